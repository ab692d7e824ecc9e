/*
 * Edits the custom label stored for _Field in file _FileId: the current value from DBCustomLab is
 * shown and is saved back only on OK.
 */
using System.Windows.Forms;
using DataBaseLib;

namespace CommonForm
{
	public partial class Dialog
	{
		public class StringLab
		{
			public static void Show(string _Field, int _FileId)
			{
				CommonForm.StringLab dlg = new CommonForm.StringLab();
				dlg.Ed_String.Text = DataBaseLib.DBCustomLab.Get(_Field, _FileId);
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					DataBaseLib.DBCustomLab.Set(_Field, _FileId, dlg.Ed_String.Text);
				}
				dlg.Dispose();
			}
		}
	}
}
