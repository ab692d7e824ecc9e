/*
 * Shows the events attached to addresses in a read-only grid fed by one QueryDataSet, and drives
 * add, edit, delete and report actions from its own button bar, the grid's context menu or
 * controls handed in by a host. CreateDataSet builds the SQL once, with a placeholder filter on
 * address id -1, binds the table and styles the columns. RefreshList then swaps the WHERE and
 * ORDER BY lines using the filter properties, reloads, fills the computed Person column and
 * reselects a row. ControlsState turns the row count into enabled and visible flags on shared
 * ControlState objects, which the two menu Opening handlers read later. The edit and delete
 * handlers go through Links, update the list, then raise the After events with the ids of the
 * selected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CustomGrid;
using DataBaseLib;
using static DataBaseLib.DB;
using GlassCtrl;
using static BradaTra.Address.Events;
using CommonLib;

namespace BradaTra.Components
{
    public partial class AddressEventsListCtrl : UserControl
    {
        /// <summary>
        /// Fallback column set used when VisibleColumns is empty; _VisibleColumns starts out
        /// pointing at this same array.
        /// </summary>
        private static string[] DefaultColumns = new[] { "EventDate", "Title" };
        /// <summary>
        /// The only list query: CreateDataSet fills its SQL lines once, RefreshList replaces only
        /// its WHERE and ORDER BY lines, and ControlsSize and RefreshLine read its table or lines.
        /// </summary>
        private readonly QueryDataSet Query_List = new QueryDataSet();
        /// <summary>
        /// One state object per action; ControlsState recomputes their Enabled and Visible, and the
        /// Opening handlers copy them onto menu items, so buttons, menus and host controls follow
        /// the same values.
        /// </summary>
        private readonly CommonLib.WinForm.ControlState AddControlState = new CommonLib.WinForm.ControlState(true, true);
        private readonly CommonLib.WinForm.ControlState EditControlState = new CommonLib.WinForm.ControlState(true, true);
        private readonly CommonLib.WinForm.ControlState DeleteControlState = new CommonLib.WinForm.ControlState(true, true);
        private readonly CommonLib.WinForm.ControlState ReportListLightControlState = new CommonLib.WinForm.ControlState(true, true);
        private readonly CommonLib.WinForm.ControlState ReportListMediumControlState = new CommonLib.WinForm.ControlState(true, true);
        private readonly CommonLib.WinForm.ControlState ReportListFullControlState = new CommonLib.WinForm.ControlState(true, true);
        private readonly CommonLib.WinForm.ControlState ReportFichControlState = new CommonLib.WinForm.ControlState(true, true);

        /// <summary>
        /// Host-supplied controls; their setters subscribe them to the same handlers the built-in
        /// buttons use, and ControlsState sets their Enabled.
        /// </summary>
        private Control _ControlAdd;
        private Control _ControlEdit;
        private Control _ControlDelete;
        private Control _ControlPrint;
        private ToolStripMenuItem _ControlPrintListLight;
        private ToolStripMenuItem _ControlPrintListMedium;
        private ToolStripMenuItem _ControlPrintListFull;
        private ToolStripMenuItem _ControlPrintFich;

        private Bitmap _BackGroundPeopleImg = null;
        private bool _ShowContextMenuStrip = true;
        private bool _DoubleClickEdit = true;
        private bool _SelectMode = false;
        /// <summary>
        /// When one of these is false, ControlsState clears Visible on the matching state object,
        /// which hides the related button and menu item.
        /// </summary>
        private bool _ActiveAddControlState = true;
        private bool _ActiveEditControlState = true;
        private bool _ActiveDeleteControlState = true;
        private bool _ActiveReportListLightControlState = true;
        private bool _ActiveReportListMediumControlState = true;
        private bool _ActiveReportListFullControlState = true;
        private bool _ActiveReportFichControlState = true;
        private bool _ActiveReportEnvelopeControlState = true;
        private bool _ActiveReportLabelControlState = true;
        private string _AlphaCharFilter = string.Empty;
        private string _AlphaCharFilterField = string.Empty;
        /// <summary>
        /// Consumed by RefreshList: SortFieldsList only when EnableSortColumns is false, and the
        /// keyword and query strings are passed with XmlDataBaseFieldsModel to CommonLib to build
        /// extra WHERE pieces.
        /// </summary>
        private string[] _SortFieldsList;
        private string _KeyWordFieldsList;
        private string _SearchKeyWord;
        private string _QueryList;
        private string _SqlQuery;
        private string _XmlDataBaseFieldsModel;
        /// <summary>
        /// -1 means no address filter: RefreshList adds the Id_Address clause only for any other
        /// value.
        /// </summary>
        private int _AddressId = -1;
        /// <summary>
        /// Name of the column ControlsSize stretches; nothing happens unless the loaded table has a
        /// column with this name.
        /// </summary>
        private string _AdjustedColumnSize = "";
        private string[] _VisibleColumns = DefaultColumns;
        private bool _EnableSortColumns = true;
        private bool _ColumnHeadersVisible = true;
        private string _ButtonBarTitle = "EVENEMENTS";
        private bool _ButtonBarVisible = false;
        private bool _OnlyAnniversary = false;

        /// <summary>
        /// Stored unscaled; the public getters pass them through the screen scale factor before
        /// CreateDataSet applies them.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 35;
        [Description("Taille des lignes de la liste")]
        private int _RowsHeight = 35;
        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first so Controls and components exist before the scale
        /// helper walks them.
        /// </summary>
        public AddressEventsListCtrl()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            // Enables double-buffered user painting and makes the control selectable so it can
            // take focus as a tab stop.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
        }

        #endregion

        #region Properties

        public Bitmap BackGroundPeopleImg
        {
            get => _BackGroundPeopleImg;
            set => _BackGroundPeopleImg = value;
        }

        /// <summary>
        /// The designer menu object is kept when detached, so setting this back to true reattaches
        /// the same instance to the grid.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get => _ShowContextMenuStrip;
            set
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip)
                    Grid_List.ContextMenuStrip = ContextMenu;
                else
                    Grid_List.ContextMenuStrip = null;
            }
        }

        public bool DoubleClickEdit
        {
            get => _DoubleClickEdit;
            set => _DoubleClickEdit = value;
        }

        public bool SelectMode
        {
            get => _SelectMode;
            set => _SelectMode = value;
        }

        // Control de l'ajout sur l'interface (Control = Menu ou Button)
        public Control ControlAdd
        {
            get => _ControlAdd;
            // Every assignment adds another subscription: assigning the same control twice runs
            // the handler twice per click, and a replaced control keeps its handler; the other
            // Control setters below behave the same way.
            set
            {
                _ControlAdd = value;
                if (value != null)
                    ControlAdd.Click += Menu_Add_Click;
            }
        }

        // Control de la modification sur l'interface (Control = Menu ou Button)
        public Control ControlEdit
        {
            get => _ControlEdit;
            set
            {
                _ControlEdit = value;
                if (value != null)
                    ControlEdit.Click += Menu_Edit_Click;
            }
        }

        // Control de la suppression sur l'interface (Control = Menu ou Button)
        public Control ControlDelete
        {
            get => _ControlDelete;
            set
            {
                _ControlDelete = value;
                if (value != null)
                    ControlDelete.Click += Menu_Delete_Click;
            }
        }

        // Control de l'édition sur l'interface (Control = Menu ou Button)
        public Control ControlPrint
        {
            get => _ControlPrint;
            set
            {
                _ControlPrint = value;
                // Hooks MouseClick rather than Click because Btn_Report_MouseClick needs
                // MouseEventArgs to place the report menu.
                if (value != null)
                    ControlPrint.MouseClick += Btn_Report_MouseClick;
            }
        }

        // Control de l'édition sur l'interface (Control = Menu ou Button)
        public ToolStripMenuItem ControlPrintListLight
        {
            get => _ControlPrintListLight;
            set
            {
                _ControlPrintListLight = value;
                if (value != null)
                    ControlPrintListLight.Click += Menu_Report_List_Light_Click;
            }
        }

        // Control de l'édition sur l'interface (Control = Menu ou Button)
        public ToolStripMenuItem ControlPrintListMedium
        {
            get => _ControlPrintListMedium;
            set
            {
                _ControlPrintListMedium = value;
                if (value != null)
                    ControlPrintListMedium.Click += Menu_Report_List_Medium_Click;
            }
        }

        // Control de l'édition sur l'interface (Control = Menu ou Button)
        public ToolStripMenuItem ControlPrintListFull
        {
            get => _ControlPrintListFull;
            set
            {
                _ControlPrintListFull = value;
                if (value != null)
                    ControlPrintListFull.Click += Menu_Report_List_Full_Click;
            }
        }

        // Control de l'édition sur l'interface (Control = Menu ou Button)
        public ToolStripMenuItem ControlPrintFich
        {
            get => _ControlPrintFich;
            set
            {
                _ControlPrintFich = value;
                if (value != null)
                    ControlPrintFich.Click += Menu_Report_Fich_Click;
            }
        }

        // Activation du Control de l'ajout sur l'interface (Control = Menu ou Button)
        public bool ActiveAddControlState
        {
            get => _ActiveAddControlState;
            set => _ActiveAddControlState = value;
        }

        // Activation du Control de modification sur l'interface (Control = Menu ou Button)
        public bool ActiveEditControlState
        {
            get => _ActiveEditControlState;
            set => _ActiveEditControlState = value;
        }

        // Activation du Control de la suppression sur l'interface (Control = Menu ou Button)
        public bool ActiveDeleteControlState
        {
            get => _ActiveDeleteControlState;
            set => _ActiveDeleteControlState = value;
        }

        // Activation du Control de l'édition sur l'interface (Control = Menu ou Button)
        public bool ActiveReportListLightControlState
        {
            get => _ActiveReportListLightControlState;
            set => _ActiveReportListLightControlState = value;
        }

        // Activation du Control de l'édition sur l'interface (Control = Menu ou Button)
        public bool ActiveReportListMediumControlState
        {
            get => _ActiveReportListMediumControlState;
            set => _ActiveReportListMediumControlState = value;
        }

        // Activation du Control de l'édition sur l'interface (Control = Menu ou Button)
        public bool ActiveReportListFullControlState
        {
            get => _ActiveReportListFullControlState;
            set => _ActiveReportListFullControlState = value;
        }

        // Activation du Control de l'édition sur l'interface (Control = Menu ou Button)
        public bool ActiveReportFichControlState
        {
            get => _ActiveReportFichControlState;
            set => _ActiveReportFichControlState = value;
        }

        public bool ActiveReportEnvelopeControlState
        {
            get => _ActiveReportEnvelopeControlState;
            set => _ActiveReportEnvelopeControlState = value;
        }

        public bool ActiveReportLabelControlState
        {
            get => _ActiveReportLabelControlState;
            set => _ActiveReportLabelControlState = value;
        }

        // Filtre de saisie alphabétique (A B C D)
        public string AlphaCharFilter
        {
            get => _AlphaCharFilter;
            set => _AlphaCharFilter = value;
        }

        // Filtre alphabétique sur le champs qui à pour tag : "AlphaCharFilter"
        public string AlphaCharFilterField
        {
            get => _AlphaCharFilterField;
            set => _AlphaCharFilterField = value;
        }

        // Filtre d'affichage des fiches par colonnes et par ordre Ascendant ou Descendant
        public string[] SortFieldsList
        {
            get => _SortFieldsList;
            set => _SortFieldsList = value;
        }

        // Liste des champs avec un tag = "KeyWord"
        public string KeyWordFieldsList
        {
            get => _KeyWordFieldsList;
            set => _KeyWordFieldsList = value;
        }

        // Mot clé de la zone de recherche
        public string SearchKeyWord
        {
            get => _SearchKeyWord;
            set => _SearchKeyWord = value;
        }

        // List des fields de la base source
        public string QueryList
        {
            get => _QueryList;
            set => _QueryList = value;
        }

        // Filtre SQL d'affichage des fiches
        public string SqlQuery
        {
            get => _SqlQuery;
            set => _SqlQuery = value;
        }

        // Identify the path of the file xml model
        public string XmlDataBaseFieldsModel
        {
            get => _XmlDataBaseFieldsModel;
            set => _XmlDataBaseFieldsModel = value;
        }

        // Affichage des événements selon l'id du tier auquels ils sont liés
        public int AddressId
        {
            get => _AddressId;
            set => _AddressId = value;
        }

        /// <summary>
        /// Read live from the selected grid row on every access; assigned values are ignored.
        /// </summary>
        public int Id
        {
            get => GetEventId();
            set { }
        }

        public string AdjustedColumnSize
        {
            get => _AdjustedColumnSize;
            set => _AdjustedColumnSize = value;
        }

        public string[] VisibleColumns
        {
            get => _VisibleColumns;
            set => _VisibleColumns = value;
        }

        public bool EnableSortColumns
        {
            get => _EnableSortColumns;
            set => _EnableSortColumns = value;
        }

        public bool ColumnHeadersVisible
        {
            get => _ColumnHeadersVisible;
            set
            {
                _ColumnHeadersVisible = value;
                // Pushed straight to the grid, so it applies at once, unlike the row heights and
                // fonts.
                Grid_List.ColumnHeadersVisible = value;
            }
        }

        public string ButtonBarTitle
        {
            get => _ButtonBarTitle;
            set
            {
                _ButtonBarTitle = value;
                Pan_ButtonBar.Text = value;
            }
        }

        public bool ButtonBarVisible
        {
            get => _ButtonBarVisible;
            set
            {
                _ButtonBarVisible = value;
                // The field starts false while the designer leaves the panel visible; the panel
                // only changes when this setter runs.
                Pan_ButtonBar.Visible = value;
            }
        }

        /// <summary>
        /// When true, RefreshList restricts rows to events whose linked list entry has the title
        /// 'Anniversaire'.
        /// </summary>
        public bool OnlyAnniversary
        {
            get { return _OnlyAnniversary; }
            set { _OnlyAnniversary = value; }
        }

        /// <summary>
        /// Read back as the scaled value, so setting and then getting may not return the same
        /// number; the grid only receives it in CreateDataSet, which builds the grid once.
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
        /// Like the heights, fonts are only applied during the single CreateDataSet pass, so later
        /// changes do not restyle an already built grid.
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

        #endregion

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Re-stretches the adjustable column to the new width; ControlsSize itself skips this
            // while no table is loaded.
            ControlsSize();
        }

        #endregion

        #region Controls

        // Gestion de l'état des controls de menu et de bouton dans la fenêtre
        private void ControlsState()
        {
            // Adding needs no selected row, so it is always enabled.
            AddControlState.Enabled = true;

            // On test aussi le focus pour savoir si il y a une ligne de sélectionnée
            if (Grid_List.Rows.Count > 0) { EditControlState.Enabled = true; }
            else { EditControlState.Enabled = false; }

            // Every other action follows the edit state: with zero rows delete and all reports are
            // disabled, with one or more rows they are all enabled, e.g. a refresh that loads no
            // events leaves only Add usable.
            DeleteControlState.Enabled = EditControlState.Enabled;
            ReportListLightControlState.Enabled = EditControlState.Enabled;
            ReportListMediumControlState.Enabled = EditControlState.Enabled;
            ReportListFullControlState.Enabled = EditControlState.Enabled;
            ReportFichControlState.Enabled = EditControlState.Enabled;

            // On les applique à tous les Control du formulaire
            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            // Host controls are only touched when assigned; a null property is skipped.
            if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
            if (ControlPrintListLight != null) ControlPrintListLight.Enabled = ReportListLightControlState.Enabled;
            if (ControlPrintListMedium != null) ControlPrintListMedium.Enabled = ReportListMediumControlState.Enabled;
            if (ControlPrintListFull != null) ControlPrintListFull.Enabled = ReportListFullControlState.Enabled;
            if (ControlPrintFich != null) ControlPrintFich.Enabled = ReportFichControlState.Enabled;

            // Visible is only ever cleared here, so an action hidden once stays hidden even if its
            // Active flag is later set back to true.
            if (!ActiveAddControlState) AddControlState.Visible = false;
            if (!ActiveEditControlState) EditControlState.Visible = false;
            if (!ActiveDeleteControlState) DeleteControlState.Visible = false;
            if (!ActiveReportListLightControlState) ReportListLightControlState.Visible = false;
            if (!ActiveReportListMediumControlState) ReportListMediumControlState.Visible = false;
            if (!ActiveReportListFullControlState) ReportListFullControlState.Visible = false;
            if (!ActiveReportFichControlState) ReportFichControlState.Visible = false;

            // Only the add, edit and delete buttons follow the states here; the report and email
            // buttons are not changed by this method.
            Btn_Add.Enabled = AddControlState.Enabled;
            Btn_Add.Visible = AddControlState.Visible;
            Btn_Edit.Enabled = EditControlState.Enabled;
            Btn_Edit.Visible = EditControlState.Visible;
            Btn_Delete.Enabled = DeleteControlState.Enabled;
            Btn_Delete.Visible = DeleteControlState.Visible;
        }

        // Agrandit ou réduit les tailles de colonnes en fonction de la taille de la grille
        private void ControlsSize()
        {
            // Each guard must pass in turn: not in the designer, database open, a table loaded,
            // and that table containing AdjustedColumnSize; OnResize can run before any of these
            // hold.
            if (!DesignMode && Connection.DBIsOpen())
                if (Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
        }

        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        /// <summary>
        /// RefreshList and CreateDataSet hide and reshow the grid around each reload, so this
        /// handler reapplies the visible column set and column sizing every time.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if (!DesignMode && Connection.DBIsOpen())
            {
                // Nothing is applied before the query has been opened once.
                if (Query_List.Active())
                {
                    // Selection des colonnes à afficher
                    if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                    ControlsSize();
                }
            }

        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            // The event is raised before ControlsState runs, so handlers still see the enabled
            // flags from the previous selection.
            OnSelectionChanged(new ListEventArgs(GetEventId(),GetAddressId()));
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // DoubleClickEdit wins: SelectData is raised only when it is false and SelectMode is
            // true; with both false a double click does nothing. The edit path is still gated by
            // EditControlState inside Menu_Edit_Click.
            if (DoubleClickEdit)
                Menu_Edit_Click(sender, e);
            else if (SelectMode)
            {
                OnSelectData(new ListEventArgs(GetEventId(),GetAddressId()));
            }
        }

        // Create New DataSet 
        public void CreateDataSet()
        {
            // Builds the query and grid only when no SQL lines exist yet, so a second call does
            // nothing.
            if (Query_List.Sql.Lines.Count == 0)
            {
                // The grid stays hidden while columns are configured; showing it at the end fires
                // Grid_List_VisibleChanged.
                Grid_List.Visible = false;

                // YearDuration is computed by SQLite as the current year minus the event's year,
                // ignoring month and day: an event in year Y read in year Y+30 gives 30 even if
                // its day has not come yet.
                Query_List.Sql.Lines.Add("SELECT [ADDRESSEVENTS].[Id], [ADDRESSEVENTS].[Id_File], [ADDRESSEVENTS].[Id_Address] as Id_Address, strftime('%Y', datetime('now')) - strftime('%Y', [ADDRESSEVENTS].[EventDate]) as YearDuration, [ADDRESSEVENTS].[EventDate], [ADDRESSEVENTS].[Comment], [ADDRESSEVENTS].[Title], [ADDRESS].[Code], [ADDRESS].[CompanyName], [ADDRESS].[Civility], [ADDRESS].[Name], [ADDRESS].[ForeName], [ADDRESSEVENTS].[Add_Date], [ADDRESSEVENTS].[Mod_Date]");
                // LEFT JOINs keep events with no list entry or no address, whose joined columns
                // are then null; ADDRESSEVENTSLIST is joined so the anniversary filter can test
                // its Title.
                Query_List.Sql.Lines.Add("FROM [ADDRESSEVENTS] LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTS].[Id_Event]=[ADDRESSEVENTSLIST].[Id] LEFT JOIN [ADDRESS] ON [ADDRESSEVENTS].[Id_Address]=[ADDRESS].[Id]");

                // Placeholder WHERE and ORDER BY lines give RefreshList lines to replace; this
                // first open only needs the table layout.
                Query_List.Sql.Lines.Add("WHERE [ADDRESSEVENTS].[Id_Address]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [ADDRESSEVENTS].[EventDate]");
                // Opening first creates the table, which must exist before the Person column is
                // added and the grid is bound.
                Query_List.Open();

                // Add some columns
                Query_List.DataSet.Tables[0].Columns.Add("Person", typeof(string));

                //  Binding the DataSet
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                // Personalisation cosmétique de la dataGrid Row 0
                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;

                // Personalisation cosmétique de la dataGrid Row > 0
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                // Cosmétique de la DataGrid
                Grid_List.Columns["EventDate"].HeaderText = "Date";
                // "d" is the short date pattern of the current culture.
                Grid_List.Columns["EventDate"].DefaultCellStyle.Format = "d";
                Grid_List.Columns["EventDate"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
                Grid_List.Columns["EventDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Grid_List.Columns["EventDate"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // Widths set here are unscaled; the loop below runs every column except one named
                // Tag through the screen scale factor.
                Grid_List.Columns["EventDate"].Width = 90;

                Grid_List.Columns["YearDuration"].HeaderText = "Années";
                Grid_List.Columns["YearDuration"].Width = 90;
                Grid_List.Columns["YearDuration"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
                Grid_List.Columns["YearDuration"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Grid_List.Columns["YearDuration"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                Grid_List.Columns["Title"].HeaderText = "Titre";
                Grid_List.Columns["Title"].Width = 100;
                Grid_List.Columns["Title"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                Grid_List.Columns["Person"].HeaderText = "Personne";
                Grid_List.Columns["Person"].Width = 100;
                Grid_List.Columns["Person"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // Largeur des colonnes
                foreach (DataGridViewColumn mycolumn in Grid_List.Columns)
                    if (mycolumn.Name != "Tag")
                        mycolumn.Width = GfxLib.Screen.Scale.Factor.ToInt(mycolumn.Width);


                // Selection des colonnes à afficher
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["EventDate"], ListSortDirection.Ascending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                // Selection des colonnes à afficher
                if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                // Cacher les toolTips
                Grid_List.ShowCellToolTips = false;

                // Personalisation cosmétique de la dataGrid
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;

                // Personalisation cosmétique de la dataGrid
                Grid_List.RowTemplate.Height = RowsHeight;

                // Showing the grid triggers Grid_List_VisibleChanged, which applies the visible
                // columns a second time and resizes.
                Grid_List.Visible = true;
            }
        }

        // Refresh table grid
        public void RefreshList(int AId)
        {
            // AId is the event id to reselect after the reload; callers pass the id just added or
            // edited.
            if (!DesignMode && Connection.DBIsOpen())
            {
                // The first refresh builds the dataset lazily.
                if (Query_List.DataSet.Tables.Count == 0)
                    CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;

                    string Query = "WHERE [ADDRESSEVENTS].[Id_File]=" + AppLib.AppData.Id_File;

                    if (AddressId != -1)
                        Query += " AND [ADDRESSEVENTS].[Id_Address]=" + AddressId;

                    // A keyword made only of spaces counts as empty: "  " becomes "" and adds no
                    // clause.
                    if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
                    {
                        string K = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                        if (K != "") Query += " AND (" + K + ")";
                    }

                    // Any non-null QueryList, even empty, goes to GetWhereString; an empty result
                    // adds nothing.
                    if (QueryList != null)
                    {
                        string Q = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                        if (Q != "") Query += " AND (" + Q + ")";
                    }

                    if (OnlyAnniversary)
                    {
                        Query += " AND [ADDRESSEVENTSLIST].[Title]='Anniversaire'";
                    }

                    // Appended as is with no separator, so SqlQuery must carry its own leading
                    // space and connective, e.g. " AND ...".
                    if (SqlQuery != null && SqlQuery != "")
                        Query += SqlQuery;

                    Query_List.ReplaceWhereLine(Query);

                    // With column sorting on, the grid sort set in CreateDataSet governs and the
                    // ORDER BY line stays as it was; otherwise it comes from SortFieldsList,
                    // falling back to event date.
                    if (!EnableSortColumns)
                    {
                        string Sort = DataBaseLib.Sql.SQLite.OrderBy.FromSortFieldsList(SortFieldsList);
                        if (Sort == "") Sort = "ORDER BY [ADDRESSEVENTS].[EventDate]";

                        Query_List.ReplaceOrderByLine(Sort);
                    }

                    // Reloading refills the table, so Person is filled again below on every
                    // refresh.
                    Query_List.Refresh();

                    for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        // Person combines company, civility, name and forename through CommonLib's
                        // Identity; DBNull.ToString() yields "", so events with no joined address
                        // pass empty strings.
                        Query_List.DataSet.Tables[0].Rows[i]["Person"] = CommonLib.Strings.Format.Identity("",Query_List.DataSet.Tables[0].Rows[i]["CompanyName"].ToString(), Query_List.DataSet.Tables[0].Rows[i]["Civility"].ToString(), Query_List.DataSet.Tables[0].Rows[i]["Name"].ToString() , Query_List.DataSet.Tables[0].Rows[i]["ForeName"].ToString());
                    }

                    // Asks DataBaseLib to select the row for AId; the string made from its result
                    // is not kept.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId).ToString();
                    Grid_List.Visible = true;

                    // Carries the ids of whichever row is selected after the reselection.
                    OnRefreshGrid(new ListEventArgs(GetEventId(),GetAddressId()));
                }
            }

            // Runs even when the database is closed or in design mode, so states still follow the
            // current row count.
            ControlsState();
            ControlsSize();
        }

        // Reload the select row into the table
        public void RefreshLine()
        {
            // Reloads only the selected event using the list's own SQL with a WHERE on its id,
            // then copies the result into the selected grid row; a selected row and a matching
            // database row are both required.
            QueryDataSet Query_ = new QueryDataSet();
            Query_.Sql.Lines = Query_List.Sql.Lines;

            Query_.ReplaceWhereLine("WHERE [ADDRESSEVENTS].[Id]=" + Id);
            // Columns are copied by index, which relies on the same SELECT order; Person is added
            // only to the list table, so it is outside this loop and keeps its value.
            Query_.Open();

            // Prends la première ligne de la requête
            for (int i = 0; i < Query_.DataSet.Tables[0].Columns.Count; i++)
                ((DataRowView)Grid_List.SelectedRows[0].DataBoundItem).Row[i] = Query_.DataSet.Tables[0].Rows[0][i];

            // The temporary query is closed and disposed here once its single row has been copied.
            Query_.Close();
            Query_.Dispose();
            Grid_List.Refresh();
        }

        // Delete the select row into the table
        public void DeleteLine()
        {
            // A selected row is required, because SelectedRows[0] throws when nothing is selected.
            // The DataTable row is taken from the grid row's bound item, not from the grid index.
            int Ind = Grid_List.SelectedRows[0].Index;
            DataRow Row = ((DataRowView)Grid_List.SelectedRows[0].DataBoundItem).Row;

            // Removing the bound grid row can already delete or detach its DataRow, and deleting
            // it again would throw, hence the state check.
            Grid_List.Rows.RemoveAt(Ind);
            if (Row.RowState != DataRowState.Deleted && Row.RowState != DataRowState.Detached)
                Row.Delete();
            Grid_List.Refresh();
        }

        // Get the current SqlLine where
        public string GetSqlWhereLine()
        {
            // Returns the WHERE line that RefreshList last built, or the placeholder before any
            // refresh.
            return Query_List.GetWhereLine();
        }

        // Get the current SqlLine where
        public string GetSqlOrderByLine()
        {
            return Query_List.GetOrderByLine();
        }

        public int GetRowCount()
        {
            // AllowUserToAddRows is false, so no new-row placeholder is counted.
            return Grid_List.RowCount;
        }

        // Retourne l'id sur la ligne selectionné
        public int GetEventId()
        {
            // Uses DataBaseLib's default id lookup on the selected row; Id and every ListEventArgs
            // sent by this control come from here.
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }

        // Retourne l'id du tier sur la ligne selectionné
        public int GetAddressId()
        {
            // Reads the column aliased as Id_Address in the SELECT, so renaming that alias breaks
            // this lookup.
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List, "Id_Address");
        }

        #endregion

        #region Context menu

        // Context menu opening
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // Copies the values from the last ControlsState run; opening the menu does not
            // recompute them.
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Edit.Enabled = EditControlState.Enabled;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            Menu_Report_List_Light.Enabled = ReportListLightControlState.Enabled;
            Menu_Report_List_Medium.Enabled = ReportListMediumControlState.Enabled;
            Menu_Report_List_Full.Enabled = ReportListFullControlState.Enabled;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;

            Menu_Add.Visible = AddControlState.Visible;
            Menu_Edit.Visible = EditControlState.Visible;
            Menu_Delete.Visible = DeleteControlState.Visible;
            Menu_Report_List_Light.Visible = ReportListLightControlState.Visible;
            Menu_Report_List_Medium.Visible = ReportListMediumControlState.Visible;
            Menu_Report_List_Full.Visible = ReportListFullControlState.Visible;
            Menu_Report_Fich.Visible = ReportFichControlState.Visible;

            if (!AddControlState.Visible && !EditControlState.Visible && !DeleteControlState.Visible)
                Menu_Sep.Visible = false;
        }

        // Insert a new row into the table
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            
            // The dialog may write the new event id back through ref; on success RefreshList
            // reselects it. The current AddressId is passed to the dialog with the id.
            int Id = -1;
            if (Links.EditDlg(ref Id,AddressId))
            {
                RefreshList(Id);
                OnAfterAdd(new ListEventArgs(GetEventId(), GetAddressId()));

            }
        }

        // Update the current selected row
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            // Also guards double-clicks: with no rows the edit state is disabled and nothing
            // opens.
            if (EditControlState.Enabled)
            {
                int Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);

                // Unlike the add path, no address id is passed here.
                if (Links.EditDlg(ref Id))
                {
                    RefreshList(Id);
                    OnAfterEdit(new ListEventArgs(GetEventId(), GetAddressId()));
                }
            }
        }

        // Remove the current selected row from table
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            // The database delete uses the selected id before DeleteLine removes the row, since
            // removal changes the selection; the list is not reloaded afterwards.
            if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de cet événement ?"))
            {
                Links.Delete(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
                DeleteLine();
                                // The ids are those of whichever row the grid selects after the
                                // removal.
                                OnAfterDelete(new ListEventArgs(GetEventId(), GetAddressId()));

            }
        }

        // Menu_Email
        private void Menu_Email_Click(object sender, EventArgs e)
        {
            // Builds a mailto target from the selected row's address and opens it through the
            // shell.
            System.Diagnostics.Process.Start("mailto:" + Address.GetFormatedEmailString(GetAddressId()));
        }

        // Menu List Light Report Opening
        private void Menu_Report_List_Light_Click(object sender, EventArgs e)
        {
        }

        // Menu List Medium Report Opening
        private void Menu_Report_List_Medium_Click(object sender, EventArgs e)
        {
        }

        // Menu List Full Report Opening
        private void Menu_Report_List_Full_Click(object sender, EventArgs e)
        {
        }

        // Menu Fich Report Opening
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
        }

        // Report ContextMenuStrip
        private void Menu_Btn_Report_Opening(object sender, CancelEventArgs e)
        {
            // Mirrors the last computed report states onto the button's own report menu.
            Menu_Btn_Report_List_Light.Enabled = ReportListLightControlState.Enabled;
            Menu_Btn_Report_List_Medium.Enabled = ReportListMediumControlState.Enabled;
            Menu_Btn_Report_List_Full.Enabled = ReportListFullControlState.Enabled;
            Menu_Btn_Report_Fich.Enabled = ReportFichControlState.Enabled;

            Menu_Btn_Report_List_Light.Visible = ReportListLightControlState.Visible;
            Menu_Btn_Report_List_Medium.Visible = ReportListMediumControlState.Visible;
            Menu_Btn_Report_List_Full.Visible = ReportListFullControlState.Visible;
            Menu_Btn_Report_Fich.Visible = ReportFichControlState.Visible;
        }

        // Btn report
        private void Btn_Report_MouseClick(object sender, MouseEventArgs e)
        {
            // The X and Y come from this control's location converted through screen to form
            // client coordinates, with Y dropped by Btn_Report's height so the menu appears below
            // the bar; the mouse position relative to this control is passed too.
            CommonLib.WinForm.ShowMenu(-(((Control)sender).Width - ((Control)sender).Width) + FindForm().PointToClient(Parent.PointToScreen(Location)).X, FindForm().PointToClient(Parent.PointToScreen(Location)).Y + Btn_Report.Height, ParentForm, Menu_Btn_Report, e, PointToClient(MousePosition).X, PointToClient(MousePosition).Y);
        }

        #endregion

        #region Event part

        /// <summary>
        /// Every event of this control uses the same signature, carrying ListEventArgs.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        public delegate void AfterAddEventHandler(object sender, ListEventArgs e);
        public delegate void AfterEditEventHandler(object sender, ListEventArgs e);
        public delegate void AfterDeleteEventHandler(object sender, ListEventArgs e);

        /// <summary>
        /// Immutable pair of ids captured when the event is raised; later selection changes do not
        /// alter them.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            private readonly int _EventId;
            private readonly int _AddressId;

            public ListEventArgs(int EventId,int AddressId)
            {
                _EventId = EventId;
                _AddressId = AddressId;
            }

            public int EventId
            {
                get { return _EventId; }
            }
            public int AddressId
            {
                get { return _AddressId; }
            }
        }

        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// The null check skips raising when no handler is attached; the other On methods below
        /// follow the same pattern and can be overridden in subclasses.
        /// </summary>
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }

        public event RefreshGridEventHandler RefreshGrid;
        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (RefreshGrid != null)
            {
                RefreshGrid(this, e);
            }
        }

        public event SelectDataEventHandler SelectData;
        protected virtual void OnSelectData(ListEventArgs e)
        {
            if (SelectData != null)
            {
                SelectData(this, e);
            }
        }

        public event AfterAddEventHandler AfterAdd;
        protected virtual void OnAfterAdd(ListEventArgs e)
        {
            if (AfterAdd != null)
            {
                AfterAdd(this, e);
            }
        }

        public event AfterEditEventHandler AfterEdit;
        protected virtual void OnAfterEdit(ListEventArgs e)
        {
            if (AfterEdit != null)
            {
                AfterEdit(this, e);
            }
        }

        public event AfterDeleteEventHandler AfterDelete;
        protected virtual void OnAfterDelete(ListEventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }

        #endregion
    }
}
