/*
 * A named priority with an options string; ToString returns the name.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class MaintenancePriority
    {
        public virtual int Id { get; set; }
        public string Name { get; set; }
        public string Options { get; set; }

        public override string ToString() { return Name; }
    }
}
