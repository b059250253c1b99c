using System.Configuration;

namespace MDC20.Properties
{
    /// <summary>
    /// The user's settings. Their defaults are in App.config; the settings window saves PortName.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        public string PortName { get { return (string)this["PortName"]; } set { this["PortName"] = value; } }

        [UserScopedSetting]
        public string BaudRate { get { return (string)this["BaudRate"]; } set { this["BaudRate"] = value; } }

        [UserScopedSetting]
        public string DriverMode { get { return (string)this["DriverMode"]; } set { this["DriverMode"] = value; } }

        [UserScopedSetting]
        public string BoardAddress { get { return (string)this["BoardAddress"]; } set { this["BoardAddress"] = value; } }

        [UserScopedSetting]
        public string EncoderMode { get { return (string)this["EncoderMode"]; } set { this["EncoderMode"] = value; } }
    }
}
