/*
 * Provides the file, process, registry and window helpers that an installer uses to lay down and
 * remove its files, and reports each step through one callback. Deletions follow a cached
 * whitelist. A locked file is freed by killing the process that holds it, and a file that cannot
 * be deleted can instead be scheduled for deletion at reboot. Zip entries are extracted with a
 * SHA-256 read-back check, and legacy products are removed through their uninstall registry keys.
 * InitializeEventHandler must run before any other instance method, and the static InstallMode
 * decides whether reboot-time deletion is used as a fallback.
 */
using System.Security;
using System.Windows.Controls;
using InstallerSCU;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.IO.Compression;
using System.Collections.Generic;
using Microsoft.Win32;
using System;
using System.IO;
using System.Threading;
using System.Windows;
using System.Reflection;
using System.Resources;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

namespace InstallerCommon
{

    /// <summary>
    /// Derives from a WPF Control so it can be placed in a window's tree. Its instance methods
    /// share the progress callback and the lazily loaded delete whitelist.
    /// </summary>
    public class InstallTools : Control
    {

        #region Native Methods and Structs

        /// <summary>
        /// Win32 entry points for the window helpers and for scheduling file deletion at reboot.
        /// </summary>
        internal static class NativeMethods
        {
            internal static class Constants
            {
                /// <summary>
                /// Used by RestoreWindow to bring a minimized window back to its normal size and
                /// position.
                /// </summary>
                public const int SW_SHOWNORMAL = 1;
                public const short SWP_NOZORDER = 0x4;
                public const int SWP_SHOWWINDOW = 0x0040;
                public const short SWP_NOSIZE = 1;
                public const short SWP_NOMOVE = 0X2;
            }

            #region External Functions

