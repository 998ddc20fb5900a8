/*
 * Shows a small progress window in the bottom-right corner while a product installer is downloaded
 * and run on a background worker. The constructor stores the product and installer parameters,
 * shows the "installing" panel and starts the worker. The worker builds a ProductInstaller, tries
 * the install up to twice, and on success signals a named system event. When the worker finishes,
 * the window switches to the "up to date" panel and then ends the whole process through the close
 * handler, whether or not the install succeeded.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Windows;
using talnenia.Common;

namespace P360.ActiveBridge
{
    /// <summary>
    /// Interaction logic for ProductDownloadWindow.xaml
    /// </summary>
    [SuppressMessage( "Microsoft.Design", "CA1063:ImplementIDisposableCorrectly" )]
    public partial class ProductDownloadWindow : Window, INotifyPropertyChanged, IDisposable
    {
        private ProductInstaller pdInstaller = null;
        private BackgroundWorker backgroundInstaller;
        private ProductParam m_ProductParam;
        private string m_InstallerParam;

        ///////////////////////////////////////////////////////////////////////////

        string downloading_Product_Txt = string.Empty;

        /// <summary>
        /// Bound text showing which product is being downloaded; the setter raises PropertyChanged
        /// so the window's bindings refresh, and it is assigned from the worker thread.
        /// </summary>
        public string Downloading_Product_Txt
        {
            get
            { return downloading_Product_Txt; }
            set
            {
                downloading_Product_Txt = value;
                OnPropertyChanged("Downloading_Product_Txt");
            }
        }

        ///////////////////////////////////////////////////////////////////////////

        public ProductDownloadWindow( ProductParam productParam, string installerParam )
        {
            InitializeComponent();
            ThemeUtils.SetWindowTheme( this.Resources );
            // The window is its own binding source, which lets the XAML bind to
            // Downloading_Product_Txt.
            this.DataContext = this;

            m_ProductParam = productParam;
            m_InstallerParam = installerParam;

            backgroundInstaller = new BackgroundWorker();
            backgroundInstaller.DoWork += backgroundInstaller_DoWork;
            backgroundInstaller.RunWorkerCompleted += backgroundInstaller_RunWorkerCompleted;
            backgroundInstaller.WorkerReportsProgress = true;

            InstallingUpdatesState.Visibility = Visibility.Visible;
            UpToDateState.Visibility = Visibility.Hidden;

            // Starting the worker here means the download begins as soon as the window is
            // constructed, before it is shown or loaded.
            backgroundInstaller.RunWorkerAsync();
        }

        private void MainWindow_Loaded( object sender, RoutedEventArgs e )
        {
            // WorkArea leaves out the taskbar, so the window sits just above it; for example, a
            // work area whose right edge is 1920 and a window 400 wide gives Left = 1520.
            Rect workingArea = SystemParameters.WorkArea;
            Left = workingArea.Right - this.Width;
            Top = workingArea.Bottom - this.Height;
        }

        private void btnClose_Click( object sender, RoutedEventArgs e )
        {
            this.Dispatcher.Invoke( () => { this.Close(); } );
            // Exits the process with code 0 right after closing, so the caller of this window
            // never regains control, even when the worker reached here after a failed install.
            Environment.Exit( 0 );
        }

        private void btnHide_Click( object sender, RoutedEventArgs e )
        {
            // Hiding leaves the worker running, and its completion handler still closes the window
            // and exits the process.
            this.Dispatcher.Invoke( () => { this.Hide(); } );
        }

        private void backgroundInstaller_DoWork( object sender, DoWorkEventArgs e )
        {
            try
            {
                Downloading_Product_Txt = m_ProductParam.ProductTxt;

                pdInstaller = new ProductInstaller( m_ProductParam, m_InstallerParam );

                // A failed first attempt gets exactly one retry, and each attempt downloads the
                // installer again from scratch.
                bool productInstalled = pdInstaller.InstallProduct();
                if ( !productInstalled )
                    productInstalled = pdInstaller.InstallProduct();

                if ( productInstalled )
                {
                    // Setting a manual-reset event opened by a global name signals any other
                    // process waiting on the same name that the product is ready.
                    EventWaitHandle productReadyEvent = new EventWaitHandle( false, EventResetMode.ManualReset, CommonConstants.GLOBAL_ActivePanelRefreshEvent );
                    productReadyEvent.Set();
                }

            }
            catch ( Exception ex )
            {
                // Exceptions end here and are only logged, so RunWorkerCompleted still runs
                // normally and e.Error stays null.
                UpdaterUtil.Log( "TUDs Update failed " + ex.ToString() );
            }
        }

        private void backgroundInstaller_RunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e )
        {
            this.Dispatcher.Invoke( () =>
            {
                InstallingUpdatesState.Visibility = Visibility.Hidden;
                UpToDateState.Visibility = Visibility.Visible;
            } );
            // Passing nulls works because the close handler ignores both of its arguments.
            btnClose_Click( null, null );
        }

        ///////////////////////////////////////////////////////////////////////////
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged( string propertyName )
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ( handler != null )
                handler( this, new PropertyChangedEventArgs( propertyName ) );
        }

        [SuppressMessage( "Microsoft.Design", "CA1063:ImplementIDisposableCorrectly" )]
        public void Dispose()
        {
            if ( this.backgroundInstaller != null )
                this.backgroundInstaller.Dispose();
        }
    }
}
