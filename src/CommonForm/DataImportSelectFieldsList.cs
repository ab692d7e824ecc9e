/*
 * Asks for a text file through CommonLib.Dialog.OpenTxt and then shows the import mapping form for
 * it. On OK the import model XML, the imported lines, the separator and the TestDouble flag are
 * copied into the ref arguments, and true is returned.
 */
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;

namespace CommonForm
{
	public partial class Dialog
	{
		public class DataImportSelectFieldsList
		{
			public static bool Show(string _XmlDataBaseFieldsModel, ref string _XmlImportModel, ref string[] _ImportData, ref string _Separator, ref bool _TestDouble)
			{
				return Show(_XmlDataBaseFieldsModel, null, ref _XmlImportModel, ref _ImportData, ref _Separator, ref _TestDouble);
			}
			public static bool Show(string _XmlDataBaseFieldsModel, string[] _GroupsList, ref string _XmlImportModel, ref string[] _ImportData, ref string _Separator, ref bool _TestDouble)
			{
				bool Retour = false;

				CommonForm.DataImportSelectFieldsList dlg = new CommonForm.DataImportSelectFieldsList();

				dlg.XmlDataBaseFieldsModelString = _XmlDataBaseFieldsModel;
				dlg.GroupsList = _GroupsList;
				dlg.FileName = CommonLib.Dialog.OpenTxt("");

				// An empty file name skips the form entirely, so every ref argument keeps its
				// input value and false is returned.
				if (dlg.FileName != string.Empty)
					if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						_XmlImportModel = dlg.XmlImportModelString;
						_ImportData = dlg.ImportData;
						_Separator = dlg.Separator;
						_TestDouble = dlg.TestDouble;

						Retour = true;
					}

				dlg.Dispose();

				return Retour;
			}
		}
	}
}
