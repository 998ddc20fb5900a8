/*
 * Response listing TUDItem entries under a version string. The list starts empty and can be filled
 * with Add or replaced whole.
 */
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions.TUDs
{
    public class TUDResponse
    {
        private List<TUDItem> items = new List<TUDItem>();
        public TUDResponse(string version)
        {
            Version = version;
        }

        public string Version { get; set; }
        public List<TUDItem> TUDItems
        {
            get { return items; }
            set { items = value; }
        }

        public void Add(string filename, int version, int category, int id, string[] folders)
        {
            // Builds a TUDItem, which copies the folders array.
            items.Add(new TUDItem(filename, version, category, id, folders));
        }
    }
}
