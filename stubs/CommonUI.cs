// Stand-in for the host application's CommonUI assembly, holding only the members that UIStyles calls.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;

namespace NationalInstruments.VeriStand.CommonUI
{
	public static class UIUtilities
	{
        public static string getUIStylesDir()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "UI Styles");
        }
	}

	public static class MergeResourceDictionary
	{
        public static void LoadAndMergeResourceDictionary(string path, Collection<ResourceDictionary> mergedDictionaries)
        {
            mergedDictionaries.Add(new ResourceDictionary { Source = new Uri(path) });
        }
	}
}
