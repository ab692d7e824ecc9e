/*
 * Lists the rows of the ADDRESS table for the current file in a grid and offers add, edit, delete,
 * duplicate, selection, mail and report actions from a context menu, a button bar, a report
 * drop-down menu and any outside controls bound through the Control* properties. Everything reads
 * one query, Query_List: CreateDataSet builds its SELECT, FROM, WHERE, GROUP BY and ORDER BY lines
 * once, RefreshList swaps the WHERE and ORDER BY lines and reloads, and RefreshLine and
 * RefreshLines patch rows in place. The ControlState objects hold the enabled and visible state of
 * each action; ControlsState recomputes them after each reload or selection change, and the menu
 * Opening handlers copy them onto the menu items. Tall rows are drawn by hand in the cell painting
 * handler, and the host hears about selection, reloads, picks and add requests through four
 * events.
 */
#region Imports

using System;
using System.Xml.XPath;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.Collections.Generic;

using DataBaseLib;
using DataBaseLib.SQLite;
using GfxLib;
using CommonLib;
using AppLib;
using Misc = GfxLib.Misc;
using SharewareLib;

using CustomGrid;
using Draw = GfxLib.Draw;

#endregion

namespace BradaTra.Components
{
    public partial class AddressGridCtrl : System.Windows.Forms.UserControl
    {
        #region EVENTS

