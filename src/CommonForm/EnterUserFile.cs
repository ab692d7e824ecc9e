/*
 * Lets the user pick a user file, starting from _Id; on OK the chosen id replaces _Id and true is
 * returned.
 */
using System.Windows.Forms;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class EnterUserFile
		{
			public static bool Show(ref int _Id)
			{
				bool Result = false;
				var dlg = new CommonForm.EnterUserFile();
				dlg.Id_UserFile = _Id;
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					_Id = dlg.Id_UserFile;
					Result = true;
				}
				dlg.Dispose();

				return Result;
			}
		}
	}
}
