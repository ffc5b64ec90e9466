// Stand-in for the maker's application framework (Torderel.Framework.SettingsModel, ConfigurationModel):
// settings objects kept per user and scope in an XML file under the user's application data folder.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Torderel.Framework.ConfigurationModel;
using Torderel.Framework.PlugInModel;

namespace Torderel.Framework.ConfigurationModel
{
    /// <summary>Names the class the settings object is stored as.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ConfigurationSerializableAttribute : Attribute
    {
        public ConfigurationSerializableAttribute(Type dataType) { DataType = dataType; }
        public Type DataType { get; }
    }

    public interface IConfigurationSerializable
    {
        object GetConfigurationData();
        void PrepareSaving();
    }

    public class ConfigurationException : Exception
    {
        public ConfigurationException(string message) : base(message) { }
    }
}

namespace Torderel.Framework.SettingsModel
{
    public interface ISettings
    {
        bool IsDirty { get; set; }
    }

    public enum NotPresentBehavior { None, CreateNew, Throw }

    public interface ISettingsManager
    {
        T ReadSettings<T>(string scope, string key, bool shouldThrow = false, NotPresentBehavior notPresentBehavior = NotPresentBehavior.CreateNew) where T : class;
        void WriteSettings<T>(T settings, string key);
        void WriteSettings<T>(string scope, T settings, string key);
        void RemoveAllSettings(string scope, bool shouldThrow = false);
    }

    /// <summary>Keeps &lt;settings&gt;&lt;scope name=".."&gt;&lt;entry key=".."&gt;data&lt;/entry&gt; in Torderel/settings.xml
    /// of the user's application data folder. A missing entry gives a new settings object.</summary>
    [Service(typeof(ISettingsManager))]
    public sealed class SettingsManager : ISettingsManager
    {
        public static string FilePath =>
            Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "Torderel", "settings.xml");

        public T ReadSettings<T>(string scope, string key, bool shouldThrow = false, NotPresentBehavior notPresentBehavior = NotPresentBehavior.CreateNew) where T : class
        {
            var entry = Entry(Load(), scope, key, false);
            var dataType = DataType(typeof(T));
            if (entry == null || !entry.HasElements)
            {
                if (notPresentBehavior == NotPresentBehavior.Throw) throw new ConfigurationException(key + " ist nicht vorhanden");
                return Activator.CreateInstance<T>();
            }
            using (var reader = entry.Elements().First().CreateReader())
            {
                var data = new XmlSerializer(dataType).Deserialize(reader);
                return dataType == typeof(T) ? (T)data : (T)Activator.CreateInstance(typeof(T), data);
            }
        }

        public void WriteSettings<T>(T settings, string key) => WriteSettings("CurrentUser", settings, key);

        public void WriteSettings<T>(string scope, T settings, string key)
        {
            var data = settings is IConfigurationSerializable cs ? Prepare(cs) : settings;
            var doc = Load();
            var entry = Entry(doc, scope, key, true);
            var content = new XDocument();
            using (var writer = content.CreateWriter()) new XmlSerializer(data.GetType()).Serialize(writer, data);
            entry.ReplaceNodes(content.Root);
            Save(doc);
            if (settings is ISettings s) s.IsDirty = false;
        }

        public void RemoveAllSettings(string scope, bool shouldThrow = false)
        {
            var doc = Load();
            doc.Root.Elements("scope").Where(s => (string)s.Attribute("name") == scope).Remove();
            Save(doc);
        }

        private static object Prepare(IConfigurationSerializable cs)
        {
            cs.PrepareSaving();
            return cs.GetConfigurationData();
        }

        private static Type DataType(Type t) =>
            ((ConfigurationSerializableAttribute)Attribute.GetCustomAttribute(t, typeof(ConfigurationSerializableAttribute)))?.DataType ?? t;

        private static XElement Entry(XDocument doc, string scope, string key, bool create)
        {
            var s = doc.Root.Elements("scope").FirstOrDefault(e => (string)e.Attribute("name") == scope);
            if (s == null && create) doc.Root.Add(s = new XElement("scope", new XAttribute("name", scope)));
            var entry = s?.Elements("entry").FirstOrDefault(e => (string)e.Attribute("key") == key);
            if (entry == null && create) s.Add(entry = new XElement("entry", new XAttribute("key", key)));
            return entry;
        }

        private static XDocument Load() => File.Exists(FilePath) ? XDocument.Load(FilePath) : new XDocument(new XElement("settings"));

        private static void Save(XDocument doc)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            doc.Save(FilePath);
        }
    }
}
