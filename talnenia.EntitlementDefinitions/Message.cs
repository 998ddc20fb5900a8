/*
 * A mutable key-and-payload pair for IMessage, whose fields subclasses can reach directly.
 */
namespace talnenia.EntitlementDefinitions
{
    public class Message : IMessage
    {
        protected string _key;
        protected object _data;

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public object Data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
