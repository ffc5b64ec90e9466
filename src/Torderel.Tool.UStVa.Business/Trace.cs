namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// Trace category of the business services.
    /// </summary>
    internal static class Trace
    {
        public const string ComponentName = "Torderel.Tool.UStVa.Business";
    }
}
