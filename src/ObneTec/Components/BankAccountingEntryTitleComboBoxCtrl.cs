/*
 * Shows a captioned picker for bank accounting entry titles: a label above a combo box filled from
 * BankOperation.AutoComplete.DataCollection, with a small button that opens
 * Dialog.BankAccountingEntryAutoComplete and then reloads the list. ReadOnly swaps the combo and
 * button for a read-only text box that mirrors the current text. The combo's TextChanged handler
 * is where SelectionChanged and ValueChanged are raised and where ControlsState recomputes the
 * placeholder label and button visibility. ControlsResize lays out the children by hand on load
 * and on every resize. List loading, the settings dialog, the double-click shortcut and key
 * blocking are all skipped in design mode or while DataBaseLib reports the database closed.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using GfxLib;

namespace ObneTec.Components
{
    public class BankAccountingEntryTitleComboBoxCtrl : UserControl
    {
        [Description( "Apparence du contrôle" )]
        public enum Appearances { Origin, OwnerDraw };

        private ToolTip ToolTip_Std;
        private TextBox Ed_ReadOnly;
        public MiscCtrl.ModComboBox Cb_List;
        private MiscCtrl.ImageBtn Btn_Setting;
        public Label Lab_Title;
        private Label Lab_NoSelection;
        private IContainer components = null;

        private bool _ReadOnly = false;
        private bool _UseFileId = false;
        private bool _ActiveToolTip = true;
        private bool _IsFlat = false;
        [Description( "Titre" )]
        private string _Title = "";
        private bool _HideLabel = false;
        private bool _CanEdit = true;
        private bool _Sorted = true;
        /// <summary>
        /// Last combo text this control has seen. Cb_List_TextChanged compares against it to tell
        /// edits made in the combo from values assigned through Text, which stores it before
        /// touching the combo.
        /// </summary>
        [Description( "Text de la boite-liste" )]
        [Browsable( true ), DesignerSerializationVisibility( DesignerSerializationVisibility.Visible ),
        Editor( typeof( System.ComponentModel.Design.MultilineStringEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
        private string _Text = "";
        private Font _ComboBoxFont = new Font( "Arial", 8.25f );
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        private Appearances _Appearance = Appearances.Origin;
        [Description( "Forcer le texte 'NoSelectionText' si la sélection est une chaine vide" )]
        private bool _NoSelectionVisible = false;
        private bool _CanEditAutoComplete = true;

        public bool ReadOnly
        {
            set
            {
                _ReadOnly = value;
                // BringToFront lifts the text box above Cb_List, which sits in the same area just
                // below the title.
                if ( value )
                {
                    Ed_ReadOnly.Visible = true;
                    Ed_ReadOnly.BringToFront();
                    Cb_List.Visible = false;
                    Btn_Setting.Visible = false;
                }
                else
                {
                    Cb_List.Visible = true;
                    Btn_Setting.Visible = true;
                    Ed_ReadOnly.Visible = false;
                }
            }
            get
            {
                return _ReadOnly;
            }
        }
        /// <summary>
        /// Not read anywhere in this control; it only stores the flag.
        /// </summary>
        public bool UseFileId
        {
            set
            {
                _UseFileId = value;
            }
            get
            {
                return _UseFileId;
            }
        }
        public bool ActiveToolTip
        {
            set
            {
                _ActiveToolTip = value;
                ToolTip_Std.Active = value;
            }
            get
            {
                return _ActiveToolTip;
            }
        }
        public bool IsFlat
        {
            set
            {
                _IsFlat = value;
                if ( value ) Cb_List.FlatStyle = FlatStyle.Flat;
            }
            get
            {
                return _IsFlat;
            }
        }
        public string Title
        {
            set
            {
                _Title = value;
                Lab_Title.Text = _Title;
            }
            get
            {
                return _Title;
            }
        }
        public bool HideLabel
        {
            set
            {
                _HideLabel = value;
                Lab_Title.Visible = !value;
            }
            get
            {
                return _HideLabel;
            }
        }
        /// <summary>
        /// Read only by Cb_MouseDown, where it must be true together with CanEditAutoComplete for a
        /// double-click to open the dialog.
        /// </summary>
        public bool CanEdit
        {
            set
            {
                _CanEdit = value;
            }
            get
            {
                return _CanEdit;
            }
        }
        public bool Sorted
        {
            set
            {
                _Sorted = value;
                Cb_List.Sorted = value;
            }
            get
            {
                return _Sorted;
            }
        }
        public override string Text
        {
            set
            {
                // Storing _Text first means the TextChanged raised by the next line finds no
                // difference, so assigning Text never raises SelectionChanged or ValueChanged.
                _Text = value;
                Cb_List.Text = value;
                // Reads back Cb_List.Text rather than value, so the read-only box shows what the
                // combo actually holds.
                Ed_ReadOnly.Text = Cb_List.Text;
            }
            get
            {
                // Returns the combo's live text, not _Text, so typing in the combo is reflected at
                // once.
                return Cb_List.Text;
            }
        }
        public Font ComboBoxFont
        {
            set
            {
                _ComboBoxFont = value;
                Cb_List.Font = value;
                Ed_ReadOnly.Font = value;
                Lab_NoSelection.Font = value;
            }
            get
            {
                return _ComboBoxFont;
            }
        }
        public FlatStyle ComboBoxFlatStyle
        {
            set
            {
                _ComboBoxFlatStyle = value;
                Cb_List.FlatStyle = value;
            }
            get
            {
                return _ComboBoxFlatStyle;
            }
        }
        [Description( "Methode de dessin de la boite-liste" )]
        public DrawMode ComboBoxDrawMode
        {
            set
            {
                Cb_List.DrawMode = value;
            }
            get
            {
                return Cb_List.DrawMode;
            }
        }
        [Description( "Style de la boite-liste" )]
        public ComboBoxStyle ComboBoxDropDownStyle
        {
            set
            {
                Cb_List.DropDownStyle = value;
            }
            get
            {
                return Cb_List.DropDownStyle;
            }
        }
        [Description( "Hauteur des lignes de la boite-liste" )]
        public int ComboBoxItemHeight
        {
            set
            {
                Cb_List.ItemHeight = value;
            }
            get
            {
                return Cb_List.ItemHeight;
            }
        }
        public Appearances Appearance
        {
            set
            {
                _Appearance = value;
                if ( _Appearance == Appearances.OwnerDraw )
                {
                }
            }
            get
            {
                // Reading the property while in OwnerDraw mode is what switches Cb_List to
                // OwnerDrawFixed with 14-pixel items; the setter only stores the value.
                if ( _Appearance == Appearances.OwnerDraw )
                {
                    ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
                    ComboBoxItemHeight = 14;
                }
                return _Appearance;
            }
        }
        [Description( "Texte si aucune sélection" )]
        public string NoSelectionText
        {
            set
            {
                Lab_NoSelection.Text = value;
            }
            get
            {
                return Lab_NoSelection.Text;
            }
        }
        [Description( "Couleur du texte si aucune sélection" )]
        public Color NoSelectionTextColor
        {
            set
            {
                Lab_NoSelection.ForeColor = value;
            }
            get
            {
                return Lab_NoSelection.ForeColor;
            }
        }
        public bool NoSelectionVisible
        {
            set
            {
                _NoSelectionVisible = value;
            }
            get
            {
                return _NoSelectionVisible;
            }
        }
        /// <summary>
        /// Drives both the settings button's visibility in ControlsState and the double-click
        /// shortcut in Cb_MouseDown.
        /// </summary>
        public bool CanEditAutoComplete
        {
            set
            {
                _CanEditAutoComplete = value;
            }
            get
            {
                return _CanEditAutoComplete;
            }
        }

        public BankAccountingEntryTitleComboBoxCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The title height is reset to 15 and then scaled. The item height is scaled as well, and
        /// the control is sized to title plus combo before the list loads and the children are
        /// placed.
        /// </summary>
        private void BankAccountingEntryTitleComboBoxCtrl_Load( object sender, System.EventArgs e )
        {
            Lab_Title.Height = 15;
            // Copying the control's BackColor makes the title blend into the background.
            Lab_Title.BackColor = this.BackColor;

            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt( Lab_Title.Height );

            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt( Cb_List.ItemHeight );
            // With scaling that leaves values unchanged, 15 + 20 gives a height of 35, or 20 alone
            // when HideLabel is set.
            this.Height = ( HideLabel ? 0 : Lab_Title.Height ) + Cb_List.Height;          
            RefreshDropDownList();
            ControlsResize();
        }

        /// <summary>
        /// Passes focus from the container to the combo, so tabbing into the control lands on the
        /// editable part.
        /// </summary>
        private void BankAccountingEntryTitleComboBoxCtrl_Enter( object sender, System.EventArgs e )
        {
            Cb_List.Focus();
        }

        protected override void OnResize( System.EventArgs e )
        {
            base.OnResize( e );
            ControlsResize();
        }

        /// <summary>
        /// Positions every child relative to Cb_List. The button must be placed before the
        /// placeholder label, because the label's width is measured up to the button's left edge.
        /// </summary>
        private void ControlsResize()
        {
            Cb_List.Left = 0;
            Cb_List.Top = HideLabel ? 0 : Lab_Title.Height;
            Cb_List.Width = this.Width;

            // Btn_Setting
            int w = 12;
            int h = 12;
            int x = Cb_List.Width - GfxLib.Screen.Scale.Factor.ToInt( 30 );
            // Example: title 15, combo 20, h 12 and a factor that leaves numbers unchanged gives y
            // = 15 + (20 - 12) / 2 = 19, centring the button vertically in the combo. With a width
            // of 300, x is 300 - 30 = 270.
            int y = ( HideLabel ? 0 : Lab_Title.Height ) + ( Cb_List.Height - GfxLib.Screen.Scale.Factor.ToInt( h ) ) / 2;
            Btn_Setting.Location = new Point( x, y );
            Btn_Setting.Size = GfxLib.Screen.Scale.Factor.ToSize( new Size( w, h ) );

            // Lab_NoSelection
            Lab_NoSelection.Left = GfxLib.Screen.Scale.Factor.ToInt( 5 );
            Lab_NoSelection.Top = ( HideLabel ? 0 : Lab_Title.Height ) + ( Cb_List.Height - Lab_NoSelection.Height ) / 2;

            // This reduces to Btn_Setting.Left minus Lab_NoSelection.Left. For example, 270 - 5 =
            // 265, so the placeholder stops where the button begins.
            Lab_NoSelection.Width = Cb_List.Width - Lab_NoSelection.Left - ( Cb_List.Width - Btn_Setting.Left );
        }

        /// <summary>
        /// Recomputes which overlays are shown. It runs after every text change and every list
        /// rebuild.
        /// </summary>
        private void ControlsState()
        {
            // Selection vide
            if ( NoSelectionVisible )
            {
                // The placeholder shows only when NoSelectionVisible is on, the text is empty and
                // the combo is a DropDownList. In the editable styles an empty box stays blank.
                if ( Text == "" && ComboBoxDropDownStyle == ComboBoxStyle.DropDownList ) Lab_NoSelection.Visible = true;
                else Lab_NoSelection.Visible = false;
            }
            else Lab_NoSelection.Visible = false;

            // Settings
            Btn_Setting.Visible = CanEditAutoComplete;
        }

        private void Cb_List_SelectedIndexChanged( object sender, System.EventArgs e )
        {
        }

        /// <summary>
        /// Raises both events only when the combo's text differs from _Text, so only edits made in
        /// the combo notify listeners. ControlsState still runs on every change.
        /// </summary>
        private void Cb_List_TextChanged( object sender, System.EventArgs e )
        {
            if ( _Text != Cb_List.Text )
            {
                _Text = Cb_List.Text;
                Ed_ReadOnly.Text = _Text;
                OnSelectionChanged( e );
                OnValueChanged( e );
            }
            ControlsState();
        }

        /// <summary>
        /// Requires design mode off, an open database and ReadOnly off. After the dialog call
        /// returns, the list is rebuilt from the collection.
        /// </summary>
        private void Btn_Setting_Click( object sender, System.EventArgs e )
        {
            if ( !DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && !ReadOnly )
            {
                Dialog.BankAccountingEntryAutoComplete.Show();
                RefreshDropDownList();
            }
        }

        /// <summary>
        /// A double-click on the combo acts like the settings button when both CanEdit and
        /// CanEditAutoComplete are true and CommonLib.Event.IsDoubleClick accepts the press.
        /// </summary>
        private void Cb_MouseDown( object sender, MouseEventArgs e )
        {
            if ( CanEdit && CanEditAutoComplete )
            {
                if ( !DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && !ReadOnly )
                    if ( CommonLib.Event.IsDoubleClick( e ) )
                        Btn_Setting_Click( sender, e );
            }
        }

        private void Cb_KeyPress( object sender, KeyPressEventArgs e )
        {
            // Marks keystrokes handled while ReadOnly so the combo text cannot be typed over. When
            // the database is closed, keys pass through.
            if ( !DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && ReadOnly ) e.Handled = true;
        }

        /// <summary>
        /// Rebuilds the items from a new DataCollection, keeping the current text across the
        /// rebuild. Outside design mode with a closed database, the items are left untouched.
        /// </summary>
        public void RefreshDropDownList()
        {
            if ( !DesignMode && DataBaseLib.DB.Connection.DBIsOpen() )
            {
                string OldValue = Text;

                BankOperation.AutoComplete.DataCollection col = new BankOperation.AutoComplete.DataCollection();

                // Mise à jour de la liste déroulante
                Cb_List.Items.Clear();
                // The leading empty item lets the user clear the title. Its empty text is what
                // ControlsState checks when showing the placeholder.
                Cb_List.Items.Add( "" );
                Cb_List.Items.AddRange( col.ToArray() );

                // Clearing the items can drop the current selection, so the saved text is written
                // back. Doing it through Text updates _Text first and raises no change events.
                Text = OldValue;
            }

            // Runs even when the list was not loaded, so the overlays are still set in design
            // mode.
            ControlsState();
        }

        /// <summary>
        /// Raised together with ValueChanged, and only from Cb_List_TextChanged.
        /// </summary>
        public event System.EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged( System.EventArgs e )
        {
            if ( SelectionChanged != null )
            {
                SelectionChanged( this, e );
            }
        }

        public event System.EventHandler ValueChanged;
        protected virtual void OnValueChanged( System.EventArgs e )
        {
            if ( ValueChanged != null )
            {
                ValueChanged( this, e );
            }
        }

        /// <summary>
        /// The components container holds ToolTip_Std, so disposing it releases the tooltip. Child
        /// controls are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the child controls. They are added so that Lab_NoSelection is frontmost, above
        /// Btn_Setting, which in turn sits above Cb_List, letting the placeholder and button
        /// overlay the combo. Lab_Title, added last, docks above Ed_ReadOnly. Lab_Title starts
        /// hidden and is shown only through the HideLabel setter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager( typeof( BankAccountingEntryTitleComboBoxCtrl ) );
            this.Lab_Title = new Label();
            this.ToolTip_Std = new ToolTip( this.components );
            this.Ed_ReadOnly = new TextBox();
            this.Lab_NoSelection = new Label();
            this.Btn_Setting = new MiscCtrl.ImageBtn();
            this.Cb_List = new MiscCtrl.ModComboBox();
            this.SuspendLayout();

            // Lab_Title
            this.Lab_Title.BackColor = SystemColors.Control;
            this.Lab_Title.Dock = DockStyle.Top;
            this.Lab_Title.FlatStyle = FlatStyle.System;
            this.Lab_Title.Font = new Font( "Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0 );
            this.Lab_Title.Location = new Point( 0, 0 );
            this.Lab_Title.Margin = new Padding( 0 );
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new Size( 300, 15 );
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
            this.Lab_Title.Visible = false;

            // Ed_ReadOnly
            this.Ed_ReadOnly.BackColor = SystemColors.Control;
            this.Ed_ReadOnly.Dock = DockStyle.Top;
            this.Ed_ReadOnly.Font = new Font( "Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0 );
            this.Ed_ReadOnly.ForeColor = Color.Black;
            this.Ed_ReadOnly.Location = new Point( 0, 15 );
            this.Ed_ReadOnly.Margin = new Padding( 0 );
            this.Ed_ReadOnly.Name = "Ed_ReadOnly";
            this.Ed_ReadOnly.ReadOnly = true;
            this.Ed_ReadOnly.Size = new Size( 300, 20 );
            this.Ed_ReadOnly.TabIndex = 148;
            this.Ed_ReadOnly.TabStop = false;
            this.Ed_ReadOnly.Tag = "ReadOnly";

            // Lab_NoSelection
            this.Lab_NoSelection.BackColor = Color.White;
            this.Lab_NoSelection.Font = new Font( "Arial", 8.25f );
            this.Lab_NoSelection.ForeColor = Color.Silver;
            this.Lab_NoSelection.Location = new Point( 114, 22 );
            this.Lab_NoSelection.Name = "Lab_NoSelection";
            this.Lab_NoSelection.Size = new Size( 99, 13 );
            this.Lab_NoSelection.TabIndex = 0;
            this.Lab_NoSelection.Text = "Sélectionnez ...";

            // Btn_Setting
            this.Btn_Setting.BackColor = Color.White;
            this.Btn_Setting.BlinkImage = null;
            this.Btn_Setting.Checked = false;
            this.Btn_Setting.CheckedImage = null;
            this.Btn_Setting.Cursor = Cursors.Hand;
            this.Btn_Setting.DisableImageAlpha = -100;
            this.Btn_Setting.EnabledLeaveTimer = true;
            this.Btn_Setting.Font = new Font( "Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0 );
            this.Btn_Setting.Image = (Bitmap)resources.GetObject( "Btn_Setting.Image" );
            this.Btn_Setting.ImageAlpha = -100;
            this.Btn_Setting.ImageBlink = false;
            this.Btn_Setting.ImageBlinkInterval = 700;
            this.Btn_Setting.ImageGrey = false;
            this.Btn_Setting.ImageGreyAlpha = -80;
            this.Btn_Setting.ImageLocation = new Point( 0, 0 );
            this.Btn_Setting.ImageShadowAlpha = 0;
            this.Btn_Setting.ImageShadowWidth = 0;
            this.Btn_Setting.ImageSize = new Size( -1, -1 );
            this.Btn_Setting.Location = new Point( 259, 18 );
            this.Btn_Setting.Name = "Btn_Setting";
            this.Btn_Setting.OverImage = null;
            this.Btn_Setting.OverImageAlpha = 0;
            this.Btn_Setting.OverImageGrey = false;
            this.Btn_Setting.OverImageGreyAlpha = -80;
            this.Btn_Setting.OverImageLocation = new Point( 0, 0 );
            this.Btn_Setting.OverImageShadowAlpha = 0;
            this.Btn_Setting.OverImageShadowWidth = 0;
            this.Btn_Setting.OverImageSize = new Size( -1, -1 );
            this.Btn_Setting.PressImage = null;
            this.Btn_Setting.PressImageAlpha = 0;
            this.Btn_Setting.PressImageGrey = false;
            this.Btn_Setting.PressImageGreyAlpha = -80;
            this.Btn_Setting.PressImageLocation = new Point( 0, 0 );
            this.Btn_Setting.PressImageShadowAlpha = 0;
            this.Btn_Setting.PressImageShadowWidth = 0;
            this.Btn_Setting.PressImageSize = new Size( -1, -1 );
            this.Btn_Setting.SecondImage = null;
            this.Btn_Setting.SecondImageBlink = false;
            this.Btn_Setting.SecondImageBlinkInterval = 700;
            this.Btn_Setting.SecondImageRect = new Rectangle( 26, 3, 48, 48 );
            this.Btn_Setting.SecondImageVisible = true;
            this.Btn_Setting.Size = new Size( 12, 12 );
            this.Btn_Setting.StretchImage = true;
            this.Btn_Setting.TabIndex = 207;
            this.Btn_Setting.TabStop = false;
            this.Btn_Setting.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_Setting.TextBlink = false;
            this.Btn_Setting.TextBlinkInterval = 700;
            this.Btn_Setting.TextColor = Color.Black;
            this.Btn_Setting.TextFont = new Font( "Arial", 8f, FontStyle.Bold );
            this.Btn_Setting.TextRect = new Rectangle( 0, 0, 10, 10 );
            this.Btn_Setting.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Setting.TextShadowColor = Color.FromArgb( 40, 0, 0, 0 );
            this.Btn_Setting.TextShadowDepth = 1;
            this.Btn_Setting.TextShape = true;
            this.Btn_Setting.TextShapeColor = Color.Red;
            this.Btn_Setting.TextShapeShadowColor = Color.FromArgb( 40, 0, 0, 0 );
            this.Btn_Setting.TextShapeShadowDepth = 1;
            this.Btn_Setting.TextTrimming = StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip( this.Btn_Setting, "Cliquez pour \r\nmodifier la liste" );
            this.Btn_Setting.Click += new System.EventHandler( this.Btn_Setting_Click );

            // Cb_List
            this.Cb_List.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.Cb_List.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.Cb_List.BackColor = Color.White;
            this.Cb_List.DrawMode = DrawMode.OwnerDrawFixed;
            this.Cb_List.Font = new Font( "Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0 );
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = null;
            this.Cb_List.ItemHeight = 14;
            this.Cb_List.Location = new Point( 0, 15 );
            this.Cb_List.Margin = new Padding( 0 );
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = Color.FromArgb( 80, 0, 0, 0 );
            this.Cb_List.NoSelectionTextIfEmpty = false;
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new Size( 300, 20 );
            this.Cb_List.TabIndex = 146;
            this.Cb_List.Tag = "Misc10";
            this.ToolTip_Std.SetToolTip( this.Cb_List, "Double-cliquez pour modifier la liste" );
            this.Cb_List.SelectedIndexChanged += new System.EventHandler( this.Cb_List_SelectedIndexChanged );
            this.Cb_List.TextChanged += new System.EventHandler( this.Cb_List_TextChanged );
            this.Cb_List.KeyPress += new KeyPressEventHandler( this.Cb_KeyPress );
            this.Cb_List.MouseDown += new MouseEventHandler( this.Cb_MouseDown );

            // BankAccountingEntryTitleComboBoxCtrl
            this.AutoScaleDimensions = new SizeF( 96f, 96f );
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add( this.Lab_NoSelection );
            this.Controls.Add( this.Btn_Setting );
            this.Controls.Add( this.Cb_List );
            this.Controls.Add( this.Ed_ReadOnly );
            this.Controls.Add( this.Lab_Title );
            this.Font = new Font( "Microsoft Sans Serif", 8.25f );
            this.Name = "BankAccountingEntryTitleComboBoxCtrl";
            this.Size = new Size( 300, 77 );
            this.Load += new System.EventHandler( this.BankAccountingEntryTitleComboBoxCtrl_Load );
            this.Enter += new System.EventHandler( this.BankAccountingEntryTitleComboBoxCtrl_Enter );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
