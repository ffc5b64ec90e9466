namespace Torderel.Tool.UStVa.Interface.OpCodes
{
    /// <summary>
    ///     Trace application of the tool
    /// </summary>
    public abstract class DueRWApplication : DueRWDomain
    {
        protected const Application APPLICATION = Application.DueRw;

        protected enum Component
        {
            /// <summary>
            /// Application is 0 and Server is 1; these values form part of the trace codes.
            /// </summary>
            Application = 0,
            Server = 1
        }
    }
}
