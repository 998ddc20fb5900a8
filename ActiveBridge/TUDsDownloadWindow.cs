/*
 * Shows a bottom-right progress window while TUDsDownloader.UpdateTUDs runs on a background
 * worker. When the worker completes, the window switches to its "up to date" panel and then exits
 * the process. UpdateTUDs' result is ignored and any exception is swallowed, so the exit happens
 * on every outcome.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace P360.ActiveBridge
{
	/// <summary>
	/// Interaction logic for TUDsDownloadWindow.xaml
	/// </summary>
	public sealed partial class TUDsDownloadWindow : Window, IDisposable
	{
		/// <summary>
		/// Created along with the window, so it already exists when the constructor starts the
		/// worker.
		/// </summary>
		private TUDsDownloader downloader = new TUDsDownloader();

		private BackgroundWorker backgroundInstaller;

		public TUDsDownloadWindow()
		{
			InitializeComponent();
			ThemeUtils.SetWindowTheme( this.Resources );

			backgroundInstaller = new BackgroundWorker();
			backgroundInstaller.DoWork += backgroundInstaller_DoWork;
			backgroundInstaller.RunWorkerCompleted += backgroundInstaller_RunWorkerCompleted;
			backgroundInstaller.WorkerReportsProgress = true;

			InstallingUpdatesState.Visibility = Visibility.Visible;
			UpToDateState.Visibility = Visibility.Hidden;

			backgroundInstaller.RunWorkerAsync();
		}

		private void MainWindow_Loaded( object sender, RoutedEventArgs e )
		{
			Rect workingArea = SystemParameters.WorkArea;
			// Anchors the window to the bottom-right of the work area, just above the taskbar.
			Left = workingArea.Right - this.Width;
			Top = workingArea.Bottom - this.Height;
		}

		private void btnClose_Click( object sender, RoutedEventArgs e )
		{
			this.Dispatcher.Invoke( () => { this.Close(); } );
			// Ends the whole process with code 0 right after closing, whatever the download
			// outcome.
			Environment.Exit( 0 );
		}

		private void btnHide_Click( object sender, RoutedEventArgs e )
		{
			// Hiding does not stop the worker, which still closes the window and exits when it
			// finishes.
			this.Dispatcher.Invoke( () => { this.Hide(); } );
		}

		private void backgroundInstaller_DoWork( object sender, DoWorkEventArgs e )
		{
			try
			{
				downloader.UpdateTUDs();
			}
			catch { }
		}

		private void backgroundInstaller_RunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e )
		{
			this.Dispatcher.Invoke( () =>
			{
				InstallingUpdatesState.Visibility = Visibility.Hidden;
				UpToDateState.Visibility = Visibility.Visible;
			} );

			// The nulls are fine because the handler does not read its arguments.
			btnClose_Click( null, null );
		}

		////////////////////////////////////////////////////////////////
		public void Dispose()
		{
			if ( this.backgroundInstaller != null )
				this.backgroundInstaller.Dispose();
		}

	}
}
