/*
 * Reads an EntitlementValue's Data as an integer: "12" gives 12, "1.5" or "abc" give null, and
 * null Data throws.
 */
namespace talnenia.EntitlementDefinitions.Entitlements
{
    public static class EntitlementValueExt
    {
        public static int? AsInt(this EntitlementValue val)
        {
            int numResult;

            if(int.TryParse(val.Data.ToString(), out numResult))
            {
                return numResult;
            }

            return null;
        }
    }
}
