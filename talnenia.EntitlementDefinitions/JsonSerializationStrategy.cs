/*
 * Serializes any object to compact JSON with Newtonsoft.Json for ISerializationStrategy.
 */
using Newtonsoft.Json;

namespace talnenia.EntitlementDefinitions
{
    public class JsonSerializationStrategy : ISerializationStrategy
    {
        public string Serialize(object objectToSerialize)
        {
            return JsonConvert.SerializeObject(objectToSerialize);
        }
    }
}
