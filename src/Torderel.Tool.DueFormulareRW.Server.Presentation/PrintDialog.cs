/*
 * Shows a print dialog where the user picks a printer, the sheets to print, the number of copies
 * and a tax-number format option. The constructor takes the print service from the work item's
 * state, adds one checkbox per sheet, and fills in the current printer name and copy count. The
 * printer button hides the form while the service's printer setup runs. OK copies the sheet
 * checkboxes, copy count and option onto the print object.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.Windows.Controls;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

#endregion

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
  /// <summary>
  /// Choices reach the print object only through OK; Cancel leaves it unchanged.
  /// </summary>
  [ComVisible(false)]
  [UsedImplicitly]
  [SmartPart("PrintDialog")]
  public sealed class PrintDialog : Form
  {
    /// <summary>
    /// Holds one checkbox per sheet, in sheet order; it stays null when there is no print service,
    /// and Button2Click returns before reading it in that case.
    /// </summary>
    private readonly List<ExtendedCheckBox> checkboxs;
    private readonly IPrintObject printObject;
    private readonly IPrintService printService;

    private IContainer components;
    private TableLayoutPanel tableLayoutPanel1;
    private Button btDrucker;
    private ExtendedGroupBox extendedGroupBox1;
    private ExtendedTextBox extendedTextBox2;
    private ExtendedGroupBox extendedGroupBox2;
    private ExtendedGroupBox extendedGroupBox3;
    private Button button2;
    private TableLayoutPanel tableLayoutPanel2;
    private ExtendedCheckBox extendedCheckBox1;
    private NumericUpDown numericUpDown1;
    private Label label1;
    private Panel panel1;
    private Button button3;
    private TableLayoutPanel tableLayoutPanel3;
    private Panel panel2;
    private HelpButton helpButton1;
    private TableLayoutPanel tableLayoutPanel4;

    public PrintDialog([ServiceDependency] UIWorkItem workItem)
    {
      // This must run first, because the rest of the constructor fills controls that it creates.
      InitializeComponent();
      // The as cast gives null when the state entry is missing or of another type, which leads to
      // the early return.
      this.printService = workItem.State["PrintService"] as IPrintService;
      // Without a print service the dialog keeps its designer defaults and creates no sheet
      // checkboxes.
      if(this.printService == null)
        return;
      this.printObject = this.printService.PrintObject;
      this.checkboxs = new List<ExtendedCheckBox>();
      foreach(ISheetItem sheet in this.printObject.Sheets)
      {
        var cb = new ExtendedCheckBox();
        try
        {
          cb.Text = sheet.Caption;
          cb.Checked = sheet.IsChecked;
          cb.AutoSize = true;
          // Button2Click casts Tag back to SheetItem, so every sheet must be a SheetItem.
          cb.Tag = sheet;
          this.tableLayoutPanel3.Controls.Add(cb);
          this.checkboxs.Add(cb);
        }
        catch
        {
          // Until the panel and list own the checkbox, a failure would leave it undisposed, so
          // dispose it and rethrow.
          cb.Dispose();
          throw;
        }
      }
      this.extendedTextBox2.Text = this.printObject.ActivePrintername;
      // The control keeps its default range of 0 to 100, so a Count outside it throws
      // ArgumentOutOfRangeException.
      this.numericUpDown1.Value = this.printObject.Count;
    }

    private void BtDruckerClick(object sender, EventArgs e)
    {
      using(Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
      {
        this.Visible = false;
        string printername = this.printService.ShowPrintSetup();
        // A null or empty name means no printer was chosen, so the current one stays.
        if (!string.IsNullOrEmpty(printername))
        {
          // Only the displayed name changes; Button2Click writes no printer name back.
          this.extendedTextBox2.Text = printername;
        }
        this.Visible = true;
      }
    }

    /// <summary>
    /// Runs on the OK click; the form then closes with DialogResult.OK set by button2.
    /// </summary>
    private void Button2Click(object sender, EventArgs e)
    {
      using(Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
      {
        if(this.printService == null)
          return;
        foreach(ExtendedCheckBox cb in this.checkboxs)
        {
          ((SheetItem)cb.Tag).IsChecked = cb.Checked;
        }
        // The control shows no decimal places by default, so the cast yields a whole count, for
        // example 3.0 becomes 3.
        this.printObject.Count = (int)this.numericUpDown1.Value;
        // The designer starts this box checked, and nothing loads it from the print object, so OK
        // sets true unless the user clears it.
        this.printObject.SteuerNrOhneBool = this.extendedCheckBox1.Checked;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if(disposing && this.components != null)
      {
        this.components.Dispose();
      }
      // The base dispose also releases the child controls, including the sheet checkboxes added at
      // run time.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Leaves tableLayoutPanel3 empty for the sheet checkboxes that the constructor adds.
    /// </summary>
    private void InitializeComponent()
    {
      var resources = new ComponentResourceManager(typeof(PrintDialog));
      this.tableLayoutPanel1 = new TableLayoutPanel();
      this.panel2 = new Panel();
      this.helpButton1 = new HelpButton();
      this.extendedGroupBox3 = new ExtendedGroupBox();
      this.tableLayoutPanel2 = new TableLayoutPanel();
      this.numericUpDown1 = new NumericUpDown();
      this.label1 = new Label();
      this.extendedCheckBox1 = new ExtendedCheckBox();
      this.extendedGroupBox1 = new ExtendedGroupBox();
      this.tableLayoutPanel4 = new TableLayoutPanel();
      this.extendedTextBox2 = new ExtendedTextBox();
      this.btDrucker = new Button();
      this.extendedGroupBox2 = new ExtendedGroupBox();
      this.tableLayoutPanel3 = new TableLayoutPanel();
      this.panel1 = new Panel();
      this.button3 = new Button();
      this.button2 = new Button();
      this.tableLayoutPanel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.extendedGroupBox3.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      ((ISupportInitialize)this.numericUpDown1).BeginInit();
      this.extendedGroupBox1.SuspendLayout();
      this.tableLayoutPanel4.SuspendLayout();
      this.extendedGroupBox2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.AutoSize = true;
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
      this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
      this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox3, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox1, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.extendedGroupBox2, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 3);
      this.tableLayoutPanel1.Dock = DockStyle.Fill;
      this.tableLayoutPanel1.Location = new Point(0, 0);
      this.tableLayoutPanel1.Margin = new Padding(0);
      this.tableLayoutPanel1.MinimumSize = new Size(466, 285);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.Padding = new Padding(22);
      this.tableLayoutPanel1.RowCount = 4;
      this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel1.Size = new Size(466, 285);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.helpButton1);
      this.panel2.Location = new Point(25, 253);
      this.panel2.Name = "panel2";
      this.panel2.Size = new Size(46, 23);
      this.panel2.TabIndex = 9;
      this.panel2.TabStop = true;
      // 
      // helpButton1
      // 
      this.helpButton1.AccessibleName = "Hilfe";
      this.helpButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.helpButton1.BackColor = Color.Transparent;
      this.helpButton1.HelpManager = null;
      this.helpButton1.Image = (Image)resources.GetObject("helpButton1.Image");
      this.helpButton1.Location = new Point(0, 0);
      this.helpButton1.Name = "helpButton1";
      this.helpButton1.Size = new Size(24, 23);
      this.helpButton1.TabIndex = 0;
      this.helpButton1.TextAlign = ContentAlignment.MiddleLeft;
      this.helpButton1.UseVisualStyleBackColor = false;
      // 
      // extendedGroupBox3
      // 
      this.extendedGroupBox3.AutoSize = true;
      this.extendedGroupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox3, 2);
      this.extendedGroupBox3.Controls.Add(this.tableLayoutPanel2);
      this.extendedGroupBox3.Dock = DockStyle.Fill;
      this.extendedGroupBox3.Location = new Point(25, 155);
      this.extendedGroupBox3.Name = "extendedGroupBox3";
      this.extendedGroupBox3.Size = new Size(416, 92);
      this.extendedGroupBox3.TabIndex = 3;
      this.extendedGroupBox3.Text = "Optionen";
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.AutoSize = true;
      this.tableLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanel2.ColumnCount = 2;
      this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
      this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
      this.tableLayoutPanel2.Controls.Add(this.numericUpDown1, 1, 1);
      this.tableLayoutPanel2.Controls.Add(this.label1, 0, 1);
      this.tableLayoutPanel2.Controls.Add(this.extendedCheckBox1, 0, 0);
      this.tableLayoutPanel2.Location = new Point(3, 16);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 2;
      this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      this.tableLayoutPanel2.Size = new Size(326, 73);
      this.tableLayoutPanel2.TabIndex = 0;
      // 
      // numericUpDown1
      // 
      this.numericUpDown1.Location = new Point(118, 53);
      this.numericUpDown1.Margin = new Padding(0);
      this.numericUpDown1.Name = "numericUpDown1";
      this.numericUpDown1.Size = new Size(66, 20);
      this.numericUpDown1.TabIndex = 2;
      this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new Point(3, 53);
      this.label1.Name = "label1";
      this.label1.Size = new Size(112, 13);
      this.label1.TabIndex = 1;
      this.label1.Text = "Anzahl der Exemplare:";
      // 
      // extendedCheckBox1
      // 
      this.extendedCheckBox1.CheckAlign = ContentAlignment.TopLeft;
      this.extendedCheckBox1.Checked = true;
      this.extendedCheckBox1.CheckState = CheckState.Checked;
      this.tableLayoutPanel2.SetColumnSpan(this.extendedCheckBox1, 2);
      this.extendedCheckBox1.Location = new Point(3, 3);
      this.extendedCheckBox1.Margin = new Padding(3, 3, 3, 6);
      this.extendedCheckBox1.Name = "extendedCheckBox1";
      this.extendedCheckBox1.Size = new Size(320, 44);
      this.extendedCheckBox1.TabIndex = 0;
      this.extendedCheckBox1.Text = "Steuernummer ohne Sonderzeichen ('/' '-') drucken\r\nBsp.: 123/123/12345 => 123 123 12345";
      this.extendedCheckBox1.TextAlign = ContentAlignment.TopLeft;
      this.extendedCheckBox1.UseVisualStyleBackColor = true;
      // 
      // extendedGroupBox1
      // 
      this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox1, 2);
      this.extendedGroupBox1.Controls.Add(this.tableLayoutPanel4);
      this.extendedGroupBox1.Dock = DockStyle.Fill;
      this.extendedGroupBox1.Location = new Point(25, 25);
      this.extendedGroupBox1.Name = "extendedGroupBox1";
      this.extendedGroupBox1.Size = new Size(416, 56);
      this.extendedGroupBox1.TabIndex = 1;
      this.extendedGroupBox1.Text = "Drucken";
      // 
      // tableLayoutPanel4
      // 
      this.tableLayoutPanel4.ColumnCount = 2;
      this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
      this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle());
      this.tableLayoutPanel4.Controls.Add(this.extendedTextBox2, 0, 0);
      this.tableLayoutPanel4.Controls.Add(this.btDrucker, 1, 0);
      this.tableLayoutPanel4.Dock = DockStyle.Top;
      this.tableLayoutPanel4.Location = new Point(0, 14);
      this.tableLayoutPanel4.Name = "tableLayoutPanel4";
      this.tableLayoutPanel4.RowCount = 1;
      this.tableLayoutPanel4.RowStyles.Add(new RowStyle());
      this.tableLayoutPanel4.Size = new Size(416, 36);
      this.tableLayoutPanel4.TabIndex = 2;
      // 
      // extendedTextBox2
      // 
      this.extendedTextBox2.Caption = "Drucker:";
      this.extendedTextBox2.CaptionAlign = CaptionAlignment.Left;
      this.extendedTextBox2.CaptionWidth = 48;
      this.extendedTextBox2.Location = new Point(3, 3);
      this.extendedTextBox2.Name = "extendedTextBox2";
      this.extendedTextBox2.ReadOnly = true;
      this.extendedTextBox2.Size = new Size(315, 22);
      this.extendedTextBox2.TabIndex = 0;
      this.extendedTextBox2.TabStop = false;
      // 
      // btDrucker
      // 
      this.btDrucker.AutoSize = true;
      this.btDrucker.Location = new Point(333, 3);
      this.btDrucker.Name = "btDrucker";
      this.btDrucker.Size = new Size(80, 23);
      this.btDrucker.TabIndex = 1;
      this.btDrucker.Text = "Drucker...";
      this.btDrucker.UseVisualStyleBackColor = true;
      this.btDrucker.Click += new EventHandler(this.BtDruckerClick);
      // 
      // extendedGroupBox2
      // 
      this.extendedGroupBox2.AutoSize = true;
      this.extendedGroupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanel1.SetColumnSpan(this.extendedGroupBox2, 2);
      this.extendedGroupBox2.Controls.Add(this.tableLayoutPanel3);
      this.extendedGroupBox2.Dock = DockStyle.Fill;
      this.extendedGroupBox2.Location = new Point(25, 87);
      this.extendedGroupBox2.Name = "extendedGroupBox2";
      this.extendedGroupBox2.Size = new Size(416, 62);
      this.extendedGroupBox2.TabIndex = 2;
      this.extendedGroupBox2.Text = "Seiten für den Druck";
      // 
      // tableLayoutPanel3
      // 
      this.tableLayoutPanel3.ColumnCount = 2;
      this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
      this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
      this.tableLayoutPanel3.Location = new Point(0, 12);
      this.tableLayoutPanel3.Name = "tableLayoutPanel3";
      this.tableLayoutPanel3.RowCount = 2;
      this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
      this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
      this.tableLayoutPanel3.Size = new Size(404, 47);
      this.tableLayoutPanel3.TabIndex = 0;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.button3);
      this.panel1.Controls.Add(this.button2);
      this.panel1.Location = new Point(264, 253);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(177, 27);
      this.panel1.TabIndex = 0;
      // 
      // button3
      // 
      this.button3.DialogResult = DialogResult.Cancel;
      this.button3.Location = new Point(97, 0);
      this.button3.Name = "button3";
      this.button3.Size = new Size(80, 23);
      this.button3.TabIndex = 1;
      this.button3.Text = "Abbrechen";
      this.button3.UseVisualStyleBackColor = true;
      // 
      // button2
      // 
      this.button2.DialogResult = DialogResult.OK;
      this.button2.Location = new Point(13, 0);
      this.button2.Name = "button2";
      this.button2.Size = new Size(80, 23);
      this.button2.TabIndex = 0;
      this.button2.Text = "OK";
      this.button2.UseVisualStyleBackColor = true;
      this.button2.Click += new EventHandler(this.Button2Click);
      // 
      // PrintDialog
      // 
      this.AcceptButton = this.button2;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoSize = true;
      this.CancelButton = this.button3;
      this.ClientSize = new Size(466, 285);
      this.Controls.Add(this.tableLayoutPanel1);
      this.MaximizeBox = false;
      this.MaximumSize = new Size(482, 409);
      this.MinimizeBox = false;
      this.Name = "PrintDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Drucken";
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.extendedGroupBox3.ResumeLayout(false);
      this.extendedGroupBox3.PerformLayout();
      this.tableLayoutPanel2.ResumeLayout(false);
      this.tableLayoutPanel2.PerformLayout();
      ((ISupportInitialize)this.numericUpDown1).EndInit();
      this.extendedGroupBox1.ResumeLayout(false);
      this.tableLayoutPanel4.ResumeLayout(false);
      this.tableLayoutPanel4.PerformLayout();
      this.extendedGroupBox2.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
