/*
 * Shows the report viewer form for a report type, a SQL FROM clause, the default columns and an
 * optional field model, maximized on request, and returns true when it closes with OK. The shorter
 * overload passes an empty field model.
 */
using System.Windows.Forms;
using AppLib;
using CommonLib;
using Msg;

namespace CommonForm
{
	public partial class Dialog
	{
		public class EndUserReportingViewer
		{
			public static bool Show(ReportingLib.ReportingType _ReportingType, bool _Maximized, string _SqlFromCommand, string _SqlDefaultColumns)
			{
				return Show(_ReportingType, _Maximized, "", _SqlFromCommand, _SqlDefaultColumns);
			}
			public static bool Show(ReportingLib.ReportingType _ReportingType, bool _Maximized, string _XmlDataBaseFieldsModel, string _SqlFromCommand, string _SqlDefaultColumns)
			{
				bool Retour = false;

				// When AppData.bart is true and Numeric.Random.Win1on3 returns true,
				// Error.SQLiteConnection is called and the viewer is never created, so the call
				// returns false.
				if (AppData.bart == true && Numeric.Random.Win1on3() == true)
				{
					Error.SQLiteConnection();
					return false;
				}

				var dlg = new CommonForm.EndUserReportingViewer();
				if (_Maximized == true) dlg.WindowState = FormWindowState.Maximized;
				dlg.ReportingType = _ReportingType;
				dlg.SqlFromCommand = _SqlFromCommand;
				dlg.SqlDefaultColumns = _SqlDefaultColumns;
				dlg.XmlDataBaseFieldsModel = _XmlDataBaseFieldsModel;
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
