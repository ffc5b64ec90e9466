/*
 * Builds a PDF protocol from XML files. Callers first add ready-made XML entries through AddEntry.
 * Run then reads the Konsolidierung sheet, and from BuildVersion 2 also the Importdaten sheet,
 * through the Excel business layer, writes each as XML under LocalApplicationData and hands the
 * whole list to a PdfCreatorWorkItem. Each sheet arrives as a two-dimensional object array:
 * CreateXml first collects the Kennziffer cells from columns 3 and 4 of each data row, then walks
 * the columns in blocks of OffsetColumn and emits one UStVaDatum element per block, with header
 * attributes and Kennziffer/Wert pairs. A Konsolidierung read object is created on each run,
 * supplies the row and column layout, and is registered as a named dependency only while the PDF
 * is built.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Torderel.Framework;
using Torderel.Framework.Applications;
using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	/// <summary>
	/// Work item whose xmlFileItems list is shared by AddEntry and Run, so entries added before Run
	/// end up in the same PDF as the sheet files.
	/// </summary>
	[UsedImplicitlyAttribute]
	public sealed class PdfWorkItem : WorkItem
	{
		private readonly IDueEnvironment dueEnvironment;

		private readonly IExcelBusinessLayer excelBusinessLayer;

		private readonly ITypeCatalog typeCatalog;

		/// <summary>
		/// Created on each Run by CreateExcelBusinessObject; its StartDataRow, StartDataColumn,
		/// OffsetColumn, OffsetSteuer and BuildNr decide where CreateXml looks in the sheet array.
		/// </summary>
		private IKonsolidierungReadObject konsoldierungReadObject;

		/// <summary>
		/// List handed to the PDF creator; it is filled by AddEntry before Run and by the sheet
		/// files during Run, and it is never cleared.
		/// </summary>
		private readonly List<XmlFileItem> xmlFileItems;

		[InjectionConstructor]
		public PdfWorkItem([ServiceDependency] IDueEnvironment dueEnvironment,
		                   [ServiceDependency] ITypeCatalog typeCatalog,
		                   [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
		{
			this.dueEnvironment     = dueEnvironment;
			this.typeCatalog        = typeCatalog;
			this.excelBusinessLayer = excelBusinessLayer;
			xmlFileItems            = new List<XmlFileItem>();
		}

		/// <summary>
		/// Parses the xml content, saves it to the passed in file name and adds the file to the list of entries
		/// </summary>
		internal void AddEntry(string caption, string content, string filename)
		{
			// Becomes true only when this call parsed and wrote the XML; it ends up as Deletable,
			// while the entry's Valid flag checks whether any file exists at the path afterwards.
			var valid = false;
			try
			{
				if ( !string.IsNullOrEmpty(content) )
				{
					XDocument xdocument = XDocument.Parse(content);
					xdocument.Save(filename);
					valid = true;
				}
			}
			catch ( Exception error )
			{
				Tracer.Error("Torderel.Tool.UstVAAusgabe", error);
			}
			finally
			{
				// Added in finally, so every call yields an entry, even for empty content or a
				// parse error; such an entry gets Deletable false.
				xmlFileItems.Add(new XmlFileItem()
				{
					Caption   = caption,
					File      = filename,
					Valid     = File.Exists(filename),
					Deletable = valid
				});
			}
		}

		internal string Caption { private get; set; }

		internal string Filename { get; set; }

		protected override void OnRunStarted()
		{
			// Manager.CreatePdf comes here with the workbook's environment not yet read (Jahr 0), so BuildVersion below would be 0.
			if ( dueEnvironment.Jahr == 0 ) excelBusinessLayer.ReadSettings(dueEnvironment);
			CreateExcelBusinessObject();

			// Settings are loaded into the newly created read object before CreateXml uses its
			// layout values.
			excelBusinessLayer.ReadSettings(konsoldierungReadObject);

			var dataKonsolidierung = CreateXml("Konsolidierung");
			xmlFileItems.Add(dataKonsolidierung);

			// KonsolidierungActive follows whether the Konsolidierung sheet produced at least one
			// UStVaDatum element.
			konsoldierungReadObject.KonsolidierungActive = dataKonsolidierung.Valid;

			if ( dueEnvironment.BuildVersion > 1 )
			{
				xmlFileItems.Add(CreateXml("Importdaten"));
			}

			DependencyResolutionLocatorKey dependencyLocatorKeyKonsolidierung = null;

			if ( konsoldierungReadObject != null )
			{
				// Registered on the root work item under the name Konsolidierung while the PDF
				// creator runs, and unregistered again at the end of this method.
				dependencyLocatorKeyKonsolidierung = RootWorkItem.WorkItems.RegisterDependency(typeof(IKonsolidierungReadObject), "Konsolidierung", konsoldierungReadObject);
			}

			// From BuildVersion 4 the creator uses PdfPrintInWorkbookWorkItem, otherwise
			// PdfPrintWorkItem; both branches pass the same list and caption and take back the
			// created file name.
			if ( dueEnvironment.BuildVersion >= 4 )
			{
				using ( var pdfCreator = WorkItems.AddNew<PdfCreatorWorkItem<PdfPrintInWorkbookWorkItem>>() )
				{
					pdfCreator.ListEntries = xmlFileItems;
					pdfCreator.Caption     = Caption;
					pdfCreator.Run();
					Filename = pdfCreator.Filename;
				}
			}
			else
			{
				using ( var pdfCreator = WorkItems.AddNew<PdfCreatorWorkItem<PdfPrintWorkItem>>() )
				{
					pdfCreator.ListEntries = xmlFileItems;
					pdfCreator.Caption     = Caption;
					pdfCreator.Run();
					Filename = pdfCreator.Filename;
				}
			}

			if ( dependencyLocatorKeyKonsolidierung != null )
			{
				RootWorkItem.WorkItems.UnregisterDependency(dependencyLocatorKeyKonsolidierung);
			}
		}

		/// <summary>
		/// Column is always 0, so the value is later read in the block's first column j; the
		/// Kennziffer text comes from dataItem.
		/// </summary>
		private static Item AddItem(int x, object dataItem)
		{
			return new Item()
				   {
					   Column  = 0,
					   Row     = x,
					   Value   = dataItem.ToString(),
					   Caption = PseudoKennziffer(dataItem.ToString()) ? "Pseudo_" : ""
				   };
		}

		/// <summary>
		/// Arguments come as column then row, while the array is indexed [row, column]; a null cell
		/// adds no attribute, and an index outside the array is traced instead of thrown.
		/// </summary>
		private static void GetHeaderValue(object[,] data, int column, int row, XElement xElement, string attrName)
		{
			try
			{
				var xdata_value = data[row, column];
				if ( xdata_value != null )
				{
					xElement.Add(new XAttribute(attrName, xdata_value));
				}
			}
			catch ( Exception error )
			{
				Tracer.Error("Torderel.Tool.UstVAAusgabe", error);
			}
		}

		/// <summary>
		/// Example: the Kennziffer "Z12" gives the prefix Pseudo_, so its pair is written as
		/// Pseudo_Kennziffer_Wert with Pseudo_Kennziffer and Pseudo_Wert children.
		/// </summary>
		private static bool PseudoKennziffer(string value)
		{
			return value.StartsWith("X") || value.StartsWith("Z");
		}

		/// <summary>
		/// Returns false when the sheet yields no array or when no column block produced any value;
		/// only otherwise is a sheet element named after the sheet attached to xroot.
		/// </summary>
		private bool AddData(string sheet, XElement xroot, bool konsolidierung)
		{
			var xsheet_data = excelBusinessLayer.ReadDataFormSheet(sheet);
			if ( xsheet_data != null )
			{
				var xdata_sheet = CreateXml(xsheet_data, konsoldierungReadObject.StartDataRow, konsolidierung);
				if ( !xdata_sheet.HasElements )
				{
					return false;
				}

				xdata_sheet.Add(new XAttribute("name", sheet));
				xroot.Add(xdata_sheet);
				return true;
			}

			return false;
		}

		private void CreateExcelBusinessObject()
		{
			var typeKon = typeCatalog.GetRegisteredType(typeof(IKonsolidierungReadObject));
			// If the registered type does not implement IKonsolidierungReadObject, the as cast
			// leaves the field null.
			konsoldierungReadObject = Items.AddNew(typeKon) as IKonsolidierungReadObject;
		}

		private XmlFileItem CreateXml(string caption)
		{
			var        xdata_root = new XElement("daten");
			bool hatDaten;

			// The file name is the caption plus .xml, for example Konsolidierung.xml; the file is
			// written only when data was found, and Valid tells the PDF creator whether to use it.
			string filename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), caption + ".xml");

			// Only the sheet called Konsolidierung gets the consolidation header layout in
			// CreateXml.
			hatDaten = AddData(caption, xdata_root, caption.Equals("Konsolidierung"));

			if ( hatDaten )
			{
				xdata_root.Save(filename);
			}

			return new XmlFileItem()
				   {
					   Caption   = caption,
					   File      = filename,
					   Valid     = hatDaten,
					   Deletable = true
				   };
		}

		private XElement CreateXml(object[,] data, int start, bool konsolidierung)
		{
			var upperBoundRows = data.GetUpperBound(0);

			var items = new List<Item>();

			// Runs up to and including the upper bound, so the last row of the array is read too.
			for ( int x = start; x <= upperBoundRows; x++ )
			{
				// Column 3 holds a Kennziffer whose value sits in the same row x.
				var dataItem = data[x, 3];

				if ( dataItem != null )
				{
					items.Add(AddItem(x, dataItem));
				}

				dataItem = data[x, 4];

				if ( data[x, 4] != null )
				{
					// A Kennziffer from column 4 has its value OffsetSteuer rows further down;
					// with x = 20 and OffsetSteuer = 2, the value is read from row 22.
					items.Add(AddItem(x + konsoldierungReadObject.OffsetSteuer, dataItem));
				}
			}

			var xdata_root = new XElement("UStVaDaten");

			// Column blocks start at StartDataColumn shifted by the array's lower bound, advance
			// by OffsetColumn, and the loop stops before the last column index.
			int j = konsoldierungReadObject.StartDataColumn + data.GetLowerBound(1);
			while ( j < data.GetUpperBound(1) )
			{
				var xdata_parent = new XElement("UStVaDatum");

				if ( konsoldierungReadObject.BuildNr > 1 )
				{
					// From BuildNr 2, a block whose row-1 cell just left of j is empty is skipped
					// entirely.
					if ( data[1, j - 1] == null )
					{
						j += konsoldierungReadObject.OffsetColumn;
						continue;
					}
				}

				// Block number from the column: with OffsetColumn 4, j = 11 gives Nr 1 and j = 15
				// gives Nr 2, because integer division drops the remainder.
				var xAttribute = new XAttribute("Nr", (j - 11) / konsoldierungReadObject.OffsetColumn + 1);
				xdata_parent.Add(xAttribute);

				// if type is Konsolidierung
				if ( konsolidierung )
				{
					// BuildNr above 0 reads Zeitraum from row 6, Ordnungsmerkmal from row 7 and
					// Geändert from row 2 three columns to the right; earlier builds read Zeitraum
					// from row 5.
					GetHeaderValue(data, j, 4, xdata_parent, "Bezeichnung");
					if ( konsoldierungReadObject.BuildNr > 0 )
					{
						GetHeaderValue(data, j, 6, xdata_parent, "Zeitraum");
						GetHeaderValue(data, j, 7, xdata_parent, "Ordnungsmerkmal");
						GetHeaderValue(data, j + 3, 2, xdata_parent, "Geändert");
					}
					else
					{
						GetHeaderValue(data, j, 5, xdata_parent, "Zeitraum");
					}
				}
				else
				{
					// Import header: rows 1 to 8 in columns j and j + 2 supply the metadata
					// attributes.
					GetHeaderValue(data, j + 2, 1, xdata_parent, "Zeitraum");
					GetHeaderValue(data, j, 2, xdata_parent, "Bezeichnung");
					GetHeaderValue(data, j, 3, xdata_parent, "Wirtschaftsjahresbeginn");
					GetHeaderValue(data, j, 4, xdata_parent, "Herkunft");
					GetHeaderValue(data, j + 2, 4, xdata_parent, "Importdatum");
					GetHeaderValue(data, j, 5, xdata_parent, "Datenpfad");
					GetHeaderValue(data, j + 2, 5, xdata_parent, "Dateiname");
					GetHeaderValue(data, j, 6, xdata_parent, "Ordnungsmerkmal");
					GetHeaderValue(data, j, 7, xdata_parent, "User");
					GetHeaderValue(data, j + 2, 7, xdata_parent, "Nuko-User");
					GetHeaderValue(data, j, 8, xdata_parent, "Festschreibung");
					GetHeaderValue(data, j + 2, 8, xdata_parent, "Ausnahmerecht");
				}

				foreach ( var item in items )
				{
					// k equals j because Column is always 0; a null cell in this block skips that
					// Kennziffer.
					int k = j + item.Column;

					var dataItem = data[item.Row, k];

					if ( dataItem != null )
					{
						var xelement = new XElement(item.Caption + "Kennziffer_Wert", new object[]
																					  {
																						  new XElement(item.Caption + "Kennziffer", item.Value),
																						  new XElement(item.Caption + "Wert", dataItem.ToString())
																					  });

						xdata_parent.Add(xelement);
					}
				}

				// HasElements ignores attributes, so a block that has header attributes but no
				// values is dropped, and a sheet without any values counts as empty.
				if ( xdata_parent.HasElements )
				{
					xdata_root.Add(xdata_parent);
				}


				j += konsoldierungReadObject.OffsetColumn;
			}

			return xdata_root;
		}
	}

	/// <summary>
	/// Deletable is set for every file from CreateXml and for AddEntry files that were written
	/// successfully.
	/// </summary>
	internal sealed class XmlFileItem
	{
		public string Caption { get; set; }

		public string File { get; set; }

		public bool Valid { get; set; }

		public bool Deletable { get; set; }
	}

	/// <summary>
	/// One Kennziffer from column 3 or 4: Row is the array row whose value is read in each block,
	/// and Caption is the optional Pseudo_ prefix for element names.
	/// </summary>
	internal sealed class Item
	{
		public string Caption { get; set; }

		public int Column { get; set; }

		public int Row { get; set; }

		public string Value { get; set; }
	}
}
