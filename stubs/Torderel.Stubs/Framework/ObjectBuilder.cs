// Stand-in for the maker's application framework (Torderel.Framework.*): the object builder that
// creates work items, services, smart parts and other objects with constructor and property injection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Torderel.Framework.EventModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.StateModel;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.ObjectBuilder
{
    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class InjectionConstructorAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public sealed class DependencyAttribute : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public sealed class CreateNewAttribute : Attribute { }

    /// <summary>Key of a named dependency registered on a work item collection.</summary>
    public sealed class DependencyResolutionLocatorKey
    {
        public DependencyResolutionLocatorKey(Type type, string id) { Type = type; ID = id; }
        public Type Type { get; }
        public string ID { get; }
    }

    /// <summary>Builds objects for a work item: picks the constructor, fills its parameters and the
    /// marked properties, joins events and actions, and runs the work item life cycle start.</summary>
    public static class Builder
    {
        [ThreadStatic] private static WorkItem pendingParent;
        [ThreadStatic] private static string pendingId;

        internal static WorkItem TakePendingParent(out string id)
        {
            var p = pendingParent; id = pendingId;
            pendingParent = null; pendingId = null;
            return p;
        }

        public static object Build(Type type, WorkItem context, string id = null)
        {
            var ctor = type.GetConstructors().FirstOrDefault(c => c.IsDefined(typeof(InjectionConstructorAttribute), false))
                       ?? type.GetConstructors().OrderBy(c => c.GetParameters().Length).FirstOrDefault()
                       ?? type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (ctor == null && !type.IsValueType) throw new BuilderException("Kein Konstruktor für " + type.FullName);
            object[] args = ctor?.GetParameters().Select(p => Resolve(p.ParameterType, p, context)).ToArray() ?? new object[0];
            var saved = pendingParent; var savedId = pendingId;
            if (typeof(WorkItem).IsAssignableFrom(type)) { pendingParent = context; pendingId = id; }
            object obj;
            try { obj = ctor == null ? Activator.CreateInstance(type) : ctor.Invoke(args); }
            catch (TargetInvocationException ex) { throw new BuilderException("Fehler beim Erzeugen von " + type.FullName, ex.InnerException); }
            finally { pendingParent = saved; pendingId = savedId; }
            var owner = obj as WorkItem ?? context;
            foreach (var prop in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!prop.CanWrite || prop.GetIndexParameters().Length > 0) continue;
                if (prop.IsDefined(typeof(ServiceDependencyAttribute), true) || prop.IsDefined(typeof(DependencyAttribute), true)
                    || prop.IsDefined(typeof(CreateNewAttribute), true) || prop.IsDefined(typeof(StateAttribute), true))
                    prop.SetValue(obj, Resolve(prop.PropertyType, prop, obj is WorkItem ? context ?? owner : context));
            }
            Wire(obj, owner);
            (obj as WorkItem)?.Initialize();
            return obj;
        }

        private static object Resolve(Type type, ICustomAttributeProvider member, WorkItem context)
        {
            var state = (StateAttribute)member.GetCustomAttributes(typeof(StateAttribute), true).FirstOrDefault();
            if (state != null) return context?.State[state.Key];
            if (member.IsDefined(typeof(CreateNewAttribute), true)) return context == null ? Build(type, null) : context.Items.AddNew(type);
            var dep = (DependencyAttribute)member.GetCustomAttributes(typeof(DependencyAttribute), true).FirstOrDefault();
            if (dep?.Name != null)
            {
                for (var wi = context; wi != null; wi = wi.Parent)
                {
                    var found = wi.WorkItems.FindDependency(type, dep.Name) ?? wi.Items.Get(dep.Name);
                    if (found != null) return found;
                }
            }
            var sd = (ServiceDependencyAttribute)member.GetCustomAttributes(typeof(ServiceDependencyAttribute), true).FirstOrDefault();
            if (context != null && type.IsInstanceOfType(context)) return context;
            if (context != null)
            {
                var service = context.Services.Get(type, false);
                if (service != null) return service;
            }
            if (sd != null && sd.Required && !type.IsInterface && !type.IsAbstract && context != null) return context.Items.AddNew(type);
            // An unnamed [Dependency] on a class that is not present is made new in the work item.
            if (dep != null && dep.Name == null && !type.IsInterface && !type.IsAbstract && context != null) return context.Items.AddNew(type);
            if (sd != null || dep != null) return null;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>Joins event publications/subscriptions and action targets of a new object.</summary>
        internal static void Wire(object obj, WorkItem owner)
        {
            var root = owner?.RootWorkItem;
            if (root == null) return;
            EventBroker.For(root).Register(obj);
            ActionModel.ActionManager.For(root)?.Register(obj);
        }
    }

    public class BuilderException : Exception
    {
        public BuilderException(string message, Exception inner = null) : base(message, inner) { }
    }
}

