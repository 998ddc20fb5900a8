using System.IO;
using System.Reflection;

namespace InstallerSCU
{
    public class InstallerProduct
    {
        /// <summary>
        /// The System Checkup payload embedded in the installer. The product's files are not in this
        /// project: SMResourceSCU.zip is a placeholder of one small file, which DeleteWhiteList.txt names.
        /// </summary>
        public static class SCUInstaller
        {
            /// <summary>
            /// The name must match the embedded resource exactly. When it does not,
            /// GetManifestResourceStream returns null and the copy below throws.
            /// </summary>
            public static byte[] GetSMResourceSCU()
            {
                using (Stream resource = Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallerSCU.SMResourceSCU.zip"))
                using (var bytes = new MemoryStream())
                {
                    resource.CopyTo(bytes);
                    return bytes.ToArray();
                }
            }

            /// <summary>
            /// The file names the installer may delete, one a line, lines ending in "\r\n".
            /// </summary>
            public static string GetDeleteWhiteList()
            {
                // The list is read whole, as UTF-8 unless a byte order mark says otherwise, so its
                // "\r\n" line ends stay in the text.
                using (Stream resource = Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallerSCU.DeleteWhiteList.txt"))
                using (var reader = new StreamReader(resource))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
