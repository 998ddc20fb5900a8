/*
 * Single-field record holding a job id string.
 */
namespace talnenia.EntitlementDefinitions.Entitlements
{
    public class SPResponse
    {
        public string JobId { get; set; }

        public SPResponse() { }
    }
}
