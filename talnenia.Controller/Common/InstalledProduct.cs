/*
 * Names the installed products; Utils sends a value's name to the toaster backend as Product.
 */
namespace talnenia.Common
{
    public enum InstalledProduct
    {
        NotSet,
        Unknown,
        DriveScrubber,
        SearchAndRecover,
        SMPro,
        SMStd,
        SystemShield,
        PrivacyGuardian,
        MalwareKiller,
        SystemCheckup
    }
}
