/*
 * Maps file names or extensions to icons stored in the assembly's embedded resources, and offers
 * fixed-key accessors for other bundled icons and images. GetSmallIcon and GetLargeIcon both pass
 * their argument through GetIconName, which turns it into a lowercase resource key. They then ask
 * the shared generated ResourceManager for that key, with the large variant adding a "32" suffix.
 * When the key is absent, they fall back to the "lnk" or "lnk32" entry. The fixed accessors each
 * look up one hard-coded key and return whatever the resource manager yields, with no fallback.
 */
namespace CYSAREX.IconHelper
{
    public class IconsHelper
    {
        public static System.Drawing.Icon GetSmallIcon(string strExtension)
        {
            // ResourceManager.GetObject returns null for a key it does not hold, which is what
            // triggers the fallback below; a key holding something other than an Icon makes the
            // cast throw instead.
            System.Drawing.Icon icon = (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject(GetIconName(strExtension));

            if (icon == null)
            {
                icon = (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("lnk");
            }
            return icon;
        }

        public static System.Drawing.Icon GetLargeIcon(string strExtension)
        {
            // For "report.PDF" the key becomes "pdf32"; if no such entry exists, the "lnk32" entry
            // is used.
            System.Drawing.Icon icon = (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject(GetIconName(strExtension) + "32");

            if (icon == null)
            {
                icon = (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("lnk32");
            }
            return icon;
        }

        private static string GetIconName(string strExtension)
        {
            // Everything after the last dot is used, so "a.b.txt" gives "txt". A null argument
            // throws here.
            int dotIndex = strExtension.LastIndexOf(".");
            string name = string.Empty;
            // Input with no dot, such as "README", leaves the name empty.
            if (dotIndex != -1)
            {
                name = strExtension.Substring(dotIndex + 1);
            }
            // A leading digit gets an underscore prefix only when the name has two or more
            // characters: "7z" becomes "_7z" but "7" stays "7", so such resources must be stored
            // under the underscored key.
            if (name.Length > 1 && char.IsDigit(name[0]))
            {
                name = "_" + name;
            }

            // Lookups are case-insensitive only because of this lowering, which does not depend on
            // the culture; resource keys must be stored in lower case.
            return name.ToLowerInvariant();
        }

        #region My Icons

        /// <summary>
        /// These accessors have no fallback, so a missing key returns null to the caller.
        /// </summary>
        public static System.Drawing.Icon GetCaseIcon()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico0");
        }

        public static System.Drawing.Icon GetPhyDriveIcon()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico1");
        }

        public static System.Drawing.Icon GetDriveIcon()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico2");
        }

        public static System.Drawing.Icon GetOpenFolderIcon()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico4");
        }

        public static System.Drawing.Icon GetFileIcon()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico5");
        }

        public static System.Drawing.Icon GetMemIcon()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico6");
        }

        public static System.Drawing.Icon GetIcon7()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico7");
        }

        public static System.Drawing.Image GetIcon8()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png7");
        }

        public static System.Drawing.Icon GetIcon9()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico9");
        }

        public static System.Drawing.Image GetIcon10()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png6");
        }

        public static System.Drawing.Icon GetIcon11()
        {

            return (System.Drawing.Icon)My.Resources.Resources.ResourceManager.GetObject("ico11");
        }

        /// <summary>
        /// The png entries are stored as Bitmap, which derives from Image, so this cast succeeds.
        /// </summary>
        public static System.Drawing.Image GetPng1()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png1");
        }

        public static System.Drawing.Image GetPng2()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png2");
        }

        public static System.Drawing.Image GetPng3()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png3");
        }

        public static System.Drawing.Image GetPng4()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png4");
        }

        public static System.Drawing.Image GetPng5()
        {

            return (System.Drawing.Image)My.Resources.Resources.ResourceManager.GetObject("png5");
        }
        #endregion
    }
}
