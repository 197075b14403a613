/*
 * A task status paired with a message. The constructor sets message to an empty string, so it
 * starts out non-null.
 */
namespace NorsaTix.API.Models
{
    public class TaskStatusModel
    {
        public TaskStatusModel()
        {                   
            message = "";               
        }  
        public string? status { get; set; }
        public string message { get; set; }
    }
}
