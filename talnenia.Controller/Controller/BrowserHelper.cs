/*
 * Writes a per-user FEATURE_BROWSER_EMULATION value named after this process's file so its hosted
 * WebBrowser control renders in Internet Explorer 11 mode; failures are logged, not thrown.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace talnenia.Controller
{
    public static class BrowserHelper
    {
        private const string BrowserEmulationKey = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
        private const int InternetExplorer11 = 11001;

        /// <summary>
        /// Makes the WPF WebBrowser of this executable render as Internet Explorer 11.
        /// </summary>
        public static void FixBrowserVersion()
        {
            // The registry exists only on Windows, and this check also lets the calls below
            // compile without platform warnings.
            if (!OperatingSystem.IsWindows())
            {
                return;
            }

            try
            {
                // CreateSubKey opens the key or creates it when missing; being under CurrentUser,
                // it needs no administrator rights.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(BrowserEmulationKey))
                {
                    key.SetValue(Path.GetFileName(Environment.ProcessPath), InternetExplorer11, RegistryValueKind.DWord);
                }
            }
            catch (Exception ex)
            {
                Controller.Log("FixBrowserVersion: ", ex);
            }
        }
    }
}
