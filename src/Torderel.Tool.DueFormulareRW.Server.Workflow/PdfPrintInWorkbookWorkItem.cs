/*
 * Prints the workbook to PDF through the Excel business layer's print-in-workbook call, first
 * turning a bare printer name into one resolved by the business layer.
 */
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse PdfPrintInWorkbookWorkItem.
    /// </summary>
    [UsedImplicitly]
    internal sealed class PdfPrintInWorkbookWorkItem : BasePdfPrintWorkItem
    {
        #region Fields

        /// <summary>
        /// Hier wird die Konsolidierung verarbeitet
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        #endregion

        #region Constructors

        /// <summary>
        /// Default-Konstructor
        /// </summary>
        /// <param name="excelBusinessLayer">Das Business-Layer.</param>
        public PdfPrintInWorkbookWorkItem([Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.excelBusinessLayer = excelBusinessLayer;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides <see cref="WorkItem.OnRunStarted"/> and executes it in debug environment.
        /// </summary>
        protected override void OnRunStarted()
        {
            var printername = PrinterName;

            // A name already containing " on " or " auf " is used as it is. Any other name is
            // resolved by GetPrinter from the printer Excel currently reports and the given
            // PrinterName.
            if (!PrinterName.Contains(" on ") && !PrinterName.Contains(" auf "))
            {
                printername = excelBusinessLayer.GetPrinter(excelBusinessLayer.ReadPrinter(), PrinterName);
            }

            excelBusinessLayer.CallPrintInWorkbook(printername, Pdfa1Filename);
        }

        #endregion
    }
}
