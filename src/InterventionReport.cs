/*
 * Records one report on an intervention, with observations, actual and estimated start, end and
 * duration, document and image strings, and creation and modification audit fields.
 */
using System;

namespace VELTADEX.Maintenance.Entities
{
    public class InterventionReport
    {
        public virtual int Id { get; set; }
        public int InterventionId { get; set; }
        public string Observations { get; set; }
        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives it from DateStart and DateEnd.
        /// </summary>
        public int Duration { get; set; }
        public DateTime? EstimatedDateStart { get; set; }
        public DateTime? EstimatedDateEnd { get; set; }
        public int EstimatedDuration { get; set; }
        public string Documents { get; set; }
        public string Images { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public string ModifiedBy { get; set; }
    }
}
