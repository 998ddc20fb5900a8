using System;
using System.IO;

namespace talnenia.Common
{
    public static class TalneniaFolderPaths
    {
        /// <summary>
        /// Folder under the machine-wide application data folder; changing it moves all the data.
        /// </summary>
        public const string CompanyNameFolder = "talnenia";

        /// <summary>The folder of the settings, the entitlement, the user database and the logs.</summary>
        public static string DataFolder { get; set; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), CompanyNameFolder);

        /// <summary>
        /// Computed on each read, so it follows a changed DataFolder.
        /// </summary>
        public static string UpdaterFolder
        {
            get { return Path.Combine(DataFolder, "Updater"); }
        }
    }
}
