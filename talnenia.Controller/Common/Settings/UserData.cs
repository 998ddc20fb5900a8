/*
 * Holds the user's settings as read from UserData.json; setting TUDsDownloadDate writes the whole
 * object back through SettingsFile.Save, which the other setters do not do.
 */
using System;
using Newtonsoft.Json;

namespace talnenia.Common.Settings
{
    /// <summary>
    /// The user's settings, in UserData.json in the data folder.
    /// </summary>
    public class UserData
    {
        internal const string FileName = "UserData.json";

        /// <summary>
        /// Json.NET fills this field directly on load, so reading the file never runs the saving
        /// setter of the ignored property.
        /// </summary>
        [JsonProperty("TUDsDownloadDate")]
        private DateTime tudsDownloadDate;

        public bool DisplayDesktopMessages { get; set; } = true;

        public string Theme { get; set; }

        [JsonIgnore]
        public DateTime TUDsDownloadDate
        {
            get { return tudsDownloadDate; }
            set
            {
                tudsDownloadDate = value;
                SettingsFile.Save(FileName, this);
            }
        }

        public static string SelectedTheme
        {
            // Reads UserData.json anew through Settings rather than using this instance; anything
            // but exactly "dark", including null, gives "default".
            get { return "dark".Equals(talnenia.Controller.Settings.UserData.Theme) ? "dark" : "default"; }
        }
    }
}
