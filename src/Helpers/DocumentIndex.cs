/*
 * Pairs a context string with an identifier string within it.
 */
namespace VELTADEX.Maintenance.Entities.Helpers
{
    public class DocumentIndex
    {
        public string Context { get; set; }
        public string ContextId { get; set; }
    }
}
