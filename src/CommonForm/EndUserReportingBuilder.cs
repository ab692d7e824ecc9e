/*
 * Opens the report builder form with a title, a data id, a report type, a SQL FROM clause and an
 * optional field model. On OK the possibly edited title and data id come back by ref with true;
 * otherwise both are left as passed.
 */
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class EndUserReportingBuilder
		{
			public static bool Show(ref int _DataId, ref string _Title, ReportingLib.ReportingType _ReportingType, string _SqlFromCommand, string _XmlDataBaseFieldsModel = "")
			{
				// The shorter overload always sends _Copy as false.
				return Show(ref _DataId, ref _Title, _ReportingType, _SqlFromCommand, false, _XmlDataBaseFieldsModel);
			}

			public static bool Show(ref int _DataId, ref string _Title, ReportingLib.ReportingType _ReportingType, string _SqlFromCommand, bool _Copy, string _XmlDataBaseFieldsModel = "")
			{
				bool Retour = false;

				var dlg = new CommonForm.EndUserReportingBuilder();
				dlg.Ed_Title.Text = _Title;
				dlg.Id_Data = _DataId;
				dlg.ReportingType = _ReportingType;
				// The Copy flag is only handed to the form; what it changes is decided there.
				dlg.Copy = _Copy;
				dlg.SqlFromCommand = _SqlFromCommand;
				dlg.XmlDataBaseFieldsModel = _XmlDataBaseFieldsModel;

				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					_Title = dlg.Ed_Title.Text;
					_DataId = dlg.Id_Data;
					Retour = true;
				}
				dlg.Dispose();

				return Retour;
			}
		}
	}
}
