/*
 * Asks the user to confirm a deletion and returns true only for Yes. With _EnterYes true, which
 * the two-argument overload passes, it uses the custom confirm form; otherwise it shows a standard
 * Yes/No message box with an exclamation icon, with _Info as the text and _Title as the caption.
 */
using System.Runtime.Remoting.Channels;
using CommonLib;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class DeleteConfirmMsg
		{
			public static bool Show(string _Title, string _Info)
			{
				return Show(_Title, _Info, true);
			}
			public static bool Show(string _Title, string _Info, bool _EnterYes)
			{
				bool Retour = false;

				if (_EnterYes == true)
				{
					CommonForm.DeleteConfirmMsg dlg = new CommonForm.DeleteConfirmMsg();
					dlg.Title = _Title;
					dlg.Info = _Info;
					if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
					{
						Retour = true;
					}
					dlg.Dispose();
				}
				else
				{
					if (System.Windows.Forms.MessageBox.Show(_Info, _Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
					{
						Retour = true;
					}
				}

				return Retour;
			}
		}
	}
}
