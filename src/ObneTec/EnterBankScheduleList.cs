/*
 * Shows the schedule list as a dialog that can either browse entries or, in selection mode, return
 * OK or Cancel through DialogResult. On load it applies the saved ShowUnActive setting, fills the
 * grid for Id, and in selection mode swaps Close for Ok/Cancel. On closing it writes the check box
 * state back to that setting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObneTec.Components;
using MiscCtrl;

namespace ObneTec
{
	public partial class EnterBankScheduleList : Form
	{
		public EnterBankScheduleList() => InitializeComponent();

		/// <summary>
		/// Set by the caller before the form is shown; -1 means no Id was given.
		/// </summary>
		public int Id = -1;
		/// <summary>
		/// Stays true until the first Activated event, so Form_Activated applies Id only once.
		/// </summary>
		private bool Loading = true;
		public ListForm.Type ListType = ListForm.Type.List;

		private void List_Load(object sender, EventArgs e)
		{
			Check_ShowUnActive.Checked = Properties.Schedule.ShowUnActive.Get();

			BankScheduleListCtrl.RefreshList(Id);
			BankScheduleListCtrl.Id = Id;

			if (ListType == ListForm.Type.Selection)
			{
					Btn_Ok.Visible = true;
					Btn_Cancel.Visible = true;
					Btn_Close.Visible = false;
					BankScheduleListCtrl.DoubleClickEdit = false;
			}

			ControlsState();
		}

		private void Form_Activated(object sender, EventArgs e)
		{
			// Only the first activation reapplies a given Id, for example 5; later activations
			// leave the control's Id as it is.
			if (Id != -1 && Loading)
				BankScheduleListCtrl.Id = Id;
			Loading = false;
		}

		// -------------------------------------------------------------------
		// Gestion des activation/désactivation des contrôles du formulaire
		// -------------------------------------------------------------------
		private void ControlsState()
		{
		}

		// -------------------------------------------------------------------
		// Gestion du formulaire
		// -------------------------------------------------------------------
		private void List_FormClosing(object sender, FormClosingEventArgs e)
		{
			Properties.Schedule.ShowUnActive.Set(Check_ShowUnActive.Checked);
		}

		private void Btn_Close_Click(object sender, EventArgs e) => Close();

		private void Btn_Cancel_Click(object sender, EventArgs e) => DialogResult = DialogResult.Cancel;

		private void Btn_Ok_Click(object sender, EventArgs e) => DialogResult = DialogResult.OK;

		private void DataGridCtrl_SelectionChanged(object sender, EventArgs e)
		{
		}

		private void DataGridCtrl_RefreshGrid(object sender, EventArgs e) => ControlsState();

		private void DataGridCtrl_SelectData(object sender, EventArgs e) => Btn_Ok_Click(sender, e);

		private void Check_ShowUnActive_Change(object sender, EventArgs e)
		{
				// Checked means show inactive entries, so ActiveOnly is its negation; the reload
				// uses the control's own Id, not the form's field.
				BankScheduleListCtrl.ActiveOnly = !Check_ShowUnActive.Checked;
				BankScheduleListCtrl.RefreshList(BankScheduleListCtrl.Id);
			}

		/// <summary>
		/// Passes the negated height of the report menu as the vertical offset from the mouse
		/// position.
		/// </summary>
		private void Btn_Print_MouseClick(object sender, MouseEventArgs e) => CommonLib.WinForm.ShowMenu
				(
					0, -CommonLib.WinForm.MenuHeight(BankScheduleListCtrl.ContextMenu_Report),
					this, BankScheduleListCtrl.ContextMenu_Report, e,
					this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y
				);
	}
}
