/*
 * Downloads a product installer into the updater folder, runs it, and records each step in the
 * user history database. The public InstallProduct checks its parameters, signals a global "update
 * started" event, prepares the folder, and calls DownloadProduct. On success it waits two seconds
 * and then calls the private overload, which runs the installer and reports status through
 * UpdateInstallStatus. Every step catches its own exceptions, logs them and turns them into a
 * false result, so callers see only a boolean. ProductParam holds the per-product strings that
 * these steps read.
 */
using talnenia.Common;
using talnenia.Controller;
using talnenia.Controller.SQLite;
using talnenia.Resources.Resources;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace P360.ActiveBridge
{

	public class ProductInstaller
	{

		string m_InstallerParam = null;
		ProductParam m_productParam = null;

		public ProductInstaller( ProductParam productParam, string installerParam )
		{
			this.m_InstallerParam = installerParam;
			this.m_productParam = productParam;
		}

		public virtual bool InstallProduct()
		{
			try
			{
				if ( m_productParam == null )
					return false;

				// Other processes waiting on this named event are signalled before the download
				// begins, even if the download later fails.
				EventWaitHandle productInstallEvent = new EventWaitHandle( false, EventResetMode.ManualReset, CommonConstants.GLOBAL_UpdateStartedEvent );
				productInstallEvent.Set();

				Directory.CreateDirectory( TalneniaFolderPaths.UpdaterFolder );
				DirectoryInfo dInfo = new DirectoryInfo( TalneniaFolderPaths.UpdaterFolder );
				// Clears the read-only attribute on the folder so that the later delete and
				// overwrite of the installer file are not blocked by that attribute.
				dInfo.Attributes &= ~FileAttributes.ReadOnly;

				UpdaterUtil.Log( "Downloading Installer from: " + m_productParam.InstallerSetup_URL );
				string installerFile = Path.Combine( TalneniaFolderPaths.UpdaterFolder, m_productParam.InstallerFile );
				bool result = this.DownloadProduct( m_productParam.InstallerSetup_URL, installerFile );
				if ( result )
				{
					System.Threading.Thread.Sleep( 2000 );
					if ( this.InstallProduct( installerFile ) )
						return true;

					UpdaterUtil.Log( "Product install failed" );
				}
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "Product install failed: ", ex );
			}

			// Reached on a null ProductParam, on a failed download, on a failed install and on any
			// exception.
			return false;
		}

		private bool InstallProduct( string InstallerExeFile )
		{
			try
			{
				if ( File.Exists( InstallerExeFile ) )
				{
					// The caller's installer parameter is appended after the fixed switches; when
					// it is null or empty the string ends in a trailing space.
					string strArg = "/debuglog /LAUNCHAPP=False " + this.m_InstallerParam;
					if ( !string.IsNullOrEmpty( this.m_InstallerParam ) )
						CommonUtil.ExecuteProcess( InstallerExeFile, strArg, true, 10 );
					else
						CommonUtil.ExecuteProcess( InstallerExeFile, strArg, false, 5 );

					// Runs only after the installer process call returns without throwing, and
					// sends the product's Installed text as the status message.
					UpdateInstallStatus( m_productParam.Installed );

					UpdaterUtil.Log( "Product Install finished." );
				}
				else
				{
					UpdaterUtil.Log( "Product Installer file NOT found." );
					return false;
				}
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "InstallProduct Exception: ", ex );
				return false;
			}

			// Returns true when the installer file existed and no exception was thrown.
			return true;
		}

		private void WaitProductInstallerToStart()
		{
			int i = 0;
			try
			{
				while ( i < 10 )
				{
					++i;
					Process[] processes = Process.GetProcessesByName( Path.GetFileNameWithoutExtension( this.m_productParam.InstallerFile ) );
					if ( processes != null && processes.Length > 0 )
						break;
					Thread.Sleep( 6000 );
				}
				Thread.Sleep( 6000 );
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "WaitProductInstallerToStart Exception: ", ex );
			}
		}

		private bool DownloadProduct( string aInstallerUrl, string aInstallerFile )
		{
			bool productDownloaded = false;
			try
			{
				// Deletes any earlier copy first, so a failed download cannot leave an old
				// installer in place to be run.
				if ( System.IO.File.Exists( aInstallerFile ) )
					System.IO.File.Delete( aInstallerFile );

				bool installerDownloaded = UpdaterUtil.DownloadFile( aInstallerUrl, aInstallerFile );
				if ( installerDownloaded )
				{
					productDownloaded = true;

					//if updated, then record in history
					string updateHistoryTicks = Utils.DateTimeNow.Ticks.ToString();
					// A history row is written here on download and another in UpdateInstallStatus
					// after install, so a full success records two rows with the same tool id and
					// text.
					UserDBController.Instance.InsertHistory( m_productParam.ProductToolId, m_productParam.HistoryTxt, "1", Resources.Update, updateHistoryTicks, Resources.Update );
				}

			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "DownloadProduct Exception : ", ex );
			}

			return productDownloaded;
		}

		private void UpdateInstallStatus( string message )
		{
			try
			{
				string updateHistoryTicks = Utils.DateTimeNow.Ticks.ToString();
				UserDBController.Instance.InsertHistory( m_productParam.ProductToolId, m_productParam.HistoryTxt, "1", Resources.Update, updateHistoryTicks, Resources.Update );

				// Sends the message as the reply to a pending pipe request after the history row
				// is written.
				CommonUtil.ResponseToPipeRequest(message);
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "UpdateAVUpdateStatus Exception : ", ex );
			}

		}

	}

	/// <summary>
	/// Plain data holder: URL and file name for the download, display and history text, tool id,
	/// and the status message sent after install.
	/// </summary>
	public class ProductParam
	{
		public string ProductTxt { get; set; }
		public string InstallerSetup_URL { get; set; }
		public string InstallerFile { get; set; }
		public string Installed { get; set; }
		public string ProductToolId { get; set; }
		public string HistoryTxt { get; set; }
	}
}
