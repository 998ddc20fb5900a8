using talnenia.Common.Settings;

namespace talnenia.Controller
{
    /// <summary>
    /// The settings files of the data folder, read at each use.
    /// </summary>
    public static class Settings
    {
        public static UserData UserData
        {
            get { return SettingsFile.Load<UserData>(UserData.FileName) ?? new UserData(); }
        }

        public static AppData AppData
        {
            get { return SettingsFile.Load<AppData>(AppData.FileName) ?? new AppData(); }
        }
    }
}
