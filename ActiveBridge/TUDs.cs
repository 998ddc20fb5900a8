/*
 * Keeps the local TUDs cab file current and uploads a locally collected TUDs zip at most once per
 * calendar day. UpdateTUDs compares today's date with a date stored in the registry and, if they
 * differ, uploads and then stores today's date. It then asks the backend, keyed by the machine's
 * MAC address, for the cab's URL, size and SHA. It downloads and validates the file, and reports
 * success by checking whether the cab file exists afterwards.
 */
using System;
using System.IO;
using talnenia.Common;
using talnenia.Common.Settings;
using talnenia.Resources.Resources;
using talnenia.Controller;
using talnenia.Controller.SQLite;
using talnenia.Controller.TUDs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;

namespace P360.ActiveBridge
{
	public class TUDsDownloader
	{
		private const string TUDS = "tuds";

		/// <summary>
		/// The registry path sits under HKLM Software and ends with the company folder name; both
		/// the read and the write use it.
		/// </summary>
		private string RegPath = @"Software\" + TalneniaFolderPaths.CompanyNameFolder;

		public bool UpdateTUDs()
		{
			string today = Utils.DateTimeNow.ToString( "yyyy-MM-dd" );
			// A missing value or a failed registry read gives null or an empty string, which never
			// equals the date, so the upload is attempted.
			if ( GetTudsUploadDateFromReg() != today )
			{
				UploadTuds();
				// The date is stored even when UploadTuds returned early because the zip was
				// missing or too large, or when the upload threw, so the upload is not tried again
				// that day.
				SetTudsUploadDate( today );
			}

			string tudsCabFile = Path.Combine( TUDConstants.TUDsFolderPath, TUDConstants._TUDCAB );
			try
			{
				string request = JsonConvert.SerializeObject( new { MACAddress = AppData.MACAddress } );
				// The response must be JSON with Url, Size and SHA fields; a missing field or bad
				// JSON throws and is logged below.
				dynamic tudsCab = JObject.Parse( Utils.PostToURL( BackendConstants.TUD_Download_URL, request, "application/json" ) );
				Directory.CreateDirectory( TUDConstants.TUDsFolderPath );
				DownloadTuds( (string)tudsCab.Url, tudsCabFile, (long)tudsCab.Size, (string)tudsCab.SHA );
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "UpdateTUDs Exception : ", ex );
			}

			// If the request throws before DownloadTuds runs, an earlier cab file is not deleted
			// and still makes this return true.
			return File.Exists( tudsCabFile );
		}

		private void DownloadTuds( string tudsCabFileUrl, string tudsCabFile, long size, string tudsSHA )
		{
			try
			{
				if ( File.Exists( tudsCabFile ) )
					File.Delete( tudsCabFile );

				// The size and SHA from the backend are passed in so the download can be checked
				// against them.
				var downloadSuccess = UpdaterUtil.DownloadAndValidateFile( tudsCabFileUrl, tudsCabFile, size, tudsSHA );

				if ( downloadSuccess )
				{
					string updateHistoryTicks = Utils.DateTimeNow.Ticks.ToString();
					UserDBController.Instance.InsertHistory( ControllerConstants.TUDsDefsToolId, Resources.History_Template_TUDs_updated, "1", Resources.Update, updateHistoryTicks, Resources.Update );
				}
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "DownloadTuds Exception : ", ex );
			}
		}

		private void UploadTuds()
		{
			try
			{
				string tudsFile = Path.Combine( TUDConstants.TUDsFolderPath, TUDConstants._TUDSIZip );

				if ( !File.Exists( tudsFile ) )
					return;

				var fileInfo = new FileInfo( tudsFile );
				// The limit is 3 * 1024 * 1024 = 3,145,728 bytes; a larger zip stays on disk and
				// is skipped on every later run too.
				if ( fileInfo.Length > (3 * 1024 * 1024) )
					return;

				var tudModel = new TUDModel();

				byte[] data = File.ReadAllBytes( tudsFile );
				tudModel.Content = Convert.ToBase64String( data );
				tudModel.MACAddress = AppData.MACAddress;
				tudModel.SortOrder = 1;

				var jsonString = JsonConvert.SerializeObject( tudModel );

				Utils.PostToURL( BackendConstants.TUD_Upload_URL, jsonString, "application/json" );

				// The zip is deleted only after PostToURL returns without throwing; any exception
				// is swallowed by the empty catch below.
				CommonUtil.DeleteFile( tudsFile );
			}
			catch
			{
			}
		}

		private string GetTudsUploadDateFromReg()
		{
			var uploadDateFromReg = "";
			try
			{
				using ( RegistryKey key = RegistryKey.OpenBaseKey( RegistryHive.LocalMachine, RegistryView.Default ) )
				{
					using ( RegistryKey subkey = key.OpenSubKey( RegPath ) )
					{
						if ( subkey != null )
							uploadDateFromReg = subkey.GetValue( ControllerConstants.TUDsUploadDate )?.ToString();
					}
				}
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "GetTudsUploadDateFromReg Exception: ", ex );
			}

			return uploadDateFromReg;
		}

		private void SetTudsUploadDate( string uploadDate )
		{
			try
			{
				using ( RegistryKey key = RegistryKey.OpenBaseKey( RegistryHive.LocalMachine, RegistryView.Default ) )
				{
					using ( RegistryKey subkey = key.OpenSubKey( RegPath, true ) )
					{
						subkey.SetValue( ControllerConstants.TUDsUploadDate, uploadDate );
					}
				}
			}
			catch ( Exception ex )
			{
				UpdaterUtil.Log( "SetTudsUploadDate Exception: ", ex );
			}
		}
	}

	public class TUDModel
	{
		public string MACAddress { get; set; }
		public string Content { get; set; }

		public int SortOrder { get; set; }
	}
}
