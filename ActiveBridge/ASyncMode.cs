/*
 * Runs a windowless updater mode selected by command-line arguments and then exits the process.
 * Args[0] is the uninstall keyword or the application executable name, args[1] the executable
 * name, and args[2] chooses a manual check, an app or scheduler check, or a TUDs download; args[3]
 * is passed on to the download window. A watchdog timer, started once the arguments pass the first
 * check, exits the process when it fires. Nearly every branch ends in Close, which logs a position
 * number and exits with code 0, so control never returns to the caller after those calls.
 */
using System;
using System.Threading;
using System.Timers;
using System.Windows;

using talnenia.Common;
using talnenia.Common.Settings;
using talnenia.Controller;
using talnenia.Controller.TUDs;
using talnenia.EntitlementDefinitions.Entitlements;
using talnenia.Resources;

namespace P360.ActiveBridge
{
    /// <summary>
    /// Supports async operations for updater including App Update, Uninstall or called via scheduler for updating.
    /// </summary>
    public class ASyncMode : IDisposable
    {
        /// <summary>
        /// Static watchdog shared by all instances; only its Elapsed handler or Dispose stops or
        /// disposes it.
        /// </summary>
        private static System.Timers.Timer m_UpdaterTimer;

        /// <summary>
        /// Supports running updater in ASynchronous. Including App Update, Uninstall
        /// </summary>
        /// <param name="e">Startup Event Argument</param>
        public static void RunMode(StartupEventArgs e)
        {
            // Default culture; it may be replaced below from the stored language setting.
            CultureManager.UICulture = Thread.CurrentThread.CurrentCulture;
            //Set the ExternalLogger for the Controller Class.
            Controller.ExternalLogger = new Action<string, int, int>(CommonUtil.ExternalLog);
            Controller.ExternalExceptionLogger = new Action<string, Exception, int, int, bool>(CommonUtil.ExternalExceptionLog);

            bool bScanFromTaskScheduler = false;
            bool bOTAFromTaskScheduler = false;
            try
            {
                // At least two arguments are required; none or one logs and exits with position 3.
                if (e.Args.Length <= 1)
                {
                    UpdaterUtil.Log("ActiveSync No argument passed. Closing the app.");
                    Close(3);
                    return;
                }

                // From here on the process exits whenever UpdateWaitTime elapses, whatever step is
                // running.
                UpdateTimer();

                const int INDEX_ONE = 1; // Second Arg is AC Executable Name.
                // Compared ignoring case under the current culture.
                bool bUninstallAC = (e.Args[0].Equals(SmartUpdaterConstants.Uninstall, StringComparison.CurrentCultureIgnoreCase));
                bool bUpdateAC = e.Args[0].Equals(CommonConstants.AppExecutableName, StringComparison.CurrentCultureIgnoreCase);

                string executableName = "";
                // For any other args[0], executableName stays empty, language setup is skipped and
                // the args[2] branch decides what happens.
                if (bUninstallAC || bUpdateAC)
                {
                    executableName = e.Args[INDEX_ONE].Trim();
                }

                // An empty language falls back to "en" here, whereas SetLanguage falls back to the
                // thread culture; an invalid name throws and is caught below with position 10.
                if (!string.IsNullOrEmpty(executableName))
                {
                    string lang = Settings.AppData.Language;
                    if (string.IsNullOrEmpty(lang))
                        CultureManager.UICulture = new System.Globalization.CultureInfo("en");
                    else
                        CultureManager.UICulture = new System.Globalization.CultureInfo(lang);
                }

                // Touching Instance creates the controller before its loggers are switched to
                // UpdaterUtil.Log.
                _ = Controller.Instance;
                Controller.ExternalLogger = new Action<string, int, int>(UpdaterUtil.Log);
                Controller.ExternalExceptionLogger = new Action<string, Exception, int, int, bool>(CommonUtil.ExternalExceptionLog);
                ProductParam product = new ProductParam();

                // When Uninstall succeeds the process exits inside UninstallAC, so Close(5) runs
                // only after Uninstall has logged an exception.
                if (bUninstallAC)
                {
                    UpdaterUtil.Log("ActiveSync uninstall called: " + executableName);
                    Uninstall(executableName);
                    Close(5);
                }
                else if (e.Args.Length > 2)
                {
                    // AppCheckForUpdate and SchedulerCheckForUpdate both set the OTA flag; e.g.
                    // args {name, exe, TUDs} takes the TUDs branch.
                    bScanFromTaskScheduler = e.Args[2].Equals(SmartUpdaterConstants.ManualCheckForUpdate, StringComparison.CurrentCultureIgnoreCase);
                    bOTAFromTaskScheduler = e.Args[2].Equals(SmartUpdaterConstants.AppCheckForUpdate, StringComparison.CurrentCultureIgnoreCase);
                    if (!bOTAFromTaskScheduler)
                        bOTAFromTaskScheduler = e.Args[2].Equals(SmartUpdaterConstants.SchedulerCheckForUpdate, StringComparison.CurrentCultureIgnoreCase);
                    bool bTUDsFromTaskScheduler = e.Args[2].Equals(SmartUpdaterConstants.TUDs, StringComparison.CurrentCultureIgnoreCase);
                    SetLanguage();
                    if (bTUDsFromTaskScheduler)
                    {
                        string tudsCab = System.IO.Path.Combine(TUDConstants.TUDsFolderPath, TUDConstants._TUDCAB);
                        // A new download starts when the stored date fails IsDateWithinRange with
                        // 2 or the cab file is absent; the date is saved after the window is
                        // created, otherwise the process exits with position 7.
                        if (!Utils.IsDateWithinRange(Settings.UserData.TUDsDownloadDate, 2) || !System.IO.File.Exists(tudsCab))
                        {
                            _ = new TUDsDownloadWindow();
                            Settings.UserData.TUDsDownloadDate = Utils.DateTimeNow;
                        }
                        else
                        {
                            Close(7);
                        }
                    }
                    else if (!(bScanFromTaskScheduler || bOTAFromTaskScheduler))
                    {
                        Close(8);
                    }
                    else
                    {
                        // Manual and OTA checks share this path; with no installer URL no window
                        // opens and nothing more happens here.
                        string installerUrl = EntitlementController.GetEntitlementValue(EntitlementFeatureType.SMInstallerUrl)?.Data?.ToString();
                        if (!string.IsNullOrEmpty(installerUrl))
                        {
                            product.InstallerSetup_URL = installerUrl;
                            // InstallerFile is the last segment of the URL path, e.g. a path
                            // ending in /dl/setup.exe gives "setup.exe".
                            product.InstallerFile = System.IO.Path.GetFileName(new Uri(installerUrl).LocalPath);
                            product.ProductToolId = ControllerConstants.AppUpdateToolId;
                            product.HistoryTxt = talnenia.Resources.Resources.Resources.History_Template_App_updated;
                            product.ProductTxt = talnenia.Resources.Resources.Resources.Smart_Updater_Installing_updates;
                            product.Installed = CommonConstants.ProductInstalledMessage;
                            new ProductDownloadWindow(product, e.Args.Length > 3 ? e.Args[3] : null).Show();
                        }
                    }
                }
                else
                {
                    Close(9);
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                    UpdaterUtil.Log(ex.ToString());
                Close(10);
            }
            if (e.Args.Length == 0)
                Close(11);
        }

        /// <summary>
        /// Creates and Starts a Timer to check whether the updater is taking long to start.
        /// </summary>
        private static void UpdateTimer()
        {
            // System.Timers.Timer interval is in milliseconds and Elapsed fires on a thread-pool
            // thread.
            m_UpdaterTimer = new System.Timers.Timer(SmartUpdaterConstants.UpdateWaitTime);
            m_UpdaterTimer.Elapsed += UpdaterTimer_Elapsed;
            m_UpdaterTimer.Start();
        }

        /// <summary>
        /// Processes when the Updater is taking a long time to start.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void UpdaterTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Tears down the watchdog before exiting with position 1.
            if (m_UpdaterTimer != null)
            {
                m_UpdaterTimer.Stop();
                m_UpdaterTimer.Elapsed -= UpdaterTimer_Elapsed;
                m_UpdaterTimer.Dispose();
                m_UpdaterTimer = null;
            }
            Close(1);
        }

