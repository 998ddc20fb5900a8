/*
 * Ends processes in two ways: by name, killing each match and waiting a bounded time for it to
 * exit, or by asking the Windows Restart Manager which processes hold a file open. The kill path
 * swallows every failure, and localProcessKillByName discards the result that localProcessKill
 * returns. WhoIsLocking opens a session, registers the one path, asks for the lock holders in two
 * RmGetList calls and closes the session in a finally block, handing back live Process objects for
 * the caller to act on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace InstallerSCU
{
    /// <summary>
    /// Ends the processes that stand in the installer's way.
    /// </summary>
    public static class ProcessManager
    {
        /// <summary>
        /// In milliseconds: a process still running 5 seconds after Kill counts as not ended.
        /// </summary>
        private const int ProcessExitWait = 5000;
        /// <summary>
        /// The Win32 code RmGetList returns when the array it was given is too small for the lock
        /// holders.
        /// </summary>
        private const int ERROR_MORE_DATA = 234;

        [StructLayout(LayoutKind.Sequential)]
        private struct RM_UNIQUE_PROCESS
        {
            public int dwProcessId;
            public System.Runtime.InteropServices.ComTypes.FILETIME ProcessStartTime;
        }

        /// <summary>
        /// The fixed string sizes match the native 255 and 63 character limits plus a terminator;
        /// other sizes would misalign each element RmGetList fills.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct RM_PROCESS_INFO
        {
            public RM_UNIQUE_PROCESS Process;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string strAppName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string strServiceShortName;
            public int ApplicationType;
            public uint AppStatus;
            public uint TSSessionId;
            [MarshalAs(UnmanagedType.Bool)]
            public bool bRestartable;
        }

        [DllImport("rstrtmgr.dll", CharSet = CharSet.Unicode)]
        private static extern int RmStartSession(out uint pSessionHandle, int dwSessionFlags, string strSessionKey);

        [DllImport("rstrtmgr.dll", CharSet = CharSet.Unicode)]
        private static extern int RmRegisterResources(uint pSessionHandle, uint nFiles, string[] rgsFilenames, uint nApplications, RM_UNIQUE_PROCESS[] rgApplications, uint nServices, string[] rgsServiceNames);

        [DllImport("rstrtmgr.dll")]
        private static extern int RmGetList(uint dwSessionHandle, out uint pnProcInfoNeeded, ref uint pnProcInfo, [In, Out] RM_PROCESS_INFO[] rgAffectedApps, ref uint lpdwRebootReasons);

        [DllImport("rstrtmgr.dll")]
        private static extern int RmEndSession(uint pSessionHandle);

        public static void localProcessKillByName(string name)
        {
            foreach (Process process in Process.GetProcessesByName(name))
            {
                localProcessKill(process);
            }
        }

        /// <summary>
        /// Ends the process and says whether it ended.
        /// </summary>
        public static bool localProcessKill(Process process)
        {
            // Kill throws if the process has already exited or access is denied, and any exception
            // becomes false.
            try
            {
                process.Kill();
                return process.WaitForExit(ProcessExitWait);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Ends Malware Killer's processes before its legacy uninstall.
        /// </summary>
        public static void KillZAM()
        {
            localProcessKillByName("ZAM");
            localProcessKillByName("MalwareKiller");
        }

        /// <summary>
        /// The processes that hold the file open, as the Windows Restart Manager answers.
        /// </summary>
        public static List<Process> WhoIsLocking(string path)
        {
            var processes = new List<Process>();
            // The session key must be unique, which a fresh GUID string gives; any nonzero return
            // is a Win32 error code.
            if (RmStartSession(out uint handle, 0, Guid.NewGuid().ToString()) != 0)
            {
                throw new Exception("Could not begin a Restart Manager session.");
            }

            try
            {
                uint needed = 0;
                uint count = 0;
                uint rebootReasons = 0;
                if (RmRegisterResources(handle, 1, new[] { path }, 0, null, 0, null) != 0)
                {
                    throw new Exception("Could not register the file with the Restart Manager.");
                }

                // This first call passes no array and a capacity of 0 only to learn how many
                // entries are needed; a result of 0 means no process holds the file, so the empty
                // list is returned.
                int result = RmGetList(handle, out needed, ref count, null, ref rebootReasons);
                if (result == ERROR_MORE_DATA)
                {
                    var infos = new RM_PROCESS_INFO[needed];
                    // count is in and out: it goes in as the capacity and comes back as the number
                    // of entries filled. If more holders appear between the two calls, result is
                    // not 0 and the loop adds nothing.
                    count = needed;
                    result = RmGetList(handle, out needed, ref count, infos, ref rebootReasons);
                    for (int i = 0; result == 0 && i < count; i++)
                    {
                        try
                        {
                            processes.Add(Process.GetProcessById(infos[i].Process.dwProcessId));
                        }
                        catch (ArgumentException)
                        {
                            // the process has ended meanwhile
                        }
                    }
                }
                else if (result != 0)
                {
                    throw new Exception("Could not list the processes that lock the file.");
                }
            }
            finally
            {
                RmEndSession(handle);
            }
            return processes;
        }
    }
}
