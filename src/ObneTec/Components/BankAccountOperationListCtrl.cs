/*
 * A WinForms user control that lists the operations of one bank account in Grid_List, with an
 * inline edit panel (Pan_Edit), year tabs and context menus. A host wires it up in two ways: it
 * assigns its own buttons to the Control* properties, whose setters route their Click events to
 * the menu handlers, and it sets the *State objects and the plain configuration properties.
 * Appearance properties store their value in a backing field. Some also push the value at once to
 * Grid_List or YearsTabsCtrl, while the others only store it for later use. The constructor builds
 * the children and applies screen scaling, OnLoad primes Pan_Edit, and every resize goes through
 * ControlsSize.
 */
#region Using....

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Schema;

#endregion

namespace ObneTec.Components
{
    public partial class BankAccountOperationListCtrl : UserControl
    {
        #region Proprietes....

        /// <summary>
        /// Neither autocomplete collection is initialized here, so both are null until something
        /// assigns them.
        /// </summary>
        BankItem.AutoCompleteBankWriting.DataCollection ItemsAutoCompleteDataList;
        BankOperation.AutoComplete.DataCollection AutoCompleteDataList;

        /// <summary>
        /// Each external control field stays null until a host assigns the matching public
        /// property. That setter also attaches the Click handler and, for most of them, a tooltip.
        /// </summary>
        [Description("Liaison avec le controle d'ajout")]
        Control _ControlAdd = null;
        [Description("Liaison avec le controle de modification")]
        Control _ControlEdit = null;
        [Description("Liaison avec le controle de suppression")]
        Control _ControlDelete = null;
        [Description("Liaison avec le controle de recherche")]
        Control _ControlSearch = null;
        [Description("Liaison avec le controle de filtrage")]
        Control _ControlFilter = null;
        [Description("Liaison avec le controle d'impression")]
        Control _ControlPrint = null;
        [Description("Liaison avec le controle de pointage des écritures")]
        Control _ControlBankWrittingChecked = null;
        /// <summary>
        /// The state objects are created per instance, so the designer-visible *State properties
        /// start non-null. With Content serialization, the designer writes into these existing
        /// instances instead of replacing them.
        /// </summary>
        [Description("Etat du controle d'ajout")]
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de modification")]
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de suppression")]
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de duplication")]
        Ctrls.Properties.ControlState _ControlDuplicateState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de copie vers un autre compte")]
        Ctrls.Properties.ControlState _ControlCopyToOtherFileState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de recherche")]
        Ctrls.Properties.ControlState _ControlSearchState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de filtrage")]
        Ctrls.Properties.ControlState _ControlFilterState = new Ctrls.Properties.ControlState();
        [Description("Edition dans une fenêtre")]
        Ctrls.Properties.ControlState _ControlEditFormState = new Ctrls.Properties.ControlState();
        [Description("Ajout rapide d'opérations en rafale")]
        Ctrls.Properties.ControlState _ControlMultiAddState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle d'impression")]
        Ctrls.Properties.ControlState _ControlPrintState = new Ctrls.Properties.ControlState();
        [Description("Etat du controle de modification du pointage")]
        Ctrls.Properties.ControlState _ControlBankWrittingCheckedState = new Ctrls.Properties.ControlState();
        /// <summary>
        /// The default sort is OperationDate ascending. The SortFieldName and SortFieldDirection
        /// properties read and write exactly these two fields.
        /// </summary>
        [Description("colonne triée")]
        string _SortFieldName = "OperationDate";
        [Description("Ordre de tri")]
        DataBaseLib.DataSortDirection _SortFieldDirection = DataBaseLib.DataSortDirection.Asc;
        [Description("Utilisé pour rapprochement bancaire")]
        bool _ListForReconciliation = false;
        /// <summary>
        /// MinDate and MaxDate both default to DateTime.MinValue, so until a caller sets them the
        /// two bounds are equal.
        /// </summary>
        [Description("Borne temporelle inférieure")]
        DateTime _MinDate = DateTime.MinValue;
        [Description("Borne temporelle supérieure")]
        DateTime _MaxDate = DateTime.MinValue;
        [Description("Force l'évèvement après édition")]
        bool _ForceAfterEditEvent = false;
        [Description("Force l'édition dans la grille")]
        bool _ForceEditInGrid = false;
        [Description("Voir l'onglet annuel")]
        bool _YearsTabsVisible = true;
        [Description("Menu")]
        bool _ShowContextMenuStrip = true;
        [Description("Editer la fiche par double click dans la grille")]
        bool _DoubleClickEdit = true;
        /// <summary>
        /// The BankId setter disables Grid_List when it is given -1. This initializer bypasses the
        /// setter, so the grid's initial Enabled state does not come from this default.
        /// </summary>
        [Description("Id du compte banque")]
        int _BankId = -1;
        /// <summary>
        /// Evaluated once, when the instance is constructed. A control kept open across a new year
        /// keeps the old value until Year is set.
        /// </summary>
        [Description("Filtre - Année")]
        int _Year = DateTime.Now.Year;
        [Description("Champs pour la recherche par mots clés")]
        string _KeyWordFieldsList;
        [Description("Mots clés à rechercher")]
        string _SearchKeyWord;
        [Description("Liste des requetes")]
        string _QueryList;
        [Description("Requete Sql")]
        string _SqlExpression;
        [Description("Model des champs de la base de données")]
        string _XmlDataBaseFieldsModel;
        /// <summary>
        /// Defaults to an empty string rather than null, so reading AdjustedColumnSize before any
        /// assignment yields "".
        /// </summary>
        [Description("Colonne remplissante")]
        String _AdjustedColumnSize = "";
        [Description("Edition direct")]
        bool _EditInGrid = true;
        [Description("Visibilité du solde")]
        bool _BalanceVisible = true;
        [Description("Visibilité du colonne 'Tag'")]
        bool _TagColumnVisible = true;
        /// <summary>
        /// Like every colour default here, this is a field initializer. It reaches Grid_List or
        /// YearsTabsCtrl only when the matching property setter is actually called.
        /// </summary>
        [Description("Couleur du fond de la liste")]
        Color _ListBackgroundColor = Color.FromArgb(255, 240, 240, 240);
        [Description("Couleur de la liste")]
        Color _ListColor = Color.WhiteSmoke;
        [Description("Couleur de la ligne de solde")]
        Color _BalanceLineColor = Color.Gold;
        /// <summary>
        /// RowsColor and OddRowsColor share the same default, so even and odd rows look identical
        /// until one of them is changed. The three-argument FromArgb gives full opacity (alpha
        /// 255).
        /// </summary>
        [Description("Couleur de la ligne paire")]
        Color _RowsColor = Color.FromArgb(240, 240, 240);
        [Description("Couleur de la ligne impaire")]
        Color _OddRowsColor = Color.FromArgb(240, 240, 240);
        [Description("Couleur de la ligne sélectionnée")]
        Color _SelectedRowColor = Color.FromArgb(255, 230, 230, 250);
        [Description("Couleur entre les lignes")]
        Color _RowsSpaceColor = Color.White;
        [Description("Couleur de la ligne de l'entête")]
        Color _HeaderRowColor = Color.FromArgb(255, 230, 230, 230);
        [Description("Couleur du texte de l'entête")]
        Color _HeaderTextColor = Color.Black;
        [Description("Couleur du texte des lignes")]
        Color _RowsTextColor = Color.Black;
        [Description("Couleur du texte de la ligne sélectionnée")]
        Color _SelectedRowTextColor = Color.Black;
        [Description("Couleur des soldes nulles")]
        Color _BalanceZeroColor = Color.DimGray;
        [Description("Couleur des soldes négatifs")]
        Color _BalanceNegativeColor = Color.OrangeRed;
        [Description("Couleur des soldes positifs")]
        Color _BalancePositiveColor = Color.YellowGreen;
        [Description("Couleur de l'indicateur visuel de solde à zéro")]
        Color _VisualTagZeroColor = Color.DimGray;
        [Description("Couleur de l'indicateur visuel de solde débiteur")]
        Color _VisualTagNegativeColor = Color.OrangeRed;
        [Description("Couleur de l'indicateur visuel de solde créditeur")]
        Color _VisualTagPositiveColor = Color.YellowGreen;
        [Description("Couleur des onglets")]
        Color _YearsTabsColor = Color.WhiteSmoke;
        [Description("Couleur de l'onglet sélectionné")]
        Color _YearsSelectedTabColor = Color.WhiteSmoke;
        [Description("Couleur de la ligne supérieure de l'onglet sélectionné")]
        Color _YearsSelectedTabLineColor = Color.Gold;
        [Description("Couleur de la ligne supérieure de l'onglet survolé")]
        Color _YearsOverTabLineColor = Color.LightSteelBlue;
        [Description("Couleur du texte des onglets")]
        Color _YearsTabsTextColor = Color.Black;
        [Description("Couleur du texte de l'onglet sélectionné")]
        Color _YearsSelectedTabTextColor = Color.Black;
        [Description("Couleur du texte de l'onglet survolé")]
        Color _YearsOverTabTextColor = Color.SteelBlue;
        /// <summary>
        /// Both row heights are stored unscaled, and the getters scale them on every read. Values
        /// written should therefore be unscaled. For example, with a factor of 1.5 the stored 42
        /// reads back as 63, and writing 63 back would then read as about 94.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        int _RowHeaderHeight = 30;
        [Description("Taille des lignes de la liste")]
        int _RowsHeight = 42;
        /// <summary>
        /// Sizes are in points. Each instance gets its own Font objects unless a caller replaces
        /// them through RowHeaderFont or RowsFont.
        /// </summary>
        [Description("Police du texte de la ligne de l'entête")]
        Font _RowHeaderFont = new Font("Arial", 12F, FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        Font _RowsFont = new Font("Arial", 8F, FontStyle.Regular);

        #endregion

        #region Controles....

        /// <summary>
        /// Child controls used by the property setters. BankId, YearsTabsVisible and the colour
        /// setters dereference Grid_List or YearsTabsCtrl, and the Control* setters dereference
        /// ToolTip_Std, so these must exist before those setters run.
        /// </summary>
        CustomGrid.ModDataGridView Grid_List;
        ContextMenuStrip ContextMenu;
        ToolStripMenuItem Menu_Add;
        ToolStripMenuItem Menu_Edit;
        ToolStripMenuItem Menu_Delete;
        ToolStripSeparator Menu_Sep_Print;
        ToolStripMenuItem Menu_Report_Fich;
        ToolStripMenuItem Menu_Report_List;
        Panel Pan_Edit;
        ToolStripSeparator Menu_Sep_Copy;
        ToolStripMenuItem Menu_Duplicate;
        ToolStripMenuItem Menu_CopyToOtherFile;
        ToolStripSeparator Menu_Sep_EditForm;
        ToolStripMenuItem Menu_EditForm;
        BankAccountingEntryTitleComboBoxCtrl Cb_Title;
        MiscCtrl.DataComboBox Cb_Reference;
        MiscCtrl.DataComboBox Cb_Type;
        MiscCtrl.NumericTextBox Ed_Debit;
        MiscCtrl.NumericTextBox Ed_Credit;
        ToolStripMenuItem Menu_Print;
        MiscCtrl.CheckImage Check_Checked;
        ToolTip ToolTip_Hint;
        ToolStripSeparator Menu_Sep_Search;
        ToolStripMenuItem Menu_Search;
        ToolStripMenuItem Menu_Filter;
        ContextMenuStrip SortMenu;
        ToolStripMenuItem SortMenu_OperationDate;
        ToolStripMenuItem SortMenu_Checked;
        ToolStripMenuItem SortMenu_CheckedDate;
        ToolStripMenuItem SortMenu_OperationTitle;
        ToolStripMenuItem SortMenu_OperationType;
        ToolStripMenuItem SortMenu_OperationRef;
        ToolStripMenuItem SortMenu_Debit;
        ToolStripMenuItem SortMenu_Credit;
        Label label1;
        ToolStripSeparator Menu_Sep_MultiAdd;
        ToolStripMenuItem Menu_MultiAdd;
        ToolTip ToolTip_Std;
        MiscCtrl.YearsTabsCtrl YearsTabsCtrl;
        MiscCtrl.FormDateTimePicker DateTime_Checked;
        MiscCtrl.FormDateTimePicker DateTime_Operation;
        Panel Pan_Debit;
        Panel Pan_Credit;
        MiscCtrl.WebFlatBtn Btn_Ok;
        MiscCtrl.WebFlatBtn Btn_Cancel;
        Panel Pan_Type;
        Panel Pan_Reference;
        Panel Pan_Title;
        Panel Pan_DateTime_Checked;
        Panel Pan_DateTime_Operation;
        Panel Pan_SelectItemCtrl;
        SelectItemCtrl SelectItemCtrl;
        ContextMenuStrip contextMenuStrip1;
        MiscCtrl.LabelPlus labelPlus2;
        MiscCtrl.LabelPlus Lab_Title_EstimatedBalance_ToCheck;
        MiscCtrl.LabelPlus labelPlus1;
        MiscCtrl.LabelPlus labelPlus3;
        ToolStripMenuItem Menu_AutoComplete;
        /// <summary>
        /// Passed with Controls to the screen-scaling call in the constructor.
        /// </summary>
        IContainer components = null;

        #endregion

        #region Attributs prives....

        /// <summary>
        /// Created eagerly, so Query_List is never null from construction on.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Per-instance working state. CurrentId and FirstItemId start at -1, the same value BankId
        /// uses by default, Add starts false and CanChangeAmount starts true. DateBeforeEdit holds
        /// the construction time until it is reassigned.
        /// </summary>
        int CurrentId = -1;
        bool Add = false;
        bool CanChangeAmount = true;
        decimal OperationAmount = 0;
        int DisplayedScrollingRowIndex = 0;
        bool BalanceRow = false;
        bool MouseMoveOverHeader = false;
        int MouseMoveOverHeaderIndex = -1;
        int FirstItemId = -1;
        DateTime DateBeforeEdit = DateTime.Now;
        /// <summary>
        /// Starts at 1, while _SortFieldName defaults to OperationDate.
        /// </summary>
        int SortFieldTag = 1;

        #endregion

        #region Constructeur....

        /// <summary>
        /// Child creation comes first, then the control styles, then scaling. Scaling walks
        /// Controls and components, so it only sees children that already exist.
        /// </summary>
        public BankAccountOperationListCtrl()
            : base()
        {
            InitializeComponent();

            // AllPaintingInWmPaint together with UserPaint and OptimizedDoubleBuffer makes
            // WinForms paint in one buffered pass, which avoids background-erase flicker on this
            // control.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            // ResizeRedraw invalidates the whole control on every resize, in addition to the
            // ControlsSize layout done in OnResize.
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            // Selectable together with TabStop set to true lets the control take focus by click or
            // by keyboard tabbing.
            this.SetStyle(ControlStyles.Selectable, true);
            // Allows a BackColor with alpha below 255 to be assigned without WinForms throwing.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;

            // Applies the scale factor to the child controls after they exist. The row heights are
            // scaled separately, on read, by their getters.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #endregion
        #region Controles externes....

        #region Add....

        /// <summary>
        /// Exposes the state object itself. Assigning null here is accepted and stored as-is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState
        {
            get { return _ControlAddState; }
            set { _ControlAddState = value; }
        }
        /// <summary>
        /// Assigning null only clears the field. A non-null assignment attaches Menu_Add_Click and
        /// never detaches it, so a previously assigned control keeps its subscription. Assigning
        /// the same control twice makes the handler run twice per click.
        /// </summary>
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            set
            {
                _ControlAdd = value;
                if (value != null)
                {
                    // ToolTip_Std must already exist, which is why this setter only works after
                    // construction.
                    ToolTip_Std.SetToolTip(ControlAdd, "Ajouter une écriture");
                    ControlAdd.Click += new EventHandler(Menu_Add_Click);
                }
            }
        }

        #endregion
        #region Edit....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState
        {
            get { return _ControlEditState; }
            set { _ControlEditState = value; }
        }
        /// <summary>
        /// Same pattern as ControlAdd, but clicks are routed to Menu_Edit_Click with an edit
        /// tooltip.
        /// </summary>
        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set
            {
                _ControlEdit = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlEdit, "Modifier une écriture");
                    ControlEdit.Click += new EventHandler(Menu_Edit_Click);
                }
            }
        }

        #endregion
        #region Delete....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState
        {
            get { return _ControlDeleteState; }
            set { _ControlDeleteState = value; }
        }
        /// <summary>
        /// Same pattern as ControlAdd, but clicks are routed to Menu_Delete_Click.
        /// </summary>
        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set
            {
                _ControlDelete = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlDelete, "Supprimer une écriture");
                    ControlDelete.Click += new EventHandler(Menu_Delete_Click);
                }
            }
        }

        #endregion
        #region Duplicate....

        /// <summary>
        /// Only a state object is exposed for duplication. No Control property routes an external
        /// click here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDuplicateState
        {
            get { return _ControlDuplicateState; }
            set { _ControlDuplicateState = value; }
        }

        #endregion
        #region CopyToOtherFile....

        /// <summary>
        /// Like duplication, copying to another account has a state object but no external Control
        /// binding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlCopyToOtherFileState
        {
            get { return _ControlCopyToOtherFileState; }
            set { _ControlCopyToOtherFileState = value; }
        }

        #endregion
        #region Search....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlSearchState
        {
            get { return _ControlSearchState; }
            set { _ControlSearchState = value; }
        }
        /// <summary>
        /// Unlike the add, edit, delete, filter and print bindings, this setter attaches no
        /// tooltip, only the Click handler.
        /// </summary>
        public Control ControlSearch
        {
            get { return _ControlSearch; }
            set
            {
                _ControlSearch = value;
                if (value != null)
                    ControlSearch.Click += new EventHandler(Menu_Search_Click);
            }
        }

        #endregion
        #region Filter....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlFilterState
        {
            get { return _ControlFilterState; }
            set { _ControlFilterState = value; }
        }
        /// <summary>
        /// Same pattern as ControlAdd, routing clicks to Menu_Filter_Click.
        /// </summary>
        public Control ControlFilter
        {
            get { return _ControlFilter; }
            set
            {
                _ControlFilter = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlFilter, "Filtrer la liste");
                    ControlFilter.Click += new EventHandler(Menu_Filter_Click);
                }
            }
        }

        #endregion
        #region EditForm....

        /// <summary>
        /// Edit-in-a-window and multi-add expose only state objects, with no Control property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditFormState
        {
            get { return _ControlEditFormState; }
            set { _ControlEditFormState = value; }
        }

        #endregion
        #region MultiAdd....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlMultiAddState
        {
            get { return _ControlMultiAddState; }
            set { _ControlMultiAddState = value; }
        }

        #endregion
        #region Print....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlPrintState
        {
            get { return _ControlPrintState; }
            set { _ControlPrintState = value; }
        }
        /// <summary>
        /// Same pattern as ControlAdd, routing clicks to Menu_Print_Click.
        /// </summary>
        public Control ControlPrint
        {
            get { return _ControlPrint; }
            set
            {
                _ControlPrint = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlPrint, "Imprimer la liste");
                    ControlPrint.Click += new EventHandler(Menu_Print_Click);
                }
            }
        }

        #endregion
        #region BankWrittingChecked....

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlBankWrittingCheckedState
        {
            get { return _ControlBankWrittingCheckedState; }
            set { _ControlBankWrittingCheckedState = value; }
        }
        /// <summary>
        /// Routes clicks to Ctrl_BankWrittingChecked_Click rather than a Menu_ handler, and sets no
        /// tooltip.
        /// </summary>
        public Control ControlBankWrittingChecked
        {
            get { return _ControlBankWrittingChecked; }
            set
            {
                _ControlBankWrittingChecked = value;
                if (value != null)
                {
                    ControlBankWrittingChecked.Click += new EventHandler(Ctrl_BankWrittingChecked_Click);
                }
            }
        }

        #endregion

        #endregion
        #region Dimensions....

        /// <summary>
        /// These setters only store the value. Nothing here re-queries, re-sorts or repaints, so a
        /// caller must trigger a refresh for the change to show.
        /// </summary>
        public string SortFieldName
        {
            get { return _SortFieldName; }
            set { _SortFieldName = value; }
        }
        public DataBaseLib.DataSortDirection SortFieldDirection
        {
            get { return _SortFieldDirection; }
            set { _SortFieldDirection = value; }
        }
        public Boolean ListForReconciliation
        {
            get { return _ListForReconciliation; }
            set { _ListForReconciliation = value; }
        }
        public DateTime MinDate
        {
            get { return _MinDate; }
            set { _MinDate = value; }
        }
        public DateTime MaxDate
        {
            get { return _MaxDate; }
            set { _MaxDate = value; }
        }
        public Boolean ForceAfterEditEvent
        {
            get { return _ForceAfterEditEvent; }
            set { _ForceAfterEditEvent = value; }
        }

        public Boolean ForceEditInGrid
        {
            get { return _ForceEditInGrid; }
            set { _ForceEditInGrid = value; }
        }

        /// <summary>
        /// The only configuration setter in this group that changes a child control straight away,
        /// by showing or hiding YearsTabsCtrl.
        /// </summary>
        public bool YearsTabsVisible
        {
            get { return _YearsTabsVisible; }
            set
            {
                _YearsTabsVisible = value;
                YearsTabsCtrl.Visible = value;
            }
        }
        public Boolean ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set { _ShowContextMenuStrip = value; }
        }
        public Boolean DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set { _DoubleClickEdit = value; }
        }

        /// <summary>
        /// Only the exact value -1 disables the grid. Any other value enables it, including 0 or
        /// other negatives; for example -2 enables Grid_List.
        /// </summary>
        public int BankId
        {
            get { return _BankId; }
            set
            {
                _BankId = value;
                if (value == -1)
                    Grid_List.Enabled = false;
                else
                    Grid_List.Enabled = true;
            }
        }
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        public String KeyWordFieldsList
        {
            get { return _KeyWordFieldsList; }
            set { _KeyWordFieldsList = value; }
        }
        public String SearchKeyWord
        {
            get { return _SearchKeyWord; }
            set { _SearchKeyWord = value; }
        }
        public String QueryList
        {
            get { return _QueryList; }
            set { _QueryList = value; }
        }
        public String SqlExpression
        {
            get { return _SqlExpression; }
            set { _SqlExpression = value; }
        }
        public String XmlDataBaseFieldsModel
        {
            get { return _XmlDataBaseFieldsModel; }
            set { _XmlDataBaseFieldsModel = value; }
        }
        public String AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }
        /// <summary>
        /// Read-only, and tied directly to the edit panel's visibility. OnLoad hides Pan_Edit, so
        /// this reads false after load.
        /// </summary>
        [Description("Détermine si le controle est en édition")]
        public bool EditMode
        {
            get
            {
                return Pan_Edit.Visible;
            }
        }
        /// <summary>
        /// Unlike most properties here, Id has no backing field. Both accessors delegate to GetId
        /// and SetId, so its value depends on whatever those compute.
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
                SetId(value);
            }
        }

        public Boolean EditInGrid
        {
            get { return _EditInGrid; }
            set { _EditInGrid = value; }
        }

        public Boolean BalanceVisible
        {
            get { return _BalanceVisible; }
            set { _BalanceVisible = value; }
        }
        public Boolean TagColumnVisible
        {
            get { return _TagColumnVisible; }
            set { _TagColumnVisible = value; }
        }
        /// <summary>
        /// This setter and the other grid-colour setters down to HeaderTextColor assign the grid at
        /// once. The ones after them only store the value.
        /// </summary>
        public Color ListBackgroundColor
        {
            get { return _ListBackgroundColor; }
            set { _ListBackgroundColor = value; Grid_List.BackgroundColor = value; }
        }
        public Color ListColor
        {
            get { return _ListColor; }
            set { _ListColor = value; Grid_List.GridColor = value; }
        }
        public Color BalanceLineColor
        {
            get { return _BalanceLineColor; }
            set { _BalanceLineColor = value; }
        }
        public Color RowsColor
        {
            get { return _RowsColor; }
            set { _RowsColor = value; Grid_List.WebFlatAppearance.RowsColor = value; }
        }
        public Color OddRowsColor
        {
            get { return _OddRowsColor; }
            set { _OddRowsColor = value; Grid_List.WebFlatAppearance.OddRowsColor = value; }
        }
        public Color SelectedRowColor
        {
            get { return _SelectedRowColor; }
            set { _SelectedRowColor = value; Grid_List.WebFlatAppearance.SelectedRowsColor = value; }
        }
        public Color RowsSpaceColor
        {
            get { return _RowsSpaceColor; }
            // The chained assignment sets CellBorderColor first and then stores the same value in
            // _RowsSpaceColor, so the field and the grid stay equal.
            set { _RowsSpaceColor = Grid_List.WebFlatAppearance.CellBorderColor = value; }
        }
        public Color HeaderRowColor
        {
            get { return _HeaderRowColor; }
            set { _HeaderRowColor = value; Grid_List.WebFlatAppearance.HeaderRowColor = value; }
        }
        public Color HeaderTextColor
        {
            get { return _HeaderTextColor; }
            set { _HeaderTextColor = value; Grid_List.WebFlatAppearance.HeaderTextColor = value; }
        }
        /// <summary>
        /// RowsTextColor, SelectedRowTextColor and the balance and tag colours only update their
        /// fields. Nothing in these setters touches Grid_List or forces a repaint.
        /// </summary>
        public Color RowsTextColor
        {
            get { return _RowsTextColor; }
            set { _RowsTextColor = value; }
        }
        public Color SelectedRowTextColor
        {
            get { return _SelectedRowTextColor; }
            set { _SelectedRowTextColor = value; }
        }
        public Color BalanceZeroColor
        {
            get { return _BalanceZeroColor; }
            set { _BalanceZeroColor = value; }
        }
        public Color BalanceNegativeColor
        {
            get { return _BalanceNegativeColor; }
            set { _BalanceNegativeColor = value; }
        }
        public Color BalancePositiveColor
        {
            get { return _BalancePositiveColor; }
            set { _BalancePositiveColor = value; }
        }
        public Color VisualTagZeroColor
        {
            get { return _VisualTagZeroColor; }
            set { _VisualTagZeroColor = value; }
        }
        public Color VisualTagNegativeColor
        {
            get { return _VisualTagNegativeColor; }
            set { _VisualTagNegativeColor = value; }
        }
        public Color VisualTagPositiveColor
        {
            get { return _VisualTagPositiveColor; }
            set { _VisualTagPositiveColor = value; }
        }
        /// <summary>
        /// Each year-tab colour setter forwards to the matching YearsTabsCtrl property, so changes
        /// apply to the tabs immediately.
        /// </summary>
        public Color YearsTabsColor
        {
            get { return _YearsTabsColor; }
            set { _YearsTabsColor = value; YearsTabsCtrl.TabsColor = value; }
        }
        public Color YearsSelectedTabColor
        {
            get { return _YearsSelectedTabColor; }
            set { _YearsSelectedTabColor = value; YearsTabsCtrl.SelectedTabColor = value; }
        }
        public Color YearsSelectedTabLineColor
        {
            get { return _YearsSelectedTabLineColor; }
            set { _YearsSelectedTabLineColor = value; YearsTabsCtrl.SelectedTabLineColor = value; }
        }
        public Color YearsOverTabLineColor
        {
            get { return _YearsOverTabLineColor; }
            set { _YearsOverTabLineColor = value; YearsTabsCtrl.OverTabLineColor = value; }
        }
        public Color YearsTabsTextColor
        {
            get { return _YearsTabsTextColor; }
            set { _YearsTabsTextColor = value; YearsTabsCtrl.TabsTextColor = value; }
        }
        public Color YearsSelectedTabTextColor
        {
            get { return _YearsSelectedTabTextColor; }
            set { _YearsSelectedTabTextColor = value; YearsTabsCtrl.SelectedTabTextColor = value; }
        }
        public Color YearsOverTabTextColor
        {
            get { return _YearsOverTabTextColor; }
            set { _YearsOverTabTextColor = value; YearsTabsCtrl.OverTabTextColor = value; }
        }
        /// <summary>
        /// Scaled on every read from the stored unscaled value, so the result follows the current
        /// factor.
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
        /// Returns the stored instance itself. A font assigned here is used as given, without going
        /// through screen scaling.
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

        #region Publics....

        /// <summary>
        /// The base call comes first so any Load subscribers run before the edit panel is primed.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Moves the edit panel above the visible area before the toggle, so briefly showing it
            // does not appear over the grid.
            Pan_Edit.Top = -100;
            // Making Pan_Edit visible once causes WinForms to create its window handle and those
            // of its children. Hiding it again leaves EditMode false after load.
            Pan_Edit.Visible = true;
            Pan_Edit.Visible = false;
        }
        /// <summary>
        /// The base call runs first so Resize subscribers see the new size, then ControlsSize lays
        /// the children out against it.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            ControlsSize();
        }

        #endregion
    }
}
