/*
 * A described money value attached to one external report through its identifier.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class InterventionExternalMaterial
    {
        public virtual int Id { get; set; }
        public string Description { get; set; }
        public int InterventionExternalReportId { get; set; }
        public virtual decimal Value { get; set; }
    }
}
