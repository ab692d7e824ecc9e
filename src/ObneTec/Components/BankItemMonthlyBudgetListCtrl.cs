/*
 * Shows the yearly budget rows of one bank item in a read-only grid, and lets the user add, edit
 * or delete them from a context menu, a double click or linked external controls. CreateDataSet
 * builds the query once with a placeholder WHERE line and sets up the columns. RefreshList then
 * swaps in a WHERE line for the current file and ItemId, reloads the rows and reselects a year.
 * ControlsState derives the edit and delete state from the row count and pushes it to any linked
 * controls. The context menu reads the same state objects when it opens, and every grid selection
 * change raises SelectionChanged with the selected row id.
 */
using AppLib;
using CommonLib;
using static GfxLib.Screen;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace ObneTec.Components
{
    public partial class BankItemMonthlyBudgetListCtrl : UserControl
    {
        #region Definition des variables


        /// <summary>
        /// Holds both the SQL lines and the dataset bound to the grid; RefreshList treats an empty
        /// table collection as a sign that CreateDataSet has not run yet.
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        [Description("Etat du controle d'ajout")]
        private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        /// <summary>
        /// Content serialization makes the designer save the Enabled and Visible flags inside the
        /// object rather than replacing the object itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState
        {
            get { return _ControlAddState; }
            set { _ControlAddState = value; }
        }

        [Description("Etat du controle de modification")]
        private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState
        {
            get { return _ControlEditState; }
            set { _ControlEditState = value; }
        }

        [Description("Etat du controle de suppression")]
        private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState
        {
            get { return _ControlDeleteState; }
            set { _ControlDeleteState = value; }
        }

        [Description("Liaison avec le controle d'ajout")]
        private Control _ControlAdd;
        /// <summary>
        /// Each non-null assignment adds a Click subscription to Menu_Add_Click, so the linked
        /// control behaves like the Add menu entry; assigning null only clears the reference.
        /// </summary>
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            set 
            {
                _ControlAdd = value;
                if (value != null) ControlAdd.Click += new EventHandler(Menu_Add_Click);
            }
        }

        [Description("Liaison avec le controle de modification")]
        private Control _ControlEdit;
        /// <summary>
        /// Each non-null assignment routes the control's Click through Menu_Edit_Click, so it
        /// passes the same state, SumMode and selection checks as the menu entry.
        /// </summary>
        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set 
            { 
                _ControlEdit = value;
                if (value != null) ControlEdit.Click += new EventHandler(Menu_Edit_Click);
            }
        }

        [Description("Liaison avec le controle de suppression")]
        private Control _ControlDelete;
        /// <summary>
        /// Each non-null assignment routes the control's Click through Menu_Delete_Click, which
        /// asks for confirmation before deleting.
        /// </summary>
        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set 
            { 
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += new EventHandler(Menu_Delete_Click);
            }
        }

        [Description("Somme des sudivisions")]
        private bool _SumMode = false;
        /// <summary>
        /// When true, RefreshList lists the subdivisions of ItemId instead of the item itself and
        /// shows the SumBY column; Menu_Edit_Click refuses to edit in this mode.
        /// </summary>
        public bool SumMode
        {
            get { return _SumMode; }
            set 
            {
                _SumMode = value;
            }
        }

        [Description("Menu")]
        private bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Setting false detaches the menu from the grid entirely, so right-clicking the grid shows
        /// no menu.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set 
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu;
                else Grid_List.ContextMenuStrip = null;
            }
        }

        [Description("Editer la fiche par double click dans la grille")]
        private bool _DoubleClickEdit = true;
        /// <summary>
        /// The field starts true, but only the setter subscribes the handler, so double-click
        /// editing is wired only once the property is assigned. Setting true twice subscribes
        /// twice. Removal works with a new delegate because delegates compare by target and method.
        /// </summary>
        public bool DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set 
            { 
                _DoubleClickEdit = value;
                if (value) Grid_List.DoubleClick += new EventHandler(Menu_Edit_Click);
                else Grid_List.DoubleClick -= new EventHandler(Menu_Edit_Click);
            }
        }

        [Description("Colonne remplissante")]
        private string _AdjustedColumnSize = "BY";
        /// <summary>
        /// Names the column that ControlsLayout stretches to fill the width. RefreshList overwrites
        /// it with "SumBY" or "BY" according to SumMode, so a caller's value lasts only until the
        /// next refresh.
        /// </summary>
        public String AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }

         [Description("Colonnes visibles")]
        private static String[] DefaultColumns = new String[]{"Year","BY"}; 

        private String[] _VisibleColumns = DefaultColumns;
        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        [Description("Filtre sur le poste")]
        private int _ItemId = -1;
        /// <summary>
        /// -1 is the default; with SumMode on and ItemId still -1, RefreshList falls back to the
        /// single-item filter, Id=-1.
        /// </summary>
        public int ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        [Description("Id")]
        public int Id
        {
            get { return this.GetId(); }
            set {  }
        }

        [Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 30;
        /// <summary>
        /// The field keeps the unscaled design value, and the getter converts it through the screen
        /// scale factor, so CreateDataSet applies a DPI-adjusted header height.
        /// </summary>
        public int RowHeaderHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }

        [Description("Taille des lignes de la liste")]
        private int _RowsHeight = 30;
        public int RowsHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
            set { _RowsHeight = value; }
        }

        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 8F, FontStyle.Regular);
        public Font RowHeaderFont
        {
            get { return _RowHeaderFont; }
            set { _RowHeaderFont = value; }
        }

        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8F, FontStyle.Regular);
        public Font RowsFont
        {
            get { return _RowsFont; }
            set { _RowsFont = value; }
        }
        #endregion

        /// <summary>
        /// Sets the paint styles and enables keyboard focus via TabStop. Then it hands the child
        /// controls and the component container to the scale helper, which must come after
        /// InitializeComponent has created them.
        /// </summary>
        public BankItemMonthlyBudgetListCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            this.TabStop = true;            
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Re-stretches the adjusted column on every resize so the grid fills its new width.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            ControlsLayout();
        }

        /// <summary>
        /// Edit and delete are enabled exactly when the grid has at least one row; the Add state is
        /// never changed here and stays as the caller set it. Linked controls are updated only if
        /// they have been assigned.
        /// </summary>
        private void ControlsState()
        {
            if (Grid_List.Rows.Count > 0)
            {
                ControlEditState.Enabled = true;
            }
            else
            {
                ControlEditState.Enabled = false;
            }

            ControlDeleteState.Enabled = ControlEditState.Enabled;

            if (ControlAdd != null)
            {
                ControlAdd.Enabled = ControlAddState.Enabled;
                ControlAdd.Visible = ControlAddState.Visible;
            }
            if (ControlEdit != null)
            {
                ControlEdit.Enabled = ControlEditState.Enabled;
                ControlEdit.Visible = ControlEditState.Visible;
            }
            if (ControlDelete != null)
            {
                ControlDelete.Enabled = ControlDeleteState.Enabled;
                ControlDelete.Visible = ControlDeleteState.Visible;
            }                        
        }

        /// <summary>
        /// Does nothing in the designer or without an open connection. It resizes only if the
        /// loaded table contains the column named by AdjustedColumnSize, so an unknown name is
        /// silently ignored.
        /// </summary>
        private void ControlsLayout()
        {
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

        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
        }

        #region Fonctions du controls

        /// <summary>
        /// Runs its body only while the query has no SQL lines, so repeated calls never rebuild the
        /// grid. The query result must contain Year, BY and SumBY columns, or the lines that
        /// configure them fail.
        /// </summary>
        public void CreateDataSet()
        {
            if (Query_List.Sql.Lines.Count == 0)
            {
                Query_List.Sql.Lines.Clear();
                Query_List.Sql.Lines.Add(Sql.Expression.Item.Budget.Command.Select.ToString());
                Query_List.Sql.Lines.Add(Sql.Expression.Item.Budget.Command.From.ToString());
                // Placeholder filter; RefreshList later replaces this WHERE line through
                // ReplaceWhereLine.
                Query_List.Sql.Lines.Add("WHERE [BANKITEMBUDGET].[Id_Item]=-1");
                Query_List.Sql.Lines.Add(Sql.Expression.Item.Budget.Command.GroupBy.ToString());
                Query_List.Sql.Lines.Add(Sql.Expression.Item.Budget.Command.OrderBy.ToString());

                Query_List.Open();
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                Grid_List.Columns["Year"].HeaderText = "Année";
                Grid_List.Columns["Year"].Width = 70;
                Grid_List.Columns["Year"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                Grid_List.Columns["BY"].HeaderText = "Montant";
                Grid_List.Columns["BY"].Width = 100;
                Grid_List.Columns["BY"].DefaultCellStyle.Format = Culture.Format.CurrencyString(2);
                Grid_List.Columns["BY"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                Grid_List.Columns["SumBY"].HeaderText = "Montant";
                Grid_List.Columns["SumBY"].Width = 100;
                Grid_List.Columns["SumBY"].DefaultCellStyle.Format = Culture.Format.CurrencyString(0);
                Grid_List.Columns["SumBY"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                //Dimensionnement des colonnes
                foreach (DataGridViewColumn _col in Grid_List.Columns)
                    if(_col.Name != "Tag") _col.Width = GfxLib.Screen.Scale.Factor.ToInt(_col.Width);

                // An empty VisibleColumns array falls back to the default Year and BY columns.
                if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns); 

                Grid_List.ShowCellToolTips = false;
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// _Year is the Year value to select after reloading; callers pass -1 after a deletion.
        /// ControlsState and ControlsLayout still run when the connection is closed, updating the
        /// enabled state from whatever rows the grid already holds.
        /// </summary>
        public void RefreshList(int _Year)
        {           
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // Only one of BY and SumBY is shown, and the filled column follows it, so the
                    // layout always stretches the visible amount column.
                    if (SumMode)
                    {
                        AdjustedColumnSize = "SumBY";
                        DataBaseLib.DataGrid.VisibleColumns(Grid_List, new string[] { "Year",  "SumBY" });
                    }
                    else
                    {
                        AdjustedColumnSize = "BY";
                        DataBaseLib.DataGrid.VisibleColumns(Grid_List, new string[] { "Year", "BY" });
                    }

                    // The grid stays hidden while the query reloads and is shown again once
                    // Refresh returns.
                    Grid_List.Visible = false;

                    string _Where = "WHERE [BANKITEMBUDGET].[Deleted]=0 AND [BANKITEMBUDGET].[Year] is not null AND [BANKITEMBUDGET].[Id_File]=" + AppData.Id_File.ToString();

                    // Example with SumMode on and ItemId 12: the filter adds BANKITEM.Deleted=0,
                    // BANKITEM.Id_Item=12 and BANKITEM.Id!=12, selecting the non-deleted items
                    // under item 12 but not item 12 itself. Otherwise it adds only BANKITEM.Id=12.
                    if (SumMode && ItemId != -1)     //Somme des subdivisions
                        _Where += " AND [BANKITEM].[Deleted]=0 AND [BANKITEM].[Id_Item]=" + ItemId.ToString() +
                        " AND [BANKITEM].[Id]!=" + ItemId.ToString();
                    else
                        _Where += " AND [BANKITEM].[Id]=" + ItemId.ToString();
                    
                    Query_List.ReplaceWhereLine(_Where);
                    Query_List.Refresh();

                    Grid_List.Visible = true;

                    // Selects the row whose Year column equals _Year.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, "Year", _Year);

                }
            }            
            ControlsState();
            ControlsLayout();
        }  

        private void Grid_List_MouseDown(object sender, MouseEventArgs e)
        {
            DataBaseLib.DataGrid.SelectRightClick(Grid_List, e);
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

        /// <summary>
        /// Methods in this class treat -1 from this call as no selected row.
        /// </summary>
        public int GetId()
        {            
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }

        /// <summary>
        /// Returns -1 when the selected row yields no Year value; otherwise the value is converted
        /// to Int32.
        /// </summary>
        public int GetYear()
        {
            Int32 _Id = -1;
            object _obj = DataBaseLib.DataGrid.GetSelectedRowValue(Grid_List, "Year");
            if (_obj != null) _Id = Convert.ToInt32(_obj);
            return _Id;
        }

        /// <summary>
        /// Unlike RefreshList, this moves the selection without naming a column, passing only the
        /// id.
        /// </summary>
        public void SetId(int _Id)
        {
            DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
        }

        public void Save()
        {
           
        }        
        #endregion

        #region Gestion des Events

        /// <summary>
        /// Configure l'etat du menu contextuel
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // The menu entries mirror the shared state objects. Because ControlsState recomputes
            // Edit and Delete from the row count, both entries are disabled on an empty list.
            Menu_Add.Enabled = this.ControlAddState.Enabled;
            Menu_Add.Visible = this.ControlAddState.Visible;

            Menu_Edit.Enabled = this.ControlEditState.Enabled;
            Menu_Edit.Visible = this.ControlEditState.Visible;

            Menu_Delete.Enabled = this.ControlDeleteState.Enabled;
            Menu_Delete.Visible = this.ControlDeleteState.Visible;
        }

        private void Menu_Add_Click(object sender, EventArgs e)
        {
            // Proposes the year after the last budgeted one; e.g. a last year of 2023 gives 2024.
            // If GetLastYear returns -1, the sum is 0 and the current calendar year is used. The
            // dialog may change _Year by reference, and that year is selected after refreshing.
            int _Year = BankItem.Budget.GetLastYear(ItemId) + 1; if (_Year == 0) _Year = DateTime.Now.Year;
            bool _Valider = Dialog.EnterItemMonthlyBudget.Show(-1, this.ItemId, ref _Year);
            if (_Valider) RefreshList(_Year);
        }

        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            // Shared by the menu entry, the linked edit control and double click. Editing requires
            // the edit state to be enabled and visible, SumMode off and a selected row.
            if (ControlEditState.Enabled && ControlEditState.Visible && !SumMode)
            {
                if (Id != -1)
                {
                    bool _Valider = Dialog.EnterItemMonthlyBudget.Show(Id);
                    if (_Valider) RefreshList(GetYear());
                }
            }
        }

        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (Grid_List.SelectedRows.Count == 0) return;
            // The prompt reads the Year cell of the first selected row, which the early return
            // above guarantees exists.
            DialogResult _Result = MessageBox.Show("Souhaitez-vous supprimer le budget de l'année " + Grid_List.SelectedRows[0].Cells["Year"].Value.ToString() + " ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_Result == DialogResult.Yes)
            {
                if (Id != -1)
                {
                    // Deletes by the selected row's id; the refresh with -1 passes no year to
                    // reselect.
                    BankItem.Budget.DeleteByTag(Id);
                    RefreshList(-1);
                }
            }
        }

        #endregion

        #region Evenements du controle
        /// <summary>
        /// Raised after every grid selection change, carrying the id of the newly selected row.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        public class SelectionChangedEventArgs : System.EventArgs
        {
            private int _Id;

            public SelectionChangedEventArgs(int Id)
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

        public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            // Updates the button state before notifying subscribers, so handlers see the linked
            // controls already in their new state.
            ControlsState();
            this.OnSelectionChanged(new SelectionChangedEventArgs(GetId()));
        }

        /// <summary>
        /// Virtual so a subclass can intercept the notification; the null check skips raising the
        /// event when nobody has subscribed.
        /// </summary>
        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
        #endregion
    }
}
