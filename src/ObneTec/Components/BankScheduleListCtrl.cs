using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommonLib;

namespace ObneTec.Components
{
	/// <summary>
	/// Liste des échéances du dossier : opérations prévues à une date, passées en écriture à la
	/// main (Exécuter) ou, si elles sont automatiques, à l'ouverture du dossier. La colonne Tag
	/// dit l'état : à venir, en alerte (dans le délai d'alerte), ou passée / exécutée.
	/// </summary>
	public partial class BankScheduleListCtrl : UserControl
	{
		#region Attributs

		private static string[] DefaultColumns = new string[] { "Tag", "OperationDate", "OperationTitle", "BankAccountDesc", "ItemDesc", "OperationType", "OperationAmount", "Automatic", "EntryCompleted" };

		private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlExecuteState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();
		private Control _ControlAdd = null, _ControlEdit = null, _ControlDelete = null, _ControlExecute = null, _ControlPrintFich = null, _ControlPrintList = null;

		private bool _ActiveOnly = true;
		private bool _DoubleClickEdit = true;
		private bool _EnableSortColumns = true;
		private bool _ShowContextMenuStrip = true;
		private string _AdjustedColumnSize = "OperationTitle";
		private string[] _VisibleColumns = DefaultColumns;
		private Color _ActiveColor = Color.YellowGreen;
		private Color _InactiveColor = Color.Gainsboro;
		private Color _AlarmColor = Color.OrangeRed;
		private int _RowHeaderHeight = 35;
		private int _RowsHeight = 45;
		private Font _RowHeaderFont = new Font("Arial", 9F, FontStyle.Bold);
		private Font _HeaderGridFont = new Font("Arial", 9F, FontStyle.Bold);
		private Font _RowsFont = new Font("Arial", 8F);

		#endregion