        /// <summary>
        /// Event data for the four events below: the id of the address concerned, or -1 when there
        /// is none, as in AddRecord.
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
                get { return (_Id); }
            }
        }

        /// <summary>
        /// Raised from Grid_List_SelectionChanged with the selected row's id, except while
        /// RefreshList runs with events turned off.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        [Category("Action")]
        [Description("Raised when a new item is selected in the list")]
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// A null delegate means nobody subscribed, so the check keeps an event with no listeners
        /// from throwing.
        /// </summary>
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }

        /// <summary>
        /// Raised at the end of RefreshList when it is called with events enabled, carrying the id
        /// of the row that is selected after the reload.
        /// </summary>
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        [Category("Action")]
        [Description("Raised when a new item is selected in the list")]
        public event RefreshGridEventHandler RefreshGrid;

        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (RefreshGrid != null)
            {
                RefreshGrid(this, e);
            }
        }

        /// <summary>
        /// Raised by a double click only when SelectMode is set and both DoubleClickEdit and
        /// DoubleClickSelected are false.
        /// </summary>
        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        [Category("Action")]
        [Description("Raised when a new item is selected in the list")]
        public event SelectDataEventHandler SelectData;

        protected virtual void OnSelectData(ListEventArgs e)
        {
            if (SelectData != null)
            {
                SelectData(this, e);
            }
        }

        /// <summary>
        /// Raised by the add menu item, the add button and any bound add control, always with -1:
        /// the host is expected to create the record itself.
        /// </summary>
        public delegate void AddRecordEventHandler(object sender, ListEventArgs e);
        [Category("Action")]
        [Description("Raised when a new item is selected in the list")]
        public event AddRecordEventHandler AddRecord;

        protected virtual void OnAddRecord(ListEventArgs e)
        {
            if (AddRecord != null)
            {
                AddRecord(this, e);
            }
        }

        #endregion

        /// <summary>
        /// Print scope of a report. The numbers match the Tag strings "0", "1" and "2" of the
        /// drop-down report items, so a Tag converts straight to this enum.
        /// </summary>
        private enum PrintType
        {
            All = 0,
            List = 1,
            Selected = 2
        }

        #region PROPERTIES
        #region Bound Properties
        /// <summary>
        /// Outside controls that trigger the same actions as the built-in buttons; their Enabled
        /// state is kept in step by ControlsState.
        /// </summary>
        [Description("Liaison avec le controle d'ajout")]
        Control _ControlAdd = null;
        [Description("Liaison avec le controle de modification")]
        Control _ControlEdit = null;
        [Description("Liaison avec le controle de suppression")]
        Control _ControlDelete = null;
        [Description("Liaison avec le controle de duplication")]
        Control _ControlCopy = null;
        [Description("Liaison avec le controle de d'impression")]
        Control _ControlPrint = null;
        /// <summary>
        /// Outside menu items for the reports. Their Click runs the matching report handler, which
        /// reads the print scope from their Tag.
        /// </summary>
        [Description("Liaison avec le controle d'impression de la liste simple")]
        ToolStripMenuItem _ControlPrintListLight;
        [Description("Liaison avec le controle d'impression de la liste moyenne")]
        ToolStripMenuItem _ControlPrintListMedium;
        [Description("Liaison avec le controle d'impression de la liste détaillé")]
        ToolStripMenuItem _ControlPrintListFull;
        [Description("Liaison avec le controle d'impression de la fiche")]
        ToolStripMenuItem _ControlPrintFich;
        [Description("Liaison avec le controle d'impression de toutes les fiches")]
        ToolStripMenuItem _ControlPrintEnvelope;
        [Description("Liaison avec le controle d'impression de répartition de la propriété")]
        ToolStripMenuItem _ControlPrintLabel;

        /// <summary>
        /// Turned into the ORDER BY line by RefreshList, but only when EnableSortColumns is false.
        /// </summary>
        [Description("Champs à trier")]
        string[] _SortFieldsList = null;
        /// <summary>
        /// Passed with XmlDataBaseFieldsModel and SearchKeyWord to GetKeywordsWhereString to build
        /// the keyword part of the WHERE clause.
        /// </summary>
        [Description("Champs pour la recherche par mots clés")]
        string _KeyWordFieldsList = null;
        [Description("Mots clés à rechercher")]
        string _SearchKeyWord = null;
        /// <summary>
        /// When not null, turned into an extra WHERE condition by GetWhereString with
        /// XmlDataBaseFieldsModel.
        /// </summary>
        [Description("Liste des requetes")]
        string _QueryList = null;
        /// <summary>
        /// Appended as is to the end of the WHERE line, with no connector added, so it has to start
        /// with its own, such as " AND ...".
        /// </summary>
        [Description("Requete Sql")]
        string _SqlQuery = null;
        /// <summary>
        /// Field model handed to both WHERE builders in RefreshList.
        /// </summary>
        [Description("Model des champs de la base de données")]
        string _XmlDataBaseFieldsModel = null;
        #endregion
        #region Content Properties
        /// <summary>
        /// Used both as the grid background and as the fill of every body cell when rows are drawn
        /// by hand.
        /// </summary>
        [Description("Couleur de la grille")]
        Color _GridBackGroundColor = System.Drawing.Color.White;
        /// <summary>
        /// Drawn square, as wide as the row is high, at the left of the Identity cell behind the
        /// person picture.
        /// </summary>
        [Description("Cadre de l'image de la personne")]
        Bitmap _BackGroundPeopleImg = null;
        /// <summary>
        /// The next three icons are drawn side by side at the bottom right of the Identity cell
        /// whenever they are set; nothing here ties them to a row's data.
        /// </summary>
        [Description("Image pour le filtre")]
        Bitmap _FilterImg = null;
        [Description("Image pour les mots clés")]
        Bitmap _KeywordImg = null;
        [Description("Image pour la requête")]
        Bitmap _QueryImg = null;
        /// <summary>
        /// Selection marker of the Identity cell: drawn as is when the row's Selected column is
        /// true, and greyed otherwise.
        /// </summary>
        [Description("Image pour la sélection")]
        Bitmap _SelectedImg = null;
        [Description("Menu")]
        bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Switches the list and label reports between printing at once and offering a drop-down
        /// with all, tab or selected scope.
        /// </summary>
        [Description("Ventilation de l'impression des listes (toutes les adresses du carnet, de l'onglet ou sélectionnées)")]
        bool _SubReport = false;
        /// <summary>
        /// Double click actions are tried in order: edit, then selection toggle, then SelectData;
        /// with the defaults a double click always edits.
        /// </summary>
        [Description("Editer la fiche par double click dans la grille")]
        bool _DoubleClickEdit = true;
        [Description("Sélection d'une adresse")]
        bool _DoubleClickSelected = true;
        /// <summary>
        /// Only reached on a double click when both flags above are false.
        /// </summary>
        [Description("Mode sélection")]
        bool _SelectMode = false;
        /// <summary>
        /// When false, ControlsState hides the matching action; these flags never make an action
        /// visible.
        /// </summary>
        [Description("Activité du controle d'ajout")]
        bool _ActiveAddControlState = true;
        [Description("Activité du controle de modification")]
        bool _ActiveEditControlState = true;
        [Description("Activité du controle de suppression")]
        bool _ActiveDeleteControlState = true;
        [Description("Activité du controle de duplication")]
        bool _ActiveCopyControlState = true;
        [Description("Activité du controle de suppression")]
        bool _ActiveSelectControlState = true;
        [Description("Activité du controle de suppression")]
        bool _ActiveAllSelectControlState = true;
        [Description("Activité du controle de suppression")]
        bool _ActiveAllUnSelectControlState = true;
        [Description("Activité du controle d'impression de la liste simple")]
        bool _ActiveReportListLightControlState = true;
        [Description("Activité du controle d'impression de la liste moyenne")]
        bool _ActiveReportListMediumControlState = true;
        [Description("Activité du controle d'impression de la liste détaillé")]
        bool _ActiveReportListFullControlState = true;
        [Description("Activité du controle d'impression de la fiche")]
        bool _ActiveReportFichControlState = true;
        [Description("Activité du controle d'impression des enveloppes")]
        bool _ActiveReportEnvelopeControlState = true;
        [Description("Activité du controle d'impression des étiquettes")]
        bool _ActiveReportLabelControlState = true;
        /// <summary>
        /// Prefix for the alphabetic filter; empty means no filter. Set from the tab strip or by
        /// the host, and read by RefreshList and the tab selection actions.
        /// </summary>
        [Description("Filtre alphabètique")]
        string _AlphaCharFilter = string.Empty;
        [Description("Champ sur lequel s'applique le filtre alphabètique")]
        string _AlphaCharFilterField = string.Empty;
        /// <summary>
        /// Mirrors the visibility of the alphabetic tab strip, which the designer leaves hidden.
        /// </summary>
        [Description("Visibilité du système d'onglet alphabètique")]
        bool _AlphaCharFilterTabsVisible = false;
        [Description("Id d'un utilisateur")]
        int _UserId = -1;
        [Description("Id d'un propriétaire")]
        int _OwnerId = -1;
        [Description("Id d'une entreprise")]
        int _CompanyId = -1;
        [Description("Id d'un contrat")]
        int _ContractId = -1;
        #endregion
        #region List Const
        /// <summary>
        /// Name of the column that NoScrollResizeColumn stretches; with the default empty string no
        /// column matches and nothing is resized.
        /// </summary>
        [Description("Colonne remplissante")]
        string _AdjustedColumnSize = "";
        /// <summary>
        /// Fallback used whenever VisibleColumns is an empty array.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = { "Code", "Name" };
        /// <summary>
        /// Starts as the same array object as the static DefaultColumns, so writes into its
        /// elements reach every instance until a new array is assigned.
        /// </summary>
        string[] _VisibleColumns = DefaultColumns;
        /// <summary>
        /// When true the grid sorts by Code and RefreshList keeps the ORDER BY line; when false
        /// column sorting is turned off and SortFieldsList decides the order.
        /// </summary>
        [Description("Active le trie par l'entête de colonne")]
        bool _EnableSortColumns = true;
        [Description("Visibilité du titre des colonnes")]
        bool _ColumnHeadersVisible = true;
        [Description("Titre de la barre de bouton")]
        string _ButtonBarTitle = "LISTE DES CONTACTS";
        [Description("Visibilité de la barre de bouton")]
        bool _ButtonBarVisible = false;
        [Description("Vide si pas de personne")]
        bool _EmptyIfNoPeople = false;
        [Description("Vide si pas de société")]
        bool _EmptyIfNoCompany = false;
        [Description("Vide si pas de contrat")]
        bool _EmptyIfNoContract = false;
        /// <summary>
        /// Both heights are stored unscaled; their getters pass them through the screen scale
        /// factor.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        int _RowHeaderHeight = 30;
        [Description("Taille des lignes de la liste")]
        int _RowsHeight = 30;
        [Description("Police du texte de la ligne de l'entête")]
        Font _RowHeaderFont = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        Font _RowsFont = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular);
        #endregion

        #region Vars
        /// <summary>
        /// The one query behind the grid. Its Sql lines are built by CreateDataSet; RefreshLine and
        /// RefreshLines rely on the WHERE clause being a line of its own that begins with "WHERE".
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
        /// <summary>
        /// Current enabled and visible state of each action, computed by ControlsState and copied
        /// onto the menu items each time a menu opens.
        /// </summary>
        private CommonLib.WinForm.ControlState AddControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState EditControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState DeleteControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState CopyControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState SelectControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState AllSelectControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState AllUnSelectControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportListLightControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportListMediumControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportListFullControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportFichControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportEnvelopeControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportLabelControlState = new CommonLib.WinForm.ControlState(true, true);
        /// <summary>
        /// Cleared by RefreshList for the length of a reload so the selection changes it causes do
        /// not raise SelectionChanged; set back to true at its end.
        /// </summary>
        private bool ChangeEventEnabled = true;
        #endregion

        /// <summary>
        /// Setting it also repaints the grid background at once, while custom cells pick it up on
        /// their next paint.
        /// </summary>
        public Color GridBackGroundColor
        {
            get { return (_GridBackGroundColor); }
            set { _GridBackGroundColor = value; Grid_List.BackgroundColor = value; }
        }
        public Bitmap BackGroundPeopleImg
        {
            get { return (_BackGroundPeopleImg); }
            set { _BackGroundPeopleImg = value; }
        }
        public Bitmap FilterImg
        {
            get { return (_FilterImg); }
            set { _FilterImg = value; }
        }
        public Bitmap KeywordImg
        {
            get { return (_KeywordImg); }
            set { _KeywordImg = value; }
        }
        public Bitmap QueryImg
        {
            get { return (_QueryImg); }
            set { _QueryImg = value; }
        }
        public Bitmap SelectedImg
        {
            get { return (_SelectedImg); }
            set { _SelectedImg = value; }
        }
        /// <summary>
        /// Detaches the context menu from the grid when false; the designer attaches it by default.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get { return (_ShowContextMenuStrip); }
            set { _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu;
                else Grid_List.ContextMenuStrip = null;
            }
        }
        /// <summary>
        /// Changes take effect on the menus at once; bound report items get their drop-down only if
        /// they were assigned before this property is set.
        /// </summary>
        public bool SubReport
        {
            get { return (_SubReport); }
            set { _SubReport = value;
                // With SubReport on, clicking a top-level item does nothing, because its Tag is
                // "-1"; the print starts from one of the three drop-down items instead.
                if (_SubReport)
                {
                    Menu_Report_List_Light.DropDown = DropMenu_Report_List_Light;
                    Menu_Report_List_Medium.DropDown = DropMenu_Report_List_Medium;
                    Menu_Report_List_Full.DropDown = DropMenu_Report_List_Full;
                    Menu_Report_Label.DropDown = DropMenu_Report_Label;
                    if (ControlPrintListLight != null) ControlPrintListLight.DropDown = DropMenu_Report_List_Light;
                    if (ControlPrintListMedium != null) ControlPrintListMedium.DropDown = DropMenu_Report_List_Medium;
                    if (ControlPrintListFull != null) ControlPrintListFull.DropDown = DropMenu_Report_List_Full;
                    if (ControlPrintLabel != null) ControlPrintLabel.DropDown = DropMenu_Report_Label;
                }
                else
                {
                    // An empty drop-down rather than none: Mono refuses a null one.
                    Menu_Report_List_Light.DropDown = new ToolStripDropDownMenu();
                    Menu_Report_List_Medium.DropDown = new ToolStripDropDownMenu();
                    Menu_Report_List_Full.DropDown = new ToolStripDropDownMenu();
                    Menu_Report_Label.DropDown = new ToolStripDropDownMenu();
                    if (ControlPrintListLight != null) ControlPrintListLight.DropDown = new ToolStripDropDownMenu();
                    if (ControlPrintListMedium != null) ControlPrintListMedium.DropDown = new ToolStripDropDownMenu();
                    if (ControlPrintListFull != null) ControlPrintListFull.DropDown = new ToolStripDropDownMenu();
                    if (ControlPrintLabel != null) ControlPrintLabel.DropDown = new ToolStripDropDownMenu();
                }
            }
        }
        /// <summary>
        /// Read at each double click, so changes apply to the next one.
        /// </summary>
        public bool DoubleClickEdit
        {
            get { return (_DoubleClickEdit); }
            set { _DoubleClickEdit = value; }
        }
        public bool DoubleClickSelected
        {
            get { return (_DoubleClickSelected); }
            set { _DoubleClickSelected = value; }
        }
        public bool SelectMode
        {
            get { return (_SelectMode); }
            set { _SelectMode = value; }
        }
        /// <summary>
        /// Each assignment subscribes the handler to the new control; assigning the same control
        /// twice makes one click run the action twice, and a replaced control keeps its handler.
        /// </summary>
        public Control ControlAdd
        {
            get { return (_ControlAdd); }
            set { _ControlAdd = value; if (value != null) ControlAdd.Click += new System.EventHandler(Menu_Add_Click); }
        }
        public Control ControlEdit
        {
            get { return (_ControlEdit); }
            set { _ControlEdit = value; if (value != null) ControlEdit.Click += new System.EventHandler(Menu_Edit_Click); }
        }
        public Control ControlDelete
        {
            get { return (_ControlDelete); }
            set { _ControlDelete = value; if (value != null) ControlDelete.Click += new System.EventHandler(Menu_Delete_Click); }
        }
        public Control ControlCopy
        {
            get { return (_ControlCopy); }
            set { _ControlCopy = value; if (value != null) ControlCopy.Click += new System.EventHandler(Menu_Copy_Click); }
        }
        /// <summary>
        /// Routed to Btn_Report_MouseClick, so a bound print control pops up the same report menu
        /// as the built-in button.
        /// </summary>
        public Control ControlPrint
        {
            get { return (_ControlPrint); }
            set { _ControlPrint = value; if (value != null) ControlPrint.MouseClick += new System.Windows.Forms.MouseEventHandler(Btn_Report_MouseClick); }
        }
        /// <summary>
        /// The item's Tag decides the print scope in the handler: "-1" means the grid's current
        /// list, "0" to "2" pick a PrintType, and a null Tag converts to 0, which is All.
        /// </summary>
        public ToolStripMenuItem ControlPrintListLight
        {
            get { return (_ControlPrintListLight); }
            set { _ControlPrintListLight = value; if (value != null) ControlPrintListLight.Click += new System.EventHandler(this.Menu_Report_List_Light_Click); }
        }
        public ToolStripMenuItem ControlPrintListMedium
        {
            get { return (_ControlPrintListMedium); }
            set { _ControlPrintListMedium = value; if (value != null) ControlPrintListMedium.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click); }
        }
        public ToolStripMenuItem ControlPrintListFull
        {
            get { return (_ControlPrintListFull); }
            set { _ControlPrintListFull = value; if (value != null) ControlPrintListFull.Click += new System.EventHandler(this.Menu_Report_List_Full_Click); }
        }
        public ToolStripMenuItem ControlPrintFich
        {
            get { return (_ControlPrintFich); }
            set { _ControlPrintFich = value; if (value != null) ControlPrintFich.Click += new System.EventHandler(this.Menu_Report_Fich_Click); }
        }
        public ToolStripMenuItem ControlPrintEnvelope
        {
            get { return (_ControlPrintEnvelope); }
            set { _ControlPrintEnvelope = value; if (value != null) ControlPrintEnvelope.Click += new System.EventHandler(this.Menu_Report_Envelope_Click); }
        }
        public ToolStripMenuItem ControlPrintLabel
        {
            get { return (_ControlPrintLabel); }
            set { _ControlPrintLabel = value; if (value != null) ControlPrintLabel.Click += new System.EventHandler(this.Menu_Report_Label_Click); }
        }
        /// <summary>
        /// Read by ControlsState, so a change shows up after the next reload or selection change.
        /// </summary>
        public bool ActiveAddControlState
        {
            get { return (_ActiveAddControlState); }
            set { _ActiveAddControlState = value; }
        }
        public bool ActiveEditControlState
        {
            get { return (_ActiveEditControlState); }
            set { _ActiveEditControlState = value; }
        }
        public bool ActiveDeleteControlState
        {
            get { return (_ActiveDeleteControlState); }
            set { _ActiveDeleteControlState = value; }
        }
        public bool ActiveCopyControlState
        {
            get { return (_ActiveCopyControlState); }
            set { _ActiveCopyControlState = value; }
        }
        public bool ActiveSelectControlState
        {
            get { return (_ActiveSelectControlState); }
            set { _ActiveSelectControlState = value; }
        }
        public bool ActiveAllSelectControlState
        {
            get { return (_ActiveAllSelectControlState); }
            set { _ActiveAllSelectControlState = value; }
        }
        public bool ActiveAllUnSelectControlState
        {
            get { return (_ActiveAllUnSelectControlState); }
            set { _ActiveAllUnSelectControlState = value; }
        }
        public bool ActiveReportListLightControlState
        {
            get { return (_ActiveReportListLightControlState); }
            set { _ActiveReportListLightControlState = value; }
        }
        public bool ActiveReportListMediumControlState
        {
            get { return (_ActiveReportListMediumControlState); }
            set { _ActiveReportListMediumControlState = value; }
        }
        public bool ActiveReportListFullControlState
        {
            get { return (_ActiveReportListFullControlState); }
            set { _ActiveReportListFullControlState = value; }
        }
        public bool ActiveReportFichControlState
        {
            get { return (_ActiveReportFichControlState); }
            set { _ActiveReportFichControlState = value; }
        }
        public bool ActiveReportEnvelopeControlState
        {
            get { return (_ActiveReportEnvelopeControlState); }
            set { _ActiveReportEnvelopeControlState = value; }
        }
        public bool ActiveReportLabelControlState
        {
            get { return (_ActiveReportLabelControlState); }
            set { _ActiveReportLabelControlState = value; }
        }
        /// <summary>
        /// Only stored; the grid changes on the next RefreshList.
        /// </summary>
        public string AlphaCharFilter
        {
            get { return (_AlphaCharFilter); }
            set { _AlphaCharFilter = value; }
        }
        public string AlphaCharFilterField
        {
            get { return (_AlphaCharFilterField); }
            set { _AlphaCharFilterField = value; }
        }
        /// <summary>
        /// Setting it also shows or hides the tab strip at once.
        /// </summary>
        public bool AlphaCharFilterTabsVisible
        {
            get { return (_AlphaCharFilterTabsVisible); }
            set { _AlphaCharFilterTabsVisible = value; TabsCtrl_AlphaCharFilter.Visible = value; }
        }
        /// <summary>
        /// Read only when EnableSortColumns is false; an empty result falls back to company, name
        /// and forename order.
        /// </summary>
        public string[] SortFieldsList
        {
            get { return (_SortFieldsList); }
            set { _SortFieldsList = value; }
        }
        public string KeyWordFieldsList
        {
            get { return (_KeyWordFieldsList); }
            set { _KeyWordFieldsList = value; }
        }
        public string SearchKeyWord
        {
            get { return (_SearchKeyWord); }
            set { _SearchKeyWord = value; }
        }
        public string QueryList
        {
            get { return (_QueryList); }
            set { _QueryList = value; }
        }
        /// <summary>
        /// See the field: text appended straight after the built WHERE clause.
        /// </summary>
        public string SqlQuery
        {
            get { return (_SqlQuery); }
            set { _SqlQuery = value; }
        }
        public string XmlDataBaseFieldsModel
        {
            get { return (_XmlDataBaseFieldsModel); }
            set { _XmlDataBaseFieldsModel = value; }
        }
        public int UserId
        {
            get { return (_UserId); }
            set { _UserId = value; }
        }
        public int OwnerId
        {
            get { return (_OwnerId); }
            set { _OwnerId = value; }
        }
        public int CompanyId
        {
            get { return (_CompanyId); }
            set { _CompanyId = value; }
        }
        public int ContractId
        {
            get { return (_ContractId); }
            set { _ContractId = value; }
        }
        /// <summary>
        /// Read-only in practice: the setter ignores the value and the getter returns the selected
        /// row's id each time.
        /// </summary>
        [Description("Id")]
        public int Id
        {
            get { return (GetId()); }
            set { }
        }
        public string AdjustedColumnSize
        {
            get { return (_AdjustedColumnSize); }
            set { _AdjustedColumnSize = value; }
        }
        /// <summary>
        /// An empty array makes the grid fall back to DefaultColumns.
        /// </summary>
        public string[] VisibleColumns
        {
            get { return (_VisibleColumns); }
            set { _VisibleColumns = value; }
        }
        /// <summary>
        /// Read by CreateDataSet only on its first run, and by each RefreshList call.
        /// </summary>
        public bool EnableSortColumns
        {
            get { return (_EnableSortColumns); }
            set { _EnableSortColumns = value; }
        }
        /// <summary>
        /// Also sets the grid's header visibility at once.
        /// </summary>
        public bool ColumnHeadersVisible
        {
            get { return (_ColumnHeadersVisible); }
            set { _ColumnHeadersVisible = value; this.Grid_List.ColumnHeadersVisible = value; }
        }
        public string ButtonBarTitle
        {
            get { return (_ButtonBarTitle); }
            set { _ButtonBarTitle = value; this.Pan_ButtonBar.Text = value; }
        }
        public bool ButtonBarVisible
        {
            get { return (_ButtonBarVisible); }
            set { _ButtonBarVisible = value; this.Pan_ButtonBar.Visible = value; }
        }
        public bool EmptyIfNoPeople
        {
            get { return (_EmptyIfNoPeople); }
            set { _EmptyIfNoPeople = value; }
        }
        public bool EmptyIfNoCompany
        {
            get { return (_EmptyIfNoCompany); }
            set { _EmptyIfNoCompany = value; }
        }
        public bool EmptyIfNoContract
        {
            get { return (_EmptyIfNoContract); }
            set { _EmptyIfNoContract = value; }
        }
        /// <summary>
        /// Passed through the scale factor on each read, so the value read back can differ from the
        /// one set.
        /// </summary>
        public int RowHeaderHeight
        {
            get { return (GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight)); }
            set { _RowHeaderHeight = value; }
        }
        public int RowsHeight
        {
            get { return (GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight)); }
            set { _RowsHeight = value; }
        }
        /// <summary>
        /// Applied to the column headers only when CreateDataSet builds the grid.
        /// </summary>
        public Font RowHeaderFont
        {
            get { return (_RowHeaderFont); }
            set { _RowHeaderFont = value; }
        }
        public Font RowsFont
        {
            get { return (_RowsFont); }
            set { _RowsFont = value; }
        }
        #endregion

        /// <summary>
        /// InitializeComponent has to run first: the scaling call works on the controls and
        /// components it creates.
        /// </summary>
        public AddressGridCtrl()
        {
            InitializeComponent();

            // Applies the screen scale factor to every child control and to the components
            // container holding the menus and the tooltip.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            // Double buffering with user painting reduces flicker when the control is resized or
            // repainted.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            TabStop = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Column widths depend on the control width, so each resize re-stretches the adjusted
        /// column.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        /// <summary>
        /// Recomputes which actions are enabled and visible, then pushes the result onto the bound
        /// controls and the button bar. Called after each selection change and each RefreshList.
        /// </summary>
        private void ControlsState()
        {
            // Adding is always possible, even with an empty grid.
            AddControlState.Enabled = true;
            // Both branches enable editing, so edit follows only whether the grid has rows: 0 rows
            // disables it, 1 or more enables it.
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
            // Delete, duplicate, select and the single-address report need a row, so they follow
            // the edit state.
            DeleteControlState.Enabled = EditControlState.Enabled;
            CopyControlState.Enabled = EditControlState.Enabled;
            SelectControlState.Enabled = EditControlState.Enabled;
            ReportFichControlState.Enabled = EditControlState.Enabled;
            // Selected
            ReportListLightControlState.Enabled = true;
            // List, envelope and label reports stay enabled even on an empty grid; their scope can
            // cover rows the grid does not show.
            ReportListMediumControlState.Enabled = true;
            ReportListFullControlState.Enabled = true;
            ReportEnvelopeControlState.Enabled = true;
            ReportLabelControlState.Enabled = true;

            // Bound controls get the enabled state only; their visibility is left to the host.
            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
            if (ControlCopy != null) ControlCopy.Enabled = CopyControlState.Enabled;
            if (ControlPrintFich != null) ControlPrintFich.Enabled = ReportFichControlState.Enabled;
            if (ControlPrintListLight != null) ControlPrintListLight.Enabled = ReportListLightControlState.Enabled;
            if (ControlPrintListMedium != null) ControlPrintListMedium.Enabled = ReportListMediumControlState.Enabled;
            if (ControlPrintListFull != null) ControlPrintListFull.Enabled = ReportListFullControlState.Enabled;
            if (ControlPrintEnvelope != null) ControlPrintEnvelope.Enabled = ReportEnvelopeControlState.Enabled;
            if (ControlPrintLabel != null) ControlPrintLabel.Enabled = ReportLabelControlState.Enabled;
            
            // These only ever set Visible to false; nothing here sets it back to true, so an
            // action hidden once stays hidden even if its Active flag is turned on again.
            if (!ActiveAddControlState) AddControlState.Visible = false;
            if (!ActiveEditControlState) EditControlState.Visible = false;
            if (!ActiveDeleteControlState) DeleteControlState.Visible = false;
            if (!ActiveCopyControlState) CopyControlState.Visible = false;
            if (!ActiveSelectControlState) SelectControlState.Visible = false;
            if (!ActiveAllSelectControlState) AllSelectControlState.Visible = false;
            if (!ActiveAllUnSelectControlState) AllUnSelectControlState.Visible = false;
            if (!ActiveReportListLightControlState) ReportListLightControlState.Visible = false;
            if (!ActiveReportListMediumControlState) ReportListMediumControlState.Visible = false;
            if (!ActiveReportListFullControlState) ReportListFullControlState.Visible = false;
            if (!ActiveReportFichControlState) ReportFichControlState.Visible = false;
            if (!ActiveReportEnvelopeControlState) ReportEnvelopeControlState.Visible = false;
            if (!ActiveReportLabelControlState) ReportLabelControlState.Visible = false;
            
            // The button bar mirrors the add, edit and delete states; the report button has no
            // state here.
            Btn_Add.Enabled = AddControlState.Enabled;
            Btn_Add.Visible = AddControlState.Visible;
            Btn_Edit.Enabled = EditControlState.Enabled;
            Btn_Edit.Visible = EditControlState.Visible;
            Btn_Delete.Enabled = DeleteControlState.Enabled;
            Btn_Delete.Visible = DeleteControlState.Visible;
        }
        /// <summary>
        /// Stretches AdjustedColumnSize to fill the grid width, but only at run time with an open
        /// database and once the query has produced its table.
        /// </summary>
        private void ControlsSize()
        {
            if (this.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true)
            {
                // The column name is checked against the query table first, so an empty or unknown
                // AdjustedColumnSize does nothing.
                if (Query_List.DataSet.Tables.Count > 0) 
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                         DataBaseLib.DataGrid.NoScrollResizeColumn(this.Grid_List, AdjustedColumnSize);
            }
        }

        /// <summary>
        /// Fills a cell rectangle with two vertical gradients, one per half, using the given top
        /// and bottom color pairs.
        /// </summary>
        public static void DrawGradientBackGroundCell(DataGridViewCellPaintingEventArgs e, Rectangle CellRect, Color aTopColor1, Color aTopColor2, Color aBottomColor1, Color aBottomColor2)
        {
            Rectangle topRect = new Rectangle(CellRect.Left, CellRect.Top, CellRect.Width, CellRect.Height / 2);
            // Both halves use the integer half of the height: for a height of 31 they are 15 high
            // each, starting at Top and Top + 15, and the last pixel row is not painted.
            Rectangle bottomRect = new Rectangle(CellRect.Left, CellRect.Top + CellRect.Height / 2, CellRect.Width, CellRect.Height / 2);

            Brush headerTopBrush = new LinearGradientBrush(topRect, aTopColor1, aTopColor2, LinearGradientMode.Vertical);
            Brush headerBottomBrush = new LinearGradientBrush(bottomRect, aBottomColor1, aBottomColor2, LinearGradientMode.Vertical);
            e.Graphics.FillRectangle(headerTopBrush, topRect);
            e.Graphics.FillRectangle(headerBottomBrush, bottomRect);
        }

        #region GRID
        /// <summary>
        /// Draws the body rows by hand when rows are taller than 30 scaled pixels: a background for
        /// every cell, a highlight on the selected row, and for the Identity column a card with
        /// picture, name, place, groups and status icons.
        /// </summary>
        private void Grid_List_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            if (this.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true)
            {
                // Default rows are exactly 30 high, so with the default RowsHeight this handler
                // draws nothing and the grid paints normally; a height of 50 at scale 1 gives 50 >
                // 30 and turns it on.
                if (RowsHeight > GfxLib.Screen.Scale.Factor.ToInt(30))
                {
                    if (Grid_List.Visible)
                    {
                        // Header cells have a row index of -1 and keep their standard look.
                        if (e.RowIndex >= 0)
                        {
                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                            // Every body cell gets this background; cells other than Identity
                            // leave e.Handled false, so the grid still draws its own content over
                            // it.
                            e.Graphics.FillRectangle(new SolidBrush(GridBackGroundColor), e.CellBounds);

                            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                            // With MultiSelect off, the first selected row is the only one.
                            bool SelectedRow = false;
                            if (Grid_List.SelectedRows.Count != 0)
                                if (e.RowIndex == Grid_List.SelectedRows[0].Index) SelectedRow = true;

                            // The selected row is marked by two rounded outlines and a rounded
                            // blue gradient fill, drawn cell by cell across the whole row.
                            if (SelectedRow)
                            {
                                Draw.RoundRectangle(e.Graphics, new Rectangle(e.CellBounds.Left + 1, e.CellBounds.Top + 0, e.CellBounds.Width, e.CellBounds.Height), 3, new Pen(Misc.ChangeContrastColor(Color.FromArgb(125, 162, 206), 40), 1), TPosition.All);
                                Draw.RoundRectangle(e.Graphics, new Rectangle(e.CellBounds.Left + 2, e.CellBounds.Top + 1, e.CellBounds.Width - +2, e.CellBounds.Height - 2), 2, new Pen(Misc.ChangeContrastColor(Color.FromArgb(235, 244, 253), 0), 1), TPosition.All);
                                Rectangle button_rect = new Rectangle(e.CellBounds.Left + 2, e.CellBounds.Top + 1, e.CellBounds.Width - 2, e.CellBounds.Height - 2);
                                Draw.FillRoundRectangle(e.Graphics, button_rect, 1, new LinearGradientBrush(button_rect, Misc.ChangeContrastColor(Color.FromArgb(220, 235, 252), 0), Misc.ChangeContrastColor(Color.FromArgb(193, 219, 252), -20), LinearGradientMode.Vertical), TPosition.All);
                            }

                            // A DBNull id stays -1, and such a row's Identity cell is not drawn by
                            // hand.
                            int Id = -1;
                            if(e.RowIndex >= 0)
                                if (Grid_List.Rows[e.RowIndex].Cells["Id"].Value != System.DBNull.Value)
                                    Id = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id"].Value);
                            // Only the Identity column, which CreateDataSet adds to the table,
                            // gets the card layout; other columns stop after the background and
                            // highlight.
                            if (Grid_List.Columns["Identity"].Index == e.ColumnIndex && Id != -1)
                            {
                                // Cleared while drawing and set to true only after the whole card
                                // is painted, so the grid's default text does not overwrite it.
                                e.Handled = false;

                                // BackGround Image
                                if (BackGroundPeopleImg != null) e.Graphics.DrawImage(BackGroundPeopleImg, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Height, e.CellBounds.Height);
                                
                                // People Image
                                Image Img = DataBaseLib.DB.Direct.GetImage("ADDRESS", "Img", Id);
                                // GetImage is called on every paint of the cell; rows without a
                                // picture get the built-in default picture.
                                if (Img == null) Img = CommonLib.Resources.GetImageResource("Resources.Images.default_people_48_01.jpg");
                                // The picture is square, inset 10 from the left and 5 from the
                                // top, with 10 taken off the row height: a 50 pixel row at scale 1
                                // gives a 40 by 40 picture at 10, 5 in the cell.
                                Rectangle IdentityBound = new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(10));
                                e.Graphics.DrawImage(Img, IdentityBound);
                                GfxLib.Shadow.DrawRectBottomShadow(e.Graphics, IdentityBound, GfxLib.Screen.Scale.Factor.ToInt(2), 20, 30);
                                
                                // SOCIETE
                                string S = "";
                                // Each text field below is read the same way: a null or DBNull
                                // cell value gives an empty string.
                                if (Grid_List.Rows[e.RowIndex].Cells["CompanyName"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["CompanyName"].Value != System.DBNull.Value) S = Grid_List.Rows[e.RowIndex].Cells["CompanyName"].Value.ToString();
                                
                                // CIVILITE
                                string C = "";
                                if (Grid_List.Rows[e.RowIndex].Cells["Civility"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["Civility"].Value != System.DBNull.Value) C = Grid_List.Rows[e.RowIndex].Cells["Civility"].Value.ToString();
                                
                                // NOM
                                string N = "";
                                if (Grid_List.Rows[e.RowIndex].Cells["Name"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["Name"].Value != System.DBNull.Value) N = Grid_List.Rows[e.RowIndex].Cells["Name"].Value.ToString();
                                
                                // PRENOM
                                string P = "";
                                if (Grid_List.Rows[e.RowIndex].Cells["ForeName"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["ForeName"].Value != System.DBNull.Value) P = Grid_List.Rows[e.RowIndex].Cells["ForeName"].Value.ToString();
                                
                                // Company name wins; without one the line is name and forename,
                                // trimmed, with the civility in brackets. Name "Doe", forename
                                // "Jo", civility "M." give "Doe Jo (M.)"; a missing forename gives
                                // "Doe (M.)".
                                string SocietePrenomNom = S;
                                if (SocietePrenomNom == "")
                                {
                                    SocietePrenomNom = (N + " " + P).Trim(); 
                                    if(C != "") SocietePrenomNom += " (" + C + ")"; 
                                }
                                
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, SocietePrenomNom, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9, FontStyle.Bold)), Color.Black, Color.FromArgb(20, 0, 0, 0), 2, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(55), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(70), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                
                                // VILLE
                                string V = "";
                                if (Grid_List.Rows[e.RowIndex].Cells["City"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["City"].Value != System.DBNull.Value) V = Grid_List.Rows[e.RowIndex].Cells["City"].Value.ToString();

                                // PAYS
                                string PAYS = "";
                                if (Grid_List.Rows[e.RowIndex].Cells["Country"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["Country"].Value != System.DBNull.Value) PAYS = Grid_List.Rows[e.RowIndex].Cells["Country"].Value.ToString();

                                // Joins city and country with " - " only when both are set: "Lyon"
                                // and "France" give "Lyon - France", an empty city gives "France",
                                // and both empty give an empty line.
                                string VillePays = V;
                                if (PAYS != "")
                                {
                                    if (VillePays != "") VillePays += " - ";
                                    VillePays += PAYS;
                                }
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, VillePays, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8)), Color.Black, Color.FromArgb(20, 0, 0, 0), 2, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(55), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(20), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(70), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

                                // GROUPES
                                string G = "";
                                if (Grid_List.Rows[e.RowIndex].Cells["Groups"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["Groups"].Value != System.DBNull.Value) G = Grid_List.Rows[e.RowIndex].Cells["Groups"].Value.ToString();
                                // Rows with no group get a placeholder text instead of an empty
                                // third line.
                                if (G == "") G += "pas de groupe(s)";
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, G, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 7, FontStyle.Italic)), Color.FromArgb(200, 0, 0, 0), Color.FromArgb(20, 0, 0, 0), 2, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(55), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(35), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(70), GfxLib.Screen.Scale.Factor.ToInt(10)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

                                // SELECTED
                                if (SelectedImg != null)
                                {
                                    // Img is reused here; the person picture was already drawn, so
                                    // replacing it does not affect the card.
                                    Img = SelectedImg;
                                    bool Selected = false;
                                    if (Grid_List.Rows[e.RowIndex].Cells["Selected"].Value != null) if (Grid_List.Rows[e.RowIndex].Cells["Selected"].Value != System.DBNull.Value) Selected = Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Selected"].Value);
                                    // Unselected rows get a grey copy of SelectedImg, so the
                                    // marker stays in place and only its color changes.
                                    if (!Selected) Img = Images.GrayScale(Img, -180);
                                    e.Graphics.DrawImage(Img, e.CellBounds.Width - 18, e.CellBounds.Top + 5, 14, 14);
                                }

                                // The three icons sit 38, 26 and 14 scaled pixels from the right,
                                // each 12 square and 14 above the bottom.
                                if (FilterImg != null) e.Graphics.DrawImage(FilterImg, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(38), e.CellBounds.Bottom - GfxLib.Screen.Scale.Factor.ToInt(14), GfxLib.Screen.Scale.Factor.ToInt(12), GfxLib.Screen.Scale.Factor.ToInt(12));

                                if (KeywordImg != null) e.Graphics.DrawImage(KeywordImg, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(26), e.CellBounds.Bottom - GfxLib.Screen.Scale.Factor.ToInt(14), GfxLib.Screen.Scale.Factor.ToInt(12), GfxLib.Screen.Scale.Factor.ToInt(12));

                                if (QueryImg != null) e.Graphics.DrawImage(QueryImg, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(14), e.CellBounds.Bottom - GfxLib.Screen.Scale.Factor.ToInt(14), GfxLib.Screen.Scale.Factor.ToInt(12), GfxLib.Screen.Scale.Factor.ToInt(12));

                                // Set only once the whole card is drawn, which stops the default
                                // painting of this cell.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reapplies the visible column set and the column stretch each time the grid is shown or
        /// hidden, once the query is open.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, System.EventArgs e)
        {
            if (this.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true)
            {
                if (Query_List.Active())
                {
                    if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                    ControlsSize();
                }
            }
        }

        /// <summary>
        /// The event is skipped during a reload, but the action states are recomputed on every
        /// selection change.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, System.EventArgs e)
        {
            if (ChangeEventEnabled)
            {
                OnSelectionChanged(new ListEventArgs(GetId()));
            }
            ControlsState();
        }

        /// <summary>
        /// Only one action runs per double click, chosen by the flag order described at the fields.
        /// </summary>
        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            if (DoubleClickEdit)
            {
                Menu_Edit_Click(sender, e);
            }
            else if (DoubleClickSelected)
            {
                Address.Selection.Change(GetId());
                RefreshLine(GetId());
            }
            else if (SelectMode)
            {
                OnSelectData(new ListEventArgs(GetId()));
            }
        }
        #endregion

        #region GRID SQL ACTION
        /// <summary>
        /// Builds the query and the grid columns once; later calls do nothing because the Sql lines
        /// already exist.
        /// </summary>
        public void CreateDataSet()
        {
            // An empty Sql list is what marks the first call.
            if (Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;
                // The Groups column gathers a contact's group titles into one string separated by
                // "; " through a subquery.
                Query_List.Sql.Lines.Add("SELECT [ADDRESS].[Id], [ADDRESS].[Id_File], [ADDRESS].[Code], [ADDRESS].[CompanyName], [ADDRESS].[Civility], [ADDRESS].[Name], [ADDRESS].[ForeName], [ADDRESS].[Address1], [ADDRESS].[Address2], [ADDRESS].[PostCode], [ADDRESS].[City], [ADDRESS].[State], [ADDRESS].[Country], [ADDRESS].[Comment], [ADDRESS].[Phone1], [ADDRESS].[Phone2], [ADDRESS].[Fax], [ADDRESS].[Email1], [ADDRESS].[Email2], [ADDRESS].[WebSite], [ADDRESS].[Title], [ADDRESS].[Function], [ADDRESS].[Department], [ADDRESS].[Office], [ADDRESS].[Assistants], [ADDRESS].[Misc01], [ADDRESS].[Misc02], [ADDRESS].[Misc03], [ADDRESS].[Misc04], [ADDRESS].[Misc05], [ADDRESS].[Misc06], [ADDRESS].[Misc07], [ADDRESS].[Misc08], [ADDRESS].[Misc09], [ADDRESS].[Misc10], [ADDRESS].[Misc11], [ADDRESS].[Misc12], (SELECT GROUP_CONCAT([ADDRESSGROUPSLIST].[Title], '; ') FROM [ADDRESSGROUPS] LEFT JOIN [ADDRESSGROUPSLIST] ON [ADDRESSGROUPS].[Id_Group]=[ADDRESSGROUPSLIST].[Id] WHERE [ADDRESSGROUPS].[Id_Address]=[ADDRESS].[Id]) as Groups, [ADDRESS].[Selected], [ADDRESS].[Add_Date], [ADDRESS].[Mod_Date]");
                Query_List.Sql.Lines.Add("FROM " + Address.Data.GetFromCommand());
                // Opens with a filter on id -1 so the table gets all columns but no rows;
                // RefreshList replaces this line with the real filter.
                Query_List.Sql.Lines.Add("WHERE [ADDRESS].[Id]=-1");
                Query_List.Sql.Lines.Add("GROUP BY [ADDRESS].[Id]");
                Query_List.Sql.Lines.Add("ORDER BY [ADDRESS].[Id]");
                Query_List.Open();

                // Identity is a local column with no database field behind it; its cells are drawn
                // by hand, and RefreshLine leaves it out when copying values.
                Query_List.DataSet.Tables[0].Columns.Add("Identity", System.Type.GetType("System.String"));
                
                // Binding the table generates one grid column per table column, which the lines
                // below rename and size by name.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                // RowHeader Font
                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                // Row Font
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                Grid_List.Columns["Code"].HeaderText = "Code";
                Grid_List.Columns["Code"].Width = 50;
                Grid_List.Columns["CompanyName"].HeaderText = "Raison sociale";
                Grid_List.Columns["CompanyName"].Width = 100;
                Grid_List.Columns["Civility"].HeaderText = "Civilité";
                Grid_List.Columns["Civility"].Width = 50;
                Grid_List.Columns["Name"].HeaderText = "Nom";
                Grid_List.Columns["Name"].Width = 100;
                Grid_List.Columns["ForeName"].HeaderText = "Prénom";
                Grid_List.Columns["ForeName"].Width = 100;
                Grid_List.Columns["Address1"].HeaderText = "Adresse";
                Grid_List.Columns["Address1"].Width = 100;
                Grid_List.Columns["Address2"].HeaderText = "Adresse (complément)";
                Grid_List.Columns["Address2"].Width = 100;
                Grid_List.Columns["PostCode"].HeaderText = "CP";
                Grid_List.Columns["PostCode"].Width = 100;
                Grid_List.Columns["City"].HeaderText = "Ville";
                Grid_List.Columns["City"].Width = 100;
                Grid_List.Columns["State"].HeaderText = "Département";
                Grid_List.Columns["State"].Width = 100;
                Grid_List.Columns["Country"].HeaderText = "Pays";
                Grid_List.Columns["Country"].Width = 100;
                Grid_List.Columns["Phone1"].HeaderText = "Téléphone fixe";
                Grid_List.Columns["Phone1"].Width = 100;
                Grid_List.Columns["Phone2"].HeaderText = "Téléphone portable";
                Grid_List.Columns["Phone2"].Width = 100;
                Grid_List.Columns["Email1"].HeaderText = "Email 1";
                Grid_List.Columns["Email1"].Width = 100;
                Grid_List.Columns["Email2"].HeaderText = "Email 2";
                Grid_List.Columns["Email2"].Width = 100;
                Grid_List.Columns["WebSite"].HeaderText = "Site web";
                Grid_List.Columns["WebSite"].Width = 100;
                Grid_List.Columns["Fax"].HeaderText = "Fax";
                Grid_List.Columns["Fax"].Width = 100;
                Grid_List.Columns["Title"].HeaderText = "Titre";
                Grid_List.Columns["Title"].Width = 100;
                Grid_List.Columns["Function"].HeaderText = "Fonction";
                Grid_List.Columns["Function"].Width = 100;
                Grid_List.Columns["Department"].HeaderText = "Service";
                Grid_List.Columns["Department"].Width = 100;
                Grid_List.Columns["Office"].HeaderText = "Bureau";
                Grid_List.Columns["Office"].Width = 100;
                Grid_List.Columns["Assistants"].HeaderText = "Assistants";
                Grid_List.Columns["Assistants"].Width = 100;
                Grid_List.Columns["Groups"].HeaderText = "Groupes";
                Grid_List.Columns["Groups"].Width = 100;

                // Widths are set in unscaled pixels above and scaled here in one pass; a column
                // named Tag is left as it is.
                foreach (DataGridViewColumn Column in Grid_List.Columns)
                    if (Column.Name != "Tag") Column.Width = GfxLib.Screen.Scale.Factor.ToInt(Column.Width);

                // Sorting by Code at creation time only; later reloads keep the grid's own sort.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["Code"], ListSortDirection.Ascending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                // Hides every column not listed; an empty VisibleColumns array falls back to
                // DefaultColumns.
                if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                // The scaled heights from the properties replace the designer's 30 pixel values.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                Grid_List.Visible = true;
            }
        }
        
        /// <summary>
        /// Reloads with events on, so SelectionChanged and RefreshGrid are both raised.
        /// </summary>
        public void RefreshList(int aId)
        {
            RefreshList(aId, true);
        }
        
        /// <summary>
        /// Rebuilds the WHERE clause from the file id and every active filter, optionally the ORDER
        /// BY clause, reloads the query and moves to aId. aEventEnabled false keeps both
        /// SelectionChanged and RefreshGrid quiet.
        /// </summary>
        public void RefreshList(int aId, bool aEventEnabled)
        {
            // Set before the reload so the grid's own selection changes during it see the flag.
            ChangeEventEnabled = aEventEnabled;
            if (this.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true)
            {
                // The first call creates the query and the grid.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // Hiding the grid during the reload avoids repaints of half-loaded rows;
                    // showing it again raises VisibleChanged, which reapplies the columns.
                    Grid_List.Visible = false;

                    // Rows always belong to the current file, whatever other filters are added.
                    string Where = "WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                    // A row matches when the first non-empty of CompanyName, Name and ForeName
                    // starts with the filter; single quotes are doubled for the SQL literal.
                    // SQLite's LIKE ignores case for ASCII letters, so with filter "B" company
                    // "beta" and, with no company, name "Brun" both match.
                    if(AlphaCharFilter != string.Empty) Where += " AND ((trim([ADDRESS].[CompanyName]) != '' AND [ADDRESS].[CompanyName] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[CompanyName] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%') OR ((trim([ADDRESS].[CompanyName]) = '' OR [ADDRESS].[CompanyName] is null) AND [ADDRESS].[Name] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[Name] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%') OR ((trim([ADDRESS].[CompanyName]) = '' OR [ADDRESS].[CompanyName] is null) AND (trim([ADDRESS].[Name]) = '' OR [ADDRESS].[Name] is null) AND [ADDRESS].[ForeName] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[ForeName] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%'))";

                    // A keyword made only of spaces is treated as no keyword.
                    if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
                    {
                        string KeyWordFilterWhere = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                        if(KeyWordFilterWhere != "") Where += " AND (" + KeyWordFilterWhere + ")";
                    }
                    
                    // An empty condition from GetWhereString adds nothing to the clause.
                    if (QueryList != null)
                    {
                        string KeyWordFilterWhere = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                        if (KeyWordFilterWhere != "") Where += " AND (" + KeyWordFilterWhere + ")";
                    }

                    // Appended with no connector: SqlQuery " AND [ADDRESS].[Selected]=1" with file
                    // 3 gives "WHERE [ADDRESS].[Id_File]=3 AND [ADDRESS].[Selected]=1".
                    if (SqlQuery != null && SqlQuery != "") Where += SqlQuery;

                    // Swaps the query's WHERE line for the one just built.
                    Query_List.ReplaceWhereLine(Where);

                    // With column sorting on, the ORDER BY line is left as it is and the grid's
                    // header sort applies.
                    if (!EnableSortColumns)
                    {
                        string OrderBy = DataBaseLib.Sql.SQLite.OrderBy.FromSortFieldsList(SortFieldsList);
                        if (OrderBy == "") OrderBy = "ORDER BY [ADDRESS].[CompanyName], [ADDRESS].[Name], [ADDRESS].[ForeName]";
                        Query_List.ReplaceOrderByLine(OrderBy);
                    }

                    // Reruns the query with the new lines.
                    Query_List.Refresh();

                    // aId is handed to MoveToIndex; callers pass -1 when no particular row is
                    // wanted.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, aId);

                    Grid_List.Visible = true;
                }

                // Raised with the id selected after the move.
                if (aEventEnabled) OnRefreshGrid(new ListEventArgs(GetId()));
            }
            
            // Runs even when the database is closed or in design mode, so the action states always
            // follow the grid's current row count.
            ControlsState();
            ControlsSize();

            // Restores the default, so later selection changes raise SelectionChanged again.
            ChangeEventEnabled = true;
        }

        /// <summary>
        /// Reloads one address and writes its fields into the grid's selected row, then repaints. A
        /// row must be selected, and it has to be the row of aId, because the values go into the
        /// first selected row.
        /// </summary>
        public void RefreshLine(int aId)
        {
            // CONSTRUCTION DE LA REQUETE
            string SQL = "";
            // Joins the query lines with single spaces, swapping the line that begins with WHERE
            // for a filter on aId, so SELECT, FROM, GROUP BY and ORDER BY stay the same.
            for (int i = 0; i <= Query_List.Sql.Lines.Count - 1; i++) 
		    { 
			    //concatenation de toutes les lignes
			    if (SQL != "") SQL += " ";
                // Only a line that begins with "WHERE" is replaced; a WHERE inside the Groups
                // subquery in the SELECT line is left untouched.
                if ((Query_List.Sql.Lines[i].ToUpper().IndexOf("WHERE") != -1) && (Query_List.Sql.Lines[i].ToUpper().Substring(0, 5) == "WHERE"))
                     SQL += "WHERE [ADDRESS].[Id]=" + aId.ToString();
                else SQL += Query_List.Sql.Lines[i];
	        }

            // Reads through the shared database connection rather than Query_List, so the table is
            // changed value by value and keeps its rows and position.
            SQLiteCommand MyCommand = new SQLiteCommand(SQL);
            MyCommand.Connection = DataBaseLib.DB.Connection.DBConnection;
            SQLiteDataReader MyReader = MyCommand.ExecuteReader();
            if (MyReader.HasRows)
            {
                while (MyReader.Read())
                {
                    // A row with a null id is skipped.
                    if (MyReader["Id"] != DBNull.Value)
                    {
                        // Copies every column by name except Id, which does not change, and
                        // Identity, which the query does not return.
                        for (int i = 0; i < Query_List.DataSet.Tables[0].Columns.Count; i++)
                            if (Query_List.DataSet.Tables[0].Columns[i].ColumnName != "Id" && Query_List.DataSet.Tables[0].Columns[i].ColumnName != "Identity")
                                ((DataRowView)Grid_List.SelectedRows[0].DataBoundItem).Row[i] = MyReader[Query_List.DataSet.Tables[0].Columns[i].ColumnName];
                    }
                }
            }
            // The reader is closed before the command is disposed.
            MyReader.Close();
            MyCommand.Dispose();

            Grid_List.Refresh();
        }
        
        /// <summary>
        /// Reruns the whole list query and copies only the Selected flag back into the cached rows,
        /// then repaints; used after selecting or unselecting many addresses at once.
        /// </summary>
        public void RefreshLines()
        {
            DataBaseLib.DB.QueryDataSet aSelection = new DataBaseLib.DB.QueryDataSet();
            // The copy runs the same lines, and so the same WHERE and ORDER BY, as the grid.
            aSelection.Sql.Lines = Query_List.Sql.Lines;
            aSelection.Open();
            // Rows are matched by position: row i of the rerun is taken to be row i of the cached
            // table, so both need the same order, and the rerun no more rows than the table.
            for (int i = 0; i < aSelection.DataSet.Tables[0].Rows.Count; i++) Query_List.DataSet.Tables[0].Rows[i]["Selected"] = aSelection.DataSet.Tables[0].Rows[i]["Selected"];
            aSelection.Close();
            aSelection.Dispose();

            Grid_List.Refresh();
        }
        
        public void DeleteLine()
        {
            // A row must be selected. The grid row and its cached table row are removed
            // together.
            int SelectedIndex = Grid_List.SelectedRows[0].Index;
            // The DataRow is taken before the grid row is removed, while the binding still reaches
            // it.
            DataRow SelectedRow = ((DataRowView)Grid_List.SelectedRows[0].DataBoundItem).Row;
            Grid_List.Rows.RemoveAt(SelectedIndex);
            // Removing a bound grid row can already delete or detach its DataRow, so Delete is
            // called only when neither has happened, which avoids deleting the same row twice.
            if (SelectedRow.RowState != DataRowState.Deleted && SelectedRow.RowState != DataRowState.Detached) SelectedRow.Delete();
            Grid_List.Refresh();
        }
        #endregion

        #region GET
        /// <summary>
        /// Returns the WHERE line of the current list query.
        /// </summary>
        public string GetSqlWhereLine()
        {
            return (Query_List.GetWhereLine());
        }

        public string GetSqlOrderByLine()
        {
            return(Query_List.GetOrderByLine());
        }

        public int GetRowCount()
        {
            return (Grid_List.RowCount);
        }

        /// <summary>
        /// Id of the selected grid row as returned by GetSelectedRowId; the Id property and every
        /// action on the current row use it.
        /// </summary>
        public int GetId()
        {
            return (DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
        }

        #endregion

        #region TABSCTRL
        /// <summary>
        /// A tab change turns the chosen tab into the filter prefix and reloads the list with no
        /// row to move to.
        /// </summary>
        private void TabsCtrl_AlphaCharFilter_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            // The tab strip holds "." at index 0 and then A to Z at indexes 1 to 26;
            // GetAlphaCharFromIndex turns the index into the filter string.
            AlphaCharFilter = CommonLib.Strings.GetAlphaCharFromIndex(TabsCtrl_AlphaCharFilter.TabsIndex);
            RefreshList(-1);
        }
        #endregion 

        #region MENUSTRIP CONTEXTUEL DE LA GRILLE
        /// <summary>
        /// Copies the action states onto the context menu items just before it appears, and picks
        /// between Select and UnSelect from the current row's state.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // True whenever the grid has at least one row, whether or not one is selected.
            bool RowSelected = (Grid_List.Rows.Count == 0) ? false : true;
            bool AddressIsEmpty = Address.IsEmpty();

            // The designer hides add, edit, delete and mail; this handler shows add, edit and
            // delete again from their states. Mail is not touched here.
            Menu_Add.Visible = AddControlState.Visible;
            Menu_Add.Enabled = AddControlState.Enabled;
            
            Menu_Edit.Visible = EditControlState.Visible;
            Menu_Edit.Enabled = EditControlState.Enabled;
            
            Menu_Delete.Visible = DeleteControlState.Visible;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            
            Menu_Copy.Visible = CopyControlState.Visible;
            Menu_Copy.Enabled = CopyControlState.Enabled;
            
            Menu_Select.Visible = SelectControlState.Visible;
            Menu_Select.Enabled = SelectControlState.Enabled;
            Menu_UnSelect.Visible = SelectControlState.Visible;
            Menu_UnSelect.Enabled = SelectControlState.Enabled;
            // Only one of the pair is shown: UnSelect when the current address is already
            // selected, Select otherwise.
            if (SelectControlState.Visible)
            {
                if (Address.Selection.Get(GetId()))
                {
                    Menu_Select.Visible = false;
                    Menu_UnSelect.Visible = true;
                }
                else
                {
                    Menu_Select.Visible = true;
                    Menu_UnSelect.Visible = false;
                }
            }
            
            Menu_All_Select.Visible = AllSelectControlState.Visible;
            Menu_All_UnSelect.Visible = AllUnSelectControlState.Visible;
            // With no address in the book, both "all" menus are greyed out whatever their state
            // says.
            if (AddressIsEmpty)
            {
                Menu_All_Select.Enabled = false;
                Menu_All_UnSelect.Enabled = false;
            }
            else
            {
                Menu_All_Select.Enabled = AllSelectControlState.Enabled;
                Menu_All_UnSelect.Enabled = AllUnSelectControlState.Enabled;
                // The tab entries need rows in the grid; the whole-book entries stay enabled.
                if (RowSelected == false)
                {
                    Menu_All_Select_Tab.Enabled = false;
                    Menu_All_UnSelect_Tab.Enabled = false;
                }
                else
                {
                    Menu_All_Select_Tab.Enabled = true;
                    Menu_All_UnSelect_Tab.Enabled = true;
                }
            }

            Menu_Report_List_Light.Visible = ReportListLightControlState.Visible;
            Menu_Report_List_Light.Enabled = ReportListLightControlState.Enabled;
            Menu_Report_List_Medium.Visible = ReportListMediumControlState.Visible;
            Menu_Report_List_Medium.Enabled = ReportListMediumControlState.Enabled;
            Menu_Report_List_Full.Visible = ReportListFullControlState.Visible;
            Menu_Report_List_Full.Enabled = ReportListFullControlState.Enabled;
            Menu_Report_Fich.Visible = ReportFichControlState.Visible;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
            Menu_Report_Envelope.Visible = ReportEnvelopeControlState.Visible;
            Menu_Report_Envelope.Enabled = ReportEnvelopeControlState.Enabled;
            Menu_Report_Label.Visible = ReportLabelControlState.Visible;
            Menu_Report_Label.Enabled = ReportLabelControlState.Enabled;

            // Separators are only ever hidden, when the groups they split off are all hidden;
            // nothing here shows them again.
            if (!AddControlState.Visible && !EditControlState.Visible && !DeleteControlState.Visible) Menu_Sep_Select.Visible = false;
            if (!SelectControlState.Visible && !AllSelectControlState.Visible && !AllUnSelectControlState.Visible) Menu_Sep_Reports.Visible = false;
        }
        #endregion

        #region ACTIONS
        /// <summary>
        /// Only raises AddRecord with -1; the host opens its own editor and refreshes the list.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            OnAddRecord(new ListEventArgs(-1));
        }

        /// <summary>
        /// EditDlg gets the id by reference and the line is reloaded with the id it returns; a
        /// cancelled dialog leaves the grid as it was.
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            int EditId = GetId();
            if (Address.EditDlg(ref EditId)) RefreshLine(EditId);
        }

        /// <summary>
        /// Duplicates the current address after asking how many copies to make and how to change
        /// the code, then reloads the list.
        /// </summary>
        private void Menu_Copy_Click(object sender, EventArgs e)
        {
            // In shareware mode, when the demo limit does not allow one more record, a message is
            // shown and nothing is copied.
            if (Key.IsShareware() && Demo.CanAdd(1) == false)
            {
                Demo.NotCanAddMsg(1);
                SharewareLib.Dialog.Message();
            }
            else
            {
                CommonForm.DuplicateRecord FirstId = new CommonForm.DuplicateRecord();
                FirstId.XmlItemModel = Address.Data.Duplicate.XmlItemModel;
                FirstId.Text = "Dupliquer un contact";
                if (FirstId.ShowDialog() == DialogResult.OK)
                {
                    // Copies are made from the current row's id with the item model, count and
                    // code option chosen in the dialog.
                    Address.Data.Duplicate.Start(GetId(),FirstId.XmlItemModel, FirstId.Count, FirstId.IncCode);
                    // Id still returns the id selected before the reload, so the list comes back
                    // on the source address.
                    RefreshList(Id);
                }
                FirstId.Dispose();
            }
        }

        /// <summary>
        /// After confirmation the address is deleted in the database first and then its grid row is
        /// removed, without a full reload.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de ce contact ?"))
            {
                // The id is read before DeleteLine removes the row; in the other order the id
                // would come from whatever row is selected next.
                Address.Delete(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
                DeleteLine();
            }
        }

        /// <summary>
        /// Hands a mailto: link built from the address's formatted email string to the shell, which
        /// opens the default mail program.
        /// </summary>
        private void Menu_Email_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:" + Address.GetFormatedEmailString(GetId()));
        }

        /// <summary>
        /// Toggles the Selected flag of the current address and reloads just that line, so the
        /// marker icon changes without a full reload.
        /// </summary>
        private void Menu_Select_Click(object sender, EventArgs e)
        {
            Address.Selection.Change(GetId());
            RefreshLine(GetId());
        }

        /// <summary>
        /// Selects every address with an empty filter, then copies the new Selected flags into the
        /// grid.
        /// </summary>
        private void Menu_All_Select_Book_Click(object sender, EventArgs e)
        {
            Address.Selection.All(true, "");
            RefreshLines();
        }

        /// <summary>
        /// Applies the selection to the addresses matched by the current tab: a CompanyName that
        /// starts with the filter, or, with no company, a Name that does.
        /// </summary>
        private void Menu_All_Select_Tab_Click(object sender, EventArgs e)
        {
            string Where = "";
            // An empty filter leaves Where empty, so the call covers the same addresses as the
            // whole-book action.
            if (AlphaCharFilter != "")
                Where += "(([ADDRESS].[CompanyName] != '' AND [ADDRESS].[CompanyName] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[CompanyName] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%') OR (([ADDRESS].[CompanyName] = '' OR [ADDRESS].[CompanyName] is null) AND [ADDRESS].[Name] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[Name] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%'))";
            Address.Selection.All(true, Where);
            RefreshLines();
        }

        private void Menu_All_UnSelect_Book_Click(object sender, EventArgs e)
        {
            Address.Selection.All(false, "");
            RefreshLines();
        }

        /// <summary>
        /// Same tab filter as the select-tab action, with the flag cleared instead of set.
        /// </summary>
        private void Menu_All_UnSelect_Tab_Click(object sender, EventArgs e)
        {
            string Where = "";
            if (AlphaCharFilter != "")
                Where += "(([ADDRESS].[CompanyName] != '' AND [ADDRESS].[CompanyName] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[CompanyName] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%') OR (([ADDRESS].[CompanyName] = '' OR [ADDRESS].[CompanyName] is null) AND [ADDRESS].[Name] like '" + AlphaCharFilter.Replace("'", "''").ToLower() + "%' AND [ADDRESS].[Name] like '" + AlphaCharFilter.Replace("'", "''").ToUpper() + "%'))";
            Address.Selection.All(false, Where);
            RefreshLines();
        }

        /// <summary>
        /// Prints the single-address report for the current row.
        /// </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            Address.Reports.Fich(GetId());
        }

        /// <summary>
        /// Prints the simple list for the scope given by the clicked item's Tag.
        /// </summary>
        private void Menu_Report_List_Light_Click(object sender, EventArgs e)
        {
            int Index = 0;
            // Senders other than menu items keep 0, which is PrintType.All.
            if (sender is ToolStripMenuItem) Index = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
            // With SubReport on, a top-level item with Tag "-1" does nothing; without it every
            // click prints.
            if (!SubReport || (SubReport && Index != -1))
            {
                // Tag -1 falls back to the grid's current list: with SubReport off, the top-level
                // item prints the same rows the grid shows.
                if (Index == -1) Index = (int)PrintType.List;
                Address.Reports.List(GetPrintWhereLine((PrintType)Index), GetPrintOrderByLine((PrintType)Index), Address.Reports.ListType.Light);
            }
        }

        /// <summary>
        /// Same Tag rules as the simple list, printing the medium list.
        /// </summary>
        private void Menu_Report_List_Medium_Click(object sender, EventArgs e)
        {
            int Index = 0;
            if (sender is ToolStripMenuItem) Index = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
            if (!SubReport || (SubReport && Index != -1))
            {
                if (Index == -1) Index = (int)PrintType.List;
                Address.Reports.List(GetPrintWhereLine((PrintType)Index), GetPrintOrderByLine((PrintType)Index), Address.Reports.ListType.Medium);
            }
        }

        /// <summary>
        /// Same Tag rules as the simple list, printing the detailed list.
        /// </summary>
        private void Menu_Report_List_Full_Click(object sender, EventArgs e)
        {
            int Index = 0;
            if (sender is ToolStripMenuItem) Index = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
            if (!SubReport || (SubReport && Index != -1))
            {
                if (Index == -1) Index = (int)PrintType.List;
                Address.Reports.List(GetPrintWhereLine((PrintType)Index), GetPrintOrderByLine((PrintType)Index), Address.Reports.ListType.Full);
            }
        }

        /// <summary>
        /// Same Tag rules as the list reports, printing labels through the label printer.
        /// </summary>
        private void Menu_Report_Label_Click(object sender, EventArgs e)
        {
            int Index = 0;
            if (sender is ToolStripMenuItem) Index = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
            if (!SubReport || (SubReport && Index != -1))
            {
                if (Index == -1) Index = (int)PrintType.List;
                Address.Label.Print(GetPrintWhereLine((PrintType)Index), GetPrintOrderByLine((PrintType)Index));
            }
        }

        private void Menu_Report_Envelope_Click(object sender, EventArgs e)
        {
            int Index = 0;
            // Same Tag rules as the list reports.
            if (sender is ToolStripMenuItem) Index = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
            // With SubReport on, a top-level envelope item with Tag "-1" does nothing.
            if (!SubReport || (SubReport && Index != -1))
            {
                if (Index == -1) Index = (int)PrintType.List;
                Address.Reports.Envelope(GetPrintWhereLine((PrintType)Index), GetPrintOrderByLine((PrintType)Index));
            }
        }

        /// <summary>
        /// Turns a print scope into the WHERE condition handed to the report code.
        /// </summary>
        private string GetPrintWhereLine(PrintType aPrintType)
        {
            string Where = "";
            switch (aPrintType)
            {
                // An empty condition adds no filter to the report.
                case PrintType.All:
                    Where = "";
                    break;
                case PrintType.List:
                    // Reuses the grid's current WHERE line, so the report covers exactly the
                    // listed rows.
                    Where = Query_List.GetWhereLine(true);
                    break;
                case PrintType.Selected:
                    // Selected addresses of the current file only, whatever tab or keyword filter
                    // the grid has.
                    Where = "[ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [ADDRESS].[Selected]=1";
                    break;
            }
            return (Where);
        }
        /// <summary>
        /// Every scope uses the grid's current ORDER BY line, so reports follow the list order.
        /// </summary>
        private string GetPrintOrderByLine(PrintType aPrintType)
        {
            string OrderBy = "";
            switch (aPrintType)
            {
                case PrintType.All:
                    OrderBy = Query_List.GetOrderByLine(true);
                    break;
                case PrintType.List:
                    OrderBy = Query_List.GetOrderByLine(true);
                    break;
                case PrintType.Selected:
                    OrderBy = Query_List.GetOrderByLine(true);
                    break;
            }
            return (OrderBy);
        }
        #endregion 

        #region IMPRESSION
        /// <summary>
        /// Copies the report states onto the button's report menu each time it opens.
        /// </summary>
        private void Menu_Btn_Report_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Btn_Report_List_Light.Enabled = ReportListLightControlState.Enabled;
            Menu_Btn_Report_List_Medium.Enabled = ReportListMediumControlState.Enabled;
            Menu_Btn_Report_List_Full.Enabled = ReportListFullControlState.Enabled;
            Menu_Btn_Report_Fich.Enabled = ReportFichControlState.Enabled;
            Menu_Btn_Report_Envelope.Enabled = ReportEnvelopeControlState.Enabled;
            Menu_Btn_Report_Label.Enabled = ReportLabelControlState.Enabled;

            Menu_Btn_Report_List_Light.Visible = ReportListLightControlState.Visible;
            Menu_Btn_Report_List_Medium.Visible = ReportListMediumControlState.Visible;
            Menu_Btn_Report_List_Full.Visible = ReportListFullControlState.Visible;
            Menu_Btn_Report_Fich.Visible = ReportFichControlState.Visible;
            Menu_Btn_Report_Envelope.Visible = ReportEnvelopeControlState.Visible;
            Menu_Btn_Report_Label.Visible = ReportLabelControlState.Visible;
        }

        /// <summary>
        /// Pops up the report menu at this control's left edge in form coordinates, one
        /// report-button height below its top, passing the mouse event and the cursor position in
        /// client coordinates.
        /// </summary>
        private void Btn_Report_MouseClick(object sender, MouseEventArgs e)
        {
            CommonLib.WinForm.ShowMenu(-(((Control)sender).Width - ((Control)sender).Width) + this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).X, this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).Y + Btn_Report.Height, this.ParentForm, Menu_Btn_Report, e, this.PointToClient(MousePosition).X, this.PointToClient(MousePosition).Y);
        }

        #endregion
    }
}
