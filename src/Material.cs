/*
 * A material with a default cost, a default price and a unit string.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class Material
    {
        public virtual int Id { get; set; }
        public string Name { get; set; }
        public virtual decimal DefaultCost { get; set; }
        public virtual decimal DefaultPrice { get; set; }
        public string Unit { get; set; }
    }
}
