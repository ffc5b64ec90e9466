using System.Collections.Generic;
using System.Runtime.InteropServices;

using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
	/// <summary>
	/// Übergabeobjekt für den LipLoader.
	/// </summary>
	[ComVisible(true)]
	[UsedImplicitly]
	public sealed class PrintObject : IPrintObject
	{
		#region Attributes
		/// <summary>
		/// Only a getter exposes this list, so the instance is fixed for the object's lifetime and
		/// callers add or remove sheets on it directly.
		/// </summary>
		private readonly List<ISheetItem> sheets;
		#endregion

		#region Constructors
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="PrintObject"/>.
		/// </summary>
		public PrintObject()
		{
			this.sheets = new List<ISheetItem>();
			// One copy is the default; nothing here rejects zero or negative values later set by
			// COM callers.
			this.Count = 1;
		}
		#endregion

		#region Implementation of IPrintObject
		/// <summary>
		/// Auszugebender Drucker
		/// </summary>
		public string ActivePrintername
		{
			get;
			set;
		}

		/// <summary>
		/// Anzahl Ausdrucke
		/// </summary>
		public int Count
		{
			get;
			set;
		}

		/// <summary>
		/// Beleg
		/// </summary>
		public string Filename
		{
			get;
			set;
		}

		/// <summary>
		/// Kennzeichen, ob im Makro mit diesem Print-Objekt gearbeitet wird.
		/// </summary>
		public bool MacroWithPrintObject
		{
			get;
			set;
		}

		/// <summary>
		/// Makro wird nach dem Druck ausgeführt.
		/// </summary>
		public string PostPrintMacro
		{
			get;
			set;
		}

		/// <summary>
		/// Makro wird vor dem Druck ausgeführt.
		/// </summary>
		public string PrePrintMacro
		{
			get;
			set;
		}

		/// <summary>
		/// Tabellenblätter im Kopfbereich
		/// </summary>
		public List<ISheetItem> Sheets
		{
			get
			{
				return this.sheets;
			}
		}

		/// <summary>
		/// Steuernummer mit 0.
		/// </summary>
		public string SteuerNrMit
		{
			get;
			set;
		}

		/// <summary>
		/// Steuernummer ohne 0.
		/// </summary>
		public bool SteuerNrOhneBool
		{
			get;
			set;
		}

		/// <summary>
		/// Fügt weitere Tabellenblätter hinzu, diese Tabellenblätter werden an den Kopf der Ausgabe gesetzt.
		/// </summary>
		/// <param name="name">Name</param>
		/// <param name="caption">Captionbezeichnung des Tabellenblattes im Mandantentreeview</param>
		/// <param name="headerRange">Hinterlegter Range des Kopfbereiches</param>
		/// <param name="isChecked">Kennzeichen, ob das Tabellenblatt angehakt ist.</param>
		public void AddSheet(string name, string caption, string headerRange, bool isChecked)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, name, caption, headerRange, isChecked))
			{
				// The header range is traced but not stored; SheetItem receives only name, caption
				// and checked flag.
				this.sheets.Add(new SheetItem(name, caption, isChecked));
			}
		}

		/// <summary>
		/// Gibt für ein Caption wieder zurück, ob es angehakt ist.
		/// </summary>
		/// <param name="caption">Caption des Tabellenblattes.</param>
		[UsedImplicitly]
		public bool GetSheetChecked(string caption)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, caption))
			{
				// Caption match is exact and case-sensitive, and Find returns the first match, so
				// with duplicate captions later entries are never consulted.
				ISheetItem item = this.sheets.Find(delegate(ISheetItem item1) { return item1.Caption == caption; });
				if (item != null)
				{
					return item.IsChecked;
				}
				// An unknown caption, including null when no sheet has a null caption, reads as
				// unchecked rather than raising an error.
				return false;
			}
		}
		#endregion
	}
}
