// Stand-in for the maker's help system (Torderel.Framework.PresentationModel.Help): help links read from data/help.xml in the program folder; executing a link records it in the help log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PlugInModel;

namespace Torderel.Framework.PresentationModel.Help
{
    public interface IHelpLink
    {
        string Key { get; }
        string Target { get; }
        IDictionary<string, object> CustomParameters { get; }
    }

    public interface IHelpDataHandler
    {
        string Key { get; }
        IDictionary<string, IHelpLink> HelpLinks { get; }
    }

    public interface IHelpProvider
    {
        void ExecuteHelpLink(HelpObjectInfo info, IHelpLink helpLink);
    }

    public interface IHelpManager
    {
        IHelpProvider HelpProvider { get; }
        IEnumerable<IHelpDataHandler> HelpDataHandlers { get; }
        IHelpLink GetHelpLink(string key);
    }

    /// <summary>The object (window, work item) the help is asked for.</summary>
    public sealed class HelpObjectInfo
    {
        public HelpObjectInfo(object owner) { Owner = owner; }
        public object Owner { get; }
    }

    /// <summary>Help data from &lt;help&gt;&lt;handler key=".."&gt;&lt;link key=".." target=".." (custom parameters as further attributes)/&gt;.</summary>
    [Service(typeof(IHelpManager))]
    public sealed class HelpManager : IHelpManager, IHelpProvider
    {
        public static string DataFile => Path.Combine(Path.GetDirectoryName(typeof(HelpManager).Assembly.Location), "data", "help.xml");

        /// <summary>Every executed link is appended to this file as "key&lt;TAB&gt;target".</summary>
        public static string LogFile => Path.Combine(Path.GetTempPath(), "Torderel.Help.log");

        private readonly List<IHelpDataHandler> handlers;

        public HelpManager()
        {
            var root = File.Exists(DataFile) ? XDocument.Load(DataFile).Root : new XElement("help");
            handlers = root.Elements("handler").Select(h => (IHelpDataHandler)new Handler((string)h.Attribute("key"),
                h.Elements("link").Select(l => new Link(l)).ToDictionary(l => l.Key, l => (IHelpLink)l))).ToList();
        }

        public IHelpProvider HelpProvider => this;
        public IEnumerable<IHelpDataHandler> HelpDataHandlers => handlers;

        public IHelpLink GetHelpLink(string key) =>
            handlers.Select(h => h.HelpLinks.TryGetValue(key ?? string.Empty, out var l) ? l : null).FirstOrDefault(l => l != null);

        public void ExecuteHelpLink(HelpObjectInfo info, IHelpLink helpLink)
        {
            Tracer.Information("Help", "{0}: {1}", helpLink.Key, helpLink.Target);
            File.AppendAllText(LogFile, helpLink.Key + "\t" + helpLink.Target + System.Environment.NewLine);
        }

        private sealed class Handler : IHelpDataHandler
        {
            public Handler(string key, IDictionary<string, IHelpLink> links) { Key = key; HelpLinks = links; }
            public string Key { get; }
            public IDictionary<string, IHelpLink> HelpLinks { get; }
        }

        private sealed class Link : IHelpLink
        {
            public Link(XElement e)
            {
                Key = (string)e.Attribute("key");
                Target = (string)e.Attribute("target");
                CustomParameters = e.Attributes().Where(a => a.Name != "key" && a.Name != "target")
                    .ToDictionary(a => a.Name.LocalName, a => (object)a.Value);
            }
            public string Key { get; }
            public string Target { get; }
            public IDictionary<string, object> CustomParameters { get; }
        }
    }
}
