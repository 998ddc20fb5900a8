/*
 * Groups string identifiers for tools, updater arguments and registry values, plus backend
 * addresses that are built afresh from the AppData backend address at each read.
 */
namespace talnenia.Controller
{
    public static class ControllerConstants
    {
        public const string InternetCleanerToolID = "InternetCleaner";
        public const string WindowsCleanerToolID = "WindowsCleaner";
        public const string RegCleanerToolID = "RegCleaner";
        public const string MemoryMechanicToolID = "MemoryMechanic";
        public const string DiskDefragToolID = "DiskDefrag";
        public const string SecurityOptimizerToolID = "SecurityOptimizer";
        public const string RepairConnectionToolID = "RepairConnection";
        public const string NetBoosterToolID = "NetBooster";
        public const string StartupOptimizerToolID = "StartupOptimizer";
        public const string EntitlementToolId = "Entitlement";
        public const string AppUpdateToolId = "AppUpdate";
        public const string AVDefsToolId = "AVDefs";
        public const string TUDsDefsToolId = "TUDsDefs";

        /// <summary>The registry value holding the day the TUDs were last uploaded.</summary>
        public const string TUDsUploadDate = "TUDsUploadDate";
    }

    /// <summary>
    /// UpdateWaitTime works out to 30 × 60 × 1000 = 1,800,000 ms, thirty minutes.
    /// </summary>
    public static class SmartUpdaterConstants
    {
        public const string Uninstall = "uninstall";
        public const string ManualCheckForUpdate = "ManualCheckForUpdate";
        public const string AppCheckForUpdate = "AppCheckForUpdate";
        public const string SchedulerCheckForUpdate = "SchedulerCheckForUpdate";
        public const string TUDs = "TUDs";

        /// <summary>Milliseconds the updater may run before it closes itself.</summary>
        public const int UpdateWaitTime = 30 * 60 * 1000;
    }

    /// <summary>
    /// The backend's addresses, built on the AppData backend address.
    /// </summary>
    public static class BackendConstants
    {
        /// <summary>
        /// These addresses are properties, not constants, so each read reloads AppData.json and
        /// follows a changed BackendAddress.
        /// </summary>
        public static string Toaster_URL
        {
            get { return Address("toaster"); }
        }

        public static string Telemetry_URL
        {
            get { return Address("telemetry"); }
        }

        public static string TUD_Upload_URL
        {
            get { return Address("tuds/upload"); }
        }

        public static string TUD_Download_URL
        {
            get { return Address("tuds/download"); }
        }

        public static string AddTime_URL
        {
            get { return Address("addtime"); }
        }

        private static string Address(string path)
        {
            return Settings.AppData.BackendAddress.TrimEnd('/') + "/" + path;
        }
    }
}
