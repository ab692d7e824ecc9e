/*
 * Shows event journal records in a grid, limited to the current file and to RefId, and lets the
 * user add, edit and delete them. CreateDataSet builds the query once with a WHERE clause that
 * matches no rows, so the grid gets its columns without loading data. RefreshList then replaces
 * the WHERE line, and the ORDER BY line when column sorting is off, reloads the data, puts each
 * description on one line and reselects a row. The context menu, the bottom buttons and any
 * assigned external controls all call the same handlers, and each handler ends in RefreshList.
 * ControlsState turns the row count into enabled flags, and the menu, the buttons and the external
 * controls read those flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	public partial class EventJournalListCtrl : UserControl
	{
    /// <summary>
    /// Fallback column set, used wherever VisibleColumns is empty; _VisibleColumns starts out
    /// pointing to this same array.
    /// </summary>
    private static string[] DefaultColumns = { "EventDate", "EventDesc" };

    /// <summary>
    /// Controls supplied by the host; their setters hook Click to the matching handler, and
    /// ControlsState sets their Enabled.
    /// </summary>
    private Control _ControlAdd, _ControlEdit, _ControlDelete;
    private ToolStripMenuItem _ControlPrintList, _ControlPrintFich;
    private string[] _SortFieldsList, _SearchKeyWordFieldsList;
    private string _SearchKeyWord;
    private string[] _QueryList;
    /// <summary>
    /// Holds the SQL lines and the loaded DataSet; Grid_List is bound to Tables[0] once
    /// CreateDataSet has run.
    /// </summary>
    private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
    /// <summary>
    /// These flags are recomputed by ControlsState and read by ContextMenu_Opening, by
    /// ControlsState itself and by Menu_Edit_Click.
    /// </summary>
    private CommonLib.WinForm.ControlState AddControlState = new CommonLib.WinForm.ControlState(true, true);
    private CommonLib.WinForm.ControlState EditControlState = new CommonLib.WinForm.ControlState(true, true);
    private CommonLib.WinForm.ControlState DeleteControlState = new CommonLib.WinForm.ControlState(true, true);
    private CommonLib.WinForm.ControlState ReportFichControlState = new CommonLib.WinForm.ControlState(true, true);
    private CommonLib.WinForm.ControlState ReportListControlState = new CommonLib.WinForm.ControlState(true, true);
    private bool _ShowContextMenuStrip = true;
    private bool _DoubleClickEdit = true;
    private bool _SelectMode = false;
    private string _AlphaCharFilter = string.Empty;
    /// <summary>
    /// Stays -1 until the host sets it; it goes into the WHERE line and into the dialog's Id_Ref.
    /// </summary>
    private int _RefId = -1;

    /// <summary>
    /// Name of the column resized by NoScrollResizeColumn; ControlsSize skips the resize when the
    /// loaded table has no column of this name.
    /// </summary>
    private string _AdjustedColumnSize = "EventDesc";
    private string[] _VisibleColumns = DefaultColumns;
    private bool _EnableSortColumns = true;

    #region Parametres spécifiques à l'utilisateur
    /// <summary>
    /// These values are stored unscaled; the RowHeaderHeight and RowsHeight getters apply the
    /// screen scale factor when they are read.
    /// </summary>
    [Description("Taille de la ligne de l'entête")] private int _RowHeaderHeight = 35;
    [Description("Taille des lignes de la liste")] private int _RowsHeight = 45;
    [Description("Police du texte de la ligne de l'entête")] private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
    [Description("Police du texte des lignes de la liste")] private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);
    #endregion Parametres spécifiques à l'utilisateur

		public EventJournalListCtrl()
    {
      InitializeComponent();
      SetStyle(ControlStyles.AllPaintingInWmPaint, true );
      SetStyle(ControlStyles.DoubleBuffer, true );
      SetStyle(ControlStyles.ResizeRedraw, true );
      SetStyle(ControlStyles.Selectable, true );
      SetStyle(ControlStyles.SupportsTransparentBackColor, true );
      SetStyle(ControlStyles.UserPaint, true );
      TabStop=true;
    }

    #region Properties
    public bool ShowContextMenuStrip
    {
      get { return _ShowContextMenuStrip; }
      // Switches the grid between the designer's menu and no menu at all; the menu's items stay
      // configured either way.
      set { _ShowContextMenuStrip = value; if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu; else Grid_List.ContextMenuStrip = null; }
    }

    public bool DoubleClickEdit
    {
      get { return _DoubleClickEdit; }
      set { _DoubleClickEdit = value; }
    }

    public bool SelectMode
    {
      get { return _SelectMode; }
      set { _SelectMode = value; }
    }

    public Control ControlAdd
    {
      get { return _ControlAdd; }
      // Each assignment adds a new Click subscription, and nothing removes the subscription from a
      // control assigned earlier.
      set { _ControlAdd = value; if (value != null) ControlAdd.Click += new System.EventHandler(Menu_Add_Click); }
    }
    public Control ControlEdit
    {
      get { return _ControlEdit; }
      set { _ControlEdit = value; if (value != null) ControlEdit.Click += new System.EventHandler(Menu_Edit_Click); }
    }
    public Control ControlDelete
    {
      get { return _ControlDelete; }
      set { _ControlDelete = value; if (value != null) ControlDelete.Click += new System.EventHandler(Menu_Delete_Click); }
    }
    public ToolStripMenuItem ControlPrintList
    {
      get { return _ControlPrintList; }
      set { _ControlPrintList = value; if (value != null) ControlPrintList.Click += new System.EventHandler(Menu_Report_List_Click); }
    }
    public ToolStripMenuItem ControlPrintFich
    {
      get { return _ControlPrintFich; }
      set { _ControlPrintFich = value; if (value != null) ControlPrintFich.Click += new System.EventHandler(Menu_Report_Fich_Click); }
    }

    public string AlphaCharFilter
    {
      get { return _AlphaCharFilter; }
      set { _AlphaCharFilter = value; }
    }
    public string[] SortFieldsList
    {
      get { return _SortFieldsList; }
      set { _SortFieldsList = value; }
    }
		public string[] SearchKeyWordFieldsList
		{
			get { return _SearchKeyWordFieldsList; }
			set { _SearchKeyWordFieldsList = value; }
		}
    public string SearchKeyWord
    {
      get { return _SearchKeyWord; }
      set { _SearchKeyWord = value; }
    }
		public string[] QueryList
		{
			get { return _QueryList; }
			set { _QueryList = value; }
    }
    /// <summary>
    /// Reads the id of the selected grid row on every call; the setter discards its value.
    /// </summary>
    public int Id
    {
      get { return GetId(); }
      set { }
    }
    public int RefId { get => _RefId; set => _RefId = value; }

    #region Parametres de la liste

    #region Ombre pour les bords
    [Description("Ombre en haut visible")]
    public bool ShadowTopVisible { get => Grid_List.Shadow.TopVisible; set => Grid_List.Shadow.TopVisible = value; }
    #endregion Ombre pour les bords

    public string AdjustedColumnSize
    {
      get { return _AdjustedColumnSize; }
      set { _AdjustedColumnSize = value; }
    }
    public string[] VisibleColumns
    {
      get { return _VisibleColumns; }
      set { _VisibleColumns = value; }
    }
    public bool EnableSortColumns
    {
      get { return _EnableSortColumns; }
      set { _EnableSortColumns = value; }
    }

    public int RowHeaderHeight
    {
      // Returns the scaled value, so reading after a set gives the scaled number, not the one
      // stored.
      get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
      set { _RowHeaderHeight = value; }
    }
    public int RowsHeight
    {
      get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
      set { _RowsHeight = value; }
    }

    public Font RowHeaderFont
    {
      get { return _RowHeaderFont; }
      set { _RowHeaderFont = value; }
    }
    public Font RowsFont
    {
      get { return _RowsFont; }
      set { _RowsFont = value; }
    }
    #endregion Parametres de la liste

    #endregion Properties

    #region Event handlers
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      ControlsSize();
    }

    /// <summary>
    /// Add is always enabled, while Edit, Delete and both reports depend on the grid having at
    /// least one row; for example, a reload that returns zero rows leaves only Add enabled. The
    /// flags are pushed to the external controls (each null-checked) and to the bottom buttons
    /// here; the context menu items pick them up only when the menu opens.
    /// </summary>
    private void ControlsState()
    {
      AddControlState.Enabled = true;
      if (Grid_List.Rows.Count > 0)
      {
        EditControlState.Enabled = true;
      }
      else
      {
        EditControlState.Enabled = false;
      }
      DeleteControlState.Enabled = EditControlState.Enabled;
      ReportFichControlState.Enabled = EditControlState.Enabled;
      ReportListControlState.Enabled = EditControlState.Enabled;

      if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
      if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
      if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
      if (ControlPrintList != null) ControlPrintList.Enabled = ReportListControlState.Enabled;
      if (ControlPrintFich != null) ControlPrintFich.Enabled = ReportFichControlState.Enabled;

      Btn_Add.Enabled = AddControlState.Enabled;
      Btn_Edit.Enabled = EditControlState.Enabled;
      Btn_Delete.Enabled = DeleteControlState.Enabled;
    }

    private void ControlsSize()
    {
      // The resize needs an open database, a table that has been loaded and the configured column;
      // if any is missing, the method does nothing.
      if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
      {
        if (Query_List.DataSet.Tables.Count > 0)
          if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
            DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
      }
    }

    private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
    }

    /// <summary>
    /// CreateDataSet and RefreshList hide and then show the grid, so this runs after each reload
    /// and reapplies column visibility and sizing, but only while the query is active.
    /// </summary>
    private void Grid_List_VisibleChanged(object sender, EventArgs e)
    {
      if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
      {
        if (Query_List.Active())
        {
          if (VisibleColumns.Length > 0)
            DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
          else
            DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
          ControlsSize();
        }
      }
    }

    private void Grid_List_SelectionChanged(object sender, EventArgs e)
    {
      // The event is raised before the enabled flags are recomputed, so handlers that read them
      // see the previous state.
      OnSelectionChanged(new ListEventArgs(GetId()));
      ControlsState();
    }

    private void Grid_List_DoubleClick(object sender, EventArgs e)
    {
      // When both flags are set, the edit dialog runs first and SelectData is raised afterwards
      // with the id selected at that point, which may be the row just saved.
      if (DoubleClickEdit)
      {
        Menu_Edit_Click(sender, e);
      }
      if (this.SelectMode)
      {
        OnSelectData(new ListEventArgs(GetId()));
      }
    }

    #endregion Event handlers

    #region Public functions
    /// <summary>
    /// Runs its setup only while the query has no SQL lines, so later calls do nothing. The WHERE
    /// clause Id=-1 returns the table's columns with no rows, which lets the grid columns be styled
    /// here; RefreshList then replaces that clause with the real filter.
    /// </summary>
    public void CreateDataSet()
    {
      if (Query_List.Sql.Lines.Count == 0)
      {
        Grid_List.Visible = false;

        Query_List.Sql.Lines.Add("SELECT [EVENTJOURNAL].[Id], [EVENTJOURNAL].[Id_File], [EVENTJOURNAL].[Id_Ref], [EVENTJOURNAL].[EventDate], [EVENTJOURNAL].[EventDesc], [EVENTJOURNAL].[Add_Date], [EVENTJOURNAL].[Mod_Date]");
        Query_List.Sql.Lines.Add("FROM [EVENTJOURNAL]");
        Query_List.Sql.Lines.Add("WHERE [EVENTJOURNAL].[Id]=-1");
        Query_List.Sql.Lines.Add("ORDER BY [EVENTJOURNAL].[Id]");
        Query_List.Open();

        Grid_List.DataSource = Query_List.DataSet.Tables[0];
        Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
        DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

        Grid_List.Columns["EventDate"].HeaderText = "Date";
        Grid_List.Columns["EventDate"].DefaultCellStyle.Format = "d";
        Grid_List.Columns["EventDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
        Grid_List.Columns["EventDate"].DefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
        Grid_List.Columns["EventDate"].Width = 100;

        Grid_List.Columns["EventDesc"].HeaderText = "Description";
        Grid_List.Columns["EventDesc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
        Grid_List.Columns["EventDesc"].Width = 1000;

        // Scales every column width except one named "Tag", so, for example, EventDate's width of
        // 100 and EventDesc's width of 1000 both become scaled pixel widths.
        foreach (DataGridViewColumn FCol in Grid_List.Columns)
					if (FCol.Name != "Tag")
						FCol.Width = GfxLib.Screen.Scale.Factor.ToInt(FCol.Width);

				// With sorting enabled, the grid sorts itself by date, ascending. Otherwise,
				// header sorting is turned off and RefreshList supplies the order through the
				// ORDER BY line.
				if (EnableSortColumns)
          Grid_List.Sort(Grid_List.Columns["EventDate"], ListSortDirection.Ascending);
        else
          DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

        // An empty array falls back to DefaultColumns; a null array would throw when .Length is
        // read.
        if (VisibleColumns.Length > 0)
          DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
        else
          DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

        Grid_List.ShowCellToolTips = false;
        // Both heights go through the scaling getters, so the stored values 35 and 45 are applied
        // as scaled pixels.
        Grid_List.ColumnHeadersHeight = RowHeaderHeight;
        Grid_List.RowTemplate.Height = RowsHeight;

        Grid_List.Visible = true;
      }
    }

    /// <summary>
    /// AId is the record id to select after the reload; the delete path passes -1. ControlsState
    /// and ControlsSize run even when the database is closed, so the enabled flags always follow
    /// the current row count.
    /// </summary>
    public void RefreshList(int AId)
    {
      if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
      {
        if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
        if (Query_List.DataSet.Tables.Count > 0)
        {
          Grid_List.Visible = false;
          // For example, with Id_File 3 and RefId 12 this produces "WHERE
          // [EVENTJOURNAL].[Id_File]=3 AND [EVENTJOURNAL].[Id_Ref]=12".
          string NewWhereLine = "WHERE [EVENTJOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [EVENTJOURNAL].[Id_Ref]=" + RefId.ToString();
          Query_List.ReplaceWhereLine(NewWhereLine);
          if (!EnableSortColumns)
          {
            string newOrderByLine = DataBaseLib.Sql.SQLite.OrderBy.FromSortFieldsList(SortFieldsList);
            // An empty SortFieldsList yields an empty string, so the list falls back to date
            // order.
            if (newOrderByLine == "") newOrderByLine = "ORDER BY [EVENTJOURNAL].[EventDate]";
            Query_List.ReplaceOrderByLine(newOrderByLine);
          }
          Query_List.Refresh();

          // Replaces each CRLF pair in a description with a space, so every row shows its text on
          // one line; the change is made in the DataTable itself.
          for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
          {
            Query_List.DataSet.Tables[0].Rows[i]["EventDesc"] = (Query_List.DataSet.Tables[0].Rows[i]["EventDesc"].ToString()).Replace("\r\n", " ");
          }

          // Moves the grid selection to the row whose id equals AId, after the refresh.
          string RowIndex = DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId).ToString();
          Grid_List.Visible = true;

          // Raised after the reselection, so the id it carries is the row that is now selected.
          OnRefreshGrid(new ListEventArgs(GetId()));
        }
      }

      ControlsState();
      ControlsSize();
    }

    public string GetSqlWhereLine()
    {
      return Query_List.GetWhereLine();
    }

    public string GetSqlOrderByLine()
    {
      return Query_List.GetOrderByLine();
    }

    public int GetRowCount()
    {
      return Grid_List.RowCount;
    }

    public int GetId()
    {
      return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
    }

    /// <summary>
    /// On OK, the dialog's Id_EventJournal is written back into aId, so the caller can reselect
    /// that record; -1 is what the add path passes. The dialog is disposed whether or not the user
    /// confirmed.
    /// </summary>
    public bool EditDlg(ref int aId, int aId_Ref)
    {
      bool Result = false;

      CommonForm.EnterEventJournal Dlg = new CommonForm.EnterEventJournal();
      Dlg.Id_EventJournal = aId;
			Dlg.Id_Ref = aId_Ref;

			if (Dlg.ShowDialog() == DialogResult.OK)
      {
        aId = Dlg.Id_EventJournal;
        Result = true;
      }
      Dlg.Dispose();

      return Result;
    }
    #endregion Public functions

    #region Private events
    /// <summary>
    /// The menu items copy the flags that ControlsState computed most recently, at the moment the
    /// menu opens.
    /// </summary>
    private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
    {
      Menu_Add.Enabled = AddControlState.Enabled;
      Menu_Edit.Enabled = EditControlState.Enabled;
      Menu_Delete.Enabled = DeleteControlState.Enabled;
      Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
      Menu_Report_List.Enabled = ReportListControlState.Enabled;
    }

    private void Menu_Add_Click(object sender, EventArgs e)
    {
      int id_ = -1;

      // The list is reloaded only when the dialog returns OK, and the reload selects the id the
      // dialog wrote back.
      if (EditDlg(ref id_, RefId))
      {
        RefreshList(id_);
      }
    }

    private void Menu_Edit_Click(object sender, EventArgs e)
    {
      // This check keeps a double-click on an empty grid from opening the dialog.
      if (EditControlState.Enabled)
      {
        int id_ = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);

        if (EditDlg(ref id_, RefId))
        {
          RefreshList(id_);
        }
      }
    }

    private void Menu_Delete_Click(object sender, EventArgs e)
    {
      if (MessageBox.Show("Souhaitez-vous supprimer cet événement ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        // The record is removed by the id of the selected row, and the reload that follows passes
        // -1 as the row to reselect.
        DataBaseLib.DB.Command.DeleteRecord("EVENTJOURNAL", DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
        RefreshList(-1);
      }
    }

    private void Menu_Report_Fich_Click(object sender, EventArgs e)
    {

    }

    private void Menu_Report_List_Click(object sender, EventArgs e)
    {

    }

    #endregion Private events

    #region Event handlers

    #region OnSelectionChanged
    public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
    public event SelectionChangedEventHandler SelectionChanged;

    /// <summary>
    /// Does nothing when no handler is attached; the same pattern is used by OnRefreshGrid and
    /// OnSelectData.
    /// </summary>
    protected virtual void OnSelectionChanged(ListEventArgs e)
    {
      if (SelectionChanged != null)
      {
        SelectionChanged(this, e);
      }
    }
    #endregion OnSelectionChanged

    #region OnRefreshGrid
    public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
    public event RefreshGridEventHandler RefreshGrid;

    protected virtual void OnRefreshGrid(ListEventArgs e)
    {
      if (RefreshGrid != null)
      {
        RefreshGrid(this, e);
      }
    }
    #endregion OnRefreshGrid

    #region OnSelectData
    public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
    public event SelectDataEventHandler SelectData;

    protected virtual void OnSelectData(ListEventArgs e)
    {
      if (SelectData != null)
      {
        SelectData(this, e);
      }
    }
    #endregion OnSelectData

    #endregion Event handlers

    #region Events

    #region ListEventArgs

    /// <summary>
    /// Carries one id, fixed at construction and read-only afterwards, which is the selected row id
    /// at the moment the event is raised.
    /// </summary>
    public class ListEventArgs : System.EventArgs
    {
      private int _Id;

      public ListEventArgs(int Id)
      {
        _Id = Id;
      }

      public int Id
      {
        get { return _Id; }
      }
    }
    #endregion ListEventArgs

    #endregion Events

	}
}
