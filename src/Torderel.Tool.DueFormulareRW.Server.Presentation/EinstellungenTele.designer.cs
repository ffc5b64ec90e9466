using System.Windows.Forms;
using Torderel.Tool.DueFormulareRW.Server.Presentation.Properties;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    sealed partial class EinstellungenTele
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Button btnOk;
        private Button button4;
        private FolderBrowserDialog folderBrowserDialog1;
        private Torderel.Framework.Windows.Controls.ExtendedGroupBox extendedGroupBox2;
        private Torderel.Framework.Windows.Controls.ExtendedGroupBox grpGobd;
        private Button btBrowseForFolderPdfGobd;
        private Torderel.Framework.Windows.Controls.ExtendedTextBox txtGobdPath;
        private Torderel.Framework.Windows.Controls.ExtendedCheckBox chkNamensschema;
        private Torderel.Framework.Windows.Controls.ExtendedGroupBox extendedGroupBox3;
        private Button btMeldungen;
        private Torderel.Framework.Windows.Controls.ExtendedGroupBox extendedGroupBox4;
        private CheckBox checkBox1;
        private Panel panel2;
        private Torderel.Framework.Windows.Controls.HelpButton helpButton1;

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EinstellungenTele));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.helpButton1 = new Torderel.Framework.Windows.Controls.HelpButton();
            this.extendedGroupBox4 = new Torderel.Framework.Windows.Controls.ExtendedGroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.extendedGroupBox3 = new Torderel.Framework.Windows.Controls.ExtendedGroupBox();
            this.btMeldungen = new System.Windows.Forms.Button();
            this.grpGobd = new Torderel.Framework.Windows.Controls.ExtendedGroupBox();
            this.btBrowseForFolderPdfGobd = new System.Windows.Forms.Button();
            this.txtGobdPath = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOk = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.extendedGroupBox2 = new Torderel.Framework.Windows.Controls.ExtendedGroupBox();
            this.chkNamensschema = new Torderel.Framework.Windows.Controls.ExtendedCheckBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.extendedGroupBox4.SuspendLayout();
            this.extendedGroupBox3.SuspendLayout();
            this.grpGobd.SuspendLayout();
            this.panel1.SuspendLayout();
            this.extendedGroupBox2.SuspendLayout();
            this.SuspendLayout();
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.grpGobd, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(22);
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(618, 333);
            this.tableLayoutPanel1.TabIndex = 4;
            //
            // panel2
            //
            this.panel2.Controls.Add(this.helpButton1);
            this.panel2.Location = new System.Drawing.Point(25, 297);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(46, 23);
            this.panel2.TabIndex = 11;
            this.panel2.TabStop = true;
            //
            // helpButton1
            //
            this.helpButton1.AccessibleName = "Hilfe";
            this.helpButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.helpButton1.BackColor = System.Drawing.Color.Transparent;
            this.helpButton1.HelpManager = null;
            this.helpButton1.Image = ((System.Drawing.Image)(resources.GetObject("helpButton1.Image")));
            this.helpButton1.Location = new System.Drawing.Point(0, 0);
            this.helpButton1.Name = "helpButton1";
            this.helpButton1.Size = new System.Drawing.Size(24, 23);
            this.helpButton1.TabIndex = 0;
            this.helpButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.helpButton1.UseVisualStyleBackColor = false;
            //
            // extendedGroupBox4
            //
            this.extendedGroupBox4.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox4, 2);
            this.extendedGroupBox4.Controls.Add(this.checkBox1);
            this.extendedGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendedGroupBox4.Location = new System.Drawing.Point(25, 25);
            this.extendedGroupBox4.Name = "extendedGroupBox4";
            this.extendedGroupBox4.Size = new System.Drawing.Size(568, 53);
            this.extendedGroupBox4.TabIndex = 10;
            this.extendedGroupBox4.Text = "Eingabekontrolle";
            //
            // checkBox1
            //
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(9, 21);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(131, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Eingabekontrolle aktiv";
            this.checkBox1.UseVisualStyleBackColor = true;
            //
            // extendedGroupBox3
            //
            this.extendedGroupBox3.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox3, 2);
            this.extendedGroupBox3.Controls.Add(this.btMeldungen);
            this.extendedGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.extendedGroupBox3.Location = new System.Drawing.Point(25, 233);
            this.extendedGroupBox3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.extendedGroupBox3.Name = "extendedGroupBox3";
            this.extendedGroupBox3.Size = new System.Drawing.Size(568, 46);
            this.extendedGroupBox3.TabIndex = 9;
            this.extendedGroupBox3.Text = "Meldungen";
            //
            // btMeldungen
            //
            this.btMeldungen.Location = new System.Drawing.Point(6, 20);
            this.btMeldungen.Name = "btMeldungen";
            this.btMeldungen.Size = new System.Drawing.Size(241, 23);
            this.btMeldungen.TabIndex = 0;
            this.btMeldungen.Text = "Abgeschaltete Meldungen wieder anzeigen";
            this.btMeldungen.UseVisualStyleBackColor = true;
            this.btMeldungen.Click += new System.EventHandler(this.BtMeldungenClick);
            //
            // grpGobd
            //
            this.tableLayoutPanel1.SetColumnSpan(this.grpGobd, 2);
            this.grpGobd.Controls.Add(this.btBrowseForFolderPdfGobd);
            this.grpGobd.Controls.Add(this.txtGobdPath);
            this.grpGobd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGobd.Location = new System.Drawing.Point(25, 145);
            this.grpGobd.Name = "grpGobd";
            this.grpGobd.Size = new System.Drawing.Size(568, 82);
            this.grpGobd.TabIndex = 8;
            this.grpGobd.Text = "Ausgabeverzeichnis";
            //
            // btBrowseForFolderPdfGobd
            //
            this.btBrowseForFolderPdfGobd.Image = ((System.Drawing.Image)(resources.GetObject("btBrowseForFolderPdfGobd.Image")));
            this.btBrowseForFolderPdfGobd.Location = new System.Drawing.Point(538, 39);
            this.btBrowseForFolderPdfGobd.Name = "btBrowseForFolderPdfGobd";
            this.btBrowseForFolderPdfGobd.Size = new System.Drawing.Size(23, 23);
            this.btBrowseForFolderPdfGobd.TabIndex = 12;
            this.btBrowseForFolderPdfGobd.UseVisualStyleBackColor = true;
            this.btBrowseForFolderPdfGobd.Click += new System.EventHandler(this.BtBrowseForFolderPdfGobdClick);
            //
            // txtGobdPath
            //
            this.txtGobdPath.Caption = "Pfad für automatisch erstellte PDF-Dokumente:";
            this.txtGobdPath.CaptionWidth = 127;
            this.txtGobdPath.Location = new System.Drawing.Point(6, 21);
            this.txtGobdPath.Margin = new System.Windows.Forms.Padding(9, 12, 3, 3);
            this.txtGobdPath.Name = "txtGobdPath";
            this.txtGobdPath.ReadOnly = true;
            this.txtGobdPath.Size = new System.Drawing.Size(526, 40);
            this.txtGobdPath.TabIndex = 11;
            //
            // panel1
            //
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Location = new System.Drawing.Point(430, 297);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(163, 26);
            this.panel1.TabIndex = 7;
            this.panel1.TabStop = true;
            //
            // btnOk
            //
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(0, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.BtnOkClick);
            //
            // button4
            //
            this.button4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button4.Location = new System.Drawing.Point(83, 0);
            this.button4.Margin = new System.Windows.Forms.Padding(0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(80, 23);
            this.button4.TabIndex = 2;
            this.button4.Text = "Abbrechen";
            this.button4.UseVisualStyleBackColor = true;
            //
            // extendedGroupBox2
            //
            this.extendedGroupBox2.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox2, 2);
            this.extendedGroupBox2.Controls.Add(this.chkNamensschema);
            this.extendedGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendedGroupBox2.Location = new System.Drawing.Point(25, 84);
            this.extendedGroupBox2.Name = "extendedGroupBox2";
            this.extendedGroupBox2.Size = new System.Drawing.Size(568, 55);
            this.extendedGroupBox2.TabIndex = 0;
            this.extendedGroupBox2.Text = "Aufbau Dateiname";
            //
            // chkNamensschema
            //
            this.chkNamensschema.AutoSize = true;
            this.chkNamensschema.Location = new System.Drawing.Point(9, 23);
            this.chkNamensschema.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.chkNamensschema.Name = "chkNamensschema";
            this.chkNamensschema.Size = new System.Drawing.Size(325, 17);
            this.chkNamensschema.TabIndex = 13;
            this.chkNamensschema.Text = "Aufbau des Dateinamens analog Rechnungswesen verwenden";
            this.chkNamensschema.UseVisualStyleBackColor = true;
            //
            // EinstellungenTele
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(618, 333);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EinstellungenTele";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einstellungen";
            this.Load += new System.EventHandler(this.EinstellungenTeleLoad);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.extendedGroupBox4.ResumeLayout(false);
            this.extendedGroupBox4.PerformLayout();
            this.extendedGroupBox3.ResumeLayout(false);
            this.grpGobd.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.extendedGroupBox2.ResumeLayout(false);
            this.extendedGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
