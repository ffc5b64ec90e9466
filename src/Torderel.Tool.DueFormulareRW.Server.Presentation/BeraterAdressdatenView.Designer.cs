namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
	partial class BeraterAdressdatenView
	{
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeraterAdressdatenView));
			this.extendedTextBox1 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.extendedLabel8 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel7 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel6 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel5 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel4 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel3 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel2 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedLabel1 = new Torderel.Framework.Windows.Controls.ExtendedLabel();
			this.extendedTextBox7 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.beraterMandantControllerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.extendedTextBox8 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.extendedTextBox6 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.extendedTextBox5 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.extendedTextBox4 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.extendedTextBox3 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.extendedTextBox2 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
			this.extendedComboBox1 = new Torderel.Framework.Windows.Controls.ExtendedComboBox();
			this.comboDatenpfad = new Torderel.Framework.Windows.Controls.ExtendedComboBox();
			this.extendedGridComboBox1 = new Torderel.Framework.Windows.Controls.ExtendedGridComboBox();
			this.laenderListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.extendedCheckBox1 = new Torderel.Framework.Windows.Controls.ExtendedCheckBox();
			this.extendedCheckBox2 = new Torderel.Framework.Windows.Controls.ExtendedCheckBox();
			this.helpButton1 = new Torderel.Framework.Windows.Controls.HelpButton();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.beraterMandantControllerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.laenderListBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// extendedTextBox1
			// 
			this.extendedTextBox1.Caption = "Name";
			this.extendedTextBox1.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedTextBox1, 3);
			this.extendedTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedTextBox1.Location = new System.Drawing.Point(171, 3);
			this.extendedTextBox1.Name = "extendedTextBox1";
			this.extendedTextBox1.Size = new System.Drawing.Size(306, 22);
			this.extendedTextBox1.TabIndex = 1;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel8, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel7, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel6, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel5, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel4, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel3, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.extendedLabel1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox7, 2, 8);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox8, 1, 8);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox6, 2, 5);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox5, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox4, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox3, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox2, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.extendedComboBox1, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.comboDatenpfad, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.extendedTextBox1, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.extendedGridComboBox1, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.button1, 2, 11);
			this.tableLayoutPanel1.Controls.Add(this.button2, 3, 11);
			this.tableLayoutPanel1.Controls.Add(this.extendedCheckBox1, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.extendedCheckBox2, 0, 10);
			this.tableLayoutPanel1.Controls.Add(this.helpButton1, 0, 11);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(20, 20);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 12;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(480, 348);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// extendedLabel8
			// 
			this.extendedLabel8.Caption = "Telefon (Vorwahl/Anschluss):";
			this.extendedLabel8.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel8.CaptionWidth = 146;
			this.extendedLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel8.Location = new System.Drawing.Point(3, 247);
			this.extendedLabel8.Name = "extendedLabel8";
			this.extendedLabel8.Size = new System.Drawing.Size(162, 22);
			this.extendedLabel8.TabIndex = 29;
			this.extendedLabel8.Text = "Bezeichnung:";
			// 
			// extendedLabel7
			// 
			this.extendedLabel7.Caption = "Land:";
			this.extendedLabel7.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel7.CaptionWidth = 46;
			this.extendedLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel7.Location = new System.Drawing.Point(3, 185);
			this.extendedLabel7.Name = "extendedLabel7";
			this.extendedLabel7.Size = new System.Drawing.Size(150, 21);
			this.extendedLabel7.TabIndex = 28;
			// 
			// extendedLabel6
			// 
			this.extendedLabel6.Caption = "PLZ/Ort:";
			this.extendedLabel6.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel6.CaptionWidth = 49;
			this.extendedLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel6.Location = new System.Drawing.Point(3, 157);
			this.extendedLabel6.Name = "extendedLabel6";
			this.extendedLabel6.Size = new System.Drawing.Size(150, 22);
			this.extendedLabel6.TabIndex = 27;
			// 
			// extendedLabel5
			// 
			this.extendedLabel5.Caption = "Hausnummer:";
			this.extendedLabel5.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel5.CaptionWidth = 72;
			this.extendedLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel5.Location = new System.Drawing.Point(3, 129);
			this.extendedLabel5.Name = "extendedLabel5";
			this.extendedLabel5.Size = new System.Drawing.Size(150, 22);
			this.extendedLabel5.TabIndex = 26;
			// 
			// extendedLabel4
			// 
			this.extendedLabel4.Caption = "Straße:";
			this.extendedLabel4.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel4.CaptionWidth = 41;
			this.extendedLabel4.DataBindings.Add(new System.Windows.Forms.Binding("Caption", this.beraterMandantControllerBindingSource, "BezStrassePostfach", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel4.Location = new System.Drawing.Point(3, 101);
			this.extendedLabel4.Name = "extendedLabel4";
			this.extendedLabel4.Size = new System.Drawing.Size(150, 22);
			this.extendedLabel4.TabIndex = 25;
			// 
			// extendedLabel3
			// 
			this.extendedLabel3.Caption = "Adressart:";
			this.extendedLabel3.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel3.CaptionWidth = 54;
			this.extendedLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel3.Location = new System.Drawing.Point(3, 72);
			this.extendedLabel3.Name = "extendedLabel3";
			this.extendedLabel3.Size = new System.Drawing.Size(150, 23);
			this.extendedLabel3.TabIndex = 24;
			// 
			// extendedLabel2
			// 
			this.extendedLabel2.Caption = "Bezeichnung:";
			this.extendedLabel2.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel2.CaptionWidth = 72;
			this.extendedLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel2.Location = new System.Drawing.Point(3, 31);
			this.extendedLabel2.Name = "extendedLabel2";
			this.extendedLabel2.Size = new System.Drawing.Size(150, 23);
			this.extendedLabel2.TabIndex = 23;
			// 
			// extendedLabel1
			// 
			this.extendedLabel1.Caption = "Name:";
			this.extendedLabel1.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedLabel1.CaptionWidth = 38;
			this.extendedLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
			this.extendedLabel1.Location = new System.Drawing.Point(3, 3);
			this.extendedLabel1.Name = "extendedLabel1";
			this.extendedLabel1.Size = new System.Drawing.Size(150, 22);
			this.extendedLabel1.TabIndex = 22;
			// 
			// extendedTextBox7
			// 
			this.extendedTextBox7.Caption = "PLZ/Ort:";
			this.extendedTextBox7.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedTextBox7, 2);
			this.extendedTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "TelAnschluss", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedTextBox7.Location = new System.Drawing.Point(279, 247);
			this.extendedTextBox7.Name = "extendedTextBox7";
			this.extendedTextBox7.Size = new System.Drawing.Size(198, 22);
			this.extendedTextBox7.TabIndex = 20;
			// 
			// beraterMandantControllerBindingSource
			// 
			this.beraterMandantControllerBindingSource.DataSource = typeof(Torderel.Tool.DueFormulareRW.Server.Presentation.BeraterMandantController);
			// 
			// extendedTextBox8
			// 
			this.extendedTextBox8.Caption = "";
			this.extendedTextBox8.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.extendedTextBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "TelVorwahl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox8.Location = new System.Drawing.Point(171, 247);
			this.extendedTextBox8.Name = "extendedTextBox8";
			this.extendedTextBox8.Size = new System.Drawing.Size(102, 22);
			this.extendedTextBox8.TabIndex = 19;
			// 
			// extendedTextBox6
			// 
			this.extendedTextBox6.Caption = "PLZ/Ort:";
			this.extendedTextBox6.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedTextBox6, 2);
			this.extendedTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "Ort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedTextBox6.Location = new System.Drawing.Point(279, 157);
			this.extendedTextBox6.Name = "extendedTextBox6";
			this.extendedTextBox6.Size = new System.Drawing.Size(198, 22);
			this.extendedTextBox6.TabIndex = 17;
			// 
			// extendedTextBox5
			// 
			this.extendedTextBox5.Caption = "";
			this.extendedTextBox5.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.extendedTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "Plz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox5.Location = new System.Drawing.Point(171, 157);
			this.extendedTextBox5.Name = "extendedTextBox5";
			this.extendedTextBox5.Size = new System.Drawing.Size(102, 22);
			this.extendedTextBox5.TabIndex = 16;
			// 
			// extendedTextBox4
			// 
			this.extendedTextBox4.Caption = "Hausnummernzusatz:";
			this.extendedTextBox4.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Left;
			this.extendedTextBox4.CaptionWidth = 100;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedTextBox4, 2);
			this.extendedTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "Hausnummerzusatz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.beraterMandantControllerBindingSource, "IsStrassenAdresse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedTextBox4.Location = new System.Drawing.Point(279, 129);
			this.extendedTextBox4.Name = "extendedTextBox4";
			this.extendedTextBox4.Size = new System.Drawing.Size(198, 22);
			this.extendedTextBox4.TabIndex = 15;
			// 
			// extendedTextBox3
			// 
			this.extendedTextBox3.Caption = "";
			this.extendedTextBox3.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.extendedTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "Hausnummer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.beraterMandantControllerBindingSource, "IsStrassenAdresse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox3.Location = new System.Drawing.Point(171, 129);
			this.extendedTextBox3.Name = "extendedTextBox3";
			this.extendedTextBox3.Size = new System.Drawing.Size(102, 22);
			this.extendedTextBox3.TabIndex = 14;
			// 
			// extendedTextBox2
			// 
			this.extendedTextBox2.Caption = "";
			this.extendedTextBox2.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedTextBox2, 3);
			this.extendedTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.beraterMandantControllerBindingSource, "StrassePostfach", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Caption", this.beraterMandantControllerBindingSource, "BezStrassePostfach", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedTextBox2.Location = new System.Drawing.Point(171, 101);
			this.extendedTextBox2.Name = "extendedTextBox2";
			this.extendedTextBox2.Size = new System.Drawing.Size(306, 22);
			this.extendedTextBox2.TabIndex = 13;
			// 
			// extendedComboBox1
			// 
			this.extendedComboBox1.Caption = "";
			this.extendedComboBox1.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedComboBox1, 3);
			this.extendedComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedComboBox1.Location = new System.Drawing.Point(171, 72);
			this.extendedComboBox1.Name = "extendedComboBox1";
			this.extendedComboBox1.Size = new System.Drawing.Size(306, 23);
			this.extendedComboBox1.TabIndex = 12;
			// 
			// comboDatenpfad
			// 
			this.comboDatenpfad.Caption = "";
			this.comboDatenpfad.CaptionAlign = Torderel.Framework.Windows.Controls.CaptionAlignment.Top;
			this.tableLayoutPanel1.SetColumnSpan(this.comboDatenpfad, 3);
			this.comboDatenpfad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboDatenpfad.Location = new System.Drawing.Point(171, 31);
			this.comboDatenpfad.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
			this.comboDatenpfad.Name = "comboDatenpfad";
			this.comboDatenpfad.Size = new System.Drawing.Size(306, 23);
			this.comboDatenpfad.TabIndex = 11;
			// 
			// extendedGridComboBox1
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.extendedGridComboBox1, 3);
			this.extendedGridComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.beraterMandantControllerBindingSource, "IsStrassenAdresse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedGridComboBox1.DisplayMember = "Land";
			this.extendedGridComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.extendedGridComboBox1.Location = new System.Drawing.Point(171, 185);
			this.extendedGridComboBox1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
			this.extendedGridComboBox1.MinimumSize = new System.Drawing.Size(50, 21);
			this.extendedGridComboBox1.Name = "extendedGridComboBox1";
			this.extendedGridComboBox1.OwnerWorkItem = null;
			this.extendedGridComboBox1.PerformColumnsAutoResizeOnDropDown = false;
			this.extendedGridComboBox1.SelectedItem = null;
			this.extendedGridComboBox1.SelectedRow = null;
			this.extendedGridComboBox1.SelectedValue = null;
			this.extendedGridComboBox1.Size = new System.Drawing.Size(306, 21);
			this.extendedGridComboBox1.TabIndex = 21;
			this.extendedGridComboBox1.ValueMember = null;
			// 
			// button1
			// 
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(321, 322);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(402, 322);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 31;
			this.button2.Text = "Abbrechen";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// extendedCheckBox1
			// 
			this.extendedCheckBox1.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedCheckBox1, 4);
			this.extendedCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.beraterMandantControllerBindingSource, "SendKanzleiKomm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedCheckBox1.Location = new System.Drawing.Point(3, 224);
			this.extendedCheckBox1.Name = "extendedCheckBox1";
			this.extendedCheckBox1.Size = new System.Drawing.Size(358, 17);
			this.extendedCheckBox1.TabIndex = 32;
			this.extendedCheckBox1.Text = "Kommunikationsverbindung bei der Datenübermittlung berücksichtigen";
			this.extendedCheckBox1.UseVisualStyleBackColor = true;
			// 
			// extendedCheckBox2
			// 
			this.extendedCheckBox2.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.extendedCheckBox2, 4);
			this.extendedCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.beraterMandantControllerBindingSource, "SendKanzleidaten", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.extendedCheckBox2.Location = new System.Drawing.Point(3, 290);
			this.extendedCheckBox2.Name = "extendedCheckBox2";
			this.extendedCheckBox2.Size = new System.Drawing.Size(289, 17);
			this.extendedCheckBox2.TabIndex = 33;
			this.extendedCheckBox2.Text = "Kanzleidaten bei der Datenübermittlung berücksichtigen";
			this.extendedCheckBox2.UseVisualStyleBackColor = true;
			// 
			// laenderListBindingSource
			// 
			this.laenderListBindingSource.DataMember = "LaenderList";
			this.laenderListBindingSource.DataSource = this.beraterMandantControllerBindingSource;
			// 
			// helpButton1
			// 
			this.helpButton1.AccessibleName = "Hilfe";
			this.helpButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.helpButton1.BackColor = System.Drawing.Color.Transparent;
			this.helpButton1.HelpManager = null;
			this.helpButton1.Image = ((System.Drawing.Image)(resources.GetObject("helpButton1.Image")));
			this.helpButton1.Location = new System.Drawing.Point(3, 322);
			this.helpButton1.Name = "helpButton1";
			this.helpButton1.Size = new System.Drawing.Size(24, 23);
			this.helpButton1.TabIndex = 34;
			this.helpButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.helpButton1.UseVisualStyleBackColor = false;
			// 
			// BeraterAdressdatenView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(520, 388);
			this.Controls.Add(this.tableLayoutPanel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(536, 355);
			this.Name = "BeraterAdressdatenView";
			this.Padding = new System.Windows.Forms.Padding(20);
			this.ShowIcon = false;
			this.Text = "Kanzleidaten bearbeiten";
			this.Load += new System.EventHandler(this.BeraterAdressdatenView_Load);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.beraterMandantControllerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.laenderListBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.BindingSource beraterMandantControllerBindingSource;
		private System.Windows.Forms.Button button1;
		private Torderel.Framework.Windows.Controls.ExtendedComboBox comboDatenpfad;
		private Torderel.Framework.Windows.Controls.ExtendedComboBox extendedComboBox1;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox2;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox3;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox4;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox6;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox5;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox7;
		private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox8;
		private System.Windows.Forms.BindingSource laenderListBindingSource;
		private Torderel.Framework.Windows.Controls.ExtendedGridComboBox extendedGridComboBox1;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel8;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel7;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel6;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel5;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel4;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel3;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel2;
		private Torderel.Framework.Windows.Controls.ExtendedLabel extendedLabel1;
		private System.Windows.Forms.Button button2;
		private Torderel.Framework.Windows.Controls.ExtendedCheckBox extendedCheckBox1;
		private Torderel.Framework.Windows.Controls.ExtendedCheckBox extendedCheckBox2;
		private Torderel.Framework.Windows.Controls.HelpButton helpButton1;
	}
}
