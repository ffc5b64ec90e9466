using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Erfassungsdialog zur Arbeitsmappe.
    /// </summary>
    internal sealed class BrowseWorkItem : UIWorkItem
    {
        /// <summary>
        /// Die Arbeitsmappe des Formulars
        /// </summary>
        public object Workbook { get; set; }
    }
}
