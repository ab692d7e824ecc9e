/*
 * Shows the properties dialog and, if the user confirms it, copies settings stored for the open
 * file into global display state: the currency symbol and the grid brush mode. The nested Get
 * class reads per-file window flags from the database, and each defaults to false.
 */
using System.Windows.Forms;

namespace BradaTra {
	public class AppProperties {

		/// <summary>
		/// Returns true only when the dialog closes with OK, and in that case Set has already
		/// applied the new values. The form is disposed whether or not the user confirmed it.
		/// </summary>
		public static bool EditDlg(int APageIndex) {
			bool Result = false;
			EnterProperties EnterFrm = new EnterProperties(APageIndex);
			if (EnterFrm.ShowDialog() == DialogResult.OK) {
				Set();
				Result = true;
			}
			EnterFrm.Dispose();
			return Result;
		}

		public static void Set() {

			// An Id_File of -1 clears the currency symbol without reading the database. Otherwise
			// the stored value is used, falling back to the current culture's currency symbol.
			if (AppLib.AppData.Id_File!=-1) CommonLib.Culture.CurrencySymbolString = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Properties", "CurrencySymbol", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol);
			else CommonLib.Culture.CurrencySymbolString = "";

			// This read runs even when Id_File is -1, and gradient is its default.
			if (DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Interface", "DataGridGradientBackGround", true)) CustomGrid.Draw.BrushMode = CustomGrid.Draw.Brush.Gradient;
			else CustomGrid.Draw.BrushMode = CustomGrid.Draw.Brush.Solid;
		}

		public class Get {

			public static bool FormQueryMaximized() {
				return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Form", "QueryMaximized", false);
			}

			public static bool FormChartMaximized() {
				return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Form", "ChartMaximized", false);
			}

		}

	}
}
