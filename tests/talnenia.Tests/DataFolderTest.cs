/*
 * Gives each test its own temporary data folder by pointing the static
 * TalneniaFolderPaths.DataFolder at it, and deletes that folder afterwards. Because the setting is
 * shared, the assembly turns off test parallelization.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using talnenia.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace talnenia.Tests
{
    /// <summary>
    /// Points the controller's data folder at a new temporary folder for each test.
    /// </summary>
    public abstract class DataFolderTest : IDisposable
    {
        protected readonly string DataFolder = Path.Combine(Path.GetTempPath(), "talnenia-tests-" + Guid.NewGuid().ToString("N"));

        protected DataFolderTest()
        {
            Directory.CreateDirectory(DataFolder);
            TalneniaFolderPaths.DataFolder = DataFolder;
        }

        protected void WriteJson(string fileName, object data)
        {
            File.WriteAllText(Path.Combine(DataFolder, fileName), JsonConvert.SerializeObject(data));
        }

        public virtual void Dispose()
        {
            // Pooled SQLite connections can keep the database file open, which would make the
            // recursive delete fail.
            SqliteConnection.ClearAllPools();
            Directory.Delete(DataFolder, true);
        }
    }
}
