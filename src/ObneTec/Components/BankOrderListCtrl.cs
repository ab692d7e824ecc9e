using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommonLib;

namespace ObneTec.Components
{
	/// <summary>
	/// Liste des ordres automatiques (virements permanents, prélèvements) du dossier, un onglet
	/// par type : ordres débiteurs, créditeurs et compte à compte. Une ligne de virement compte
	/// à compte montre les deux ordres liés (Id_Order), "de ... vers ...".
	/// </summary>
	public partial class BankOrderListCtrl : UserControl
	{
		#region Attributs

		private static string[] DefaultColumns = new string[] { "Tag", "TitleMultipleLinesDesc", "BankAccountMultipleLinesDesc", "ItemDesc", "MonthFrequencyDesc", "TermDay", "BeginDate", "EndDate", "Amount" };

		private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();
		private Control _ControlAdd = null, _ControlEdit = null, _ControlDelete = null, _ControlPrintFich = null, _ControlPrintList = null;

		private BankOrder.Type _OrderType = BankOrder.Type.Debit;
		private bool _ActiveOnly = true;
		private bool _DoubleClickEdit = true;
		private bool _EnableSortColumns = true;
		private bool _ShowContextMenuStrip = true;
		private string _AdjustedColumnSize = "TitleMultipleLinesDesc";
		private string[] _VisibleColumns = DefaultColumns;
		private Color _ActiveOrderColor = Color.YellowGreen;
		private Color _InactiveOrderColor = Color.Gainsboro;
		private int _RowHeaderHeight = 35;
		private int _RowsHeight = 45;
		private Font _RowHeaderFont = new Font("Arial", 9F, FontStyle.Bold);
		private Font _RowsFont = new Font("Arial", 8F);

		/// <summary>
		/// Vrai pendant que l'onglet est choisi par le code : TabChanged n'y répond pas.
		/// </summary>
		private bool SettingTab = false;

		#endregion

		public BankOrderListCtrl()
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
		public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

