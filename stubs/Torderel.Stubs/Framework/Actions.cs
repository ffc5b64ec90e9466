// Stand-in for the maker's application framework (Torderel.Framework.ActionModel, Collections): actions
// executed from the shell's menu through [ActionTarget] methods, and the type catalog.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.ActionModel
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActionContextAttribute : Attribute
    {
        public ActionContextAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ActionTargetAttribute : Attribute
    {
        public ActionTargetAttribute(string id) { Id = id; }
        public string Id { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ActionStatusAttribute : Attribute
    {
        public ActionStatusAttribute(string id) { Id = id; }
        public string Id { get; }
    }

    public class ActionContextEventArgs : EventArgs
    {
        public ActionContextEventArgs(object context) { Context = context; }
        public object Context { get; }
    }

    public sealed class CommandStatusQueryResult
    {
        public bool Executable { get; set; } = true;
    }

    public interface IAction
    {
        string Id { get; }
        bool Enabled { get; }
        void Execute();
    }

    public interface IActionSourceHost
    {
        bool IsActive { get; set; }
    }

    public interface IActionManager
    {
        ICollection<object> ActionSourceHosts { get; }
        void AddNewActionSourceHost(string id, object host);
        void QueryStatus();
        IAction GetAction(string id);
    }

    /// <summary>Collects the [ActionTarget]/[ActionStatus] methods of the objects the builder makes.</summary>
    [Service(typeof(IActionManager))]
    public sealed class ActionManager : IActionManager
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<WorkItem, ActionManager> managers =
            new System.Runtime.CompilerServices.ConditionalWeakTable<WorkItem, ActionManager>();
        private readonly Dictionary<string, Action> actions = new Dictionary<string, Action>();
        private readonly List<object> hosts = new List<object>();

        /// <summary>Menu captions by action id or group, from the configuration file.</summary>
        public static Dictionary<string, string> Captions { get; set; } = new Dictionary<string, string>();

        public ActionManager([ServiceModel.ServiceDependency] WorkItem root)
        {
            managers.Remove(root.RootWorkItem);
            managers.Add(root.RootWorkItem, this);
        }

        internal static ActionManager For(WorkItem root) =>
            managers.TryGetValue(root, out var m) ? m : root.Services.Get<IActionManager>(false) as ActionManager;

        public ICollection<object> ActionSourceHosts => hosts;
        public IEnumerable<string> Ids => actions.Keys;
        public void AddNewActionSourceHost(string id, object host) => hosts.Add(host);

        internal void Register(object obj)
        {
            foreach (var m in obj.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                foreach (ActionTargetAttribute a in m.GetCustomAttributes(typeof(ActionTargetAttribute), true))
                    Get(a.Id).Targets.Add(() => m.Invoke(obj, m.GetParameters().Length == 0 ? null : new object[] { this, EventArgs.Empty }));
                foreach (ActionStatusAttribute a in m.GetCustomAttributes(typeof(ActionStatusAttribute), true))
                    Get(a.Id).Status.Add(r => m.Invoke(obj, new object[] { r }));
            }
        }

        public void QueryStatus()
        {
            foreach (var a in actions.Values) a.Query();
        }

        public IAction GetAction(string id) => Get(id);

        private Action Get(string id)
        {
            if (!actions.TryGetValue(id, out var a)) actions[id] = a = new Action(id);
            return a;
        }

        private sealed class Action : IAction
        {
            public Action(string id) { Id = id; }
            public string Id { get; }
            public List<System.Action> Targets { get; } = new List<System.Action>();
            public List<Action<CommandStatusQueryResult>> Status { get; } = new List<Action<CommandStatusQueryResult>>();
            public bool Enabled { get; private set; } = true;

            public void Query()
            {
                var r = new CommandStatusQueryResult();
                foreach (var s in Status) s(r);
                Enabled = r.Executable && (Targets.Count > 0 || Status.Count > 0);
            }

            public void Execute()
            {
                try { foreach (var t in Targets.ToList()) t(); }
                catch (TargetInvocationException ex) { throw ex.InnerException ?? ex; }
            }
        }
    }
}

namespace Torderel.Framework.Collections
{
    public enum InstanceLocation { GlobalShared, Local }

    public interface ITypeCatalog
    {
        void Add(string key, string typeName, string assemblyName, InstanceLocation location);
        Type GetRegisteredType(string key);
        Type GetRegisteredType(Type key);
        IEnumerable<Type> FindAll(Func<string, Type, bool> match);
    }

    /// <summary>Types by key, from the configuration file; a key not registered is looked up as a type name.</summary>
    [Service(typeof(ITypeCatalog))]
    public sealed class TypeCatalog : ITypeCatalog
    {
        private readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        public void Add(string key, Type type)
        {
            if (type != null) types[key] = type;
        }

        public void Add(string key, string typeName, string assemblyName, InstanceLocation location) =>
            Add(key, Type.GetType(typeName + ", " + assemblyName, false) ?? Find(typeName));

        public Type GetRegisteredType(string key) => types.TryGetValue(key, out var t) ? t : Find(key);

        public Type GetRegisteredType(Type key) => GetRegisteredType(key.FullName);

        public IEnumerable<Type> FindAll(Func<string, Type, bool> match) => types.Where(p => match(p.Key, p.Value)).Select(p => p.Value).ToList();

        private static Type Find(string name) => Registry.Types.FirstOrDefault(t => t.FullName == name);
    }
}
