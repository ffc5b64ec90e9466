// Stand-in for the maker's settings dialog (Torderel.Framework.MicroParts.SettingsDialog and its controls): a plain
// dialog with a tree of pages; a page is the smart part named by its item, shown right of the tree. OK asks every
// page that implements ISettingsDialogPage to save its entries and publishes the SaveSettings topic; the reset
// button raises ResetSettings.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Torderel.Framework.EventModel;
using Torderel.Framework.MicroParts.SettingsDialog;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.Windows.Controls.SettingsDialog;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.Windows.Controls.SettingsDialog
{
    public enum OptionsDialogStyleType { TreeView }

    public sealed class DialogSize
    {
        public int Width { get; set; } = 800;
        public int Height { get; set; } = 400;
    }

    public sealed class OptionsDialogStyleProperties
    {
        public DialogSize DialogSize { get; } = new DialogSize();
        public int MaximumTreeWidth { get; set; } = 150;
        public OptionsDialogStyleType OptionsStyleType { get; set; }
        public bool ShowResetButton { get; set; }
    }

    /// <summary>A page view that takes over its entries when the dialog saves.</summary>
    public interface ISettingsDialogPage
    {
        void SaveEntries();
    }

    public interface ISettingsDialogItem
    {
        string Description { get; set; }
        ISettingsDialogItem AddItem(string key, string caption, string viewName);
        void SaveEntries();
    }
}

namespace Torderel.Framework.MicroParts.SettingsDialog
{
    public class SettingsDialogEventArgs : EventArgs { }

    public interface ISettingsDialogWorkItem
    {
        string MainViewName { get; set; }
        OptionsDialogStyleProperties StyleProperties { get; set; }
        string SettingsKey { get; set; }
        event EventHandler ResetSettings;
        ISettingsDialogItem CreateRootItem(string key, string caption);
        void ShowDialog();
    }

    [WorkItem(typeof(ISettingsDialogWorkItem))]
    public sealed class OptionsDialogWorkItem : UIWorkItem, ISettingsDialogWorkItem
    {
        private Item root;

        public string MainViewName { get; set; }
        public OptionsDialogStyleProperties StyleProperties { get; set; } = new OptionsDialogStyleProperties();
        public string SettingsKey { get; set; }
        public event EventHandler ResetSettings;

        [EventPublication("topic://Torderel.Framework.MicroParts.SettingsDialog.SaveSettings")]
        public event EventHandler<SettingsDialogEventArgs> SaveSettings;

        public ISettingsDialogItem CreateRootItem(string key, string caption) => root = new Item(this, caption, null);

        public void ShowDialog()
        {
            var style = StyleProperties;
            using (var form = new Form { Text = MainViewName, ClientSize = new Size(style.DialogSize.Width, style.DialogSize.Height), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                var tree = new TreeView { Dock = DockStyle.Left, Width = style.MaximumTreeWidth, HideSelection = false };
                var page = new Panel { Dock = DockStyle.Fill };
                var description = new Label { Dock = DockStyle.Top, Height = 36 };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
                var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel };
                var ok = new Button { Text = "OK" };
                var reset = new Button { Text = "Zurücksetzen", AutoSize = true, Visible = style.ShowResetButton };
                buttons.Controls.AddRange(new Control[] { cancel, ok, reset });
                form.Controls.AddRange(new Control[] { page, description, tree, buttons });
                form.AcceptButton = ok;
                form.CancelButton = cancel;

                var node = Add(tree.Nodes, root);
                tree.AfterSelect += (s, e) =>
                {
                    var item = (Item)e.Node.Tag;
                    description.Text = item.Description;
                    page.Controls.Clear();
                    var view = item.View;
                    if (view != null) page.Controls.Add(view);
                };
                tree.ExpandAll();
                tree.SelectedNode = node.Nodes.Count > 0 ? node.Nodes[0] : node;
                ok.Click += (s, e) =>
                {
                    SaveSettings?.Invoke(this, new SettingsDialogEventArgs());
                    form.DialogResult = DialogResult.OK;
                };
                reset.Click += (s, e) =>
                {
                    ResetSettings?.Invoke(this, EventArgs.Empty);
                    // A reset that ends the application closes the dialog as well.
                    if ((RootWorkItem.Services.Get<IPresentationManager>(false) as PresentationManager)?.Shell?.CloseRequested == true) form.Close();
                };
                form.ShowDialog();
            }
        }

        private static TreeNode Add(TreeNodeCollection nodes, Item item)
        {
            var node = nodes.Add(item.Caption);
            node.Tag = item;
            foreach (var child in item.Children) Add(node.Nodes, child);
            return node;
        }

        private sealed class Item : ISettingsDialogItem
        {
            private readonly OptionsDialogWorkItem owner;
            private readonly string viewName;
            private Control view;

            public Item(OptionsDialogWorkItem owner, string caption, string viewName)
            {
                this.owner = owner; Caption = caption; this.viewName = viewName;
            }

            public string Caption { get; }
            public string Description { get; set; }
            public List<Item> Children { get; } = new List<Item>();

            /// <summary>The page, made as a smart part of the dialog's work item when first shown.</summary>
            public Control View
            {
                get
                {
                    if (view != null || viewName == null) return view;
                    var part = owner.Services.Get<ISmartPartManager>(true).AddNewSmartPart(Guid.NewGuid().ToString(), viewName, owner);
                    view = (Control)part.PlatformObject;
                    if (view is Form form) { form.TopLevel = false; form.FormBorderStyle = FormBorderStyle.None; form.Show(); }
                    view.Dock = DockStyle.Fill;
                    return view;
                }
            }

            public ISettingsDialogItem AddItem(string key, string caption, string viewName)
            {
                var item = new Item(owner, caption, viewName);
                Children.Add(item);
                return item;
            }

            public void SaveEntries()
            {
                (view as ISettingsDialogPage)?.SaveEntries();
                foreach (var child in Children) child.SaveEntries();
            }
        }
    }
}
