/*
 * Has the same shape as an external material: a described money value linked to one external
 * report.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class InterventionExternalService
    {
        public virtual int Id { get; set; }
        public string Description { get; set; }
        public int InterventionExternalReportId { get; set; }
        public virtual decimal Value { get; set; }
    }
}
