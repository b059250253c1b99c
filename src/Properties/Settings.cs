using System.Configuration;

namespace MDC20.Properties
{
    /// <summary>
    /// The user's settings. Their defaults stand here; the settings window saves PortName.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>Sets every setting again before saving, since Mono saves one that was never set as empty.</summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            base.Save();
        }

        [UserScopedSetting, DefaultSettingValue("COM1")]
        public string PortName { get { return (string)this["PortName"]; } set { this["PortName"] = value; } }

        [UserScopedSetting, DefaultSettingValue("9600")]
        public string BaudRate { get { return (string)this["BaudRate"]; } set { this["BaudRate"] = value; } }

        [UserScopedSetting, DefaultSettingValue("No")]
        public string DriverMode { get { return (string)this["DriverMode"]; } set { this["DriverMode"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public string BoardAddress { get { return (string)this["BoardAddress"]; } set { this["BoardAddress"] = value; } }

        [UserScopedSetting, DefaultSettingValue("Simple")]
        public string EncoderMode { get { return (string)this["EncoderMode"]; } set { this["EncoderMode"] = value; } }
    }
}
