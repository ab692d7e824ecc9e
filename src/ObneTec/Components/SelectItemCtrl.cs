/*
 * Wraps a combo box and two bordered labels into a picker that links BankItem entries to a bank
 * operation or, in single-select mode, holds one item Id. Property setters feed two internal
 * passes: ControlsState decides which display controls and image buttons are visible and enabled,
 * then always calls ControlsLayount, which places the visible buttons from the right edge
 * leftward. RefreshCtrl reloads the displayed texts from the database through
 * BankOperation.ItemLink and BankItem, and always ends in ControlsState. Button clicks open
 * selection or confirmation dialogs, update the links, refresh, and raise the public events.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Ctrls;

using DataBaseLib;

namespace ObneTec.Components
{
    public class SelectItemCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cb_Data and Lab_Data are alternative displays of the same value; DropDownList and
        /// ReadOnly decide which one is visible. Lab_cb is placed over the combo's text area in
        /// list mode and shows the label returned by ItemLink.GetLabel.
        /// </summary>
        private MiscCtrl.ModComboBox Cb_Data;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private MiscCtrl.LabelPlus Lab_Data;
        private MiscCtrl.ImageBtn Btn_UnSelect;
        private MiscCtrl.ImageBtn Btn_Select;
        private MiscCtrl.ImageBtn Btn_Select_Expense;
        private MiscCtrl.ImageBtn Btn_Select_Receipt;
        private System.Windows.Forms.Label Lab_Title;
        private MiscCtrl.LabelPlus Lab_cb;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each On* helper raises its event only when it has subscribers; sender is always this
        /// control, and the EventArgs passed in are forwarded unchanged.
        /// </summary>
        public event EventHandler BeforeSelect;
        protected virtual void OnBeforeSelect(EventArgs e)
        {
            if ((BeforeSelect != null))
            {
                BeforeSelect(this, e);
            }
        }

        public event EventHandler AfterSelect;
        protected virtual void OnAfterSelect(EventArgs e)
        {
            if ((AfterSelect != null))
            {
                AfterSelect(this, e);
            }
        }

        public event EventHandler BtnSelectClick;
        protected virtual void OnSelectButtonClick(EventArgs e)
        {
            if ((BtnSelectClick != null))
            {
                BtnSelectClick(this, e);
            }
        }

        public event EventHandler BtnDeleteClick;
        protected virtual void OnDeleteButtonClick(EventArgs e)
        {
            if ((BtnDeleteClick != null))
            {
                BtnDeleteClick(this, e);
            }
        }

        public event EventHandler TextChange;
        protected virtual void OnTextChange(EventArgs e)
        {
            if ((TextChange != null))
            {
                TextChange(this, e);
            }
        }
        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if ((SelectionChanged != null))
            {
                SelectionChanged(this, e);
            }
        }

        // Etat du controle de sélection
        [Description("Etat du controle de sélection")]
        private Ctrls.Properties.ControlState _ControlSelectState = new Ctrls.Properties.ControlState();
        /// <summary>
        /// The four ControlState objects act as the buttons' model: ControlsState overwrites their
        /// Visible flags, reads their Enabled flags (Enabled is also computed for the unselect
        /// state), and copies both onto the matching image button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlSelectState
        {
            get { return this._ControlSelectState; }
            set
            {
                // Only the layout is redone here, so a new Visible value moves the buttons but
                // ControlsState will overwrite it on its next run.
                this._ControlSelectState = value;
                ControlsLayount();
            }
        }

        // Etat du controle de sélection d'un poste de dépense
        [Description("Etat du controle de sélection d'un poste de dépense")]
        private Ctrls.Properties.ControlState _ControlSelectExpenseState = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlSelectExpenseState
        {
            get { return this._ControlSelectExpenseState; }
            set
            {
                this._ControlSelectExpenseState = value;
                ControlsLayount();
            }
        }

        // Etat du controle de sélection d'un poste de recette
        [Description("Etat du controle de sélection d'un poste de recette")]
        private Ctrls.Properties.ControlState _ControlSelectReceiptState = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlSelectReceiptState
        {
            get { return this._ControlSelectReceiptState; }
            set
            {
                this._ControlSelectReceiptState = value;
                ControlsLayount();
            }
        }

        // Etat du controle de désélection
        [Description("Etat du controle de désélection d'un poste")]
        private Ctrls.Properties.ControlState _ControlUnSelectState = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlUnSelectState
        {
            get { return this._ControlUnSelectState; }
            set
            {
                this._ControlUnSelectState = value;
                ControlsLayount();
            }
        }

        // Titre
        [Description("Titre")]
        public string Title
        {
            // Reads and writes the title label directly; TitleVisible also decides whether the
            // title height counts in OnLoad and ControlsLayount.
            get { return Lab_Title.Text; }
            set { Lab_Title.Text = value; }
        }

        // Visibilité du titre
        [Description("Visibilité du titre")]
        private bool _TitleVisible = true;
        public bool TitleVisible
        {
            get { return this._TitleVisible; }
            set
            {
                this._TitleVisible = value;
                // Hiding the label does not resize the control by itself; only OnLoad recomputes
                // Height from TitleVisible.
                Lab_Title.Visible = value;
            }
        }

        // Lecture seule
        [Description("Lecture seule")]
        private bool _ReadOnly = false;
        public bool ReadOnly
        {
            get { return this._ReadOnly; }
            set
            {
                // ControlsState swaps to the label display, hides every button and disables the
                // combo when this is true.
                this._ReadOnly = value;
                ControlsState();
            }
        }

        // Couleur du fond du controle en lecture seule
        [Description("Couleur du fond du controle en lecture seule")]
        private Color _ReadOnlyCtrlBackColor = Color.WhiteSmoke;
        public Color ReadOnlyCtrlBackColor
        {
            get { return this._ReadOnlyCtrlBackColor; }
            // The new colour is not applied here; it reaches Lab_Data only on the next
            // ControlsState call.
            set { this._ReadOnlyCtrlBackColor = value; }
        }

        // Style d'un controle
        [Description("Style d'un controle")]
        private FlatStyle _ControlFlatStyle = FlatStyle.Standard;
        public FlatStyle ControlFlatStyle
        {
            get { return this._ControlFlatStyle; }
            set
            {
                this._ControlFlatStyle = value;

                Cb_Data.FlatStyle = value;

                // Flat style removes all four borders of Lab_Data so it matches a flat combo; any
                // other style restores all four.
                if (value == FlatStyle.Flat)
                {
                    Lab_Data.Borders.TopVisible = false;
                    Lab_Data.Borders.BottomVisible = false;
                    Lab_Data.Borders.LeftVisible = false;
                    Lab_Data.Borders.RightVisible = false;
                }
                else
                {
                    Lab_Data.Borders.TopVisible = true;
                    Lab_Data.Borders.BottomVisible = true;
                    Lab_Data.Borders.LeftVisible = true;
                    Lab_Data.Borders.RightVisible = true;
                }
            }
        }

        // Texte
        [Description("Texte")]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Bindable(true)]
        private string _Text = "";
        public override string Text
        {
            get
            {
                // The backing field is refreshed from the combo on every read, so text typed or
                // chosen in the combo is what callers get.
                _Text = Cb_Data.Text;
                return this._Text;
            }
            set
            {
                this._Text = value;
                Cb_Data.Text = _Text;
            }
        }

        // Type
        [Description("Type")]
        private BankItem.Type.Item _ItemType = BankItem.Type.Item.Expense;
        public BankItem.Type.Item ItemType
        {
            get
            { return this._ItemType; }
            set
            {
                this._ItemType = value;
                // None shows both the expense and receipt buttons, Expense shows only the expense
                // one, and any other value shows only the receipt one.
                ControlsState();
            }
        }

        // Id de l'opération
        [Description("Id de l'opération")]
        private int _OperationId = -1;
        public int OperationId
        {
            get { return this._OperationId; }
            set
            {
                this._OperationId = value;
                // Setting the operation reloads the list or label from its links at once, if the
                // database is open.
                RefreshCtrl();
            }
        }

        // Id du poste
        [Description("Id du poste")]
        private int _Id = -1;
        public int Id
        {
            get { return this._Id; }
            set
            {
                // SelectionChanged fires before RefreshCtrl, so handlers see the new Id while the
                // displayed text still belongs to the previous selection.
                this._Id = value;
                OnSelectionChanged(new EventArgs());
                RefreshCtrl();
            }
        }

        // Type du poste sélectionné
        [Description("Type du poste sélectionné")]
        public BankItem.Type.Item SelectedItemType
        {
            // Returns None for the -1 "no selection" Id without touching the database; otherwise
            // BankItem.GetType resolves the type of the stored Id.
            get
            {
                BankItem.Type.Item retVal = BankItem.Type.Item.None;
                if (Id != -1)
                    retVal = BankItem.GetType(Id);
                return retVal;
            }
        }

        // Affichage de la liste
        [Description("Affichage de la liste")]
        private bool _DropDownList = true;
        public bool DropDownList
        {
            get { return this._DropDownList; }
            set
            {
                this._DropDownList = value;
                // Only visibility is toggled here; Lab_cb visibility and the combo's style and
                // back colour are set later by ControlsState.
                if (value)
                {
                    Cb_Data.Visible = true;
                    Lab_Data.Visible = false;
                }
                else
                {
                    Cb_Data.Visible = false;
                    Lab_Data.Visible = true;
                }
            }
        }

        // Mode se sélection
        [Description("Mode se sélection")]
        private bool _SingleSelectMode = false;
        public bool SingleSelectMode
        {
            get { return this._SingleSelectMode; }
            set
            {
                // Changing the mode does not refresh; it is read by RefreshCtrl and
                // Btn_Select_Click, which choose between the operation's links and the single Id.
                this._SingleSelectMode = value;
            }
        }

        // Bouton de suppression
        [Description("Bouton de suppression")]
        private bool _ShowDeleteBtn = false;
        public bool ShowDeleteBtn
        {
            get { return this._ShowDeleteBtn; }
            set { this._ShowDeleteBtn = value;
                // The unselect button is shown only when this is true and the control is not
                // read-only.
                ControlsState();
            }
        }

        public SelectItemCtrl()
        {
            this.InitializeComponent();

            // Double buffering with user painting in WM_PAINT limits flicker when the buttons are
            // repositioned on resize; ContainerControl is turned off.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.ContainerControl, false);
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Resetting to the base 15 before scaling makes the title height derive from that base
            // value rather than from whatever height the label already has.
            this.Lab_Title.Height = 15;
            this.Lab_Title.BackColor = this.BackColor;
            this.Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            this.Cb_Data.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_Data.ItemHeight);
            this.Lab_Data.Height = this.Cb_Data.Height;
            this.Lab_cb.Height = this.Lab_Title.Height;

            // The control shrinks to title plus combo; with the designer's 15 and 20 pixels and no
            // scaling change this gives 35, or 20 without a title.
            this.Height = (TitleVisible ? Lab_Title.Height : 0) + Cb_Data.Height;

            if (DropDownList)
            {
                Cb_Data.Visible = true;
                Lab_Data.Visible = false;
            }
            else
            {
                Cb_Data.Visible = false;
                Lab_Data.Visible = true;
            }

            // The drop-down list is widened to at least 400 scaled pixels so long item texts fit
            // even when the control is narrow.
            if (Cb_Data.DropDownWidth < GfxLib.Screen.Scale.Factor.ToInt(400))
                Cb_Data.DropDownWidth = GfxLib.Screen.Scale.Factor.ToInt(400);

            // State must come before layout because ControlsLayount positions only the buttons
            // whose state is Visible.
            ControlsState();
            ControlsLayount();
        }
        private void Ctrl_Resize(object sender, EventArgs e)
        {
            ControlsLayount();
        }
        /// <summary>
        /// Recomputes display and button visibility from ReadOnly, DropDownList, ItemType,
        /// ShowDeleteBtn and the current texts; it runs after every refresh, selection, deletion
        /// and combo text change.
        /// </summary>
        private void ControlsState()
        {
            if (ReadOnly)
                Lab_Data.BackColor = ReadOnlyCtrlBackColor;
            else
                Lab_Data.BackColor = Color.White;

            if (ReadOnly)
            {
                Cb_Data.Visible = false;
                Lab_Data.Visible = true;

                ControlSelectState.Visible = false;
                ControlSelectExpenseState.Visible = false;
                ControlSelectReceiptState.Visible = false;
                ControlUnSelectState.Visible = false;
            }
            else
            {

                if (DropDownList)
                {
                    Cb_Data.Visible = true;
                    Lab_cb.Visible = true;
                    Lab_Data.Visible = false;
                    Cb_Data.TabStop = true;
                    Cb_Data.BackColor = Color.White;
                    Cb_Data.DropDownStyle = ComboBoxStyle.DropDown;
                }
                else
                {
                    Cb_Data.Visible = false;
                    Lab_cb.Visible = false;
                    Lab_Data.Visible = true;
                }
                // The generic select state is set hidden in both branches, so after this method
                // Btn_Select is never visible.
                if (ItemType == BankItem.Type.Item.None)
                {
                    ControlSelectExpenseState.Visible = true;
                    ControlSelectReceiptState.Visible = true;
                    ControlSelectState.Visible = false;
                }
                else
                {
                    ControlSelectExpenseState.Visible = false;
                    ControlSelectReceiptState.Visible = false;
                    ControlSelectState.Visible = false;

                    if (ItemType == BankItem.Type.Item.Expense)
                        ControlSelectExpenseState.Visible = true;
                    else
                        ControlSelectReceiptState.Visible = true;
                }

                ControlUnSelectState.Visible = ShowDeleteBtn;

                // The unselect button is enabled as soon as any of the three displays holds text,
                // that is, when something appears selected.
                if ((Cb_Data.Text != string.Empty) || (Lab_Data.Text != string.Empty) || (Lab_cb.Text != string.Empty))
                    ControlUnSelectState.Enabled = true;
                else
                    ControlUnSelectState.Enabled = false;
            }

            this.Cb_Data.Enabled = !ReadOnly;

            // Each button mirrors its state object so callers can change Enabled through the
            // public properties.
            Btn_Select.Visible = ControlSelectState.Visible;
            Btn_Select.Enabled = ControlSelectState.Enabled;
            Btn_Select_Expense.Visible = ControlSelectExpenseState.Visible;
            Btn_Select_Expense.Enabled = ControlSelectExpenseState.Enabled;
            Btn_Select_Receipt.Visible = ControlSelectReceiptState.Visible;
            Btn_Select_Receipt.Enabled = ControlSelectReceiptState.Enabled;
            Btn_UnSelect.Visible = ControlUnSelectState.Visible;
            Btn_UnSelect.Enabled = ControlUnSelectState.Enabled;

            ControlsLayount();
        }
        /// <summary>
        /// Places visible buttons right to left, each 20 scaled pixels left of the previous, and
        /// reserves their width as right text margin. Example with unchanged scale: Width 367 and
        /// list mode gives x = 367 - 34 = 333; with title 15, Height 35 and button height 15, y =
        /// 15 + (35 - 15 - 15) / 2 + 1 = 18.
        /// </summary>
        private void ControlsLayount()
        {
            // Controles à droite
            int x = this.Width - GfxLib.Screen.Scale.Factor.ToInt(14 + (DropDownList ? 20 : 5));
            int y = (TitleVisible ? Lab_Title.Height : 0) + (this.Height - (TitleVisible ? Lab_Title.Height : 0) - Btn_UnSelect.Height) / 2 + 1;
            // z grows by 10 per placed button and becomes the right text margin of both labels;
            // with unselect and expense buttons shown it ends at 20.
            int z = 0;

            if (ControlUnSelectState.Visible)
            {
                // z is still 0 at this point, so only the width of the unselect button is set
                // here.
                if (z == 0)
                    Btn_UnSelect.Width = GfxLib.Screen.Scale.Factor.ToInt(14);
                else
                    Btn_UnSelect.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(20, 15));
                Btn_UnSelect.Top = y;
                Btn_UnSelect.Left = x;
                x -= GfxLib.Screen.Scale.Factor.ToInt(20);
                z += 10;
            }
            if (ControlSelectState.Visible)
            {
                // The first button placed is 14 wide and later ones 20, in scaled pixels.
                if (z == 0)
                    Btn_Select.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(14, 15));
                else
                    Btn_Select.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(20, 15));
                Btn_Select.Top = y;
                Btn_Select.Left = x;
                x -= GfxLib.Screen.Scale.Factor.ToInt(20);
                z += 10;
            }
            if (ControlSelectExpenseState.Visible)
            {
                if (z == 0)
                    Btn_Select_Expense.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(14, 15));
                else
                    Btn_Select_Expense.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(20, 15));
                Btn_Select_Expense.Top = y;
                Btn_Select_Expense.Left = x;
                x -= GfxLib.Screen.Scale.Factor.ToInt(20);
                z += 10;
            }
            if (ControlSelectReceiptState.Visible)
            {
                if (z == 0)
                    Btn_Select_Receipt.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(14, 15));
                else
                    Btn_Select_Receipt.Size = GfxLib.Screen.Scale.Factor.ToSize(new Size(20, 15));
                Btn_Select_Receipt.Top = y;
                Btn_Select_Receipt.Left = x;
                x -= GfxLib.Screen.Scale.Factor.ToInt(20);
                z += 10;
            }

            Lab_Data.TextMargin = new System.Windows.Forms.Padding(2, 4, z, 2);

            Lab_cb.Left = 1;
            // Lab_cb is vertically centred in the area below the title, like the buttons, and
            // stops 20 scaled pixels short of the combo's right end.
            Lab_cb.Top = (TitleVisible ? Lab_Title.Height : 0) + (this.Height - (TitleVisible ? Lab_Title.Height : 0) - Lab_cb.Height) / 2 + 1;
            Lab_cb.Width = Cb_Data.Width - GfxLib.Screen.Scale.Factor.ToInt(20);
            Lab_cb.TextMargin = GfxLib.Screen.Scale.Factor.ToPadding(new Padding(1, 0, z, 0));
        }
        /// <summary>
        /// Reports focus on the control itself or on any of its four image buttons.
        /// </summary>
        public bool IsFocused()
        {
            return Focused || Btn_Select_Receipt.Focused || Btn_Select_Expense.Focused || Btn_Select.Focused || Btn_UnSelect.Focused;
        }

        private void Cb_List_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press in the combo is marked handled, so typing cannot change its text;
            // values come from the list or the dialogs.
            e.Handled = true;
        }

        /// <summary>
        /// Skipped in design mode or when the database connection is closed, but ControlsState
        /// still runs in every case. Multi-link list mode fills the combo from the operation's
        /// links, leaving it empty when read-only, and sets Lab_cb; multi-link label mode shows the
        /// first linked item; single mode shows the item for Id.
        /// </summary>
        public void RefreshCtrl()
        {
            if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (!SingleSelectMode)
                {
                    if (DropDownList)
                    {
                        Cb_Data.Items.Clear();
                        if (!ReadOnly)
                            Cb_Data.Items.AddRange(BankOperation.ItemLink.GetArrayList(OperationId));
                        Lab_cb.Text = BankOperation.ItemLink.GetLabel(OperationId);
                    }
                    else
                    {
                        Lab_Data.Text = BankItem.GetFullString(BankOperation.ItemLink.GetFirstItemId(OperationId));
                    }
                }
                else
                {
                    Lab_Data.Text = BankItem.GetFullString(Id);
                }

            }
            ControlsState();
        }

        /// <summary>
        /// Raises BeforeSelect first and AfterSelect then BtnSelectClick last, whether or not the
        /// dialog returned a selection.
        /// </summary>
        private void Btn_Select_Click(object sender, EventArgs e)
        {
            OnBeforeSelect(e);

            if (!SingleSelectMode)
            {
                BankItem.Type.Item itemType = ItemType;
                // The item type is chosen from the sender's Name, so the names set in
                // InitializeComponent must stay in step with these strings.
                if (((Control)sender).Name == "Btn_Select_Expense")
                    itemType = BankItem.Type.Item.Expense;
                else if (((Control)sender).Name == "Btn_Select_Receipt")
                    itemType = BankItem.Type.Item.Receipt;

                // Several links, or a single link whose total amount is positive, open the
                // apportionment dialog; otherwise the single-item dialog edits the first link.
                if (BankOperation.ItemLink.Count(OperationId) > 1 || (BankOperation.ItemLink.Count(OperationId) == 1 && BankOperation.ItemLink.GetTotalAmount(OperationId, true) > 0))
                {
                    Dialog.BankOperationItemApportionment.Show(itemType, OperationId);
                }
                else
                {
                    int currId = BankOperation.ItemLink.GetFirstId(OperationId);
                    int srcTreeId = BankOperation.ItemLink.GetFirstItemId(OperationId);
                    if (BankOperation.ItemLink.SelectDlg(itemType, ref srcTreeId, OperationId, true))
                    {
                        // The existing first link is rewritten with the chosen item; setting Id
                        // then raises SelectionChanged and refreshes.
                        BankOperation.ItemLink.Update(currId, OperationId, srcTreeId, 0);
                        Id = srcTreeId;
                    }
                }

                // The same test as above runs again after the dialogs, because they may have
                // changed the number or amounts of links; for example, a single link with a zero
                // total switches to label mode.
                if (BankOperation.ItemLink.Count(OperationId) > 1 || (BankOperation.ItemLink.Count(OperationId) == 1 && BankOperation.ItemLink.GetTotalAmount(OperationId, true) > 0))
                    DropDownList = true;
                else
                    DropDownList = false;

                RefreshCtrl();
            }
            else
            {
                // In single mode nothing is written to the links; the dialog starts from the
                // current Id and only Id is updated.
                int srcTreeId = Id;
                BankItem.Type.Item itemType = ItemType;
                if (((Control)sender).Name == "Btn_Select_Expense")
                    itemType = BankItem.Type.Item.Expense;
                else if (((Control)sender).Name == "Btn_Select_Receipt")
                    itemType = BankItem.Type.Item.Receipt;

                if (BankOperation.ItemLink.SelectDlg(itemType, ref srcTreeId, OperationId, false))
                {
                    Id = srcTreeId;
                }
            }

            OnAfterSelect(e);
            OnSelectButtonClick(e);

            ControlsState();
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // When the operation has links, confirming removes them all by tag; with no links only
            // Id is cleared. Events fire only if the user answers Yes.
            if (BankOperation.ItemLink.Count(OperationId) > 0)
            {
                if (MessageBox.Show("Souhaitez-vous désélectionner le(s) poste(s) lié(s) à cette opération bancaire ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Id is cleared before the links are deleted, so the refresh triggered by the
                    // Id setter still sees the old links; the explicit RefreshCtrl below reloads
                    // after deletion.
                    Id = -1;
                    BankOperation.ItemLink.DeleteOperationLinkByTag(OperationId);

                    if (BankOperation.ItemLink.Count(OperationId) > 1 || (BankOperation.ItemLink.Count(OperationId) == 1 && BankOperation.ItemLink.GetTotalAmount(OperationId, true) > 0))
                        DropDownList = true;
                    else
                        DropDownList = false;

                    RefreshCtrl();
                    OnAfterSelect(e);
                    OnDeleteButtonClick(e);
                }
            }
            else
            {
                if (MessageBox.Show("Souhaitez-vous désélectionner ce poste ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Id = -1;
                    OnAfterSelect(e);
                    OnDeleteButtonClick(e);
                }
            }
            ControlsState();
        }

        // Propagation des modifications du texte
        private void Ed_TextChanged(object sender, EventArgs e)
        {
            // Any combo text change re-evaluates whether the unselect button should be enabled.
            ControlsState();
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base control
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls; the three selection buttons share Btn_Select_Click and rely
        /// on their Name values, the unselect button calls Btn_Delete_Click, and Resize calls
        /// ControlsLayount. Lab_cb is added before Cb_Data, which puts it in front of the combo in
        /// the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectItemCtrl));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Select_Receipt = new MiscCtrl.ImageBtn();
            this.Btn_Select_Expense = new MiscCtrl.ImageBtn();
            this.Btn_Select = new MiscCtrl.ImageBtn();
            this.Btn_UnSelect = new MiscCtrl.ImageBtn();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Lab_cb = new MiscCtrl.LabelPlus();
            this.Lab_Data = new MiscCtrl.LabelPlus();
            this.Cb_Data = new MiscCtrl.ModComboBox();
            this.SuspendLayout();
            // 
            // Btn_Select_Receipt
            // 
            this.Btn_Select_Receipt.BackColor = System.Drawing.Color.White;
            this.Btn_Select_Receipt.BlinkImage = null;
            this.Btn_Select_Receipt.Checked = false;
            this.Btn_Select_Receipt.CheckedImage = null;
            this.Btn_Select_Receipt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Select_Receipt.DisableImageAlpha = -100;
            this.Btn_Select_Receipt.EnabledLeaveTimer = false;
            this.Btn_Select_Receipt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Select_Receipt.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select_Receipt.Image")));
            this.Btn_Select_Receipt.ImageAlpha = -20;
            this.Btn_Select_Receipt.ImageBlink = false;
            this.Btn_Select_Receipt.ImageBlinkInterval = 700;
            this.Btn_Select_Receipt.ImageGrey = false;
            this.Btn_Select_Receipt.ImageGreyAlpha = -80;
            this.Btn_Select_Receipt.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select_Receipt.ImageShadowAlpha = 0;
            this.Btn_Select_Receipt.ImageShadowWidth = 0;
            this.Btn_Select_Receipt.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select_Receipt.Location = new System.Drawing.Point(265, 4);
            this.Btn_Select_Receipt.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Select_Receipt.Name = "Btn_Select_Receipt";
            this.Btn_Select_Receipt.OverImage = null;
            this.Btn_Select_Receipt.OverImageAlpha = 0;
            this.Btn_Select_Receipt.OverImageGrey = false;
            this.Btn_Select_Receipt.OverImageGreyAlpha = -80;
            this.Btn_Select_Receipt.OverImageLocation = new System.Drawing.Point(0, 1);
            this.Btn_Select_Receipt.OverImageShadowAlpha = 0;
            this.Btn_Select_Receipt.OverImageShadowWidth = 0;
            this.Btn_Select_Receipt.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select_Receipt.PressImage = null;
            this.Btn_Select_Receipt.PressImageAlpha = 0;
            this.Btn_Select_Receipt.PressImageGrey = false;
            this.Btn_Select_Receipt.PressImageGreyAlpha = -80;
            this.Btn_Select_Receipt.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select_Receipt.PressImageShadowAlpha = 0;
            this.Btn_Select_Receipt.PressImageShadowWidth = 0;
            this.Btn_Select_Receipt.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select_Receipt.SecondImage = null;
            this.Btn_Select_Receipt.SecondImageBlink = false;
            this.Btn_Select_Receipt.SecondImageBlinkInterval = 700;
            this.Btn_Select_Receipt.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Select_Receipt.SecondImageVisible = true;
            this.Btn_Select_Receipt.Size = new System.Drawing.Size(15, 15);
            this.Btn_Select_Receipt.StretchImage = false;
            this.Btn_Select_Receipt.TabIndex = 207;
            this.Btn_Select_Receipt.TabStop = false;
            this.Btn_Select_Receipt.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select_Receipt.TextBlink = false;
            this.Btn_Select_Receipt.TextBlinkInterval = 700;
            this.Btn_Select_Receipt.TextColor = System.Drawing.Color.Black;
            this.Btn_Select_Receipt.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Select_Receipt.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Select_Receipt.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select_Receipt.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Select_Receipt.TextShadowDepth = 1;
            this.Btn_Select_Receipt.TextShape = true;
            this.Btn_Select_Receipt.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Select_Receipt.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Select_Receipt.TextShapeShadowDepth = 1;
            this.Btn_Select_Receipt.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Select_Receipt, "Sélection d'un poste de recette");
            this.Btn_Select_Receipt.Click += new System.EventHandler(this.Btn_Select_Click);
            // 
            // Btn_Select_Expense
            // 
            this.Btn_Select_Expense.BackColor = System.Drawing.Color.White;
            this.Btn_Select_Expense.BlinkImage = null;
            this.Btn_Select_Expense.Checked = false;
            this.Btn_Select_Expense.CheckedImage = null;
            this.Btn_Select_Expense.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Select_Expense.DisableImageAlpha = -100;
            this.Btn_Select_Expense.EnabledLeaveTimer = false;
            this.Btn_Select_Expense.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Select_Expense.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select_Expense.Image")));
            this.Btn_Select_Expense.ImageAlpha = -20;
            this.Btn_Select_Expense.ImageBlink = false;
            this.Btn_Select_Expense.ImageBlinkInterval = 700;
            this.Btn_Select_Expense.ImageGrey = false;
            this.Btn_Select_Expense.ImageGreyAlpha = -80;
            this.Btn_Select_Expense.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select_Expense.ImageShadowAlpha = 0;
            this.Btn_Select_Expense.ImageShadowWidth = 0;
            this.Btn_Select_Expense.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select_Expense.Location = new System.Drawing.Point(289, 4);
            this.Btn_Select_Expense.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Select_Expense.Name = "Btn_Select_Expense";
            this.Btn_Select_Expense.OverImage = null;
            this.Btn_Select_Expense.OverImageAlpha = 0;
            this.Btn_Select_Expense.OverImageGrey = false;
            this.Btn_Select_Expense.OverImageGreyAlpha = -80;
            this.Btn_Select_Expense.OverImageLocation = new System.Drawing.Point(0, 1);
            this.Btn_Select_Expense.OverImageShadowAlpha = 0;
            this.Btn_Select_Expense.OverImageShadowWidth = 0;
            this.Btn_Select_Expense.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select_Expense.PressImage = null;
            this.Btn_Select_Expense.PressImageAlpha = 0;
            this.Btn_Select_Expense.PressImageGrey = false;
            this.Btn_Select_Expense.PressImageGreyAlpha = -80;
            this.Btn_Select_Expense.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select_Expense.PressImageShadowAlpha = 0;
            this.Btn_Select_Expense.PressImageShadowWidth = 0;
            this.Btn_Select_Expense.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select_Expense.SecondImage = null;
            this.Btn_Select_Expense.SecondImageBlink = false;
            this.Btn_Select_Expense.SecondImageBlinkInterval = 700;
            this.Btn_Select_Expense.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Select_Expense.SecondImageVisible = true;
            this.Btn_Select_Expense.Size = new System.Drawing.Size(15, 15);
            this.Btn_Select_Expense.StretchImage = false;
            this.Btn_Select_Expense.TabIndex = 206;
            this.Btn_Select_Expense.TabStop = false;
            this.Btn_Select_Expense.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select_Expense.TextBlink = false;
            this.Btn_Select_Expense.TextBlinkInterval = 700;
            this.Btn_Select_Expense.TextColor = System.Drawing.Color.Black;
            this.Btn_Select_Expense.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Select_Expense.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Select_Expense.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select_Expense.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Select_Expense.TextShadowDepth = 1;
            this.Btn_Select_Expense.TextShape = true;
            this.Btn_Select_Expense.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Select_Expense.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Select_Expense.TextShapeShadowDepth = 1;
            this.Btn_Select_Expense.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Select_Expense, "Sélection d'un poste de dépense");
            this.Btn_Select_Expense.Click += new System.EventHandler(this.Btn_Select_Click);
            // 
            // Btn_Select
            // 
            this.Btn_Select.BackColor = System.Drawing.Color.White;
            this.Btn_Select.BlinkImage = null;
            this.Btn_Select.Checked = false;
            this.Btn_Select.CheckedImage = null;
            this.Btn_Select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Select.DisableImageAlpha = -100;
            this.Btn_Select.EnabledLeaveTimer = false;
            this.Btn_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Select.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select.Image")));
            this.Btn_Select.ImageAlpha = -20;
            this.Btn_Select.ImageBlink = false;
            this.Btn_Select.ImageBlinkInterval = 700;
            this.Btn_Select.ImageGrey = false;
            this.Btn_Select.ImageGreyAlpha = -80;
            this.Btn_Select.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.ImageShadowAlpha = 0;
            this.Btn_Select.ImageShadowWidth = 0;
            this.Btn_Select.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.Location = new System.Drawing.Point(313, 4);
            this.Btn_Select.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.OverImage = null;
            this.Btn_Select.OverImageAlpha = 0;
            this.Btn_Select.OverImageGrey = false;
            this.Btn_Select.OverImageGreyAlpha = -80;
            this.Btn_Select.OverImageLocation = new System.Drawing.Point(0, 1);
            this.Btn_Select.OverImageShadowAlpha = 0;
            this.Btn_Select.OverImageShadowWidth = 0;
            this.Btn_Select.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.PressImage = null;
            this.Btn_Select.PressImageAlpha = 0;
            this.Btn_Select.PressImageGrey = false;
            this.Btn_Select.PressImageGreyAlpha = -80;
            this.Btn_Select.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.PressImageShadowAlpha = 0;
            this.Btn_Select.PressImageShadowWidth = 0;
            this.Btn_Select.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.SecondImage = null;
            this.Btn_Select.SecondImageBlink = false;
            this.Btn_Select.SecondImageBlinkInterval = 700;
            this.Btn_Select.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Select.SecondImageVisible = true;
            this.Btn_Select.Size = new System.Drawing.Size(15, 15);
            this.Btn_Select.StretchImage = false;
            this.Btn_Select.TabIndex = 205;
            this.Btn_Select.TabStop = false;
            this.Btn_Select.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select.TextBlink = false;
            this.Btn_Select.TextBlinkInterval = 700;
            this.Btn_Select.TextColor = System.Drawing.Color.Black;
            this.Btn_Select.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Select.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Select.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Select.TextShadowDepth = 1;
            this.Btn_Select.TextShape = true;
            this.Btn_Select.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Select.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Select.TextShapeShadowDepth = 1;
            this.Btn_Select.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Select, "Sélection d'un poste");
            this.Btn_Select.Click += new System.EventHandler(this.Btn_Select_Click);
            // 
            // Btn_UnSelect
            // 
            this.Btn_UnSelect.BackColor = System.Drawing.Color.White;
            this.Btn_UnSelect.BlinkImage = null;
            this.Btn_UnSelect.Checked = false;
            this.Btn_UnSelect.CheckedImage = null;
            this.Btn_UnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_UnSelect.DisableImageAlpha = -100;
            this.Btn_UnSelect.EnabledLeaveTimer = false;
            this.Btn_UnSelect.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_UnSelect.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_UnSelect.Image")));
            this.Btn_UnSelect.ImageAlpha = -20;
            this.Btn_UnSelect.ImageBlink = false;
            this.Btn_UnSelect.ImageBlinkInterval = 700;
            this.Btn_UnSelect.ImageGrey = false;
            this.Btn_UnSelect.ImageGreyAlpha = -80;
            this.Btn_UnSelect.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_UnSelect.ImageShadowAlpha = 0;
            this.Btn_UnSelect.ImageShadowWidth = 0;
            this.Btn_UnSelect.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_UnSelect.Location = new System.Drawing.Point(338, 4);
            this.Btn_UnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_UnSelect.Name = "Btn_UnSelect";
            this.Btn_UnSelect.OverImage = null;
            this.Btn_UnSelect.OverImageAlpha = 0;
            this.Btn_UnSelect.OverImageGrey = false;
            this.Btn_UnSelect.OverImageGreyAlpha = -80;
            this.Btn_UnSelect.OverImageLocation = new System.Drawing.Point(0, 1);
            this.Btn_UnSelect.OverImageShadowAlpha = 0;
            this.Btn_UnSelect.OverImageShadowWidth = 0;
            this.Btn_UnSelect.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_UnSelect.PressImage = null;
            this.Btn_UnSelect.PressImageAlpha = 0;
            this.Btn_UnSelect.PressImageGrey = false;
            this.Btn_UnSelect.PressImageGreyAlpha = -80;
            this.Btn_UnSelect.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_UnSelect.PressImageShadowAlpha = 0;
            this.Btn_UnSelect.PressImageShadowWidth = 0;
            this.Btn_UnSelect.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_UnSelect.SecondImage = null;
            this.Btn_UnSelect.SecondImageBlink = false;
            this.Btn_UnSelect.SecondImageBlinkInterval = 700;
            this.Btn_UnSelect.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_UnSelect.SecondImageVisible = true;
            this.Btn_UnSelect.Size = new System.Drawing.Size(15, 15);
            this.Btn_UnSelect.StretchImage = false;
            this.Btn_UnSelect.TabIndex = 204;
            this.Btn_UnSelect.TabStop = false;
            this.Btn_UnSelect.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_UnSelect.TextBlink = false;
            this.Btn_UnSelect.TextBlinkInterval = 700;
            this.Btn_UnSelect.TextColor = System.Drawing.Color.Black;
            this.Btn_UnSelect.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_UnSelect.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_UnSelect.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_UnSelect.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_UnSelect.TextShadowDepth = 1;
            this.Btn_UnSelect.TextShape = true;
            this.Btn_UnSelect.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_UnSelect.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_UnSelect.TextShapeShadowDepth = 1;
            this.Btn_UnSelect.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_UnSelect, "Supprimer");
            this.Btn_UnSelect.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(367, 15);
            this.Lab_Title.TabIndex = 208;
            this.Lab_Title.Text = "Poste";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_cb
            // 
            this.Lab_cb.AutoSlide = false;
            this.Lab_cb.AutoSlideLatentTime = 200;
            this.Lab_cb.AutoSlideSpeed = 10;
            this.Lab_cb.BackColor = System.Drawing.Color.White;
            this.Lab_cb.BorderColor = System.Drawing.Color.Gray;
            this.Lab_cb.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_cb.Borders.BottomVisible = false;
            this.Lab_cb.Borders.BottomWidth = 1;
            this.Lab_cb.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_cb.Borders.LeftVisible = false;
            this.Lab_cb.Borders.LeftWidth = 1;
            this.Lab_cb.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_cb.Borders.RightVisible = false;
            this.Lab_cb.Borders.RightWidth = 1;
            this.Lab_cb.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_cb.Borders.TopVisible = false;
            this.Lab_cb.Borders.TopWidth = 1;
            this.Lab_cb.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_cb.BorderWidth = 1;
            this.Lab_cb.Checkable = false;
            this.Lab_cb.Checked = false;
            this.Lab_cb.CheckedText = "";
            this.Lab_cb.CheckedToolTip = "";
            this.Lab_cb.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_cb.ForeColor = System.Drawing.Color.Black;
            this.Lab_cb.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_cb.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_cb.GradientBackground.Enabled = false;
            this.Lab_cb.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_cb.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_cb.Image = null;
            this.Lab_cb.Image2TextSpacing = 0;
            this.Lab_cb.ImageBlink = false;
            this.Lab_cb.ImageBlinkInterval = 700;
            this.Lab_cb.LinkActive = false;
            this.Lab_cb.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_cb.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_cb.Location = new System.Drawing.Point(3, 35);
            this.Lab_cb.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_cb.MiddleHorizontalLine = false;
            this.Lab_cb.Name = "Lab_cb";
            this.Lab_cb.ShowBottomBorder = false;
            this.Lab_cb.ShowLeftBorder = false;
            this.Lab_cb.ShowRightBorder = false;
            this.Lab_cb.ShowTopBorder = false;
            this.Lab_cb.Size = new System.Drawing.Size(189, 15);
            this.Lab_cb.TabIndex = 210;
            this.Lab_cb.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_cb.TextBlink = false;
            this.Lab_cb.TextBlinkInterval = 700;
            this.Lab_cb.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_cb.TextMargin = new System.Windows.Forms.Padding(1, 2, 0, 2);
            this.Lab_cb.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_cb.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_cb.TextShadowDepth = 0;
            this.Lab_cb.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_cb.UnCheckedToolTip = "";
            this.Lab_cb.Visible = false;
            // 
            // Lab_Data
            // 
            this.Lab_Data.AutoSlide = false;
            this.Lab_Data.AutoSlideLatentTime = 200;
            this.Lab_Data.AutoSlideSpeed = 10;
            this.Lab_Data.BackColor = System.Drawing.Color.White;
            this.Lab_Data.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.BottomVisible = true;
            this.Lab_Data.Borders.BottomWidth = 1;
            this.Lab_Data.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.LeftVisible = true;
            this.Lab_Data.Borders.LeftWidth = 1;
            this.Lab_Data.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.RightVisible = true;
            this.Lab_Data.Borders.RightWidth = 1;
            this.Lab_Data.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.TopVisible = true;
            this.Lab_Data.Borders.TopWidth = 1;
            this.Lab_Data.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Data.BorderWidth = 1;
            this.Lab_Data.Checkable = false;
            this.Lab_Data.Checked = false;
            this.Lab_Data.CheckedText = "";
            this.Lab_Data.CheckedToolTip = "";
            this.Lab_Data.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Data.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_Data.ForeColor = System.Drawing.Color.Black;
            this.Lab_Data.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Data.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Data.GradientBackground.Enabled = false;
            this.Lab_Data.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Data.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Data.Image = null;
            this.Lab_Data.Image2TextSpacing = 0;
            this.Lab_Data.ImageBlink = false;
            this.Lab_Data.ImageBlinkInterval = 700;
            this.Lab_Data.LinkActive = false;
            this.Lab_Data.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Data.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Data.Location = new System.Drawing.Point(0, 35);
            this.Lab_Data.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Data.MiddleHorizontalLine = false;
            this.Lab_Data.Name = "Lab_Data";
            this.Lab_Data.ShowBottomBorder = false;
            this.Lab_Data.ShowLeftBorder = false;
            this.Lab_Data.ShowRightBorder = false;
            this.Lab_Data.ShowTopBorder = false;
            this.Lab_Data.Size = new System.Drawing.Size(367, 20);
            this.Lab_Data.TabIndex = 190;
            this.Lab_Data.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Data.TextBlink = false;
            this.Lab_Data.TextBlinkInterval = 700;
            this.Lab_Data.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Data.TextMargin = new System.Windows.Forms.Padding(5, 4, 0, 2);
            this.Lab_Data.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Data.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_Data.TextShadowDepth = 0;
            this.Lab_Data.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Data.UnCheckedToolTip = "";
            // 
            // Cb_Data
            // 
            this.Cb_Data.BackColor = System.Drawing.Color.White;
            this.Cb_Data.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_Data.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Data.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Data.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Data.ForeColor = System.Drawing.Color.Black;
            this.Cb_Data.FormattingEnabled = true;
            this.Cb_Data.ImageList = null;
            this.Cb_Data.ItemHeight = 14;
            this.Cb_Data.Location = new System.Drawing.Point(0, 15);
            this.Cb_Data.Name = "Cb_Data";
            this.Cb_Data.NoSelectionText = "Sélectionnez ...";
            this.Cb_Data.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Data.NoSelectionTextIfEmpty = false;
            this.Cb_Data.ReadOnly = false;
            this.Cb_Data.Size = new System.Drawing.Size(367, 20);
            this.Cb_Data.TabIndex = 147;
            this.Cb_Data.Tag = "";
            this.Cb_Data.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            this.Cb_Data.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_List_KeyPress);
            // 
            // SelectItemCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Btn_Select_Receipt);
            this.Controls.Add(this.Btn_Select_Expense);
            this.Controls.Add(this.Btn_Select);
            this.Controls.Add(this.Btn_UnSelect);
            this.Controls.Add(this.Lab_cb);
            this.Controls.Add(this.Lab_Data);
            this.Controls.Add(this.Cb_Data);
            this.Controls.Add(this.Lab_Title);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SelectItemCtrl";
            this.Size = new System.Drawing.Size(367, 93);
            this.Resize += new System.EventHandler(this.Ctrl_Resize);
            this.ResumeLayout(false);
        }

    }
}
