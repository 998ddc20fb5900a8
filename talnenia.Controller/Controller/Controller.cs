using System;

namespace talnenia.Controller
{
    /// <summary>
    /// The one controller; the layer's classes log through its two external loggers.
    /// </summary>
    public sealed class Controller
    {
        public static Action<string, int, int> ExternalLogger;
        public static Action<string, Exception, int, int, bool> ExternalExceptionLogger;

        public static Controller Instance { get; } = new Controller();

        private Controller()
        {
        }

        internal static void Log(string message, Exception ex)
        {
            ExternalExceptionLogger?.Invoke(message, ex, 0, 0, false);
        }
    }
}
