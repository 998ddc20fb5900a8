/*
 * Contract for a message: a string key with an untyped data object.
 */
namespace talnenia.EntitlementDefinitions
{
    public interface IMessage
    {
        string Key { get; set; }
        object Data { get; set; }
    }
}
