/*
 * Shows the backup log form modally, then disposes it; returns nothing.
 */
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class BackupLog
		{
			public static void Show()
			{
				var form = new CommonForm.BackupLog();
				form.ShowDialog();
				form.Dispose();
			}
		}
	}
}
