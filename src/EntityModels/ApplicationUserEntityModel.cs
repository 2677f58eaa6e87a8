/*
 * Carries an application user's email, name, identifier, failed-access count, role names and an
 * active flag.
 */
namespace VELTADEX.Maintenance.Entities.EntityModels
{
    public class ApplicationUserEntityModel
    {
        public string Email { get; set; }

        public string UserName { get; set; }
        public string Id { get; set; }
        public int AccessFailedCount { get; set; }
        /// <summary>
        /// Roles stays null until a caller assigns an array.
        /// </summary>
        public string[] Roles { get; set; }

        // behaves like !LockoutEnd
        public bool Active { get; set; }
    }
}
