/*
 * Request shapes: TUDUnknownItem names a file by folder and name, TUDExistingItem by id and
 * version, and TUDRequest groups both under a version string.
 */
using System;
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions.TUDs
{
    public class TUDUnknownItem
    {
        public String Folder { get; set; }
        public String FileName { get; set; }

        public TUDUnknownItem() {}
    }

    public class TUDExistingItem
    {
        public int ID { get; set; }
        public int Version { get; set; }

        public TUDExistingItem() { }
    }

    public class TUDRequest
    {
        public String Version { get; set; }
        public List<TUDUnknownItem> UnknownItems { get; set; }
        public List<TUDExistingItem> ExistingItems { get; set; }

        /// <summary>
        /// Leaves both lists null until they are assigned.
        /// </summary>
        public TUDRequest() {
            
        }
    }
}