            /// <summary>
            /// When the new name is null and DelayUntilReboot is set, the existing path is queued
            /// for deletion at the next boot. The queue is the PendingFileRenameOperations registry
            /// value that ClearFromPendingRenameOperations edits.
            /// </summary>
            [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
            [return: MarshalAs(UnmanagedType.Bool)]
            public static extern bool MoveFileEx(string lpExistingFileName, string lpNewFileName, MoveFileFlags dwFlags);

            [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern IntPtr GetForegroundWindow();

            /// <summary>
            /// The returned thread id is ignored by the callers here; only the process id written
            /// to the out parameter is used.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern IntPtr GetWindowThreadProcessId(IntPtr hWnd, out uint ProcessId);

            [DllImport("User32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern int SetForegroundWindow(IntPtr hWnd);

            [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern bool MoveWindow(IntPtr hWnd, int X, int Y, int nWidth, int nHeight, bool bRepaint);

            [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

            /// <summary>
            /// Fills the struct passed by reference with the window's outer edges in screen
            /// coordinates.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            public static extern bool GetWindowRect(IntPtr hWnd, ref NativeRect rectangle);

            #endregion
        }

        /// <summary>
        /// The auto-property backing fields are laid out in declaration order, which matches the
        /// Left, Top, Right, Bottom order of the Win32 RECT that GetWindowRect fills.
        /// </summary>
        public struct NativeRect
        {
            public int Left { get; set; }
            public int Top { get; set; }
            public int Right { get; set; }
            public int Bottom { get; set; }
        }

        /// <summary>
        /// The values match the Win32 MOVEFILE flag bits so they can be combined with bitwise OR.
        /// Only DelayUntilReboot is passed in this class.
        /// </summary>
        [Flags]
        internal enum MoveFileFlags
        {
            None = 0,
            ReplaceExisting = 1,
            CopyAllowed = 2,
            DelayUntilReboot = 4,
            WriteThrough = 8,
            CreateHardlink = 16,
            FailIfNotTrackable = 32
        }

        #endregion

        #region Events

        /// <summary>
        /// The single progress sink. Every method calls it without a null check, so it must be set
        /// through InitializeEventHandler first, or the first report throws NullReferenceException.
        /// </summary>
        private InstallToolsEventHandler RaiseControlEvent;
        /// <summary>
        /// PercentDone is the overall progress value for the installer UI. DebugLevel is passed as
        /// 10 for most messages and as 0 or 3 for some exception messages.
        /// </summary>
        public delegate void InstallToolsEventHandler(string DisplayString, int PercentDone = 0, int DebugLevel = 10, bool Display = false);

        #endregion

        #region Class Constructors

        /// <summary>
        /// Makes WPF look up the default style keyed by this type rather than the base Control
        /// style.
        /// </summary>
        static InstallTools()
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(InstallTools), new FrameworkPropertyMetadata(typeof(InstallTools)));
        }

        /// <summary>
        /// Replaces any earlier handler; only the last delegate passed in receives events.
        /// </summary>
        public void InitializeEventHandler(InstallToolsEventHandler _eh)
        {
            RaiseControlEvent = (_eh);
        }

        #endregion
        #region Class Settings

        /// <summary>
        /// Shared by all instances. Only the exact value "Uninstall" turns on reboot-scheduled
        /// deletion in RecursiveDelete and DeleteFile when normal deletion keeps failing.
        /// </summary>
        public static string InstallMode;

        /// <summary>
        /// Lower-cased bare file names that DeleteFile may remove. It stays null until the first
        /// whitelisted delete, then it is cached for the life of the instance.
        /// </summary>
        private List<string> deleteWhiteList;

        #endregion

        #region Class Public Methods

        /// <summary>
        /// Gets the active process
        /// </summary>
        /// <returns>The Process object that's currently active</returns>
        public Process GetForegroundProcess()
        {
            // Gets the handle of whichever window currently has focus, which may belong to another
            // process.
            IntPtr hWnd = NativeMethods.GetForegroundWindow();
            uint pid;
            NativeMethods.GetWindowThreadProcessId(hWnd, out pid);
            // The native call writes the owning process id into pid, and that id is converted to a
            // managed Process object.
            return Process.GetProcessById((int)pid);
        }

        /// <summary>
        /// Moves the specified process to the front of the visible windows
        /// </summary>
        /// <param name="p">The Process whose MainWindowHandle we're interested in</param>
        public void SetForegroundWindow(Process p)
        {
            // MainWindowHandle is IntPtr.Zero for a process without a main window. The native
            // result is discarded, so a failure is silent.
            IntPtr hWnd = p.MainWindowHandle;
            NativeMethods.SetForegroundWindow(hWnd);
        }

        /// <summary>
        /// Builds a RECT struct out of the supplied process
        /// </summary>
        /// <param name="p">The Process object we're interested in</param>
        /// <returns>The RECT struct representing the outer edges of the visible window</returns>
        public NativeRect GetWindowRect(Process p)
        {
            IntPtr hWnd = p.MainWindowHandle;
            NativeRect ret = new NativeRect();
            // The struct starts zeroed, so it comes back as all zeros if the native call fails,
            // for example when the handle is zero.
            NativeMethods.GetWindowRect(hWnd, ref ret);

            return ret;
        }

        /// <summary>
        /// Forces a minimized window to be restored for examination
        /// </summary>
        /// <param name="p">Process whose MainWindowHandle is on the taskbar</param>
        /// <returns>TRUE if the window was succesfully restored</returns>
        public bool RestoreWindow(Process p)
        {
            // Returns the native ShowWindow result directly, without checking whether the window
            // was minimized first.
            return NativeMethods.ShowWindow(p.MainWindowHandle, NativeMethods.Constants.SW_SHOWNORMAL);

        }

        /// <summary>
        /// Changes the size and position of the window
        /// </summary>
        /// <param name="p">The Process whose MainWindowHandle we're interested in</param>
        /// <param name="x">The client's left edge in pixels</param>
        /// <param name="y">The client's top edge in pixels</param>
        /// <param name="cx">The client's width in pixels</param>
        /// <param name="cy">The client's height in pixels</param>
        public void SetWindowPos(Process p, int x, int y, int cx, int cy)
        {
            IntPtr hWnd = p.MainWindowHandle;
            // x and y are screen coordinates for the top-left corner, and cx and cy become the new
            // width and height. The final true asks the window to repaint after the move.
            NativeMethods.MoveWindow(hWnd, x, y, cx, cy, true);
        }


        /// <summary>
        /// Deletes depth-first: subfolders first, then this folder's files, then the folder itself.
        /// Each phase has its own try, so a failure in one phase is logged and the next phase still
        /// runs. retries counts how many times an IOException on the final folder delete has
        /// already restarted the whole pass. skipwhitelist is passed unchanged to every nested call
        /// and to DeleteFile.
        /// </summary>
        public void RecursiveDelete(DirectoryInfo baseDir, int retries = 0, bool skipwhitelist = false)
        {
            // Only files preserved in this folder clear this flag. A subfolder that could not be
            // removed is noticed later, when the non-recursive Delete throws IOException on a
            // non-empty folder.
            var Deleted = true;
            //Subdirectories
            try
            {
                // A folder that is already gone counts as done and logs nothing.
                if (!baseDir.Exists)
                {
                    return;
                }

                RaiseControlEvent(String.Format("Preparing To Remove {0}", baseDir.FullName), 0, 10);


                // Child calls get the same retries value, so a subtree restarted by its own
                // IOException loop starts from the parent's count.
                foreach (var childDir in baseDir.EnumerateDirectories())
                {
                    RecursiveDelete(childDir, retries, skipwhitelist);
                }
            }
            catch (Exception ex)
            {
                // If enumeration fails, the file phase below still runs for this folder.
                RaiseControlEvent(String.Format("Folder Recursion Error: {0}\n{1}\n{2}", baseDir.FullName, ex, ex.StackTrace), 0, 10);
            }
            //Files in this directory
            try
            {
                var files = baseDir.GetFiles();
                foreach (var file in files)
                {
                    try
                    {
                        // Clears the read-only bit through FileInfo before DeleteFile, which
                        // checks the attribute again on its own.
                        file.IsReadOnly = false;
                        // DeleteFile returns false for protected names, for names outside the
                        // whitelist, for missing files and after exhausted retries; all of these
                        // keep the folder.
                        if (!DeleteFile(file.FullName, skipwhitelist))
                        {
                            RaiseControlEvent(String.Format("Delete Warning, Preserving: {0}", file.FullName), 0, 10);
                            // Setting this stops the folder delete below, so a folder holding a
                            // preserved file is left in place without raising an exception.
                            Deleted = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception here does not clear Deleted, so the folder delete is still
                        // tried and usually ends in the IOException path below.
                        RaiseControlEvent(String.Format("DeleteFile Error: {0}\n{1}\n{2}", baseDir.FullName, ex, ex.StackTrace), 0, 10);
                    }
                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent(String.Format("GetFiles Error: {0}\n{1}\n{2}", baseDir.FullName, ex, ex.StackTrace), 0, 10);
            }
            //Cannot delete this directory unless all subdirectories and files have been deleted.
            try
            {
                if (Deleted)
                {
                    // The parameterless DirectoryInfo.Delete only removes an empty folder and
                    // throws IOException otherwise.
                    baseDir.Delete();
                    RaiseControlEvent(String.Format("Deleted Folder: {0}", baseDir.FullName), 0, 10);
                }
            }
            catch (IOException ex)
            {
                RaiseControlEvent($"IO Exception: {ex}", 0, 0);
                // The post-increment compares before counting. Starting from 0, calls run with
                // retries 1, 2 and 3, and the call with 3 fails the test 3 < 3. That gives three
                // full restarts before falling back.
                if (retries++ < 3)
                {
                    // Repeats all three phases on the same folder, which gives locked files
                    // another chance before the folder delete.
                    RecursiveDelete(baseDir, retries, skipwhitelist);
                }
                else
                {
                    // Reboot-time removal is queued only when uninstalling; in any other mode the
                    // folder is simply left in place.
                    if (InstallMode == "Uninstall")
                    {
                        TryMoveFileEx(baseDir.FullName);
                    }
                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent(String.Format("Could Not Delete Folder: {0}\n{1}\n{2}", baseDir.FullName, ex, ex.StackTrace), 0, 10);
            }
        }

        /// <summary>
        /// Queues a file or empty folder for deletion at the next boot and reports whether the
        /// queue call succeeded. A false result or an exception is logged and never thrown to the
        /// caller.
        /// </summary>
        public void TryMoveFileEx(string fileName)
        {
            try
            {
                if (NativeMethods.MoveFileEx(fileName, null, MoveFileFlags.DelayUntilReboot))
                    RaiseControlEvent(string.Format("NOTE: Scheduled Deletion Of {0} On Next Reboot", fileName), 0, 10);
                else
                    RaiseControlEvent(string.Format("ERROR: Could Not Schedule Delete Of {0} On Reboot", fileName), 0, 10);
            }
            catch (Exception ex)
            {
                RaiseControlEvent(string.Format("Exception Scheduling Delete Of File {0}\n{1}", fileName, ex), 0, 10);
            }
        }

        /// <summary>
        /// Returns true only when the file existed and File.Delete succeeded. Every refusal or
        /// failure returns false, and in Uninstall mode a file that still exists is finally queued
        /// for reboot deletion. skipwhitelist bypasses the whitelist check but not the
        /// protected-name check.
        /// </summary>
        public bool DeleteFile(string fileName, bool skipwhitelist = false)
        {
            // initialWaitCycles counts attempts within a round, and furtherWaitCycles counts
            // completed wait rounds; furtherWaitCycleMax limits both.
            var initialWaitCycles = 0;
            var furtherWaitCycles = 0;
            var furtherWaitCycleMax = 3;
            // Set when a locking process is found. It enables the wait rounds below and names the
            // process in the prompt.
            string LockingProcessName = null;

            // Only the lower-cased bare name is compared, so the two fixed names are protected in
            // any folder and any letter case.
            var fileOnly = Path.GetFileName(fileName.ToLower());
            // The entry assembly path is compared to the original string exactly, including letter
            // case.
            if (fileOnly == "bootstrap.log" || fileOnly == "update.exe" || fileName == Assembly.GetEntryAssembly().Location)
            {
                return false;
            }

            // The whitelist is loaded only when it is needed, so calls that skip the whitelist
            // never trigger the load.
            if ((!skipwhitelist) && deleteWhiteList == null)
            {
                LoadDeleteWhiteList();
            }

            // A file passes if its lower-cased name is in the list or ends in "tmp". For example,
            // "cache.tmp" passes even when it is not listed. The match is on the name alone, so a
            // listed name is deletable in any folder.
            if (!skipwhitelist && !deleteWhiteList.Contains(Path.GetFileName(fileName).ToLower())
                && !Path.GetFileName(fileName).ToLower().EndsWith("tmp"))
            {
                RaiseControlEvent(String.Format("NOTICE: File {0} Was Not Found In Delete White List, Will Not Clean It Up.", fileName), 0, 10);
                return false;
            }

            // Try to kill talneniaServiceManager if we're deleting an FDB file.
            if (fileName.EndsWith("FDB"))
            {
                // The test is case-sensitive, so only paths whose text ends in upper-case "FDB"
                // trigger the process kill.
                ProcessManager.localProcessKillByName("talneniaServiceManager");
            }


            // The counter advances here and again at the bottom of the loop, so each pass adds 2.
            // From 0 the passes run at 0 and 2, leaving 4, which ends a round after two attempts.
            while (initialWaitCycles++ < furtherWaitCycleMax)
            {
                try
                {
                    // A file missing on the first pass returns false at once, without any retry or
                    // wait.
                    if (File.Exists(fileName))
                    {
                        FileAttributes attributes = File.GetAttributes(fileName);

                        // Clears only the read-only bit and keeps every other attribute;
                        // File.Delete fails on read-only files.
                        if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                        {
                            attributes &= ~FileAttributes.ReadOnly;
                            File.SetAttributes(fileName, attributes);

                        }

                        File.Delete(fileName);
                        RaiseControlEvent(String.Format("Deleted File: {0}", fileName), 0, 10);
                        return true;
                    }
                    else
                    {
                        // A file that disappears between passes also ends here with false, even
                        // though it is gone.
                        RaiseControlEvent(String.Format("No File Found To Delete: {0}", fileName), 0, 10);
                        return false;
                    }
                }
                catch (UnauthorizedAccessException ex)
                {
                    // Locked or access-denied files land here. The loop then continues, and
                    // another pass is made if the counters allow it.
                    RaiseControlEvent($"UnauthorizedAccess Exception: {ex}", 0, 0);
                    // The running executable is never targeted for lock-breaking; its pass simply
                    // ends and the loop counters advance.
                    if (!(fileName == Assembly.GetExecutingAssembly().Location))
                    {
                        // Font files go straight to reboot-scheduled deletion in every mode,
                        // without killing processes or waiting.
                        if (fileName.ToLower().EndsWith("ttf"))
                        {
                            TryMoveFileEx(fileName);
                            return false;
                        }
                        RaiseControlEvent(String.Format("Problem Deleting File: {0}", fileName), 0, 10);
                        try
                        {
                            // Any failure while finding or killing locking processes is swallowed
                            // by the empty catch, and the retry loop carries on.
                            List<Process> LockingProcesses = ProcessManager.WhoIsLocking(fileName);

                            foreach (Process p in LockingProcesses)
                            {
                                // Recorded before the exclusion test, so even a protected locker
                                // starts the wait rounds below.
                                LockingProcessName = p.ProcessName;
                                // never kill ourselves, the debugger or system processes
                                if ((p.ProcessName.ToLower() != Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location).ToLower())
                                    && (p.ProcessName.ToLower() != "msvsmon")
                                    && (p.ProcessName.ToLower() != "devenv")
                                     && (p.ProcessName.ToLower() != "system")
                                   && (p.ProcessName.ToLower() != "svchost")
                                && p.ProcessName.ToLower() != "fontdrvhost")
                                {
                                    RaiseControlEvent(String.Format("Found Locking Process: {0}... Waiting For It To Exit Gracefully", p.ProcessName), 0, 10);

                                    // A false result means ProcessManager declined or failed to
                                    // kill the process, which is logged as a skip.
                                    if (ProcessManager.localProcessKill(p))
                                    {
                                        RaiseControlEvent(String.Format("Killed Process: {0}", p.ProcessName), 0, 10);
                                    }
                                    else
                                    {
                                        RaiseControlEvent(String.Format("Skipped Kill Protected Process: {0}", p.ProcessName), 0, 10);
                                    }
                                }
                            }
                        }
                        catch { }

                    }


                }
                catch (Exception ex)
                {
                    // For paths containing this text, the exception is not logged. A fixed process
                    // is killed by name instead, so the next pass may succeed.
                    if (fileName.Contains("Netfilter"))
                    {
                        ProcessManager.localProcessKillByName("PrivacyGuardianFilter");
                    }
                    else
                    {
                        RaiseControlEvent(String.Format("Exception Deleting File {0}\n{1}", fileName, ex), 0, 10);
                    }
                }

                // The second increment in each pass.
                initialWaitCycles++;
                // A wait round starts only after a round of two attempts, only while rounds
                // remain, and only when a locking process was recorded whose name lacks
                // "bootstrap". Font files never enter a wait round.
                if ((initialWaitCycles >= furtherWaitCycleMax)
                    && (furtherWaitCycles < furtherWaitCycleMax) && LockingProcessName != null
                    && !(LockingProcessName.ToLower().Contains("bootstrap"))
                    && !fileName.ToLower().EndsWith("ttf"))
                {

                    // The first round waits 3 seconds in silence. Later rounds block on a message
                    // box until the user closes it.
                    if (furtherWaitCycles > 0)
                    {
                        // The remaining count shows 2 in the second round and 1 in the third,
                        // because furtherWaitCycles is 1 and then 2.
                        MessageBox.Show(String.Format("We're Having Some Trouble Writing To {0}, It Appears To Be Locked By {1}.exe.  Please Terminate The Locking Process And Click OK To Try Again.  Retries Remaining: {2}",
                            fileName, LockingProcessName, furtherWaitCycleMax - furtherWaitCycles));
                    }
                    else
                        Thread.Sleep(3000);

                    // A reset starts another two-attempt round. With a lock that never clears,
                    // this gives 8 attempts in all: 2 before the first round and 2 after each of
                    // the 3 rounds.
                    initialWaitCycles = 0;
                    furtherWaitCycles++;
                }
            }

            // Reached only after every attempt failed while the file still exists. Outside
            // Uninstall mode the file is left in place.
            if (File.Exists(fileName) && InstallMode == "Uninstall")
            {
                TryMoveFileEx(fileName);
            }
            return false;
        }

        /// <summary>
        /// Removes queued reboot renames or deletes that would touch this file after the installer
        /// has written it. The registry value holds pairs of strings: source, then destination,
        /// where an empty destination means delete. Needs write access to HKLM; any failure,
        /// including a missing value, is caught and only logged.
        /// </summary>
        public void ClearFromPendingRenameOperations(FileInfo file)
        {
            try
            {
                // Counts entries already removed from the copy, so an index i in the original
                // array maps to i - skip in the shrinking list.
                int skip = 0;
                // Lower-cased sources already kept once, so a later pair with the same source is
                // treated as a duplicate and dropped.
                List<string> processedItems = new List<string>();
                using RegistryKey rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default).OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager", true);
                if (rk != null)
                {
                    string[] pendingOperations = (string[])
                                rk.GetValue("PendingFileRenameOperations");
                    // An empty array leaves the registry untouched.
                    if (pendingOperations.Length > 0)
                    {
                        List<string> pendingOperationsList
                            = new List<string>(pendingOperations);

                        // Steps by two so that i always points at a source and i + 1 at its
                        // destination. The last entry of an odd-length array would be read past
                        // the end, and the catch below would log it.
                        for (int i = 0; i < pendingOperations.Length; i = i + 2)
                        {
                            string item = pendingOperations[i];
                            string item2 = pendingOperations[i + 1];
                            // Contains rather than equality lets a match succeed even when the
                            // stored path carries a prefix. A pair whose source equals the file's
                            // folder is also removed.
                            if (item.ToLower().Contains(file.FullName.ToLower()) || item.ToLower().Equals(file.Directory.FullName.ToLower()) || processedItems.Contains(item.ToLower()))
                            {

                                RaiseControlEvent(String.Format("INSTALL Found Filename In Pending File Operations, Cleaning up {0}", file.FullName), 0, 10);
                                // Removes the source and then the destination at the same index,
                                // because the first removal shifts the destination down. For
                                // example, for [A,"",B,"",A,""] with no path match, the pair at 4
                                // is a duplicate of A and is removed at 4 - 0; skip then becomes
                                // 2.
                                pendingOperationsList.RemoveAt(i - skip);
                                pendingOperationsList.RemoveAt(i - skip);
                                skip = skip + 2;
                            }
                            else
                            {
                                processedItems.Add(item.ToLower());
                            }
                        }
                        // Writes back only when something was removed, so an unchanged queue is
                        // never rewritten.
                        if (skip > 0)
                        {
                            // Writes the list back as REG_MULTI_SZ, the type the boot-time rename
                            // queue uses.
                            rk.SetValue("PendingFileRenameOperations", pendingOperationsList.ToArray(), RegistryValueKind.MultiString);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent(String.Format("INSTALL Exception clearing file from Pending File Operations: {0}\n{1}", file.FullName, ex), 0, 10);
            }
        }


        /// <summary>
        /// Extracts every entry of an in-memory zip under TargetFolder. Progress is reported from
        /// currentPercent up to FinalPercent. Each written file is read back and its SHA-256
        /// compared with the archive bytes, with a limited number of rewrites. Errors for one entry
        /// are handled per entry, and anything else is caught at the outer level and logged.
        /// </summary>
        public void UnzipStream(MemoryStream stream, string TargetFolder, int currentPercent, int FinalPercent)
        {
            try
            {
                SHA256Managed crypt;
                // Opens the archive in read mode over the caller's stream.
                ZipArchive archive = new ZipArchive(stream);

                // Base folder under ProgramData for the entries that are redirected out of
                // TargetFolder below.
                string commonFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "talnenia technologies");

                List<string> excludedFiles = GetExcludedFileList();

                int processed = 0;
                // Share of progress per entry. For example, currentPercent 20, FinalPercent 80 and
                // 30 entries give 2.0, so after the 15th entry the progress is 20 + 15 * 2 = 50.
                // An empty archive gives Infinity or NaN here, but the loop then never runs.
                double increment = (double)(FinalPercent - currentPercent) / archive.Entries.ToArray().Length;
                // Keeps the starting value, because currentPercent is overwritten as entries are
                // written.
                int startPercent = currentPercent;

                foreach (ZipArchiveEntry compressedFile in archive.Entries)
                {
                    // Counted before any skip, so skipped entries still advance the progress of
                    // later entries.
                    processed++;

                    string compressedFileName = compressedFile.FullName;
                    long compressedFileSize = compressedFile.Length;

                    // Entry names keep their folder part, so an entry "sub/a.dll" lands in
                    // TargetFolder\sub\a.dll.
                    string fileName = Path.Combine(TargetFolder, compressedFileName);

                    FileInfo destinationFile = new FileInfo(fileName);

                    // Resolves the full path first, so entries whose names climb out with ".."
                    // segments, or are rooted elsewhere, are skipped instead of written.
                    if (!IsInsideFolder(destinationFile.FullName, TargetFolder))
                    {
                        RaiseControlEvent(String.Format("INSTALL Skipping file outside target folder: {0}", compressedFileName), currentPercent, 10);
                        continue;
                    }

                    // Compared with the lower-cased full entry name, including any folder part.
                    if (excludedFiles.Contains(compressedFileName.ToLower()))
                    {
                        RaiseControlEvent(String.Format("INSTALL Skipping excluded file: {0}", compressedFileName), currentPercent, 10);
                    }
                    else
                    {

                        // Created even for zero-length entries, so empty folder entries and empty
                        // files still produce their folders.
                        if (!destinationFile.Directory.Exists)
                        {
                            RaiseControlEvent(string.Format("INSTALL Creating Folder: {0}", destinationFile.Directory.FullName), currentPercent, 10);
                            destinationFile.Directory.Create();
                        }

                        // Zero-length entries are never written, so an empty file in the archive
                        // does not appear on disk.
                        if (compressedFileSize > 0)
                        {
                            RaiseControlEvent(String.Format("INSTALL Preparing File: {0}", destinationFile.FullName), currentPercent, 10);

                            // Clears any queued reboot delete or rename of this path first, so the
                            // new file is not removed at the next boot.
                            ClearFromPendingRenameOperations(destinationFile);

                            using (Stream entryStream = compressedFile.Open())
                            {
                                // attempts ends the loop on success or on too many exceptions;
                                // failures counts hash mismatches. Each is limited to 3.
                                int attempts = 0;
                                int failures = 0;
                                int attempts_max = 3;

                                // Copy it to a memory stream
                                // Create a summary hash of what we ought to have written after we're done
                                // Write the bytes to the file
                                // Read the file back again
                                // Create a SHA256 hash of what ended up in the file and compare it to the file hash

                                MemoryStream memoryStream = new MemoryStream();
                                byte[] fileBytes;

                                // The whole entry is held in memory, so the same bytes are used
                                // for every rewrite and for the expected hash.
                                entryStream.CopyTo(memoryStream);
                                fileBytes = memoryStream.ToArray();

                                // Runs until a write whose read-back matches, until three
                                // exceptions, or until three hash mismatches.
                                while (attempts < attempts_max && failures < attempts_max)
                                {
                                    RaiseControlEvent(String.Format("INSTALL Preparing File Target: {0}", destinationFile.FullName), currentPercent, 10);

                                    // If we're writing the incinerator DLL, it likely needs to be removed.
                                    if (compressedFileName.ToLower().EndsWith("incinerator.dll"))
                                    {
                                        // An existing copy of this DLL is cleared before each
                                        // write. On OS version 6.1 it is queued for reboot
                                        // deletion; otherwise DeleteFile removes it, subject to
                                        // the whitelist.
                                        try
                                        {

                                            if (File.Exists(destinationFile.FullName))
                                            {
                                                OperatingSystem os = Environment.OSVersion;
                                                Version version = os.Version;
                                                // Environment.OSVersion reports 6.1 for Windows 7
                                                // and Windows Server 2008 R2.
                                                if (version.Major == 6 && version.Minor == 1)
                                                {
                                                    if (!NativeMethods.MoveFileEx(destinationFile.FullName, null, MoveFileFlags.DelayUntilReboot))
                                                    {
                                                        RaiseControlEvent("INSTALL ERROR: Could Not Schedule Delete Of Incinerator DLL On Reboot", 0, 10);
                                                    }
                                                }
                                                else
                                                    DeleteFile(destinationFile.FullName);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            RaiseControlEvent(string.Format("INSTALL Unknown Exception Replacing Incinerator DLL: {0}", ex.StackTrace), 0, 10);
                                        }
                                    }



                                    try
                                    {

                                        // Expected hash of the archive bytes, formatted as
                                        // upper-case hex, two characters per byte.
                                        crypt = new SHA256Managed();
                                        byte[] crc = crypt.ComputeHash(fileBytes);
                                        StringBuilder hash = new StringBuilder(2 * crc.Length);
                                        foreach (byte theByte in crc)
                                        {
                                            hash.AppendFormat("{0:X2}", theByte);
                                        }
                                        crypt.Clear();
                                        crypt.Dispose();
                                        string oldCrc = hash.ToString();

                                        string targetfilename = destinationFile.FullName;

                                        // These two entries are written to a fixed folder under
                                        // the ProgramData folder instead of TargetFolder, using
                                        // only the entry's file name.
                                        if (compressedFileName.ToLower().EndsWith("syslinux6.exe")
                                            || compressedFileName.ToLower().EndsWith("pg_patterns.json"))
                                        {
                                            string syslinuxBase = Path.Combine(commonFolder,
                                                "{97653814-8BC4-4439-BF04-07D054443D89}");
                                            // Creating this Common subfolder also creates its
                                            // parent, which is where the file is actually written.
                                            DirectoryInfo syslinuxFolder = new DirectoryInfo(Path.Combine(syslinuxBase, "Common"));

                                            if (!syslinuxFolder.Exists)
                                            {
                                                RaiseControlEvent(String.Format("INSTALL Creating Folder: {0}", syslinuxFolder.FullName),
                                                    currentPercent, 10);
                                                syslinuxFolder.Create();
                                            }

                                            targetfilename = Path.Combine(syslinuxBase, destinationFile.Name);
                                        }

                                        // This entry is written directly into the ProgramData
                                        // folder, which is created if needed.
                                        if (compressedFileName.ToLower().EndsWith("eventmsg.dll"))
                                        {
                                            DirectoryInfo commonFolderDirectoryInfo = new DirectoryInfo(commonFolder);

                                            if (!commonFolderDirectoryInfo.Exists)
                                            {
                                                RaiseControlEvent(String.Format("INSTALL Creating Folder: {0}", commonFolderDirectoryInfo.FullName),
                                                    currentPercent, 10);
                                                commonFolderDirectoryInfo.Create();
                                            }

                                            targetfilename = Path.Combine(commonFolder, destinationFile.Name);
                                        }

                                        // FileMode.Create truncates an existing file, so a longer
                                        // old copy leaves no trailing bytes.
                                        using (FileStream writeStream = new FileStream(targetfilename, FileMode.Create))
                                        {
                                            writeStream.Write(fileBytes, 0, fileBytes.Length);
                                            writeStream.Flush();
                                            // Progress counts from startPercent by entries
                                            // processed and is capped at FinalPercent, for example
                                            // 20 + (int)(15 * 2.0) = 50.
                                            currentPercent = startPercent + (int)(processed * increment);
                                            if (currentPercent >= FinalPercent)
                                            {
                                                currentPercent = FinalPercent;
                                            }
                                            RaiseControlEvent(String.Format("INSTALL Copied File: {0}", targetfilename), currentPercent, 10);
                                            // Ends the loop unless the hash check below resets
                                            // attempts.
                                            attempts = attempts_max; // if we get through here with no fail, manually break out
                                        }


                                        // Reopens the file after the writer is closed and hashes
                                        // what is actually on disk.
                                        using (FileStream fs = new FileStream(targetfilename, FileMode.Open))
                                        using (BufferedStream bs = new BufferedStream(fs))
                                        {
                                            crypt = new SHA256Managed();
                                            crc = crypt.ComputeHash(bs);
                                            hash = new StringBuilder(2 * crc.Length);
                                            foreach (byte theByte in crc)
                                            {
                                                hash.AppendFormat("{0:X2}", theByte);
                                            }
                                            crypt.Clear();
                                            crypt.Dispose();
                                        }

                                        // Both hashes use the same hex format, so a plain string
                                        // comparison is enough.
                                        if (hash.ToString() != oldCrc)
                                        {
                                            RaiseControlEvent(String.Format("INSTALL File Did Not Match Expected Contents: {0}", targetfilename), 0, 10);
                                            // Cancels the success exit set above, so a mismatch
                                            // keeps the loop running.
                                            attempts = 0;
                                            // After three mismatches the loop ends because
                                            // failures hits the limit. The file is left on disk
                                            // with the mismatching contents, and a warning is
                                            // logged.
                                            if (++failures >= attempts_max)
                                            {
                                                RaiseControlEvent(
                                                    String.Format("WARNING: Failuring Writing To File: {0}, Hash In Archive: {1}, Hash On Disk: {2}",
                                                                  targetfilename, oldCrc, hash.ToString()), 0, 10);
                                            }
                                            else
                                            {
                                                RaiseControlEvent(String.Format("INSTALL Reattempting Copy Of: {0}", targetfilename), 0, 10);
                                                // Removes the bad copy before the next write. This
                                                // delete follows the whitelist, and FileMode.Create
                                                // overwrites the file anyway if the delete refuses.
                                                DeleteFile(targetfilename);

                                            }
                                        }
                                        else
                                        {
                                            RaiseControlEvent(String.Format("INSTALL CRC Verified: {0}", targetfilename), 0, 10);
                                        }
                                    }
                                    catch (IOException ex)
                                    {
                                        RaiseControlEvent($"IO Exception: {ex}", 0, 0);
                                        // Font files are given up at once. Other files have their
                                        // locking processes killed and count one exception
                                        // attempt.
                                        if (!destinationFile.FullName.ToLower().EndsWith("ttf"))
                                        {
                                            RaiseControlEvent(String.Format("INSTALL Problem Writing To File: {0}\n{1}", destinationFile.FullName, ex), 0, 10);
                                            List<Process> LockingProcesses = ProcessManager.WhoIsLocking(destinationFile.FullName);

                                            foreach (Process p in LockingProcesses)
                                            {
                                                ProcessManager.localProcessKill(p);
                                                RaiseControlEvent(String.Format("INSTALL Killed Process: {0}", p.ProcessName), 0, 10);
                                            }
                                            attempts++;
                                        }
                                        else
                                        {
                                            attempts = attempts_max;
                                        }
                                    }
                                    catch (UnauthorizedAccessException ex)
                                    {
                                        // Handled like an IOException on a non-font file, but font
                                        // files are retried here too.
                                        RaiseControlEvent($"UnauthorizedAccess Exception: {ex}", 0, 0);
                                        RaiseControlEvent(String.Format("INSTALL Problem Writing To File: {0}\n{1}", destinationFile.FullName, ex), 0, 10);
                                        List<Process> LockingProcesses = ProcessManager.WhoIsLocking(destinationFile.FullName);

                                        foreach (Process p in LockingProcesses)
                                        {
                                            ProcessManager.localProcessKill(p);
                                            RaiseControlEvent(String.Format("INSTALL Killed Process: {0}", p.ProcessName), 0, 10);
                                        }
                                        attempts++;
                                    }
                                    catch (Exception ex)
                                    {
                                        // Any other exception only counts an attempt, so three of
                                        // them end the loop for this entry.
                                        RaiseControlEvent(String.Format("INSTALL Unknown File Exception: {0}", ex.StackTrace), 0, 10);
                                        attempts++;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reports FinalPercent once all entries have been handled, whatever progress was
                // reached along the way.
                RaiseControlEvent(String.Format("INSTALL Decompression Complete", currentPercent), FinalPercent, 10);
            }
            catch (Exception ex)
            {
                // Reached when the archive cannot be read or a failure escapes the per-entry
                // handlers. Entries not yet processed are not extracted.
                RaiseControlEvent(string.Format("INSTALL Uncaught Decompression Exception: {0}", ex.StackTrace), 0, 10);
            }
        }

        /// <summary>
        /// Entry names in this list, compared in lower case, are skipped by UnzipStream. The list
        /// is returned empty, so no entry is excluded.
        /// </summary>
        public List<string> GetExcludedFileList()
        {
            List<string> excludedFiles = new List<string>();

            return excludedFiles;
        }

        #endregion
        #region Class Private Methods

        /// <summary>
        /// True when path resolves to folder itself or somewhere beneath it. An empty or null
        /// folder means the current directory.
        /// </summary>
        private static bool IsInsideFolder(string path, string folder)
        {
            string baseFull = Path.GetFullPath(String.IsNullOrEmpty(folder) ? Directory.GetCurrentDirectory() : folder);
            // The trailing separator stops a sibling with a shared prefix from matching. For
            // example, with a base of C:\App, a path under C:\AppData does not start with C:\App\.
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFull += Path.DirectorySeparatorChar;
            }
            // The case-insensitive match follows the Windows file system, where letter case does
            // not change the path.
            return Path.GetFullPath(path).StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Builds the cache from the product's text list, one file name per CRLF-separated line,
        /// lower-cased for the comparisons in DeleteFile.
        /// </summary>
        private void LoadDeleteWhiteList()
        {
            deleteWhiteList = new List<string>();
            string whiteList = InstallerProduct.SCUInstaller.GetDeleteWhiteList();

            // StringSplitOptions.None keeps empty lines, so a trailing CRLF adds an empty entry.
            foreach (string item in whiteList.Split(new string[] { "\r\n" }, StringSplitOptions.None))
            {
                deleteWhiteList.Add(item.ToLower());
            }
        }

        /// <summary>
        /// Starts an executable without a console window. It returns the Process only when not
        /// waiting; after a wait, or on any failure, it returns null. waitSeconds limits the wait,
        /// and a process still running after the timeout is left running and its exit code is not
        /// logged.
        /// </summary>
        public Process ExecuteProcess(string executable, string arguments, bool aWaitForExit, int waitSeconds=8, ProcessWindowStyle aWindowStyle = ProcessWindowStyle.Hidden)
        {
            int exit_code = 0;

            // A missing executable is reported and returns null without an exception.
            if (!File.Exists(executable))
            {
                RaiseControlEvent(String.Format("ExecuteProcess : File Not Found: \"{0}\"", executable), 0, 10);
                return null;
            }

            try
            {
                RaiseControlEvent(String.Format("ExecuteProcess : Preparing To Execute \"{0}\"", executable), 0, 10);
                var psi = new ProcessStartInfo(executable);

                psi.Arguments = arguments;
                psi.CreateNoWindow = true;
                // Direct CreateProcess launch with no output redirection; the child's output is
                // not captured.
                psi.UseShellExecute = false;
                psi.RedirectStandardError = false;
                psi.RedirectStandardOutput = false;
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                psi.Verb = "runas";
                Process p = Process.Start(psi);
                RaiseControlEvent(String.Format("ExecuteProcess : Launched \"{0}\" With Arguments \"{1}\"", executable, arguments), 0, 10);

                if (aWaitForExit)
                {
                    // The timeout is given in milliseconds, so the default of 8 waits 8000 ms.
                    if (p.WaitForExit(waitSeconds * 1000))
                    {
                        exit_code = p.ExitCode;
                        RaiseControlEvent(String.Format("ExecuteProcess : Process \"{0}\" returned {1}", executable, exit_code.ToString()), 0, 10);
                    }
                }
                else
                {
                    RaiseControlEvent(String.Format("ExecuteProcess : Continuing Without Waiting For Process To Exit"),
                                      0, 10);
                    return p;
                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent(String.Format("ExecuteProcess : Failed executable: {0}, Args {1}", executable, arguments), 0, 10);
                // Only the message and inner exception are logged, not the stack trace.
                RaiseControlEvent(String.Format("Error in class {0}. {1}", ex.InnerException, ex.Message), 0, 10);
            }

            return null;
        }

        /// <summary>
        /// Removes a legacy product found under the Uninstall key in both the 32-bit and default
        /// HKLM registry views. Each branch chooses by uninstall key name how files are removed: by
        /// deleting them, by running the product's own uninstaller, or by unregistering its
        /// components first. The product's uninstall keys are deleted afterward even if removal
        /// threw. removeFilesOnly skips the unregister steps of the final branch only.
        /// </summary>
        public void RemoveLegacyUninstallEntryProduct(string uninstallKey, bool removeFilesOnly = false)
        {
            string uninstallRegistryPath = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";
            // When the process's default view is the 32-bit one, both entries show the same keys.
            // The second pass then usually finds the key already deleted by DeleteRegistries and
            // skips it.
            RegistryKey[] RKarray = new RegistryKey[2];
            RegistryKey hklm32 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
                RegistryView.Registry32);
            RKarray[0] = hklm32;
            RKarray[1] = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
                RegistryView.Default);

            foreach (RegistryKey RK in RKarray)
            {
                if (RK != null)
                {
                    try
                    {
                        using RegistryKey rk = RK.OpenSubKey(uninstallRegistryPath, true);
                        using RegistryKey rk2 = rk.OpenSubKey(uninstallKey, true);

                        // A missing product key is skipped. A missing Uninstall key makes the line
                        // above throw, and the empty outer catch swallows it.
                        if (rk2 != null)
                        {
                            try
                            {
                                // The install folder with surrounding quotes removed. A missing
                                // value yields null, the Path or DirectoryInfo calls below then
                                // throw, and the catch logs it.
                                var linkFolder_legacy_product = rk2.GetValue("InstallLocation")?.ToString().Trim('\"');

                                // Passed as skipwhitelist by the final branch, where it is still
                                // false, so that branch deletes only whitelisted files.
                                bool UsingRecursiveDelete = false;

                                // This key removes desktop and Start menu shortcuts, then the
                                // install folder, with the whitelist applied.
                                if (uninstallKey == "{78B3977C-FE07-4D6C-8ECB-614482F24494}")
                                {
                                    UsingRecursiveDelete = true;
                                    DeleteDesktopShortcuts("System Checkup");
                                    DeleteStartMenuShortcuts();
                                    RecursiveDelete(new DirectoryInfo(linkFolder_legacy_product), 0, false);
                                }
                                else if (uninstallKey == "{AE251E8F-2A54-49D8-84CC-914D86A0A207}")
                                {
                                    // This key deletes four named files only, with the whitelist
                                    // applied, and leaves the folder.
                                    DeleteFile(Path.Combine(linkFolder_legacy_product, "Phoenix360.exe"), false);
                                    DeleteFile(Path.Combine(linkFolder_legacy_product, "Phoenix360.exe.config"), false);
                                    DeleteFile(Path.Combine(linkFolder_legacy_product, "Phoenix360.ico"), false);
                                    DeleteFile(Path.Combine(linkFolder_legacy_product, "p360.ico"), false);
                                }
                                else if (uninstallKey == "{31DBAD4A-BA6D-4F9D-8AB0-2F6C7B0612A4}"
                                    || uninstallKey == "{D5A6E342-907C-4CEF-96CC-FC2F4990DC9C}"
                                    )
                                {
                                    // Runs the product's stored uninstall command through cmd /c,
                                    // with /qn appended, and waits up to 45 seconds.
                                    string com = rk2.GetValue("UninstallString")?.ToString();
                                    string _uninstallFilePath = Path.Combine(Environment.SystemDirectory, "cmd.exe");
                                    string _uninstallArgument = "/c " + com + " /qn";
                                    RaiseControlEvent($"UNINSTALL AVService: {_uninstallFilePath} {_uninstallArgument}", 0, 10);
                                    ExecuteProcess(_uninstallFilePath, _uninstallArgument, true, 45);
                                }
                                else if (uninstallKey == "PrivacyGuardian")
                                {
                                    RaiseControlEvent($"UNINSTALL Removing Legacy PrivacyGuardian", 0, 10);
                                    string com = rk2.GetValue("UninstallString")?.ToString();
                                    // The stored uninstall path is unquoted and run directly with
                                    // a silent switch. The 15-second sleep below then gives it
                                    // time before the folder is deleted.
                                    string _uninstallFilePath = com.Trim('\"');
                                    string _uninstallArgument = "/S";
                                    ExecuteProcess(_uninstallFilePath, _uninstallArgument, true, 45);
                                    RaiseControlEvent($"UNINSTALL PrivacyGuardian: {_uninstallFilePath} {_uninstallArgument}", 0, 10);
                                    System.Threading.Thread.Sleep(15000);
                                    RecursiveDelete(new DirectoryInfo(linkFolder_legacy_product), 0, false);
                                }
                                else if (uninstallKey == "{8F0CD7D1-42F3-4195-95CD-833578D45057}_is1")
                                {
                                    /// Uninstall ZAM
                                    ProcessManager.KillZAM();
                                    // A fixed process is killed first; then the uninstaller runs
                                    // with silent switches, and the folder is deleted afterward.
                                    RaiseControlEvent($"UNINSTALL Removing Legacy Malware Killer", 0, 10);
                                    string com = rk2.GetValue("UninstallString")?.ToString();
                                    string _uninstallFilePath = com.Trim('\"');
                                    string _uninstallArgument = "/VERYSILENT /NORESTART";
                                    ExecuteProcess(_uninstallFilePath, _uninstallArgument, true, 45);
                                    RecursiveDelete(new DirectoryInfo(linkFolder_legacy_product), 0, false);
                                    RaiseControlEvent($"UNINSTALL Malware Killer: {_uninstallFilePath} {_uninstallArgument}", 0, 10);
                                }
                                else
                                {
                                    // Default branch: optionally unregister the product's
                                    // components, then delete its folder. The three executables
                                    // and the two driver INF files are looked for in fixed places
                                    // inside the install folder.
                                    string sstray = Path.Combine(linkFolder_legacy_product, "sstray.exe");
                                    string iolosstray = Path.Combine(linkFolder_legacy_product, "iolosstray.exe");
                                    string fixfsc = Path.Combine(linkFolder_legacy_product, "WscRmd.exe");
                                    string pdf_x64_inf = Path.Combine(linkFolder_legacy_product, "x64", "PDFsFilter.inf");
                                    string pdf_x86_inf = Path.Combine(linkFolder_legacy_product, "x86", "PDFsFilter.inf");

                                    // With removeFilesOnly set, nothing is unregistered, and only
                                    // the folder deletion below runs.
                                    if (!removeFilesOnly)
                                    {
                                        if (File.Exists(pdf_x86_inf) || File.Exists(pdf_x64_inf))
                                        {
                                            // rundll32 runs the SetupAPI uninstall section of an
                                            // INF, and the {0} slot takes the INF path.
                                            string installHinfSection = "SETUPAPI.DLL,InstallHinfSection DefaultUnInstall 132 {0}";
                                            RaiseControlEvent($"Stopping PDFsFilter", 0, 10);
                                            string path = Path.Combine(Environment.SystemDirectory, "cmd.exe");
                                            string args = "/c net stop pdfsfilter";
                                            // The service is stopped before its INF uninstall
                                            // sections run, and the program waits up to 8 seconds
                                            // for each step.
                                            ExecuteProcess(path, args, true);
                                            RaiseControlEvent($"Unregistering PDFsFilter32", 0, 10);
                                            path = Path.Combine(Environment.SystemDirectory, "rundll32.exe");
                                            args = String.Format(installHinfSection, pdf_x64_inf);
                                            ExecuteProcess(path, args, true);
                                            RaiseControlEvent($"Unregistering PDFsFilter64", 0, 10);
                                            path = Path.Combine(Environment.SystemDirectory, "rundll32.exe");
                                            args = String.Format(installHinfSection, pdf_x86_inf);
                                            ExecuteProcess(path, args, true);
                                        }

                                        // unRegister to win service.
                                        RaiseControlEvent($"Searching for {sstray} to unregister", 0, 10);
                                        // Each executable is asked to unregister itself only if it
                                        // exists; a missing one is just logged.
                                        if (File.Exists(sstray))
                                        {
                                            RaiseControlEvent($"Unregistering {sstray}", 0, 10);
                                            ExecuteProcess(sstray, "/unregister", true);
                                        }
                                        else
                                        {
                                            RaiseControlEvent($"{sstray} Not Found", 0, 10);
                                        }


                                        RaiseControlEvent($"Searching for {iolosstray} to unregister", 0, 10);
                                        if (File.Exists(iolosstray))
                                        {
                                            RaiseControlEvent($"Unregistering {iolosstray}", 0, 10);
                                            ExecuteProcess(iolosstray, "/unregister", true);
                                        }
                                        else
                                        {
                                            RaiseControlEvent($"{iolosstray} Not Found", 0, 10);
                                        }


                                        RaiseControlEvent($"Searching for {fixfsc} to unregister", 0, 10);
                                        if (File.Exists(fixfsc))
                                        {
                                            RaiseControlEvent($"Unregistering {fixfsc}", 0, 10);
                                            ExecuteProcess(fixfsc, "/av /unregister", true);
                                            // The same executable is run twice with different
                                            // first switches, and the second run waits for the
                                            // first to finish or time out.
                                            ExecuteProcess(fixfsc, "/as /unregister", true);
                                        }
                                        else
                                        {
                                            RaiseControlEvent($"{fixfsc} Not Found", 0, 10);
                                        }

                                    }
                                    DirectoryInfo baseDir = new DirectoryInfo(linkFolder_legacy_product);
                                    // Deletes the install folder; only whitelisted files are
                                    // removed.
                                    RecursiveDelete(baseDir, 0, UsingRecursiveDelete);

                                    // When the install folder's parent has the lower-cased name
                                    // tested here, that parent is removed too. It is only deleted
                                    // if empty, because of the whitelist.
                                    if (baseDir.Parent.Name.ToLower() == "phoenix360")
                                    {
                                        // Clean up the empty talnenia/Phoenix360 directory
                                        RecursiveDelete(baseDir.Parent, 0, false);

                                    }

                                    // For this one key, the parent is also removed when its name
                                    // matches exactly, with letter case significant.
                                    if (uninstallKey == "{55FD1D5A-7AEF-4DA3-8FAF-A71B2A52FFC7}_is1")
                                    {
                                        RaiseControlEvent($"UNINSTALL Removing legacy version 12", 0, 10);
                                        if (baseDir.Parent.Name == "talnenia")
                                        {
                                            RaiseControlEvent($"UNINSTALL Removing legacy version 12 talnenia folder", 0, 10);
                                            RecursiveDelete(baseDir.Parent, 0, false);

                                        }
                                    }

                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure in any branch is logged, and the registry cleanup
                                // below still runs.
                                RaiseControlEvent(String.Format("UNINSTALL Exception Removing Legacy Product {0}\n{1}", uninstallKey, ex), 0, 10);
                            }
                            // Removes both the product's key and an InstallShield-prefixed
                            // companion key, if either exists.
                            DeleteRegistries(uninstallRegistryPath + "\\" + uninstallKey);
                            DeleteRegistries(uninstallRegistryPath + "\\" + "InstallShield_" + uninstallKey);
                        }
                    }
                    catch { }
                }
            }

        }

        /// <summary>
        /// Deletes a key path and all its subkeys under HKLM, separately in the 32-bit view and in
        /// the default view. Each view has its own try, so a failure in one does not stop the
        /// other. A key that does not exist makes DeleteSubKeyTree throw, and that is logged at
        /// level 3.
        /// </summary>
        public void DeleteRegistries(String regKeyPath)
        {
            try
            {
                RegistryKey RK = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                if (RK != null)
                {
                    RK.DeleteSubKeyTree(regKeyPath);
                    RaiseControlEvent($"Deleted 32-bit Registry Key: {regKeyPath}", 0, 10);
                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent(String.Format("RemoveKeyFromReg 32-bit Exception: {0}", ex), 0, 3);
            }

            try
            {
                RegistryKey RK = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default);
                if (RK != null)
                {
                    RK.DeleteSubKeyTree(regKeyPath);
                    RaiseControlEvent($"Deleted Default Registry Key: {regKeyPath}", 0, 10);
                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent(String.Format("RemoveKeyFromReg default Exception: {0}", ex), 0, 3);
            }
        }

        /// <summary>
        /// Copies one named file from sourceFolder to destinationFolder, creating the destination
        /// folder if needed. It returns false only for empty input or an exception. A missing
        /// source is logged and still returns true.
        /// </summary>
        public bool CopyFileIfExists(string sourceFolder, string destinationFolder, string fileName)
        {
            if (String.IsNullOrEmpty(sourceFolder) || String.IsNullOrEmpty(destinationFolder)
                || String.IsNullOrEmpty(fileName))
            {
                RaiseControlEvent("InstallHelper CopyFile Input is empty.", 0, 10);
                return false;
            }
            var sourcePath = Path.Combine(sourceFolder, fileName);
            var destinationPath = Path.Combine(destinationFolder, fileName);

            try
            {
                if (File.Exists(sourcePath))
                {
                    // File.Copy below does not overwrite, so an existing destination must be
                    // removed here. If this whitelisted delete refuses, the copy throws and the
                    // method returns false.
                    DeleteFile(destinationPath);

                    if (!Directory.Exists(destinationFolder))
                    {
                        Directory.CreateDirectory(destinationFolder);
                    }

                    File.Copy(sourcePath, destinationPath);
                    RaiseControlEvent($"InstallHelper CopyFile: {sourcePath} => {destinationPath}", 0, 10);
                }
                else
                {
                    RaiseControlEvent($"InstallHelper No Source File To Copy: {sourcePath}", 0, 10);
                }
            }
            catch (Exception ex)
            {
                RaiseControlEvent($"InstallHelper CopyFile Exception: {ex}", 0, 10);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes both the .url and .lnk forms of one shortcut name from a folder, bypassing the
        /// whitelist. A missing file only logs.
        /// </summary>
        public void DeleteDesktopShortcutsFromFolder(string Folder, string Shortcut)
        {
            var desktopShortcutPath = Path.Combine(Folder, Shortcut + ".url");
            DeleteFile(desktopShortcutPath, true);

            desktopShortcutPath = Path.Combine(Folder, Shortcut + ".lnk");
            DeleteFile(desktopShortcutPath, true);
        }

        /// <summary>
        /// Covers both the current user's desktop and the all-users desktop.
        /// </summary>
        public void DeleteDesktopShortcuts(string Shortcut)
        {
            string desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            DeleteDesktopShortcutsFromFolder(desktopFolder, Shortcut);

            desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
            DeleteDesktopShortcutsFromFolder(desktopFolder, Shortcut);
        }

        /// <summary>
        /// Removes four fixed program folders from the all-users Start menu, bypassing the
        /// whitelist. Folders that do not exist are skipped silently by RecursiveDelete.
        /// </summary>
        public void DeleteStartMenuShortcuts()
        {
            RaiseControlEvent("Deleting Start Menu Shortcuts");
            var startMenuFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu);
            var startMenuPath = Path.Combine(startMenuFolder, "Programs", "talnenia Technologies");
            RecursiveDelete(new DirectoryInfo(startMenuPath), 0, true);

            startMenuPath = Path.Combine(startMenuFolder, "Programs", "System Mechanic");
            RecursiveDelete(new DirectoryInfo(startMenuPath), 0, true);

            startMenuPath = Path.Combine(startMenuFolder, "Programs", "talnenia");
            RecursiveDelete(new DirectoryInfo(startMenuPath), 0, true);

            startMenuPath = Path.Combine(startMenuFolder, "Programs", "talnenia - System Checkup");
            RecursiveDelete(new DirectoryInfo(startMenuPath), 0, true);
        }

        /// <summary>
        /// Installs the filter driver from the extracted files. It picks the driver build for the
        /// OS version and CPU platform, copies the .sys file into the system drivers folder, and
        /// registers it with the bundled utility. It then deletes the extracted driver folder,
        /// bypassing the whitelist.
        /// </summary>
        public void InstallPGFilterDriver(string InstallationFolder)
        {
            OperatingSystem os = Environment.OSVersion;
            Version version = os.Version;
            string driverSubfolder;
            string filterSubfolder = @"WPF_Driver\driver\wfp";
            string nfUtilitySubfolder = @"WPF_Driver\release\win32";
            string platformSubfolder = @"i386";
            // A 64-bit OS selects the amd64 build, even when this process itself runs as 32-bit.
            if (Environment.Is64BitOperatingSystem)
            {
                platformSubfolder = @"amd64";
            }


            // OS version 6.1 selects one folder, 6.2 and later 6.x versions another, and 10 a
            // third. 6.0 and every other major version throw before anything is copied.
            switch (version.Major)
            {
                case 6:
                    if (version.Minor == 1)
                        driverSubfolder = @"windows7";
                    else if (version.Minor > 1)
                        driverSubfolder = @"windows8";
                    else
                        throw new Exception("Unrecognized Operating System");
                    break;
                case 10:
                    driverSubfolder = @"windows10";
                    break;
                default:
                    throw new Exception("Unrecognized Operating System");
            }



            // The source folder is InstallationFolder\WPF_Driver\driver\wfp\<os>\std\<platform>,
            // and the target is the drivers folder under the system directory. The copy's result
            // is not checked.
            CopyFileIfExists(Path.Combine(new string[]
            {
                InstallationFolder,
                filterSubfolder, driverSubfolder, @"std", platformSubfolder
            })
                , Path.Combine(Environment.SystemDirectory, "drivers"), "pgfilter.sys");

            // Registers the driver by passing its name to the utility and waits up to the default
            // 8 seconds.
            ExecuteProcess(Path.Combine(InstallationFolder, nfUtilitySubfolder, "nfregdrv.exe")
                , "pgfilter", true);
            
            // A short pause before the folder that holds the utility is deleted.
            Thread.Sleep(500);

            // Starting retries at 1 allows two IOException restarts instead of three (1 < 3, then
            // 2 < 3, then 3 < 3 fails).
            RecursiveDelete(new DirectoryInfo(Path.Combine(InstallationFolder, "WPF_Driver")), 1, true);

        }

       /// <summary>
       /// Stops the driver service, deletes it, and then removes the driver file, bypassing the
       /// whitelist. Each command waits up to 45 seconds. The InstallationFolder argument is not
       /// used.
       /// </summary>
       public void UninstallPGFilterDriver(String InstallationFolder)
        {
            String PGUninstallCommand = Path.Combine(Environment.SystemDirectory, "net.exe");
            String PGUninstallArgs = "STOP pgfilter";
            RaiseControlEvent($"UNINSTALL Stop PGFilter: {PGUninstallCommand} {PGUninstallArgs}", 0, 10);
            // Runs in this order so the service is stopped before it is deleted and before its
            // .sys file is removed.
            ExecuteProcess(PGUninstallCommand, PGUninstallArgs, true, 45);
            PGUninstallCommand = Path.Combine(Environment.SystemDirectory, "sc.exe");
            PGUninstallArgs = "DELETE pgfilter";
            RaiseControlEvent($"UNINSTALL Delete PGFilter: {PGUninstallCommand} {PGUninstallArgs}", 0, 10);
            ExecuteProcess(PGUninstallCommand, PGUninstallArgs, true, 45);

            // A driver still loaded may keep the file locked; in Uninstall mode DeleteFile then
            // queues it for reboot deletion.
            DeleteFile(Path.Combine(Environment.SystemDirectory, "drivers", "pgfilter.sys"), true); // skip whitelist
        }

        #endregion

        #region Class Resources

        /// <summary>
        /// Passes through the embedded product resource bytes from the product installer class
        /// unchanged.
        /// </summary>
        public static byte[] GetSMResourceSCU()
        {
            return InstallerProduct.SCUInstaller.GetSMResourceSCU();
        }

        #endregion
    }
}
