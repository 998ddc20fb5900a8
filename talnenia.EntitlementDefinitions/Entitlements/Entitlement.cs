/*
 * Typed entitlement built from a string-keyed EntitlementValue. It has value equality on Key and
 * Data, and it also acts as its own equality comparer.
 */
using System.Collections.Generic;
using System.Security.Cryptography;


namespace talnenia.EntitlementDefinitions.Entitlements
{
    public class Entitlement: IEqualityComparer<Entitlement>
    {
        public Entitlement() { }

        public Entitlement(EntitlementValue entitlementValue)
        {
            EntitlementFeatureType Type;

            // Enum.TryParse accepts a member name or a numeric string, so new EntitlementValue(3,
            // d) yields Key (EntitlementFeatureType)3. On failure Key keeps the enum default and
            // Data stays null.
            if (System.Enum.TryParse<EntitlementFeatureType>(entitlementValue.Key,out Type))
            {
                Key = Type;
                Data = entitlementValue.Data;
            }
        }

        public EntitlementFeatureType Key { set; get; }
        public object Data { get; set; }

        /// <summary>
        /// Hashes on Key alone, which stays consistent with Equals because equal entitlements share
        /// a Key. obj must not be null.
        /// </summary>
        public int GetHashCode(Entitlement obj)
        { return (int)obj.Key; }

        public override int GetHashCode()
        {
            return GetHashCode(this);
        }

        public int GetHashCode(object obj)
        { return GetHashCode(obj as Entitlement); }

        public override bool Equals(object other)
        {
            return Equals(other as Entitlement);
        }

        public bool Equals(Entitlement other)
        {
            // For refrence check the other object to null
            if (other == null)
            {
                return false;
            }

            return this.Key == other.Key && object.Equals(this.Data, other.Data);
        }

        public bool Equals(Entitlement x, Entitlement y)
        {
            return x.Equals(y);

        }
    }
}
