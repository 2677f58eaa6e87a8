/*
 * Records one external report on an intervention, linked by InterventionId, with observations, an
 * optional start date, document and image strings, and audit fields; the modification fields stay
 * null until assigned.
 */
using System;

namespace VELTADEX.Maintenance.Entities
{
    public class InterventionExternalReport
    {
        public virtual int Id { get; set; }
        public int InterventionId { get; set; }
        public string Observations { get; set; }
        public DateTime? DateStart { get; set; }
        public string Documents { get; set; }
        public string Images { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public string ModifiedBy { get; set; }
    }
}
