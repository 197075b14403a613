/*
 * Report filter holding an organisation, one event-or-ceremony id, flags for ceremony and multiple
 * events, and an event id string.
 */
namespace NorsaTix.API.Models.VeldezaReporting
{
    public class ReportFilterModel
    {
        public int EventIdOrCeremonyId { get; set; }

        public int OrganisationId { get; set; }

        public bool isCeremony { get; set; }

        public bool isMultipleEvents { get; set; }

        public string? EventIds { get; set; }
    }
}
