/*
 * Shows the scan to PDF form, with its title visible, only when its CanShow is true. Returns true
 * on OK and false when the form is skipped or cancelled.
 */
using System.Windows.Forms;
using static GfxLib.Images;
using CommonLib;

namespace CommonForm
{
	public partial class Dialog
	{
		public class ScanToPdf
		{
			public static bool Show()
			{
				bool Retour = false;

				CommonForm.ScanToPdf dlg = new CommonForm.ScanToPdf();
				dlg.ShowTitle = true;
				if (dlg.CanShow == true)
				{
					if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						Retour = true;
					}
				}

				dlg.Dispose();

				return Retour;
			}
		}
	}
}
