/*
 * Carries a user's email, name, identifier, failed-access count and role names.
 */
namespace VELTADEX.Maintenance.Entities.ViewModels
{
    public class ApplicationUserViewModel
    {
        public string Email { get; set; }

        public string UserName { get; set; }
        public string Id { get; set; }
        public int AccessFailedCount { get; set; }

        public string[] Roles { get; set; }
    }
}
