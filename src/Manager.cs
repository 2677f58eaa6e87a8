/*
 * Ties a manager's string Id and name to an application user identifier.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class Manager
    {
        public virtual string Id { get; set; }

        public string Name { get; set; }

        public string ApplicationUserId { get; set; }
    }
}
