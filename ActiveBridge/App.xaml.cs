/*
 * Passes the startup arguments to the RunMode of whichever mode matches the running executable's
 * file name, and shuts the application down when no mode matches.
 */
using System;
using System.IO;
using System.Windows;

namespace P360.ActiveBridge
{
    /// <summary>
    /// Starts the mode that the executable's name gives: ActiveMessenger, ActiveReporter or ActiveSync.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // ProcessPath is the host executable's full path, so a path ending in ActiveSync.exe
            // gives ActiveSync; the extension is dropped and the comparisons ignore case.
            string mode = Path.GetFileNameWithoutExtension(Environment.ProcessPath);
            if (mode.Equals("ActiveMessenger", StringComparison.OrdinalIgnoreCase))
            {
                AMessengerMode.RunMode(e);
            }
            else if (mode.Equals("ActiveReporter", StringComparison.OrdinalIgnoreCase))
            {
                AReporterMode.RunMode(e);
            }
            else if (mode.Equals("ActiveSync", StringComparison.OrdinalIgnoreCase))
            {
                ASyncMode.RunMode(e);
            }
            else
            {
                Shutdown();
            }
        }
    }
}
