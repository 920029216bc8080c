using System.Configuration;
using System.IO;
using System.Xml;

namespace Elledor.Scanner.Reader.ReaderPCExt
{
    /// <summary>
    /// The USB scanners configured for use, as a configuration section: either the
    /// application's ConfiguredHardware section or the PCUSB "ConnectedDevices" setting.
    /// </summary>
    public class ConfiguredHardware : ConfigurationSection
    {
        [ConfigurationProperty("Devices")]
        public PeriphCollection Devices
        {
            get { return (PeriphCollection)this["Devices"]; }
        }

        /// <summary>
        /// Reads a section written by StringSerialize.
        /// </summary>
        public static ConfiguredHardware StringDeSerialize(string sectionName, string xml)
        {
            ConfiguredHardware hardware = new ConfiguredHardware();

            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                hardware.DeserializeSection(reader);
            }

            return hardware;
        }

        /// <summary>
        /// Writes the section as an XML element named sectionName.
        /// </summary>
        public string StringSerialize(string sectionName)
        {
            return SerializeSection(null, sectionName, ConfigurationSaveMode.Full);
        }
    }

    public class PeriphCollection : ConfigurationElementCollection
    {
        public PeriphConfigElement this[int index]
        {
            get { return (PeriphConfigElement)BaseGet(index); }
        }

        public void Add(PeriphConfigElement element)
        {
            BaseAdd(element);
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new PeriphConfigElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((PeriphConfigElement)element).Name;
        }
    }

    /// <summary>
    /// One configured scanner: its name, the device ID PCUSB.AttachedUSB lists it under, and
    /// whether PCUSB starts it.
    /// </summary>
    public class PeriphConfigElement : ConfigurationElement
    {
        public PeriphConfigElement()
        {
        }

        public PeriphConfigElement(string name, string deviceid, bool deviceautoload)
        {
            Name = name;
            this.deviceid = deviceid;
            this.deviceautoload = deviceautoload;
        }

        [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("deviceid", DefaultValue = "")]
        public string deviceid
        {
            get { return (string)this["deviceid"]; }
            set { this["deviceid"] = value; }
        }

        [ConfigurationProperty("deviceautoload", DefaultValue = false)]
        public bool deviceautoload
        {
            get { return (bool)this["deviceautoload"]; }
            set { this["deviceautoload"] = value; }
        }
    }
}
