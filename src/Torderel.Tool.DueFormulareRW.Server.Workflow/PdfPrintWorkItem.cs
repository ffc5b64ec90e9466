/*
 * Prints the workbook through a print object created from the type catalog. For the duration of
 * the print, Excel's printer is temporarily switched to PrinterName. The print object is prepared
 * by InitializePrinting and receives Pdfa1Filename as its file name. Sheets whose caption starts
 * with "Konsolidi" are checked only when Konsolidierung is active. The previous Excel printer is
 * restored in a finally block, so it comes back even if printing throws.
 */
using System.Linq;

using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse PdfPrintWorkItem.
    /// </summary>
    [UsedImplicitly]
    internal sealed class PdfPrintWorkItem : BasePdfPrintWorkItem
    {
        #region Fields

        /// <summary>
        /// Hier wird die Konsolidierung verarbeitet
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        /// <summary>
        /// Typecatalog.
        /// </summary>
        private readonly ITypeCatalog typeCatalog;

        #endregion

        #region Constructors

        /// <summary>
        /// Default-Konstructor
        /// </summary>
        /// <param name="typeCatalog">TypeCatalog.</param>
        /// <param name="excelBusinessLayer">Das Business-Layer.</param>
        /// <param name="konsolidierungReadObject">Konsolidierung ReadObject</param>
        [InjectionConstructor]
        public PdfPrintWorkItem(
            [ServiceDependency] ITypeCatalog typeCatalog,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer,
            [Dependency(Name = "Konsolidierung")] IKonsolidierungReadObject konsolidierungReadObject)
        {
            this.typeCatalog = typeCatalog;
            this.excelBusinessLayer = excelBusinessLayer;
            // Konsolidierung is read once at construction, so a change after this point does not
            // affect this work item.
            WithKonsolidierung = konsolidierungReadObject.KonsolidierungActive;
        }

        #endregion

        #region Properties

        private bool WithKonsolidierung { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides <see cref="WorkItem.OnRunStarted"/> and executes it in debug environment.
        /// </summary>
        protected override void OnRunStarted()
        {
            // Both values come from the base class and must be set before Run; the guards check
            // them before any printer change.
            Guard.MemberNotNull(PrinterName, "PrinterName");
            Guard.MemberNotNull(Pdfa1Filename, "Pdfa1Filename");

            Interface.IPrintObject printObj = CreatePrintObject();

            var env = Services.Get<Interface.IDueEnvironment>();
            var pis = excelBusinessLayer.InitializePrinting(printObj, env);
            // The current printer is saved before the switch, so the finally block can restore it.
            string alterDrucker = excelBusinessLayer.ReadPrinter();
            try
            {
                // The printer is switched before pis.InitializePrinting, so the print object is
                // prepared for PrinterName and not for the previous printer.
                excelBusinessLayer.SetPrinter(PrinterName, false);
                pis.InitializePrinting(printObj);
                printObj.Filename = Pdfa1Filename;

                // Only sheets whose caption starts with "Konsolidi" are touched; the checked state
                // of all other sheets stays as InitializePrinting left it.
                foreach (var sheetItem in printObj.Sheets.Where(sheetItem => sheetItem.Caption.StartsWith("Konsolidi")))
                {
                    sheetItem.IsChecked = WithKonsolidierung;
                }

                pis.Print();
            }
            finally
            {
                // The previous printer is restored here with the second argument true, while the
                // switch above passes false.
                excelBusinessLayer.SetPrinter(alterDrucker, true);
            }
        }

        /// <summary>
        /// Erzeugt ein PrintObject und ruft die Export-Methode auf.
        /// </summary>
        /// <returns>SheetItems</returns>
        [NotNull]
        private Interface.IPrintObject CreatePrintObject()
        {
            var type = typeCatalog.GetRegisteredType("PrintObject");

            // The print object is added to the root work item's Items rather than this work
            // item's, and it is null if the registered type does not implement IPrintObject.
            return RootWorkItem.Items.AddNew(type) as Interface.IPrintObject;
        }

        #endregion
    }
}
