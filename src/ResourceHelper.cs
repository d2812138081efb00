/*
 * Reads named objects from the calling assembly's "ArtistHeadLibrary.Properties.Resources"
 * resource set and hands out bitmaps as fresh copies.
 */
using System.Resources;
using System.Reflection;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace ArtistHeadLibrary
{
    class ResourceHelper
    {
        public static Bitmap GetBitmapResource(string bmpName)
        {
            Bitmap orgBmp = (Bitmap)GetObjectResource(bmpName);
            // A missing resource name gives null here, which is passed on unchanged.
            if (orgBmp == null)
                return null;
            // The copy is a separate Bitmap of the same size.
            return new Bitmap(orgBmp, orgBmp.Size);
        }

        public static object GetObjectResource(string objName)
        {
            Assembly assem=Assembly.GetCallingAssembly();
            var rm = new ResourceManager("ArtistHeadLibrary.Properties.Resources", assem);
            return rm.GetObject(objName);
        }
    }
}