        private static void SetLanguage()
        {
            try
            {
                string localLang = Settings.AppData.Language;
                if (string.IsNullOrEmpty(localLang))
                    CultureManager.UICulture = Thread.CurrentThread.CurrentCulture;
                else
                    CultureManager.UICulture = new System.Globalization.CultureInfo(localLang);
            }
            catch (Exception ex)
            {
                UpdaterUtil.Log("ActiveSync SetLanguage Exception: " + ex.ToString());
            }
        }

        /// <summary>
        /// Returns the 32-bit Program Files folder: a 64-bit process, or a 32-bit one under WOW64
        /// where PROCESSOR_ARCHITEW6432 is set, uses ProgramFiles(x86), otherwise ProgramFiles.
        /// </summary>
        private static string ProgramFilesx86()
        {
            if ((8 == IntPtr.Size) || (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
            {
                return (Environment.GetEnvironmentVariable("ProgramFiles(x86)"));
            }
            return (Environment.GetEnvironmentVariable("ProgramFiles"));
        }

        /// <summary>
        /// method to uninstall Active Care.
        /// </summary>
        private static void UninstallAC()
        {
            string acExe = System.IO.Path.Combine(ProgramFilesx86(), @"InstallShield Installation Information\{5E8CEF9E-8C14-4DEC-86E8-435E2A9194F2}\ActiveCore_Setup.exe");
            UpdaterUtil.Log("ActiveSync Execute: " + acExe + " -runfromtemp -l0x0409 -removeonly");
            CommonUtil.ExecuteProcess(acExe, "-runfromtemp -l0x0409 -removeonly", false, 5);
            // Exits the process whatever the setup executable did.
            Environment.Exit(0);
        }

        /// <summary>
        /// Signals the panel refresh event and uninstalls Active Care.
        /// </summary>
        /// <param name="executableName">Name of the executable.</param>
        private static void Uninstall(string executableName)
        {
            try
            {
                // Opens or creates the named global manual-reset event and sets it, so other
                // processes waiting on it are signalled before the uninstaller runs.
                EventWaitHandle eventTermination = new EventWaitHandle(false, EventResetMode.ManualReset, CommonConstants.GLOBAL_ActivePanelRefreshEvent);
                _ = eventTermination.Set();
                UninstallAC();
            }
            catch (Exception ex)
            {
                UpdaterUtil.Log("ActiveSync Uninstall Exception: " + ex.ToString());
            }
        }

        /// <summary>
        /// Closes the Updater and cleans the resources.
        /// </summary>
        private static void Close(int fromPos, int errorCode = 0)
        {
            UpdaterUtil.Log("ActiveSync finish: " + fromPos);
            //Closes the Updater.
            Environment.Exit(0);
        }

        /// <summary>
        /// Disposes the static timer, so one instance's Dispose affects the state shared by all of
        /// them.
        /// </summary>
        public void Dispose()
        {
            if (m_UpdaterTimer != null)
            {
                m_UpdaterTimer.Dispose();
            }
            GC.SuppressFinalize(this);
        }
    }
}
