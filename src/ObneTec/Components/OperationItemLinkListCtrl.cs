/*
 * Shows the item lines (BANKOPERATIONITEM rows) of one bank operation in a read-only grid, and
 * lets the user add, edit and delete them from the context menu, from optional outside controls or
 * by double-click. CreateDataSet builds the query and grid columns once, with a placeholder
 * filter. RefreshList then puts in the real filter for OperationId, reloads, and adds the parent
 * item title to each line's title. Editing lays a panel holding an item picker and an amount box
 * over the selected row. ShowEdit fills the panel from the located query row, and HideEdit writes
 * the values back, or removes the line when no item was picked. CurrentId and CurrentRowIndex
 * carry the row being edited between these steps, so OperationId and ItemType should be set before
 * the first RefreshList.
 */
using System;using System.Data;using System.Xml;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using DataBaseLib;
using static DataBaseLib.DB;


using static CommonLib.Culture;


using CustomGrid;
using DataBaseLib.Graphic;

using static CommonLib.WinForm;

using ObneTec;
using MiscCtrl;
using static GfxLib.Screen;

using DataGrid = DataBaseLib.DataGrid;
using Screen = GfxLib.Screen;

namespace ObneTec.Components
{
    public class OperationItemLinkListCtrl : System.Windows.Forms.UserControl
    {
        private ModDataGridView Grid_List;
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private ToolStripMenuItem Menu_Add;
        private ToolStripMenuItem Menu_Edit;
        private ToolStripMenuItem Menu_Delete;
        private NumericTextBox Ed_Amount;
        private SelectItemCtrl SelectItemCtrl;
        private Panel Pan_Edit;
        private IContainer components = null;

        /// <summary>
        /// Shared query behind the grid; CreateDataSet sets its SQL, RefreshList reloads it, and
        /// ShowEdit moves it to the edited record with Locate.
        /// </summary>
        private QueryDataSet Query_List = new QueryDataSet();

        private Control _ControlAdd;
        private Control _ControlEdit;
        private Control _ControlDelete;

        /// <summary>
        /// Enabled flags worked out by ControlsState; ContextMenu_Opening copies them to the menu
        /// items.
        /// </summary>
        private ControlState AddControlState = new ControlState(true,true);
        private ControlState EditControlState = new ControlState(true,true);
        private ControlState DeleteControlState = new ControlState(true,true);

        /// <summary>
        /// Fallback column set for CreateDataSet when VisibleColumns is empty; _VisibleColumns
        /// starts out as this same array instance.
        /// </summary>
        private static string[] DefaultColumns = new string[] { "Title", "Amount" };

        /// <summary>
        /// Record id and grid row index of the line being edited, set by Menu_Add_Click or
        /// Menu_Edit_Click and used by HideEdit to update or remove that row; -1 means none.
        /// </summary>
        private int CurrentId = -1;
        private int CurrentRowIndex = -1;

        
        private bool _ShowContextMenuStrip = true;
        private bool _DoubleClickEdit = true;

        /// <summary>
        /// Name of a column handed to DataGrid.NoScrollResizeColumn; ControlsSize does nothing
        /// while no column of the query has this name, which is the case for the empty default.
        /// </summary>
        private string _AdjustedColumnSize = string.Empty; 
        private string[] _VisibleColumns = DefaultColumns;

        private int _OperationId = -1;

        private BankItem.Type.Item _ItemType = BankItem.Type.Item.Expense;

        /// <summary>
        /// Heights are stored unscaled here; the public properties scale them when they are read.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 30;
        [Description("Taille des lignes de la liste")]
        private int _RowsHeight = 30;
        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial",9,FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial",10,FontStyle.Bold);

        #region Events

        /// <summary>
        /// Carries the id of the newly selected row, as returned by GetId, to SelectionChanged
        /// subscribers.
        /// </summary>
        public class SelectionChangedEventArgs : EventArgs
        {
            private int _Id;
            
