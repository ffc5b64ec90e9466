/*
 * Shows the settings dialog for the form. Eingabekontrolle is read from the workbook through an
 * IEinstellungenObject created from the registered type. The GoBD PDF path and the naming-scheme
 * flag come from a Settings object. These values, the Excel handle and WithTelemodul go into the
 * state that the dialog works on. On OK, Eingabekontrolle goes back to the workbook and the other
 * two values go back through Settings. WithTelemodul must be set before the run.
 */
using System.Windows.Forms;
using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Einstellungen des Formulars (Dialog EinstellungenTele).
    /// </summary>
    [UsedImplicitly]
    internal sealed class EinstellungenWorkItem : UIWorkItem
    {
        private readonly IExcelBusinessLayer excelBusinessLayer;

        /// <summary>
        /// Resolves which concrete class implements IEinstellungenObject.
        /// </summary>
        private readonly ITypeCatalog typeCatalog;

        [InjectionConstructor]
        public EinstellungenWorkItem([ServiceDependency] ITypeCatalog typeCatalog,
                                     [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.excelBusinessLayer = excelBusinessLayer;
            this.typeCatalog        = typeCatalog;
        }

        /// <summary>
        /// Kennzeichen, ob das Telemodul angeboten wird.
        /// </summary>
        public bool WithTelemodul { get; set; }

        protected override void OnRunStarted()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                base.OnRunStarted();

                // Eingabekontrolle lives in the workbook, the PDF path and the naming scheme in the
                // user's settings.
                var einstellungen = Items.AddNew(typeCatalog.GetRegisteredType(typeof(IEinstellungenObject))) as IEinstellungenObject;
                // Fills the object from the workbook before its Eingabekontrolle value is copied
                // into the state.
                excelBusinessLayer.ReadSettings(einstellungen);
                var settings = new Settings();

                State[StateKeys.Eingabekontrolle] = einstellungen.Eingabekontrolle;
                // "Hwnd" and "Settings" use plain string keys; the other entries use StateKeys
                // constants.
                State["Hwnd"]                     = excelBusinessLayer.Hwnd;
                State[StateKeys.GobdPdfPath]      = settings.ReadGobdPdfPath();
                // The flag is stored as a string with default "0". Only "1" gives true; "0", an
                // empty value or anything else gives false.
                State[StateKeys.Namensschema]     = settings.GetDueRwSetting(StateKeys.Namensschema, "0") == "1";
                State[StateKeys.WithTelemodul]    = WithTelemodul;
                State["Settings"]                 = settings;

                var dialog = ((IWindow)Services.Get<ISmartPartManager>(true).AddNewSmartPart(TypeKeys.EinstellungenTele, TypeKeys.EinstellungenTele, this)).PlatformObject as Form;

                // The dialog writes its values to the state on OK only; Cancel leaves everything as it was.
                if (dialog?.ShowInSTAThread(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == DialogResult.OK)
                {
                    // The cast requires the dialog to leave a bool under this key.
                    einstellungen.Eingabekontrolle = (bool)State[StateKeys.Eingabekontrolle];
                    // SetValue writes only the named property back, not everything ReadSettings
                    // read.
                    excelBusinessLayer.SetValue(einstellungen, nameof(IEinstellungenObject.Eingabekontrolle));
                    settings.SetSetting(StateKeys.GobdPdfPath, (string)State[StateKeys.GobdPdfPath]);
                    // Converts the flag back to the "1"/"0" form read above, so the value survives
                    // a round trip: true is stored as "1".
                    settings.SetSetting(StateKeys.Namensschema, (bool)State[StateKeys.Namensschema] ? "1" : "0");
                }
            }
        }
    }
}
