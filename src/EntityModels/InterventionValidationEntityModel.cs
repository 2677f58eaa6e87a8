using System.Collections.Generic;

namespace VELTADEX.Maintenance.Entities.EntityModels
{
    /// <summary>
    /// Finally validate all the reports before invoice. TimeAdjustment is subtracted from the
    /// computed time, whereas the invoice form's TimeMargin is added.
    /// </summary>
    public class InterventionValidationEntityModel
    {
        public int Id { get; set; }

        /// <summary>Generated on 'Assign Intervention' the first time.</summary>
        public string InitialObservations { get; set; }

        /// <summary>Set on 'Assign Intervention' the first time.</summary>
        public decimal? TechnicianRate { get; set; }

        /// <summary>Optionally set on 'Invoice/Payment Adjustment'.</summary>
        public string PaymentObservations { get; set; }

        /// <summary>Optional amount that can be substracted from the calculated time on visits.</summary>
        public int TimeAdjustment { get; set; }

        /// <summary>
        /// Material lines adjusted on this form, shaped as the invoice form's lines.
        /// </summary>
        public List<InterventionAdjustmentMaterialEntityModel> MaterialAdjustments { get; set; }
        /// <summary>
        /// All reports of the order, checked together before invoicing.
        /// </summary>
        public List<InterventionReportEntityModel> Reports { get; set; }
    }
}
