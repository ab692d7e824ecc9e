/*
 * A WinForms user control lists agenda events in a read-only grid bound to one SQLite query and
 * offers add, edit, delete, duplicate and print actions through its context menu or through
 * external controls assigned to it. CreateDataSet builds the query text once, binds the grid and
 * lays out the columns. RefreshList rewrites the WHERE and optionally the ORDER BY line, reloads,
 * reselects a record and raises RefreshGrid. The action handlers open dialogs in Agenda.Event and
 * then call RefreshList with the resulting id. ControlsState recomputes the enabled and visible
 * flags after each selection change and refresh, and ContextMenu_Opening copies those flags onto
 * the menu items.
 */
using AppLib;
using System;
using System.Data;
using System.Data.SQLite;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using DataBaseLib;
using static DataBaseLib.DB;
using static DataBaseLib.Sql.SQLite;
using CommonLib;
using static CommonLib.WinForm;
using CustomGrid;
using System.Drawing.Drawing2D;
using DataGrid = DataBaseLib.DataGrid;

namespace BradaTra.Components
{
    public class AgendaListCtrl : UserControl
    {
        #region Event

        /// <summary>
        /// Event payload carrying one agenda record id; the handlers in this control pass whatever
        /// GetId returns, and they treat -1 as no selected record.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            private int _Id;

