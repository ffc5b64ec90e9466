// Stand-in for the maker's plug-in manager (Torderel.Framework.PlugInModel), for the launcher's and the form server's
// callers: loading records the name; activating a plug-in whose name is a class makes one instance of it and registers
// it as a root service under each interface it implements (other plug-ins' services are the [Service] classes, known
// from the start).
using System.Collections.Generic;
using System.Linq;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.PlugInModel
{
    public interface IPlugInManager
    {
        ICollection<string> PlugIns { get; }
        void LoadPlugIn(string name);
        void ActivatePlugIns();
        bool IsPlugInActive(string name);
    }

    [Service(typeof(IPlugInManager))]
    public sealed class PlugInManager : IPlugInManager
    {
        private readonly WorkItem root;
        private readonly HashSet<string> active = new HashSet<string>();

        public PlugInManager([ServiceDependency] WorkItem root) { this.root = root.RootWorkItem; }

        public ICollection<string> PlugIns { get; } = new List<string>();

        public void LoadPlugIn(string name)
        {
            if (!PlugIns.Contains(name)) PlugIns.Add(name);
        }

        public void ActivatePlugIns()
        {
            foreach (var name in PlugIns.Where(p => !active.Contains(p)).ToList())
            {
                var type = Registry.Types.FirstOrDefault(t => t.FullName == name);
                if (type != null)
                {
                    var plugIn = Builder.Build(type, root);
                    foreach (var i in type.GetInterfaces()) root.Services.Add(i, plugIn);
                }
                active.Add(name);
            }
        }

        public bool IsPlugInActive(string name) => active.Contains(name);
    }
}
