namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Globalization;

	using Torderel.Framework.Diagnostics;
	using Torderel.Framework.PresentationModel;
	using Torderel.Framework.PresentationModel.SmartParts;
	using Torderel.Framework.ObjectBuilder;
	using Torderel.Framework.ServiceModel;
	using Torderel.Framework.WorkItemModel;
	using Torderel.Framework.Messages;
	using Torderel.Framework.Windows.Controls;
	using Torderel.Tool.UStVa.Interface.Presentation.Extensions;
	using Torderel.Tool.DueFormulareRW.Server.Interface;
	using Torderel.Framework.Windows.Forms;

	/// <summary>
	/// Smartpart Dialog to import rw data or ascii data.
	/// </summary>
	[SmartPart("RwImport"), UsedImplicitly]
	public sealed class RwImport : Form
	{
		#region fields

		private readonly UIWorkItem workItem;
		private IMessageManager messageManager;

		private bool multiSelect;
		/// <summary>
		/// Fileimportpath
		/// </summary>
		private string importPath = string.Empty;

		private IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private Panel panel2;
		private Panel panel1;
		private Button btnOk;
		private Button button4;
		private ExtendedGroupBox extendedGroupBox1;
		private RadioButton rbAscii;
		private RadioButton rbRechnungswesen;
		private Button button1;
		private ExtendedTextBox txtFolderAscii;
		private FolderBrowserDialog folderBrowserDialog1;
		private Button btShowBrowsingRechnungswesen;
		private ExtendedTextBox txtBerater;
		private ExtendedTextBox txtMandant;
		private OpenFileDialog openFileDialog1;
		private ExtendedComboBox comboDatenpfad;
		private Torderel.Framework.Windows.Controls.HelpButton helpButton1;

		#endregion fields

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="RwImport"/> class.
		/// Called by the CAB/SCSF ObjectBuilder. Don't call the constructor manually
		/// </summary>
		/// <param name="workItem">Currrent UIWorkItem</param>
		[InjectionConstructor]
		public RwImport([ServiceDependency] UIWorkItem workItem)
		{
			this.InitializeComponent();
			this.workItem = workItem;
		}

		/// <summary>
		/// Gets or sets the controller.
		/// </summary>
		/// <value>controller.</value>
		[Dependency, UsedImplicitly]
		public RwImportController Controller { get; set; }

		/// <summary>
		/// Gets the message manager.
		/// </summary>
		/// <value>The message manager.</value>
		private IMessageManager MessageManager
		{
			get
			{
				return this.messageManager ?? (this.messageManager = this.workItem.Services.Get<IMessageManager>());
			}
		}

		#endregion constructor

		#region eventhandler

		/// <summary>
		/// Determines the BtnOk click.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void BtnOkClick(object sender, EventArgs e)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, new object[] { sender, e }))
			{
				//Invoke Controller for the current mode
				//Get RwTimeStamp service
				var srv = this.workItem.Services.Get<IRwTimeStamp>(true);

				if (this.rbRechnungswesen.Checked)
				{
					if (string.IsNullOrEmpty(this.txtBerater.Text) ||
						string.IsNullOrEmpty(this.txtMandant.Text))
					{
						var msgObject = this.MessageManager.CreateMessageObject("TBX17452");
						msgObject.Identification = "TBX17452";
						msgObject.Title = "DÜ Formulare Rechnungswesen";
						msgObject.Text = "Geben Sie einen Mandanten an, für den die Daten aus Rechnungswesen importiert werden sollen.";
						msgObject.Severity = "Information";
						this.MessageManager.Show(msgObject);
						return;
					}

					if (this.comboDatenpfad.SelectedItem != null)
					{
						this.Controller.Ordnungsbegriff.Datenpfad = this.comboDatenpfad.SelectedItem.ToString();
					}

					this.Controller.Ordnungsbegriff.WjBeginn = srv.GetWjBeginn(this.Controller.Ordnungsbegriff, this.Controller.Zeitraum, false);

					if (this.Controller.Ordnungsbegriff.WjBeginn == 0)
					{
						var msgObject = this.MessageManager.CreateMessageObject("TBX17451");
						msgObject.Identification = "TBX17451";
						msgObject.Title = "DÜ Formulare Rechnungswesen";
						msgObject.Text = "Der ausgewählte Mandant existiert in dem angegebenen Zeitraum nicht.";
						msgObject.Severity = "Information";
						this.MessageManager.Show(msgObject);
						return;
					}

					this.Controller.Modus = ImportModus.IrwImport;
				}
				else if (this.rbAscii.Checked)
				{
					this.Controller.Filename = this.txtFolderAscii.Text;
					this.Controller.Modus = ImportModus.AsciiImport;
				}

				this.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Handles the ButtonShowBrowsingRechnungswesen click by opening the selection dialog.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void ButtonShowBrowsingRechnungswesen(object sender, EventArgs e)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, new object[] { sender, e }))
			{
				var smartPart = this.workItem.Items.AddNew<BerManDPView>();
				if (smartPart.ShowDialog() == DialogResult.OK)
				{
					this.Controller.Ordnungsbegriff = smartPart.SelectedOrd;
					this.comboDatenpfad.DataSource = new List<string> { this.Controller.Ordnungsbegriff.Datenpfad };
					this.FillBeraterMandantPfad(true);
				}
			}
		}

		/// <summary>
		/// Fills the berater mandant pfad.
		/// </summary>
		/// <param name="bydialog">if set to <c>true</c> [bydialog].</param>
		private void FillBeraterMandantPfad(bool bydialog)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, new object[] { bydialog }))
			{
				//Get RwTimeStamp service
				var srv = this.workItem.Services.Get<IRwTimeStamp>(true);

				if (this.Controller.Ordnungsbegriff == null)
				{
					this.Controller.Ordnungsbegriff = srv.GetOrdnungsbegriff();
				}

				IOrdnungsbegriff ord = this.Controller.Ordnungsbegriff;
				if (!bydialog)
				{
					ord.Berater = this.Controller.Berater;
					ord.Mandant = this.Controller.Mandant;
				}

				//Bind Datenpfad
				if (this.comboDatenpfad.DataSource == null)
				{
					this.comboDatenpfad.DataSource = this.Controller.Datenpfade;
				}

				if (this.Controller.Datenpfade != null && this.Controller.Datenpfade.Count > 0)
				{
					this.comboDatenpfad.SelectedIndex = 0;
					this.comboDatenpfad.ReadOnly = this.Controller.Datenpfade.Count == 1;
				}

				if (ord.Berater != 0)
				{
					this.txtBerater.Text = ord.Berater.ToString(CultureInfo.InvariantCulture);
				}

				if (ord.Mandant != 0)
				{
					this.txtMandant.Text = ord.Mandant.ToString(CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>
		/// Handles the Load event of the RwImport form.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void RwImportLoad(object sender, EventArgs e)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, new object[] { sender, e }))
			{
				this.multiSelect = this.Controller.UStVaImportObject.MultiSelect;
				this.importPath = this.Controller.UStVaImportObject.ImportPath;

				this.FillBeraterMandantPfad(false);
				this.btShowBrowsingRechnungswesen.Image = DpiDrawUtil.GetScaledImageFromIcon(Properties.Resources.FI_Auswahldialog_ImageIcon);
				this.button1.Image = DpiDrawUtil.GetScaledImageFromIcon(Properties.Resources.FI_Auswahldialog_ImageIcon);
			}
		}

		/// <summary>
		/// Opens the file selection.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void ShowAsciiFolderBrowsing(object sender, EventArgs e)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, new object[] { sender, e }))
			{
				if (this.multiSelect)
				{
					this.openFileDialog1.Multiselect = true;
				}

				if (!string.IsNullOrEmpty(this.importPath) && System.IO.Directory.Exists(this.importPath))
				{
					this.openFileDialog1.InitialDirectory = this.importPath;
				}

				this.openFileDialog1.Filter = "Textdateien (*.CSV;*.TXT)|*.CSV;*.TXT";
				if (this.openFileDialog1.ShowInSTAThread(null) == DialogResult.OK)
				{
					this.txtFolderAscii.Text = string.Join("|", this.openFileDialog1.FileNames);
				}
			}
		}

		/// <summary>
		/// Handles the CheckedChanged event of the RbAscii control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void RbAsciiCheckedChanged(object sender, EventArgs e)
		{
			this.txtFolderAscii.Enabled = this.rbAscii.Checked;
			this.button1.Enabled = this.rbAscii.Checked;
		}

		#endregion eventhandler

		#region disposing

		/// <summary>
		/// Raises the <see cref="Control.Dispose"/> method.
		/// </summary>
		/// <param name="disposing">A <see cref="Boolean"/> value representing if the object is being disposing.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion disposing

		#region designer

		/// <summary>
		/// Creates and arranges the controls of the dialog.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(RwImport));
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.panel2 = new Panel();
			this.helpButton1 = new Torderel.Framework.Windows.Controls.HelpButton();
			this.panel1 = new Panel();
			this.btnOk = new Button();
			this.button4 = new Button();
			this.extendedGroupBox1 = new ExtendedGroupBox();
			this.comboDatenpfad = new ExtendedComboBox();
			this.btShowBrowsingRechnungswesen = new Button();
			this.txtBerater = new ExtendedTextBox();
			this.txtMandant = new ExtendedTextBox();
			this.button1 = new Button();
			this.txtFolderAscii = new ExtendedTextBox();
			this.rbAscii = new RadioButton();
			this.rbRechnungswesen = new RadioButton();
			this.folderBrowserDialog1 = new FolderBrowserDialog();
			this.openFileDialog1 = new OpenFileDialog();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.extendedGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// tableLayoutPanel1
			//
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox1, 0, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new Point(0, 0);
			this.tableLayoutPanel1.Margin = new Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.Padding = new Padding(22);
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.Size = new Size(512, 271);
			this.tableLayoutPanel1.TabIndex = 0;
			//
			// panel2
			//
			this.panel2.Controls.Add(this.helpButton1);
			this.panel2.Location = new Point(25, 216);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(46, 23);
			this.panel2.TabIndex = 1;
			this.panel2.TabStop = true;
			//
			// helpButton1
			//
			this.helpButton1.AccessibleName = "Hilfe";
			this.helpButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.helpButton1.BackColor = Color.Transparent;
			this.helpButton1.HelpManager = null;
			this.helpButton1.Image = (Image)resources.GetObject("helpButton1.Image");
			this.helpButton1.Location = new Point(4, 1);
			this.helpButton1.Name = "helpButton1";
			this.helpButton1.Size = new Size(24, 23);
			this.helpButton1.TabIndex = 0;
			this.helpButton1.TextAlign = ContentAlignment.MiddleLeft;
			this.helpButton1.UseVisualStyleBackColor = false;
			//
			// panel1
			//
			this.panel1.AutoSize = true;
			this.panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.panel1.Controls.Add(this.btnOk);
			this.panel1.Controls.Add(this.button4);
			this.panel1.Location = new Point(323, 216);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(164, 26);
			this.panel1.TabIndex = 5;
			this.panel1.TabStop = true;
			//
			// btnOk
			//
			this.btnOk.Location = new Point(2, 0);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new Size(80, 23);
			this.btnOk.TabIndex = 3;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new EventHandler(this.BtnOkClick);
			//
			// button4
			//
			this.button4.DialogResult = DialogResult.Cancel;
			this.button4.Location = new Point(84, 0);
			this.button4.Margin = new Padding(0);
			this.button4.Name = "button4";
			this.button4.Size = new Size(80, 23);
			this.button4.TabIndex = 2;
			this.button4.Text = "Abbrechen";
			this.button4.UseVisualStyleBackColor = true;
			//
			// extendedGroupBox1
			//
			this.extendedGroupBox1.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox1, 2);
			this.extendedGroupBox1.Controls.Add(this.comboDatenpfad);
			this.extendedGroupBox1.Controls.Add(this.btShowBrowsingRechnungswesen);
			this.extendedGroupBox1.Controls.Add(this.txtBerater);
			this.extendedGroupBox1.Controls.Add(this.txtMandant);
			this.extendedGroupBox1.Controls.Add(this.button1);
			this.extendedGroupBox1.Controls.Add(this.txtFolderAscii);
			this.extendedGroupBox1.Controls.Add(this.rbAscii);
			this.extendedGroupBox1.Controls.Add(this.rbRechnungswesen);
			this.extendedGroupBox1.Dock = DockStyle.Top;
			this.extendedGroupBox1.Location = new Point(25, 25);
			this.extendedGroupBox1.Name = "extendedGroupBox1";
			this.extendedGroupBox1.Size = new Size(462, 185);
			this.extendedGroupBox1.TabIndex = 0;
			this.extendedGroupBox1.Text = "Datenquelle";
			//
			// comboDatenpfad
			//
			this.comboDatenpfad.Caption = "Datenpfad:";
			this.comboDatenpfad.CaptionAlign = (CaptionAlignment)3;
			this.comboDatenpfad.CaptionWidth = 85;
			this.comboDatenpfad.Location = new Point(26, 97);
			this.comboDatenpfad.Name = "comboDatenpfad";
			this.comboDatenpfad.Size = new Size(386, 23);
			this.comboDatenpfad.TabIndex = 10;
			//
			// btShowBrowsingRechnungswesen
			//
			this.btShowBrowsingRechnungswesen.Image = (Image)resources.GetObject("btShowBrowsingRechnungswesen.Image");
			this.btShowBrowsingRechnungswesen.Location = new Point(238, 39);
			this.btShowBrowsingRechnungswesen.Name = "btShowBrowsingRechnungswesen";
			this.btShowBrowsingRechnungswesen.Size = new Size(23, 23);
			this.btShowBrowsingRechnungswesen.TabIndex = 9;
			this.btShowBrowsingRechnungswesen.UseVisualStyleBackColor = true;
			this.btShowBrowsingRechnungswesen.Click += new EventHandler(this.ButtonShowBrowsingRechnungswesen);
			//
			// txtBerater
			//
			this.txtBerater.Caption = "Berater:";
			this.txtBerater.CaptionAlign = (CaptionAlignment)3;
			this.txtBerater.CaptionWidth = 85;
			this.txtBerater.Location = new Point(26, 39);
			this.txtBerater.Name = "txtBerater";
			this.txtBerater.ReadOnly = true;
			this.txtBerater.Size = new Size(206, 22);
			this.txtBerater.TabIndex = 7;
			//
			// txtMandant
			//
			this.txtMandant.Caption = "Mandant:";
			this.txtMandant.CaptionAlign = (CaptionAlignment)3;
			this.txtMandant.CaptionWidth = 85;
			this.txtMandant.Location = new Point(26, 69);
			this.txtMandant.Name = "txtMandant";
			this.txtMandant.ReadOnly = true;
			this.txtMandant.Size = new Size(206, 22);
			this.txtMandant.TabIndex = 8;
			//
			// button1
			//
			this.button1.Enabled = false;
			this.button1.Location = new Point(391, 159);
			this.button1.Name = "button1";
			this.button1.Size = new Size(23, 23);
			this.button1.TabIndex = 6;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.ShowAsciiFolderBrowsing);
			//
			// txtFolderAscii
			//
			this.txtFolderAscii.CaptionAlign = (CaptionAlignment)0;
			this.txtFolderAscii.Enabled = false;
			this.txtFolderAscii.Location = new Point(26, 159);
			this.txtFolderAscii.Name = "txtFolderAscii";
			this.txtFolderAscii.Size = new Size(359, 22);
			this.txtFolderAscii.TabIndex = 5;
			//
			// rbAscii
			//
			this.rbAscii.AutoSize = true;
			this.rbAscii.Location = new Point(3, 136);
			this.rbAscii.Name = "rbAscii";
			this.rbAscii.Size = new Size(361, 17);
			this.rbAscii.TabIndex = 4;
			this.rbAscii.Text = "Import der Auswertung aus einer Datendatei mit Kennziffer-Wert-Paaren";
			this.rbAscii.UseVisualStyleBackColor = true;
			this.rbAscii.CheckedChanged += new EventHandler(this.RbAsciiCheckedChanged);
			//
			// rbRechnungswesen
			//
			this.rbRechnungswesen.AutoSize = true;
			this.rbRechnungswesen.Checked = true;
			this.rbRechnungswesen.Location = new Point(3, 16);
			this.rbRechnungswesen.Name = "rbRechnungswesen";
			this.rbRechnungswesen.Size = new Size(378, 17);
			this.rbRechnungswesen.TabIndex = 3;
			this.rbRechnungswesen.TabStop = true;
			this.rbRechnungswesen.Text = "Import der Auswertung Umsatzsteuer-Voranmeldung aus Rechnungswesen";
			this.rbRechnungswesen.UseVisualStyleBackColor = true;
			//
			// RwImport
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.ClientSize = new Size(512, 271);
			this.Controls.Add(this.tableLayoutPanel1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RwImport";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Datenimport";
			this.Load += new EventHandler(this.RwImportLoad);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.extendedGroupBox1.ResumeLayout(false);
			this.extendedGroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion designer
	}
}
