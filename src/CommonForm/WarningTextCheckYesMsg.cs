/*
 * Shows the warning form with an extra text label passed by ref, and on Yes copies that label's
 * text back. Given sizes go through GfxLib.Screen.Scale.Factor.ToInt, and -1 keeps the designed
 * dimension.
 */
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class WarningTextCheckYesMsg
		{
			public static System.Windows.Forms.DialogResult Show(string _Message, string _Caption, ref string _Text)
			{
				return Show(_Message, _Caption, new System.Drawing.Size(-1, -1), ref _Text);
			}
			public static System.Windows.Forms.DialogResult Show(string _Message, string _Caption, System.Drawing.Size _Size, ref string _Text)
			{
				System.Windows.Forms.DialogResult Retour = System.Windows.Forms.DialogResult.No;

				CommonForm.WarningTextCheckYesMsg dlg = new CommonForm.WarningTextCheckYesMsg();
				if (_Size.Width != -1) dlg.Width = GfxLib.Screen.Scale.Factor.ToInt(_Size.Width);
				if (_Size.Height != -1) dlg.Height = GfxLib.Screen.Scale.Factor.ToInt(_Size.Height);
				dlg.Lab_Message.Text = _Message;
				dlg.Lab_Text.Text = _Text;
				dlg.Text = _Caption;
				Retour = dlg.ShowDialog();
				if (Retour == System.Windows.Forms.DialogResult.Yes)
				{
					// Any other result leaves _Text as passed.
					_Text = dlg.Lab_Text.Text;
				}
				dlg.Dispose();

				return Retour;
			}
		}
	}
}
