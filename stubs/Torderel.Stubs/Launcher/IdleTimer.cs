// Stand-in for the maker's application idle timer (Torderel.Framework.Events.PresentationModel.ApplicationIdleTimer):
// the service turns a UI timer on and off; each tick calls the [OnHeartbeat] methods of the shell work item.
using System;
using System.Linq;
using Torderel.Framework.EventModel;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.Events.PresentationModel.ApplicationIdleTimer
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OnHeartbeatAttribute : Attribute
    {
        public OnHeartbeatAttribute(ThreadOption option) { }
    }

    public class IdleTimerEventArgs : EventArgs { }

    public interface IApplicationIdleService
    {
        bool Enabled { get; set; }
        int IdleInterval { get; set; }
    }

    [Service(typeof(IApplicationIdleService))]
    public sealed class ApplicationIdleService : IApplicationIdleService
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 250 };
        private readonly WorkItem root;

        public ApplicationIdleService([ServiceDependency] WorkItem root)
        {
            this.root = root.RootWorkItem;
            timer.Tick += (s, e) => Beat();
        }

        public bool Enabled { get => timer.Enabled; set => timer.Enabled = value; }
        public int IdleInterval { get => timer.Interval; set => timer.Interval = value; }

        private void Beat()
        {
            var shell = root.Services.Get<IShellWorkItem>(false);
            if (shell == null) return;
            foreach (var m in shell.GetType().GetMethods().Where(m => m.IsDefined(typeof(OnHeartbeatAttribute), false)))
                m.Invoke(shell, new object[] { this, new IdleTimerEventArgs() });
        }
    }
}
