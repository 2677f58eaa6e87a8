/*
 * Links a material by MaterialId to one report by InterventionReportId with a decimal quantity.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class InterventionMaterial
    {
        public virtual int Id { get; set; }
        public int MaterialId { get; set; }
        public int InterventionReportId { get; set; }
        public virtual decimal Quantity { get; set; }
    }
}
