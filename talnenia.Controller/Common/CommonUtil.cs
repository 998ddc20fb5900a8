/*
 * Holds the helpers the controller layer shares: logging to one file in the data folder's Logs
 * subfolder, mapping an executable name to an InstalledProduct, opening a URL, starting a hidden
 * process, deleting a file and writing an install result to the main program's named pipe. Each
 * log overload ends in AppendLog and writes the same file, and the level, category and report
 * arguments are ignored. StartBrowserProcess, DeleteFile and ResponseToPipeRequest catch and log
 * their failures, while ExecuteProcess lets its failures reach the caller.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Net.Http;

namespace talnenia.Common
{
    public static class CommonUtil
    {
        private const string LogFileName = "ActiveBridge.log";
        private const int PipeConnectTimeout = 3000;

        /// <summary>
        /// A single HttpClient shared by the whole process, since HttpClient is meant to be reused
        /// across requests.
        /// </summary>
        internal static readonly HttpClient HttpClient = new HttpClient();

        public static void Log(string message, string className, string methodName)
        {
            AppendLog(LogFileName, string.Format("{0}.{1} {2}", className, methodName, message));
        }

        public static void Log(string message, Exception ex, string className, string methodName)
        {
            // The exception's ToString, which holds its type, message and stack trace, follows the
            // message with no separator.
            Log(message + ex, className, methodName);
        }

        public static void ExternalLog(string message, int level, int category)
        {
            AppendLog(LogFileName, message);
        }

        public static void ExternalExceptionLog(string message, Exception ex, int level, int category, bool report)
        {
            AppendLog(LogFileName, message + ex);
        }

        /// <summary>
        /// Appends a time-stamped line to a log file in the data folder; logging never fails its caller.
        /// </summary>
        internal static void AppendLog(string fileName, string line)
        {
            try
            {
                string logFolder = Path.Combine(TalneniaFolderPaths.DataFolder, "Logs");
                Directory.CreateDirectory(logFolder);
                // Logs is created on every call in case it is missing, and each line starts with
                // the local time in sortable year-first form.
                File.AppendAllText(Path.Combine(logFolder, fileName), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + line + Environment.NewLine);
            }
            catch
            {
                // ignored
            }
        }

        public static InstalledProduct GetInstalledProductFromExeName(string exeName)
        {
            string name = Path.GetFileNameWithoutExtension(exeName);
            // Unknown and any member below it are skipped, so a name like X.exe matches a member
            // named X, ignoring case, and a name that matches no member gives Unknown.
            foreach (InstalledProduct product in Enum.GetValues<InstalledProduct>())
            {
                if (product > InstalledProduct.Unknown && product.ToString().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    return product;
                }
            }
            return InstalledProduct.Unknown;
        }

        public static void StartBrowserProcess(string url)
        {
            try
            {
                // UseShellExecute has the shell open the URL in the default browser; without it,
                // Process.Start would try to run the URL as an executable.
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                Log("StartBrowserProcess: ", ex, nameof(CommonUtil), nameof(StartBrowserProcess));
            }
        }

        /// <summary>
        /// Starts the executable; a launch that fails throws to the caller.
        /// </summary>
        public static void ExecuteProcess(string executable, string arguments, bool waitForExit, int waitSeconds)
        {
            var startInfo = new ProcessStartInfo(executable, arguments)
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                WindowStyle = ProcessWindowStyle.Hidden
            };
            using (Process process = Process.Start(startInfo))
            {
                if (waitForExit)
                {
                    // This waits at most waitSeconds, and a process still running when the time is
                    // up is left running.
                    process.WaitForExit(waitSeconds * 1000);
                }
            }
        }

        public static void DeleteFile(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception ex)
            {
                Log("DeleteFile " + path + ": ", ex, nameof(CommonUtil), nameof(DeleteFile));
            }
        }

        /// <summary>
        /// Writes the message to the named pipe on which the main program waits for an install's result.
        /// </summary>
        public static void ResponseToPipeRequest(string message)
        {
            try
            {
                using (var pipe = new NamedPipeClientStream(".", CommonConstants.InstallResultPipeName, PipeDirection.Out))
                {
                    // Connect throws a TimeoutException after 3 seconds when no server is waiting,
                    // and the catch below logs it.
                    pipe.Connect(PipeConnectTimeout);
                    using (var writer = new StreamWriter(pipe))
                    {
                        // Disposing the writer flushes the message and closes the pipe.
                        writer.Write(message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log("ResponseToPipeRequest: nobody listens on " + CommonConstants.InstallResultPipeName + ": ", ex, nameof(CommonUtil), nameof(ResponseToPipeRequest));
            }
        }
    }
}
