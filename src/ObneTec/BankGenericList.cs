/*
 * Shows a dialog listing bank account operations, filtered by public fields that the caller sets
 * before showing it. On load, those fields are copied into the embedded list control, which is
 * then refreshed. Each refresh event writes the control's total into the footer label. The visible
 * close button and the hidden Ok button share one handler that ends the dialog with OK.
 */
using CommonLib;
using System;
using System.Windows.Forms;
using static ObneTec.Types;

namespace ObneTec
{
	public partial class BankGenericList : Form
	{
		/// <summary>
		/// Set these before the form loads: Enter_Load copies them into the list only once, so
		/// later changes do not reach it.
		/// </summary>
		public int BankId = -1;
		public DateTime Date = DateTime.Now;
		public Types.BankEstimatedBalance ListType = BankEstimatedBalance.All;

		public BankGenericList()
		{
			this.InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		private void Enter_Load(System.Object sender, System.EventArgs e)
		{
			this.Text = $"Opérations prises en compte au {this.Date:d MMMM yyyy}";
			this.BankAccountGenericListCtrl.Date = this.Date;
			this.BankAccountGenericListCtrl.BankId = this.BankId;
			this.BankAccountGenericListCtrl.ListType = this.ListType;
			this.BankAccountGenericListCtrl.RefreshList(-1);
			this.ControlsState();
			this.ControlsLayout();
		}

		private void Enter_Activated(System.Object sender, System.EventArgs e)
		{
		}

		private void Enter_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		private void Btn_Cancel_Click(System.Object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(System.Object sender, System.EventArgs e)
		{
			((Control)sender).Focus();
			this.DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
		}

		private void ControlsLayout()
		{
		}

		private void Grid_List_MouseDoubleClick(System.Object sender, MouseEventArgs e)
		{
		}

		private void BankAccountGenericListCtrl_TypeChanged(System.Object sender, System.EventArgs e)
		{
		}

		private void BankAccountGenericListCtrl_RefreshGrid(object sender, EventArgs e)
		{
			this.Lab_Total.Text = BankAccountGenericListCtrl.TotalAmount.ToString(Culture.Format.CurrencyString());
		}

	}
}