		public BankScheduleListCtrl()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		#region Controles externes

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlExecuteState { get { return _ControlExecuteState; } set { _ControlExecuteState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

		/// <summary>
		/// Un contrôle lié lance au clic la même action que le menu ; null défait seulement le lien.
		/// </summary>
		public Control ControlAdd
		{
			get { return _ControlAdd; }
			set { _ControlAdd = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Ajouter une échéance"); value.Click += new EventHandler(Menu_Add_Click); } }
		}
		public Control ControlEdit
		{
			get { return _ControlEdit; }
			set { _ControlEdit = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Modifier l'échéance"); value.Click += new EventHandler(Menu_Edit_Click); } }
		}
		public Control ControlDelete
		{
			get { return _ControlDelete; }
			set { _ControlDelete = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Supprimer l'échéance"); value.Click += new EventHandler(Menu_Delete_Click); } }
		}
		public Control ControlExecute
		{
			get { return _ControlExecute; }
			set { _ControlExecute = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Passer l'échéance en écriture"); value.Click += new EventHandler(Menu_Execute_Click); } }
		}
		public Control ControlPrintFich
		{
			get { return _ControlPrintFich; }
			set { _ControlPrintFich = value; if (value != null) value.Click += new EventHandler(Menu_Report_Fich_Click); }
		}
		public Control ControlPrintList
		{
			get { return _ControlPrintList; }
			set { _ControlPrintList = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
		}

		#endregion

		#region Propriétés

		/// <summary>
		/// Seules les échéances dont la date n'est pas passée.
		/// </summary>
		public bool ActiveOnly { get { return _ActiveOnly; } set { _ActiveOnly = value; } }
		public bool DoubleClickEdit { get { return _DoubleClickEdit; } set { _DoubleClickEdit = value; } }
		public bool EnableSortColumns { get { return _EnableSortColumns; } set { _EnableSortColumns = value; } }
		public bool ShowContextMenuStrip
		{
			get { return _ShowContextMenuStrip; }
			set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
		}
		public bool LegendVisible { get { return Pan_Legend.Visible; } set { Pan_Legend.Visible = value; } }
		public string AdjustedColumnSize { get { return _AdjustedColumnSize; } set { _AdjustedColumnSize = value; } }
		/// <summary>
		/// Colonnes montrées ; une liste vide garde celles par défaut.
		/// </summary>
		public string[] VisibleColumns { get { return _VisibleColumns; } set { _VisibleColumns = value; } }
		public Color ActiveColor { get { return _ActiveColor; } set { _ActiveColor = value; Lab_LegendActive.BackColor = value; } }
		public Color InactiveColor { get { return _InactiveColor; } set { _InactiveColor = value; Lab_LegendInactive.BackColor = value; } }
		public Color AlarmColor { get { return _AlarmColor; } set { _AlarmColor = value; Lab_LegendAlarm.BackColor = value; } }
		public int RowHeaderHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); } set { _RowHeaderHeight = value; } }
		public int RowsHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); } set { _RowsHeight = value; } }
		public Font RowHeaderFont { get { return _RowHeaderFont; } set { _RowHeaderFont = value; } }
		public Font HeaderGridFont { get { return _HeaderGridFont; } set { _HeaderGridFont = value; } }
		public Font RowsFont { get { return _RowsFont; } set { _RowsFont = value; } }

		public int Id
		{
			get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
			set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
		}

		[Browsable(false)]
		public int RowCount { get { return Grid_List.RowCount; } set { } }

		/// <summary>
		/// Menu des impressions, ouvert aussi par le bouton d'impression de la fenêtre.
		/// </summary>
		public ContextMenuStrip ContextMenu_Report { get { return Menu_Report; } }

		#endregion

		#region Evènements

		public event EventHandler SelectionChanged;
		protected virtual void OnSelectionChanged(EventArgs e) { if (SelectionChanged != null) SelectionChanged(this, e); }

		public event EventHandler RefreshGrid;
		protected virtual void OnRefreshGrid(EventArgs e) { if (RefreshGrid != null) RefreshGrid(this, e); }

		#endregion

		#region Liste

		private string GetActiveWhere()
		{
			return DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKSCHEDULE].[OperationDate]", ">=", DateTime.Now);
		}

		public void RefreshList(int _Id)
		{
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				string Where = "WHERE [BANKSCHEDULE].[Deleted]=0 AND [BANKSCHEDULE].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (ActiveOnly) Where += " AND " + GetActiveWhere();

				if (Query_List.Sql.Lines.Count == 0)
				{
					Query_List.Sql.Lines.Add(Sql.Expression.Schedule.Command.Select.ToString());
					Query_List.Sql.Lines.Add(Sql.Expression.Schedule.Command.From.ToString());
					Query_List.Sql.Lines.Add(Where);
					Query_List.Sql.Lines.Add(Sql.Expression.Schedule.Command.OrderBy.ToString());
					Query_List.Open();
					Query_List.DataSet.Tables[0].Columns.Add("Tag", typeof(string));
					CreateColumns();
				}
				else
				{
					Query_List.ReplaceWhereLine(Where);
					Query_List.Refresh();
				}

				DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
				OnRefreshGrid(EventArgs.Empty);
			}
			ControlsState();
			ControlsSize();
		}

		private void CreateColumns()
		{
			// Les colonnes de la table prennent l'ordre montré : sous Mono, DisplayIndex ne fait
			// pas passer une colonne devant une autre qui la précède dans la table.
			string[] Shown = VisibleColumns.Length > 0 ? VisibleColumns : DefaultColumns;
			for (int i = 0; i < Shown.Length; i++)
				if (Query_List.DataSet.Tables[0].Columns.Contains(Shown[i])) Query_List.DataSet.Tables[0].Columns[Shown[i]].SetOrdinal(i);
			Grid_List.DataSource = Query_List.DataSet.Tables[0];
			Grid_List.ColumnHeadersDefaultCellStyle.Font = HeaderGridFont;
			DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont);

