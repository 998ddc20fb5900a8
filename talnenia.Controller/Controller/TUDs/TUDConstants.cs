/*
 * Names the TUD archive files and places the TUDs folder under the data folder, recomputed on each
 * read.
 */
using System.IO;
using talnenia.Common;

namespace talnenia.Controller.TUDs
{
    public static class TUDConstants
    {
        public const string _TUDCAB = "TUDs.cab";
        public const string _TUDSIZip = "TUDs.zip";

        public static string TUDsFolderPath
        {
            get { return Path.Combine(TalneniaFolderPaths.DataFolder, "TUDs"); }
        }
    }
}
