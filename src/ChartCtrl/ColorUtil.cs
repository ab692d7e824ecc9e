using System.Diagnostics;
using System.Drawing;

namespace ChartCtrl {
	public struct ColorUtil {
		//
		// Summary:
		//     Lightens or darkens the color by the provided correction factor.
		//
		// Parameters:
		//   color:
		//     Color to be operated on.
		//
		//   correctionFactor:
		//     The brightness correction factor. Must be between -1 and 1. Negative numbers cause
		//     the color to be darken while positive numbers cause the color to become lighter.
		//     [-1..1]
		// Returns:
		//     Resultant Color.
		public static Color CreateColorWithCorrectedLightness(Color color, float correctionFactor) {
			// The factor must stay within [-1, 1]. Only debug builds check this.
			Debug.Assert(correctionFactor <= 1f && correctionFactor >= -1f);
			// Zero leaves the colour unchanged.
			if (correctionFactor == 0f) {
				return color;
			}
			var rf = (float)(int)color.R;
			var gf = (float)(int)color.G;
			var bf = (float)(int)color.B;
			if (correctionFactor < 0f) {
				// A negative factor scales each channel toward black: -0.25 gives 0.75, so 200
				// becomes 150.
				correctionFactor = 1f + correctionFactor;
				rf *= correctionFactor;
				gf *= correctionFactor;
				bf *= correctionFactor;
			}
			else {
				// A positive factor moves each channel toward 255: 0.5 on 100 gives 177.5,
				// truncated to 177.
				rf = (255f - rf) * correctionFactor + rf;
				gf = (255f - gf) * correctionFactor + gf;
				bf = (255f - bf) * correctionFactor + bf;
			}
			// Alpha is kept as it was.
			return Color.FromArgb((int)color.A, (int)rf, (int)gf, (int)bf);
		}

		public static readonly float BrightnessEnhancementFactor1 = 0.3f;

		public static readonly float BrightnessEnhancementFactor2 = 0.5f;
	}
}
