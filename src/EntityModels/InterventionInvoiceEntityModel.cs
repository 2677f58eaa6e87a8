using System.Collections.Generic;

namespace VELTADEX.Maintenance.Entities.EntityModels
{
    /// <summary>
    /// Invoice form; these times are ints in the same unit as the report durations.
    /// </summary>
    public class InterventionInvoiceEntityModel
    {
        public int Id { get; set; }

        /// <summary>Generated on 'Assign Intervention' the first time.</summary>
        public string InitialObservations { get; set; }

        /// <summary>Set on 'Assign Intervention' the first time.</summary>
        public decimal? TechnicianRate { get; set; }

        /// <summary>Optionally set on 'Invoice/Payment Adjustment'.</summary>
        public string TechnicianObservations { get; set; }

        /// <summary>Read from reports time.</summary>
        public int TimeDeclared { get; set; }

        /// <summary>Optional amount that can be added to the declared time on visits.</summary>
        public int TimeMargin { get; set; }

        /// <summary>Read from reports but can be customized on this step.</summary>
        public List<InterventionInvoiceMaterialEntityModel> Materials { get; set; }
    }

    /// <summary>
    /// Catalog line on the invoice; only Quantity is meant to be edited here.
    /// </summary>
    public class InterventionInvoiceMaterialEntityModel
    {
        //NOTE: read only coming from reports
        public string Name { get; set; }

        /// <summary>Read from reports but can be customized on this step.</summary>
        public decimal Quantity { get; set; }

        //NOTE: read only coming from the material catalog
        public decimal UnitPrice { get; set; }
    }
}
