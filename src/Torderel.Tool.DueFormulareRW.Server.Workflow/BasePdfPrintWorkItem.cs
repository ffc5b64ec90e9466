using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Basis der Work Items, die die Arbeitsmappe auf den PDF-Drucker ausgeben.
    /// </summary>
    internal abstract class BasePdfPrintWorkItem : UIWorkItem, IPdfPrintWorkItem
    {
        /// <summary>
        /// Name des PDF-Druckers
        /// </summary>
        protected string PrinterName { get; private set; }

        /// <summary>
        /// Zieldatei der Ausgabe
        /// </summary>
        protected string Pdfa1Filename { get; private set; }

        public void Init(string printername, string pdfa1Filename)
        {
            PrinterName = printername;
            Pdfa1Filename = pdfa1Filename;
        }
    }
}
