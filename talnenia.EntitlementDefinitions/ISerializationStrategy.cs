/*
 * Contract for turning any object into its string form.
 */
namespace talnenia.EntitlementDefinitions
{
    public interface ISerializationStrategy
    {
        string Serialize(object objectToSerialize);
    }
}
