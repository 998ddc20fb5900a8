/*
 * Loads the Italian locale assembly from the test output folder and creates its LocaleControl. It
 * then calls LocalizeString and InitializeReplacement by name through reflection.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace talnenia.Tests
{
    /// <summary>
    /// Calls the Locale_it_it plug-in the way InstallerCommon's Locale does: by reflection.
    /// </summary>
    public class LocaleTests
    {
        private readonly Type pluginType;
        private readonly object localeControl;

        public LocaleTests()
        {
            Assembly plugin = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "Locale_it_it.dll"));
            pluginType = plugin.GetType("Locale_it_it.LocaleControl");
            localeControl = Activator.CreateInstance(pluginType);
        }

        private string GetString(string label, params object[] arg)
        {
            // Reflection does not expand params arrays, so the arguments travel as a single
            // object[] in the second slot.
            return (string)pluginType.GetMethod("LocalizeString").Invoke(localeControl, new object[] { label, arg });
        }

        private string AddReplacement(string key, string value)
        {
            return (string)pluginType.GetMethod("InitializeReplacement").Invoke(localeControl, new object[] { key, value });
        }

        [Fact]
        public void KnownLabelGivesItsItalianText()
        {
            Assert.Equal("Annulla", GetString("CancelButton"));
        }

        [Fact]
        public void ArgsAndReplacementsGoIntoTheText()
        {
            Assert.Equal("System Checkup è già installato su questo computer.", GetString("Install_Already_Installed", "System Checkup"));
            // InitializeReplacement returns the value it registered; from then on, %PRODUCT% in a
            // label is replaced with it.
            Assert.Equal("System Checkup", AddReplacement("%PRODUCT%", "System Checkup"));
            Assert.Equal("Grazie per aver installato System Checkup!", GetString("thankytextProduct"));
        }

        [Fact]
        public void UntranslatedLabelGivesNull()
        {
            // A label the plug-in has no Italian text for returns null, not the label itself.
            Assert.Null(GetString("InstallScreen2_StackPanel0_TextBlock0"));
        }
    }
}
