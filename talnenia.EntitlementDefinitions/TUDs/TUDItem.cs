/*
 * One file entry with a name, version, category, id and a folder list.
 */
using System;

namespace talnenia.EntitlementDefinitions.TUDs
{
    public class TUDItem
    {
        /// <summary>
        /// Starts as an empty array, so Folders never returns null.
        /// </summary>
        private string[] folders = new string[0];
        public TUDItem(string filename, int version, int category, int id, string[] folders)
        {
            FileName = filename;
            Version = version;
            Category = category;
            ID = id;
            Folders = folders;
        }

        public string FileName { get; set; }
        public int Version { get; set; }
        public int Category { get; set; }
        public int ID { get; set; }
        public String[] Folders
        {
            get { return folders; }
            set
            {
                // Copies into the private array instead of keeping the caller's, so later edits to
                // that array leave the item unchanged. A null value throws, including through the
                // constructor.
                Array.Resize(ref folders, value.Length);
                Array.Copy(value, folders, value.Length);
            }
        }
    }
}
