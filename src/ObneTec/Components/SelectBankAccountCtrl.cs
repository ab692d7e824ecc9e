/*
 * Lets the user pick a bank account from a drop-down list, with optional add and edit buttons, an
 * image and a detail box beside it. At runtime the list is filled on Load and again whenever
 * ExcludeBankId is set, passing the ids to leave out. The Show* and ReadOnly setters toggle
 * controls and then call ControlsResize, which rebuilds the widths from the current visibility.
 * Each change of the combo text raises Change and reruns ControlsState, which keeps the edit
 * button enabled only while an account is shown.
 */
using GlassCtrl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
    public partial class SelectBankAccountCtrl : UserControl
    {

        #region "GLOBAL VARIABLES"

        private bool _ReadOnly = false;

        private bool _ShowImage = true;

        private bool _ShowAddBtn = true;

        private bool _ShowEditBtn = true;

        private bool _ShowDetail = true;

        private bool _ShowGroupBox = true;

        private Font _ComboBoxFont = new Font("Arial", 8f, FontStyle.Regular);

        /// <summary>
        /// Starts as an empty array rather than null, so Load always passes a real exclusion list.
        /// </summary>
        private int[] _ExcludeBankId = new int[0];

        #endregion



        #region "PROPERTIES"

        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                // ControlsState runs first because it sets the buttons' Visible flags, which
                // ControlsResize then reads to work out the widths.
                _ReadOnly = value;
                ControlsState();
                ControlsResize();
            }
        }

        public bool ShowImage
        {
            get
            {
                return _ShowImage;
            }
            set
            {
                _ShowImage = value;
                Img_Image.Visible = _ShowImage;
                ControlsResize();
            }
        }

        public bool ShowAddBtn
        {
            get
            {
                return _ShowAddBtn;
            }
            set
            {
                _ShowAddBtn = value;
                Btn_Add.Visible = _ShowAddBtn;
                ControlsResize();
            }
        }

        public bool ShowEditBtn
        {
            get
            {
                return _ShowEditBtn;
            }
            set
            {
                _ShowEditBtn = value;
                Btn_Edit.Visible = _ShowEditBtn;
                ControlsResize();
            }
        }

        public bool ShowDetail
        {
            get
            {
                return _ShowDetail;
            }
            set
            {
                _ShowDetail = value;
                // No relayout here: the detail box keeps its width until some other setter calls
                // ControlsResize.
                Ed_Detail.Visible = _ShowDetail;
            }
        }

        public bool ShowGroupBox
        {
            get
            {
                return _ShowGroupBox;
            }
            set
            {
                _ShowGroupBox = value;
                GroupBox.Visible = _ShowGroupBox;
                ControlsResize();
            }
        }

        public Font ComboBoxFont
        {
            get
            {
                return _ComboBoxFont;
            }
            set
            {
                _ComboBoxFont = value;
                Cb_Select.Font = _ComboBoxFont;
            }
        }

        public int[] ExcludeBankId
        {
            get
            {
                return _ExcludeBankId;
            }
            set
            {
                _ExcludeBankId = value;
                // Refills the list at once, so exclusions set after Load still apply; in the
                // designer no list is loaded.
                if (!this.DesignMode)
                   BankAccount.List.GetList(this.Cb_Select, value);
            }
        }

        /// <summary>
        /// Computed on each read from the combo's current text, not stored.
        /// </summary>
        public int Id { get => GetId();}

        #endregion



        #region "CONSTRUCTOR"

        public SelectBankAccountCtrl()
        {
            InitializeComponent();
            // Double buffering and painting all in WM_PAINT reduce flicker when the child controls
            // are moved and redrawn.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
        }

        #endregion



        #region "EVENT"

        private void SelectCustomer_Load(object sender, EventArgs e)
        {
            // Loading is skipped in the designer so the form can be edited without reaching the
            // account list.
            if (!this.DesignMode)
            {
                ObneTec.BankAccount.List.GetList(this.Cb_Select, _ExcludeBankId);
            }
            ControlsState();
        }

        public void SetFocus()
        {
            Cb_Select.Focus();
        }

        /// <summary>
        /// Read-only switches the combo to Simple style on a WhiteSmoke background and hides both
        /// buttons; otherwise the buttons follow ShowAddBtn and ShowEditBtn.
        /// </summary>
        private void ControlsState()
        {
            if (ReadOnly)
            {
                Cb_Select.TabStop = false;
                Cb_Select.DropDownStyle = ComboBoxStyle.Simple;
                Cb_Select.BackColor = Color.WhiteSmoke;
                Btn_Add.Visible = false;
                Btn_Edit.Visible = false;
            }
            else
            {
                Cb_Select.TabStop = true;
                Cb_Select.BackColor = Color.White;
                Cb_Select.DropDownStyle = ComboBoxStyle.DropDownList;
                Btn_Add.Visible = ShowAddBtn;
                Btn_Edit.Visible = ShowEditBtn;
            }

            Cb_Select.Enabled = !ReadOnly;

            // Edit needs a selected account, so it is disabled while the combo text is empty.
            if (Cb_Select.Text == string.Empty)
                Btn_Edit.Enabled = false;
            else
                Btn_Edit.Enabled = true;
        }

        /// <summary>
        /// Worked example with the designer layout (width 480, group box, image and both buttons
        /// shown): combo 480-20=460, minus image 120 and gap 10 gives 330, minus two 25-pixel
        /// buttons gives 280, minus the 5-pixel gap gives 275, and the detail box gets
        /// 275+5+25+25=330.
        /// </summary>
        private void ControlsResize()
        {
            Cb_Select.Width = this.Width;

            // Without the group box, the combo and buttons sit flush at the top-left with no frame
            // margin.
            if(!_ShowGroupBox)
            {
                Btn_Add.Top = 0;
                Btn_Edit.Top = 0;
                Cb_Select.Top = 0;
                Cb_Select.Left = 0;
            }
            else
            {
                Btn_Add.Top = 20;
                Btn_Edit.Top = 20;
                Cb_Select.Top = 20;
                Cb_Select.Left = 10;
                Cb_Select.Width = Cb_Select.Width - 20;
            }

            if (!_ShowImage)
            {
                // With no image, the buttons are right-aligned to the control edge, and Edit moves
                // one button width further left when Add is shown.
                Btn_Edit.Left = this.Width - Btn_Edit.Width;
                if (Btn_Add.Visible) Btn_Edit.Left = Btn_Edit.Left - Btn_Add.Width;
                Btn_Add.Left = this.Width - Btn_Add.Width;

                if (_ShowGroupBox)
                {
                    Btn_Add.Left = Btn_Add.Left - 10;
                    Btn_Edit.Left = Btn_Edit.Left - 10;
                }
            }
            else
            {
                // With the image shown, the buttons end 10 pixels left of it: 350-25-10 gives Add
                // at 315 and Edit at 290.
                Btn_Edit.Left = Img_Image.Left - Btn_Edit.Width - 10;
                if (Btn_Add.Visible) Btn_Edit.Left = Btn_Edit.Left - Btn_Add.Width;
                Btn_Add.Left = Img_Image.Left - Btn_Add.Width - 10;
                Cb_Select.Width = Cb_Select.Width - Img_Image.Width - 10;
            }

            if (Btn_Add.Visible)
            {
                Cb_Select.Width = Cb_Select.Width - Btn_Add.Width;
            }

            if (Btn_Edit.Visible)
            {
                Cb_Select.Width = Cb_Select.Width - Btn_Edit.Width;
            }

            if (Btn_Add.Visible || Btn_Edit.Visible)
            {
                Cb_Select.Width = Cb_Select.Width - 5;
            }


            // The detail box spans the combo plus the gap and buttons, so its right edge lines up
            // with the buttons.
            Ed_Detail.Width = Cb_Select.Width;

            if (Btn_Add.Visible || Btn_Edit.Visible) Ed_Detail.Width = Ed_Detail.Width + 5;
            if (Btn_Add.Visible) Ed_Detail.Width = Ed_Detail.Width + Btn_Add.Width;
            if (Btn_Edit.Visible) Ed_Detail.Width = Ed_Detail.Width + Btn_Edit.Width;
        }

        public void SetId(int AId)
        {
            // Setting the text raises TextChanged, so the state update and Change event follow.
            Cb_Select.Text = BankAccount.GetBDFormatString(AId);
        }

        public int GetId()
        {
            return ObneTec.BankAccount.List.GetId(Cb_Select);
        }

        #endregion

        #region "EVENTS GRAPHICS"

        private void Cb_Select_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows every typed character, so the selection changes only through the list.
            e.Handled = true;
        }

        private void Cb_Select_TextChanged(object sender, EventArgs e)
        {
            ShowData(ObneTec.BankAccount.List.GetId(Cb_Select));
            OnChange(e);
            ControlsState();
        }

        private void ShowDefaultImage()
        {

        }

        private void ShowData(int AId)
        {

        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // -1 is passed to the dialog as the id for a new account; on success Id holds the
            // entry to select.
            int Id = -1;
            if (Dialog.EnterBankAccount.Show(ref Id))
            {
                // The list is reloaded so the new entry exists before its text is selected.
                BankAccount.List.GetList(Cb_Select);
                Cb_Select.Text = ObneTec.BankAccount.GetBDFormatString(Id);
                ControlsState();
            }
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            // Starts from the selected account's id so the dialog edits that record.
            int Id = GetId();
            if (Dialog.EnterBankAccount.Show(ref Id))
            {
                BankAccount.List.GetList(Cb_Select);
                Cb_Select.Text = ObneTec.BankAccount.GetBDFormatString(Id);
                ControlsState();
            }
        }

        public delegate void ChangeHandler(System.Object sender, EventArgs e);
        public event ChangeHandler Change;
        /// <summary>
        /// Raises Change with this control, not the inner combo, as sender.
        /// </summary>
        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
            {
                Change(this, e);
            }
        }


        private void Cb_Select_DropDown(object sender, EventArgs e)
        {
            // Widens the drop-down list to match the detail box, which is wider than the combo
            // when buttons are shown.
            Cb_Select.DropDownWidth = Ed_Detail.Width;
        }

        #endregion
    }
}
