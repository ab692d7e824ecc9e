/*
 * Asks for the password of user file _Id and returns the typed text, or an empty string when the
 * form is not confirmed with OK.
 */
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class EnterUserFilePassword
		{
			public static string Show(int _Id)
			{
				string Result = string.Empty;
				var dlg = new CommonForm.EnterUserFilePassword();
				dlg.Id_UserFile = _Id;
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Result = dlg.Ed_Password.Text;
				}
				dlg.Dispose();
				return Result;
			}
		}
	}
}
