/*
 * Reads the adviser's address, the job titles and the country names from the workbook through the
 * Excel business layer and places all three in the work item's state. It then shows the
 * BeraterAdressdatenView dialog modally over the Excel window. When the user confirms, only the
 * address object is written back.
 */
using System.Windows.Forms;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Adressdaten des Beraters (Dialog BeraterAdressdatenView).
    /// </summary>
    [UsedImplicitly]
    internal sealed class BeraterAdressdatenWorkItem : UIWorkItem
    {
        /// <summary>
        /// Injected under the name "ExcelBusinessLayer"; it does all workbook reads and writes and
        /// supplies the Excel window handle that owns the dialog.
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        [InjectionConstructor]
        public BeraterAdressdatenWorkItem([Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.excelBusinessLayer = excelBusinessLayer;
        }

        protected override void OnRunStarted()
        {
            // The trace scope covers the whole run, including the time the modal dialog is open.
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                base.OnRunStarted();

                var adressdaten = new BeraterAdressdatum();
                var berufsbezeichnungen = new Berufsbezeichnungen();
                var laender = new Laenderbezeichnungen();
                // ReadSettings fills each object in place, and WriteSettings later receives this
                // same address instance.
                excelBusinessLayer.ReadSettings(adressdaten);
                // Job titles and country names are only read here and are never written back.
                excelBusinessLayer.ReadSettings(berufsbezeichnungen);
                excelBusinessLayer.ReadSettings(laender);

                // The view's controller takes these from the state when it is made.
                State["BeraterAdressdaten"]   = adressdaten;
                State["Berufsbezeichnungen"]  = berufsbezeichnungen;
                State["LaenderBezeichnungen"] = laender;

                // If the smart part's platform object is not a Form, dialog is null and the
                // comparison below is false, so nothing is written.
                var dialog = ((IWindow)Services.Get<ISmartPartManager>(true).AddNewSmartPart(TypeKeys.BeraterAdressdatenView, TypeKeys.BeraterAdressdatenView, this)).PlatformObject as Form;

                // The controller edits the address object itself; only OK writes it back to the B_* ranges.
                if (dialog?.ShowInSTAThread(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == DialogResult.OK)
                {
                    excelBusinessLayer.WriteSettings(adressdaten);
                }
            }
        }
    }
}
