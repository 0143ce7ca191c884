using System.Configuration;

namespace PelviRix.Properties
{
    /// <summary>
    /// The program's settings, read from QRGenerator.exe.config (made from App.config). The only
    /// setting is the base address of the online services; its default points at this machine,
    /// where the stand-in from stubs/OnlineService answers.
    /// </summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>Base address of the online services, ending with "/".</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:8765/")]
        public string ServiceAddress
        {
            get { return (string)this["ServiceAddress"]; }
        }
    }
}
