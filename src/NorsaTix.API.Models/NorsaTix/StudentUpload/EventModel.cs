/*
 * The root of the event, ceremony and award tree; the Ceremonies list stays null until it is
 * assigned.
 */
using System.Collections.Generic;

namespace NorsaTix.API.Models.NorsaTix.StudentUpload
{
    public class EventModel
    {
        public int EventId { get; set; }
        public string EventName { get; set; }
        public List<CeremonyModel> Ceremonies { get; set; }
    }
}
