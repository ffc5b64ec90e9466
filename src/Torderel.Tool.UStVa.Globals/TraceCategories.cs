/*
 * Trace category names, one per layer: business, data, presentation and workflow. Each value is
 * Torderel.Tool.UStVa followed by the layer name.
 */
namespace Torderel.Tool.UStVa.Globals
{
    public static class TraceCategories
    {
        public const string Business = "Torderel.Tool.UStVa.Business";

        public const string Data = "Torderel.Tool.UStVa.Data";

        public const string Presentation = "Torderel.Tool.UStVa.Presentation";

        public const string Workflow = "Torderel.Tool.UStVa.Workflow";
    }
}
