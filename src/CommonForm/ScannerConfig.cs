/*
 * Shows the scanner configuration form when its CanShow flag allows it, then disposes it; no
 * result is returned.
 */
using System.Windows.Forms;


namespace CommonForm
{
	public partial class Dialog
	{
		public class ScannerConfig
		{
			public static void Show()
			{
				CommonForm.ScannerConfig form = new CommonForm.ScannerConfig();
				if (form.CanShow == true)
				{
					if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
					}
				}
				form.Dispose();
			}
		}
	}
}
