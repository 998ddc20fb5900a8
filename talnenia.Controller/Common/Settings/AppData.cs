using System.Linq;
using System.Net.NetworkInformation;

namespace talnenia.Common.Settings
{
    /// <summary>
    /// The program's settings, in AppData.json in the data folder.
    /// </summary>
    public class AppData
    {
        internal const string FileName = "AppData.json";

        /// <summary>A culture name, or empty for the default.</summary>
        public string Language { get; set; } = "";

        /// <summary>The backend's base address, on which BackendConstants build theirs.</summary>
        public string BackendAddress { get; set; } = "http://localhost:5080/";

        public static string MACAddress
        {
            get
            {
                return NetworkInterface.GetAllNetworkInterfaces()
                    .Where(adapter => adapter.OperationalStatus == OperationalStatus.Up && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .Select(adapter => adapter.GetPhysicalAddress().ToString())
                    .FirstOrDefault() ?? "";
            }
        }
    }
}
