/*
 * Shows the text export form with the SELECT, FROM, WHERE and ORDER BY clauses and returns true on
 * OK.
 */
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;
using static GfxLib.Images;

namespace CommonForm
{
	public partial class Dialog
	{
		public class ExportTxt
		{
			public static bool Show(string _XmlDataBaseFieldsModel, string _XmlSelectedColumns, string _SelectCommand, string _FromCommand, string _WhereCommand, string _OrderByCommand)
			{
				bool Retour = false;

				CommonForm.ExportTxt dlg = new CommonForm.ExportTxt();

				dlg.SqlSelect = _SelectCommand;
				dlg.SqlFrom = _FromCommand;
				dlg.SqlWhere = _WhereCommand;
				dlg.SqlOrderBy = _OrderByCommand;

				// No value is read back from the form; success means only that it closed with OK.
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