			SetColumn("Tag", "", 6);
			SetColumn("OperationDate", "Date", 85);
			SetColumn("OperationTitle", "Titre", 200);
			SetColumn("BankAccountDesc", "Compte", 160);
			SetColumn("ItemDesc", "Poste", 140);
			SetColumn("OperationType", "Type", 90);
			SetColumn("OperationAmount", "Montant", 100);
			SetColumn("Automatic", "Auto.", 45);
			SetColumn("EntryCompleted", "Passée", 50);
			Grid_List.Columns["OperationDate"].DefaultCellStyle.Format = "d";
			Grid_List.Columns["OperationAmount"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Grid_List.Columns["OperationAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_List.Columns["OperationAmount"].DefaultCellStyle.Font = new Font(RowsFont, FontStyle.Bold);

			DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
			if (EnableSortColumns)
				foreach (DataGridViewColumn Column in Grid_List.Columns)
					if (Column.Name != "Tag") Column.SortMode = DataGridViewColumnSortMode.Automatic;
			DataBaseLib.DataGrid.VisibleColumns(Grid_List, Shown);
			Grid_List.ColumnHeadersHeight = RowHeaderHeight;
			Grid_List.RowTemplate.Height = RowsHeight;
		}

		private void SetColumn(string _Name, string _HeaderText, int _Width)
		{
			Grid_List.Columns[_Name].HeaderText = _HeaderText;
			Grid_List.Columns[_Name].Width = GfxLib.Screen.Scale.Factor.ToInt(_Width);
			Grid_List.Columns[_Name].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
		}

		/// <summary>
		/// Vrai quand l'échéance a déjà son écriture, ou qu'elle est marquée comme faite.
		/// </summary>
		private bool IsCompleted(int _RowIndex)
		{
			DataGridViewRow Row = Grid_List.Rows[_RowIndex];
			return Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row.Cells["IdEntry"].Value, -1)) != -1
				|| Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(Row.Cells["Completed"].Value, false));
		}

		/// <summary>
		/// Couleur de l'état : passée ou exécutée, en alerte, ou à venir.
		/// </summary>
		private Color StateColor(int _RowIndex)
		{
			DataGridViewRow Row = Grid_List.Rows[_RowIndex];
			DateTime Date = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(Row.Cells["OperationDate"].Value, DateTime.MinValue));
			if (IsCompleted(_RowIndex) || Date.Date < DateTime.Now.Date) return InactiveColor;
			if (Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row.Cells["Alarm"].Value, 0)) == 1) return AlarmColor;
			return ActiveColor;
		}

		#endregion

		#region Etats et dimensions

		private void ControlsState()
		{
			bool HasRows = Grid_List.Enabled && Grid_List.Rows.Count > 0;
			bool HasSelection = HasRows && Grid_List.SelectedRows.Count > 0;
			ControlAddState.Enabled = Grid_List.Enabled;
			ControlEditState.Enabled = HasSelection;
			ControlDeleteState.Enabled = HasSelection;
			ControlExecuteState.Enabled = HasSelection && !IsCompleted(Grid_List.SelectedRows[0].Index);
			ControlReportFichState.Enabled = HasSelection;
			ControlReportListState.Enabled = HasRows;

			if (ControlAdd != null) { ControlAdd.Enabled = ControlAddState.Enabled; ControlAdd.Visible = ControlAddState.Visible; }
			if (ControlEdit != null) { ControlEdit.Enabled = ControlEditState.Enabled; ControlEdit.Visible = ControlEditState.Visible; }
			if (ControlDelete != null) { ControlDelete.Enabled = ControlDeleteState.Enabled; ControlDelete.Visible = ControlDeleteState.Visible; }
			if (ControlExecute != null) { ControlExecute.Enabled = ControlExecuteState.Enabled; ControlExecute.Visible = ControlExecuteState.Visible; }
			if (ControlPrintFich != null) { ControlPrintFich.Enabled = ControlReportFichState.Enabled; ControlPrintFich.Visible = ControlReportFichState.Visible; }
			if (ControlPrintList != null) { ControlPrintList.Enabled = ControlReportListState.Enabled; ControlPrintList.Visible = ControlReportListState.Visible; }

			Menu_Add.Enabled = ControlAddState.Enabled; Menu_Add.Visible = ControlAddState.Visible;
			Menu_Edit.Enabled = ControlEditState.Enabled; Menu_Edit.Visible = ControlEditState.Visible;
			Menu_Delete.Enabled = ControlDeleteState.Enabled; Menu_Delete.Visible = ControlDeleteState.Visible;
			Menu_Execute.Enabled = ControlExecuteState.Enabled; Menu_Execute.Visible = ControlExecuteState.Visible;
			Menu_Report_Fich.Enabled = Menu_Print_Fich.Enabled = ControlReportFichState.Enabled;
			Menu_Report_Fich.Visible = Menu_Print_Fich.Visible = ControlReportFichState.Visible;
			Menu_Report_List.Enabled = Menu_Print_List.Enabled = ControlReportListState.Enabled;
			Menu_Report_List.Visible = Menu_Print_List.Visible = ControlReportListState.Visible;
		}

		private void ControlsSize()
		{
			DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}

		#endregion

		#region Evènements des contrôles

		private void Grid_List_SelectionChanged(object sender, EventArgs e)
		{
			ControlsState();
			OnSelectionChanged(EventArgs.Empty);
		}

		private void Grid_List_MouseDown(object sender, MouseEventArgs e)
		{
			DataBaseLib.DataGrid.SelectRightClick(Grid_List, e);
		}

		private void Grid_List_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex >= 0 && DoubleClickEdit) Menu_Edit_Click(sender, e);
		}

		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Tag") return;
			CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, StateColor(e.RowIndex), Grid_List.WebFlatAppearance.CellBorderColor, true, true);
			e.Handled = true;
		}

		/// <summary>
		/// La colonne calculée EntryCompleted (0 ou 1) se lit "Oui" quand l'écriture est passée.
		/// </summary>
		private void Grid_List_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "EntryCompleted") return;
			e.Value = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(e.Value, 0)) == 1 ? "Oui" : "";
			e.FormattingApplied = true;
		}

		private void Menu_Add_Click(object sender, EventArgs e)
		{
			if (!ControlAddState.Enabled) return;
			int NewId = -1;
			if (Dialog.EnterBankSchedule.Show(ref NewId)) RefreshList(NewId);
		}

		private void Menu_Edit_Click(object sender, EventArgs e)
		{
			if (!ControlEditState.Enabled) return;
			int EditId = Id;
			if (Dialog.EnterBankSchedule.Show(ref EditId)) RefreshList(EditId);
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			if (!ControlDeleteState.Enabled) return;
			if (MessageBox.Show("Souhaitez-vous supprimer cette échéance ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				BankSchedule.DeleteByTag(Id);
				RefreshList(-1);
			}
		}

		/// <summary>
		/// Passe l'échéance choisie en écriture, comme le bouton Exécuter de sa fiche.
		/// </summary>
		private void Menu_Execute_Click(object sender, EventArgs e)
		{
			if (!ControlExecuteState.Enabled) return;
			int ExecuteId = Id;
			if (MessageBox.Show("Confirmez-vous l'exécution de cette échéance ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				BankSchedule.Execute(ExecuteId);
				RefreshList(ExecuteId);
			}
		}

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			if (ControlReportFichState.Enabled) Reports.BankSchedule.List("[BANKSCHEDULE].[Id]=" + Id.ToString(), "");
		}

		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
			if (ControlReportListState.Enabled) Reports.BankSchedule.List(ActiveOnly ? GetActiveWhere() : "", "");
		}

		#endregion
	}
}
