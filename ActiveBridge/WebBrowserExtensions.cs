/*
 * Turns script-error dialogs of a WPF WebBrowser on or off by reading its private ActiveX field
 * and setting that object's Silent property.
 */
namespace P360.ActiveBridge
{
    using System.Reflection;
    using System.Windows.Controls;

    public static class WebBrowserExtensions
    {
        public static void SuppressScriptErrors(this WebBrowser webBrowser, bool hide)
        {
            FieldInfo field = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);

            // If the field is missing or not yet set, the call does nothing.
            if (field == null)
                return;

            object browser = field.GetValue(webBrowser);
            if (browser == null)
                return;

            browser.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null, browser, new object[] { hide });
        }
    }
}
