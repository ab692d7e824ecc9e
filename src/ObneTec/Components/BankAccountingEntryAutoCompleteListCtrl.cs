/*
 * A grid-based list of autocomplete entries read from the AUTOCOMPLETE table, filtered to
 * non-deleted rows with a title that belong to the current file, with deletion offered through a
 * context menu or linked external controls. CreateDataSet builds and opens the query once, binds
 * its first table to Grid_List and styles the columns. RefreshList swaps in the real WHERE line,
 * reloads, restores the scroll position and selects a requested id. While a reload runs,
 * ChangeEventEnabled is held false so the grid's row and selection handlers stay silent.
 * ControlsState turns the current selection into four ControlState flags, which the linked
 * controls and ContextMenu_Opening both read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
    public class BankAccountingEntryAutoCompleteListCtrl : UserControl
    {
        /// <summary>
        /// Each linked control is optional; the public setters hook its Click event to the matching
        /// menu handler, and ControlsState keeps its Enabled in step with the state flags.
        /// </summary>
        [Description("Liaison avec le controle d'ajout")]
        private Control _ControlAdd = null;
        [Description("Liaison avec le controle de modification")]
        private Control _ControlEdit = null;
        [Description("Liaison avec le controle de suppression")]
        private Control _ControlDelete = null;
        [Description("Liaison avec le controle d'impression de la liste")]
        private Control _ControlPrintList = null;
        private CustomGrid.ModDataGridView Grid_List;
        /// <summary>
        /// Declared with new to hide the inherited Control.ContextMenu member; ShowContextMenuStrip
        /// attaches this menu to the grid or detaches it.
        /// </summary>
        private new ContextMenuStrip ContextMenu;
        private ToolStripMenuItem Menu_Add;
        private ToolStripMenuItem Menu_Edit;
        private ToolStripMenuItem Menu_Delete;
        private ToolStripMenuItem Menu_Report_List;
        private ToolStripSeparator Menu_Sep_Payment;
        /// <summary>
        /// When false, the grid's SelectionChanged, RowEnter and RowLeave handlers neither raise
        /// events nor call ControlsState. RefreshList clears it for the reload and then sets it to
        /// true, whatever it was before the call.
        /// </summary>
        public bool ChangeEventEnabled = true;
        private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
        /// <summary>
        /// These four flags are the single source for enabling actions: ControlsState writes them,
        /// and both the linked controls and the context menu items copy them.
        /// </summary>
        private CommonLib.WinForm.ControlState AddControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState EditControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState DeleteControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportListControlState = new CommonLib.WinForm.ControlState(true, true);
        [Description("Menu")]
        private bool _ShowContextMenuStrip = true;
        [Description("Editer la fiche par double click dans la grille")]
        private bool _DoubleClickEdit = true;
        [Description("Colonne remplissante")]
        private string _AdjustedColumnSize = "Title";
        /// <summary>
        /// Shared fallback column list, used whenever VisibleColumns is empty; _VisibleColumns
        /// starts out referencing this same array.
        /// </summary>
        [Description("Colonnes visibles")]
        private static string[] DefaultColumns = new string[] { "Title" };
        private string[] _VisibleColumns = DefaultColumns;
        [Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 30;
        [Description("Taille des lignes de la liste")]
        private int _RowsHeight = 30;
        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);
        private IContainer components = null;
        public BankAccountingEntryAutoCompleteListCtrl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
            // Applies the screen scale factor to the child controls, using the components
            // container.
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
        }
        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu; else Grid_List.ContextMenuStrip = null;
            }
        }
        public bool DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set
            {
                _DoubleClickEdit = value;
                // True subscribes Menu_Edit_Click to the grid's DoubleClick event and false
                // unsubscribes one such subscription.
                if (value) Grid_List.DoubleClick += Menu_Edit_Click; else Grid_List.DoubleClick -= Menu_Edit_Click;
            }
        }
        #region "Controles associés"
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            // A null value only clears the link and leaves the previous control's Click
            // subscription in place.
            set { _ControlAdd = value; if (value != null) ControlAdd.Click += Menu_Add_Click; }
        }
        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set { _ControlEdit = value; if (value != null) ControlEdit.Click += Menu_Edit_Click; }
        }
        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set { _ControlDelete = value; if (value != null) ControlDelete.Click += Menu_Delete_Click; }
        }
        public Control ControlPrintList
        {
            get { return _ControlPrintList; }
            set { _ControlPrintList = value; if (value != null) ControlPrintList.Click += Menu_Report_List_Click; }
        }
        #endregion
        #region "Paramètres"
        [Description("Id")]
        public Int32 Id
        {
            // Reads the id of the selected grid row through GetId; the setter ignores the value it
            // is given.
            get { return GetId(); }
            set { }
        }
        public string AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }
        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set
            {
                _VisibleColumns = value;
            }
        }
        public Int32 RowHeaderHeight
        {
            // Returns the stored value converted through the scale factor while the setter stores
            // the raw value, so a value read back can differ from the one set.
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }
        public Int32 RowsHeight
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
        [Description("Nombre de ligne")]
        public Int32 RowsCount
        {
            get { return GetRowsCount(); }
            set { }
        }
        #endregion
        #region "Initialisation"
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Refits the filling column to the new width; ControlsSize does nothing until the
            // dataset has been created.
            ControlsSize();
        }
        #endregion
        #region "Gestion des controles"
        /// <summary>
        /// Add is always enabled, while Edit needs at least one row and a selected row; Delete and
        /// ReportList copy Edit. For example, after a refresh that returns no rows only the Add
        /// action stays enabled.
        /// </summary>
        private void ControlsState()
        {
            AddControlState.Enabled = true;
            if (Grid_List.Rows.Count > 0 && Grid_List.SelectedRows.Count > 0)
            {
                EditControlState.Enabled = true;
            }
            else
            {
                EditControlState.Enabled = false;
            }
            DeleteControlState.Enabled = EditControlState.Enabled;
            ReportListControlState.Enabled = EditControlState.Enabled;
            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
            if (ControlPrintList != null) ControlPrintList.Enabled = ReportListControlState.Enabled;
        }
        private void ControlsSize()
        {
            // Runs only at run time with an open connection, and only when the loaded table
            // contains a column named AdjustedColumnSize; otherwise no resize is attempted.
            if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }
        #endregion
        #region "Gestion des événements"
        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
        /// <summary>
        /// Raises SelectionChanged before the state flags are updated, so subscribers see the flags
        /// as they were before this change.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            if (ChangeEventEnabled)
            {
                OnSelectionChanged(new EventArgs());
                ControlsState();
            }
        }
        public event EventHandler BeforeSelectionChanged;
        protected virtual void OnBeforeSelectionChanged(EventArgs e)
        {
            if (BeforeSelectionChanged != null)
            {
                BeforeSelectionChanged(this, e);
            }
        }
        private void Grid_List_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void Grid_List_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Leaving a row raises BeforeSelectionChanged and entering a row raises
        /// AfterSelectionChanged, so subscribers can act on the old selection and then on the new
        /// one.
        /// </summary>
        private void Grid_List_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (ChangeEventEnabled)
            {
                OnBeforeSelectionChanged(new EventArgs());
                ControlsState();
            }
        }
        public event EventHandler AfterSelectionChanged;
        protected virtual void OnAfterSelectionChanged(EventArgs e)
        {
            if (AfterSelectionChanged != null)
            {
                AfterSelectionChanged(this, e);
            }
        }
        private void Grid_List_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (ChangeEventEnabled)
            {
                OnAfterSelectionChanged(new EventArgs());
                ControlsState();
            }
        }
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }
        /// <summary>
        /// CreateDataSet and RefreshList both toggle Grid_List.Visible, so this handler also runs
        /// during loading; it reapplies the visible columns and the fill width only once the query
        /// is active.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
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
        #endregion
        #region "Gestion des commandes contextuelles"
        public event EventHandler AfterDelete;
        protected virtual void OnAfterDelete(EventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }
        #endregion
        #region "Méthodes privées"
        /// <summary>
        /// Does its work only while the query text is empty, so later calls return at once. The
        /// third query line is the WHERE clause that RefreshList later replaces through
        /// ReplaceWhereLine, and the first open filters on Id -1. The grid is hidden while the
        /// table is bound and styled.
        /// </summary>
        public void CreateDataSet()
        {
            if (Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;

                Query_List.Sql.Lines.Add("SELECT *");
                Query_List.Sql.Lines.Add("FROM [AUTOCOMPLETE]");
                Query_List.Sql.Lines.Add("WHERE [AUTOCOMPLETE].[Id]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [AUTOCOMPLETE].[Title]");
                Query_List.Open();
                Grid_List.DataSource = Query_List.DataSet.Tables[0];
                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);
                Grid_List.Columns["Title"].HeaderText = "Titre des écritures";
                Grid_List.Columns["Title"].Width = 300;
                // Width 300 is set for Title first and then passed through the scale factor with
                // the other columns; the Tag column keeps its width unscaled.
                foreach (DataGridViewColumn Column in Grid_List.Columns)
                    if (Column.Name != "Tag") Column.Width = GfxLib.Screen.Scale.Factor.ToInt(Column.Width);
                // VisibleColumns must not be null here because its Length is read; an empty array
                // falls back to DefaultColumns.
                if (VisibleColumns.Length > 0)
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                Grid_List.ShowCellToolTips = false;
                // The getters return scaled heights, so header and row heights follow the screen
                // scale factor.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                Grid_List.Visible = true;
            }
        }
        #endregion
        #region "Méthodes publiques"
        /// <summary>
        /// Mutes the grid's events and disables the grid for the reload, creates the dataset on
        /// first use, reapplies the filter, then selects _Id. ControlsState and ControlsSize run
        /// afterwards because the muted handlers did not update them.
        /// </summary>
        public void RefreshList(Int32 _Id)
        {
            ChangeEventEnabled = false;
            Grid_List.Enabled = false;
            if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count == 0)
                    CreateDataSet();
                // Captured before the reload; it is restored only if still in range. For example,
                // a Pos of 12 is dropped when the refreshed list holds 10 rows.
                Int32 Pos = Grid_List.FirstDisplayedScrollingRowIndex;
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;
                    // Keeps entries that are not flagged deleted, have a non-empty Title and
                    // belong to the file in AppLib.AppData.Id_File.
                    String Where = "WHERE [AUTOCOMPLETE].[Deleted]=0 AND [AUTOCOMPLETE].[Title] != '' AND [AUTOCOMPLETE].[IdFile]=" + AppLib.AppData.Id_File.ToString();
                    Query_List.ReplaceWhereLine(Where);
                    Query_List.Refresh();
                    Grid_List.Visible = true;
                    if (Pos >= 0 && Pos < Grid_List.RowCount)
                        Grid_List.FirstDisplayedScrollingRowIndex = Pos;
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id).ToString();
                }
            }
            ControlsState();
            ControlsSize();
            Grid_List.Enabled = true;
            ChangeEventEnabled = true;
        }
        public Int32 GetId()
        {
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }
        public Int32 GetRowsCount()
        {
            return Grid_List.RowCount;
        }
        #endregion
        #region "Méthodes associées au menu contextuel"
        /// <summary>
        /// The menu items are enabled from the flags that ControlsState last computed, not from a
        /// fresh look at the grid.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Edit.Enabled = EditControlState.Enabled;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            Menu_Report_List.Enabled = ReportListControlState.Enabled;
        }
        private void Menu_Add_Click(object sender, EventArgs e)
        {
        }
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            if (EditControlState.Enabled)
            {
            }
        }
        /// <summary>
        /// Asks for confirmation and notes the id of the row above the selection so the list can
        /// return there after the refresh. For example, deleting the row at index 3 keeps the id of
        /// row 2, while at index 0 the index stays 0 and the deleted row's own id is kept. The
        /// entry is then deleted by the selected row's id, the list is reloaded and AfterDelete is
        /// raised.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (Grid_List.SelectedRows.Count > 0)
            {
                if (MessageBox.Show("Souhaitez-vous supprimer cette saisie semi-automatique ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Int32 Index = Grid_List.SelectedRows[0].Index;
                    if (Index > 0)
                        Index--;
                    Int32 IdRestore = -1;
                    if (Index >= 0 && Index < Grid_List.RowCount)
                        IdRestore = DataBaseLib.DataGrid.GetRowId(Grid_List, Index);
                    BankOperation.AutoComplete.DeleteByTag(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
                    RefreshList(IdRestore);
                    OnAfterDelete(new EventArgs());
                }
            }
        }
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region "Code généré par le concepteur"
        /// <summary>
        /// Disposing components also disposes the context menu, which was created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the menu and grid: the separator and print item start hidden, and the grid is
        /// read-only, docked to fill, with single full-row selection. The grid's row, cell,
        /// selection and visibility events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager Resources = new ComponentResourceManager(typeof(BankAccountingEntryAutoCompleteListCtrl));
            DataGridViewCellStyle AlternatingStyle = new DataGridViewCellStyle();
            this.ContextMenu = new ContextMenuStrip(this.components);
            this.Menu_Add = new ToolStripMenuItem();
            this.Menu_Edit = new ToolStripMenuItem();
            this.Menu_Delete = new ToolStripMenuItem();
            this.Menu_Sep_Payment = new ToolStripSeparator();
            this.Menu_Report_List = new ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ContextMenu.SuspendLayout();
            ((ISupportInitialize)this.Grid_List).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new ToolStripItem[] { this.Menu_Add, this.Menu_Edit, this.Menu_Delete, this.Menu_Sep_Payment, this.Menu_Report_List });
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new Size(160, 98);
            this.ContextMenu.Opening += ContextMenu_Opening;
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = (Image)Resources.GetObject("Menu_Add.Image");
            this.Menu_Add.ImageTransparentColor = Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new Size(159, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += Menu_Add_Click;
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = (Image)Resources.GetObject("Menu_Edit.Image");
            this.Menu_Edit.ImageTransparentColor = Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new Size(159, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += Menu_Edit_Click;
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = (Image)Resources.GetObject("Menu_Delete.Image");
            this.Menu_Delete.ImageTransparentColor = Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new Size(159, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += Menu_Delete_Click;
            // 
            // Menu_Sep_Payment
            // 
            this.Menu_Sep_Payment.Name = "Menu_Sep_Payment";
            this.Menu_Sep_Payment.Size = new Size(156, 6);
            this.Menu_Sep_Payment.Visible = false;
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = (Image)Resources.GetObject("Menu_Report_List.Image");
            this.Menu_Report_List.ImageTransparentColor = Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new Size(159, 22);
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Visible = false;
            this.Menu_Report_List.Click += Menu_Report_List_Click;
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            AlternatingStyle.BackColor = Color.FromArgb(226, 235, 243);
            AlternatingStyle.SelectionBackColor = Color.LightSkyBlue;
            AlternatingStyle.SelectionForeColor = Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = AlternatingStyle;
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
            this.Grid_List.Size = new Size(863, 308);
            this.Grid_List.TabIndex = 0;
            this.Grid_List.WebFlatAppearance.CellBorderColor = Color.White;
            this.Grid_List.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
            this.Grid_List.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
            this.Grid_List.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.SelectedRowsColor = Color.FromArgb(230, 230, 250);
            this.Grid_List.CellEnter += Grid_List_CellEnter;
            this.Grid_List.CellLeave += Grid_List_CellLeave;
            this.Grid_List.RowEnter += Grid_List_RowEnter;
            this.Grid_List.RowLeave += Grid_List_RowLeave;
            this.Grid_List.SelectionChanged += Grid_List_SelectionChanged;
            this.Grid_List.VisibleChanged += Grid_List_VisibleChanged;
            // 
            // BankAccountingEntryAutoCompleteListCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.Grid_List);
            this.Name = "BankAccountingEntryAutoCompleteListCtrl";
            this.Size = new Size(863, 308);
            this.ContextMenu.ResumeLayout(false);
            ((ISupportInitialize)this.Grid_List).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
