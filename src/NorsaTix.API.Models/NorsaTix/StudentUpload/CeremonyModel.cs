/*
 * A ceremony's id and name with its awards; the Awards list stays null until it is assigned.
 */
using System.Collections.Generic;

namespace NorsaTix.API.Models.NorsaTix.StudentUpload
{
    public class CeremonyModel
    {
        public int CeremonyId { get; set; }
        public string CeremonyName { get; set; }
        public List<AwardModel> Awards { get; set; }
    }
}
