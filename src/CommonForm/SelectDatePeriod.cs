/*
 * Edits a pair of begin and end dates: the pickers start from the ref values and, on OK, both are
 * written back and true is returned.
 */
using System;
using System.Windows.Forms;

namespace CommonForm
{
	public partial class Dialog
	{
		public class SelectDatePeriod
		{
			public static bool Show(ref DateTime _BeginDate, ref DateTime _EndDate)
			{
				bool Retour = false;

				CommonForm.SelectDatePeriod dlg = new CommonForm.SelectDatePeriod();

				// A DateTimePicker throws when Value is set outside its MinDate and MaxDate range.
				dlg.DateTime_Begin.Value = _BeginDate;
				dlg.DateTime_End.Value = _EndDate;
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					Retour = true;
					_BeginDate = Convert.ToDateTime(dlg.DateTime_Begin.Value);
					_EndDate = Convert.ToDateTime(dlg.DateTime_End.Value);
				}

				dlg.Dispose();

				return Retour;
			}
		}
	}
}
