/*
 * Instance key whose value is the full string Torderel.Tool.UStVa.ContentWorkItem.
 */
namespace Torderel.Tool.UStVa.Globals
{
    public static class InstanceKeys
    {
        public const string ContentWorkItem = "Torderel.Tool.UStVa.ContentWorkItem";
    }
}
