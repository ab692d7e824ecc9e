/*
 * Shows Form1 modally, then disposes it; returns nothing.
 */
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class Form1
		{
			public static void Show()
			{
				var form = new CommonForm.Form1();
				form.ShowDialog();
				form.Dispose();
			}
		}
	}
}
