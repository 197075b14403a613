/*
 * One file record from the studio uploader for an event: its ids, file name and status, with a
 * success flag and a message.
 */
namespace NorsaTix.API.Models
{
    public class StudioUploaderDataModel
    {
        public int StudioUploaderDataId { get; set; }
        public int EventId { get; set; }
        public string? FileName { get; set; }
        public int StudioUploaderDataStatusId { get; set; }
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
    }
}
