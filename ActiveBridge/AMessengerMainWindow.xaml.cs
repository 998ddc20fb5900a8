/*
 * Shows an HTML notification in a small window pinned to the bottom-right of the screen's work
 * area. The constructor gets a JSON payload (from the controller, or from a local file in
 * local-launch mode), reads its escaped html, height and width, places the window, sends telemetry
 * on a worker task and starts a close timer. When the browser control loads it navigates to that
 * HTML and animates the browser's size up from 1. Once loading completes, document mouseover and
 * mouseout handlers pause and restart the timer. Every early exit goes through CloseApp, which
 * ends the whole process.
 */
using talnenia.Common;
using talnenia.Common.Settings;
using talnenia.Controller;
using talnenia.Controller.TelemetryEngine;
using talnenia.EntitlementDefinitions.Entitlements;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Windows.Threading;
using mshtml;

namespace P360.ActiveBridge
{
    /// <summary>
    /// Interaction logic for AMessengerMainWindow.xaml
    /// </summary>
    public partial class AMessengerMainWindow : Window
    {
        int ToasterHeight;
        int ToasterWidth;
        /// <summary>
        /// Read once per window; a missing entitlement gives 0, and with 0 the first tick only
        /// stops the timer, so the window stays until the user closes it.
        /// </summary>
        int ToasterDisplaySeconds = EntitlementController.GetEntitlementValue(EntitlementFeatureType.ToasterDisplaySeconds)?.AsInt() ?? 0;
        string ToasterDisplayContent = string.Empty;
        /// <summary>
        /// Shared by StartCloseTimer, TimerTick and the mouse handlers: hovering stops it, and
        /// leaving starts it again with a full interval.
        /// </summary>
        readonly DispatcherTimer Timer = new DispatcherTimer();

        public AMessengerMainWindow(EventLogEntry eventLogEntry = null, InstalledProduct installedProduct = InstalledProduct.Unknown)
        {
            InitializeComponent();
            ThemeUtils.SetWindowTheme(Resources);
            // Local-launch mode skips both the user's desktop-message setting and the
            // empty-content check below.
            if (!Settings.UserData.DisplayDesktopMessages && !AMessengerMode.IsLaunchToasterLocally)
            {
                CloseApp();
            }
            string toasterContent = talnenia.Controller.Utils.GetToasterContent(ToasterType.EventLevels, eventLogEntry, installedProduct);
            if (string.IsNullOrEmpty(toasterContent) && !AMessengerMode.IsLaunchToasterLocally)
            {
                CloseApp();
            }

            try
            {
                // JSON is parsed into a dynamic JObject so html, height and width can be read by
                // name; a missing field reads as null. In local mode the fetched content is
                // ignored and the file named by ToasterLocalString is parsed instead.
                dynamic toasterData = AMessengerMode.IsLaunchToasterLocally ? null : JObject.Parse(toasterContent);
                if (AMessengerMode.IsLaunchToasterLocally)
                {
                    toasterData = JObject.Parse(File.ReadAllText(AMessengerMode.ToasterLocalString));
                }
                if (string.IsNullOrEmpty((string)toasterData.html))
                {
                    CloseApp();
                }
                // The payload's html is URI-escaped, e.g. "%3Cb%3E" becomes "<b>".
                ToasterDisplayContent = Uri.UnescapeDataString((string)toasterData.html);
                ToasterHeight = toasterData.height ?? 0;
                ToasterWidth = toasterData.width ?? 0;
                // A missing height or width becomes 0 through the null fallback and ends the
                // process here.
                if (ToasterHeight == 0 || ToasterWidth == 0)
                {
                    CloseApp();
                }
                Titletext.Text = "talnenia";
                if (AMessengerMode.IsLaunchToasterLocally)
                {
                    CommonUtil.Log("Toaster Request: " + talnenia.Controller.Utils.GetRequest(ToasterType.EventLevels, eventLogEntry), "", "");
                    CommonUtil.Log("The Toaster test file name: " + AMessengerMode.ToasterLocalString, "", "");
                    CommonUtil.Log("Toaster content: " + ToasterDisplayContent, "", "");
                }

                // WorkArea is the screen minus the taskbar; e.g. a 1920x1040 work area and a
                // 300x150 toaster give Left = 1620 and Top = 1040 - 150 - 28 = 862.
                Rect workingScreenArea = SystemParameters.WorkArea;
                Left = workingScreenArea.Right - ToasterWidth;
                Top = workingScreenArea.Bottom - ToasterHeight - 28;

                // Telemetry runs on the thread pool and is not awaited, so the constructor does
                // not wait for it.
                Task.Run(() =>
                {
                    TelemetryController.SendToasterTelemetryData();
                });
                StartCloseTimer();
            }
            catch (Exception ex)
            {
                // Any failure above, such as malformed JSON or an unreadable local file, is logged
                // and ends the process.
                CommonUtil.Log("Toaster Exception: ", ex, "", "");
                CloseApp();
            }
        }

