/*
 * Starts messenger mode from startup arguments. It hooks the controller's external loggers to
 * CommonUtil and derives the installed product and UI culture from the application name. It then
 * reads optional toaster arguments into static fields and shows an AMessengerMainWindow for that
 * product.
 */
namespace P360.ActiveBridge
{
    using talnenia.Common;
    using talnenia.Controller;
    using talnenia.Resources;
    using System;
    using System.Windows;

    public class AMessengerMode
    {
        public static void RunMode(StartupEventArgs e, bool isEvent = false)
        {
            Controller.ExternalLogger = new Action<string, int, int>(CommonUtil.ExternalLog);
            Controller.ExternalExceptionLogger = new Action<string, Exception, int, int, bool>(CommonUtil.ExternalExceptionLog);

            // With zero or one argument the process ends with code 0, since args[0] and args[1]
            // are both read below.
            if (e.Args.Length <= 1)
            {
                Environment.Exit(0);
            }

            // The application name in args[1] is used only when args[0] matches the executable
            // name, ignoring case. Otherwise the product stays NotSet and the culture is left
            // untouched.
            var isExecutable = e.Args[0].Equals(CommonConstants.AppExecutableName, StringComparison.CurrentCultureIgnoreCase);
            var applicationName = "";
            if (isExecutable)
            {
                applicationName = e.Args[1].Trim();
            }

            if (!string.IsNullOrEmpty(applicationName))
            {
                m_InstalledProduct = CommonUtil.GetInstalledProductFromExeName(applicationName);
                CommonUtil.Log("ActiveMessenger applicationName: " + applicationName, "", "");

                var lang = Settings.AppData.Language;
                if (string.IsNullOrEmpty(lang))
                {
                    CultureManager.UICulture = new System.Globalization.CultureInfo("en");
                }
                else
                {
                    CultureManager.UICulture = new System.Globalization.CultureInfo(lang);
                }
            }

            _ = Controller.Instance;
            // This needs four arguments, e.g. exe, app, "-run", path. Then IsLaunchToasterLocally
            // becomes true, and ToasterLocalString takes the path only if that file exists. If the
            // file is missing, the string stays empty while the flag remains true.
            if (e.Args.Length > 3)
            {
                IsLaunchToasterLocally = e.Args[2].Equals("-run", StringComparison.CurrentCultureIgnoreCase);
                if (IsLaunchToasterLocally)
                {
                    if (System.IO.File.Exists(e.Args[3]))
                    {
                        ToasterLocalString = e.Args[3];
                    }
                    else
                    {
                        CommonUtil.Log("Error by launch talneniaToaster locally: File \"" + e.Args[3] + "\" does not exists", "", "");
                    }
                }
            }
            var a = new AMessengerMainWindow(null, m_InstalledProduct);
            a.Show();
        }

        public static bool IsLaunchToasterLocally = false;
        public static string ToasterLocalString = "";
        private static InstalledProduct m_InstalledProduct = InstalledProduct.NotSet;
    }
}
