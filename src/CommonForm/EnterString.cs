/*
 * Prompts for one string under a given title; on OK _String receives the edited text and true is
 * returned, otherwise _String is left as passed.
 */
using System.Windows.Forms;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class EnterString
		{
			public static bool Show(string _Title, ref string _String)
			{
				bool Result = false;
				CommonForm.EnterString dlg = new CommonForm.EnterString();
				dlg.Text = _Title;
				dlg.Ed_String.Text = _String;

				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					_String = dlg.Ed_String.Text;
					Result = true;
				}
				dlg.Dispose();

				return Result;
			}
		}
	}
}
