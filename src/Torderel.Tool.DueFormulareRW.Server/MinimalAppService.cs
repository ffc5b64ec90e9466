/*
 * Runs a framework application without UI to answer one query described by a RunningContext; the
 * only query handled is the current user's display name for Aktion.NukoUser. Manager creates the
 * service, sets Context and calls Run, then reads Context.Result.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using Torderel.Framework.ConfigurationModel;
using Torderel.Framework.Security;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Properties;

namespace Torderel.Tool.DueFormulareRW.Server
{
    internal sealed class MinimalAppService : Torderel.Framework.ApplicationModel.Application<WorkItem>
    {
        public MinimalAppService()
        {
            // The configuration profile is ConfigurationWithoutUI.xml beside the assembly
            // containing Manager; if that location has no directory, no profile is set.
            FileInfo fileInfo = new FileInfo(Assembly.GetAssembly(typeof(Manager)).Location);
            if (fileInfo.Directory != null)
            {
                this.ConfigurationProfile = new XmlConfigProfile(fileInfo.Directory.FullName + "\\ConfigurationWithoutUI.xml");
            }
        }

        public RunningContext Context { private get; set; }

        protected override void Start()
        {
            // Without a context there is nothing to answer, and no result is written.
            if (Context == null)
            {
                return;
            }

            if (Context.Aktion == Aktion.NukoUser)
            {
                GetUserName();
            }
        }

        private void GetUserName()
        {
            // Prefers the first and last name from a NukoPrincipal, joined by a space, then its
            // identity name, then the Windows user name; a principal of any other type supplies
            // its identity name.
            NukoPrincipal p = Thread.CurrentPrincipal as NukoPrincipal;
            string username;
            if (p != null)
            {
                IIdentity identity = p.Identity;
                if (!String.IsNullOrEmpty(p.Identity.FirstName) && !String.IsNullOrEmpty(p.Identity.LastName))
                {
                    username = String.Format(CultureInfo.CurrentCulture, "{0} {1}", p.Identity.FirstName, p.Identity.LastName);
                }
                else if (identity != null && !String.IsNullOrEmpty(identity.Name))
                {
                    username = identity.Name;
                }
                else
                {
                    username = Environment.UserName;
                }
            }
            else
            {
                username = Thread.CurrentPrincipal.Identity.Name;
            }
            Context.Result = username;
        }
    }
}
