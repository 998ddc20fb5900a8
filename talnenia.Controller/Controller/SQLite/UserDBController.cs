/*
 * Keeps the tool history in a SQLite file through one shared instance. Each call opens its own
 * connection through Open, which creates the data folder, the file and the History table when
 * missing, so no setup call has to come first. InsertHistory writes one row from parameters;
 * PrepareHistory reads every row and replaces HistoryTable.Data with them, so callers read Data
 * only after calling it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;
using talnenia.Common;

namespace talnenia.Controller.SQLite
{
    /// <summary>
    /// The user database, UserDB.db in the data folder.
    /// </summary>
    public class UserDBController
    {
        private const string DatabaseFileName = "UserDB.db";

        /// <summary>
        /// The private constructor leaves this property as the only instance.
        /// </summary>
        public static UserDBController Instance { get; } = new UserDBController();

        public HistoryTable HistoryTable { get; } = new HistoryTable();

        private UserDBController()
        {
        }

        public void InsertHistory(string toolId, string description, string itemsCount, string category, string timeStamp, string action)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "INSERT INTO History (ToolID, Description, ItemsCount, Category, TimeStamp, Action) VALUES ($toolId, $description, $itemsCount, $category, $timeStamp, $action)";
                // Values go in as parameters, so quotes in them need no escaping; a null argument
                // is stored as SQL NULL.
                command.Parameters.AddWithValue("$toolId", (object)toolId ?? DBNull.Value);
                command.Parameters.AddWithValue("$description", (object)description ?? DBNull.Value);
                command.Parameters.AddWithValue("$itemsCount", (object)itemsCount ?? DBNull.Value);
                command.Parameters.AddWithValue("$category", (object)category ?? DBNull.Value);
                command.Parameters.AddWithValue("$timeStamp", (object)timeStamp ?? DBNull.Value);
                command.Parameters.AddWithValue("$action", (object)action ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Loads the History rows into HistoryTable.Data.
        /// </summary>
        public void PrepareHistory()
        {
            var rows = new List<HistoryColumns>();
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = connection.CreateCommand())
            {
                // There is no ORDER BY, so the rows come in whatever order SQLite returns them.
                command.CommandText = "SELECT ToolID, Description, ItemsCount, Category, TimeStamp, Action FROM History";
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The "as string" cast turns a NULL column, read as DBNull, into null
                        // instead of throwing.
                        rows.Add(new HistoryColumns
                        {
                            ToolID = reader[0] as string,
                            Description = reader[1] as string,
                            ItemsCount = reader[2] as string,
                            Category = reader[3] as string,
                            TimeStamp = reader[4] as string,
                            Action = reader[5] as string
                        });
                    }
                }
            }
            // Assigned only after every row is read, so an exception part-way through leaves the
            // previous Data in place.
            HistoryTable.Data = rows.ToArray();
        }

        private static SqliteConnection Open()
        {
            // SQLite creates a missing database file but not a missing folder, hence this step.
            Directory.CreateDirectory(TalneniaFolderPaths.DataFolder);
            var connection = new SqliteConnection("Data Source=" + Path.Combine(TalneniaFolderPaths.DataFolder, DatabaseFileName));
            connection.Open();
            using (SqliteCommand command = connection.CreateCommand())
            {
                // IF NOT EXISTS makes this safe to run on every open, on a new file or an existing
                // one.
                command.CommandText = "CREATE TABLE IF NOT EXISTS History (ToolID TEXT, Description TEXT, ItemsCount TEXT, Category TEXT, TimeStamp TEXT, Action TEXT)";
                command.ExecuteNonQuery();
            }
            // The caller owns the open connection and must dispose it, as both callers do with
            // using.
            return connection;
        }
    }

    public class HistoryTable
    {
        /// <summary>
        /// Null until PrepareHistory has run once.
        /// </summary>
        public HistoryColumns[] Data { get; set; }
    }

    /// <summary>
    /// One History row; every column is text, in the same order as the SELECT.
    /// </summary>
    public class HistoryColumns
    {
        public string ToolID { get; set; }
        public string Description { get; set; }
        public string ItemsCount { get; set; }
        public string Category { get; set; }
        public string TimeStamp { get; set; }
        public string Action { get; set; }
    }
}