            public SelectionChangedEventArgs(int Id)
            {
                _Id =  Id;
            }
            public int Id {
                get { 
                    return _Id;
                }
            }
         }
        
        public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }

        public delegate void BeforeEditHandler(object sender, EventArgs e);
        public event BeforeEditHandler BeforeEdit;
        protected virtual void OnBeforeEdit(EventArgs e)
        {
            if (BeforeEdit != null)
            {
                BeforeEdit(this, e);
            }
        }

        public delegate void AfterEditHandler(object sender, EventArgs e);
        public event AfterEditHandler AfterEdit;
        protected virtual void OnAfterEdit(EventArgs e)
        {
            if (AfterEdit != null)
            {
                AfterEdit(this, e);
            }
        }

        public delegate void BeforeDeleteHandler(object sender, EventArgs e);
        public event BeforeDeleteHandler BeforeDelete;
        protected virtual void OnBeforeDelete(EventArgs e)
        {
            if (BeforeDelete != null)
            {
                BeforeDelete(this, e);
            }
        }

        public delegate void AfterDeleteHandler(object sender, EventArgs e);
        public event AfterDeleteHandler AfterDelete;
        protected virtual void OnAfterDelete(EventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Attaches or detaches the menu at once, so it can change at any time, not only before the
        /// grid is built.
        /// </summary>
        public bool ShowContextMenuStrip {
            get { 
                return _ShowContextMenuStrip;
            }
            set {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip) 
                    Grid_List.ContextMenuStrip = ContextMenu;
                else 
                    Grid_List.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// Removing with a new delegate works because delegates for the same method and target
        /// compare equal.
        /// </summary>
        public bool DoubleClickEdit {
            get { 
                return _DoubleClickEdit;
            }
            set {
                _DoubleClickEdit = value;
                if (value) Grid_List.DoubleClick += new EventHandler(Menu_Edit_Click);
                else Grid_List.DoubleClick -= new EventHandler(Menu_Edit_Click);
            }
        }

        /// <summary>
        /// Gives an outside control, such as a toolbar button, the same action as the Add menu
        /// item; ControlsState also drives its Enabled state.
        /// </summary>
        public Control ControlAdd {
            get {return _ControlAdd;}
            set { 
                _ControlAdd = value;
                if (value != null)
                    ControlAdd.Click += new EventHandler(Menu_Add_Click);
            }
        }
        public Control ControlEdit {
            get { return _ControlEdit; }
            set { 
                _ControlEdit = value;
                if (value != null)
                    ControlEdit.Click += new EventHandler(Menu_Edit_Click);
            }
        }
        public Control ControlDelete {
            get { return _ControlDelete; }
            set { 
                _ControlDelete = value;
                if (value != null)
                    ControlDelete.Click += new EventHandler(Menu_Delete_Click);
            }
        }

        public string AdjustedColumnSize {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }

        /// <summary>
        /// Read only by CreateDataSet, which builds the grid once, so values set after the first
        /// build have no effect.
        /// </summary>
        public string[] VisibleColumns {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value;}
        }

        public int OperationId {
            get { 
                return _OperationId;
            }
            set {
                _OperationId = value;
            }
        }

        /// <summary>
        /// Passed on to the picker, so the chosen item type limits what it offers; CreateDataSet
        /// also reads it to build the Title header text.
        /// </summary>
        public BankItem.Type.Item ItemType {
            get { 
                return _ItemType;
            }
            set {
                _ItemType = value;
                SelectItemCtrl.ItemType = value;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter drops the value, and the getter gives the selected row's
        /// id.
        /// </summary>
        public int Id {
            get { return GetId(); }
            set { }
        }

        /// <summary>
        /// Returns the stored height scaled by the screen factor: with a factor of 1.5, the default
        /// 30 comes out as 45.
        /// </summary>
        public int RowHeaderHeight {
            get {
                return Screen.Scale.Factor.ToInt(_RowHeaderHeight);
            }
            set {
                _RowHeaderHeight = value;
            }
        }

        public int RowsHeight {
            get {
                return Screen.Scale.Factor.ToInt(_RowsHeight);
            }
            set {
                _RowsHeight = value;
            }
            }

        public Font RowHeaderFont {
            get {
                return _RowHeaderFont;
            }
            set {
                _RowHeaderFont = value;
            }
        }

        public Font RowsFont {
            get {
                return _RowsFont;
            }
            set {
                _RowsFont = value;
            }
        }
        #endregion

        /// <summary>
        /// The styles give double-buffered, user-painted drawing, and the last call scales the
        /// child controls made by InitializeComponent to the screen factor.
        /// </summary>
        public OperationItemLinkListCtrl()
        {
            InitializeComponent();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            TabStop = true;

            Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Re-fits the adjusted column whenever the control changes size.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            ControlsSize();
        }

        /// <summary>
        /// Add stays enabled at all times. While the edit panel is open, Edit and Delete are off,
        /// so no second edit or delete can start on top of it. Otherwise both are on only when the
        /// grid has rows. The result goes straight to any outside controls, and is read by the menu
        /// when it opens.
        /// </summary>
        private void ControlsState()
        {
            AddControlState.Enabled = true;
            if (Pan_Edit.Visible)
            {
                EditControlState.Enabled = false;
                DeleteControlState.Enabled = false;
            }
            else
            {
                if (Grid_List.Rows.Count > 0)
                {
                    EditControlState.Enabled = true;
                }
                else
                {
                    EditControlState.Enabled = false;
                }
                DeleteControlState.Enabled = EditControlState.Enabled;
            }
            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
        }

        /// <summary>
        /// Skipped in the designer and while the database is closed, because the query has no table
        /// then.
        /// </summary>
        private void ControlsSize()
        {
            if ((!DesignMode) && (DataBaseLib.DB.Connection.DBIsOpen()))
            {
                if (Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }

        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {

        }

        private void Grid_List_VisibleChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Does its work only while the query has no SQL, so after the first call later calls do
        /// nothing. The grid is hidden while columns are set up and shown again at the end.
        /// </summary>
        public void CreateDataSet()
        {
            if (Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;

                Query_List.Sql.Lines.Clear();
                // MainItem is the title of the parent item that the linked item points to through
                // Id_Item; COALESCE yields '' when there is no parent, or when the item points to
                // itself.
                Query_List.Sql.Lines.Add("SELECT [BANKOPERATIONITEM].[Id], [BANKOPERATIONITEM].[Id_Item], [BANKOPERATIONITEM].[Amount], COALESCE((SELECT [BANKITEM].[Title] FROM [BANKITEM] WHERE [BANKITEM].[Id] = [ITEM].[Id_Item] AND [BANKITEM].[Id] != [ITEM].[Id]), '') as MainItem, [ITEM].[Title]");
                Query_List.Sql.Lines.Add("FROM [BANKOPERATIONITEM] LEFT JOIN [BANKITEM] AS ITEM ON [BANKOPERATIONITEM].[Id_Item] = [ITEM].[Id]");
                // Placeholder filter that matches no operation; RefreshList swaps this line for
                // the real one through ReplaceWhereLine.
                Query_List.Sql.Lines.Add("WHERE [BANKOPERATIONITEM].[Id_Operation]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [BANKOPERATIONITEM].[Id]");
                Query_List.Open();

                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                // The header follows ItemType as it stands at build time, for example "Postes de "
                // plus the type name in lower case.
                Grid_List.Columns["Title"].HeaderText = "Postes de " + BankItem.Type.ToString(ItemType).ToLower();
                Grid_List.Columns["Title"].Width = 200;
                Grid_List.Columns["Title"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                Grid_List.Columns["Amount"].HeaderText = "Montant";
                Grid_List.Columns["Amount"].Width = 100;
                Grid_List.Columns["Amount"].DefaultCellStyle.Format = Format.CurrencyString();
                Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // Scales the design widths by the screen factor: a Title width of 200 at a factor
                // of 1.5 becomes 300.
                foreach (DataGridViewColumn col in Grid_List.Columns)
                {
                    if (col.Name != "Tag") col.Width = Screen.Scale.Factor.ToInt(col.Width);
                }

                DataGrid.AllHeaderCellTextAlignment(Grid_List, DataGridViewContentAlignment.MiddleCenter);
                DataGrid.DisableColumnSort(Grid_List);

                // An empty VisibleColumns array falls back to Title and Amount.
                if (VisibleColumns.Length > 0)
                    DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else
                    DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                ControlsSize();

                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Builds the grid if needed, filters to the operation's rows that are not deleted,
        /// reloads, and then selects the row whose id is AId; -1 leaves no particular row to
        /// select.
        /// </summary>
        public void RefreshList(int AId)
        {
            if ((!DesignMode) && (DataBaseLib.DB.Connection.DBIsOpen()))
            {
                if (Query_List.DataSet.Tables.Count == 0)
                    CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;

                    // OperationId is an int, so joining it straight into the SQL text cannot break
                    // the statement.
                    string s = "WHERE [BANKOPERATIONITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Id_Operation]=" + OperationId.ToString();

                    Query_List.ReplaceWhereLine(s);

                    Query_List.Refresh();

                    // Adds the parent title in the loaded table after each refresh: MainItem "Car"
                    // with Title "Fuel" shows as "Car/Fuel", and a row with an empty MainItem
                    // keeps its title.
                    for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        if (Query_List.DataSet.Tables[0].Rows[i]["MainItem"].ToString() != "")
                            Query_List.DataSet.Tables[0].Rows[i]["Title"] = Query_List.DataSet.Tables[0].Rows[i]["MainItem"].ToString() + "/" + Query_List.DataSet.Tables[0].Rows[i]["Title"].ToString();
                    }

                    Grid_List.Visible = true;

                    DataGrid.MoveToIndex(Grid_List, AId);
                }
            }
            // These run even when the database is closed, so the button states still match an
            // empty grid.
            ControlsState();
            ControlsSize();
        }

        #region Grid event
        /// <summary>
        /// Recomputes button states first, then tells subscribers the id of the new selection.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            ControlsState();
            OnSelectionChanged(new SelectionChangedEventArgs(GetId()));
        }
        /// <summary>
        /// Hands each mouse press to DataGrid.SelectRightClick before the context menu opens.
        /// </summary>
        private void Grid_List_MouseDown(object sender, MouseEventArgs e)
        {
            DataGrid.SelectRightClick(Grid_List, e);
        }
        #endregion

        public int GetId()
        {
            return DataGrid.GetSelectedRowId(Grid_List);
        }

        #region Context menu event
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Edit.Enabled = EditControlState.Enabled;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
        }
        /// <summary>
        /// Closes any open editor first, which saves it or removes it. It then inserts a blank line
        /// for this operation with no item and an amount of 0, reloads the grid with that line
        /// selected, and opens the editor on it. If the user leaves without picking an item,
        /// HideEdit deletes the new line again.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            if (Ed_Amount.Visible)
            {
                HideEdit(CurrentId);
            }

            // Returns the new record's id, which the following SetField calls use to fill in its
            // fields one at a time.
            CurrentId = DB.Tools.AddNewEmptyRecord("BANKOPERATIONITEM");
            Direct.SetField("BANKOPERATIONITEM", "Id_File", CurrentId, AppLib.AppData.Id_File.ToString());
            Direct.SetField("BANKOPERATIONITEM", "Id_Operation", CurrentId, OperationId);
            Direct.SetField("BANKOPERATIONITEM", "Id_Item", CurrentId, -1);

            Direct.SetField("BANKOPERATIONITEM", "Add_Date", CurrentId, System.DateTime.Now);
            Direct.SetField("BANKOPERATIONITEM", "Mod_Date", CurrentId, System.DateTime.Now);
            Direct.SetField("BANKOPERATIONITEM", "Deleted", CurrentId, false);
            Direct.SetField("BANKOPERATIONITEM", "DeletedDate", CurrentId, null);
            Direct.SetField("BANKOPERATIONITEM", "Amount", CurrentId, 0);
            Direct.SetField("BANKOPERATIONITEM", "IdKey", CurrentId, Guid.NewGuid().ToString());

            RefreshList(CurrentId);
            // Relies on RefreshList having selected the new row through MoveToIndex, because
            // ShowEdit places the panel from the selected row.
            CurrentRowIndex = Grid_List.SelectedRows[0].Index;

            ShowEdit(CurrentId);
        }
        /// <summary>
        /// Opens the editor only when there is both a selected id and a selected row, since
        /// ShowEdit reads SelectedRows[0].
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            CurrentId = DataGrid.GetSelectedRowId(Grid_List);
            CurrentRowIndex = Grid_List.SelectedRows.Count > 0 ? Grid_List.SelectedRows[0].Index : -1;
            if (CurrentId != -1 && CurrentRowIndex != -1)
                ShowEdit(CurrentId);
        }
        /// <summary>
        /// Runs only after the user confirms. BeforeDelete fires before the record is removed, and
        /// AfterDelete fires only after the grid has been reloaded.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous supprimer la ventilation sur ce poste ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                OnBeforeDelete(new EventArgs());
                BankOperation.ItemLink.DeleteByTag(DataGrid.GetSelectedRowId(Grid_List));
                RefreshList(-1);
                OnAfterDelete(new EventArgs());
            }
        }