		/// <summary>
		/// Un contrôle lié lance au clic la même action que le menu ; null défait seulement le lien.
		/// </summary>
		public Control ControlAdd
		{
			get { return _ControlAdd; }
			set { _ControlAdd = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Ajouter un ordre"); value.Click += new EventHandler(Menu_Add_Click); } }
		}
		public Control ControlEdit
		{
			get { return _ControlEdit; }
			set { _ControlEdit = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Modifier l'ordre"); value.Click += new EventHandler(Menu_Edit_Click); } }
		}
		public Control ControlDelete
		{
			get { return _ControlDelete; }
			set { _ControlDelete = value; if (value != null) { ToolTip_Std.SetToolTip(value, "Supprimer l'ordre"); value.Click += new EventHandler(Menu_Delete_Click); } }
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
		/// Type des ordres listés ; SetTypeTab le change avec l'onglet.
		/// </summary>
		public BankOrder.Type OrderType { get { return _OrderType; } set { _OrderType = value; } }
		/// <summary>
		/// Seuls les ordres dont la date de fin n'est pas passée.
		/// </summary>
		public bool ActiveOnly { get { return _ActiveOnly; } set { _ActiveOnly = value; } }
		public bool DoubleClickEdit { get { return _DoubleClickEdit; } set { _DoubleClickEdit = value; } }
		public bool EnableSortColumns { get { return _EnableSortColumns; } set { _EnableSortColumns = value; } }
		public bool ShowContextMenuStrip
		{
			get { return _ShowContextMenuStrip; }
			set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
		}
		public bool TypeTabsVisible { get { return Tabs_Type.Visible; } set { Tabs_Type.Visible = value; } }
		public bool LegendVisible { get { return Pan_Legend.Visible; } set { Pan_Legend.Visible = value; } }
		public string AdjustedColumnSize { get { return _AdjustedColumnSize; } set { _AdjustedColumnSize = value; } }
		/// <summary>
		/// Colonnes montrées ; une liste vide garde celles par défaut.
		/// </summary>
		public string[] VisibleColumns { get { return _VisibleColumns; } set { _VisibleColumns = value; } }
		public Color ActiveOrderColor { get { return _ActiveOrderColor; } set { _ActiveOrderColor = value; Lab_LegendActive.BackColor = value; } }
		public Color InactiveOrderColor { get { return _InactiveOrderColor; } set { _InactiveOrderColor = value; Lab_LegendInactive.BackColor = value; } }
		public int RowHeaderHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); } set { _RowHeaderHeight = value; } }
		public int RowsHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); } set { _RowsHeight = value; } }
		public Font RowHeaderFont { get { return _RowHeaderFont; } set { _RowHeaderFont = value; } }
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

		/// <summary>
		/// Choisit le type des ordres et son onglet, sans relancer la liste.
		/// </summary>
		public void SetTypeTab(BankOrder.Type _Type)
		{
			if (_Type == BankOrder.Type.None) _Type = BankOrder.Type.Debit;
			OrderType = _Type;
			SettingTab = true;
			Tabs_Type.TabsIndex = (int)_Type - 1;
			SettingTab = false;
		}

		/// <summary>
		/// Condition du type : les ordres simples n'ont pas d'ordre lié (Id_Order -1), un
		/// virement compte à compte est montré par celui de ses deux ordres que la jointure de
		/// Sql.Expression.Order relie à l'autre.
		/// </summary>
		private string GetTypeWhere()
		{
			if (OrderType == BankOrder.Type.Transfert)
				return "[BANKORDER].[Id_Order] != -1 AND [BANKORDERTRANSFERT].[Id] is not null";
			return "[BANKORDER].[Id_Order] = -1 AND [BANKORDER].[OrderType] = " + Convert.ToInt32(OrderType).ToString();
		}

		private string GetActiveWhere()
		{
			return DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKORDER].[EndDate]", ">=", DateTime.Now);
		}

		public void RefreshList(int _Id)
		{
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				string Where = "WHERE [BANKORDER].[Deleted]=0 AND [BANKORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + GetTypeWhere();
				if (ActiveOnly) Where += " AND " + GetActiveWhere();

				if (Query_List.Sql.Lines.Count == 0)
				{
					Query_List.Sql.Lines.Add(Sql.Expression.Order.Command.Select.ToString());
					Query_List.Sql.Lines.Add(Sql.Expression.Order.Command.From.ToString());
					Query_List.Sql.Lines.Add(Where);
					Query_List.Sql.Lines.Add(Sql.Expression.Order.Command.OrderBy.ToString());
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
			Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
			DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont);

			SetColumn("Tag", "", 6);
			SetColumn("TitleMultipleLinesDesc", "Titre", 200);
			SetColumn("BankAccountMultipleLinesDesc", "Compte", 180);
			SetColumn("ItemDesc", "Poste", 150);
			SetColumn("MonthFrequencyDesc", "Fréquence", 80);
			SetColumn("TermDay", "Jour", 45);
			SetColumn("BeginDate", "Début", 80);
			SetColumn("EndDate", "Fin", 80);
			SetColumn("Amount", "Montant", 100);
			Grid_List.Columns["BeginDate"].DefaultCellStyle.Format = "d";
			Grid_List.Columns["EndDate"].DefaultCellStyle.Format = "d";
			Grid_List.Columns["TermDay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			Grid_List.Columns["Amount"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_List.Columns["Amount"].DefaultCellStyle.Font = new Font(RowsFont, FontStyle.Bold);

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
		/// Un ordre est actif tant que sa date de fin n'est pas passée.
		/// </summary>
		private bool IsActive(int _RowIndex)
		{
			object EndDate = Grid_List.Rows[_RowIndex].Cells["EndDate"].Value;
			return EndDate == null || EndDate == DBNull.Value || Convert.ToDateTime(EndDate) >= DateTime.Now.Date;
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
			ControlReportFichState.Enabled = HasSelection;
			ControlReportListState.Enabled = HasRows;

			if (ControlAdd != null) { ControlAdd.Enabled = ControlAddState.Enabled; ControlAdd.Visible = ControlAddState.Visible; }
			if (ControlEdit != null) { ControlEdit.Enabled = ControlEditState.Enabled; ControlEdit.Visible = ControlEditState.Visible; }
			if (ControlDelete != null) { ControlDelete.Enabled = ControlDeleteState.Enabled; ControlDelete.Visible = ControlDeleteState.Visible; }
			if (ControlPrintFich != null) { ControlPrintFich.Enabled = ControlReportFichState.Enabled; ControlPrintFich.Visible = ControlReportFichState.Visible; }
			if (ControlPrintList != null) { ControlPrintList.Enabled = ControlReportListState.Enabled; ControlPrintList.Visible = ControlReportListState.Visible; }

			Menu_Add.Enabled = ControlAddState.Enabled; Menu_Add.Visible = ControlAddState.Visible;
			Menu_Edit.Enabled = ControlEditState.Enabled; Menu_Edit.Visible = ControlEditState.Visible;
			Menu_Delete.Enabled = ControlDeleteState.Enabled; Menu_Delete.Visible = ControlDeleteState.Visible;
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

		private void Tabs_Type_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
		{
			if (SettingTab || e.NewTab < 0) return;
			OrderType = (BankOrder.Type)(e.NewTab + 1);
			RefreshList(-1);
		}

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

		/// <summary>
		/// La colonne Tag montre l'état de l'ordre : actif ou terminé.
		/// </summary>
		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Tag") return;
			CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, IsActive(e.RowIndex) ? ActiveOrderColor : InactiveOrderColor, Grid_List.WebFlatAppearance.CellBorderColor, true, true);
			e.Handled = true;
		}

		private void Menu_Add_Click(object sender, EventArgs e)
		{
			if (!ControlAddState.Enabled) return;
			int NewId = -1;
			bool Done = OrderType == BankOrder.Type.Transfert ? Dialog.EnterBankTransfert.Show(ref NewId, true) : Dialog.EnterBankOrder.Show(OrderType, ref NewId);
			if (Done) RefreshList(NewId);
		}

		private void Menu_Edit_Click(object sender, EventArgs e)
		{
			if (!ControlEditState.Enabled) return;
			int EditId = Id;
			bool Done = OrderType == BankOrder.Type.Transfert ? Dialog.EnterBankTransfert.Show(EditId) : Dialog.EnterBankOrder.Show(OrderType, ref EditId);
			if (Done) RefreshList(EditId);
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			if (!ControlDeleteState.Enabled) return;
			if (MessageBox.Show("Souhaitez-vous supprimer cet ordre automatique ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				BankOrder.DeleteByTag(Id);
				RefreshList(-1);
			}
		}

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			if (ControlReportFichState.Enabled) Reports.BankOrder.List(OrderType, "[BANKORDER].[Id]=" + Id.ToString(), "");
		}

		/// <summary>
		/// La liste imprimée suit le type et le filtre des ordres actifs de la liste.
		/// </summary>
		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
			if (ControlReportListState.Enabled) Reports.BankOrder.List(OrderType, ActiveOnly ? GetActiveWhere() : "", "");
		}

		#endregion
	}
}
