using System.Drawing;
using GfxLib;
using Xunit;

namespace Tests.Controls
{
    // Project, photo-text and background colours are kept in the database as "A;R;G;B" strings.
    public class ColorStringTests
    {
        [Fact]
        public void ColoursRoundTripThroughTheirStoredString()
        {
            Color c = Color.FromArgb(255, 85, 107, 47);
            Assert.Equal("255;85;107;47", Colors.ColorToARGBString(c));
            Assert.Equal(c.ToArgb(), Colors.ARGBStringToColor("255;85;107;47").ToArgb());
            Assert.Equal(Color.Empty, Colors.ARGBStringToColor("LightSteelBlue"));
        }
    }
}
