/*
 * Outcome codes for entitlement calls: Ok is 0, the named failures run from 1 to 13 in declaration
 * order, and GenericError is fixed at 1000.
 */
namespace talnenia.EntitlementDefinitions.Entitlements
{
    public enum EntitlementErrorCode
    {
        Ok=0,
        NoKeyForEmail,
        NoKeyExistsForProduct,
        InstallCountExceeded,
        InvalidRequest,
        InternetOff,
        ExpiredKey,
        ServiceDown,
        KeyProductMismatch,
        EmailNotFound,
        ActivationKeyInvalid,
        EmailValidationFailed,
        RequestActivationKey,
        NoTrialAllowed,
        GenericError = 1000
    }
}
