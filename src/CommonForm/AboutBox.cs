/*
 * Shows the About form modally and disposes it once the user closes it; nothing is returned.
 */
using System.Net.NetworkInformation;
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class AboutBox
		{
			public static void Show()
			{
				var form = new About();
				form.ShowDialog();
				form.Dispose();
			}
		}
	}
}
