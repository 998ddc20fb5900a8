using System;
using System.Collections.Generic;

namespace talnenia.EntitlementDefinitions.Entitlements
{
    /// <summary>
    /// Any member added here must also be added to EntitlementResponseMessage. Its Equals does not
    /// read every member declared here.
    /// </summary>
    public interface IEntitlementResponseMessage
    {
        List<EntitlementResponseMessage> ProductResponse { get; set; }
        List<EntitlementValue> Entitlements { get; set; }
        Guid ProductId { get; set; }
        Guid ApplicationId { get; set; }
        Guid ECommId { get; set; }
        byte[] SDKProfile { get; set; }
        string SerialNumber { get; set; }
        bool IsSNValid { get; set; }
        DateTime ExpirationDate { get; set; }
        string ProductVersion { get; set; }
        Guid BrandId { get; set; }
        int InstallType { get; set; }
        string ProductName { get; set; }
        string ApplicationName { get; set; }
        string ProductIcon { get; set; }
        bool EmailSent { get; set; }
        Guid RegistrationToken { get; set; }
        string BaseUpdateUrl { get; set; }
        int SDKProfileId { get; set; }
        string EmailAddress { get; set; }
        string TUDVersion { get; set; } // Added to handle Dedicated TUD 
        int KeyPriority { get; set; } // Added to handle the consumption of IN APP Keys
        int ThrottleId { get; set; } // Added to handle the consumption of Throttled Keys
        Guid ReferringAppId { get; set; } // Added to handle the consumption of Conversion keys
        string BPUuid { get; set; } // Added to handle BP Cerification activities.
        string SymantecPSN { get; set; } // Added to handle Symantec Cerification activities.
        string SymantecBlob { get; set; } // Added to handle Symantec Cerification activities.
    }
}
