// Stand-in for the maker's application framework (Torderel.Framework.*): work items with their
// services, items, child work items and state, and the service registry filled from [Service] classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Torderel.Framework.EventModel;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;

namespace Torderel.Framework.WorkItemModel
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkItemAttribute : Attribute
    {
        public WorkItemAttribute(Type workItemInterface) { WorkItemInterface = workItemInterface; }
        public Type WorkItemInterface { get; }
    }

    public enum WorkItemStatus { Inactive, Active, Terminated }

    public class WorkItem : IDisposable
    {
        private readonly Dictionary<string, object> state = new Dictionary<string, object>();

        public WorkItem()
        {
            Parent = Builder.TakePendingParent(out var id);
            ID = id ?? Guid.NewGuid().ToString();
            Services = new ServiceCollection(this, false);
            ServicesOrFail = new ServiceCollection(this, true);
            Items = new ManagedObjectCollection(this);
            WorkItems = new WorkItemCollection(this);
            State = new StateCollection(this);
        }

        public string ID { get; }
        public WorkItem Parent { get; internal set; }
        public WorkItem RootWorkItem => Parent == null ? this : Parent.RootWorkItem;
        public ServiceCollection Services { get; }
        public ServiceCollection ServicesOrFail { get; }
        public ManagedObjectCollection Items { get; }
        public WorkItemCollection WorkItems { get; }
        public StateCollection State { get; }
        public WorkItemStatus Status { get; private set; }

        internal void Initialize() => OnInitialized();

        public void Run() => OnRunStarted();

        public void Activate()
        {
            if (Status == WorkItemStatus.Active) return;
            Status = WorkItemStatus.Active;
            OnActivated();
        }

        public void Deactivate()
        {
            if (Status != WorkItemStatus.Active) return;
            Status = WorkItemStatus.Inactive;
            OnDeactivated();
        }

        public void Terminate()
        {
            if (Status == WorkItemStatus.Terminated) return;
            Deactivate();
            Status = WorkItemStatus.Terminated;
            OnTerminated();
            foreach (var child in WorkItems.ToList()) child.Terminate();
            foreach (var item in Items.ToList()) (item as IDisposable)?.Dispose();
            EventBroker.For(RootWorkItem).Unregister(this);
            Parent?.WorkItems.Remove(this);
        }

        public void Dispose()
        {
            Terminate();
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing) { }
        protected virtual void OnInitialized() { }
        protected virtual void OnRunStarted() { }
        protected virtual void OnActivated() { }
        protected virtual void OnDeactivated() { }
        protected virtual void OnTerminated() { }

        internal Dictionary<string, object> StateValues => state;
    }

    public sealed class StateCollection
    {
        private readonly WorkItem owner;
        internal StateCollection(WorkItem owner) { this.owner = owner; }

        /// <summary>State is shared down the tree: a key not set here is read from the parent.</summary>
        public object this[string key]
        {
            get
            {
                for (var wi = owner; wi != null; wi = wi.Parent)
                    if (wi.StateValues.TryGetValue(key, out var v)) return v;
                return null;
            }
            set => owner.StateValues[key] = value;
        }

    }

    /// <summary>The objects a work item owns (views, controllers, helpers), by id.</summary>
    public class ManagedObjectCollection : IEnumerable<object>
    {
        protected readonly WorkItem Owner;
        private readonly List<KeyValuePair<string, object>> items = new List<KeyValuePair<string, object>>();

        internal ManagedObjectCollection(WorkItem owner) { Owner = owner; }

        public int Count => items.Count;
        public T AddNew<T>() => (T)AddNew(typeof(T), null);
        public T AddNew<T>(string id) => (T)AddNew(typeof(T), id);
        public object AddNew(Type type) => AddNew(type, null);
        public virtual object AddNew(Type type, string id)
        {
            var obj = Builder.Build(type, Owner, id);
            Add(obj, id);
            return obj;
        }
        public void Add(object obj, string id = null) => items.Add(new KeyValuePair<string, object>(id ?? Guid.NewGuid().ToString(), obj));
        public object Get(string id) => items.FirstOrDefault(i => i.Key == id).Value;
        public bool Contains(object obj) => items.Any(i => ReferenceEquals(i.Value, obj));
        public void Remove(object obj)
        {
            items.RemoveAll(i => ReferenceEquals(i.Value, obj));
            EventBroker.For(Owner.RootWorkItem).Unregister(obj);
        }
        public IEnumerator<object> GetEnumerator() => items.Select(i => i.Value).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The child work items, plus the named dependencies registered on them.</summary>
    public sealed class WorkItemCollection : IEnumerable<WorkItem>
    {
        private readonly WorkItem owner;
        private readonly List<WorkItem> children = new List<WorkItem>();
        private readonly Dictionary<DependencyResolutionLocatorKey, object> dependencies = new Dictionary<DependencyResolutionLocatorKey, object>();

        internal WorkItemCollection(WorkItem owner) { this.owner = owner; }

        public int Count => children.Count;
        public T AddNew<T>() where T : WorkItem => (T)AddNew(typeof(T), null);
        public T AddNew<T>(string id) where T : WorkItem => (T)AddNew(typeof(T), id);
        public WorkItem AddNew(Type type) => AddNew(type, null);
        public WorkItem AddNew(Type type, string id)
        {
            var wi = (WorkItem)Builder.Build(type, owner, id);
            children.Add(wi);
            return wi;
        }
        public WorkItem Get(string id) => children.FirstOrDefault(c => c.ID == id);
        internal void Remove(WorkItem wi) => children.Remove(wi);

        public DependencyResolutionLocatorKey RegisterDependency(Type type, string id, object value)
        {
            var key = new DependencyResolutionLocatorKey(type, id);
            dependencies[key] = value;
            return key;
        }
        public void UnregisterDependency(DependencyResolutionLocatorKey key) => dependencies.Remove(key);
        internal object FindDependency(Type type, string id) =>
            dependencies.Where(d => d.Key.ID == id && type.IsInstanceOfType(d.Value)).Select(d => d.Value).FirstOrDefault();

        public IEnumerator<WorkItem> GetEnumerator() => children.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Services of a work item; a service not added here is looked up in the parent, then
    /// created on first use from the [Service(typeof(I))] classes of the loaded assemblies.</summary>
    public sealed class ServiceCollection
    {
        private readonly WorkItem owner;
        private readonly bool fail;
        private Dictionary<Type, object> services => owner == null ? null : Registry.Local(owner);

        internal ServiceCollection(WorkItem owner, bool fail) { this.owner = owner; this.fail = fail; }

        public T Get<T>() => (T)Get(typeof(T), fail);
        public T Get<T>(bool shouldThrow) => (T)Get(typeof(T), shouldThrow);
        public object Get(Type type) => Get(type, fail);
        public object Get(Type type, bool shouldThrow)
        {
            for (var wi = owner; wi != null; wi = wi.Parent)
                if (Registry.Local(wi).TryGetValue(type, out var s)) return s;
            var root = owner.RootWorkItem;
            var impl = Registry.Implementation(type);
            if (impl != null)
            {
                var created = Builder.Build(impl, root);
                Registry.Local(root)[type] = created;
                return created;
            }
            if (shouldThrow) throw new ServiceMissingException(type);
            return null;
        }
        public void Add<T>(T service) => services[typeof(T)] = service;
        public void Add(Type type, object service) => services[type] = service;
    }

    public sealed class ServiceMissingException : Exception
    {
        public ServiceMissingException(Type type) : base("Der Dienst " + type.FullName + " ist nicht vorhanden.") { }
    }

    /// <summary>Scans the program's assemblies for [Service] and [WorkItem] classes.</summary>
    internal static class Registry
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<WorkItem, Dictionary<Type, object>> local =
            new System.Runtime.CompilerServices.ConditionalWeakTable<WorkItem, Dictionary<Type, object>>();
        private static Dictionary<Type, Type> implementations;
        private static List<Type> types;

        internal static Dictionary<Type, object> Local(WorkItem wi) => local.GetValue(wi, w => new Dictionary<Type, object>());

        /// <summary>Services named in the configuration file take precedence over scanned ones.</summary>
        public static void AddImplementation(Type service, Type implementation)
        {
            Scan();
            implementations[service] = implementation;
        }

        public static Type Implementation(Type service)
        {
            Scan();
            return implementations.TryGetValue(service, out var t) ? t : null;
        }

        public static IEnumerable<Type> Types { get { Scan(); return types; } }

        public static Type WorkItemFor(Type workItemInterface) =>
            Types.FirstOrDefault(t => t.GetCustomAttributes(typeof(WorkItemAttribute), false)
                .Cast<WorkItemAttribute>().Any(a => a.WorkItemInterface == workItemInterface));

        private static void Scan()
        {
            if (types != null) return;
            var dir = Path.GetDirectoryName(typeof(Registry).Assembly.Location);
            foreach (var file in Directory.GetFiles(dir, "Torderel.*.dll").Concat(Directory.GetFiles(dir, "Torderel.*.exe")))
            {
                try { Assembly.LoadFrom(file); } catch (BadImageFormatException) { }
            }
            types = new List<Type>();
            implementations = new Dictionary<Type, Type>();
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name.StartsWith("Torderel", StringComparison.Ordinal)))
            {
                Type[] found;
                try { found = asm.GetTypes(); } catch (ReflectionTypeLoadException ex) { found = ex.Types.Where(t => t != null).ToArray(); }
                foreach (var t in found.Where(t => t.IsClass && !t.IsAbstract))
                {
                    types.Add(t);
                    foreach (ServiceAttribute s in t.GetCustomAttributes(typeof(ServiceAttribute), false))
                        if (!implementations.ContainsKey(s.ServiceType)) implementations[s.ServiceType] = t;
                }
            }
        }
    }

    public interface IWorkItemManager
    {
        T GetWorkItem<T>(WorkItem parent);
        object GetWorkItem(WorkItem parent, Type workItemInterface);
    }

    /// <summary>Creates the [WorkItem(typeof(I))] class for an interface as a child of the caller.</summary>
    [Service(typeof(IWorkItemManager))]
    public sealed class WorkItemManager : IWorkItemManager
    {
        public T GetWorkItem<T>(WorkItem parent) => (T)GetWorkItem(parent, typeof(T));

        public object GetWorkItem(WorkItem parent, Type workItemInterface)
        {
            var type = Registry.WorkItemFor(workItemInterface) ?? throw new BuilderException("Kein Work Item für " + workItemInterface.FullName);
            return parent.WorkItems.AddNew(type);
        }
    }
}

namespace Torderel.Framework.PlugInModel
{
    /// <summary>Marks a class as the implementation of a service interface.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ServiceAttribute : Attribute
    {
        public ServiceAttribute(Type serviceType) { ServiceType = serviceType; }
        public Type ServiceType { get; }
        public bool AddOnDemand { get; set; }
    }
}
