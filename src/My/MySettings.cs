using System.Configuration;

namespace WindowsApplication1.My
{
    /// <summary>
    /// The project's user settings (My.Settings): the name and surname typed on the Sivas screen.
    /// </summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string isim
        {
            get => (string)this["isim"];
            set => this["isim"] = value;
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string soyisim
        {
            get => (string)this["soyisim"];
            set => this["soyisim"] = value;
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings { get; } = (MySettings)SettingsBase.Synchronized(new MySettings());
    }
}
