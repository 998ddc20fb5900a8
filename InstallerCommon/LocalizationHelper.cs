/*
 * Localizes WPF visual trees through a language plugin reached only by reflection, and defines
 * event data for installer progress messages. A Locale needs PluginType and LocaleControl set
 * before GetString or AddReplacement, since both look up a method on PluginType and invoke it on
 * LocaleControl. InitializeGridTreeForLocale walks an element and its visual descendants
 * depth-first, builds a key for each from names or type names and indices, and puts the text
 * GetString returns into TextBlocks, Buttons and CheckBoxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace InstallerCommon
{
    public class Locale
    {
        public object LocaleControl { get; set; }
        public Type PluginType { get; set; }
        public String Name { get; set; }
        public String RegistryCode { get; set; }

        public Locale()
        {
            LocaleControl = null;
            PluginType = null;
            Name = null;
            RegistryCode = null;
        }

        /// <summary>
        /// Passes the label and the whole argument array as two parameters to the plugin's
        /// LocalizeString; the tree walk below treats a null or empty result as no translation.
        /// </summary>
        public string GetString(string label, params object[] arg)
        {
            return (string)PluginType.GetMethod("LocalizeString").Invoke(LocaleControl, new object[] { label, arg });
        }

        /// <summary>
        /// Passes the pair to the plugin's InitializeReplacement and returns its string result.
        /// </summary>
        public string AddReplacement(string key, string value)
        {
            return (string)PluginType.GetMethod("InitializeReplacement").Invoke(LocaleControl, new object[] { key, value });
        }

        public DependencyObject InitializeGridTreeForLocale(DependencyObject obj, string prefix = null)
        {
            string temp = null;
            string name = "";
            try
            {
                // A non-FrameworkElement makes the cast null and the property access throw; the
                // catch leaves name empty, which later turns off the missing-translation marker.
                name = (obj as FrameworkElement).Name;
            }
            catch { }

            if (obj != null)
            {
                switch (obj.GetType().Name)
                {
                    case "TextBlock":
                        if (((TextBlock)obj).Text != null)
                        {
                            // ii counts every inline of the TextBlock and i every inline of a
                            // hyperlink, both from 1, so a Run's key is prefix_ii_i; e.g. prefix
                            // Main_Info with a hyperlink as second inline gives Main_Info_2_1 for
                            // that hyperlink's first Run.
                            Int32 ii = 0;
                            Dictionary<object, string> toChange = new Dictionary<object, string>();
                            Int32 madeTxtChanges = 0;

                            foreach (var t in ((TextBlock)obj).Inlines)
                            {
                                ii++;
                                if (t is Hyperlink)
                                {
                                    Int32 i = 0;
                                    foreach (var s in ((System.Windows.Documents.Hyperlink)t).Inlines)
                                    {
                                        i++;
                                        if (s is System.Windows.Documents.Run)
                                        {
                                            string hprefix = String.Format("{0}_{1}_{2}", prefix, ii, i);
                                            string str = GetString(hprefix);

                                            // A missing run translation is stored as null and ends
                                            // the scan of that hyperlink, so its later runs keep
                                            // their text.
                                            if (str == "" || str == null)
                                            {
                                                toChange.Add(s, null);
                                                break;
                                            }
                                            else
                                            {
                                                toChange.Add(s, str);
                                            }
                                        }
                                    }
                                }
                            }

                            // Changes are applied only after the scan, and madeTxtChanges counts
                            // the runs that actually got a string.
                            foreach (object o in toChange.Keys)
                            {
                                if (toChange[o] != null)
                                {
                                    ((System.Windows.Documents.Run)o).Text = toChange[o];
                                    madeTxtChanges++;
                                }
                            }

                            string lstr = GetString(prefix);
                            // With no translation for non-empty text, a named, non-English element
                            // whose name lacks percent is rewritten to code:key:text, e.g.
                            // RegistryCode de, key lblTitle and text Hello give de:lblTitle:Hello.
                            if (lstr == null && ((TextBlock)obj).Text.Length > 0)
                            {
                                if ((RegistryCode != "en") && name.Length > 0)
                                {
                                    if (!name.ToLower().Contains("percent"))
                                    {
                                        ((TextBlock)obj).Text = String.Format("{0}:{1}:{2}", RegistryCode, prefix, ((TextBlock)obj).Text);
                                    }
                                }
                            }
                            else
                            {
                                if (lstr != null)
                                {
                                    // Whole-text translation is skipped once any hyperlink run was
                                    // translated, because setting Text replaces the inlines and
                                    // would drop those links.
                                    if ((lstr != "") && (madeTxtChanges == 0))
                                    {
                                        ((TextBlock)obj).Text = lstr;
                                    }
                                }
                            }
                        }
                        break;
                    case "Button":
                        if (((Button)obj).Content != null)
                        {
                            string lstr = GetString(prefix);
                            // No translation keeps the existing content, and the IsNullOrEmpty
                            // check below keeps it for an empty one too.
                            if (lstr == null && ((Button)obj).Content.ToString().Length > 0)
                            {
                                break;
                            }

                            if (!String.IsNullOrEmpty(lstr))
                            {
                                ((Button)obj).Content = lstr;
                            }
                        }
                        break;
                    case "CheckBox":
                        if (((CheckBox)obj).Content != null)
                        {
                            string lstr = GetString(prefix);
                            // Only a non-empty translation changes the CheckBox; TextBlock content
                            // gets its text set in place, so that element stays.
                            if (lstr != null || ((CheckBox)obj).Content.ToString().Length <= 0)
                            {
                                if (!String.IsNullOrEmpty(lstr))
                                {
                                    if (((CheckBox)obj).Content.GetType().Name == "TextBlock")
                                    {
                                        ((TextBlock)((CheckBox)obj).Content).Text = lstr;
                                    }
                                    else
                                    {
                                        ((CheckBox)obj).Content = lstr;
                                    }
                                }
                            }
                        }
                        break;
                }
                for (Int32 i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
                {
                    var child = VisualTreeHelper.GetChild(obj, i);
                    FrameworkElement fchild = child as FrameworkElement;

                    // The underscore is added once, before child keys are built; e.g. prefix Main
                    // becomes Main_ and an unnamed Border at index 1 gets Main_Border1.
                    if (prefix != null)
                    {
                        if (!prefix.EndsWith("_"))
                        {
                            prefix = prefix + "_";
                        }
                    }
                    // A named child uses its own name as key without the parent prefix; with a
                    // null prefix an unnamed child's key is just type name and index.
                    if ((fchild != null) && (fchild.Name != ""))
                    {
                        temp = fchild.Name;
                    }
                    else
                    {
                        temp = prefix + child.GetType().Name + i.ToString();
                    }

                    DependencyObject ret = InitializeGridTreeForLocale(VisualTreeHelper.GetChild(obj, i), temp);
                    if (ret != null)
                    {
                        return ret;
                    }
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Progress and log message for installer events; all values are fixed by the constructor and
    /// exposed only through getters, with Display false unless given.
    /// </summary>
    public class ControlEventArgs : EventArgs
    {
        private string _text;
        private int _debugLevel;
        private int _percentDone;
        private bool _display;

        public ControlEventArgs(String t, int percentDone, int debuglevel, bool display = false) : base()
        {
            _text = t;
            _percentDone = percentDone;
            _debugLevel = debuglevel;
            _display = display; 
        }

        public string Text
        {
            get { return _text; }
        }

        public int Percent
        {
            get { return _percentDone; }
        }

        public int DebugLevel
        {
            get { return _debugLevel; }
        }

        public bool Display
        {
            get { return _display; }
        }
    }
}
