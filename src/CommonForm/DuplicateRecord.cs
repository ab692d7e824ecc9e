/*
 * Shows the duplicate record form, titled _Title, with the item model. On OK the edited model, the
 * copy count and the IncCode flag go back through the ref arguments and true is returned;
 * otherwise they stay unchanged.
 */
using DataBaseLib;
using static GfxLib.Images;
using System.Security.Policy;

namespace CommonForm
{
	public partial class Dialog
	{
		public class DuplicateRecord
		{
			public static bool Show(string _Title, ref string _XmlItemModel, ref int _CopyNumber, ref bool _IncCode)
			{
				bool Result = false;

				CommonForm.DuplicateRecord dlg = new CommonForm.DuplicateRecord();
				dlg.XmlItemModel = _XmlItemModel;
				dlg.Text = _Title;

				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					_XmlItemModel = dlg.XmlItemModel;
					_CopyNumber = dlg.Count;
					_IncCode = dlg.IncCode;
					Result = true;
				}

				dlg.Dispose();

				return Result;
			}
		}
	}
}
