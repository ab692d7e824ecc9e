/*
 * A titled drop-down for picking a BankOperation.Direction.Types value, with an optional None
 * entry at the top. RefreshComboBox fills the list from the enum values starting at 1 and puts
 * None first when NoneVisible is true. The Value setter and the TextChanged handler convert
 * between the enum and the list index, shifting by one when None is hidden. Keystrokes are
 * swallowed, so a value can be changed only by picking from the list.
 */
using static DataBaseLib.DB;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
    public class BankAccountingEntryDirectionCtrl : UserControl
    {
        private Label Lab_Title;
        private MiscCtrl.ModComboBox Cb_List;
        private bool _ReadOnly = false;
        private bool _NoneVisible = true;
        /// <summary>
        /// The constructor leaves the list unselected until Value is assigned, even though this
        /// field starts at Debit.
        /// </summary>
        private BankOperation.Direction.Types _Value = BankOperation.Direction.Types.Debit;
        private System.ComponentModel.IContainer components = null;

        public BankAccountingEntryDirectionCtrl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
            // Filled here so the items exist before any Value assignment sets SelectedIndex.
            RefreshComboBox();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Lab_Title.Height = 15;
            Lab_Title.BackColor = this.BackColor;
            // The label is reset to 15 and then scaled, and the control's height becomes the label
            // height plus the combo height.
            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);
            this.Height = Lab_Title.Height + Cb_List.Height;
        }
        #region "Paramètres"
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                if (ReadOnly)
                {
                }
                else
                {
                }
            }
        }
        public bool NoneVisible
        {
            get
            {
                return _NoneVisible;
            }
            set
            {
                _NoneVisible = value;
                // Rebuilding clears the items and their selection, but _Value keeps its old value
                // and is not reselected until Value is set again.
                RefreshComboBox();
            }
        }
        public string Title
        {
            get
            {
                return Lab_Title.Text;
            }
            set
            {
                Lab_Title.Text = value;
            }
        }
        public BankOperation.Direction.Types Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                if (!this.DesignMode)
                    Cb_List.SelectedIndex = Convert.ToInt32(_Value) - (NoneVisible ? 0 : 1);
            }
        }
        #endregion
        #region "Méthodes de gestion des controles"
        private void Cb_List_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marking every key as handled keeps typing from changing the selection.
            e.Handled = true;
        }
        private void Cb_List_TextChanged(object sender, System.EventArgs e)
        {
            if (Cb_List.SelectedItem != null)
            {
                // This reverses the Value mapping: with None hidden, index 0 gives the value 1.
                // When no item is selected _Value is kept, but SelectionChanged is still raised.
                _Value = (BankOperation.Direction.Types)(Cb_List.SelectedIndex + (NoneVisible ? 0 : 1));
            }
            OnSelectionChanged(e);
        }
        private void RefreshComboBox()
        {
            Cb_List.Items.Clear();
            if (NoneVisible) Cb_List.Items.Add(BankOperation.Direction.ToString(BankOperation.Direction.Types.None));
            // Starts at 1 because the None entry, if shown, was added just before; each integer up
            // to the value count minus one is cast to the enum.
            for (int I = 1; I < Enum.GetValues(typeof(BankOperation.Direction.Types)).Length; I++)
            {
                Cb_List.Items.Add(BankOperation.Direction.ToString((BankOperation.Direction.Types)I));
            }
        }
        #endregion
        #region "Méthodes de gestion des évênements"
        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
        #endregion
        #region "Code généré par le concepteur"
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both the label and the combo dock to the top; the combo is an owner-drawn drop-down list
        /// with a no-selection prompt.
        /// </summary>
        private void InitializeComponent()
        {
            this.Lab_Title = new Label();
            this.Cb_List = new MiscCtrl.ModComboBox();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = DockStyle.Top;
            this.Lab_Title.FlatStyle = FlatStyle.System;
            this.Lab_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new Point(0, 0);
            this.Lab_Title.Margin = new Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new Size(300, 15);
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.Text = "Etat";
            this.Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Cb_List
            // 
            this.Cb_List.Dock = DockStyle.Top;
            this.Cb_List.DrawMode = DrawMode.OwnerDrawFixed;
            this.Cb_List.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Cb_List.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.ForeColor = Color.Black;
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = null;
            this.Cb_List.ItemHeight = 14;
            this.Cb_List.Location = new Point(0, 15);
            this.Cb_List.Margin = new Padding(0);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
            this.Cb_List.NoSelectionTextIfEmpty = false;
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new Size(300, 20);
            this.Cb_List.TabIndex = 146;
            this.Cb_List.Tag = "";
            this.Cb_List.TextChanged += Cb_List_TextChanged;
            this.Cb_List.KeyPress += Cb_List_KeyPress;
            // 
            // BankAccountingEntryDirectionCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_Title);
            this.ForeColor = Color.Black;
            this.Name = "BankAccountingEntryDirectionCtrl";
            this.Size = new Size(300, 45);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
