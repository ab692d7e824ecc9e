/*
 * Offers two ways to pick a user file, and both start on the current file id. The first opens the
 * chosen file through CommonLib.UserFile.Open and returns that result. The second returns only the
 * chosen id: when the file has a stored password it asks for it first, and it returns -1 on cancel
 * or a wrong password.
 */
using System.Windows.Forms;
using static GfxLib.Images;
using CommonLib;

namespace CommonForm
{
	public partial class Dialog
	{
		public class OpenUserFile
		{
			public static bool Show()
			{
				bool Result = false;
				var dlg = new CommonForm.OpenUserFile();
				dlg.Id_UserFile = AppLib.AppData.Id_File;
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Result = CommonLib.UserFile.Open(dlg.Id_UserFile);
				}
				dlg.Dispose();

				return Result;
			}

			public static int Show(string _Title, bool _NoCurrent)
			{

				int Result = -1;
				var dlg = new CommonForm.OpenUserFile();
				dlg.Id_UserFile = AppLib.AppData.Id_File;
				dlg.Title = _Title;
				dlg.NoCurrent = _NoCurrent;
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					string Pwd = CommonLib.UserFile.GetUnCryptPassword(dlg.Id_UserFile);
					// An empty decrypted password means the file has none, so the id is returned
					// without asking.
					if (Pwd != string.Empty)
					{
						if (Pwd == Dialog.EnterUserFilePassword.Show(dlg.Id_UserFile))
						{
							Result = dlg.Id_UserFile;
						}
						else
							System.Windows.Forms.MessageBox.Show("Mot de passe invalide.", "Erreur !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					}
					else
					{
						Result = dlg.Id_UserFile;
					}
				}
				dlg.Dispose();

				return Result;
			}
		}
	}
}
