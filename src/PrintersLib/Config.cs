using System.Drawing.Printing;
using System.Windows.Forms;

namespace PrintersLib
{
	/// <summary>
	/// L'imprimante du logiciel : celle par défaut du système, ou celle choisie dans la
	/// configuration, pour la durée du programme.
	/// </summary>
	public class Config
	{
		public static PrinterSettings AppPrinterSettings = new PrinterSettings();

		public static void Init()
		{
			AppPrinterSettings = new PrinterSettings();
		}

		/// <summary>
		/// Le choix de l'imprimante et de ses réglages.
		/// </summary>
		public static void PrinterConfigDialog()
		{
			using (PrintDialog dlg = new PrintDialog())
			{
				dlg.PrinterSettings = AppPrinterSettings;
				dlg.UseEXDialog = true;
				if (dlg.ShowDialog() == DialogResult.OK) AppPrinterSettings = dlg.PrinterSettings;
			}
		}
	}
}
