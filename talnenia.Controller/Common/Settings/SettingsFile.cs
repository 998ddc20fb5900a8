using System;
using System.IO;
using Newtonsoft.Json;

namespace talnenia.Common.Settings
{
    /// <summary>
    /// Reads and writes the JSON files of the data folder.
    /// </summary>
    internal static class SettingsFile
    {
        /// <summary>
        /// The file's content, or the default when the file is missing or unreadable.
        /// </summary>
        internal static T Load<T>(string fileName)
        {
            string path = Path.Combine(TalneniaFolderPaths.DataFolder, fileName);
            try
            {
                if (File.Exists(path))
                {
                    return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
                }
            }
            catch (Exception ex)
            {
                talnenia.Controller.Controller.Log("Reading " + path + ": ", ex);
            }
            return default(T);
        }

        internal static void Save(string fileName, object data)
        {
            Directory.CreateDirectory(TalneniaFolderPaths.DataFolder);
            File.WriteAllText(Path.Combine(TalneniaFolderPaths.DataFolder, fileName), JsonConvert.SerializeObject(data, Formatting.Indented));
        }
    }
}