namespace Torderel.Framework.ServiceModel
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public sealed class ServiceDependencyAttribute : Attribute
    {
        public bool Required { get; set; }
        public Type Type { get; set; }
    }
}

namespace Torderel.Framework.StateModel
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public sealed class StateAttribute : Attribute
    {
        public StateAttribute(string key) { Key = key; }
        public string Key { get; }
    }
}

namespace Torderel.Framework.EventModel
{
    [AttributeUsage(AttributeTargets.Event)]
    public sealed class EventPublicationAttribute : Attribute
    {
        public EventPublicationAttribute(string topic) { Topic = topic; }
        public string Topic { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class EventSubscriptionAttribute : Attribute
    {
        public EventSubscriptionAttribute(string topic) { Topic = topic; }
        public EventSubscriptionAttribute(string topic, ThreadOption option) { Topic = topic; }
        public string Topic { get; }
    }

    public enum ThreadOption { Publisher, UserInterface, Background }

    /// <summary>Joins [EventPublication] events to [EventSubscription] methods by topic.</summary>
    public sealed class EventBroker
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<WorkItem, EventBroker> brokers =
            new System.Runtime.CompilerServices.ConditionalWeakTable<WorkItem, EventBroker>();
        private readonly List<KeyValuePair<string, KeyValuePair<object, MethodInfo>>> subscribers =
            new List<KeyValuePair<string, KeyValuePair<object, MethodInfo>>>();

        public static EventBroker For(WorkItem root) => brokers.GetValue(root, r => new EventBroker());

        public void Register(object obj)
        {
            var t = obj.GetType();
            foreach (var ev in t.GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                foreach (EventPublicationAttribute pub in ev.GetCustomAttributes(typeof(EventPublicationAttribute), true))
                {
                    var relay = new Relay(this, pub.Topic);
                    ev.AddEventHandler(obj, Delegate.CreateDelegate(ev.EventHandlerType, relay, typeof(Relay).GetMethod(nameof(Relay.Fire))));
                }
            foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                foreach (EventSubscriptionAttribute sub in m.GetCustomAttributes(typeof(EventSubscriptionAttribute), true))
                    subscribers.Add(new KeyValuePair<string, KeyValuePair<object, MethodInfo>>(sub.Topic, new KeyValuePair<object, MethodInfo>(obj, m)));
        }

        public void Unregister(object obj) => subscribers.RemoveAll(s => ReferenceEquals(s.Value.Key, obj));

        public void Fire(string topic, object sender, EventArgs e)
        {
            foreach (var s in subscribers.Where(s => s.Key == topic).ToList())
                s.Value.Value.Invoke(s.Value.Key, s.Value.Value.GetParameters().Length == 2 ? new[] { sender, e } : new object[0]);
        }

        private sealed class Relay
        {
            private readonly EventBroker broker; private readonly string topic;
            public Relay(EventBroker broker, string topic) { this.broker = broker; this.topic = topic; }
            public void Fire(object sender, EventArgs e) => broker.Fire(topic, sender, e);
        }
    }
}
