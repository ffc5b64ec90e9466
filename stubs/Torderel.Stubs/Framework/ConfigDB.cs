// Stand-in for the maker's installation database (Torderel.ConfigDB) and environment manager
// (Torderel.Framework.Environment): components and packages read from data/configdb.xml in the program
// folder (paths relative to it), per-user sections kept in Torderel/configdb-user.xml of the user's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Torderel.ConfigDB;
using Torderel.Framework.Environment;
using Torderel.Framework.PlugInModel;

namespace Torderel.ConfigDB
{
    public enum ConfigKeySection { AsDefault, ToolUse }

    public interface IConfigDBManager
    {
        IConfigDB ConfigDB { get; }
    }

    public interface IConfigDB
    {
        IConfigComponent GetComponent(string id);
        IConfigPackage GetPackage(string id);
        IConfigDirectory GetAvailableDirectory(Guid id);
        IConfigDirectory GetAvailableDirectory(string id);
    }

    public interface IConfigPackage
    {
        IEnumerable<IConfigComponent> GetComponentsInPackage();
    }

    public interface IConfigDirectory
    {
        string Path { get; }
    }

    public interface IConfigComponent
    {
        string ProgPath { get; }
        string InstallDate { get; }
        string ProductName { get; }
        string ProductVersion { get; }
        string MainVersion { get; }
        string BuildNumber { get; }
        bool IsSuccessfullyInstalled();
        IConfigSection GetAppSectionCurrentUser(ConfigKeySection section);
    }

    public interface IConfigSection
    {
        bool ExistsEntry(string key);
        IConfigEntry GetEntry(string key);
        void RemoveEntry(string key);
        IEnumerable<KeyValuePair<string, string>> AllStringValues { get; }
    }

    public interface IConfigEntry
    {
        object Value { get; set; }
    }

    /// <summary>Runs an action with the installation database.</summary>
    public sealed class ConfigDBApplication
    {
        public void Run(Action<IConfigDBManager> action) => action(new ConfigDBManager());
    }

    [Service(typeof(IConfigDBManager))]
    public sealed class ConfigDBManager : IConfigDBManager
    {
        public IConfigDB ConfigDB { get; } = new Database();
    }

    internal sealed class Database : IConfigDB
    {
        internal static string ProgramFolder => Path.GetDirectoryName(typeof(Database).Assembly.Location);
        internal static string UserFolder => Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "Torderel");
        private static XElement Data => XDocument.Load(Path.Combine(ProgramFolder, "data", "configdb.xml")).Root;

        public IConfigComponent GetComponent(string id) => Component.Find(id);

        public IConfigPackage GetPackage(string id) =>
            new Package(Data.Elements("package").Where(p => (string)p.Attribute("id") == id).Elements("component")
                .Select(c => (IConfigComponent)Component.Find((string)c.Attribute("ref"))).ToList());

        /// <summary>A data folder of the accounting data ("Datenpfad"): its path is read from the file's datapath entries.</summary>
        public IConfigDirectory GetAvailableDirectory(string id) => GetAvailableDirectory(new Guid(id));

        public IConfigDirectory GetAvailableDirectory(Guid id) =>
            Data.Elements("datapath").Where(d => (Guid)d.Attribute("guid") == id)
                .Select(d => new Directory(Path.GetFullPath(Path.Combine(ProgramFolder, (string)d.Attribute("path"))))).FirstOrDefault();

        private sealed class Package : IConfigPackage
        {
            private readonly List<IConfigComponent> components;
            public Package(List<IConfigComponent> components) { this.components = components; }
            public IEnumerable<IConfigComponent> GetComponentsInPackage() => components;
        }

        private sealed class Directory : IConfigDirectory
        {
            public Directory(string path) { Path = path; }
            public string Path { get; }
        }

        internal sealed class Component : IConfigComponent, IComponent
        {
            private readonly XElement e;
            private Component(string id, XElement e) { Id = id; this.e = e; }

            public static Component Find(string id) =>
                new Component(id, Data.Elements("component").FirstOrDefault(c => (string)c.Attribute("id") == id));

