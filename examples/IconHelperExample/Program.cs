/*
 * Writes PNG copies of the pictures IconsHelper hands out. For each file name after the output
 * folder, it saves that name's small and large icon. It then uses reflection to find each public
 * static IconsHelper method that takes no arguments, invokes it and saves the result. Icons are
 * turned into bitmaps first, and each saved file is printed with its size.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using CYSAREX.IconHelper;

// Usage: IconHelperExample <output folder> <file name>...
// Saves the small and large icon of each file name, then every fixed icon and picture, as PNG.
internal static class Program
{
    private static int Main(string[] args)
    {
        // Only the folder is required; with no file names the first loop is skipped and only the
        // fixed pictures are saved.
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: IconHelperExample <output folder> <file name>...");
            return 2;
        }
        string folder = args[0];
        // CreateDirectory does nothing if the folder already exists, so runs can share a folder.
        Directory.CreateDirectory(folder);

        for (int i = 1; i < args.Length; i++)
        {
            string name = args[i];
            // The suffixes keep the two sizes apart, for example notes.xyz gives
            // notes.xyz.small.png and notes.xyz.large.png.
            string small = Save(IconsHelper.GetSmallIcon(name).ToBitmap(), folder, name + ".small");
            string large = Save(IconsHelper.GetLargeIcon(name).ToBitmap(), folder, name + ".large");
            Console.WriteLine("{0}: {1}, {2}", name, small, large);
        }

        foreach (MethodInfo getter in typeof(IconsHelper).GetMethods(BindingFlags.Public | BindingFlags.Static))
        {
            // Skips methods that need arguments, such as GetSmallIcon and GetLargeIcon, so only
            // fixed pictures are invoked.
            if (getter.GetParameters().Length != 0)
                continue;
            object picture = getter.Invoke(null, null);
            // A getter returns either an Icon, which is converted with ToBitmap, or an Image,
            // which is saved as is.
            Image image = picture is Icon ? ((Icon)picture).ToBitmap() : (Image)picture;
            Console.WriteLine("{0}: {1}", getter.Name, Save(image, folder, getter.Name));
        }
        return 0;
    }

    private static string Save(Image image, string folder, string name)
    {
        string path = Path.Combine(folder, name + ".png");
        image.Save(path, ImageFormat.Png);
        return string.Format("{0} ({1}x{2})", path, image.Width, image.Height);
    }
}
