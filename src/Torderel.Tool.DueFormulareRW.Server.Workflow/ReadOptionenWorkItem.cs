/*
 * Loads user options from optionen.xml in the local config path of component T0000174 and exposes
 * them as properties once Run has completed. If the file is missing or cannot be read or
 * deserialized, the defaults of a new Optionen instance are used instead.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Torderel.Framework;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Environment;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	[UsedImplicitly]
	[WorkItem(typeof(IReadOptionenWorkItem))]
	public sealed class ReadOptionenWorkItem : WorkItem, IReadOptionenWorkItem
	{
		public bool UseMultiselect { get; private set; }

		public string GlobalExportPath { get; set; }

		public string GlobalImportPath { get; set; }

		public string GlobalPdfSavePath { get; set; }

		public string GlobalSavePath { get; set; }

		protected override void OnRunStarted()
		{
			var optionSave = ReadOptionen();

			// Values are copied once per Run; before Run the properties keep their defaults.
			UseMultiselect    = optionSave.UseMultiselect;
			GlobalExportPath  = optionSave.GlobalExportPath;
			GlobalImportPath  = optionSave.GlobalImportPath;
			GlobalPdfSavePath = optionSave.GlobalPdfSavePath;
			GlobalSavePath    = optionSave.GlobalSavePath;

			base.OnRunStarted();
		}

		private Optionen ReadOptionen()
		{
			try
			{
				string optionPath = Services.Get<IEnvironmentManager>(true).GetComponent("T0000174").ConfigPathLocal + "\\optionen.xml";

				if ( File.Exists(optionPath) )
				{
					var serializer = new XmlSerializer(typeof(Optionen));
					using(var reader = new StreamReader(optionPath))
					{
						return serializer.Deserialize(reader) as Optionen;
					}
				}
			}
			catch ( Exception ex ) when ( ex is IOException || ex is InvalidOperationException )
			{
			}
			return new Optionen();
		}
	}
}
