using System;
using System.Collections.Generic;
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
        object expected = ResourceSet.ResourceManager.GetObject(key);
        Bitmap want = expected is Icon ? ((Icon)expected).ToBitmap() : (Bitmap)expected;
        Bitmap got = actual is Icon ? ((Icon)actual).ToBitmap() : (Bitmap)actual;
        Assert.Equal(want.Size, got.Size);
        Assert.Equal(want.GetPixel(8, 8), got.GetPixel(8, 8));
    }

    [Fact]
    public void SmallIconIsTheKindsIconElseLnk()
    {
        AssertIsResource("txt", IconsHelper.GetSmallIcon(".TXT"));
        AssertIsResource("lnk", IconsHelper.GetSmallIcon("notes.xyz"));
    }

    [Fact]
    public void LargeIconIsTheKindsIconPlus32ElseLnk32()
    {
        Icon icon = IconsHelper.GetLargeIcon("file.7z");
        Assert.Equal(new Size(32, 32), icon.Size);
        AssertIsResource("_7z32", icon);
        AssertIsResource("lnk32", IconsHelper.GetLargeIcon("notes.xyz"));
    }

    public static IEnumerable<object[]> Getters()
    {
        var keys = new Dictionary<string, string>
        {
            { "GetCaseIcon", "ico0" }, { "GetPhyDriveIcon", "ico1" }, { "GetDriveIcon", "ico2" },
            { "GetOpenFolderIcon", "ico4" }, { "GetFileIcon", "ico5" }, { "GetMemIcon", "ico6" },
            { "GetIcon7", "ico7" }, { "GetIcon8", "png7" }, { "GetIcon9", "ico9" }, { "GetIcon10", "png6" },
            { "GetIcon11", "ico11" }, { "GetPng1", "png1" }, { "GetPng2", "png2" }, { "GetPng3", "png3" },
            { "GetPng4", "png4" }, { "GetPng5", "png5" },
        };
        foreach (var pair in keys)
            yield return new object[] { pair.Key, pair.Value };
    }

    [Theory]
    [MemberData(nameof(Getters))]
    public void FixedGetterGivesItsOwnResource(string getter, string key)
    {
        AssertIsResource(key, typeof(IconsHelper).GetMethod(getter).Invoke(null, null));
    }

    [Theory]
    [InlineData("a.b.txt", "b.txt")]
    [InlineData(".7z", "_7z")]
    [InlineData(".7", "7")]
    [InlineData("txt", "")]
    [InlineData(".TXT", "txt")]
    public void IconNameFollowsTheFirstDotDigitAndCaseRules(string fileName, string name)
    {
        MethodInfo getIconName = typeof(IconsHelper).GetMethod("GetIconName", BindingFlags.NonPublic | BindingFlags.Static);
        Assert.Equal(name, getIconName.Invoke(null, new object[] { fileName }));
    }

    [Fact]
    public void NullNameThrows()
    {
        Assert.Throws<NullReferenceException>(() => IconsHelper.GetSmallIcon(null));
    }
}
