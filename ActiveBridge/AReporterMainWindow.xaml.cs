/*
 * Shows a popup for trial users in the bottom-right corner of the work area: either an expiry
 * notice or a list of recent maintenance history. When there is nothing to show, it ends the
 * process instead. The constructor sets itself as DataContext, loads the XAML and theme, then
 * calls RenderContent, which picks a panel from the trial reminder state through two
 * change-notifying visibility properties. The history path reads rows from UserDBController, turns
 * each known tool ID into a localized sentence and sorts them newest first into ReportedItems.
 * Several paths call Environment.Exit, so the window may never appear.
 */
using System;
using System.Windows;
using System.Windows.Input;
using talnenia.Resources;
using System.Windows.Controls;
using talnenia.Controller;
using P360.ActiveBridge;
using System.Collections.Generic;
using talnenia.Common;
using System.Collections.ObjectModel;
using System.ComponentModel;
using talnenia.Controller.SQLite;
using talnenia.Resources.Resources;

namespace P360.ActiveBridge
{
    /// <summary>
    /// Interaction logic for AReporterMainWindow.xaml
    /// </summary>
    public partial class AReporterMainWindow : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Bound to icReportedItems. It is replaced by a new collection on each history load and
        /// holds entries newest first after sorting.
        /// </summary>
        public ObservableCollection<HistoryItem> ReportedItems { get; set; }
        /// <summary>
        /// One formatted history row. TimeTicks is the parsed TimeStamp and is the only ordering
        /// key.
        /// </summary>
        public class HistoryItem : IComparable
        {
            public string DisplayName { get; set; }
            public string TimeStamp { get; set; }
            public long TimeTicks { get; set; }
            /// <summary>
            /// Orders by TimeTicks ascending when given another HistoryItem; any other argument is
            /// compared with the tick value directly.
            /// </summary>
            public int CompareTo(object obj)
            {
                var other = obj as HistoryItem;
                if (other != null)
                {
                    return TimeTicks.CompareTo(other.TimeTicks);
                }
                return TimeTicks.CompareTo(obj);
            }
        }
        /// <summary>
        /// Maps tool IDs to localized format templates whose {0} receives the item count. Rows
        /// whose ToolID is not a key are dropped.
        /// </summary>
        private Dictionary<string, string> HistoryDescriptionList = new Dictionary<string, string>();
        /// <summary>
        /// Localized notice title, with the entitlement product name inserted into the resource's
        /// placeholder.
        /// </summary>
        public string WindowTitle
        {
            get
            {
                var productName = talnenia.Controller.EntitlementController.ProductName;
                return string.Format(talnenia.Resources.Resources.Resources.System_Mechanic_Notice, productName);
            }            
        }

        /// <summary>
        /// RenderContent runs inside the constructor, so its Environment.Exit calls can end the
        /// process before the caller ever reaches Show.
        /// </summary>
        public AReporterMainWindow()
        {
            DataContext = this;
            this.InitializeComponent();
            ThemeUtils.SetWindowTheme(this.Resources);
            RenderContent();
        }

        private void PrepareHistoryDescriptionList()
        {
            // A fresh dictionary on each call keeps repeated loads from hitting duplicate-key
            // exceptions in Add. Two equal tool IDs among these constants would throw, which
            // PopulateHistoryItems catches and turns into an exit.
            HistoryDescriptionList = new Dictionary<string, string>();
            HistoryDescriptionList.Add(ControllerConstants.InternetCleanerToolID, talnenia.Resources.Resources.Resources.History_Template_Internet_Removed);
            HistoryDescriptionList.Add(ControllerConstants.WindowsCleanerToolID, talnenia.Resources.Resources.Resources.History_Template_Windows_Removed);
            HistoryDescriptionList.Add(ControllerConstants.RegCleanerToolID, talnenia.Resources.Resources.Resources.History_Template_Registry_repair);
            HistoryDescriptionList.Add(ControllerConstants.MemoryMechanicToolID, talnenia.Resources.Resources.Resources.History_Template_Memory_Mechanic);
            HistoryDescriptionList.Add(ControllerConstants.DiskDefragToolID, talnenia.Resources.Resources.Resources.History_Template_Disk_Defragmentor);
            HistoryDescriptionList.Add(ControllerConstants.SecurityOptimizerToolID, talnenia.Resources.Resources.Resources.History_Template_Security_Opt_repair);
            HistoryDescriptionList.Add(ControllerConstants.RepairConnectionToolID, talnenia.Resources.Resources.Resources.History_Template_Broken_Internet_Connection);
            HistoryDescriptionList.Add(ControllerConstants.NetBoosterToolID, talnenia.Resources.Resources.Resources.History_Template_NetBooster_optimized);
            HistoryDescriptionList.Add(ControllerConstants.StartupOptimizerToolID, talnenia.Resources.Resources.Resources.History_Template_Startup_Opt_Unnecessary_off);
            HistoryDescriptionList.Add(ControllerConstants.EntitlementToolId, talnenia.Resources.Resources.Resources.History_Template_Entitlement_Updated);
            HistoryDescriptionList.Add(ControllerConstants.AppUpdateToolId, talnenia.Resources.Resources.Resources.History_Template_App_updated);
            HistoryDescriptionList.Add(ControllerConstants.AVDefsToolId, talnenia.Resources.Resources.Resources.History_Template_AVDefs_updated);
            HistoryDescriptionList.Add(ControllerConstants.TUDsDefsToolId, talnenia.Resources.Resources.Resources.History_Template_TUDs_updated);
        }

