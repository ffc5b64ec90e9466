/*
 * Context level key whose value is the plain string Application.
 */
namespace Torderel.Tool.UStVa.Globals
{
    public static class ContextLevelKeys
    {
        public const string Application = "Application";
    }
}
