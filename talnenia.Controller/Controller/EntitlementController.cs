/*
 * Every member reads Entitlement.json anew through SettingsFile.Load, so a missing or unreadable
 * file yields null, false or an empty link instead of an error. Members that need several fields
 * load the file once into a local, so they see one consistent copy. ActiveProduct turns the stored
 * expiration date into whole days left and a reminder state.
 */
using System;
using System.Linq;
using talnenia.Common.Settings;
using talnenia.EntitlementDefinitions.Entitlements;

namespace talnenia.Controller
{
    /// <summary>
    /// Reads the entitlement that the main program stores in Entitlement.json in the data folder.
    /// </summary>
    public static class EntitlementController
    {
        private const string FileName = "Entitlement.json";

        private static EntitlementResponseMessage StoredEntitlement
        {
            get { return SettingsFile.Load<EntitlementResponseMessage>(FileName); }
        }

        public static string ProductName
        {
            get { return StoredEntitlement?.ProductName; }
        }

        /// <summary>
        /// True when a product is stored and it is not a paid version.
        /// </summary>
        public static bool IsTrialState
        {
            get
            {
                EntitlementResponseMessage entitlement = StoredEntitlement;
                if (entitlement == null)
                {
                    return false;
                }
                EntitlementValue paid = FindValue(entitlement, EntitlementFeatureType.IsPaidVersion);
                // Trial when IsPaidVersion is missing or has no data; otherwise paid only when the
                // value reads as 1 or its text is "true" in any case. The null test runs first, so
                // AsInt sees only present data.
                return paid?.Data == null || !(paid.AsInt() == 1 || "true".Equals(paid.Data.ToString(), StringComparison.OrdinalIgnoreCase));
            }
        }

        public static ActiveProduct ActiveProduct
        {
            get
            {
                EntitlementResponseMessage entitlement = StoredEntitlement;
                // A new ActiveProduct at each read, so its days left are computed from the current
                // time.
                return entitlement == null ? null : new ActiveProduct(entitlement.ExpirationDate);
            }
        }

        public static EntitlementValue GetEntitlementValue(EntitlementFeatureType featureType)
        {
            EntitlementResponseMessage entitlement = StoredEntitlement;
            return entitlement == null ? null : FindValue(entitlement, featureType);
        }

        private static EntitlementValue FindValue(EntitlementResponseMessage entitlement, EntitlementFeatureType featureType)
        {
            // Each raw value is wrapped in Entitlement to get its key; the first match wins, and a
            // null Entitlements list gives null.
            return entitlement.Entitlements?.FirstOrDefault(value => new Entitlement(value).Key == featureType);
        }

        /// <summary>
        /// The store's page that adds time to this product and serial number.
        /// </summary>
        public static string GetAddTimeLink()
        {
            EntitlementResponseMessage entitlement = StoredEntitlement;
            // With no stored entitlement the link still forms, as the AddTime address plus
            // "?product=&serial="; only the serial number is escaped.
            return BackendConstants.AddTime_URL + "?product=" + entitlement?.ProductId + "&serial=" + Uri.EscapeDataString(entitlement?.SerialNumber ?? "");
        }
    }

    public class ActiveProduct
    {
        private const int AlmostExpiredDays = 3;

        public ActiveProduct(DateTime expirationDate)
        {
            // Floor rounds toward the past: 2.5 days ahead gives 2, half a day past gives -1.
            TrialDaysLeft = (int)Math.Floor((expirationDate - Utils.DateTimeNow).TotalDays);
        }

        /// <summary>Whole days from now to the expiration date, negative once it has passed.</summary>
        public int TrialDaysLeft { get; }

        public TrialReminderState TrialReminder
        {
            get
            {
                if (TrialDaysLeft < 0)
                {
                    return TrialReminderState.Expired;
                }
                // For example -1 gives Expired, 0 to 3 give AlmostExpired, and 4 or more give
                // None.
                return TrialDaysLeft <= AlmostExpiredDays ? TrialReminderState.AlmostExpired : TrialReminderState.None;
            }
        }
    }
}
