using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Torderel.ConfigDB;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Exceptions;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     This class manages simple setting for DÜ Rechnungswesen (DueRw)
    ///     This class is used for reading and writing to the settings database.
    ///     As long as the data stored in the DB are personal
    ///     they will be saved in local DB
    ///     When W7: in %%\TORDEREL\Rechnungswesen_und_Zahlungsverkehr\T0000174\user.config
    /// </summary>
    [ComVisible(false)]
    public sealed class Settings
    {
        #region Fields

        private IConfigDB configDb;

        #endregion

        #region Constructors and Destructors


        /// <summary>
        ///     Creates an instance of the <see cref="Settings" />.
        /// </summary>
        public Settings()
        {
            // configDb stays null if the callback never runs; MyComponent then stays null and
            // every setting call throws.
            new ConfigDBApplication().Run(
                configDbManager =>
                {
                    configDb = configDbManager.ConfigDB;
                });

            if (configDb != null)
            {
                MyComponent = configDb.GetComponent(GlobalConstants.ComponentID);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Gets my component
        /// </summary>
        private IConfigComponent MyComponent { get; set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     Gets the currently save application path for GDBU PDF path
        /// </summary>
        /// <returns>The previously saved path</returns>
        public string ReadGobdPdfPath()
        {
            var path = GetToolSetting("GobdPdfPath");
            if (String.IsNullOrEmpty(path))
            {
                // When nothing is stored, the default folder under My Documents is written back,
                // so the next read returns it.
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TORDEREL",
                    GlobalConstants.ComponentID);
                SetSetting("GobdPdfPath", path);
            }
            return path;
        }

        public string GetExportPath()
        {
            var path = GetToolSetting("ExportPath");
            if (string.IsNullOrEmpty(path))
            {
                // The same default folder as the PDF path, stored separately under ExportPath.
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TORDEREL",
                    GlobalConstants.ComponentID);
                SetSetting("ExportPath", path);
            }
            return path;
        }

        /// <summary>
        ///     Writes the currently choosen path to the database.
        /// </summary>
        /// <param name="directoryName">
        ///     selected export path.
        /// </param>
        public void SetExportPath(string directoryName)
        {
            SetSetting("ExportPath", directoryName);
        }

        /// <summary>
        ///     Sets the given value as logging flag
        /// </summary>
        /// <param name="p">the logging flag</param>
        public void SetLoggingFlag(bool p)
        {
            var traceManager = Tracer.TraceManager;
            // Without a trace manager the flag is neither changed nor stored.
            if (traceManager == null) return;
            var currentSetting = GetLoggingFlag();
            if (currentSetting != p)
            {
                if (p)
                {
                    // The timestamp is stored in the current culture and parsed back in the same
                    // culture by GetLoggingFlag.
                    SetSetting("LogDatum", DateTime.Now.ToString(CultureInfo.CurrentCulture));
                    traceManager.TraceLevel = Level.Debug;
                }
                else
                {
                    SetSetting("LogDatum", string.Empty);
                    // Turning logging off sets Error level and clears the timestamp, so the
                    // one-day check no longer applies.
                    traceManager.TraceLevel = Level.Error;
                }
            }
        }

        /// <summary>
        ///     Metode to save the values in legacy format in the configuration store.
        /// </summary>
        /// <param name="key">Key to use</param>
        /// <param name="value">Value to save</param>
        public void SetSetting(string key, string value)
        {
            // Settings are kept per user in the default section of this component.
            var aktConfigKey = MyComponent.GetAppSectionCurrentUser(ConfigKeySection.AsDefault);
            aktConfigKey.GetEntry(key).Value = value;
        }

        #endregion

        #region Methods

        private static string GetValue(string key, IConfigComponent configToolbox)
        {
            var value = string.Empty;
            var aktConfigKey = configToolbox.GetAppSectionCurrentUser(ConfigKeySection.AsDefault);
            if (aktConfigKey.ExistsEntry(key))
            {
                // hier TOP-Sektion von Torderel-Assistent abfragen
                value = aktConfigKey.GetEntry(key).Value.ToString();
            }
            return value;
        }

        private string ToolSetting(string key)
        {
            var aktConfigKey = MyComponent.GetAppSectionCurrentUser(ConfigKeySection.AsDefault);

            if (aktConfigKey.ExistsEntry(key))
            {
                // Returns null only when the key is absent, so callers can tell absent from empty.
                return aktConfigKey.GetEntry(key).Value.ToString();
            }
            return null;
        }

        #endregion

        /// <summary>
        ///     Deletes all my messages from the corresponding key
        /// </summary>
        [UsedImplicitly]
        public void ResetMessages()
        {
            var aktConfigKey = MyComponent.GetAppSectionCurrentUser(ConfigKeySection.AsDefault);
            // Only keys with the Show_ prefix are removed; the keys are copied to a list first so
            // entries are not removed during enumeration.
            var keys = aktConfigKey.AllStringValues.Where(keyValue => keyValue.Key.StartsWith("Show_"))
                .Select(keyValue => keyValue.Key).ToList();
            foreach (var aKey in keys)
            {
                aktConfigKey.RemoveEntry(aKey);
            }
        }

        public bool ShowMessage(string tbxNumber)
        {
            var aktConfigKey = ToolSetting("Show_" + tbxNumber);
            if (aktConfigKey == null)
            {
                return true;
            }
            // Only the stored value "1" hides a message; any other value, or none, shows it.
            if (aktConfigKey.Equals("1"))
            {
                return false;
            }
            return true;
        }

        public void HideMessage(string tbxNumer)
        {
            SetSetting("Show_" + tbxNumer, "1");
        }

        /// <summary>
        ///     Returns the currently set value for the logging flag
        /// </summary>
        /// <returns></returns>
        public bool GetLoggingFlag()
        {
            if (Tracer.TraceManager == null)
            {
                return false;
            }
            // A debug level already set on the trace manager counts as enabled whatever timestamp
            // is stored.
            if (Tracer.TraceManager.TraceLevel >= Level.Debug)
            {
                return true;
            }
            var dateTimeString = GetToolSetting("LogDatum");
            if (string.IsNullOrEmpty(dateTimeString))
            {
                return false;
            }
            if (DateTime.TryParse(dateTimeString, CultureInfo.CurrentCulture,
                    DateTimeStyles.AssumeLocal, out var setTime))
            {
                // Debug logging expires one day after it was set; the timestamp is then cleared so
                // the next check is quick.
                if (DateTime.Now.AddDays(-1.0) > setTime)
                {
                    SetSetting("LogDatum", string.Empty);
                    return false;
                }
                return true;
            }
            // A timestamp that does not parse counts as disabled but is left in place.
            return false;
        }

        /// <summary>
        ///     Metode to read a single normal value
        /// </summary>
        /// <param name="key">Key to use</param>
        /// <returns>the value or an empty string</returns>
        public string GetToolSetting(string key)
        {
            var val = ToolSetting(key);
            if (val != null)
            {
                return val;
            }

            // Reading a missing key creates it with an empty value, so every read can write to the
            // store.
            SetSetting(key, string.Empty);
            return string.Empty;
        }

        public string GetDueRwSetting(string key, string defaultValue)
        {
            var str = GetToolSetting(key);
            // An empty stored value is treated like a missing one and replaced by the default.
            if (string.IsNullOrEmpty(str))
            {
                str = defaultValue;
            }
            return str;
        }
    }
}
