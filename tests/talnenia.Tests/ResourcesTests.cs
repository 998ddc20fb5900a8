/*
 * Checks the generated resource strings through the Strings alias. It also checks that setting
 * CultureManager.UICulture moves both the resource culture and the thread's UI culture.
 */
using System.Globalization;
using talnenia.Resources;
using Xunit;
using Strings = talnenia.Resources.Resources.Resources;

namespace talnenia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void HistoryTemplateFormatsTheItemCount()
        {
            Assert.Equal("12 registry problems repaired", string.Format(Strings.History_Template_Registry_repair, "12"));
        }

        [Fact]
        public void UICultureIsTheCultureTheStringsFollow()
        {
            CultureInfo before = CultureManager.UICulture;
            try
            {
                CultureManager.UICulture = new CultureInfo("it-IT");

                Assert.Equal("it-IT", Strings.Culture.Name);
                Assert.Equal("it-IT", CultureInfo.CurrentUICulture.Name);
                // The test still expects the English text under it-IT.
                Assert.Equal("Your trial will expire in 5 days.", string.Format(Strings.trial_will_expire_in_n_days, 5));
            }
            finally
            {
                // Restoring the culture in finally keeps the Italian culture from leaking into
                // later tests.
                CultureManager.UICulture = before;
            }
        }
    }
}
