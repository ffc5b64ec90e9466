// Stand-in for the maker's WinForms controls (Torderel.Framework.Windows.Controls, .Forms): captioned text box, combo box and label, group box, check box, help button, a data grid and the DPI helper, over the plain WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Torderel.Framework.PresentationModel.Help;

namespace Torderel.Framework.Windows.Controls
{
    public enum CaptionAlignment { Left = 0, Top = 3 }
    public enum AlphaNumericComparisonMode { Default }
    public enum CalcFrequency { Synchronous }

    public class DoubleClickEventArgs : EventArgs
    {
        public DoubleClickEventArgs(object bindedObject) { BindedObject = bindedObject; }
        public object BindedObject { get; }
    }

    /// <summary>A control with a caption on its left or above it.</summary>
    public abstract class CaptionedControl<T> : UserControl where T : Control, new()
    {
        private readonly Label caption = new Label { AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft };
        private CaptionAlignment captionAlign;
        private int captionWidth;

        protected CaptionedControl()
        {
            Inner = new T { Dock = DockStyle.Fill };
            Controls.Add(Inner);
            Controls.Add(caption);
            Arrange();
        }

        protected T Inner { get; }
        public string Caption { get => caption.Text; set { caption.Text = value; Arrange(); } }
        public CaptionAlignment CaptionAlign { get => captionAlign; set { captionAlign = value; Arrange(); } }
        public int CaptionWidth { get => captionWidth; set { captionWidth = value; Arrange(); } }
        public bool AutoSetCaption { get; set; }

        /// <summary>The caption stands left of the control (the dialogs give one line of height); Top aligns its text to the top.
        /// An empty caption takes no room, nor does one without a CaptionWidth (the default).</summary>
        private void Arrange()
        {
            caption.Dock = DockStyle.Left;
            caption.TextAlign = captionAlign == CaptionAlignment.Top ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft;
            caption.Width = string.IsNullOrEmpty(caption.Text) ? 0 : captionWidth;
        }
    }

    public class ExtendedTextBox : CaptionedControl<TextBox>
    {
        public ExtendedTextBox()
        {
            Height = 22;
            Inner.TextChanged += (s, e) => OnTextChanged(e);
        }

        public override string Text { get => Inner.Text; set => Inner.Text = value; }
        public bool ReadOnly { get => Inner.ReadOnly; set => Inner.ReadOnly = value; }
    }

    /// <summary>A label showing its caption.</summary>
    public class ExtendedLabel : CaptionedControl<Label> { }

    public class ExtendedComboBox : CaptionedControl<ComboBox>
    {
        public ExtendedComboBox()
        {
            Inner.DropDownStyle = ComboBoxStyle.DropDownList;
            Inner.SelectedIndexChanged += (s, e) => { SelectedIndexChanged?.Invoke(this, e); SelectedItemChanged?.Invoke(this, e); };
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedItemChanged;
        public object DataSource { get => Inner.DataSource; set => Inner.DataSource = value; }
        public string DisplayMember { get => Inner.DisplayMember; set => Inner.DisplayMember = value; }
        public object SelectedItem { get => Inner.SelectedItem; set => Inner.SelectedItem = value; }
        public int SelectedIndex { get => Inner.SelectedIndex; set => Inner.SelectedIndex = value; }
        public bool ReadOnly { get => !Inner.Enabled; set => Inner.Enabled = !value; }
    }

    /// <summary>A group box; grown to its controls when AutoSize is set. Mono's table layout leaves a control spanning
    /// columns out of its size, so the group box asks its table for the width of its controls (without AutoSize, of the
    /// placed, undocked ones). Mono scales no form's MaximumSize with the font, so the box lets its form hold the table.</summary>
    public class ExtendedGroupBox : GroupBox
    {
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var placed = Controls.Cast<Control>().Where(c => AutoSize || c.Dock == DockStyle.None).ToList();
            if (placed.Count == 0 || !(Parent is TableLayoutPanel table) || table.GetColumnSpan(this) < 2) return;
            var width = placed.Max(c => c.Right) + Padding.Right + Margin.Horizontal + table.Padding.Horizontal;
            if (table.MinimumSize.Width < width) table.MinimumSize = new Size(width, table.MinimumSize.Height);
            if (!(table.Parent is Form form) || form.MaximumSize.Width == 0) return;
            var outer = Math.Max(width, table.Width) + form.Width - form.ClientSize.Width;
            if (form.MaximumSize.Width < outer) form.MaximumSize = new Size(outer, form.MaximumSize.Height);
        }

