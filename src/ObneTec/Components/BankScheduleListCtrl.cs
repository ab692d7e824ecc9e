/*
 * Lists the open file's scheduled operations in a grid built on BankListCtrl, and adds an Execute
 * action to the usual add, edit and delete. The overrides supply the grid's pieces: the column
 * list, the SQL select, from and order parts, the file filter, the upcoming-only filter, column
 * layout, a colour for each row and the enabled state of controls. Execute can be reached from the
 * context menu or from an optional linked control. Each action returns early unless its
 * ControlState is enabled, and a successful action reloads the list on the affected id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
	/// <summary>
	/// Liste des échéances du dossier : opérations prévues à une date, passées en écriture à la
	/// main (Exécuter) ou, si elles sont automatiques, à l'ouverture du dossier. La colonne Tag
	/// dit l'état : à venir, en alerte (dans le délai d'alerte), ou passée / exécutée.
	/// </summary>
	public class BankScheduleListCtrl : BankListCtrl
	{
		/// <summary>
		/// Gate read by Menu_Execute_Click; ControlsState recomputes it from the edit state and
		/// whether the selected row is completed.
		/// </summary>
		private Ctrls.Properties.ControlState _ControlExecuteState = new Ctrls.Properties.ControlState();
		private Control _ControlExecute = null;
		private ToolStripMenuItem Menu_Execute;
		private Color _ActiveColor = Color.YellowGreen;
		private Color _InactiveColor = Color.Gainsboro;
		private Color _AlarmColor = Color.OrangeRed;
		private Font _HeaderGridFont = new Font("Arial", 9F, FontStyle.Bold);
		private Label Lab_LegendActive, Lab_LegendAlarm, Lab_LegendInactive;

		public BankScheduleListCtrl()
		{
			// Tooltips for the linked add, edit and delete controls, in that order.
			LinkToolTips = new string[] { "Ajouter une échéance", "Modifier l'échéance", "Supprimer l'échéance" };
			Menu_Execute = new ToolStripMenuItem("E&xécuter l'échéance", null, Menu_Execute_Click);
			// The separator is inserted at 3 before Execute goes in at 4, so Execute lands just
			// after the separator, following the menu's first three entries.
			ContextMenu.Items.Insert(3, new ToolStripSeparator());
			ContextMenu.Items.Insert(4, Menu_Execute);
			// Legend labels take the colours current at construction; the colour setters repaint
			// them later and check for null in case they run before the labels exist.
			Lab_LegendActive = AddLegend(ActiveColor, "A venir");
			Lab_LegendAlarm = AddLegend(AlarmColor, "En alerte");
			Lab_LegendInactive = AddLegend(InactiveColor, "Passée ou exécutée");
			AdjustedColumnSize = "OperationTitle";
			Name = "BankScheduleListCtrl";
			Size = new Size(700, 400);
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		#region Propriétés

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlExecuteState { get { return _ControlExecuteState; } set { _ControlExecuteState = value; } }
		/// <summary>
		/// The value stored is what Link returns; Link is given the control, its tooltip text and
		/// the Execute handler.
		/// </summary>
		public Control ControlExecute { get { return _ControlExecute; } set { _ControlExecute = Link(value, "Passer l'échéance en écriture", Menu_Execute_Click); } }
		public Color ActiveColor { get { return _ActiveColor; } set { _ActiveColor = value; if (Lab_LegendActive != null) Lab_LegendActive.BackColor = value; } }
		public Color InactiveColor { get { return _InactiveColor; } set { _InactiveColor = value; if (Lab_LegendInactive != null) Lab_LegendInactive.BackColor = value; } }
		public Color AlarmColor { get { return _AlarmColor; } set { _AlarmColor = value; if (Lab_LegendAlarm != null) Lab_LegendAlarm.BackColor = value; } }
		public Font HeaderGridFont { get { return _HeaderGridFont; } set { _HeaderGridFont = value; } }

		#endregion

		#region Liste

		/// <summary>
		/// Tag comes first and carries the row state described in the class summary.
		/// </summary>
		protected override string[] DefaultColumns { get { return new string[] { "Tag", "OperationDate", "OperationTitle", "BankAccountDesc", "ItemDesc", "OperationType", "OperationAmount", "Automatic", "EntryCompleted" }; } }
		protected override string SelectCommand { get { return Sql.Expression.Schedule.Command.Select.ToString(); } }
		protected override string FromCommand { get { return Sql.Expression.Schedule.Command.From.ToString(); } }
		protected override string OrderByCommand { get { return Sql.Expression.Schedule.Command.OrderBy.ToString(); } }

		protected override string GetWhere()
		{
			// Only rows not flagged deleted that belong to the open file are listed.
			return "[BANKSCHEDULE].[Deleted]=0 AND [BANKSCHEDULE].[Id_File]=" + AppLib.AppData.Id_File.ToString();
		}

		/// <summary>
		/// Une échéance est à venir tant que sa date n'est pas passée.
		/// </summary>
		protected override string GetActiveWhere()
		{
			return DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKSCHEDULE].[OperationDate]", ">=", DateTime.Now);
		}

		protected override void SetColumns()
		{
			Grid_List.ColumnHeadersDefaultCellStyle.Font = HeaderGridFont;
			SetColumn("OperationDate", "Date", 85);
			SetColumn("OperationTitle", "Titre", 200);
			SetColumn("BankAccountDesc", "Compte", 160);
			SetColumn("ItemDesc", "Poste", 140);
			SetColumn("OperationType", "Type", 90);
			SetColumn("OperationAmount", "Montant", 100);
			SetColumn("Automatic", "Auto.", 45);
			SetColumn("EntryCompleted", "Passée", 50);
			// "d" shows the operation date as a short date.
			Grid_List.Columns["OperationDate"].DefaultCellStyle.Format = "d";
			SetAmountColumn("OperationAmount");
			// Hooked here so that EntryCompleted cells are rewritten each time they are displayed.
			Grid_List.CellFormatting += Grid_List_CellFormatting;
		}

		/// <summary>
		/// Vrai quand l'échéance a déjà son écriture, ou qu'elle est marquée comme faite.
		/// </summary>
		private bool IsCompleted(int _RowIndex)
		{
			DataGridViewRow Row = Grid_List.Rows[_RowIndex];
			// A missing IdEntry reads as -1, so any other value means an entry exists; for
			// example, IdEntry 57 with Completed false still counts as completed.
			return Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row.Cells["IdEntry"].Value, -1)) != -1
				|| Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(Row.Cells["Completed"].Value, false));
		}

		/// <summary>
		/// Passée ou exécutée, en alerte (Alarm, dans le délai d'alerte), ou à venir.
		/// </summary>
		protected override Color StateColor(int _RowIndex)
		{
			DataGridViewRow Row = Grid_List.Rows[_RowIndex];
			// A missing date reads as DateTime.MinValue, which is earlier than today, so that row
			// is shown as inactive.
			DateTime Date = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(Row.Cells["OperationDate"].Value, DateTime.MinValue));
			// Completion and a past date are checked before Alarm, so a row dated yesterday with
			// Alarm 1 still gets InactiveColor.
			if (IsCompleted(_RowIndex) || Date.Date < DateTime.Now.Date) return InactiveColor;
			if (Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row.Cells["Alarm"].Value, 0)) == 1) return AlarmColor;
			return ActiveColor;
		}

		/// <summary>
		/// La colonne calculée EntryCompleted (0 ou 1) se lit "Oui" quand l'écriture est passée.
		/// </summary>
		private void Grid_List_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Header cells (row -1) and all other columns keep their normal formatting.
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "EntryCompleted") return;
			// 1 shows "Oui"; 0, null or any other value shows an empty cell.
			e.Value = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(e.Value, 0)) == 1 ? "Oui" : "";
			e.FormattingApplied = true;
		}

		/// <summary>
		/// Exécuter demande en plus une échéance pas encore passée en écriture.
		/// </summary>
		protected override void ControlsState()
		{
			base.ControlsState();
			// Execute needs editing to be allowed and the selected row to have no entry yet; an
			// executed row leaves it disabled.
			ControlExecuteState.Enabled = ControlEditState.Enabled && !IsCompleted(Grid_List.SelectedRows[0].Index);
			// The same state is applied to both the linked control and the menu item.
			SetState(ControlExecute, Menu_Execute, ControlExecuteState);
		}

		#endregion

		#region Actions

		protected override void Menu_Add_Click(object sender, EventArgs e)
		{
			if (!ControlAddState.Enabled) return;
			// -1 means a new schedule; when the dialog returns true it has filled NewId, which
			// RefreshList then selects.
			int NewId = -1;
			if (Dialog.EnterBankSchedule.Show(ref NewId)) RefreshList(NewId);
		}

		protected override void Menu_Edit_Click(object sender, EventArgs e)
		{
			if (!ControlEditState.Enabled) return;
			// Copied because the dialog takes the id by ref.
			int EditId = Id;
			if (Dialog.EnterBankSchedule.Show(ref EditId)) RefreshList(EditId);
		}

		protected override void Menu_Delete_Click(object sender, EventArgs e)
		{
			if (!ControlDeleteState.Enabled) return;
			if (MessageBox.Show("Souhaitez-vous supprimer cette échéance ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				BankSchedule.DeleteByTag(Id);
				// -1 because the deleted row can't be reselected.
				RefreshList(-1);
			}
		}

		/// <summary>
		/// Passe l'échéance choisie en écriture, comme le bouton Exécuter de sa fiche.
		/// </summary>
		private void Menu_Execute_Click(object sender, EventArgs e)
		{
			if (!ControlExecuteState.Enabled) return;
			// Id is read before the confirmation box opens.
			int ExecuteId = Id;
			if (MessageBox.Show("Confirmez-vous l'exécution de cette échéance ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				BankSchedule.Execute(ExecuteId);
				// Reloading on the same id keeps it selected, so the row now shows as completed.
				RefreshList(ExecuteId);
			}
		}

		protected override void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			if (ControlReportFichState.Enabled) Reports.BankSchedule.List("[BANKSCHEDULE].[Id]=" + Id.ToString(), "");
		}

		protected override void Menu_Report_List_Click(object sender, EventArgs e)
		{
			// The list report uses the grid's upcoming-only filter when ActiveOnly is set, and no
			// filter otherwise.
			if (ControlReportListState.Enabled) Reports.BankSchedule.List(ActiveOnly ? GetActiveWhere() : "", "");
		}

		#endregion
	}
}
