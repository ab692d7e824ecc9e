/*
 * Base list control: a read-only grid filled by one database query whose SELECT, FROM, WHERE and
 * ORDER BY parts come from virtual members that a derived list overrides. The first RefreshList
 * call builds and opens the query, adds an empty "Tag" column to its table and sets up the grid
 * columns once. Later calls only replace the WHERE line and refresh. After every refresh and every
 * selection change, ControlsState works out which actions are possible. It pushes those states to
 * the grid menu, to the print menu and to any linked external controls, whose clicks run the same
 * virtual handlers. The Tag cells are painted with the color StateColor gives for each row, and
 * AddLegend explains those colors in the bottom panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
	/// <summary>
	/// Socle des listes des ordres automatiques et des échéances : une grille remplie par une
	/// requête du dossier, les boutons liés (ajout, modification, suppression, impression de la
	/// fiche et de la liste) avec leurs états, les colonnes montrées, et une colonne Tag qui
	/// montre l'état de chaque ligne, expliqué par la légende du bas.
	/// </summary>
	public class BankListCtrl : UserControl
	{
		#region Attributs

		/// <summary>
		/// Owns the tooltip and both context menus, which are created with it, so Dispose releases
		/// them together.
		/// </summary>
		protected IContainer components = new Container();
		/// <summary>
		/// An empty Sql.Lines list is how RefreshList tells that the query has not been built and
		/// opened yet.
		/// </summary>
		protected DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
		protected CustomGrid.ModDataGridView Grid_List;
		protected ContextMenuStrip ContextMenu;
		protected ToolStripMenuItem Menu_Add, Menu_Edit, Menu_Delete, Menu_Print_Fich, Menu_Print_List;
		protected ContextMenuStrip Menu_Report;
		protected ToolStripMenuItem Menu_Report_Fich, Menu_Report_List;
		protected Panel Pan_Legend;
		protected ToolTip ToolTip_Std;

		/// <summary>
		/// Requested states of the five actions: ControlsState rewrites Enabled on each call, while
		/// Visible is left as the caller or designer set it.
		/// </summary>
		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();
		private Control _ControlAdd = null, _ControlEdit = null, _ControlDelete = null, _ControlPrintFich = null, _ControlPrintList = null;

		private bool _ActiveOnly = true;
		private bool _DoubleClickEdit = true;
		private bool _EnableSortColumns = true;
		private bool _ShowContextMenuStrip = true;
		private string _AdjustedColumnSize = "";
		/// <summary>
		/// Empty means CreateColumns falls back to DefaultColumns.
		/// </summary>
		private string[] _VisibleColumns = new string[0];
		/// <summary>
		/// Heights are stored at design size; the public getters scale them through
		/// GfxLib.Screen.Scale.Factor.ToInt.
		/// </summary>
		private int _RowHeaderHeight = 35;
		private int _RowsHeight = 45;
		private Font _RowHeaderFont = new Font("Arial", 9F, FontStyle.Bold);
		private Font _RowsFont = new Font("Arial", 8F);

		/// <summary>
		/// Bulles des boutons liés : ajouter, modifier, supprimer.
		/// </summary>
		protected string[] LinkToolTips = new string[] { "Ajouter", "Modifier", "Supprimer" };

		#endregion

		/// <summary>
		/// Crée la grille, ses menus et la légende ; la classe dérivée y ajoute ses propres
		/// contrôles dans son InitializeComponent.
		/// </summary>
		public BankListCtrl()
		{
			// Created with components so that Dispose frees them.
			ToolTip_Std = new ToolTip(components);
			ContextMenu = new ContextMenuStrip(components);
			// Menu items and linked controls share these handlers, and the handlers are virtual,
			// so a derived list's override runs from either source.
			Menu_Add = new ToolStripMenuItem("&Ajouter", null, Menu_Add_Click);
			Menu_Edit = new ToolStripMenuItem("&Modifier", null, Menu_Edit_Click);
			Menu_Delete = new ToolStripMenuItem("&Supprimer", null, Menu_Delete_Click);
			Menu_Print_Fich = new ToolStripMenuItem("Imprimer la &fiche", null, Menu_Report_Fich_Click);
			Menu_Print_List = new ToolStripMenuItem("Imprimer la &liste", null, Menu_Report_List_Click);
			ContextMenu.Items.AddRange(new ToolStripItem[] { Menu_Add, Menu_Edit, Menu_Delete, new ToolStripSeparator(), Menu_Print_Fich, Menu_Print_List });
			// A second menu with only the two print items, exposed as ContextMenu_Report.
			Menu_Report = new ContextMenuStrip(components);
			Menu_Report_Fich = new ToolStripMenuItem("Fiche", null, Menu_Report_Fich_Click);
			Menu_Report_List = new ToolStripMenuItem("Liste", null, Menu_Report_List_Click);
			Menu_Report.Items.AddRange(new ToolStripItem[] { Menu_Report_Fich, Menu_Report_List });

			Grid_List = new CustomGrid.ModDataGridView
			{
				AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
				Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat, BackgroundColor = Color.FromArgb(240, 240, 240),
				BorderStyle = BorderStyle.None, CellBorderStyle = DataGridViewCellBorderStyle.None,
				ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None, ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
				ContextMenuStrip = ContextMenu, Dock = DockStyle.Fill, EnableHeadersVisualStyles = false, MultiSelect = false, Name = "Grid_List",
				ReadOnly = true, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect
			};
			Grid_List.CellMouseDoubleClick += Grid_List_CellMouseDoubleClick;
			Grid_List.CellPainting += Grid_List_CellPainting;
			Grid_List.SelectionChanged += Grid_List_SelectionChanged;
			Grid_List.MouseDown += Grid_List_MouseDown;

			Pan_Legend = new Panel { BackColor = Color.WhiteSmoke, Dock = DockStyle.Bottom, Name = "Pan_Legend", Padding = new Padding(5, 6, 0, 6), Height = 26 };

			BackColor = Color.WhiteSmoke;
			// The grid is added before the legend, so the bottom-docked panel is laid out first
			// and the filled grid takes only the space left above it.
			Controls.Add(Grid_List);
			Controls.Add(Pan_Legend);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing the container also disposes the tooltip and both menus registered with it.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Ajoute à la légende une couleur et son sens, à la suite des précédentes ; rend la
		/// pastille de couleur.
		/// </summary>
		protected Label AddLegend(Color _Color, string _Text)
		{
			// Each label is docked Left and then brought to the front, so it is docked after the
			// earlier ones and lands to their right; pairs therefore read left to right in call
			// order.
			Label Mark = new Label { BackColor = _Color, Dock = DockStyle.Left, Width = 10 };
			Label Text = new Label { Text = _Text, Font = new Font("Arial", 8F), Dock = DockStyle.Left, Width = 120, TextAlign = ContentAlignment.MiddleLeft };
			Pan_Legend.Controls.Add(Mark);
			Pan_Legend.Controls.Add(Text);
			Mark.BringToFront();
			Text.BringToFront();
			return Mark;
		}

		#region Controles externes

		/// <summary>
		/// Content serialization makes the designer write the properties of the existing state
		/// object rather than assign a new one.
		/// </summary>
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
		public Control ControlAdd { get { return _ControlAdd; } set { _ControlAdd = Link(value, LinkToolTips[0], Menu_Add_Click); } }
		/// <summary>
		/// The tooltip text is read from LinkToolTips at assignment time, so a derived list must
		/// replace that array before any control is linked.
		/// </summary>
		public Control ControlEdit { get { return _ControlEdit; } set { _ControlEdit = Link(value, LinkToolTips[1], Menu_Edit_Click); } }
		public Control ControlDelete { get { return _ControlDelete; } set { _ControlDelete = Link(value, LinkToolTips[2], Menu_Delete_Click); } }
		/// <summary>
		/// The print controls are linked with an empty tooltip, which Link takes as "set no
		/// tooltip".
		/// </summary>
		public Control ControlPrintFich { get { return _ControlPrintFich; } set { _ControlPrintFich = Link(value, "", Menu_Report_Fich_Click); } }
		public Control ControlPrintList { get { return _ControlPrintList; } set { _ControlPrintList = Link(value, "", Menu_Report_List_Click); } }

		protected Control Link(Control _Control, string _ToolTip, EventHandler _Click)
		{
			if (_Control != null)
			{
				// An empty text skips SetToolTip, leaving the control without a bubble from this
				// class.
				if (_ToolTip != "") ToolTip_Std.SetToolTip(_Control, _ToolTip);
				_Control.Click += _Click;
			}
			return _Control;
		}

		#endregion

		#region Propriétés

		/// <summary>
		/// Seules les lignes encore en cours (voir GetActiveWhere).
		/// </summary>
		public bool ActiveOnly { get { return _ActiveOnly; } set { _ActiveOnly = value; } }
		/// <summary>
		/// When true, double-clicking a data row runs Menu_Edit_Click.
		/// </summary>
		public bool DoubleClickEdit { get { return _DoubleClickEdit; } set { _DoubleClickEdit = value; } }
		/// <summary>
		/// Read only in CreateColumns, so a change after the first RefreshList does not reach the
		/// grid.
		/// </summary>
		public bool EnableSortColumns { get { return _EnableSortColumns; } set { _EnableSortColumns = value; } }
		public bool ShowContextMenuStrip
		{
			get { return _ShowContextMenuStrip; }
			// Also swaps the grid's menu at once; false leaves the grid without a right-click
			// menu.
			set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
		}
		public bool LegendVisible { get { return Pan_Legend.Visible; } set { Pan_Legend.Visible = value; } }
		public string AdjustedColumnSize { get { return _AdjustedColumnSize; } set { _AdjustedColumnSize = value; } }
		/// <summary>
		/// Colonnes montrées ; une liste vide garde celles par défaut.
		/// </summary>
		public string[] VisibleColumns { get { return _VisibleColumns; } set { _VisibleColumns = value; } }
		/// <summary>
		/// Example: a stored 35 is returned as 35 passed through the current scale factor, and
		/// CreateColumns applies that value to the header.
		/// </summary>
		public int RowHeaderHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); } set { _RowHeaderHeight = value; } }
		public int RowsHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); } set { _RowsHeight = value; } }
		public Font RowHeaderFont { get { return _RowHeaderFont; } set { _RowHeaderFont = value; } }
		public Font RowsFont { get { return _RowsFont; } set { _RowsFont = value; } }

		public int Id
		{
			// The grid helper reads the id of the selected row; the setter moves the selection to
			// the row with that id.
			get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
			set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
		}

		/// <summary>
		/// The empty setter makes assignments have no effect; Browsable(false) hides the property
		/// from the property grid.
		/// </summary>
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

		#region Ce que chaque liste précise

		/// <summary>
		/// Colonnes montrées quand VisibleColumns est vide.
		/// </summary>
		protected virtual string[] DefaultColumns { get { return new string[0]; } }
		/// <summary>
		/// Each part goes on its own line of the query, which lets RefreshList later replace the
		/// WHERE line alone.
		/// </summary>
		protected virtual string SelectCommand { get { return ""; } }
		protected virtual string FromCommand { get { return ""; } }
		protected virtual string OrderByCommand { get { return ""; } }
		/// <summary>
		/// Condition des lignes de la liste, sans le mot WHERE.
		/// </summary>
		protected virtual string GetWhere() { return ""; }
		/// <summary>
		/// Condition des lignes encore en cours, pour ActiveOnly et la liste imprimée.
		/// </summary>
		protected virtual string GetActiveWhere() { return ""; }
		/// <summary>
		/// Titres, largeurs et formats des colonnes (SetColumn).
		/// </summary>
		protected virtual void SetColumns() { }
		/// <summary>
		/// Couleur de la colonne Tag d'une ligne.
		/// </summary>
		protected virtual Color StateColor(int _RowIndex) { return Color.Transparent; }

		/// <summary>
		/// The base handlers do nothing; each derived list supplies the actions.
		/// </summary>
		protected virtual void Menu_Add_Click(object sender, EventArgs e) { }
		protected virtual void Menu_Edit_Click(object sender, EventArgs e) { }
		protected virtual void Menu_Delete_Click(object sender, EventArgs e) { }
		protected virtual void Menu_Report_Fich_Click(object sender, EventArgs e) { }
		protected virtual void Menu_Report_List_Click(object sender, EventArgs e) { }

		#endregion

		#region Liste

		public void RefreshList(int _Id)
		{
			// In the designer or with the database closed, no query is run, but the states and
			// sizes below are still updated.
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				string Where = "WHERE " + GetWhere();
				// Example: with ActiveOnly set, the line becomes "WHERE <list condition> AND
				// <active condition>"; without it, only the list condition follows WHERE.
				if (ActiveOnly) Where += " AND " + GetActiveWhere();

				if (Query_List.Sql.Lines.Count == 0)
				{
					Query_List.Sql.Lines.Add(SelectCommand);
					Query_List.Sql.Lines.Add(FromCommand);
					Query_List.Sql.Lines.Add(Where);
					Query_List.Sql.Lines.Add(OrderByCommand);
					Query_List.Open();
					// The Tag column is added after Open as an empty column; it gives the grid a
					// cell to paint the row state in.
					Query_List.DataSet.Tables[0].Columns.Add("Tag", typeof(string));
					// Called only on the first build, so columns, widths and sorting are set up
					// once.
					CreateColumns();
				}
				else
				{
					// Later calls keep SELECT, FROM and ORDER BY and only swap the condition, so a
					// new type or ActiveOnly value reaches the query.
					Query_List.ReplaceWhereLine(Where);
					Query_List.Refresh();
				}

				// Reselects the row with this id; callers pass -1 after a delete or a tab change.
				DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
				OnRefreshGrid(EventArgs.Empty);
			}
			// Outside the test, so buttons and menus follow the grid even when no query ran.
			ControlsState();
			ControlsSize();
		}

		private void CreateColumns()
		{
			// Les colonnes de la table prennent l'ordre montré : sous Mono, DisplayIndex ne fait
			// pas passer une colonne devant une autre qui la précède dans la table.
			string[] Shown = VisibleColumns.Length > 0 ? VisibleColumns : DefaultColumns;
			// Table columns take their display order. Example: with Shown = {Tag, Title, Amount},
			// Tag moves to ordinal 0, Title to 1 and Amount to 2. A name absent from the table is
			// skipped, but its index still counts.
			for (int i = 0; i < Shown.Length; i++)
				if (Query_List.DataSet.Tables[0].Columns.Contains(Shown[i])) Query_List.DataSet.Tables[0].Columns[Shown[i]].SetOrdinal(i);
			// Set before DataSource so that the rows bound next are created with this height.
			Grid_List.RowTemplate.Height = RowsHeight;
			Grid_List.DataSource = Query_List.DataSet.Tables[0];
			Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
			DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont);
			// Before SetColumns, so a derived list could still retitle or resize Tag.
			SetColumn("Tag", "", 6);
			SetColumns();

			// Sorting is first passed to DisableColumnSort. Automatic sorting is then restored on
			// every column except Tag when EnableSortColumns is set, so Tag is never made sortable
			// here.
			DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
			if (EnableSortColumns)
				foreach (DataGridViewColumn Column in Grid_List.Columns)
					if (Column.Name != "Tag") Column.SortMode = DataGridViewColumnSortMode.Automatic;
			// The same list that fixed the column order is passed to the grid helper.
			DataBaseLib.DataGrid.VisibleColumns(Grid_List, Shown);
			Grid_List.ColumnHeadersHeight = RowHeaderHeight;
		}

		protected void SetColumn(string _Name, string _HeaderText, int _Width)
		{
			// The name must be a grid column: the name indexer yields null for an unknown one, and
			// the next access then throws.
			Grid_List.Columns[_Name].HeaderText = _HeaderText;
			Grid_List.Columns[_Name].Width = GfxLib.Screen.Scale.Factor.ToInt(_Width);
			Grid_List.Columns[_Name].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
		}

		/// <summary>
		/// Montant d'une colonne : format monétaire, à droite, en gras.
		/// </summary>
		protected void SetAmountColumn(string _Name)
		{
			Grid_List.Columns[_Name].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
			Grid_List.Columns[_Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			// The bold font is derived from RowsFont as it is when the column is set up.
			Grid_List.Columns[_Name].DefaultCellStyle.Font = new Font(RowsFont, FontStyle.Bold);
		}

		#endregion

		#region Etats et dimensions

		/// <summary>
		/// Ajout : la grille active ; modification, suppression et fiche : une ligne choisie ;
		/// liste : au moins une ligne. Les états passent aux contrôles liés et au menu.
		/// </summary>
		protected virtual void ControlsState()
		{
			// Example: an enabled grid with three rows and none selected enables Add and the list
			// print, but not edit, delete or the single print.
			bool HasRows = Grid_List.Enabled && Grid_List.Rows.Count > 0;
			bool HasSelection = HasRows && Grid_List.SelectedRows.Count > 0;
			ControlAddState.Enabled = Grid_List.Enabled;
			ControlEditState.Enabled = HasSelection;
			ControlDeleteState.Enabled = HasSelection;
			ControlReportFichState.Enabled = HasSelection;
			ControlReportListState.Enabled = HasRows;

			SetState(ControlAdd, Menu_Add, ControlAddState);
			SetState(ControlEdit, Menu_Edit, ControlEditState);
			SetState(ControlDelete, Menu_Delete, ControlDeleteState);
			SetState(ControlPrintFich, Menu_Print_Fich, ControlReportFichState);
			SetState(ControlPrintList, Menu_Print_List, ControlReportListState);
			// The print menu items have no linked control, so SetState sets only the menu item.
			SetState(null, Menu_Report_Fich, ControlReportFichState);
			SetState(null, Menu_Report_List, ControlReportListState);
		}

		protected static void SetState(Control _Control, ToolStripItem _Menu, Ctrls.Properties.ControlState _State)
		{
			// A linked control gets both Enabled and Visible from the state, like its menu item.
			if (_Control != null) { _Control.Enabled = _State.Enabled; _Control.Visible = _State.Visible; }
			_Menu.Enabled = _State.Enabled;
			_Menu.Visible = _State.Visible;
		}

		private void ControlsSize()
		{
			// Called after each refresh and on every resize, with the column named by
			// AdjustedColumnSize.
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
			// States are updated before the public event is raised, so its handlers see buttons
			// that match the new selection.
			ControlsState();
			OnSelectionChanged(EventArgs.Empty);
		}

		private void Grid_List_MouseDown(object sender, MouseEventArgs e)
		{
			DataBaseLib.DataGrid.SelectRightClick(Grid_List, e);
		}

		private void Grid_List_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// A row index below zero is the header row, so double-clicking a header does not open
			// an edit.
			if (e.RowIndex >= 0 && DoubleClickEdit) Menu_Edit_Click(sender, e);
		}

		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Only Tag cells of data rows are drawn here; every other cell keeps the grid's own
			// painting.
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Tag") return;
			CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, StateColor(e.RowIndex), Grid_List.WebFlatAppearance.CellBorderColor, true, true);
			// Handled stops the default painting, so the Tag cell shows only the state color from
			// StateColor.
			e.Handled = true;
		}

		#endregion
	}
}