#endregion
        /// <summary>
        /// Places the picker over the Title cell, and the amount box over the Amount cell inset by
        /// 10 pixels. It loads Id_Item and Amount from the located record, reading DBNull as -1 and
        /// 0. The panel is moved to the row's top and stretched to the full control width.
        /// ControlsState then disables Edit and Delete, and BeforeEdit fires once the editor is
        /// showing.
        /// </summary>
        private void ShowEdit(int Id)
        {
            SelectItemCtrl.Left = Grid_List.GetCellDisplayRectangle(Grid_List.SelectedRows[0].Cells["Title"].ColumnIndex, Grid_List.SelectedRows[0].Index, false).Left;
            SelectItemCtrl.Width = Grid_List.GetCellDisplayRectangle(Grid_List.SelectedRows[0].Cells["Title"].ColumnIndex, Grid_List.SelectedRows[0].Index, false).Width;
            SelectItemCtrl.Visible = true;

            Ed_Amount.Left = Grid_List.GetCellDisplayRectangle(Grid_List.SelectedRows[0].Cells["Amount"].ColumnIndex, Grid_List.SelectedRows[0].Index, false).Left +10; ;
            Ed_Amount.Width = Grid_List.GetCellDisplayRectangle(Grid_List.SelectedRows[0].Cells["Amount"].ColumnIndex, Grid_List.SelectedRows[0].Index, false).Width -10 ;
            Ed_Amount.Visible = true;

            Query_List.Locate(Id);

            SelectItemCtrl.Id = Query_List.GetField("Id_Item") != DBNull.Value ? System.Convert.ToInt32(Query_List.GetField("Id_Item")) : -1;
            Ed_Amount.Value = Query_List.GetField("Amount") != DBNull.Value ? System.Convert.ToDecimal(Query_List.GetField("Amount")) : 0;

            Pan_Edit.Top = Grid_List.GetCellDisplayRectangle(Grid_List.SelectedRows[0].Cells["Title"].ColumnIndex, Grid_List.SelectedRows[0].Index, false).Top;
            Pan_Edit.Width = this.Width;
            Pan_Edit.Visible = true;
            Ed_Amount.Focus();

            ControlsState();
            OnBeforeEdit(new EventArgs());
        }

        /// <summary>
        /// In WinForms, Visible reads false for a child of a hidden panel, so once Pan_Edit is
        /// hidden this guard makes further calls do nothing until ShowEdit opens the panel again.
        /// </summary>
        private void HideEdit(int Id)
        {
            if (Ed_Amount.Visible && SelectItemCtrl.Visible)
            {
                Pan_Edit.Visible = false;

                // With an item picked, the record is saved and the grid cells are updated in place
                // without a reload. Any line, new or existing, whose picker holds -1 is deleted
                // and its row removed.
                if (SelectItemCtrl.Id != -1)
                {
                    Direct.SetField("BANKOPERATIONITEM", "Id_Item", Id, SelectItemCtrl.Id);
                    Direct.SetField("BANKOPERATIONITEM", "Mod_Date", Id, System.DateTime.Now);
                    Direct.SetField("BANKOPERATIONITEM", "Amount", Id, Ed_Amount.Value);

                    // Uses BankItem.GetFullString, because the title the grid showed was built in
                    // RefreshList and would otherwise go stale.
                    Grid_List.Rows[CurrentRowIndex].Cells["Title"].Value = BankItem.GetFullString(SelectItemCtrl.Id);
                    Grid_List.Rows[CurrentRowIndex].Cells["Id_Item"].Value = SelectItemCtrl.Id;
                    Grid_List.Rows[CurrentRowIndex].Cells["Amount"].Value = Ed_Amount.Value;
                }
                else
                {
                    // Delete record.
                    BankOperation.ItemLink.DeleteAddCancel(Id);
                    Grid_List.Rows.RemoveAt(CurrentRowIndex);
                }
                ControlsState();
                OnAfterEdit(new EventArgs());
            }
        }
        /// <summary>
        /// Moving focus between the amount box and the category picker keeps the editor open. Only
        /// leaving both closes it. The box itself is not asked: Mono raises Leave before the focus
        /// moves, so the box still reads as focused then.
        /// </summary>
        private void Ed_Amount_Leave(object sender, EventArgs e)
        {
            if (!SelectItemCtrl.IsFocused())
            {
                HideEdit(CurrentId);
            }
        }

        /// <summary>
        /// Sends focus back to the amount box after the picker's buttons are used, so the editor
        /// closes only when focus leaves both.
        /// </summary>
        private void SelectItemCtrl_BtnClick(object sender, EventArgs e)
        {
            Ed_Amount.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. Pan_Edit is added before Grid_List, so it sits above the grid in
        /// z-order and can cover a row. The panel and the amount box start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperationItemLinkListCtrl));
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new ToolStripMenuItem();
            this.Menu_Edit = new ToolStripMenuItem();
            this.Menu_Delete = new ToolStripMenuItem();
            this.SelectItemCtrl = new SelectItemCtrl();
            this.Ed_Amount = new NumericTextBox();
            this.Grid_List = new ModDataGridView();
            this.Pan_Edit = new Panel();
            this.ContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.Pan_Edit.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new Size(130, 70);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new Size(129, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new Size(129, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new Size(129, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new EventHandler(this.Menu_Delete_Click);
            // 
            // SelectItemCtrl
            // 
            this.SelectItemCtrl.BackColor = Color.WhiteSmoke;
            this.SelectItemCtrl.ControlFlatStyle = FlatStyle.Flat;
            this.SelectItemCtrl.ControlSelectExpenseState.Enabled = true;
            this.SelectItemCtrl.ControlSelectExpenseState.Visible = true;
            this.SelectItemCtrl.ControlSelectReceiptState.Enabled = true;
            this.SelectItemCtrl.ControlSelectReceiptState.Visible = false;
            this.SelectItemCtrl.ControlSelectState.Enabled = true;
            this.SelectItemCtrl.ControlSelectState.Visible = false;
            this.SelectItemCtrl.ControlUnSelectState.Enabled = true;
            this.SelectItemCtrl.ControlUnSelectState.Visible = false;
            this.SelectItemCtrl.DropDownList = false;
            this.SelectItemCtrl.ForeColor = Color.Black;
            this.SelectItemCtrl.Id = -1;
            this.SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
            this.SelectItemCtrl.Location = new Point(0, 5);
            this.SelectItemCtrl.Name = "SelectItemCtrl";
            this.SelectItemCtrl.OperationId = -1;
            this.SelectItemCtrl.ReadOnly = false;
            this.SelectItemCtrl.ReadOnlyCtrlBackColor = Color.WhiteSmoke;
            this.SelectItemCtrl.ShowDeleteBtn = false;
            this.SelectItemCtrl.SingleSelectMode = true;
            this.SelectItemCtrl.Size = new Size(256, 20);
            this.SelectItemCtrl.TabIndex = 199;
            this.SelectItemCtrl.Title = "Poste";
            this.SelectItemCtrl.TitleVisible = false;
            this.SelectItemCtrl.BtnSelectClick += new EventHandler(this.SelectItemCtrl_BtnClick);
            this.SelectItemCtrl.BtnDeleteClick += new EventHandler(this.SelectItemCtrl_BtnClick);
            // 
            // Ed_Amount
            // 
            this.Ed_Amount.AcceptNegativeValue = false;
            this.Ed_Amount.BorderStyle = BorderStyle.None;
            this.Ed_Amount.DigitsCount = 2;
            this.Ed_Amount.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Amount.ForceNegativeValue = false;
            this.Ed_Amount.Increment = 1m;
            this.Ed_Amount.Location = new Point(284, 8);
            this.Ed_Amount.Maximum = 0m;
            this.Ed_Amount.Minimum = 0m;
            this.Ed_Amount.MinMaxEnabled = false;
            this.Ed_Amount.Name = "Ed_Amount";
            this.Ed_Amount.Size = new Size(100, 15);
            this.Ed_Amount.Symbol = "€";
            this.Ed_Amount.TabIndex = 104;
            this.Ed_Amount.Tag = "ReadOnly";
            this.Ed_Amount.Text = "0,00 €";
            this.Ed_Amount.UpDownKeyIncrement = false;
            this.Ed_Amount.Value = 0.00m;
            this.Ed_Amount.Visible = false;
            this.Ed_Amount.WordWrap = false;
            this.Ed_Amount.Leave += new EventHandler(this.Ed_Amount_Leave);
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
            this.Grid_List.Appearance = ModDataGridView.Appearances.WebFlat;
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
            this.Grid_List.TabIndex = 0;
            this.Grid_List.WebFlatAppearance.CellBorderColor = Color.White;
            this.Grid_List.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
            this.Grid_List.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
            this.Grid_List.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.SelectedRowsColor = Color.FromArgb(230, 230, 250);
            this.Grid_List.CellPainting += new DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.MouseDown += new MouseEventHandler(this.Grid_List_MouseDown);
            // 
            // Pan_Edit
            // 
            this.Pan_Edit.BackColor = Color.White;
            this.Pan_Edit.Controls.Add(this.SelectItemCtrl);
            this.Pan_Edit.Controls.Add(this.Ed_Amount);
            this.Pan_Edit.Location = new Point(0, 61);
            this.Pan_Edit.Name = "Pan_Edit";
            this.Pan_Edit.Size = new Size(398, 30);
            this.Pan_Edit.TabIndex = 200;
            this.Pan_Edit.Visible = false;
            // 
            // OperationItemLinkListCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.Pan_Edit);
            this.Controls.Add(this.Grid_List);
            this.ForeColor = Color.Black;
            this.Name = "OperationItemLinkListCtrl";
            this.Size = new Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.Pan_Edit.ResumeLayout(false);
            this.Pan_Edit.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
