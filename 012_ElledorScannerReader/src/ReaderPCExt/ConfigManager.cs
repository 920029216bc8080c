using System.Configuration;

namespace Elledor.Scanner.Reader.ReaderPCExt
{
    /// <summary>
    /// The scanner configuration in the application's configuration file.
    /// </summary>
    public class ConfigManager
    {
        public const string C_HARDWARE_SECTION = "ConfiguredHardware";

        /// <summary>
        /// True when the configuration file declares the hardware section; PCUSB then takes its
        /// scanners from there rather than from its settings.
        /// </summary>
        public static bool Initialized
        {
            get { return ConfigurationManager.GetSection(C_HARDWARE_SECTION) is ConfiguredHardware; }
        }

        public ConfiguredHardware GetHardwareSection()
        {
            return (ConfiguredHardware)ConfigurationManager.GetSection(C_HARDWARE_SECTION);
        }
    }
}
