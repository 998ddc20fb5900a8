/*
 * Starts reporter mode from startup arguments. It hooks the controller's external loggers, sets
 * the UI culture from saved settings when an application name is given, and shows an
 * AReporterMainWindow, which may itself end the process.
 */
using talnenia.Common;
using talnenia.Controller;
using talnenia.Resources;
using System;
using System.Globalization;
using System.Windows;

namespace P360.ActiveBridge
{
    public class AReporterMode
    {
        public static void RunMode(StartupEventArgs e)
        {
            Controller.ExternalLogger = new Action<string, int, int>(CommonUtil.ExternalLog);
            Controller.ExternalExceptionLogger = new Action<string, Exception, int, int, bool>(CommonUtil.ExternalExceptionLog);

            // Fewer than two arguments ends the process with code 0, before args[1] is read.
            if (e.Args.Length <= 1)
            {
                Environment.Exit(0);
            }

            var isExecutable = e.Args[0].Equals(CommonConstants.AppExecutableName, StringComparison.CurrentCultureIgnoreCase);
            var applicationName = "";
            if (isExecutable)
            {
                applicationName = e.Args[1].Trim();
            }

            if (!string.IsNullOrEmpty(applicationName))
            {
                //Setting Language name
                var lang = Settings.AppData.Language;
                // An empty saved language falls back to English.
                if (string.IsNullOrEmpty(lang))
                {
                    CultureManager.UICulture = new System.Globalization.CultureInfo("en");
                }
                else
                {
                    CultureManager.UICulture = new System.Globalization.CultureInfo(lang);
                }
            }
            // Evaluated only for its getter's side effects, before the window is built.
            _ = Controller.Instance;
            var a = new AReporterMainWindow();
            a.Show();
        }
    }
}
