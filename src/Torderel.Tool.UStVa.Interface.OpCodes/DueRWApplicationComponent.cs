namespace Torderel.Tool.UStVa.Interface.OpCodes
{
    /// <summary>
    ///     Trace component of the application
    /// </summary>
    public abstract class DueRWApplicationComponent : DueRWApplication
    {
        /// <summary>
        /// Used by the application-side classes; the server side uses its own component.
        /// </summary>
        protected const Component COMPONENT = Component.Application;

        protected enum Module
        {
            Common = 0
        }
    }
}
