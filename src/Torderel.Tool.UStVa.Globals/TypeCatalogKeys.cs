/*
 * Type catalog keys; StartPageView uses a namespace-qualified string, while MainView, DialogView
 * and SampleView equal their own names.
 */
namespace Torderel.Tool.UStVa.Globals
{
    public static class TypeCatalogKeys
    {
        public const string StartPageView = "Torderel.Tool.UStVa.Presentation.StartPageView";
        public const string MainView = "MainView";
        public const string DialogView = "DialogView";
        public const string SampleView = "SampleView";
    }
}
