/*
 * View identifiers for the start page and standard toolbar, both prefixed UStVa.View.
 */
namespace Torderel.Tool.UStVa.Globals
{
    public static class View
    {
        public const string StartPage = "UStVa.View.StartPage";

        public const string StandardToolbar = "UStVa.View.StandardToolbar";
    }
}
