/*
 * Container of properties and messages that renders itself as text through a serialization
 * strategy, fixed to JsonSerializationStrategy. ToString never lets a serialization failure escape
 * and returns an error array instead.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace talnenia.EntitlementDefinitions
{
    public class Payload : IPayload
    {
        private ISerializationStrategy _serializationStrategy = new JsonSerializationStrategy();
        private IDictionary<string, object> _properties = new Dictionary<string, object>();
        private List<Message> _messages = new List<Message>();

        /// <summary>
        /// Properties and Messages hand out the live collections, so callers change the payload by
        /// editing them directly.
        /// </summary>
        public IDictionary<string, object> Properties
        {
            get { return _properties; }
        }

        public IList<Message> Messages
        {
            get { return _messages; }
        }

        public Payload()
        { }

        public Payload(IEnumerable<Message> messages)
        {
            _messages.AddRange(messages);
        }

        private static string HandleSerializationError(Payload payload, Exception ex)
        {
            var json = string.Empty;
            try
            {
                // JsonConvert.ToString quotes and escapes the message, so bad "x" becomes [{
                // "name": "error", "data": "bad \"x\""}]. If even that fails, an empty array is
                // returned.
                json = string.Format("[{{ \"name\": \"error\", \"data\": {0}}}]", JsonConvert.ToString(ex.Message));
            }
            catch
            {
                json = "[]";
            }

            return json;
        }

        private string Serialize()
        {
            return _serializationStrategy.Serialize(this);
        }

        override public string ToString()
        {
            var json = string.Empty;
            try
            {
                json = Serialize();
            }
            catch (Exception ex)
            {
                json = HandleSerializationError(this, ex);
            }

            return json;
        }
    }
}
