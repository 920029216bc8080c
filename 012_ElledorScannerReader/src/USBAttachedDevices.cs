/*
 * Holds five strings that describe one device entry. The constructor sets them once and only
 * getters expose them, so an instance does not change after construction. Copy builds a second
 * instance with the same five values.
 */
namespace Elledor.Scanner.Reader
{
    public class USBAttachedDevices
    {
        string _DevDevice = string.Empty;
        string _DevClass = string.Empty;
        string _DevDescription = string.Empty;
        string _DevMfg = string.Empty;
        string _DevService = string.Empty;


        /// <summary>
        /// Null arguments are stored as given and replace the empty-string defaults, so the getters
        /// can return null.
        /// </summary>
        public USBAttachedDevices(string devDevice, string devClass, string devDescription, string devMfg, string devService)
            {
            _DevDevice = devDevice;
            _DevClass = devClass;
            _DevDescription = devDescription;
            _DevMfg = devMfg;
            _DevService = devService;
        }


        public string DevDevice
        {
            get { return _DevDevice; }
        }


        public string DevClass
        {
            get { return _DevClass; }
        }
            

        public string DevDescription
        {
            get { return _DevDescription; }
        }


        public string DevMfg
        {
            get { return _DevMfg;  }
        }


        public string DevService
        {
            get { return _DevService; }
        }


        public USBAttachedDevices Copy()
        {
            // Strings are immutable, so the copy can share the same string references and neither
            // instance can change the other.
            return new USBAttachedDevices(_DevDevice, _DevClass, _DevDescription, _DevMfg, _DevService);
        }
    }
}
