namespace VELTADEX.Maintenance.Entities.EntityModels
{
    /// <summary>Material line adjusted on the validation form, shaped as the invoice form's line.</summary>
    public class InterventionAdjustmentMaterialEntityModel
        : InterventionInvoiceMaterialEntityModel
    {
    }
}
