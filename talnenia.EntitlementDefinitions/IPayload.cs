/*
 * Contract for a payload: named properties plus an ordered message list.
 */
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions
{
    public interface IPayload
    {
        IDictionary<string, object> Properties { get; }
        IList<Message> Messages { get;  }
    }
}
