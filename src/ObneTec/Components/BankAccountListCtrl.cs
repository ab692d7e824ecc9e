/*
 * Shows the bank accounts of the current file as cells in a CellList, each painted with an image,
 * the bank name and title, and two balances. RefreshList loads the account rows into Query_List,
 * fills the list with one cell per row Id, restores the selection, then calls RefreshBalance to
 * compute decimal balance columns row by row. CellList_CellPainting looks each cell's row up again
 * by Id while painting. ControlsState turns the list and selection into enabled flags on
 * ControlState objects; these are copied onto any linked external controls and, in
 * ContextMenu_Opening, onto the menu items. Menu handlers open dialogs, call RefreshList, then
 * raise the matching After* event.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObneTec.Components
{
    public partial class BankAccountListCtrl : UserControl
    {
        #region VARIABLE
        /// <summary>
        /// Holds the account rows plus the computed balance columns. RefreshList, the painting
        /// handler, the balance methods, IndexFromIdBank and GetCellPos all read this one instance.
        /// Its Sql lines persist between calls, which the Lines.Count check in RefreshList relies
        /// on to build the query only once.
        /// </summary>
        readonly DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();
        #endregion

        #region AFFICHAGE CONTROLS (GRID, DIALOGUES, ...)
        #region PROPERTIES 
        /// <summary>
        /// Each ControlState pairs an Enabled flag, computed in ControlsState, with a Visible flag
        /// that this control only reads and copies. Both are applied to the linked control and to
        /// the matching menu item.
        /// </summary>
        [System.ComponentModel.Description("Etat du controle d'ajout")]
        private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        /// <summary>
        /// Content visibility makes the designer serialize the state object's own properties rather
        /// than replace the instance.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState
        {
            set { _ControlAddState = value; }
            get { return _ControlAddState; }
        }

        /// <summary>
        /// ControlsState also copies this Enabled value into the delete and bank reconciliation
        /// states, so all three switch on and off together.
        /// </summary>
        [System.ComponentModel.Description("Etat du controle de modification")]
        private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState
        {
            set { _ControlEditState = value; }
            get { return _ControlEditState; }
        }

        [System.ComponentModel.Description("Etat du controle de suppression")]
        private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState
        {
            set { _ControlDeleteState = value; }
            get { return _ControlDeleteState; }
        }

        /// <summary>
        /// Enabled is never computed on its own; ControlsState sets it equal to
        /// ControlEditState.Enabled.
        /// </summary>
        [System.ComponentModel.Description("Etat du controle de rapprochement bancaire")]
        private Ctrls.Properties.ControlState _ControlBankReconciliationState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlBankReconciliationState
        {
            set { _ControlBankReconciliationState = value; }
            get { return _ControlBankReconciliationState; }
        }

        /// <summary>
        /// Enabled whenever the list has at least one row, whether or not a row is selected.
        /// </summary>
        [System.ComponentModel.Description("Etat du controle de calcul de la somme des soldes ")]
        private Ctrls.Properties.ControlState _ControlBalanceTotalState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlBalanceTotalState
        {
            set { _ControlBalanceTotalState = value; }
            get { return _ControlBalanceTotalState; }
        }

        [System.ComponentModel.Description("Etat du controle d'impression")]
        private Ctrls.Properties.ControlState _ControlPrintState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlPrintState
        {
            set { _ControlPrintState = value; }
            get { return _ControlPrintState; }
        }

        /// <summary>
        /// Enabled only when a row is selected and it is not the first one.
        /// </summary>
        [System.ComponentModel.Description("Etat du controle de déplacement vers le haut")]
        private Ctrls.Properties.ControlState _ControlMoveUpState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlMoveUpState
        {
            set { _ControlMoveUpState = value; }
            get { return _ControlMoveUpState; }
        }

        [System.ComponentModel.Description("Etat du controle de déplacement vers le bas")]
        private Ctrls.Properties.ControlState _ControlMoveDownState = new Ctrls.Properties.ControlState();
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlMoveDownState
        {
            set { _ControlMoveDownState = value; }
            get { return _ControlMoveDownState; }
        }


        /// <summary>
        /// Any control assigned here becomes a second trigger for the Add action, next to the
        /// context menu item.
        /// </summary>
        [System.ComponentModel.Description("Liaison avec le controle d'ajout")]
        private Control _ControlAdd = null;
        public Control ControlAdd
        {
            // A non-null value gets a tooltip, and its Click event runs Menu_Add_Click, the same
            // handler as the menu. A null value only clears the stored reference, and
            // ControlsState then skips it.
            set
            {
                _ControlAdd = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlAdd, "Ajouter un compte banque");
                    ControlAdd.Click += new EventHandler(Menu_Add_Click);
                }
            }
            get { return _ControlAdd; }
        }

        [System.ComponentModel.Description("Liaison avec le controle de modification")]
        private Control _ControlEdit = null;
        public Control ControlEdit
        {
            set
            {
                _ControlEdit = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlEdit, "Modifier un compte banque");
                    ControlEdit.Click += new EventHandler(Menu_Edit_Click);
                }
            }
            get { return _ControlEdit; }
        }

        [System.ComponentModel.Description("Liaison avec le controle de suppression")]
        private Control _ControlDelete;
        public Control ControlDelete
        {
            set
            {
                _ControlDelete = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlDelete, "Supprimer un compte banque");
                    ControlDelete.Click += new EventHandler(Menu_Delete_Click);
                }
            }
            get { return _ControlDelete; }
        }

        [System.ComponentModel.Description("Liaison avec le controle de rapprochement bancaire")]
        private Control _ControlBankReconciliation;
        public Control ControlBankReconciliation
        {
            set
            {
                _ControlBankReconciliation = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlBankReconciliation, "Rapprochement \r\nbancaire");
                    ControlBankReconciliation.Click += new EventHandler(Menu_BankReconciliation_Click);
                }
            }
            get { return _ControlBankReconciliation; }
        }

        [System.ComponentModel.Description("Liaison avec le controle de totaux des soldes")]
        private Control _ControlBalanceTotal;
        public Control ControlBalanceTotal
        {
            set
            {
                _ControlBalanceTotal = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlBalanceTotal, "Totaux des comptes");
                    ControlBalanceTotal.Click += new EventHandler(Menu_BalanceTotal_Click);
                }
            }
            get { return _ControlBalanceTotal; }
        }

        [System.ComponentModel.Description("Liaison avec le controle d'impression")]
        private Control _ControlPrint;
        public Control ControlPrint
        {
            set
            {
                _ControlPrint = value;
                if (value != null)
                {
                    ToolTip_Std.SetToolTip(ControlPrint, "Imprimer la liste");
                    ControlPrint.Click += new EventHandler(Menu_Print_Click);
                }
            }
            get { return _ControlPrint; }
        }

        /// <summary>
        /// Unlike the add, edit, delete, reconciliation, total and print links, the move links get
        /// no tooltip; only the Click handler is attached.
        /// </summary>
        [System.ComponentModel.Description("Liaison avec le controle de déplacement vers le haut d'une ligne")]
        private Control _ControlMoveUp = null;
        public Control ControlMoveUp
        {
            set
            {
                _ControlMoveUp = value;
                if (value != null) ControlMoveUp.Click += new EventHandler(Menu_MoveUp_Click);
            }
            get { return _ControlMoveUp; }
        }

        [System.ComponentModel.Description("Liaison avec le controle de déplacement vers le bas d'une ligne")]
        private Control _ControlMoveDown = null;
        public Control ControlMoveDown
        {
            set
            {
                _ControlMoveDown = value;
                if (value != null) ControlMoveDown.Click += new EventHandler(Menu_MoveDown_Click);
            }
            get { return _ControlMoveDown; }
        }
        #endregion

        #region OPTIONS
        /// <summary>
        /// True attaches the designer's ContextMenu to the list; false removes it, so
        /// right-clicking the list shows no menu.
        /// </summary>
        [System.ComponentModel.Description("Menu")]
        private Boolean _ShowContextMenuStrip = true;
        public Boolean ShowContextMenuStrip
        {
            set
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip) CellList.ContextMenuStrip = ContextMenu;
                else CellList.ContextMenuStrip = null;
            }
            get { return _ShowContextMenuStrip; }
        }

        /// <summary>
        /// Double-click uses Menu_Edit_Click, the same handler as the edit menu. The handler is
        /// attached only by this setter; the field's initial true value by itself subscribes
        /// nothing.
        /// </summary>
        [System.ComponentModel.Description("Editer la fiche par double click dans la grille")]
        private Boolean _DoubleClickEdit = true;
        public Boolean DoubleClickEdit
        {
            set
            {
                _DoubleClickEdit = value;
                if (value) CellList.DoubleClick += new EventHandler(Menu_Edit_Click);
                else CellList.DoubleClick -= new EventHandler(Menu_Edit_Click);
            }
            get { return _DoubleClickEdit; }
        }

        /// <summary>
        /// Id is the list's selected Id. Setting it goes through SetId, which ignores -1, so it
        /// cannot clear the selection.
        /// </summary>
        [System.ComponentModel.Description("Id")]
        public Int32 Id
        {
            set { SetId(value); }
            get { return GetId(); }
        }

        /// <summary>
        /// The setter passes the colour to the CellList at once, unlike the text colours below,
        /// which are only stored.
        /// </summary>
        [System.ComponentModel.Description("Couleur du fond")]
        private Color _ListBackgroundColor = Color.WhiteSmoke;
        public Color ListBackgroundColor
        {
            set
            {
                _ListBackgroundColor = value;
                CellList.BackColor = value;
            }
            get { return _ListBackgroundColor; }
        }

        [System.ComponentModel.Description("Couleur couleur de la sélection")]
        private Color _SelectedRowColor = Color.Lavender;
        public Color SelectedRowColor
        {
            set
            {
                _SelectedRowColor = value;
                CellList.SelectionColor = value;
            }
            get { return _SelectedRowColor; }
        }

        /// <summary>
        /// The name, title and balance text colours are only read in CellList_CellPainting, so a
        /// change shows on the next repaint of the list.
        /// </summary>
        [System.ComponentModel.Description("Couleur du nom de la banque")]
        private Color _BankAccountNameColor = Color.FromArgb(80, 80, 80);
        public Color BankAccountNameColor
        {
            set { _BankAccountNameColor = value; }
            get { return _BankAccountNameColor; }
        }

        [System.ComponentModel.Description("Couleur du titre de la banque")]
        private Color _BankAccountTitleColor = Color.FromArgb(100, 100, 100);
        public Color BankAccountTitleColor
        {
            set { _BankAccountTitleColor = value; }
            get { return _BankAccountTitleColor; }
        }

        [System.ComponentModel.Description("Couleur du titre 'Solde'")]
        private Color _EstimatedBalanceLabelColor = Color.FromArgb(100, 100, 100);
        public Color EstimatedBalanceLabelColor
        {
            set { _EstimatedBalanceLabelColor = value; }
            get { return _EstimatedBalanceLabelColor; }
        }
        [System.ComponentModel.Description("Couleur de la valeur 'Solde'")]
        private Color _EstimatedBalanceValueColor = Color.FromArgb(80, 80, 80);
        public Color EstimatedBalanceValueColor
        {
            set { _EstimatedBalanceValueColor = value; }
            get { return _EstimatedBalanceValueColor; }
        }


        [System.ComponentModel.Description("Couleur du titre 'Prévisionnel'")]
        private Color _RealBalanceLabelColor = Color.FromArgb(100, 100, 100);
        public Color RealBalanceLabelColor
        {
            set { _RealBalanceLabelColor = value; }
            get { return _RealBalanceLabelColor; }
        }
        [System.ComponentModel.Description("Couleur de la valeur 'Prévisionnel'")]
        private Color _RealBalanceValueColor = Color.FromArgb(80, 80, 80);
        public Color RealBalanceValueColor
        {
            set { _RealBalanceValueColor = value; }
            get { return _RealBalanceValueColor; }
        }

        /// <summary>
        /// One of the three indicator colours is picked for each balance from its sign: zero,
        /// negative or positive.
        /// </summary>
        [System.ComponentModel.Description("Couleur de l'indicateur d'un solde nulle")]
        private Color _BalanceZeroColor = Color.DimGray;
        public Color BalanceZeroColor
        {
            set { _BalanceZeroColor = value; }
            get { return _BalanceZeroColor; }
        }

        [System.ComponentModel.Description("Couleur de l'indicateur d'un solde négatif")]
        private Color _BalanceNegativeColor = Color.OrangeRed;
        public Color BalanceNegativeColor
        {
            set { _BalanceNegativeColor = value; }
            get { return _BalanceNegativeColor; }
        }

        [System.ComponentModel.Description("Couleur de l'indicateur d'un solde positif")]
        private Color _BalancePositiveColor = Color.YellowGreen;
        public Color BalancePositiveColor
        {
            set { _BalancePositiveColor = value; }
            get { return _BalancePositiveColor; }
        }

        /// <summary>
        /// Passes straight through to the CellList's shadow settings; there is no backing field.
        /// </summary>
        [System.ComponentModel.Description("Visibilité de l'effet d'ombre en haut")]
        public Boolean TopShadowVisible
        {
            set { CellList.Shadow.TopVisible = value; }
            get { return CellList.Shadow.TopVisible; }
        }
        #endregion
        #endregion

        #region INITIALISATION DE LA CLASSE
        /// <summary>
        /// Builds the designer controls first, then sets paint styles and applies the screen scale
        /// factor.
        /// </summary>
        public BankAccountListCtrl()
        {
            InitializeComponent();

            #region ATTRIBUTE
            // These styles make the control paint itself double-buffered and redraw whenever it is
            // resized.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            #endregion

            TabStop = true;

            // Runs after InitializeComponent, so the child controls and components it is given
            // already exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        #endregion

        #region FONCTIONS GENERIQUES

        #region AFFICHAGE
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            ControlsSize();
        }

        #region EVENEMENTS LIES AUX CONTROLS
        /// <summary>
        /// Works out which actions are available from the open file, the row count and the
        /// selection, then copies the results onto any linked external controls. Call it again
        /// after any change to the list or the selection; CellList_SelectionChanged and RefreshList
        /// both do.
        /// </summary>
        private void ControlsState()
        {
            // Adding needs an open file; AppLib.AppData.Id_File is -1 when there is none.
            if (AppLib.AppData.Id_File != -1) ControlAddState.Enabled = true; else ControlAddState.Enabled = false;

            // Print and totals depend only on the list having rows. Edit also needs a selected row.
            if (CellList.Count > 0)
            {
                ControlBalanceTotalState.Enabled = true;
                ControlPrintState.Enabled = true;
                // An Id of -1 means no row is selected.
                ControlEditState.Enabled = CellList.SelectedId != -1;

                if (CellList.SelectedId != -1)
                {
                    // With 3 rows and index 2 selected, move up is enabled (2 > 0) and move down
                    // is disabled (2 is not below 3 - 1).
                    if (CellList.SelectedIndex > 0) ControlMoveUpState.Enabled = true;
                    else ControlMoveUpState.Enabled = false;

                    if (CellList.SelectedIndex < (CellList.Count - 1)) ControlMoveDownState.Enabled = true;
                    else ControlMoveDownState.Enabled = false;
                }
                else
                {
                    ControlMoveUpState.Enabled = false;
                    ControlMoveDownState.Enabled = false;
                }
            }
            else
            {
                ControlBalanceTotalState.Enabled = false;
                ControlPrintState.Enabled = false;
                ControlEditState.Enabled = false;
                ControlMoveUpState.Enabled = false;
                ControlMoveDownState.Enabled = false;
            }
            // Delete and reconciliation act on the selected account, so they take the edit flag
            // after both branches above have set it.
            ControlDeleteState.Enabled = ControlEditState.Enabled;
            ControlBankReconciliationState.Enabled = ControlEditState.Enabled;

            // Only Enabled is computed here; Visible is copied unchanged from the state object.
            if (ControlAdd != null) { ControlAdd.Enabled = ControlAddState.Enabled; ControlAdd.Visible = ControlAddState.Visible; }
            if (ControlEdit != null) { ControlEdit.Enabled = ControlEditState.Enabled; ControlEdit.Visible = ControlEditState.Visible; }
            if (ControlDelete != null) { ControlDelete.Enabled = ControlDeleteState.Enabled; ControlDelete.Visible = ControlDeleteState.Visible; }
            if (ControlBankReconciliation != null) { ControlBankReconciliation.Enabled = ControlBankReconciliationState.Enabled; ControlBankReconciliation.Visible = ControlBankReconciliationState.Visible; }
            if (ControlBalanceTotal != null) { ControlBalanceTotal.Enabled = ControlBalanceTotalState.Enabled; ControlBalanceTotal.Visible = ControlBalanceTotalState.Visible; }
            if (ControlPrint != null) { ControlPrint.Enabled = ControlPrintState.Enabled; ControlPrint.Visible = ControlPrintState.Visible; }
            if (ControlMoveUp != null) { ControlMoveUp.Enabled = ControlMoveUpState.Enabled; ControlMoveUp.Visible = ControlMoveUpState.Visible; }
            if (ControlMoveDown != null) { ControlMoveDown.Enabled = ControlMoveDownState.Enabled; ControlMoveDown.Visible = ControlMoveDownState.Visible; }
        }

        private void ControlsSize()
        {

        }
        #endregion

        #endregion

        #region UTILISATION 
        #region BANKACCOUNTLISTCTRL : LISTE
        /// <summary>
        /// Paints one account cell: an image, the bank name, the title, then a real balance block
        /// and an estimated balance block, each with a coloured sign bar. All offsets and sizes go
        /// through GfxLib.Screen.SetScaleFactor, so the layout scales with the screen.
        /// </summary>
        private void CellList_CellPainting(object sender, MiscCtrl.CellList.CellPaintingEventArgs e)
        {
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            // Without an open database or a loaded table there are no rows to look up, so the cell
            // keeps only the list's own background.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.DataSet.Tables.Count > 0)
            {
                if ((CellList.Visible))
                {
                    // Cells with Id -1 get no content.
                    if (e.Id != -1)
                    {
                        // The cell holds only an Id, so its row is found again on every paint;
                        // nothing is drawn unless exactly one row matches.
                        System.Data.DataRow[] DataRow = Query_List.DataSet.Tables[0].Select("Id=" + e.Id.ToString());
                        if (DataRow.Length == 1)
                        {
                            // The built-in piggy image is used unless the row carries a non-empty
                            // Img byte array.
                            System.Drawing.Image _Image = CommonLib.Resources.GetImageResource("Resources.Images.piggy_115.png");
                            System.IO.MemoryStream _Stream = null;
                            // When Img replaces the default, the default image is disposed first.
                            // The stream stays open until after DrawImage, because an image made
                            // with Image.FromStream needs its stream for as long as it is used.
                            if ((DataRow[0]["Img"] != null)) if (DataRow[0]["Img"] != DBNull.Value) if (((Byte[])DataRow[0]["Img"]).Length != 0) { _Image.Dispose(); _Stream = new System.IO.MemoryStream((Byte[])DataRow[0]["Img"]); _Image = Image.FromStream(_Stream); }
                            // The image is drawn 55 by 55 scaled pixels at 5 pixels in from the
                            // cell's top-left, inside the cell height of 64 set in the designer.
                            e.Graphics.DrawImage(_Image, e.CellBounds.Left + GfxLib.Screen.SetScaleFactor(5), e.CellBounds.Top + GfxLib.Screen.SetScaleFactor(5), GfxLib.Screen.SetScaleFactor(55), GfxLib.Screen.SetScaleFactor(55));
                            _Image.Dispose(); if (_Stream != null) _Stream.Dispose();

                            if (DataRow[0]["BankName"] != DBNull.Value)
                            {
                                // The name and title rectangles take their width from the
                                // control's Width, not from the cell bounds, minus 85 scaled
                                // pixels.
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, DataRow[0]["BankName"].ToString(), new Font("Arial", GfxLib.Screen.SetScaleFactor(10), FontStyle.Bold), BankAccountNameColor, Color.FromArgb(15, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.SetScaleFactor(75), e.CellBounds.Top + GfxLib.Screen.SetScaleFactor(4), Width - GfxLib.Screen.SetScaleFactor(85), GfxLib.Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }

                            if (DataRow[0]["BankTitle"] != DBNull.Value)
                            {
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, DataRow[0]["BankTitle"].ToString(), new Font("Arial", GfxLib.Screen.SetScaleFactor(7), FontStyle.Italic), BankAccountTitleColor, Color.FromArgb(15, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.SetScaleFactor(76), e.CellBounds.Top + GfxLib.Screen.SetScaleFactor(20), Width - GfxLib.Screen.SetScaleFactor(85), GfxLib.Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }
                            // Both columns are added by RefreshList and start as DBNull, so the
                            // balance blocks appear only once RefreshAccountBalance has filled the
                            // row.
                            if (DataRow[0]["BalanceAmount"] != DBNull.Value && DataRow[0]["EstimatedAmount"] != DBNull.Value)
                            {
                                decimal _RealBalance = Convert.ToDecimal(DataRow[0]["BalanceAmount"]);
                                decimal _EstimatedBalance = Convert.ToDecimal(DataRow[0]["EstimatedAmount"]);
                                Color _RealBalancebColor = BalanceZeroColor;
                                // For example, a real balance of -12.50 picks
                                // BalanceNegativeColor, 0 keeps BalanceZeroColor and 40 picks
                                // BalancePositiveColor; the estimated balance is handled the same
                                // way on its own.
                                if (_RealBalance < 0) _RealBalancebColor = BalanceNegativeColor; else if (_RealBalance > 0) _RealBalancebColor = BalancePositiveColor;
                                Color _EstimatedBalancebColor = BalanceZeroColor;
                                if (_EstimatedBalance < 0) _EstimatedBalancebColor = BalanceNegativeColor; else if (_EstimatedBalance > 0) _EstimatedBalancebColor = BalancePositiveColor;

                                // The real block starts 80 scaled pixels in and takes half of what
                                // is left of the cell width. At scale 1 with a 280-pixel cell it
                                // is (280 - 80) / 2 = 100 wide, starting at Left + 80.
                                Rectangle _BalanceRect = new Rectangle(e.CellBounds.Left + GfxLib.Screen.SetScaleFactor(80), e.CellBounds.Top + GfxLib.Screen.SetScaleFactor(37), (e.CellBounds.Width - GfxLib.Screen.SetScaleFactor(80)) / 2, GfxLib.Screen.SetScaleFactor(25));
                                // Smoothing is off while the sign bar is filled, giving a crisp 2
                                // by 22 bar 3 pixels left of the block; it is turned back on for
                                // the text.
                                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                                GfxLib.Draw.Rectangle(e.Graphics, new Rectangle(_BalanceRect.Left - GfxLib.Screen.SetScaleFactor(3), _BalanceRect.Top, GfxLib.Screen.SetScaleFactor(2), GfxLib.Screen.SetScaleFactor(22)), new SolidBrush(_RealBalancebColor), _RealBalancebColor, 0);
                                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, " Solde", new Font("Arial", GfxLib.Screen.SetScaleFactor(6), FontStyle.Regular), RealBalanceLabelColor, Color.FromArgb(10, 0, 0, 0), 1, _BalanceRect, ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(_RealBalance).ToString(CommonLib.Culture.Format.CurrencyString()), new Font("Arial", GfxLib.Screen.SetScaleFactor(10), FontStyle.Bold), RealBalanceValueColor, Color.FromArgb(15, 0, 0, 0), 1, _BalanceRect, ContentAlignment.BottomLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

                                // The estimated block starts 1 pixel before the real block ends:
                                // at Left + 179 in the 280-pixel example, with the same 100-pixel
                                // width.
                                Rectangle _EstimatedBalanceRect = new Rectangle(_BalanceRect.Left + _BalanceRect.Width - GfxLib.Screen.SetScaleFactor(1), e.CellBounds.Top + GfxLib.Screen.SetScaleFactor(37), (e.CellBounds.Width - GfxLib.Screen.SetScaleFactor(80)) / 2, GfxLib.Screen.SetScaleFactor(25));
                                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                                GfxLib.Draw.Rectangle(e.Graphics, new Rectangle(_EstimatedBalanceRect.Left - GfxLib.Screen.SetScaleFactor(3), _EstimatedBalanceRect.Top, GfxLib.Screen.SetScaleFactor(2), GfxLib.Screen.SetScaleFactor(22)), new SolidBrush(_EstimatedBalancebColor), _EstimatedBalancebColor, 0);
                                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, " Prévisionnel", new Font("Arial", GfxLib.Screen.SetScaleFactor(6), FontStyle.Regular), EstimatedBalanceLabelColor, Color.FromArgb(10, 0, 0, 0), 1, _EstimatedBalanceRect, ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(_EstimatedBalance).ToString(CommonLib.Culture.Format.CurrencyString()), new Font("Arial", GfxLib.Screen.SetScaleFactor(10), FontStyle.Bold), EstimatedBalanceValueColor, Color.FromArgb(15, 0, 0, 0), 1, _EstimatedBalanceRect, ContentAlignment.BottomLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region REFRESH
        /// <summary>
        /// Reloads the accounts of the current file, rebuilds the list cells, selects _Id and
        /// recomputes every balance before RefreshGrid is raised. The lists of the enabled actions
        /// are refreshed at the end even when the database is closed or in design mode.
        /// </summary>
        public void RefreshList(Int32 _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                #region LISTE DES COMPTES
                // The query text is built and opened only on the first call; later calls reuse the
                // same lines with a new WHERE line.
                if (Query_List.Sql.Lines.Count == 0)
                {
                    Query_List.Sql.Lines.Add(Sql.Expression.BankAccount.Command.Select.ToString());
                    Query_List.Sql.Lines.Add(Sql.Expression.BankAccount.Command.From.ToString());
                    Query_List.Sql.Lines.Add("WHERE [BANKACCOUNT].[Id_File]=-1");
                    Query_List.Sql.Lines.Add(Sql.Expression.BankAccount.Command.OrderBy.ToString());
                    Query_List.Open();

                    // These columns do not come from the database; RefreshAccountBalance fills
                    // them for each row and the painting handler reads them.
                    Query_List.DataSet.Tables[0].Columns.Add("BalanceAmount", Type.GetType("System.Decimal"));
                    Query_List.DataSet.Tables[0].Columns.Add("NotCheckAmount", Type.GetType("System.Decimal"));
                    Query_List.DataSet.Tables[0].Columns.Add("ToCheckAmount", Type.GetType("System.Decimal"));
                    Query_List.DataSet.Tables[0].Columns.Add("DebitOrderAmount", Type.GetType("System.Decimal"));
                    Query_List.DataSet.Tables[0].Columns.Add("CreditOrderAmount", Type.GetType("System.Decimal"));
                    Query_List.DataSet.Tables[0].Columns.Add("ScheduleAmount", Type.GetType("System.Decimal"));
                    Query_List.DataSet.Tables[0].Columns.Add("EstimatedAmount", Type.GetType("System.Decimal"));
                }
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // Before each Refresh the WHERE line is set to keep the accounts of
                    // AppLib.AppData.Id_File whose Deleted flag is 0.
                    string _WhereLine = "WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                    Query_List.ReplaceWhereLine(_WhereLine);
                    Query_List.Refresh();
                }
                // Cells are rebuilt from the row Ids in query order, so the list order follows the
                // query's ORDER BY line.
                CellList.Items.Clear();
                foreach (System.Data.DataRow DataRow in Query_List.DataSet.Tables[0].Rows)
                {
                    CellList.Items.Add(Convert.ToInt32(DataRow["Id"]));
                }
                // An _Id that is no longer in the list, or -1, is passed to the list as it is;
                // SetVisibleSelectedItem then scrolls to the selection.
                CellList.SelectedId = _Id;
                CellList.SetVisibleSelectedItem();

                // Balances are computed before RefreshGrid, so handlers of that event see filled
                // balance columns.
                RefreshBalance();
                #endregion
                OnRefreshGrid(new EventArgs());
            }
            ControlsState();
            ControlsSize();
        }
        #endregion

        #region EVENEMENTS
        /// <summary>
        /// Raised when the list selection changes, carrying the newly selected Id, which is -1 when
        /// no row is selected.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        public class SelectionChangedEventArgs : EventArgs
        {
            private Int32 _Id;
            public SelectionChangedEventArgs(Int32 Id) { this._Id = Id; }
            public Int32 Id { get { return this._Id; } }
        }
        public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

        /// <summary>
        /// Just before the handlers run, and inside the subscriber check, the shared
        /// BankAccount.Id_Bank is set to the new Id.
        /// </summary>
        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
            {
                BankAccount.Id_Bank = e.Id;
                SelectionChanged(this, e);
            }
        }
        #endregion

        #region EVENEMENTS
        public event EventHandler RefreshGrid;
        protected virtual void OnRefreshGrid(EventArgs e)
        {
            if (RefreshGrid != null)
            {
                RefreshGrid(this, e);
            }
        }
        #endregion

        #region EVENEMENTS
        /// <summary>
        /// this.Id reads CellList.SelectedId, so the event carries the list's current selection;
        /// ControlsState then refreshes the enabled actions for it.
        /// </summary>
        private void CellList_SelectionChanged(object sender, EventArgs e)
        {
            OnSelectionChanged(new SelectionChangedEventArgs(this.Id));
            ControlsState();
        }
        
        /// <summary>
        /// The After* events are raised by the menu handlers after their RefreshList call, so
        /// handlers see the reloaded list.
        /// </summary>
        public event EventHandler AfterAdd;
        protected virtual void OnAfterAdd(EventArgs e)
        {
            if (AfterAdd != null)
            {
                AfterAdd(this, e);
            }
        }
        public event EventHandler AfterEdit;
        protected virtual void OnAfterEdit(EventArgs e)
        {
            if (AfterEdit != null)
            {
                AfterEdit(this, e);
            }
        }
        public event EventHandler AfterDelete;
        protected virtual void OnAfterDelete(EventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }
        public event EventHandler AfterBankReconciliation;
        protected virtual void OnAfterBankReconciliation(EventArgs e)
        {
            if (AfterBankReconciliation != null)
            {
                AfterBankReconciliation(this, e);
            }
        }
        #endregion
        #endregion
        #endregion

        #region NOUVELLES FONCTIONNALITES
        #region GETION DE LA LISTE
        private void Grid_List_MouseDown(object sender, MouseEventArgs e)
        {

        }

        public Int32 GetId()
        {
            return CellList.SelectedId;
        }
        /// <summary>
        /// -1 is ignored, so the previous selection stays.
        /// </summary>
        public void SetId(Int32 _Id)
        {
            if (_Id != -1) CellList.SelectedId = _Id;
        }
        public Int32 GetCount()
        {
            return CellList.Count;
        }

        /// <summary>
        /// Scans the loaded rows, not the list cells, for the row whose Id is idBank; rows with a
        /// null Id count as -1. Returns the row index, or -1 if none matches.
        /// </summary>
        public Int32 IndexFromIdBank(Int32 idBank)
        {
            Int32 _Pos = -1;
            // The loop does not stop at a match, so with duplicate Ids the last matching index is
            // returned.
            for (Int32 i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++) if (Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Query_List.DataSet.Tables[0].Rows[i]["Id"], -1)) == idBank) _Pos = i;
            return _Pos;
        }
        /// <summary>
        /// Computes the balance columns of one loaded row; index must be a valid row index of
        /// Query_List's first table. The account's settings are read with a separate query, then
        /// each partial amount is stored in its own column and summed into EstimatedAmount.
        /// </summary>
        public void RefreshAccountBalance(Int32 index)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Int32 id = -1;
                    // A null Id leaves id at -1, and the settings query then looks for Id -1.
                    if (Query_List.DataSet.Tables[0].Rows[index]["Id"] != DBNull.Value) id = Convert.ToInt32(Query_List.DataSet.Tables[0].Rows[index]["Id"]);
                    DataBaseLib.DB.QueryDataSet _Query_InfoAccount = new DataBaseLib.DB.QueryDataSet();
                    _Query_InfoAccount.Sql.Lines.Add("SELECT [BANKACCOUNT].[Id], [BANKACCOUNT].[BankTitle], [BANKACCOUNT].[EstimatedDate], [BANKACCOUNT].[EnableToCheck], [BANKACCOUNT].[EnableCreditOrder], [BANKACCOUNT].[EnableDebitOrder], [BANKACCOUNT].[EnableSchedule]");
                    _Query_InfoAccount.Sql.Lines.Add("FROM [BANKACCOUNT]");
                    _Query_InfoAccount.Sql.Lines.Add("WHERE [BANKACCOUNT].[Id]=" + id.ToString());
                    _Query_InfoAccount.Open();
                    // This date, as returned by CheckExtimatedDate, is the horizon for the
                    // to-check, order and schedule amounts below.
                    DateTime _EstimatedDate = BankAccount.Balance.CheckExtimatedDate(Convert.ToDateTime(_Query_InfoAccount.GetField("EstimatedDate")));
                    Boolean _EnableToCheck = Convert.ToBoolean(_Query_InfoAccount.GetField("EnableToCheck"));
                    Boolean _EnableDebitOrder = Convert.ToBoolean(_Query_InfoAccount.GetField("EnableDebitOrder"));
                    Boolean _EnableCreditOrder = Convert.ToBoolean(_Query_InfoAccount.GetField("EnableCreditOrder"));
                    Boolean _EnableSchedule = Convert.ToBoolean(_Query_InfoAccount.GetField("EnableSchedule"));
                    _Query_InfoAccount.Close();
                    _Query_InfoAccount.Dispose();

                    DateTime _dt = DateTime.Now;
                    // Three totals come from BankAccount.Balance.GetTotal: checked, not checked,
                    // and not checked up to the estimated date.
                    Decimal db_BalanceAmount = BankAccount.Balance.GetTotal(id, Types.BankBalance.Checked);
                    Query_List.DataSet.Tables[0].Rows[index]["BalanceAmount"] = db_BalanceAmount;
                    Decimal db_NotCheckAmount = BankAccount.Balance.GetTotal(id, Types.BankBalance.NoCheked);
                    Query_List.DataSet.Tables[0].Rows[index]["NotCheckAmount"] = db_NotCheckAmount;
                    Decimal db_ToCheckAmount = BankAccount.Balance.GetTotal(id, Types.BankBalance.NoCheked, _EstimatedDate, false);
                    Query_List.DataSet.Tables[0].Rows[index]["ToCheckAmount"] = db_ToCheckAmount;

                    Decimal db_DebitOrderAmount = 0;
                    // The order and schedule helpers return their amounts through the ref
                    // arguments, so each total starts at 0 before the call.
                    BankOrder.AutomaticTasks(_EstimatedDate, id, BankOrder.Type.Debit, ref db_DebitOrderAmount);
                    Query_List.DataSet.Tables[0].Rows[index]["DebitOrderAmount"] = db_DebitOrderAmount;
                    Decimal db_CreditOrderAmount = 0;
                    BankOrder.AutomaticTasks(_EstimatedDate, id, BankOrder.Type.Credit, ref db_CreditOrderAmount);
                    Query_List.DataSet.Tables[0].Rows[index]["CreditOrderAmount"] = db_CreditOrderAmount;
                    Decimal db_ScheduleAmount = 0;
                    BankSchedule.AutomaticTasks(_EstimatedDate, id, false, ref db_ScheduleAmount);
                    Query_List.DataSet.Tables[0].Rows[index]["ScheduleAmount"] = db_ScheduleAmount;

                    // Only the enabled parts are added to the checked balance. With a balance of
                    // 100, ToCheck 20 (enabled), CreditOrder 50 (disabled), DebitOrder -30
                    // (enabled) and Schedule 10 (disabled), the estimate is 100 + 20 - 30 = 90.
                    Decimal _EstimatedAmount = db_BalanceAmount + (_EnableToCheck == true ? db_ToCheckAmount : 0) + (_EnableCreditOrder == true ? db_CreditOrderAmount : 0) + (_EnableDebitOrder == true ? db_DebitOrderAmount : 0) + (_EnableSchedule == true ? db_ScheduleAmount : 0);
                    Query_List.DataSet.Tables[0].Rows[index]["EstimatedAmount"] = _EstimatedAmount;
                    // The elapsed time is only written to the debug log, labelled as
                    // RefreshBalance.
                    TimeSpan _ts = DateTime.Now - _dt;
                    AppLib.Misc.MyDebug("BankAccountListCtrl.RefreshBalance() => " + _ts.Hours.ToString("00") + ":" + _ts.Minutes.ToString("00") + ":" + _ts.Seconds.ToString("00") + ":" + _ts.Milliseconds.ToString("000"));
                }
            }
        }
        /// <summary>
        /// Recomputes one account by its Id, then repaints the list; an unknown Id only repaints.
        /// </summary>
        public void RefreshBalance(Int32 idBank)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Int32 _RowPos = IndexFromIdBank(idBank);
                    if (_RowPos != -1) RefreshAccountBalance(_RowPos);
                    CellList.Refresh();
                }
            }
        }
        /// <summary>
        /// Recomputes every loaded row in order, then repaints the list once at the end.
        /// </summary>
        public void RefreshBalance()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    for (Int32 i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        RefreshAccountBalance(i);
                    }
                    CellList.Refresh();
                }
            }
        }

        /// <summary>
        /// Returns the Pos column of the row with Id _Id, or -1 when that value is DBNull.
        /// </summary>
        public Int32 GetCellPos(Int32 _Id)
        {
            Int32 _Pos = -1;
            System.Data.DataRow[] DataRow = Query_List.DataSet.Tables[0].Select("Id=" + _Id.ToString());
            if (DataRow[0]["Pos"] != DBNull.Value) _Pos = Convert.ToInt32(DataRow[0]["Pos"]);

            return _Pos;
        }
        /// <summary>
        /// Moves the cell at _OldIndex to _NewIndex by shifting the cells in between, then writes
        /// the new order to the database. Equal indexes, or any index outside the cell range,
        /// change nothing and write nothing.
        /// </summary>
        public void ReorderList(int _OldIndex, int _NewIndex)
        {
            if (_OldIndex != _NewIndex)
            {
                if ((_OldIndex >= 0 && _OldIndex < CellList.Items.Count) && (_NewIndex >= 0 && _NewIndex < CellList.Items.Count))
                {
                    MiscCtrl.CellList.Item.Object _Item = CellList.Items[_OldIndex];
                    // Moving up from 3 to 1 in [A,B,C,D] copies C into 3 and B into 2, then puts D
                    // at 1, giving [A,D,B,C]; moving down shifts the other way.
                    if (_OldIndex > _NewIndex)
                    {
                        for (int i = _OldIndex; i > _NewIndex; i--)
                        {
                            CellList.Items[i] = CellList.Items[i - 1];
                        }
                        CellList.Items[_NewIndex] = _Item;
                    }
                    else
                    {
                        for (int i = _OldIndex; i < _NewIndex; i++)
                        {
                            CellList.Items[i] = CellList.Items[i + 1];
                        }
                        CellList.Items[_NewIndex] = _Item;
                    }
                    // Every cell's position is rewritten, not just the two ends of the move.
                    UpdateOrderInDataBase();
                }
            }
        }

        /// <summary>
        /// Numbers the cells 0, 1, 2, ... in list order and stores each number as Pos of the
        /// matching account, one UPDATE per cell. Then every row flagged Deleted, in any file, gets
        /// Pos -1.
        /// </summary>
        public void UpdateOrderInDataBase()
        {
            Int32 _Index = 0;
            foreach (MiscCtrl.CellList.Item.Object _Cell in CellList.Items)
            {
                DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [BANKACCOUNT] SET [Pos]=" + _Index.ToString() + " WHERE [Id]=" + _Cell.Id.ToString());
                _Index++;
            }
            DataBaseLib.DB.Command.ExecuteNonQuery("UPDATE [BANKACCOUNT] SET [Pos]=-1 WHERE [Deleted]=1");
        }
        #endregion

        #region CONTEXTMENU
        /// <summary>
        /// The menu items copy the states when the menu opens, so they always match the latest
        /// ControlsState run.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Add.Enabled = ControlAddState.Enabled; Menu_Add.Visible = ControlAddState.Visible;
            Menu_Edit.Enabled = ControlEditState.Enabled; Menu_Edit.Visible = ControlEditState.Visible;
            Menu_Delete.Enabled = ControlDeleteState.Enabled; Menu_Delete.Visible = ControlDeleteState.Visible;
            Menu_BankReconciliation.Enabled = ControlBankReconciliationState.Enabled; Menu_BankReconciliation.Visible = ControlBankReconciliationState.Visible;
            Menu_BalanceTotal.Enabled = ControlBalanceTotalState.Enabled; Menu_BalanceTotal.Visible = ControlBalanceTotalState.Visible;
            Menu_Print.Enabled = ControlPrintState.Enabled; Menu_Print.Visible = ControlPrintState.Visible;
            Menu_MoveUp.Enabled = ControlMoveUpState.Enabled; Menu_MoveUp.Visible = ControlMoveUpState.Visible;
            Menu_MoveDown.Enabled = ControlMoveDownState.Enabled; Menu_MoveDown.Visible = ControlMoveDownState.Visible;
        }

        /// <summary>
        /// _Id starts at -1 and the dialog returns the new account's Id through ref when it returns
        /// true; cancelling changes nothing.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            Int32 _Id = -1;
            if (Dialog.EnterBankAccount.Show(ref _Id))
            {
                RefreshList(_Id);
                // The list is reloaded with the new account selected before its balance operation
                // is added.
                BankAccount.AddBalanceOperation(_Id);
                OnAfterAdd(e);
            }
        }
        /// <summary>
        /// Edits the selected account in the same dialog used for adding, passing its Id in.
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            // The control stays disabled while the dialog is open and is enabled again whatever
            // the dialog returns.
            Enabled = false;
            Int32 _Id = CellList.SelectedId;
            if (Dialog.EnterBankAccount.Show(ref _Id))
            {
                RefreshList(_Id);
                OnAfterEdit(e);
            }
            Enabled = true;
        }
        /// <summary>
        /// Deletion runs only after the user confirms.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Souhaitez-vous supprimer ce compte banque et l'ensemble de ses opérations ?"))
            {
                BankAccount.DeleteByTag(CellList.SelectedId);
                // Passing -1 leaves no selection after the reload, since the deleted account is
                // gone.
                RefreshList(-1);
                // Renumbers the remaining accounts so their Pos values run from 0 without gaps.
                UpdateOrderInDataBase();
                OnAfterDelete(e);
            }
        }

        /// <summary>
        /// The list is reloaded, keeping the same selection, and the event raised after the dialog
        /// closes, whatever happened in it.
        /// </summary>
        private void Menu_BankReconciliation_Click(object sender, EventArgs e)
        {
            Dialog.BankReconciliationData.Show(Id);
            RefreshList(Id);
            OnAfterBankReconciliation(e);
        }
        /// <summary>
        /// Moves the selected cell one place up; the top cell wraps to the end.
        /// </summary>
        private void Menu_MoveUp_Click(object sender, EventArgs e)
        {
            Int32 _Pos1 = CellList.SelectedIndex;
            Int32 _Pos2 = _Pos1 - 1;
            // At index 0 the target is the last index, so in [A,B,C] with A selected, ReorderList
            // shifts B and C up and gives [B,C,A], with the selection on index 2.
            if (_Pos1 == 0)
            {
                _Pos2 = CellList.Items.Count - 1;
            }
            ReorderList(_Pos1, _Pos2);
            // The selection follows the moved cell to its new index.
            CellList.SelectedIndex = _Pos2;
        }

        /// <summary>
        /// Moves the selected cell one place down; the last cell wraps to the front, so [A,B,C]
        /// with C selected becomes [C,A,B] with index 0 selected.
        /// </summary>
        private void Menu_MoveDown_Click(object sender, EventArgs e)
        {
            Int32 _Pos1 = CellList.SelectedIndex;
            Int32 _Pos2 = _Pos1 + 1;
            if (_Pos1 == (CellList.Items.Count - 1))
            {
                _Pos2 = 0;
            }
            ReorderList(_Pos1, _Pos2);
            CellList.SelectedIndex = _Pos2;
        }
        /// <summary>
        /// Only opens the totals dialog; the list is not reloaded afterwards.
        /// </summary>
        private void Menu_BalanceTotal_Click(object sender, EventArgs e)
        {
            Dialog.BankBalanceTotal.Show();
        }
        /// <summary>
        /// The print report is called without the selected account or any other state of this
        /// control.
        /// </summary>
        private void Menu_Print_Click(object sender, EventArgs e)
        {
            Reports.BankAccount.List("", "");
        }
        #endregion
        #endregion
    }
}
