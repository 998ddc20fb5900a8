/*
 * Message carrying an error text under a single "Message" entry, keyed with the error-response
 * constant through Message's inherited fields.
 */
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions.Entitlements
{
    public class ErrorResponseMessage : Message
    {
        public ErrorResponseMessage(string errorMessage)
        {
            _key = Constants.MessageKey.ERROR_RESPONSE_KEY;
            IDictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Message", errorMessage);
            _data = dict;
        }
    }
}
