/*
 * Dialog for editing the controller's address data: the designer-built controls bind through a
 * BindingSource, and the Load handler points that source at the injected Controller, then fills
 * each combo box from its list before binding the combo's selection.
 */
using System.Windows.Forms;

using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ObjectBuilder;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
	[SmartPartAttribute("BeraterAdressdatenView")]
	public partial class BeraterAdressdatenView : Form
	{
		#region Kontruktoren

		public BeraterAdressdatenView()
		{
			InitializeComponent();
		}

		#endregion

		/// <summary>
		/// Must be set before the form loads, because the Load handler dereferences it.
		/// </summary>
		[CreateNew]
		public BeraterMandantController Controller { get; set; }

		private void BeraterAdressdatenView_Load(object sender, System.EventArgs e)
		{
			// Replaces the designer's type-only data source, so the designer bindings show values
			// from here on.
			beraterMandantControllerBindingSource.DataSource = Controller;
			// Each combo gets its list before its SelectedItem binding, so the bound value has
			// entries to match.
			comboDatenpfad.DataSource = Controller.Items;
			comboDatenpfad.SelectedItem = Controller.Bezeichnung;
			comboDatenpfad.DataBindings.Add(new Binding("SelectedItem", this.beraterMandantControllerBindingSource, "Bezeichnung", true, DataSourceUpdateMode.OnPropertyChanged));
			extendedComboBox1.DataSource = Controller.Adressart;
			extendedComboBox1.DataBindings.Add(new Binding("SelectedItem", this.beraterMandantControllerBindingSource, "SelectedAdressart", true, DataSourceUpdateMode.OnPropertyChanged));
			extendedGridComboBox1.DataSource = Controller.LaenderList;
			// SelectedLand is null while no country is stored; formatting lets the binding show that as no
			// selection. Mono's Binding constructor drops formattingEnabled, so it is set once more.
			extendedGridComboBox1.DataBindings.Add(new Binding("SelectedItem", this.beraterMandantControllerBindingSource, "SelectedLand", true, DataSourceUpdateMode.OnPropertyChanged) { FormattingEnabled = true });
		}
	}
}
