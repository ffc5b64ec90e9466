/*
 * Shows the print dialog for the workbook. Run creates a print object of the type registered as
 * PrintObject in the parent UI work item and lets the Excel business layer build a print service
 * from it and the current environment. That service is stored in State for the dialog, and
 * printing happens only when the dialog closes with OK.
 */
using System.Windows.Forms;
using Torderel.Framework;
using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	[UsedImplicitly]
	internal sealed class PrintWorkItem : UIWorkItem
	{
		private readonly IExcelBusinessLayer excelBusinessLayer;

		private readonly ITypeCatalog typeCatalog;

		/// <summary>
		/// Parent UI work item injected as a service; the print object is added to its Items, not
		/// to this work item's.
		/// </summary>
		private readonly UIWorkItem workItem;

		[InjectionConstructor]
		public PrintWorkItem([ServiceDependency] ITypeCatalog typeCatalog,
							  [ServiceDependency] UIWorkItem workItem,
							  [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
		{
			this.excelBusinessLayer = excelBusinessLayer;
			this.typeCatalog        = typeCatalog;
			this.workItem           = workItem;
		}

		private void ShowPrintDialog()
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				var registeredTypePrint = typeCatalog.GetRegisteredType("PrintObject");
				var printObject         = workItem.Items.AddNew(registeredTypePrint) as IPrintObject;

				var printService = excelBusinessLayer.InitializePrinting(printObject, Services.Get<IDueEnvironment>());

				// Stored under PrintService before the dialog smart part is created with this work
				// item.
				State["PrintService"] = printService;

				var dialog = ((IWindow)Services.Get<ISmartPartManager>(true).AddNewSmartPart("PrintDialog", "PrintDialog", this)).PlatformObject as Form;

				// Shown modally on an STA thread, owned by the Excel window; printing happens only
				// on OK, and a null Form skips it as well.
				if ( dialog?.ShowInSTAThread(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == DialogResult.OK )
				{
					printService.Print();
				}
			}
		}

		protected override void OnRunStarted()
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				// Base behaviour runs before the dialog.
				base.OnRunStarted();
				ShowPrintDialog();
			}
		}
	}
}
