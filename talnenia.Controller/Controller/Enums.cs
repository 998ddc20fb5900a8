/*
 * Small enumerations and an exit code shared by the controller layer.
 */
namespace talnenia.Controller
{
    public enum ToasterType
    {
        EventLevels
    }

    public enum TrialReminderState
    {
        None,
        AlmostExpired,
        Expired
    }

    public static class ExitCode
    {
        public const int Normal = 0;
    }
}