        private void PopulateHistoryItems()
        {
            try
            {
                // PrepareHistory must run before HistoryTable.Data is read. With no rows there is
                // nothing to report, so the process ends.
                UserDBController.Instance.PrepareHistory();
                HistoryColumns[] items = UserDBController.Instance.HistoryTable.Data;

                if (items == null || items.Length == 0)
                {
                    Environment.Exit(0);
                    return;
                }

                PrepareHistoryDescriptionList();

                ReportedItems = new ObservableCollection<HistoryItem>();
                icReportedItems.ItemsSource = ReportedItems;

                foreach (HistoryColumns item in items)
                {
                    // Rows with empty or unknown tool IDs are skipped. Example: a template holding
                    // {0} with ItemsCount 12 yields that sentence with 12 in place. TimeStamp is
                    // both formatted for display and parsed as a long for sorting, and a
                    // non-numeric value throws into the catch below.
                    if (!string.IsNullOrEmpty(item.ToolID))
                    {
                        if (HistoryDescriptionList.ContainsKey(item.ToolID))
                        {
                            String displayText = string.Format(HistoryDescriptionList[item.ToolID], item.ItemsCount);
                            ReportedItems.Add(new HistoryItem()
                            {
                                DisplayName = displayText,
                                TimeStamp = Utils.GetDateAndTimeString(item.TimeStamp),
                                TimeTicks = long.Parse(item.TimeStamp)
                            });
                        }
                    }
                }

                // If every row was skipped, the process ends rather than showing an empty list.
                if (ReportedItems.Count <= 0)
                {
                    Environment.Exit(0);
                }

                //Sort by latest
                for (int iLast = ReportedItems.Count - 1; iLast >= 0; iLast--)
                {
                    // Bubble sort in place: each outer pass moves the oldest remaining item to
                    // index iLast by swapping adjacent pairs that are out of descending order.
                    // Example: ticks 5, 9, 7 become 9, 5, 7, then 9, 7, 5.
                    for (int i = 1; i <= iLast; i++)
                    {
                        if (ReportedItems[i - 1].TimeTicks < ReportedItems[i].TimeTicks)
                        {
                            var hold = ReportedItems[i - 1];
                            ReportedItems[i - 1] = ReportedItems[i];
                            ReportedItems[i] = hold;                            
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading, parsing or formatting history is logged, and then the
                // process ends.
                if (ex != null)
                {
                    UpdaterUtil.Log(ex.ToString());
                }
                Environment.Exit(0);
            }
        }

        private void RenderContent()
        {
            // Non-trial users get no popup: the process exits. AlmostExpired and Expired show the
            // expiry panel without loading history. Every other reminder state loads history
            // first, which may itself exit.
            if (talnenia.Controller.EntitlementController.IsTrialState)
            {
                switch (talnenia.Controller.EntitlementController.ActiveProduct.TrialReminder)
                {
                    case TrialReminderState.AlmostExpired:
                    case TrialReminderState.Expired:
                        {
                            ExpiryNotificationReportVisible = true;
                            ActiveCareReportVisible = false;
                            break;
                        }
                    default:
                        {
                            PopulateHistoryItems();
                            ExpiryNotificationReportVisible = false;
                            ActiveCareReportVisible = true;
                            break;
                        }
                }
            }
            else
            {
                Environment.Exit(0);
            }
        }

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.DragMove();
        }

        /// <summary>
        /// Closing also ends the whole process with ExitCode.Normal.
        /// </summary>
        private void Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
            Environment.Exit(ExitCode.Normal);
        }
        /// <summary>
        /// Places the window flush with the work area's bottom-right corner. Example: right 1920,
        /// bottom 1040 and a 400 by 300 window give Left 1520, Top 740.
        /// </summary>
        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            var w = this.Width;
            var h = this.Height;
            System.Windows.Rect workingArea = SystemParameters.WorkArea;
            this.Left = (workingArea.Right - w);
            this.Top = (workingArea.Bottom - h);
        }
        public string TrialWillExpireText
        {
            get
            {
                var activeProduct = EntitlementController.ActiveProduct;

                // TrialDaysLeft above 1 uses the count template, while 1 and 0 each get their own
                // fixed text. Any negative value reports the trial as expired.
                if (activeProduct.TrialDaysLeft > 1)
                {
                    return string.Format(talnenia.Resources.Resources.Resources.trial_will_expire_in_n_days, activeProduct.TrialDaysLeft);
                }
                else if (activeProduct.TrialDaysLeft == 1)
                {
                    return talnenia.Resources.Resources.Resources.trial_will_expire_in_one_day;
                }
                else if (activeProduct.TrialDaysLeft == 0)
                {
                    return talnenia.Resources.Resources.Resources.trial_will_expire_tommorow;
                }
                else
                {
                    return talnenia.Resources.Resources.Resources.trial_period_expired;
                }
            }
        }

        private bool expiryNotificationReportVisible;
        public bool ExpiryNotificationReportVisible
        {
            get { return expiryNotificationReportVisible; }
            // Raises PropertyChanged only on an actual change, so assigning the same value again
            // doesn't notify bindings.
            set
            {
                if (expiryNotificationReportVisible != value)
                {
                    expiryNotificationReportVisible = value;
                    NotifyPropertyChanged("ExpiryNotificationReportVisible");
                }
            }
        }

        private bool activeCareReportVisible;
        public bool ActiveCareReportVisible
        {
            get { return activeCareReportVisible; }
            set
            {
                if (activeCareReportVisible != value)
                {
                    activeCareReportVisible = value;
                    NotifyPropertyChanged("ActiveCareReportVisible");
                }
            }
        }

        private void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Opens the add-time link from EntitlementController in the browser; the window itself
        /// stays open.
        /// </summary>
        private void UpgradeNowButton_Click(object sender, RoutedEventArgs e)
        {
            CommonUtil.StartBrowserProcess(talnenia.Controller.EntitlementController.GetAddTimeLink());
        }

    }
}
