/*
 * A free-text material line on one report, with quantity, price and cost held as separate
 * decimals.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class InterventionUnlistedMaterial
    {
        public virtual int Id { get; set; }
        public string Description { get; set; }
        public int InterventionReportId { get; set; }
        public virtual decimal Quantity { get; set; }
        public virtual decimal Price { get; set; }
        public virtual decimal Cost { get; set; }
    }
}
