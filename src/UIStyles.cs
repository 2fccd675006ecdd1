using System;
using System.IO;
using System.Windows;
using NationalInstruments.VeriStand.CommonUI;

namespace NationalInstruments.VeriStand.UIStyleManager
{
	public class UIStyles
	{
        /// <summary>
        /// Returns a string with the path to ResourceDictionary_SystemStyle.xaml - requires that the application has already created the system styles once.
        /// </summary>
        /// <returns>The path to the current Resource Dictionary.</returns>
        private string GetThemeFilePath()
        {
            try
            {
                // The file name is joined with the platform separator; the styles directory is
                // used as returned, so a trailing separator on it would give a doubled one.
                return UIUtilities.getUIStylesDir() + Path.DirectorySeparatorChar + "ResourceDictionary_SystemStyle.xaml";
            }
            catch(Exception exception)
            {
                // Any failure resolving the styles directory surfaces as ArgumentException,
                // keeping the original as the inner exception.
                throw new ArgumentException("Resource Dictionary couldn't be loaded", exception);
            }
        }

		/// <summary>
        /// This function sets the application's current theme to the theme specified by ResourceDictionary_SystemStyle.xaml.
        /// </summary>
		public void ApplyTheme()
		{
            // Requires a running WPF Application; Application.Current is null otherwise.
            MergeResourceDictionary.LoadAndMergeResourceDictionary(GetThemeFilePath(), Application.Current.Resources.MergedDictionaries);
		}
	}
}
