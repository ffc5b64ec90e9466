// Stand-in for the maker's app launcher (Torderel.Framework.AppLauncher) and the service-bus contract it hands over:
// the work item reads the client GUID that the command line passes after "-applauncher".
using System;
using System.Collections.Generic;
using Torderel.Framework.AppLauncher.Model;
using Torderel.Framework.ServiceBus.Contracts;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.ServiceBus.Contracts
{
    public class TargetProductivity
    {
        public Guid ClientGuid { get; set; }
    }
}

namespace Torderel.Framework.AppLauncher.Model
{
    public class Productivity
    {
        public IList<TargetProductivity> TargetProductivities { get; } = new List<TargetProductivity>();
    }

    public class ApplicationInfo
    {
        public Productivity Productivity { get; set; }
    }
}

namespace Torderel.Framework.AppLauncher.Utilities
{
    public interface IAppLauncherWorkItem
    {
        ApplicationInfo ApplicationInfo { get; }
    }

    /// <summary>On Run, reads "-applauncher &lt;client GUID&gt;" from the command line into ApplicationInfo.</summary>
    public class AppLauncherWorkItem : WorkItem, IAppLauncherWorkItem
    {
        public ApplicationInfo ApplicationInfo { get; private set; }

        protected override void OnRunStarted()
        {
            var args = System.Environment.GetCommandLineArgs();
            var i = Array.FindIndex(args, a => string.Equals(a, "-applauncher", StringComparison.OrdinalIgnoreCase));
            if (i < 0 || i + 1 >= args.Length || !Guid.TryParse(args[i + 1], out var client)) return;
            var productivity = new Productivity();
            productivity.TargetProductivities.Add(new TargetProductivity { ClientGuid = client });
            ApplicationInfo = new ApplicationInfo { Productivity = productivity };
        }
    }
}