            public string Id { get; }
            private string Attr(string name) => (string)e?.Attribute(name) ?? string.Empty;
            public string ProgPath => e == null ? string.Empty : Path.GetFullPath(Path.Combine(ProgramFolder, Attr("progPath")));
            public string ConfigPathLocal => Path.Combine(UserFolder, Id);
            public string InstallDate => Attr("installDate");
            public string ProductName => Attr("name");
            public string ProductVersion => Attr("version");
            public string MainVersion => Attr("version").Split('.').First();
            public string BuildNumber => Attr("version").Split('.').Last();
            public string NameWithVersion => ProductName + " " + ProductVersion;
            public string CopyrightYear => Attr("copyrightYear");
            public bool IsSuccessfullyInstalled() => e != null && (bool?)e.Attribute("installed") != false;
            public IDictionary<string, string> GetDetailInfo(DetailInfoLocation location, DetailInfoSection section, string filter) =>
                e?.Elements("detail").ToDictionary(d => (string)d.Attribute("key"), d => (string)d.Attribute("value")) ?? new Dictionary<string, string>();
            public IConfigSection GetAppSectionCurrentUser(ConfigKeySection section) => new Section(Id + "/" + section);
        }

        /// <summary>One section of the per-user file; every change is written at once.</summary>
        private sealed class Section : IConfigSection
        {
            private static string FilePath => Path.Combine(UserFolder, "configdb-user.xml");
            private readonly string name;
            public Section(string name) { this.name = name; }

            private XElement Load(out XDocument doc)
            {
                doc = File.Exists(FilePath) ? XDocument.Load(FilePath) : new XDocument(new XElement("user"));
                var s = doc.Root.Elements("section").FirstOrDefault(x => (string)x.Attribute("name") == name);
                if (s == null) doc.Root.Add(s = new XElement("section", new XAttribute("name", name)));
                return s;
            }

            private static void Save(XDocument doc)
            {
                System.IO.Directory.CreateDirectory(UserFolder);
                doc.Save(FilePath);
            }

            private XElement Find(XElement s, string key) => s.Elements("entry").FirstOrDefault(x => (string)x.Attribute("key") == key);

            public bool ExistsEntry(string key) => Find(Load(out _), key) != null;

            public IConfigEntry GetEntry(string key) => new Entry(this, key);

            public void RemoveEntry(string key)
            {
                Find(Load(out var doc), key)?.Remove();
                Save(doc);
            }

            public IEnumerable<KeyValuePair<string, string>> AllStringValues =>
                Load(out _).Elements("entry").Select(x => new KeyValuePair<string, string>((string)x.Attribute("key"), x.Value)).ToList();

            private sealed class Entry : IConfigEntry
            {
                private readonly Section section; private readonly string key;
                public Entry(Section section, string key) { this.section = section; this.key = key; }

                /// <summary>Reading an absent entry creates it empty, as writing does.</summary>
                public object Value
                {
                    get
                    {
                        var s = section.Load(out var doc);
                        var x = section.Find(s, key);
                        if (x != null) return x.Value;
                        s.Add(new XElement("entry", new XAttribute("key", key), string.Empty));
                        Save(doc);
                        return string.Empty;
                    }
                    set
                    {
                        var s = section.Load(out var doc);
                        var x = section.Find(s, key);
                        if (x == null) s.Add(x = new XElement("entry", new XAttribute("key", key)));
                        x.Value = value?.ToString() ?? string.Empty;
                        Save(doc);
                    }
                }
            }
        }
    }
}

namespace Torderel.Framework.Environment
{
    public enum DetailInfoLocation { Entitlement }
    public enum DetailInfoSection { AddInstallInformations }

    public interface IComponent
    {
        string NameWithVersion { get; }
        string CopyrightYear { get; }
        string ProgPath { get; }
        string ConfigPathLocal { get; }
        bool IsSuccessfullyInstalled();
        IDictionary<string, string> GetDetailInfo(DetailInfoLocation location, DetailInfoSection section, string filter);
    }

    public interface IEnvironmentManager
    {
        IComponent GetComponent(string id);
    }

    [Service(typeof(IEnvironmentManager))]
    public sealed class EnvironmentManager : IEnvironmentManager
    {
        public IComponent GetComponent(string id) => Database.Component.Find(id);
    }
}
