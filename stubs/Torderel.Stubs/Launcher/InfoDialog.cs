// Stand-in for the maker's info dialog (Torderel.Framework.MicroParts.InfoDialog): a plain dialog with the
// application name, the copyright line and the component list the caller fills in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.MicroParts.InfoDialog
{
    public sealed class InfoDialogColumnHeaderData
    {
        public InfoDialogColumnHeaderData(string text, int width) { Text = text; Width = width; }
        public string Text { get; }
        public int Width { get; }
    }

    public interface IInfoDialogData
    {
        string ApplicationName { get; set; }
        string CopyrightText { get; set; }
        IList<InfoDialogColumnHeaderData> ComponentColumnHeader { get; }
        IList<object[]> ComponentInfo { get; }
    }

    public interface IInfoDialogWorkItem
    {
        IInfoDialogData InfoData { get; }
        void Run();
    }

    [WorkItem(typeof(IInfoDialogWorkItem))]
    public sealed class InfoDialogWorkItem : WorkItem, IInfoDialogWorkItem
    {
        public IInfoDialogData InfoData { get; } = new Data();

        protected override void OnRunStarted()
        {
            using (var form = new Form { Text = "Info", ClientSize = new Size(560, 320), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                var list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
                foreach (var h in InfoData.ComponentColumnHeader) list.Columns.Add(h.Text, Math.Max(h.Width, TextRenderer.MeasureText(h.Text, list.Font).Width + 16));
                foreach (var row in InfoData.ComponentInfo)
                    list.Items.Add(new ListViewItem(Array.ConvertAll(row, v => v?.ToString() ?? "")));
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(list);
                form.Controls.Add(new Label { Text = InfoData.ApplicationName + "\n" + InfoData.CopyrightText, Dock = DockStyle.Top, Height = 44 });
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                form.ShowDialog();
            }
        }

        private sealed class Data : IInfoDialogData
        {
            public string ApplicationName { get; set; }
            public string CopyrightText { get; set; }
            public IList<InfoDialogColumnHeaderData> ComponentColumnHeader { get; } = new List<InfoDialogColumnHeaderData>();
            public IList<object[]> ComponentInfo { get; } = new List<object[]>();
        }
    }
}
