/*
 * Extends an external report with initial observations and its material and service lines as
 * sequences.
 */
using System.Collections.Generic;

namespace VELTADEX.Maintenance.Entities.EntityModels
{
    public class InterventionExternalReportEntityModel
        : InterventionExternalReport
    {
        public string InitialObservations { get; set; }

        /// <summary>
        /// Materials and Services stay null until assigned.
        /// </summary>
        public IEnumerable<InterventionExternalMaterial> Materials { get; set; }
        public IEnumerable<InterventionExternalService> Services { get; set; }
    }
}
