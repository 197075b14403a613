/*
 * The leaf of the event, ceremony and award tree: one award's id and name.
 */
namespace NorsaTix.API.Models.NorsaTix.StudentUpload
{
    public class AwardModel
    {
        public int AwardId { get; set; }
        public string AwardName { get; set; }
    }
}