        private void HintsBrowser_Loaded(object sender, RoutedEventArgs e)
        {
            BrowserHelper.FixBrowserVersion();
            HintsBrowser.NavigateToString(ToasterDisplayContent);

            // Storyboards come from the window's resources; "as" gives null for a missing key, and
            // the Children.Add calls below would then throw.
            Storyboard scaleBrowserUpDown = this.FindResource("ScaleBrowserUpToDown") as Storyboard;
            Storyboard scaleBrowserdownUp = this.FindResource("ScaleBrowserDownToUp") as Storyboard;
            Storyboard scaleBrowserLeftRight = this.FindResource("ScaleBrowserLeftToRight") as Storyboard;
            Storyboard scaleBrowserRightLeft = this.FindResource("ScaleBrowserRightToLeft") as Storyboard;

            // Only the up-to-down and left-to-right storyboards are started here, growing the
            // browser from 1 to ToasterHeight and ToasterWidth over 0.3 s; the two reverse
            // storyboards get shrinking animations but are not started in this handler.
            DoubleAnimation scaleBrowserHeightUptoDown = new DoubleAnimation(1, ToasterHeight, new Duration(TimeSpan.Parse("0:0:0.3")))
            {
            };
            Storyboard.SetTargetProperty(scaleBrowserHeightUptoDown, new PropertyPath("Height"));
            Storyboard.SetTarget(scaleBrowserHeightUptoDown, HintsBrowser);
            scaleBrowserUpDown.Children.Add(scaleBrowserHeightUptoDown);
            scaleBrowserUpDown.Begin();

            DoubleAnimation scaleBrowserHeightDowntoUp = new DoubleAnimation(ToasterHeight, 1, new Duration(TimeSpan.Parse("0:0:0.3")))
            {
            };
            Storyboard.SetTargetProperty(scaleBrowserHeightDowntoUp, new PropertyPath("Height"));
            Storyboard.SetTarget(scaleBrowserHeightDowntoUp, HintsBrowser);
            scaleBrowserdownUp.Children.Add(scaleBrowserHeightDowntoUp);

            DoubleAnimation scaleBrowserLeftRightWidth = new DoubleAnimation(1, ToasterWidth, new Duration(TimeSpan.Parse("0:0:0.3")))
            {
            };
            Storyboard.SetTargetProperty(scaleBrowserLeftRightWidth, new PropertyPath("Width"));
            Storyboard.SetTarget(scaleBrowserLeftRightWidth, HintsBrowser);
            scaleBrowserLeftRight.Children.Add(scaleBrowserLeftRightWidth);
            scaleBrowserLeftRight.Begin();

            DoubleAnimation scaleBrowserRightLeftWidth = new DoubleAnimation(ToasterWidth, 1, new Duration(TimeSpan.Parse("0:0:0.3")))
            {
            };
            Storyboard.SetTargetProperty(scaleBrowserRightLeftWidth, new PropertyPath("Width"));
            Storyboard.SetTarget(scaleBrowserRightLeftWidth, HintsBrowser);
            scaleBrowserRightLeft.Children.Add(scaleBrowserRightLeftWidth);
        }

        /// <summary>
        /// Environment.Exit does not return, so when called from the constructor nothing after the
        /// call runs.
        /// </summary>
        private void CloseApp()
        {
            Close();
            Environment.Exit(0);
        }

        private void StartCloseTimer()
        {
            Timer.Interval = TimeSpan.FromSeconds(ToasterDisplaySeconds);
            Timer.Tick += TimerTick;
            Timer.Start();
        }

        /// <summary>
        /// Stops and unsubscribes on its first tick; the process exits only when a positive display
        /// time was configured.
        /// </summary>
        private void TimerTick(object sender, EventArgs e)
        {
            DispatcherTimer timer = (DispatcherTimer)sender;
            timer.Stop();
            timer.Tick -= TimerTick;
            if (ToasterDisplaySeconds > 0)
            {
                CloseApp();
            }
        }

#pragma warning disable IDE1006 // Naming Styles
        private void MouseOverEventHandler(IHTMLEventObj e)
        {
            Timer.Stop();
        }
#pragma warning restore IDE1006 // Naming Styles

        private void CloseDialogbutton1_Click(object sender, RoutedEventArgs e)
        {
            CloseApp();
        }

#pragma warning disable IDE1006 // Naming Styles
        private void MouseOutEventHandler(IHTMLEventObj e)
        {
            Timer.Start();
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Runs after navigation completes, so the handlers attach to the document produced by
        /// NavigateToString rather than to an earlier one.
        /// </summary>
        private void HintsBrowser_LoadCompleted(object sender, NavigationEventArgs e)
        {
            object document = HintsBrowser.Document;
            ((dynamic)document).onmouseover = new HtmlEventHandler(document, MouseOverEventHandler);
            ((dynamic)document).onmouseout = new HtmlEventHandler(document, MouseOutEventHandler);
        }

        private void HintsBrowser_Navigated(object sender, NavigationEventArgs e)
        {
            try
            {
                // Called after navigation; any exception from suppressing script errors is
                // swallowed.
                var webBrowser = sender as WebBrowser;
#pragma warning disable Ex0100 // Return value is always the same
                if (webBrowser is null)
#pragma warning restore Ex0100 // Return value is always the same
                {
                    return;
                }
                webBrowser.SuppressScriptErrors(true);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Lets the user drag the window by holding the left mouse button on it.
        /// </summary>
        private void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            DragMove();
        }
    }

    /// <summary>
    /// Assigned to a document event such as onmouseover: Internet Explorer calls its DISPID 0 member
    /// and gives the event on window.event.
    /// </summary>
    [ComVisible(true)]
    public class HtmlEventHandler
    {
        /// <summary>
        /// Kept dynamic so parentWindow and its event are resolved late-bound when the browser
        /// fires the handler.
        /// </summary>
        private readonly dynamic document;
        private readonly Action<IHTMLEventObj> handler;

        public HtmlEventHandler(object document, Action<IHTMLEventObj> handler)
        {
            this.document = document;
            this.handler = handler;
        }

        [DispId(0)]
        public void Invoke()
        {
            // Reads the current event object from the document's window and passes it to the
            // wrapped handler.
            handler((IHTMLEventObj)document.parentWindow.@event);
        }
    }
}
