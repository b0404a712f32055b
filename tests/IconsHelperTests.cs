/*
 * Checks IconsHelper against its embedded resources. It covers the name-based small and large
 * icons, each fixed getter called through reflection, the non-public GetIconName and a null name.
 * AssertIsResource compares each result with a ResourceManager entry by size and one pixel, so
 * each getter must return the entry the test names.
 */
using System;
using System.Drawing;
using System.Reflection;
using CYSAREX.IconHelper;
using Xunit;
using ResourceSet = CYSAREX.IconHelper.My.Resources.Resources;

public class IconsHelperTests
{
    // Each placeholder is one colour of its own, so its size and one pixel tell which came back.
    private static void AssertIsResource(string key, object actual)
    {
        // Icons and bitmaps are both reduced to Bitmap, so either kind can be compared with
        // either.
        object expected = ResourceSet.ResourceManager.GetObject(key);
        Bitmap want = expected is Icon ? ((Icon)expected).ToBitmap() : (Bitmap)expected;
        Bitmap got = actual is Icon ? ((Icon)actual).ToBitmap() : (Bitmap)actual;
        Assert.Equal(want.Size, got.Size);
        // Pixel (8,8) requires both images to be at least 9 by 9.
        Assert.Equal(want.GetPixel(8, 8), got.GetPixel(8, 8));
    }

    [Fact]
    public void SmallIconIsTheKindsIconElseLnk()
    {
        AssertIsResource("txt", IconsHelper.GetSmallIcon(".TXT"));
        // An extension with no resource of its own falls back to the lnk entry.
        AssertIsResource("lnk", IconsHelper.GetSmallIcon("notes.xyz"));
    }

    [Fact]
    public void LargeIconIsTheKindsIconPlus32ElseLnk32()
    {
        Icon icon = IconsHelper.GetLargeIcon("file.7z");
        // Large icons must be 32x32 and come from keys ending in 32.
        Assert.Equal(new Size(32, 32), icon.Size);
        AssertIsResource("_7z32", icon);
        AssertIsResource("lnk32", IconsHelper.GetLargeIcon("notes.xyz"));
    }

    [Theory]
    [InlineData("GetCaseIcon", "ico0")]
    [InlineData("GetPhyDriveIcon", "ico1")]
    [InlineData("GetDriveIcon", "ico2")]
    [InlineData("GetOpenFolderIcon", "ico4")]
    [InlineData("GetFileIcon", "ico5")]
    [InlineData("GetMemIcon", "ico6")]
    [InlineData("GetIcon7", "ico7")]
    [InlineData("GetIcon8", "png7")]
    [InlineData("GetIcon9", "ico9")]
    [InlineData("GetIcon10", "png6")]
    [InlineData("GetIcon11", "ico11")]
    [InlineData("GetPng1", "png1")]
    [InlineData("GetPng2", "png2")]
    [InlineData("GetPng3", "png3")]
    [InlineData("GetPng4", "png4")]
    [InlineData("GetPng5", "png5")]
    public void FixedGetterGivesItsOwnResource(string getter, string key)
    {
        // GetMethod finds public methods by name; if a getter is renamed it returns null and
        // Invoke throws.
        AssertIsResource(key, typeof(IconsHelper).GetMethod(getter).Invoke(null, null));
    }

    /// <summary>
    /// The data expects only the text after the last dot, lowercased: .7z maps to _7z while .7
    /// stays 7, and a name with no dot gives an empty string.
    /// </summary>
    [Theory]
    [InlineData("a.b.txt", "txt")]
    [InlineData(".7z", "_7z")]
    [InlineData(".7", "7")]
    [InlineData("txt", "")]
    [InlineData(".TXT", "txt")]
    public void IconNameFollowsTheLastDotDigitAndCaseRules(string fileName, string name)
    {
        MethodInfo getIconName = typeof(IconsHelper).GetMethod("GetIconName", BindingFlags.NonPublic | BindingFlags.Static);
        Assert.Equal(name, getIconName.Invoke(null, new object[] { fileName }));
    }

    [Fact]
    public void NullNameThrows()
    {
        // A null name is expected to throw NullReferenceException, not ArgumentNullException.
        Assert.Throws<NullReferenceException>(() => IconsHelper.GetSmallIcon(null));
    }
}
