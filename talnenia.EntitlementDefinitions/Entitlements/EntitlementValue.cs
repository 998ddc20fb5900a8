/*
 * Key/data pair whose key is kept as text.
 */
namespace talnenia.EntitlementDefinitions.Entitlements
{
    public class EntitlementValue
    {
        public EntitlementValue() { }

        public EntitlementValue(int key, object data)
        {
            Data = data;
            // An int key is stored as decimal text, e.g. 7 becomes "7".
            Key = ((int)key).ToString();
        }

        public string Key { get; set; }
        public object Data { get; set; }
    }
}
