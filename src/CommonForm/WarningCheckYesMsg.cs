/*
 * Shows the warning form with a text and a caption, resized if asked, and returns the raw
 * DialogResult. A size side of -1, which the short overload passes, keeps the form's designed
 * dimension.
 */
using System.Drawing;
using System.Windows.Forms;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class WarningCheckYesMsg
		{
			public static System.Windows.Forms.DialogResult Show(string _Text, string _Caption)
			{
				return Show(_Text, _Caption, new Size(-1, -1));
			}

			public static System.Windows.Forms.DialogResult Show(string _Text, string _Caption, Size _Size)
			{
				// The starting value No is always replaced by the result of ShowDialog.
				System.Windows.Forms.DialogResult Retour = System.Windows.Forms.DialogResult.No;

				CommonForm.WarningCheckYesMsg dlg = new CommonForm.WarningCheckYesMsg();
				if (_Size.Width != -1) dlg.Width = _Size.Width;
				if (_Size.Height != -1) dlg.Height = _Size.Height;
				dlg.Lab_Text.Text = _Text;
				dlg.Text = _Caption;
				Retour = dlg.ShowDialog();
				if (Retour == System.Windows.Forms.DialogResult.Yes)
				{
				}
				dlg.Dispose();

				return Retour;
			}
		}
	}
}
