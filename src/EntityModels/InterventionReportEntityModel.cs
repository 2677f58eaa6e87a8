/*
 * Extends a report with its named material lines and its free-text unlisted material lines.
 */
using System.Collections.Generic;

namespace VELTADEX.Maintenance.Entities.EntityModels
{
    public class InterventionReportEntityModel
        : InterventionReport
    {
        public List<InterventionMaterialEntityModel> Materials { get; set; }
        public List<InterventionUnlistedMaterial> UnlistedMaterials { get; set; }
    }
}
