using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
	/// <summary>
	/// Ein Tabellenblatt der Druckauswahl.
	/// </summary>
	public sealed class SheetItem : ISheetItem
	{
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="SheetItem"/>.
		/// </summary>
		/// <param name="name">Name des Tabellenblattes</param>
		/// <param name="caption">Captionbezeichnung des Tabellenblattes</param>
		/// <param name="isChecked">Kennzeichen, ob das Tabellenblatt angehakt ist.</param>
		public SheetItem(string name, string caption, bool isChecked)
		{
			this.Name = name;
			this.Caption = caption;
			this.IsChecked = isChecked;
		}

		/// <summary>
		/// Kennzeichen, ob das Tabellenblatt gedruckt wird.
		/// </summary>
		public bool IsChecked { get; set; }

		/// <summary>
		/// Bezeichnung im Druckdialog.
		/// </summary>
		public string Caption { get; }

		/// <summary>
		/// Name des Tabellenblattes in der Arbeitsmappe.
		/// </summary>
		public string Name { get; }
	}
}
