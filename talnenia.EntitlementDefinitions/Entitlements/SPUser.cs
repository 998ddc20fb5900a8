/*
 * User record with lowercase property names, plus SPRequestList, which wraps a list of such users
 * that stays null until assigned.
 */
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions.Entitlements
{
    public class SPUser
    {
        public string uuid { get; set; }
        public string email { get; set; }
        public bool premium { get; set; }
        public string dealType { get; set; }

        public SPUser() {}
    }

    public class SPRequestList
    {
        public List<SPUser> users { get; set; }

        public SPRequestList() { }
    }
}
