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
    }
}
