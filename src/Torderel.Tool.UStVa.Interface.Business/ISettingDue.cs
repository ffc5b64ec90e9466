/*
 * Settings contract extending ISettings with StartDde, SaveFormularSetting and an int
 * LastFormular.
 */
using Torderel.Framework.SettingsModel;

namespace Torderel.Tool.UStVa.Interface.Business
{
    public interface ISettingDue : ISettings
    {
        bool StartDde { get; set; }


        bool SaveFormularSetting { get; set; }


        int LastFormular { get; set; }
    }
}
