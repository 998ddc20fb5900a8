/*
 * Looks up a label in this assembly's resources, applies each stored substitution to the text in
 * turn and then formats the args into it; a label with no resource gives null.
 */
using System.Collections.Generic;

namespace Locale_it_it
{
    /// <summary>
    /// The Italian locale plug-in that InstallerCommon's Locale calls by reflection.
    /// </summary>
    public class LocaleControl
    {
        private readonly Dictionary<string, string> replacements = new Dictionary<string, string>();

        public string LocalizeString(string label, object[] args)
        {
            string text = Properties.Resources.ResourceManager.GetString(label, Properties.Resources.Culture);
            if (text == null)
            {
                return null;
            }

            foreach (KeyValuePair<string, string> replacement in replacements)
            {
                text = text.Replace(replacement.Key, replacement.Value);
            }

            return args != null && args.Length > 0 ? string.Format(text, args) : text;
        }

        public string InitializeReplacement(string key, string value)
        {
            // A repeated key overwrites its earlier value, which later lookups then use.
            replacements[key] = value;
            return value;
        }
    }
}
