/*
 * Response for one product's entitlement check, holding its serial, expiry, branding and update
 * details plus a list of EntitlementValue entries. Per-product responses nest in ProductResponse.
 * The class also serves as an IEqualityComparer, so two responses can be matched by content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace talnenia.EntitlementDefinitions.Entitlements
{
    public class EntitlementResponseMessage : IEntitlementResponseMessage, IEqualityComparer<EntitlementResponseMessage>
    {
        public EntitlementResponseMessage()
        {
            // Both lists start empty, so Equals can read Entitlements.Count without a null check.
            ProductResponse = new List<EntitlementResponseMessage>();
            this.Entitlements = new List<EntitlementValue>();
        }
        public List<EntitlementResponseMessage> ProductResponse { get; set; }
        public List<EntitlementValue> Entitlements { get; set; }
        public Guid ProductId { get; set; }
        public Guid ApplicationId { get; set; }
        public Guid ECommId { get; set; }
        public byte[] SDKProfile { get; set; }
        public string SerialNumber { get; set; }
        public bool IsSNValid { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string ProductVersion { get; set; }
        public Guid BrandId { get; set; }
        public string BaseUpdateUrl { get; set; }  // Added for STD/Pro/Premium Product Updater
        public int InstallType { get; set; }
        public string ProductName { get; set; }
        public string ApplicationName { get; set; }
        public string ProductIcon { get; set; }
        public bool EmailSent { get; set; }
        public Guid RegistrationToken { get; set; }
        public int SDKProfileId { get; set; }
        public string EmailAddress { get; set; }
        public string TUDVersion { get; set; } // Added to handle Dedicated TUD 
        public int KeyPriority { get; set; } // Added to handle the consumption of IN APP keys
        public int ThrottleId { get; set; } // Added to handle the consumption of Throttled keys
        public Guid ReferringAppId { get; set; } // Added to handle the consumption of Conversion keys
        public string BPUuid { get; set; } // Added to handle the BP Certification
        public string SymantecPSN { get; set; } // Added to handle the Symantec activities
        public string SymantecBlob { get; set; } // Added to handle the Symantec activities

        public bool Equals(EntitlementResponseMessage x, EntitlementResponseMessage y)
        {
            bool isSame = true;

            // Only these fields, the SDK profile bytes and the entitlements are compared.
            // ApplicationId, ApplicationName, EmailSent, ProductResponse and every property
            // declared after EmailSent are ignored. Strings compare by value, and neither argument
            // may be null.
            if (x.ProductId != y.ProductId ||
                x.ECommId != y.ECommId ||
                x.SerialNumber != y.SerialNumber ||
                x.IsSNValid != y.IsSNValid ||
                x.ExpirationDate != y.ExpirationDate ||
                x.ProductVersion != y.ProductVersion ||
                x.BrandId != y.BrandId ||
                x.BaseUpdateUrl != y.BaseUpdateUrl ||
                x.ProductName != y.ProductName ||
                x.ProductIcon != y.ProductIcon ||
                x.InstallType != y.InstallType)
            {
                return false;
            }

            // Passes when both arrays are the same reference or both are null. It fails when only
            // one is null; otherwise the bytes must match in order.
            if (x.SDKProfile != y.SDKProfile &&
                (x.SDKProfile == null || y.SDKProfile == null || x.SDKProfile.SequenceEqual(y.SDKProfile) == false))
            {
                return false;
            }

            if (x.Entitlements.Count != y.Entitlements.Count)
            {
                return false;
            }

            // Entries are matched by position, so [A, B] and [B, A] differ. Data compares through
            // ToString, so 5 and "5" count as equal, and null Data throws.
            for (int i = 0; i < x.Entitlements.Count; i++)
            {
                if (x.Entitlements[i].Key != y.Entitlements[i].Key || x.Entitlements[i].Data.ToString() != y.Entitlements[i].Data.ToString())
                {
                    isSame = false;
                    break;
                }
            }

            return isSame;
        }

        public int GetHashCode(EntitlementResponseMessage obj)
        {
            // Hashes ProductId only, which Equals also compares, so responses it judges equal
            // always share a hash.
            return obj == null ? 0 : obj.ProductId.GetHashCode();
        }
    }
}
