using System.Globalization;
using Torderel.Framework.ConfigurationModel;
using Torderel.Framework.SettingsModel;

namespace Torderel.Tool.UStVa.Interface.Business
{
    /// <summary>
    ///     Settings of the tool, stored via <see cref="SettingsDueXml"/>
    /// </summary>
    [ConfigurationSerializable(typeof(SettingsDueXml))]
    public class SettingsDue : IConfigurationSerializable, ISettingDue, ISettings
    {
        #region Fields

        private readonly SettingsDueXml xml;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     Creates a new configuration with default values.
        /// </summary>
        public SettingsDue()
        {
            // A new xml object holds the defaults; IsNewConfig is only true on this path.
            xml = new SettingsDueXml();
            IsNewConfig = true;
            StartDde = xml.StartDde;
            SaveFormularSetting = xml.SaveFormularSetting;
            // Minus one marks that no formular has been loaded yet, since the xml default would be
            // 0.
            LastFormular = -1;
        }

        /// <summary>
        ///     Creates the configuration from the stored data.
        /// </summary>
        /// <param name="data">The stored data</param>
        public SettingsDue(object data)
        {
            // Any other type of data throws below; null data leaves xml null, so every property
            // access then throws.
            xml = data as SettingsDueXml;
            if (xml != null)
            {
                StartDde = xml.StartDde;
                SaveFormularSetting = xml.SaveFormularSetting;
                LastFormular = xml.LastFormular;
                return;
            }

            if (data != null)
            {
                throw new ConfigurationException(string.Format(CultureInfo.CurrentCulture,
                    "{0} wird nicht unterstützt", data.GetType()));
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     The most recently loaded formular
        /// </summary>
        public int LastFormular
        {
            get => xml.LastFormular;
            set => xml.LastFormular = value;
        }

        /// <summary>
        ///     A value indicating whether the configuration was newly created
        /// </summary>
        public bool IsNewConfig { get; }

        /// <summary>
        ///     A value indicating whether the workbook is opened automatically
        /// </summary>
        public bool StartDde
        {
            get => xml.StartDde;
            set => xml.StartDde = value;
        }

        /// <summary>
        ///     A value indicating whether the formular is automatically set on load
        /// </summary>
        public bool SaveFormularSetting
        {
            get => xml.SaveFormularSetting;
            set => xml.SaveFormularSetting = value;
        }

        public bool IsDirty { get; set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Returns the live xml object, so later property changes are reflected in what is saved.
        /// </summary>
        public object GetConfigurationData()
        {
            return xml;
        }

        /// <summary>
        /// Nothing needs preparing because every property writes straight through to xml.
        /// </summary>
        public void PrepareSaving()
        {
        }

        #endregion
    }
}
