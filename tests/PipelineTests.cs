using System.Drawing;
using Norretra.Syukukaku;
using Xunit;

namespace 縮小革命.Tests
{
    public class PipelineTests
    {
        [Fact]
        public void LongSideResize()
        {
            ImageTransSize size = new ImageTransSize(3000, 2000, 1000, 0, ImageTransSizeTipe.長辺基準, false);
            Assert.Equal(1000, size.ReSizeW);
            Assert.Equal(666, size.ReSizeH);
        }
    }
}
