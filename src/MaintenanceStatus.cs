/*
 * A named status with an options string; ToString returns the name.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class MaintenanceStatus
    {
        public virtual int Id { get; set; }
        public string Name { get; set; }

        public string Options { get; set; }

        public override string ToString() { return Name; }
    }
}
