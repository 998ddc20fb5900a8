using System.Globalization;
using System.Threading;

namespace talnenia.Resources
{
    /// <summary>
    /// The culture of the program's user interface, which the strings of Resources follow.
    /// </summary>
    public static class CultureManager
    {
        public static CultureInfo UICulture
        {
            get
            {
                return Thread.CurrentThread.CurrentUICulture;
            }
            // All three culture settings are set so new threads, this thread and resource lookups
            // all follow the same culture.
            set
            {
                CultureInfo.DefaultThreadCurrentUICulture = value;
                Thread.CurrentThread.CurrentUICulture = value;
                Resources.Resources.Culture = value;
            }
        }
    }
}
