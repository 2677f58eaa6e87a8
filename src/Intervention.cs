namespace VELTADEX.Maintenance.Entities
{
    /// <summary>
    /// One work order for a jointly owned building; reports, materials and services point back to
    /// it through InterventionId.
    /// </summary>
    public class Intervention
    {
        public virtual int Id { get; set; }

        // internal[0] or external[1]
        public virtual int Type { get; set; }

        // condomino, fornitore, locatore, fondo manutenzione instance db Id (CommonholdId)
        public string CommonholdId { get; set; }

        // priority (some defaults, defined by the user)
        public int PriorityId { get; set; }

        // status (some defaults?, defined by the user)
        public int StatusId { get; set; }

        /// <summary>
        /// Null until a technician is assigned.
        /// </summary>
        public int? TechnicianId { get; set; }

        // Not to be known by regular managers/users. Only for accounting
        // purposes (case of internal maintenance)
        public virtual decimal? TechnicianRate { get; set; }

        /// <summary>
        /// Text given when the order is opened; the invoice and validation forms carry it as well.
        /// </summary>
        public string InitialObservations { get; set; }

        // Indicates if the task was to be solved in a single visit.
        // To be cared by a controller/view model if the person opening the
        // ticket doesn't know.
        public bool FullSweep { get; set; }

        // Contact details of the person informing to open the intervention ticket
        public string Contacts { get; set; }

        // single CBlobinfo[] of documents serialized
        public string Documents { get; set; }

        // single CBlobinfo[] of images serialized
        public string Images { get; set; }

        // sets the date when the intervention is created (dd/MM/yy HH:mm format)
        public System.DateTime CreatedOn { get; set; }

        // to be internally provided (with dd/MM/yy HH:mm format)
        public System.DateTime? ValidatedOn { get; set; }

        // to be internally provided (with dd/MM/yy HH:mm format)
        public System.DateTime? PayedOn { get; set; }

        /// <summary>
        /// Stored as text, in the same form as CreatedBy on the report entities.
        /// </summary>
        public string CreatedBy { get; set; }
    }
}
