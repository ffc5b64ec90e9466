using Torderel.Framework.Windows.Controls;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    partial class BerManDPView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.extendedGroupBox1 = new Torderel.Framework.Windows.Controls.ExtendedGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.extendedTextBox1 = new Torderel.Framework.Windows.Controls.ExtendedTextBox();
            this.extendedGrid1 = new Torderel.Framework.Windows.Controls.ExtendedGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.extendedGroupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(22);
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(657, 493);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // extendedGroupBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox1, 2);
            this.extendedGroupBox1.Controls.Add(this.tableLayoutPanel2);
            this.extendedGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendedGroupBox1.Location = new System.Drawing.Point(25, 25);
            this.extendedGroupBox1.Name = "extendedGroupBox1";
            this.extendedGroupBox1.Padding = new System.Windows.Forms.Padding(10);
            this.extendedGroupBox1.Size = new System.Drawing.Size(607, 412);
            this.extendedGroupBox1.TabIndex = 1;
            this.extendedGroupBox1.Text = "Wählen Sie einen Mandanten für die Konsolidierung aus:";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.extendedTextBox1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.extendedGrid1, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(10, 23);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(587, 379);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // extendedTextBox1
            // 
            this.extendedTextBox1.AutoSetCaption = false;
            this.extendedTextBox1.Caption = "Suchen nach:";
            this.extendedTextBox1.CaptionWidth = 74;
            this.extendedTextBox1.Location = new System.Drawing.Point(0, 0);
            this.extendedTextBox1.Margin = new System.Windows.Forms.Padding(0);
            this.extendedTextBox1.Name = "extendedTextBox1";
            this.extendedTextBox1.Size = new System.Drawing.Size(403, 40);
            this.extendedTextBox1.TabIndex = 1;
            this.extendedTextBox1.TextChanged += new System.EventHandler(this.ExtendedTextBox1TextChanged);
            // 
            // extendedGrid1
            // 
            this.extendedGrid1.ActiveCell = null;
            this.extendedGrid1.ActiveRow = null;
            this.extendedGrid1.AlphaNumericComparisonMode = default(Torderel.Framework.Windows.Controls.AlphaNumericComparisonMode);
            this.extendedGrid1.BodyContextMenuKey = null;
            this.extendedGrid1.CalcFrequency = default(Torderel.Framework.Windows.Controls.CalcFrequency);
            this.extendedGrid1.CommandBarHost = null;
            this.extendedGrid1.DefaultSettingsContextKey = null;
            this.extendedGrid1.DeferredCalculationsEnabled = false;
            this.extendedGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendedGrid1.GotoSearchStrategy = null;
            this.extendedGrid1.GridSettingsChanged = false;
            this.extendedGrid1.GroupByRowContextMenuKey = null;
            this.extendedGrid1.HeaderContextMenuKey = null;
            this.extendedGrid1.InputDataPrompt = "Bitte geben Sie ein Filterkriterium ein.";
            this.extendedGrid1.Key = null;
            this.extendedGrid1.Location = new System.Drawing.Point(0, 45);
            this.extendedGrid1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.extendedGrid1.Name = "extendedGrid1";
            this.extendedGrid1.NoDataPrompt = "Keine Daten vorhanden";
            this.extendedGrid1.OwnerWorkItem = null;
            this.extendedGrid1.PrintTorderelIcon = false;
            this.extendedGrid1.PrintFooter = false;
            this.extendedGrid1.PrintHeader = false;
            this.extendedGrid1.PrintOrientationLandscape = false;
            this.extendedGrid1.ResetColumnCaption = true;
            this.extendedGrid1.SelectedValue = null;
            this.extendedGrid1.SimpleSearchProvider = null;
            this.extendedGrid1.Size = new System.Drawing.Size(587, 334);
            this.extendedGrid1.TabIndex = 0;
            this.extendedGrid1.UniversalLayoutGridSettings = null;
            this.extendedGrid1.UniversalLayoutGridSettingsContext = null;
            this.extendedGrid1.UseCalcManager = false;
            this.extendedGrid1.UseDefaultColors = true;
            this.extendedGrid1.ValueMember = null;
            this.extendedGrid1.DoubleClickSelectedRow += new System.EventHandler<Torderel.Framework.Windows.Controls.DoubleClickEventArgs>(this.ExtendedGrid1DoubleClickSelectedRow);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Location = new System.Drawing.Point(455, 443);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(177, 25);
            this.panel1.TabIndex = 0;
            // 
            // button3
            // 
            this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button3.Location = new System.Drawing.Point(97, 0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "Abbrechen";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button2.Location = new System.Drawing.Point(13, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "OK";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.Button2Click);
            // 
            // BerManDPView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 493);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BerManDPView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mandantauswahl";
            this.Load += new System.EventHandler(this.BerManDpViewLoad);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.extendedGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Torderel.Framework.Windows.Controls.ExtendedGroupBox extendedGroupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Torderel.Framework.Windows.Controls.ExtendedTextBox extendedTextBox1;
        private Torderel.Framework.Windows.Controls.ExtendedGrid extendedGrid1;
    }
}
