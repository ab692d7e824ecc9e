/*
 * Shows the field selection form in the mode given by Type, along with the field model and the
 * object class name, and returns true on OK.
 */
using System;
using System.Windows.Forms;
using CommonLib;

using DataBaseLib;
using CommonForm.Types;


namespace CommonForm
{
	public partial class Dialog
	{
		public class DataManagerSelectFieldsList
		{
			/// <summary>
			/// The chosen value is only forwarded to the form as DlgType; the behaviour of each
			/// mode lives in the form.
			/// </summary>
			public enum Type
			{
				None,
				Keyword,
				Sort,
				Query
			};

			public static bool Show(Dialog.DataManagerSelectFieldsList.Type _Type, string _ObjClassName, string _XmlDataBaseFieldsModel)
			{
				bool Retour = false;

				CommonForm.DataManagerSelectFieldsList dlg = new CommonForm.DataManagerSelectFieldsList();

				dlg.DlgType = _Type;
				dlg.XmlDataBaseFieldsModelString = _XmlDataBaseFieldsModel;
				dlg.ObjClassName = _ObjClassName;

				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Retour = true;
				}

				dlg.Dispose();

				return Retour;
			}
		}
	}
}
