/*
 * Picks the dark or the light style dictionary from the user's saved theme and makes it the only
 * merged dictionary in the given resources.
 */
using System;
using System.Windows;

namespace P360.ActiveBridge
{
	public static class ThemeUtils
	{
		public static void SetWindowTheme( ResourceDictionary dic )
		{
			string stylePath = "";
			// The comparison is case-sensitive, so only exactly "dark" selects the dark styles;
			// any other value falls back to the light ones.
			if ( talnenia.Common.Settings.UserData.SelectedTheme.Equals( "dark" ) )
			{
				stylePath = "/ActiveBridge;component/StylesDark.xaml";
			}
			else
			{
				stylePath = "/ActiveBridge;component/Styles.xaml";
			}
			dic.MergedDictionaries.Clear();
			dic.MergedDictionaries.Add( new ResourceDictionary() { Source = new Uri( stylePath, UriKind.RelativeOrAbsolute ) } );
		}
	}


}
