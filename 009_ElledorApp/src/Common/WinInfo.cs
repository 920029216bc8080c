/*
 * Lazily works out and caches, in static fields, the physical address of the first network
 * interface reported and the folder that holds the entry assembly.
 */
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;

namespace Elledor.App.Common
{
    public class WinInfo
    {
        private static string _mac;
        private static string _progPath;

        public static string MacAddress
        {
            get
            {
                // When no interface exists, the empty string is cached, but this test treats it as
                // unset, so every later read queries the interfaces again.
                if (string.IsNullOrEmpty(_mac))
                {
                    NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                    _mac = (nics.Length == 0) ? string.Empty : nics[0].GetPhysicalAddress().ToString();
                }

                return _mac;
            }
        }

        public static string ProgramPath
        {
            get
            {
                if (_progPath == null)
                    _progPath = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

                return _progPath;
            }
        }
    }
}
