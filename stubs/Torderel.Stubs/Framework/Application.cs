// Stand-in for the maker's application framework (Torderel.Framework.*): the application start, the
// configuration file, the shell window with its menu, smart parts and the presentation manager.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Torderel.Framework.ActionModel;
using Torderel.Framework.Collections;
using Torderel.Framework.ConfigurationModel;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.PresentationModel.Workspaces;
using Torderel.Framework.Security;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.ConfigurationModel
{
    public interface IConfigurationProfile
    {
        string Path { get; }
    }

    /// <summary>The configuration file: &lt;services&gt;&lt;service type="I" implementation="C"/&gt;,
    /// &lt;typeCatalog&gt;&lt;type key="k" type="C"/&gt; and &lt;actions&gt;&lt;action id="File.Exit" caption="Beenden"/&gt;
    /// (type names as "Namespace.Type, Assembly").</summary>
    public sealed class XmlConfigProfile : IConfigurationProfile
    {
        public XmlConfigProfile(string path) { Path = path; }
        public string Path { get; }

        internal XDocument Load() => File.Exists(Path) ? XDocument.Load(Path) : new XDocument(new XElement("configuration"));
    }
}

namespace Torderel.Framework.Security
{
    public class ApplicationAccessDeniedException : Exception
    {
        public ApplicationAccessDeniedException() : base("Der Zugriff auf die Anwendung wurde verweigert.") { }
        public ApplicationAccessDeniedException(string message) : base(message) { }
    }
}

namespace Torderel.Framework.ApplicationModel
{
    /// <summary>An application: reads its configuration, builds the root work item and starts.</summary>
    public abstract class Application<T> where T : WorkItem
    {
        private bool initialized;

        public IConfigurationProfile ConfigurationProfile { get; set; }
        public T RootWorkItem { get; private set; }

        public void Init()
        {
            if (initialized) return;
            initialized = true;
            var profile = ConfigurationProfile as XmlConfigProfile
                          ?? new XmlConfigProfile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configuration.xml"));
            var config = profile.Load().Root;
            foreach (var s in config.Elements("services").Elements("service"))
            {
                var service = Type.GetType((string)s.Attribute("type"), false);
                var impl = Type.GetType((string)s.Attribute("implementation"), false);
                if (service != null && impl != null) Registry.AddImplementation(service, impl);
            }
            RootWorkItem = (T)Builder.Build(typeof(T), null);
            var catalog = (TypeCatalog)RootWorkItem.Services.Get<ITypeCatalog>(true);
            foreach (var t in config.Elements("typeCatalog").Elements("type"))
                catalog.Add((string)t.Attribute("key"), Type.GetType((string)t.Attribute("type"), false));
            ActionManager.Captions = config.Elements("actions").Elements("action")
                .ToDictionary(a => (string)a.Attribute("id"), a => (string)a.Attribute("caption"));
        }

        public void Run()
        {
            Init();
            NukoPrincipal.LogOn();
            if (!AccessAllowed()) throw new ApplicationAccessDeniedException();
            try
            {
                Start();
            }
            finally
            {
                RootWorkItem.Dispose();
            }
        }

        /// <summary>The authorization stand-in allows every user; no access check is passed over.</summary>
        protected virtual bool AccessAllowed() => true;

        protected abstract void Start();
    }

    /// <summary>An application with a shell window: its [WorkItem(typeof(IShellWorkItem))] class runs in it.</summary>
    public class ShellApplication<T> : Application<T> where T : WorkItem
    {
        protected override void Start()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            var presentation = (PresentationManager)RootWorkItem.Services.Get<IPresentationManager>(true);
            using (var shell = new ShellWindow(RootWorkItem))
            {
                presentation.Shell = shell;
                var shellType = Registry.WorkItemFor(typeof(IShellWorkItem));
                if (shellType != null)
                {
                    var shellWorkItem = (IShellWorkItem)RootWorkItem.WorkItems.AddNew(shellType);
                    RootWorkItem.Services.Add(typeof(IShellWorkItem), shellWorkItem);
                    shell.ShellWorkItem = (WorkItem)shellWorkItem;
                    shell.Shown += (s, e) => shell.BuildMenu();
                    shellWorkItem.Run(shell);
                }
                if (!shell.IsDisposed && !shell.CloseRequested) System.Windows.Forms.Application.Run(shell);
            }
        }
    }
}

namespace Torderel.Framework.PresentationModel
{
    public class UIWorkItem : WorkItem { }

    public interface IWindow
    {
        object PlatformObject { get; }
    }

    public interface IShellWorkItem
    {
        IShellWorkspace Shell { get; }
        void Run(IShellWorkspace shell);
        void Activate();
    }

    public interface IPresentationManager
    {
        void UpdatePresentations();
        void CloseShell(IShellWorkspace shell);
    }

    [Service(typeof(IPresentationManager))]
    public sealed class PresentationManager : IPresentationManager
    {
        internal ShellWindow Shell { get; set; }

        public void UpdatePresentations() => Shell?.BuildMenu();

        public void CloseShell(IShellWorkspace shell) => (shell as ShellWindow)?.CloseShell();
    }

    /// <summary>A controller of a view; its state is its work item's state.</summary>
    public class Controller
    {
        [ServiceModel.ServiceDependency]
        public UIWorkItem WorkItem { get; set; }

        public WorkItemModel.StateCollection State => WorkItem.State;
    }
}

namespace Torderel.Framework.PresentationModel.Workspaces
{
    public interface IShellWorkspace
    {
        IActionSourceHost ActionSourceHost { get; }
        IWindow MainWindow { get; }
        void Show(ISmartPart smartPart);
    }

