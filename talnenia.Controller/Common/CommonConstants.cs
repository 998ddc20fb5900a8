namespace talnenia.Common
{
    public static class CommonConstants
    {
        /// <summary>The suite's main executable, which launches ActiveBridge and passes its own name as args[0].</summary>
        public const string AppExecutableName = "Phoenix360.exe";

        public const string GLOBAL_ActivePanelRefreshEvent = @"Global\talneniaActivePanelRefreshEvent";
        public const string GLOBAL_UpdateStartedEvent = @"Global\talneniaUpdateStartedEvent";

        /// <summary>The named pipe on which the main program waits for an install's result.</summary>
        public const string InstallResultPipeName = "talneniaInstallResultPipe";

        /// <summary>The message written to that pipe when a product has been installed.</summary>
        public const string ProductInstalledMessage = "Installed";
    }
}
