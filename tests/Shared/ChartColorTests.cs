/*
 * Checks two shared rules: how the colour helper shifts lightness, scaled toward black for
 * negative factors and toward white for positive ones, and the text label of each operation
 * direction.
 */
using System.Drawing;
using ChartCtrl;
using Xunit;

namespace Tests.Shared
{
    // The chart slices and the operations' direction labels rest on these rules.
    public class ChartColorTests
    {
        [Fact]
        public void LightnessCorrectionDarkensTowardBlackAndLightensTowardWhite()
        {
            Color c = Color.FromArgb(128, 200, 100, 0);
            Assert.Equal(c, ColorUtil.CreateColorWithCorrectedLightness(c, 0f));
            // Each channel is multiplied by 0.75, so 200 gives 150 and 100 gives 75, while alpha
            // stays 128.
            Assert.Equal(Color.FromArgb(128, 150, 75, 0), ColorUtil.CreateColorWithCorrectedLightness(c, -0.25f));
            // Each channel moves halfway to 255 and is truncated, so 200 gives 227 and 0 gives
            // 127.
            Assert.Equal(Color.FromArgb(128, 227, 177, 127), ColorUtil.CreateColorWithCorrectedLightness(c, 0.5f));
        }

        [Fact]
        public void OperationDirectionLabels()
        {
            Assert.Equal("Tout", ObneTec.BankOperation.Direction.ToString(ObneTec.BankOperation.Direction.Types.None));
            Assert.Equal("Crédit", ObneTec.BankOperation.Direction.ToString(ObneTec.BankOperation.Direction.Types.Credit));
        }
    }
}