    public class WorkspaceEventArgs : EventArgs { }

    public class WorkspaceCancelEventArgs : WorkspaceEventArgs
    {
        public bool Cancel { get; set; }
    }

    /// <summary>Methods of the shell work item marked with these attributes get the shell's events.</summary>
    [AttributeUsage(AttributeTargets.Method)] public sealed class OnActivatedAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class OnDeactivatedAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class OnShownAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class OnClosedAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class OnClosingAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)] public sealed class OnCreatedAttribute : Attribute { }

    /// <summary>The shell window: a menu built from the registered actions and one content area.</summary>
    internal sealed class ShellWindow : Form, IShellWorkspace, IWindow, IActionSourceHost
    {
        private readonly WorkItem root;
        private readonly MenuStrip menu = new MenuStrip();
        private readonly Panel content = new Panel { Dock = DockStyle.Fill };

        public ShellWindow(WorkItem root)
        {
            this.root = root;
            Text = "DÜ Formulare Rechnungswesen";
            ClientSize = new System.Drawing.Size(640, 440);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(content);
            Controls.Add(menu);
            MainMenuStrip = menu;
            Activated += (s, e) => Raise(typeof(OnActivatedAttribute), new WorkspaceEventArgs());
            Deactivate += (s, e) => Raise(typeof(OnDeactivatedAttribute), new WorkspaceEventArgs());
            Shown += (s, e) => Raise(typeof(OnShownAttribute), new WorkspaceEventArgs());
            FormClosing += (s, e) => { var a = new WorkspaceCancelEventArgs(); Raise(typeof(OnClosingAttribute), a); e.Cancel = a.Cancel; };
            FormClosed += (s, e) => Raise(typeof(OnClosedAttribute), new WorkspaceEventArgs());
            HandleCreated += (s, e) => Raise(typeof(OnCreatedAttribute), new WorkspaceEventArgs());
        }

        internal WorkItem ShellWorkItem { get; set; }
        internal bool CloseRequested { get; private set; }
        public IActionSourceHost ActionSourceHost => this;
        public bool IsActive { get; set; }
        public IWindow MainWindow => this;
        public object PlatformObject => this;

        public void Show(ISmartPart smartPart)
        {
            var control = smartPart.PlatformObject as Control;
            if (control is Form form) { form.TopLevel = false; form.FormBorderStyle = FormBorderStyle.None; }
            content.Controls.Clear();
            if (control == null) return;
            control.Dock = DockStyle.Fill;
            content.Controls.Add(control);
            control.Show();
        }

        /// <summary>Closes the window once the current message is done, so a modal dialog that asked for it ends first.</summary>
        internal void CloseShell()
        {
            CloseRequested = true;
            if (IsHandleCreated) BeginInvoke(new Action(Close));
        }

        /// <summary>One menu per action group ("File", "Others", "Help"); the captions come from the configuration.</summary>
        internal void BuildMenu()
        {
            var actions = ActionManager.For(root);
            menu.Items.Clear();
            foreach (var group in actions.Ids.Where(id => id.Contains('.') && ActionManager.Captions.ContainsKey(id)).GroupBy(id => id.Substring(0, id.IndexOf('.'))))
            {
                var top = new ToolStripMenuItem(ActionManager.Captions.TryGetValue(group.Key, out var c) ? c : group.Key);
                foreach (var id in group)
                {
                    var action = actions.GetAction(id);
                    var item = new ToolStripMenuItem(ActionManager.Captions[id]) { Enabled = action.Enabled, Name = id };
                    item.Click += (s, e) => action.Execute();
                    top.DropDownItems.Add(item);
                }
                menu.Items.Add(top);
            }
        }

        private void Raise(Type attribute, WorkspaceEventArgs args)
        {
            if (ShellWorkItem == null) return;
            foreach (var m in ShellWorkItem.GetType().GetMethods().Where(m => m.IsDefined(attribute, false)))
                m.Invoke(ShellWorkItem, new object[] { this, args });
        }
    }
}

namespace Torderel.Framework.PresentationModel.SmartParts
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SmartPartAttribute : Attribute
    {
        public SmartPartAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    public interface ISmartPart : IWindow
    {
        string Name { get; }
    }

    public interface ISmartPartManager
    {
        ISmartPart AddNewSmartPart(string key, string name, UIWorkItem workItem);
        void RemoveSmartPart(ISmartPart smartPart, UIWorkItem workItem);
    }

    /// <summary>Makes the [SmartPart("name")] class as an item of the work item.</summary>
    [Service(typeof(ISmartPartManager))]
    public sealed class SmartPartManager : ISmartPartManager
    {
        public ISmartPart AddNewSmartPart(string key, string name, UIWorkItem workItem)
        {
            var type = workItem.RootWorkItem.Services.Get<ITypeCatalog>(true).GetRegisteredType(name)
                       ?? Registry.Types.FirstOrDefault(t => t.GetCustomAttributes(typeof(SmartPartAttribute), false)
                           .Cast<SmartPartAttribute>().Any(a => a.Name == name))
                       ?? throw new BuilderException("Keine SmartPart mit dem Namen " + name);
            return new SmartPart(name, workItem.Items.AddNew(type, key));
        }

        public void RemoveSmartPart(ISmartPart smartPart, UIWorkItem workItem)
        {
            workItem.Items.Remove(smartPart.PlatformObject);
            (smartPart.PlatformObject as IDisposable)?.Dispose();
        }

        private sealed class SmartPart : ISmartPart
        {
            public SmartPart(string name, object view) { Name = name; PlatformObject = view; }
            public string Name { get; }
            public object PlatformObject { get; }
        }
    }
}
