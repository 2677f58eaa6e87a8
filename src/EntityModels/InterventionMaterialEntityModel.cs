namespace VELTADEX.Maintenance.Entities.EntityModels
{
    /// <summary>Extra information that comes from other models.</summary>
    public class InterventionMaterialEntityModel
        : InterventionMaterial
    {
        //NOTE: read only coming from the material catalog
        public string Name { get; set; }
    }
}