            public ListEventArgs(int Id)
            {
                _Id = Id;
            }
            public int Id
            {
                get
                {
                    return _Id;
                }
            }
        }

        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised from Grid_List_SelectionChanged with the newly selected id, but only while
        /// ChangeEventEnabled is true.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }


        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised at the end of each RefreshList pass while the database is open, carrying the id
        /// selected after the reload.
        /// </summary>
        public event RefreshGridEventHandler RefreshGrid;

        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (RefreshGrid != null)
            {
                RefreshGrid(this, e);
            }
        }

        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised on double-click only when DoubleClickEdit is false and SelectMode is true,
        /// letting a host use the list as a picker.
        /// </summary>
        public event SelectDataEventHandler SelectData;

        protected virtual void OnSelectData(ListEventArgs e)
        {
            if (SelectData != null)
            {
                SelectData(this, e);
            }
        }

        public delegate void AddRecordEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised after a record is created through Menu_Add_Click, once RefreshList has already
        /// reloaded the grid and moved to the new id.
        /// </summary>
        public event AddRecordEventHandler AddRecord;

        protected virtual void OnAddRecord(ListEventArgs e)
        {
            if (AddRecord != null)
            {
                AddRecord(this, e);
            }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private ContextMenuStrip ContextMenu;
        private ToolStripMenuItem Menu_Add;
        private ToolStripMenuItem Menu_Edit;
        private ToolStripMenuItem Menu_Delete;
        private ToolStripSeparator Menu_Sep;
        private ToolStripMenuItem Menu_Report_Fich;
        private ToolTip ToolTip_Std;
        private CustomGrid.ModDataGridView Grid_List;
        private ToolStripMenuItem Menu_Report_List;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem Menu_Copy;
        private ToolStripSeparator Menu_Sep_Reports;
        private ToolStripSeparator Menu_Sep_Select;
        private ToolStripMenuItem Menu_All_Select;
        private ToolStripMenuItem Menu_All_UnSelect;
        private ToolStripMenuItem Menu_Select;
        private ToolStripMenuItem Menu_UnSelect;
        private ToolStripMenuItem Menu_All_Select_Book;
        private ToolStripMenuItem Menu_All_Select_Tab;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem Menu_All_UnSelect_Book;
        private ToolStripMenuItem Menu_All_UnSelect_Tab;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem Menu_Email;

        /// <summary>
        /// Single query object reused for every load: CreateDataSet fills its SQL lines once, and
        /// RefreshList only swaps its WHERE and ORDER BY lines before each refresh.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
        /// <summary>
        /// Enabled and Visible pairs for each action, recomputed by ControlsState and read by
        /// ContextMenu_Opening, so menu items and linked external controls follow the same flags.
        /// </summary>
        private ControlState AddControlState = new ControlState(true, true);
        private ControlState EditControlState = new ControlState(true, true);
        private ControlState DeleteControlState = new ControlState(true, true);
        private ControlState CopyControlState = new ControlState(true, true);
        private ControlState ReportListControlState = new ControlState(true, true);
        private ControlState ReportFichControlState = new ControlState(true, true);

        /// <summary>
        /// Gate for the SelectionChanged event; RefreshList sets it back to true at the end of each
        /// call.
        /// </summary>
        bool ChangeEventEnabled = true;

        /// <summary>
        /// Fallback column set applied whenever VisibleColumns is an empty array.
        /// </summary>
        [Description("Colonnes visibles")]
        private static string[] DefaultColumns = { "StartDate", "EndDate", "PriorityTitle", "CategoryTitle", "Title", "Comment" };

        [Description("Couleur de la grille")]
        private Color _GridBackGroundColor = Color.White;
        [Description("Menu")]
        private bool _ShowContextMenuStrip = true;
        [Description("Editer par double click dans la grille")]
        private bool _DoubleClickEdit = true;
        [Description("Mode sélection")]
        private bool _SelectMode = false;

        [Description("Activité du controle d'ajout")]
        private bool _ActiveAddControlState = true;
        [Description("Activité du controle de modification")]
        private bool _ActiveEditControlState = true;
        [Description("Activité du controle de suppression")]
        private bool _ActiveDeleteControlState = true;
        [Description("Activité du controle de duplication")]
        private bool _ActiveCopyControlState = true;
        [Description("Activité du controle d'impression de la liste")]
        private bool _ActiveReportListControlState = true;
        [Description("Activité du controle d'impression de la fiche")]
        private bool _ActiveReportFichControlState = true;

        [Description("Liaison avec le controle d'ajout")]
        private Control _ControlAdd;
        [Description("Liaison avec le controle de modification")]
        private Control _ControlEdit;
        [Description("Liaison avec le controle de suppression")]
        private Control _ControlDelete;
        [Description("Liaison avec le controle de duplication")]
        private Control _ControlCopy;
        [Description("Liaison avec le controle de d'impression")]
        private Control _ControlPrint;
        [Description("Liaison avec le controle d'impression de la liste")]
        private ToolStripMenuItem _ControlPrintList;
        [Description("Liaison avec le controle d'impression de la fiche")]
        private ToolStripMenuItem _ControlPrintFich;
        [Description("Champs à trier")]
        private string[] _SortFieldsList;
        [Description("Champs pour la recherche par mots clés")]
        private string _KeyWordFieldsList;
        [Description("Mots clés à rechercher")]
        private string _SearchKeyWord;
        [Description("Liste des requetes")]
        private string _QueryList;
        [Description("Requete Sql")]
        private string _SqlQuery;
        [Description("Model des champs de la base de données")]
        private string _XmlDataBaseFieldsModel;

        /// <summary>
        /// Name of the column that ControlsSize stretches; the default empty string matches no
        /// column, so no resizing happens until a host sets it.
        /// </summary>
        [Description("Colonne remplissante")]
        private string _AdjustedColumnSize = "";
        private string[] _VisibleColumns = DefaultColumns;
        [Description("Active le trie par l'entête de colonne")]
        private bool _EnableSortColumns = true;
        [Description("Visibilité du titre des colonnes")]
        private bool _ColumnHeadersVisible = true;
        [Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 35;
        [Description("Taille des lignes de la liste")]
        private int _RowsHeight = 35;
        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

        /// <summary>
        /// InitializeComponent must run first, because the scaling call and the style settings act
        /// on the controls and components it creates.
        /// </summary>
        public AgendaListCtrl()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
        }

        #region Overrides

        /// <summary>
        /// Writes straight through to the grid, so it takes effect at once, unlike the font, height
        /// and sort settings that are only read when CreateDataSet runs.
        /// </summary>
        public Color GridBackGroundColor
        {
            get
            {
                return _GridBackGroundColor;
            }
            set
            {
                _GridBackGroundColor = value;
                Grid_List.BackgroundColor = value;
            }
        }

        public bool ShowContextMenuStrip
        {
            get
            {
                return _ShowContextMenuStrip;
            }
            set
            {
                _ShowContextMenuStrip = value;
                // Attaches or detaches the menu on the grid immediately; false leaves the grid
                // with no right-click menu.
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu; else Grid_List.ContextMenuStrip = null;
            }
        }
        public bool DoubleClickEdit
        {
            get
            {
                return _DoubleClickEdit;
            }
            set
            {
                _DoubleClickEdit = value;
            }
        }

        public bool SelectMode
        {
            get
            {
                return _SelectMode;
            }
            set
            {
                _SelectMode = value;
            }
        }

        /// <summary>
        /// Assigning a non-null control subscribes its Click to Menu_Add_Click, so it acts like the
        /// Add menu item, and ControlsState also drives its Enabled flag.
        /// </summary>
        public Control ControlAdd
        {
            get
            {
                return _ControlAdd;
            }
            set
            {
                _ControlAdd = value;
                if (value != null) ControlAdd.Click += new EventHandler(Menu_Add_Click);
            }
        }

        public Control ControlEdit
        {
            get
            {
                return _ControlEdit;
            }
            set
            {
                _ControlEdit = value;
                if (value != null) ControlEdit.Click += new EventHandler(Menu_Edit_Click);
            }
        }

        public Control ControlDelete
        {
            get
            {
                return _ControlDelete;
            }
            set
            {
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += new EventHandler(Menu_Delete_Click);
            }
        }

        public Control ControlCopy
        {
            get
            {
                return _ControlCopy;
            }
            set
            {
                _ControlCopy = value;
                if (value != null) ControlCopy.Click += new EventHandler(Menu_Copy_Click);
            }
        }

        public Control ControlPrint
        {
            get
            {
                return _ControlPrint;
            }
            set
            {
                _ControlPrint = value;
                // The generic print control runs the list report, the same as ControlPrintList.
                if (value != null) ControlPrint.Click += new EventHandler(Menu_Report_List_Click);
            }
        }

        public ToolStripMenuItem ControlPrintList
        {
            get
            {
                return _ControlPrintList;
            }
            set
            {
                _ControlPrintList = value;
                if (value != null) ControlPrintList.Click += new EventHandler(Menu_Report_List_Click);
            }
        }

        public ToolStripMenuItem ControlPrintFich
        {
            get
            {
                return _ControlPrintFich;
            }
            set
            {
                _ControlPrintFich = value;
                if (value != null) ControlPrintFich.Click += new EventHandler(Menu_Report_Fich_Click);
            }
        }

        /// <summary>
        /// Setting an Active flag to false makes ControlsState mark the matching action invisible,
        /// which hides its context-menu item the next time the menu opens.
        /// </summary>
        public bool ActiveAddControlState
        {
            get
            {
                return _ActiveAddControlState;
            }
            set
            {
                _ActiveAddControlState = value;
            }
        }
        public bool ActiveEditControlState
        {
            get
            {
                return _ActiveEditControlState;
            }
            set
            {
                _ActiveEditControlState = value;
            }
        }
        public bool ActiveDeleteControlState
        {
            get
            {
                return _ActiveDeleteControlState;
            }
            set
            {
                _ActiveDeleteControlState = value;
            }
        }
        public bool ActiveCopyControlState
        {
            get
            {
                return _ActiveCopyControlState;
            }
            set
            {
                _ActiveCopyControlState = value;
            }
        }
        public bool ActiveReportListControlState
        {
            get
            {
                return _ActiveReportListControlState;
            }
            set
            {
                _ActiveReportListControlState = value;
            }
        }
        public bool ActiveReportFichControlState
        {
            get
            {
                return _ActiveReportFichControlState;
            }
            set
            {
                _ActiveReportFichControlState = value;
            }
        }

        /// <summary>
        /// Sort fields used only when EnableSortColumns is false; RefreshList turns them into the
        /// ORDER BY line.
        /// </summary>
        public string[] SortFieldsList
        {
            get
            {
                return _SortFieldsList;
            }
            set
            {
                _SortFieldsList = value;
            }
        }
        /// <summary>
        /// The field list and model below are handed as they are to CommonLib.DataList.Sql to build
        /// the keyword and saved-query conditions in RefreshList.
        /// </summary>
        public string KeyWordFieldsList
        {
            get
            {
                return _KeyWordFieldsList;
            }
            set
            {
                _KeyWordFieldsList = value;
            }
        }
        public string SearchKeyWord
        {
            get
            {
                return _SearchKeyWord;
            }
            set
            {
                _SearchKeyWord = value;
            }
        }
        public string QueryList
        {
            get
            {
                return _QueryList;
            }
            set
            {
                _QueryList = value;
            }
        }
        /// <summary>
        /// Raw SQL appended with no separator directly after the built WHERE text, so it has to
        /// begin with its own leading space and connective, for example " AND [AGENDA].[Locked]=0".
        /// </summary>
        public string SqlQuery
        {
            get
            {
                return _SqlQuery;
            }
            set
            {
                _SqlQuery = value;
            }
        }
        public string XmlDataBaseFieldsModel
        {
            get
            {
                return _XmlDataBaseFieldsModel;
            }
            set
            {
                _XmlDataBaseFieldsModel = value;
            }
        }

        #endregion

        /// <summary>
        /// The getter reads the currently selected row's id; assigning has no effect, so a row is
        /// selected by passing its id to RefreshList.
        /// </summary>
        [Description("Id")]
        public int Id
        {
            get
            {
                return GetId();
            }
            set
            {
            }
        }

        public string AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }
        /// <summary>
        /// Read by CreateDataSet and again each time the grid becomes visible; an empty array falls
        /// back to DefaultColumns.
        /// </summary>
        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        /// <summary>
        /// When true the grid sorts itself by StartDate through column headers; when false header
        /// sorting is disabled and RefreshList orders through SortFieldsList.
        /// </summary>
        public bool EnableSortColumns
        {
            get { return _EnableSortColumns; }
            set { _EnableSortColumns = value; }
        }
        public bool ColumnHeadersVisible
        {
            get { return _ColumnHeadersVisible; }
            set
            {
                _ColumnHeadersVisible = value;
                Grid_List.ColumnHeadersVisible = value;
            }
        }

        /// <summary>
        /// The getter returns the stored value passed through GfxLib.Screen.Scale.Factor.ToInt, so
        /// the grid receives the converted height while the setter keeps the raw one; it is applied
        /// only in CreateDataSet.
        /// </summary>
        public int RowHeaderHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }

        public int RowsHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
            set { _RowsHeight = value; }
        }

        /// <summary>
        /// Both fonts are applied only in CreateDataSet, so they must be set before the first load.
        /// </summary>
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

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Re-fits the adjusted column after every resize.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        /// <summary>
        /// Recomputes action flags from the grid's contents and pushes them onto the linked
        /// external controls.
        /// </summary>
        private void ControlsState()
        {
            AddControlState.Enabled = true;

            // Edit becomes available whenever the grid holds at least one row and unavailable when
            // it is empty.
            if (Grid_List.Rows.Count > 0)
            {
                if (Grid_List.SelectedRows.Count != 0)
                {
                    EditControlState.Enabled = true;
                }
                else
                {
                    EditControlState.Enabled = true;
                }
            }
            else
            {
                EditControlState.Enabled = false;
            }

            // Delete, duplicate and the record-card report follow the edit flag, since all of them
            // need a selected record; the list report flag is left as it is.
            DeleteControlState.Enabled = EditControlState.Enabled;
            CopyControlState.Enabled = EditControlState.Enabled;

            ReportFichControlState.Enabled = EditControlState.Enabled;

            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
            if (ControlCopy != null) ControlCopy.Enabled = CopyControlState.Enabled;
            if (ControlPrintFich != null) ControlPrintFich.Enabled = ReportFichControlState.Enabled;

            // Visibility is only ever set to false here, following the Active* properties.
            if (!ActiveAddControlState) AddControlState.Visible = false;
            if (!ActiveEditControlState) EditControlState.Visible = false;
            if (!ActiveDeleteControlState) DeleteControlState.Visible = false;
            if (!ActiveCopyControlState) CopyControlState.Visible = false;
            if (!ActiveReportFichControlState) ReportFichControlState.Visible = false;
        }

        /// <summary>
        /// Stretches the AdjustedColumnSize column to fill the grid width, skipped in the designer,
        /// with the database closed, before any table is loaded, or when that column name is not in
        /// the result.
        /// </summary>
        private void ControlsSize()
        {
            if ((!this.DesignMode) && (Connection.DBIsOpen()))
            {
                if (Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }

        /// <summary>
        /// Fills a cell rectangle with two vertical gradients, one per half. Integer halving
        /// matters for odd heights: with a height of 35, each half is 17 pixels tall and the bottom
        /// half starts at Top+17, so 34 of the 35 pixel rows are painted.
        /// </summary>
        public static void DrawGradientBackGroundCell(DataGridViewCellPaintingEventArgs e, Rectangle CellRect, Color aTopColor1, Color aTopColor2, Color aBottomColor1, Color aBottomColor2)
        {
            Rectangle TopRect = new Rectangle(CellRect.Left, CellRect.Top, CellRect.Width, CellRect.Height / 2);
            Rectangle BottomRect = new Rectangle(CellRect.Left, CellRect.Top + CellRect.Height / 2, CellRect.Width, CellRect.Height / 2);
            e.Graphics.FillRectangle(new LinearGradientBrush(TopRect, aTopColor1, aTopColor2, LinearGradientMode.Vertical), TopRect);
            e.Graphics.FillRectangle(new LinearGradientBrush(BottomRect, aBottomColor1, aBottomColor2, LinearGradientMode.Vertical), BottomRect);
        }

        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        /// <summary>
        /// Fires when RefreshList shows the grid again after a reload, so the visible column set
        /// and the fitted width are reapplied after every refresh.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if ((!this.DesignMode) && (Connection.DBIsOpen()))
            {
                // Column visibility is applied only once the query holds data; earlier, the grid
                // has no bound columns to show or hide.
                if (Query_List.Active())
                {
                    if (VisibleColumns.Length != 0)
                        DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else
                        DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                    ControlsSize();
                }
            }
        }

        /// <summary>
        /// Raises SelectionChanged only while ChangeEventEnabled is set, but always refreshes the
        /// action flags so menus and linked controls match the new selection.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            if (ChangeEventEnabled)
            {
                OnSelectionChanged(new ListEventArgs(GetId()));
            }
            ControlsState();
        }

        /// <summary>
        /// Double-click editing takes precedence; with DoubleClickEdit true, SelectMode has no
        /// effect on double-click.
        /// </summary>
        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            if (DoubleClickEdit)
            {
                Menu_Edit_Click(sender, e);
            }
            else if (SelectMode)
            {
                OnSelectData(new ListEventArgs(GetId()));
            }
        }

        /// <summary>
        /// Builds and opens the base query only once, while its SQL lines are still empty, then
        /// binds the grid and lays out the columns. Later calls do nothing, so the fonts, heights,
        /// sort mode and visible columns must be set before the first call.
        /// </summary>
        public void CreateDataSet()
        {
            if (Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;

                // PriorityTitle maps Priority values 0 to 5 to French labels (0 gives an empty
                // label), and CategoryTitle looks up the category title by Id_Category; the two
                // color columns come from AGENDACATEGORIESLIST.
                Query_List.Sql.Lines.Add("SELECT [AGENDA].[Id], [AGENDA].[Id_Event], [AGENDA].[Id_File], [AGENDA].[StartDate], [AGENDA].[EndDate], [AGENDA].[Title], [AGENDA].[Comment] , [AGENDACATEGORIESLIST].[TextColor], [AGENDACATEGORIESLIST].[BackGroundColor], [AGENDA].[Priority], [AGENDA].[Alarm_Active], [AGENDA].[Alarm_AtTime], [AGENDA].[Alarm_Value], [AGENDA].[Alarm_Unit], [AGENDA].[Repeat_Active], [AGENDA].[Repeat_Date], [AGENDA].[Repeat_Value], [AGENDA].[Repeat_Unit], [AGENDA].[Locked], (CASE WHEN Priority=0  THEN '' WHEN Priority=1  THEN 'Très basse' WHEN Priority=2  THEN 'Basse' WHEN Priority=3  THEN 'Moyenne' WHEN Priority=4  THEN 'Haute' WHEN Priority=5  THEN 'Très haute' END) as PriorityTitle,(SELECT [AGENDACATEGORIESLIST].[Title] FROM [AGENDACATEGORIESLIST] WHERE [AGENDACATEGORIESLIST].[Id] = [AGENDA].[Id_Category]) as CategoryTitle,[AGENDA].[Add_Date], [AGENDA].[Mod_Date]");
                Query_List.Sql.Lines.Add("FROM " + Agenda.Data.GetFromCommand());
                // Placeholder filter on Id -1, the value used elsewhere in this control for no
                // record; RefreshList replaces this line before loading real events.
                Query_List.Sql.Lines.Add("WHERE [AGENDA].[Id]=-1");
                Query_List.Sql.Lines.Add("GROUP BY [AGENDA].[Id]");
                Query_List.Sql.Lines.Add("ORDER BY [AGENDA].[StartDate]");
                Query_List.Open();

                // Binding to the opened table creates the grid columns, so every column lookup by
                // name below depends on this line running first.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                
                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                Grid_List.Columns["StartDate"].HeaderText = "Début";
                Grid_List.Columns["StartDate"].Width = 100;
                Grid_List.Columns["StartDate"].DefaultCellStyle.Format = "dd/MM/yyyy HH:mm";
                Grid_List.Columns["EndDate"].HeaderText = "Fin";
                Grid_List.Columns["EndDate"].Width = 100;
                Grid_List.Columns["EndDate"].DefaultCellStyle.Format = "dd/MM/yyyy HH:mm";

                Grid_List.Columns["PriorityTitle"].HeaderText = "Propriété";
                Grid_List.Columns["PriorityTitle"].Width = 100;

                Grid_List.Columns["CategoryTitle"].HeaderText = "Catégorie";
                Grid_List.Columns["CategoryTitle"].Width = 100;

                Grid_List.Columns["Title"].HeaderText = "Titre";
                Grid_List.Columns["Title"].Width = 200;

                Grid_List.Columns["Comment"].HeaderText = "Commentaires";
                Grid_List.Columns["Comment"].Width = 1000;

                // Scales every column width except one named Tag with the same factor used for row
                // heights; for example, Title's 200 becomes whatever ToInt(200) returns.
                foreach (DataGridViewColumn col in Grid_List.Columns)
                    if (col.Name != "Tag") col.Width = GfxLib.Screen.Scale.Factor.ToInt(col.Width);


                // Chooses between grid-side header sorting on StartDate and SQL-side ordering,
                // which RefreshList fills from SortFieldsList.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["StartDate"], ListSortDirection.Ascending); else DataGrid.DisableColumnSort(Grid_List, false);

                if (VisibleColumns.Length != 0) DataGrid.VisibleColumns(Grid_List, VisibleColumns); else DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                Grid_List.ShowCellToolTips = false;

                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Reloads the events of the current file with the active filters, then selects the record
        /// with id _Id. Pass -1 when no particular record should be reselected, as the delete
        /// handler does.
        /// </summary>
        public void RefreshList(int _Id)
        {
            if ((!this.DesignMode) && (Connection.DBIsOpen()))
            {
                DateTime DateTime1 = DateTime.Now;

                // Creates the dataset on first use, so a host may call RefreshList without calling
                // CreateDataSet itself.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // The grid stays hidden during the reload; making it visible again below fires
                    // Grid_List_VisibleChanged, which reapplies the column visibility and sizing.
                    Grid_List.Visible = false;

                    // The base filter limits rows to AppData.Id_File. For example, with file 3 and
                    // a keyword condition X, the line becomes "WHERE [AGENDA].[Id_File]=3 AND
                    // (X)".
                    string WhereLine = "WHERE [AGENDA].[Id_File]=" + AppData.Id_File.ToString();

                    // Keywords made only of spaces are ignored, and an empty condition from the
                    // builder adds nothing.
                    if ((SearchKeyWord != null) && (SearchKeyWord.Replace(" ", "") != ""))
                    {
                        string Condition = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                        if (Condition != "")
                            WhereLine = WhereLine + " AND (" + Condition + ")";
                    }

                    if (QueryList != null)
                    {
                        string ConditionList = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                        if (ConditionList != "")
                            WhereLine = WhereLine + " AND (" + ConditionList + ")";
                    }

                    if ((SqlQuery != null) && (SqlQuery != ""))
                        WhereLine += SqlQuery;


                    // Only the WHERE line is replaced; the SELECT, FROM and GROUP BY lines from
                    // CreateDataSet stay as built.
                    Query_List.ReplaceWhereLine(WhereLine);


                    if (EnableSortColumns == false)
                    {
                        // An empty sort field list falls back to ordering by StartDate, the same
                        // order CreateDataSet starts with.
                        string OrderBy = DataBaseLib.Sql.SQLite.OrderBy.FromSortFieldsList(SortFieldsList);
                        if (OrderBy == "") OrderBy = "ORDER BY [AGENDA].[StartDate]";
                        Query_List.ReplaceOrderByLine(OrderBy);
                    }

                    Query_List.Refresh();

                    // Replaces CR LF pairs in Comment with spaces in the loaded table, so each
                    // comment shows on a single grid line; the change is made to the in-memory
                    // rows.
                    for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        string st = Query_List.DataSet.Tables[0].Rows[i]["Comment"].ToString().Replace("\r\n", " ");
                        Query_List.DataSet.Tables[0].Rows[i]["Comment"] = st;
                    }


                    // Moves the grid selection to the row whose id is _Id, if present.
                    string s = DataGrid.MoveToIndex(Grid_List, _Id).ToString();

                    Grid_List.Visible = true;

                }

                // RefreshGrid reports the id actually selected after the move, which may differ
                // from _Id.
                OnRefreshGrid(new ListEventArgs(GetId()));


                TimeSpan ts = DateTime.Now - DateTime1;
            }
            // These run even when the database is closed or in design mode, so the action flags
            // still reflect an empty grid.
            ControlsState();
            ControlsSize();
            ChangeEventEnabled = true;
        }

        /// <summary>
        /// The current WHERE and ORDER BY lines are passed to the list report so that the printout
        /// shows the same filter and order as the grid.
        /// </summary>
        public string GetSqlWhereLine()
        {
            return Query_List.GetWhereLine();
        }

        public string GetSqlOrderByLine()
        {
            return Query_List.GetOrderByLine();
        }

        /// <summary>
        /// Counts grid rows, which match the loaded table because users cannot add rows.
        /// </summary>
        public int GetRowCount()
        {
            return Grid_List.RowCount;
        }

        /// <summary>
        /// The grid allows one full-row selection at a time, so this returns a single record id;
        /// the handlers treat -1 as no selection.
        /// </summary>
        public int GetId()
        {
            return DataGrid.GetSelectedRowId(Grid_List);
        }

        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            int j = 0;
            if (Grid_List.Rows.Count == 0)
                j = 1;
            else
                j = 0;
            bool flag = j != 0;

            // Each time the menu opens, it copies the flags last computed by ControlsState onto
            // the items, which also reveals Add, Edit and Delete that the designer starts as
            // hidden.
            Menu_Add.Visible = AddControlState.Visible;
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Edit.Visible = EditControlState.Visible;
            Menu_Edit.Enabled = EditControlState.Enabled;
            Menu_Delete.Visible = DeleteControlState.Visible;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            Menu_Copy.Visible = CopyControlState.Visible;
            Menu_Copy.Enabled = CopyControlState.Enabled;

            Menu_Report_List.Visible = ReportListControlState.Visible;
            Menu_Report_List.Enabled = ReportListControlState.Enabled;
            Menu_Report_Fich.Visible = ReportFichControlState.Visible;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
        }

        /// <summary>
        /// Opens the event dialog for a new record, starting with Id -1 and the current time; when
        /// it returns true, the dialog has written the new id into Id, which RefreshList then
        /// selects before AddRecord is raised.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            int Id = -1;
            if (Agenda.Event.EditDlg(ref Id, DateTime.Now)) { RefreshList(Id); OnAddRecord(new ListEventArgs(Id)); }
        }

        /// <summary>
        /// Editing needs a selected record; the dialog may update Id, and the list reloads and
        /// reselects it only when the dialog returns true.
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            int Id = GetId();
            if (Id != -1 && Agenda.Event.EditDlg(ref Id, DateTime.Now)) RefreshList(Id);
        }

        /// <summary>
        /// Duplicates the selected record and reloads the list with the copy's returned id, so the
        /// copy becomes the selection.
        /// </summary>
        private void Menu_Copy_Click(object sender, EventArgs e)
        {
            if (GetId() != -1) RefreshList(Agenda.Event.Duplicate(GetId()));
        }

        /// <summary>
        /// After a delete is confirmed, the list reloads with -1, since the old id no longer
        /// exists.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (Agenda.Event.DeleteDlg(GetId())) RefreshList(-1);
        }

        /// <summary>
        /// Prints the card of the selected record only when one is selected.
        /// </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            if (GetId() != -1) Agenda.Reports.Fich(GetId());
        }

        /// <summary>
        /// Runs even on an empty grid, since the list report takes only the current filter and
        /// order.
        /// </summary>
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            Agenda.Reports.List("Liste des événements de l'agenda", GetSqlWhereLine(), GetSqlOrderByLine());
        }

        private string GetPrintWhereLine()
        {
            string WhereLine = "";

            return WhereLine;
        }

        private string GetPrintOrderByLine()
        {
            string OrderByLine = "";

            return OrderByLine;
        }

        #region Btn

        private void Btn_Report_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the grid is read-only, single-select by full row, docked to fill the
        /// control and bound to the context menu. Add, Edit and Delete start hidden until
        /// ContextMenu_Opening applies the action flags.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaListCtrl));
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            this.ContextMenu = new ContextMenuStrip(this.components);
            this.Menu_Add = new ToolStripMenuItem();
            this.Menu_Edit = new ToolStripMenuItem();
            this.Menu_Delete = new ToolStripMenuItem();
            this.Menu_Email = new ToolStripMenuItem();
            this.Menu_Copy = new ToolStripMenuItem();
            this.Menu_Sep_Select = new ToolStripSeparator();
            this.Menu_Select = new ToolStripMenuItem();
            this.Menu_UnSelect = new ToolStripMenuItem();
            this.Menu_All_Select = new ToolStripMenuItem();
            this.Menu_All_Select_Book = new ToolStripMenuItem();
            this.Menu_All_Select_Tab = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.Menu_All_UnSelect = new ToolStripMenuItem();
            this.Menu_All_UnSelect_Book = new ToolStripMenuItem();
            this.Menu_All_UnSelect_Tab = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripSeparator();
            this.Menu_Sep_Reports = new ToolStripSeparator();
            this.Menu_Report_Fich = new ToolStripMenuItem();
            this.Menu_Report_List = new ToolStripMenuItem();
            this.Menu_Sep = new ToolStripSeparator();
            this.ToolTip_Std = new ToolTip(this.components);
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Menu_Email,
            this.Menu_Copy,
            this.Menu_Sep_Select,
            this.Menu_Select,
            this.Menu_UnSelect,
            this.Menu_All_Select,
            this.Menu_All_UnSelect,
            this.Menu_Sep_Reports,
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new Size(179, 258);
            this.ContextMenu.Opening += new CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new Size(178, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Visible = false;
            this.Menu_Add.Click += new EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new Size(178, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Visible = false;
            this.Menu_Edit.Click += new EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new Size(178, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Visible = false;
            this.Menu_Delete.Click += new EventHandler(this.Menu_Delete_Click);
            // 
            // Menu_Email
            // 
            this.Menu_Email.Image = ((Image)(resources.GetObject("Menu_Email.Image")));
            this.Menu_Email.Name = "Menu_Email";
            this.Menu_Email.Size = new Size(178, 22);
            this.Menu_Email.Text = "&Envoyer par e&mail";
            this.Menu_Email.Visible = false;
            // 
            // Menu_Copy
            // 
            this.Menu_Copy.Image = ((Image)(resources.GetObject("Menu_Copy.Image")));
            this.Menu_Copy.Name = "Menu_Copy";
            this.Menu_Copy.Size = new Size(178, 22);
            this.Menu_Copy.Text = "&Dupliquer";
            this.Menu_Copy.Click += new EventHandler(this.Menu_Copy_Click);
            // 
            // Menu_Sep_Select
            // 
            this.Menu_Sep_Select.Name = "Menu_Sep_Select";
            this.Menu_Sep_Select.Size = new Size(175, 6);
            // 
            // Menu_Select
            // 
            this.Menu_Select.Image = ((Image)(resources.GetObject("Menu_Select.Image")));
            this.Menu_Select.ImageTransparentColor = Color.Transparent;
            this.Menu_Select.Name = "Menu_Select";
            this.Menu_Select.Size = new Size(178, 22);
            this.Menu_Select.Text = "&Sélectionner";
            // 
            // Menu_UnSelect
            // 
            this.Menu_UnSelect.Image = ((Image)(resources.GetObject("Menu_UnSelect.Image")));
            this.Menu_UnSelect.ImageTransparentColor = Color.Transparent;
            this.Menu_UnSelect.Name = "Menu_UnSelect";
            this.Menu_UnSelect.Size = new Size(178, 22);
            this.Menu_UnSelect.Text = "&Désélectionner";
            // 
            // Menu_All_Select
            // 
            this.Menu_All_Select.DropDownItems.AddRange(new ToolStripItem[] {
            this.Menu_All_Select_Book,
            this.Menu_All_Select_Tab,
            this.toolStripMenuItem1});
            this.Menu_All_Select.Image = ((Image)(resources.GetObject("Menu_All_Select.Image")));
            this.Menu_All_Select.ImageTransparentColor = Color.Transparent;
            this.Menu_All_Select.Name = "Menu_All_Select";
            this.Menu_All_Select.Size = new Size(178, 22);
            this.Menu_All_Select.Text = "T&out sélectionner";
            // 
            // Menu_All_Select_Book
            // 
            this.Menu_All_Select_Book.Image = ((Image)(resources.GetObject("Menu_All_Select_Book.Image")));
            this.Menu_All_Select_Book.ImageTransparentColor = Color.Transparent;
            this.Menu_All_Select_Book.Name = "Menu_All_Select_Book";
            this.Menu_All_Select_Book.Size = new Size(223, 22);
            this.Menu_All_Select_Book.Text = "Tous les contacts";
            // 
            // Menu_All_Select_Tab
            // 
            this.Menu_All_Select_Tab.Image = ((Image)(resources.GetObject("Menu_All_Select_Tab.Image")));
            this.Menu_All_Select_Tab.ImageTransparentColor = Color.Transparent;
            this.Menu_All_Select_Tab.Name = "Menu_All_Select_Tab";
            this.Menu_All_Select_Tab.Size = new Size(223, 22);
            this.Menu_All_Select_Tab.Text = "Tous les contacts de l'onglet";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(220, 6);
            this.toolStripMenuItem1.Visible = false;
            // 
            // Menu_All_UnSelect
            // 
            this.Menu_All_UnSelect.AccessibleRole = AccessibleRole.None;
            this.Menu_All_UnSelect.DropDownItems.AddRange(new ToolStripItem[] {
            this.Menu_All_UnSelect_Book,
            this.Menu_All_UnSelect_Tab,
            this.toolStripMenuItem4});
            this.Menu_All_UnSelect.Image = ((Image)(resources.GetObject("Menu_All_UnSelect.Image")));
            this.Menu_All_UnSelect.ImageTransparentColor = Color.Transparent;
            this.Menu_All_UnSelect.Name = "Menu_All_UnSelect";
            this.Menu_All_UnSelect.Size = new Size(178, 22);
            this.Menu_All_UnSelect.Text = "&To&ut désélectionner";
            // 
            // Menu_All_UnSelect_Book
            // 
            this.Menu_All_UnSelect_Book.AccessibleRole = AccessibleRole.None;
            this.Menu_All_UnSelect_Book.Image = ((Image)(resources.GetObject("Menu_All_UnSelect_Book.Image")));
            this.Menu_All_UnSelect_Book.ImageTransparentColor = Color.Transparent;
            this.Menu_All_UnSelect_Book.Name = "Menu_All_UnSelect_Book";
            this.Menu_All_UnSelect_Book.Size = new Size(223, 22);
            this.Menu_All_UnSelect_Book.Text = "Tous les contacts";
            // 
            // Menu_All_UnSelect_Tab
            // 
            this.Menu_All_UnSelect_Tab.AccessibleRole = AccessibleRole.None;
            this.Menu_All_UnSelect_Tab.Image = ((Image)(resources.GetObject("Menu_All_UnSelect_Tab.Image")));
            this.Menu_All_UnSelect_Tab.ImageTransparentColor = Color.Transparent;
            this.Menu_All_UnSelect_Tab.Name = "Menu_All_UnSelect_Tab";
            this.Menu_All_UnSelect_Tab.Size = new Size(223, 22);
            this.Menu_All_UnSelect_Tab.Text = "Tous les contacts de l'onglet";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(220, 6);
            this.toolStripMenuItem4.Visible = false;
            // 
            // Menu_Sep_Reports
            // 
            this.Menu_Sep_Reports.Name = "Menu_Sep_Reports";
            this.Menu_Sep_Reports.Size = new Size(175, 6);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new Size(178, 22);
            this.Menu_Report_Fich.Tag = "-1";
            this.Menu_Report_Fich.Text = "Fiche";
            this.Menu_Report_Fich.Click += new EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new Size(178, 22);
            this.Menu_Report_List.Tag = "-1";
            this.Menu_Report_List.Text = "Liste";
            this.Menu_Report_List.Click += new EventHandler(this.Menu_Report_List_Click);
            // 
            // Menu_Sep
            // 
            this.Menu_Sep.Name = "Menu_Sep";
            this.Menu_Sep.Size = new Size(208, 6);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(208, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(208, 6);
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            alternatingCellStyle.BackColor = Color.FromArgb(226, 235, 243);
            alternatingCellStyle.SelectionBackColor = Color.LightSkyBlue;
            alternatingCellStyle.SelectionForeColor = Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            this.Grid_List.BackgroundColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.BorderStyle = BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.Grid_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.Grid_List.ColumnHeadersHeight = 30;
            this.Grid_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_List.ContextMenuStrip = this.ContextMenu;
            this.Grid_List.Dock = DockStyle.Fill;
            this.Grid_List.EnableHeadersVisualStyles = false;
            this.Grid_List.GridColor = Color.WhiteSmoke;
            this.Grid_List.Location = new Point(0, 0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.RowTemplate.Height = 30;
            this.Grid_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.Shadow.BottomImage = null;
            this.Grid_List.Shadow.BottomIntensity = 0;
            this.Grid_List.Shadow.BottomLeftImage = null;
            this.Grid_List.Shadow.BottomRightImage = null;
            this.Grid_List.Shadow.BottomVisible = true;
            this.Grid_List.Shadow.LeftBottomImage = null;
            this.Grid_List.Shadow.LeftImage = null;
            this.Grid_List.Shadow.LeftIntensity = 0;
            this.Grid_List.Shadow.LeftTopImage = null;
            this.Grid_List.Shadow.LeftVisible = false;
            this.Grid_List.Shadow.RightBottomImage = null;
            this.Grid_List.Shadow.RightImage = null;
            this.Grid_List.Shadow.RightIntensity = 0;
            this.Grid_List.Shadow.RightTopImage = null;
            this.Grid_List.Shadow.RightVisible = false;
            this.Grid_List.Shadow.TopImage = null;
            this.Grid_List.Shadow.TopIntensity = 0;
            this.Grid_List.Shadow.TopLeftImage = null;
            this.Grid_List.Shadow.TopRightImage = null;
            this.Grid_List.Shadow.TopVisible = false;
            this.Grid_List.ShadowMargin = new Padding(0);
            this.Grid_List.ShowSelectedRow = true;
            this.Grid_List.Size = new Size(851, 284);
            this.Grid_List.TabIndex = 23;
            this.Grid_List.WebFlatAppearance.CellBorderColor = Color.White;
            this.Grid_List.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
            this.Grid_List.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
            this.Grid_List.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.SelectedRowsColor = Color.FromArgb(230, 230, 250);
            this.Grid_List.CellPainting += new DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new EventHandler(this.Grid_List_DoubleClick);
            // 
            // AgendaListCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Name = "AgendaListCtrl";
            this.Size = new Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
