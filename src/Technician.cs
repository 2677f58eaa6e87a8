/*
 * Holds a technician's name, rate, type and user link; ToString builds its label.
 */
namespace VELTADEX.Maintenance.Entities
{
    public class Technician
    {
        public virtual int Id { get; set; }
        public string Name { get; set; }

        public virtual decimal Rate { get; set; }

        // internal[0] or external[1]
        public int Type { get; set; }

        //NOTE: only for internal, as associated app user.
        public string ApplicationUserId { get; set; }

        public override string ToString()
        {
            if (Id > 0)
            {
                var prefix = Type == 0 ? "I" : "E";
                return "[" + prefix + "] " + Name;
            }

            // Otherwise the bare name is returned, with null turned into an empty string.
            return Name != null ? Name : "";
        }
    }
}
