/*
 * Names the message key used for error responses.
 */
namespace talnenia.EntitlementDefinitions
{
    public static class Constants
    {
        public static class MessageKey
        {
            public const string ERROR_RESPONSE_KEY = "error";
        }
    }
}