        public override Size GetPreferredSize(Size proposedSize) =>
            !AutoSize || Controls.Count == 0 ? base.GetPreferredSize(proposedSize)
                : new Size(Controls.Cast<Control>().Max(c => c.Right) + Padding.Right, Controls.Cast<Control>().Max(c => c.Bottom) + Padding.Bottom);
    }

    public class ExtendedCheckBox : CheckBox { }

    /// <summary>The help button of a dialog.</summary>
    public class HelpButton : Button
    {
        public IHelpManager HelpManager { get; set; }
    }

    /// <summary>A combo box whose list shows rows of its data source.</summary>
    public class ExtendedGridComboBox : ComboBox
    {
        public event EventHandler SelectedItemChanged;
        public object SelectedRow { get => SelectedItem; set => SelectedItem = value; }
        public object OwnerWorkItem { get; set; }
        public bool PerformColumnsAutoResizeOnDropDown { get; set; }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedItemChanged?.Invoke(this, e);
        }
    }

    /// <summary>A read-only grid of a list of objects, one row per object, with a simple text search.</summary>
    public class ExtendedGrid : UserControl
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        private IList all;

        public ExtendedGrid()
        {
            Controls.Add(grid);
            grid.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0) DoubleClickSelectedRow?.Invoke(this, new DoubleClickEventArgs(grid.Rows[e.RowIndex].DataBoundItem));
            };
        }

        public event EventHandler<DoubleClickEventArgs> DoubleClickSelectedRow;

        public object DataSource
        {
            get => all;
            set { all = value as IList ?? (value as IEnumerable)?.Cast<object>().ToList(); grid.DataSource = all; }
        }

        public GridSelection Selection => new GridSelection(grid.SelectedRows.Cast<DataGridViewRow>().Select(r => new GridRow(r.DataBoundItem)).ToList());

        /// <summary>Shows only the objects whose given properties contain the text (ignoring case).</summary>
        public void SimpleSearch(string text, params string[] columns)
        {
            if (all == null) return;
            grid.DataSource = string.IsNullOrEmpty(text) ? all : all.Cast<object>().Where(o => columns.Any(c =>
                (Convert.ToString(o.GetType().GetProperty(c)?.GetValue(o)) ?? "").IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)).ToList();
        }

        public object ActiveCell { get; set; }
        public object ActiveRow { get; set; }
        public AlphaNumericComparisonMode AlphaNumericComparisonMode { get; set; }
        public string BodyContextMenuKey { get; set; }
        public CalcFrequency CalcFrequency { get; set; }
        public object CommandBarHost { get; set; }
        public string DefaultSettingsContextKey { get; set; }
        public bool DeferredCalculationsEnabled { get; set; }
        public object GotoSearchStrategy { get; set; }
        public bool GridSettingsChanged { get; set; }
        public string GroupByRowContextMenuKey { get; set; }
        public string HeaderContextMenuKey { get; set; }
        public string InputDataPrompt { get; set; }
        public string Key { get; set; }
        public string NoDataPrompt { get; set; }
        public object OwnerWorkItem { get; set; }
        public bool PrintTorderelIcon { get; set; }
        public bool PrintFooter { get; set; }
        public bool PrintHeader { get; set; }
        public bool PrintOrientationLandscape { get; set; }
        public bool ResetColumnCaption { get; set; }
        public object SelectedValue { get; set; }
        public object SimpleSearchProvider { get; set; }
        public object UniversalLayoutGridSettings { get; set; }
        public object UniversalLayoutGridSettingsContext { get; set; }
        public bool UseCalcManager { get; set; }
        public bool UseDefaultColors { get; set; }
        public string ValueMember { get; set; }
    }

    public sealed class GridSelection
    {
        internal GridSelection(List<GridRow> rows) { Rows = rows; }
        public IList<GridRow> Rows { get; }
    }

    public sealed class GridRow
    {
        internal GridRow(object bindedObject) { BindedObject = bindedObject; }
        public object BindedObject { get; }
    }
}

namespace Torderel.Framework.Windows.Forms
{
    /// <summary>Scales sizes and images from 96 dpi to the screen's resolution.</summary>
    public static class DpiDrawUtil
    {
        private static float Factor
        {
            get { using (var g = Graphics.FromHwnd(IntPtr.Zero)) return g.DpiX / 96f; }
        }

        public static int GetScaledValue(int value) => (int)Math.Round(value * Factor);

        public static Image GetScaledImageFromIcon(this Icon icon) =>
            new Bitmap(icon.ToBitmap(), GetScaledValue(icon.Width), GetScaledValue(icon.Height));
    }
}
