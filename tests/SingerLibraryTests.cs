/*
 * Tests GetSingerHead on image sizes: an exact name, names in other letter case, and a name with
 * no image, which must give null.
 */
using System.Drawing;
using Xunit;

namespace ArtistHeadLibrary
{
    public class SingerLibraryTests
    {
        [Fact]
        public void GetSingerHeadReturnsTheStoredImage()
        {
            Assert.Equal(new Size(4, 3), SingerLibrary.GetSingerHead("bts.bmp").Size);
        }

        [Fact]
        public void GetSingerHeadFallsBackToLowerThenUpperCase()
        {
            // BTS.bmp yields the same 4x3 image as bts.bmp, so a name in different case still
            // finds it.
            Assert.Equal(new Size(4, 3), SingerLibrary.GetSingerHead("BTS.bmp").Size);
            Assert.Equal(new Size(5, 6), SingerLibrary.GetSingerHead("Adele.bmp").Size);
            Assert.Null(SingerLibrary.GetSingerHead("nobody.bmp"));
        }
    }
}
