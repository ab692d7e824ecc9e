/*
 * Sets the shared scale factor to 1.5 and checks that sizes, paddings, a clock's needle width and
 * a label's bounds come back multiplied, with 22.5 becoming 23 and 7.5 becoming 8; the old factor
 * is restored afterwards.
 */
using System.Drawing;
using System.Windows.Forms;
using Factor = GfxLib.Screen.Scale.Factor;
using Xunit;

namespace Tests.Controls
{
    // The designers, fMain and the painted controls size themselves through the screen scale factor.
    public class ScaleFactorTests
    {
        [Fact]
        public void ScaleFactorTurnsSizesIntoScaledOnes()
        {
            float old = Factor.Value;
            try
            {
                Factor.Value = 1.5f;
                Assert.Equal(new Size(30, 23), Factor.ToSize(new Size(20, 15)));
                // SetScaleFactor(2) returns 2 × 1.5 = 3.
                Assert.Equal(3, GfxLib.Screen.SetScaleFactor(2));
                Assert.Equal(new Padding(15, 0, 3, 8), Factor.ToPadding(new Padding(10, 0, 2, 5)));

                var clock = new MiscCtrl.AnalogClock();
                clock.SecondNeedleWidth = 4;
                // The setter stores the width already scaled: 4 × 1.5 = 6.
                Assert.Equal(6, clock.SecondNeedleWidth);

                var label = new Label { Location = new Point(10, 4), Size = new Size(40, 20) };
                Factor.Controls.SetLocationSize(label);
                Assert.Equal(new Rectangle(15, 6, 60, 30), label.Bounds);
            }
            finally { Factor.Value = old; }
        }
    }
}
