/*
 * Contract for an entitlement request, implemented by EntitlementRequest. ProductRequest is typed
 * as a list of that concrete class, so nested requests are always EntitlementRequest objects,
 * whatever implements the outer one.
 */
using System;
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions.Entitlements
{
    public interface IEntitlementRequest
    {
        List<EntitlementRequest> ProductRequest { get; set; }
        string SerialNumber { get; set; }
        Guid ECommId { get; set; }
        Guid ProductId { get; set; }
        Guid ApplicationId { get; set; }
        string ProductVersion { get; set; }
        string EmailAddress { get; set; }
        string MACAddress { get; set; }
        Guid RegistrationToken { get; set; }
        string DeviceName { get; set; }
        string LanguageCode { get; set; }
        int SDKProfileId { get; set; }
        string IPAddress { get; set; }
        string TimeZone { get; set; }
        bool IsFirstUse { get; set; }
    }
}
