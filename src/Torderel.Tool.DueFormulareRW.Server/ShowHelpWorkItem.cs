/*
 * Opens help for a topic passed as HelpLink in Parameters, defaulting to HelpMain. A name
 * containing .htm is first matched against the helpKey custom parameter of the links in the
 * Application.HelpDatas handler. If there is no such match, or the name has no .htm, the help
 * manager resolves the name itself. If neither lookup yields a link, the compiled help file
 * T0000174.chm in the component's program folder is opened at that topic, provided the file
 * exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.Help;
using Torderel.Framework.PresentationModel.Skinning;
using Torderel.Framework.Security;
using Torderel.Tool.DueFormulareRW.Server.Properties;

namespace Torderel.Tool.DueFormulareRW.Server
{
    class ShowHelpWorkItem : UIWorkItem
    {
        public Dictionary<string, object> Parameters { get; set; }

        protected override void OnRunStarted()
        {
            // Parameters must be set before the run starts, because a null dictionary throws here.
            string link = Parameters.ContainsKey("HelpLink") ? Parameters["HelpLink"].ToString() : "HelpMain";

            // exakte Dateinamen an menschenverständlichen Zieltopics suchen
            var helpManager = this.Services.Get<IHelpManager>(true);

            IHelpLink helpLink = null;
            if (link.Contains(".htm"))
            {
                helpLink = GetHelpLink(helpManager, link);
            }

            if (helpLink == null)
            {
                helpLink = helpManager.GetHelpLink(link);
            }

            if (helpLink != null)
            {
                // er findet auch explizite Helplinks 
                helpManager.HelpProvider.ExecuteHelpLink(new HelpObjectInfo(this), helpLink);
            }
            else
            {
                // die Rückfallebene ist nur als Notbremse zu sehen, falls die eigentliche Hilfe-Anzeige versagt.
                string chmPath
                    = Path.Combine(this.Services.Get<Torderel.Framework.Environment.IEnvironmentManager>(true).
                    GetComponent("T0000174").ProgPath,
                    "T0000174.chm");
                // If the file is missing, nothing is shown and no error is raised.
                if (File.Exists(chmPath))
                {
                    Help.ShowHelp(null, chmPath, link);
                }

            }

        }

        private IHelpLink GetHelpLink(IHelpManager helpManager, string helpLink)
        {
            // Returns null when this handler is missing, so the caller falls back to the help
            // manager's own lookup.
            IHelpDataHandler helpDataHandler = helpManager.HelpDataHandlers.FirstOrDefault(item => item.Key == "Application.HelpDatas");

            if (helpDataHandler == null)
            {
                return null;
            }

            List<IHelpLink> linkList = helpDataHandler.HelpLinks.Values.ToList();
            foreach (IHelpLink item in linkList)
            {
                var d = item.CustomParameters;
                // The comparison ignores case, and the first matching link wins; for example,
                // helpKey HLP_USTVA_Bereitstellen.HTM matches HLP_USTVA_Bereitstellen.htm.
                if (d.ContainsKey("helpKey") && d["helpKey"].ToString().Equals(helpLink, StringComparison.CurrentCultureIgnoreCase))
                {
                    return item;
                }
            }

            return null;
        }
    }
}
