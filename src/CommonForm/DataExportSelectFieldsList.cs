/*
 * Opens the export field selection form, preloaded with the SELECT, FROM, WHERE and ORDER BY
 * clauses, the XML field model and the XML of the columns already chosen, and returns true when it
 * closes with OK. The shorter overload sends a null groups list.
 */
using CommonLib;
using DataBaseLib;
using System.Windows.Forms;


namespace CommonForm
{
	public partial class Dialog
	{
		public class DataExportSelectFieldsList
		{
			public static bool Show(string _XmlDataBaseFieldsModel, string _XmlSelectedColumns, string _SelectCommand, string _FromCommand, string _WhereCommand, string _OrderByCommand)
			{
				return Show(_XmlDataBaseFieldsModel, null, _XmlSelectedColumns, _SelectCommand, _FromCommand, _WhereCommand, _OrderByCommand);
			}
			public static bool Show(string _XmlDataBaseFieldsModel, string[] _GroupsList, string _XmlSelectedColumns, string _SelectCommand, string _FromCommand, string _WhereCommand, string _OrderByCommand)
			{
				bool Retour = false;

				var form = new CommonForm.DataExportSelectFieldsList();

				form.SqlSelect = _SelectCommand;
				form.SqlFrom = _FromCommand;
				form.SqlWhere = _WhereCommand;
				form.SqlOrderBy = _OrderByCommand;
				form.XmlDataBaseFieldsModelString = _XmlDataBaseFieldsModel;
				form.XmlSelectedColumnsString = _XmlSelectedColumns;
				form.GroupsList = _GroupsList;

				// Nothing is read back from the form here; the caller only learns whether the user
				// confirmed.
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Retour = true;
				}
				form.Dispose();

				return Retour;
			}
		}
	}
}
