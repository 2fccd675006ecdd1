/*
 * Checks through reflection that UIStyles builds its theme path as the system-style XAML file
 * inside the UI styles directory.
 */
using System.IO;
using System.Reflection;
using NationalInstruments.VeriStand.CommonUI;
using NationalInstruments.VeriStand.UIStyleManager;
using Xunit;

public class UIStylesTests
{
    [Fact]
    public void ThemeFileIsTheSystemStyleInTheStylesDir()
    {
        // GetThemeFilePath is a non-public instance method, so these binding flags are needed to
        // find it.
        var method = typeof(UIStyles).GetMethod("GetThemeFilePath", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.Equal(UIUtilities.getUIStylesDir() + Path.DirectorySeparatorChar + "ResourceDictionary_SystemStyle.xaml", method.Invoke(new UIStyles(), null));
    }
}
