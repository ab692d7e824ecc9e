/*
 * A WinForms user control that edits one text value through a data-bound combo box, a borderless
 * text box and two buttons, all sitting on a white panel with a one-pixel underline. In read-only
 * mode it hides those and shows a label with its own underline instead. Setting Value pushes the
 * text into the combo, the text box and the label. A Change from the combo flows back the same way
 * and then raises ValueChanged. The getter reads the text box. Load and every resize re-run
 * ControlsResize so the text box and settings button track the underline's width.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using DataBaseLib;

namespace MiscCtrl
{
    public class FormComboBox : UserControl
    {
        public delegate void ValueChangedHandler(object sender, System.EventArgs e);
        public delegate void ReadOnlyChangedHandler(object sender, System.EventArgs e);

        /// <summary>
        /// The style flags make the control paint itself double-buffered and repaint fully on each
        /// resize.
        /// </summary>
        public FormComboBox()
        {
            InitializeComponent();

            SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
        }

        private bool _ReadOnly = false;
        /// <summary>
        /// The setter reapplies visibility on every assignment, but raises ReadOnlyChanged only
        /// when the flag actually flips. Setting true twice swaps the controls twice and fires
        /// once.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                bool changedFlag = false;
                if (_ReadOnly != value) changedFlag = true;
                _ReadOnly = value;
                if (value)
                {
                    Cb_Value.Visible = false;
                    Pan_SelectItem.Visible = false;

                    Lab_Value_ReadOnly.Visible = true;
                    Pan_Line_ReadOnly.Visible = true;
                }
                else
                {
                    Cb_Value.Visible = true;
                    Pan_SelectItem.Visible = true;

                    Lab_Value_ReadOnly.Visible = false;
                    Pan_Line_ReadOnly.Visible = false;
                }
                if (changedFlag) OnReadOnlyChanged(new System.EventArgs());
            }
        }

        private System.Drawing.Font _ComboBoxFont = new Font("Arial", 8.25F);
        /// <summary>
        /// Only the combo and the read-only label get this font; Ed_Value keeps its designer font.
        /// </summary>
        public Font ComboBoxFont
        {
            get
            {
                return _ComboBoxFont;
            }
            set
            {
                _ComboBoxFont = value;
                Cb_Value.Font = value;
                Lab_Value_ReadOnly.Font = value;
            }
        }

        private string _Value = "";
        /// <summary>
        /// The getter returns Ed_Value.Text, so text typed straight into the text box is what
        /// callers read back.
        /// </summary>
        public string Value
        {
            get
            {
                return Ed_Value.Text;
            }
            set
            {
                _Value = value;
                Cb_Value.Text = value;
                Lab_Value_ReadOnly.Text = value;

                Ed_Value.Text = value;
            }
        }

        /// <summary>
        /// Text forwards to Value, so a designer-serialized Text is applied through the Value
        /// setter.
        /// </summary>
        [Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public override string Text
        {
            get { return Value; }
            set { Value = value; }
        }

        private Color _LineColor = Color.Black;
        /// <summary>
        /// Only the editable underline is recoloured; Pan_Line_ReadOnly stays black.
        /// </summary>
        public Color LineColor
        {
            get
            {
                return _LineColor;
            }
            set
            {
                _LineColor = value;
                Pan_Line.BackColor = value;
            }
        }

        #region Controlled table Field Name

        // _DataFieldName = field_name
        private string _DataFieldName = "";
        /// <summary>
        /// The field name is forwarded to the combo and is also the key passed to the edit dialog.
        /// </summary>
        public string DataFieldName
        {
            get
            {
                return _DataFieldName;
            }
            set
            {
                _DataFieldName = value;
                Cb_Value.DataFieldName = DataFieldName;
            }
        }

        #endregion

        private void Ctrl_Load(System.Object sender, System.EventArgs e)
        {
            // Sizes the control to the docked panel that holds the edit box and the underline,
            // e.g. a 20-pixel-high Pan_SelectItem gives a height of 20.
            this.Height = Pan_SelectItem.Height;
            ControlsResize();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsResize();
        }

        /// <summary>
        /// Pan_Line fills what Btn_SelectItem leaves, e.g. 300-20=280; with a 12-pixel button,
        /// Ed_Value is 268 wide, the button's Left is 268, and its Top is 4+(13-12)/2=4 by integer
        /// division.
        /// </summary>
        private void ControlsResize()
        {
            Cb_Value.Width = Pan_Line.Width;
            Ed_Value.Width = Pan_Line.Width - Btn_Setting.Width;
            Btn_Setting.Left = Pan_Line.Width - Btn_Setting.Width;
            Btn_Setting.Top = Ed_Value.Top + (Ed_Value.Height - Btn_Setting.Height) / 2;
        }

        /// <summary>
        /// Handles Cb_Value.Change; it keeps the text box and label in step before passing the same
        /// event args on to subscribers.
        /// </summary>
        private void Value_ValueChanged(System.Object sender, System.EventArgs e)
        {
            _Value = Cb_Value.Text;

            Ed_Value.Text = Cb_Value.Text;
            Lab_Value_ReadOnly.Text = _Value;

            OnValueChanged(e);
        }

        /// <summary>
        /// Focus comes before DroppedDown so the inner combo's list opens with keyboard focus.
        /// </summary>
        private void Btn_SelectItem_Click(object sender, EventArgs e)
        {
            Cb_Value.Cb_List.Focus();
            Cb_Value.Cb_List.DroppedDown = true;
        }

        private void Ed_Value_DoubleClick(object sender, EventArgs e)
        {
            // Wired to both the text box double-click and the settings button. It does nothing in
            // design mode, without an open connection, or when read-only. The file id is passed
            // only when the combo uses it, otherwise -1. The list is reloaded only when the dialog
            // returns true.
            if (!this.DesignMode) if (DB.Connection.DBIsOpen() && !ReadOnly) if (DataBaseLib.DBComboBox.EditDlg(DataFieldName, (Cb_Value.UseFileId) ? AppLib.AppData.Id_File : -1)) Cb_Value.RefreshDropDownList();
        }

        public event ValueChangedHandler ValueChanged;
        protected virtual void OnValueChanged(System.EventArgs e)
        {

            // The handler is copied before the null check so an unsubscribe in between cannot
            // leave a null delegate to invoke.
            var handler = ValueChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event ReadOnlyChangedHandler ReadOnlyChanged;
        protected virtual void OnReadOnlyChanged(System.EventArgs e)
        {

            var handler = ReadOnlyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip_Std;
        private LabelPlus Lab_Value_ReadOnly;
        private DataComboBox Cb_Value;
        private System.Windows.Forms.TextBox Ed_Value;
        private WebFlatBtn Btn_SelectItem;
        private System.Windows.Forms.Panel Pan_SelectItem;
        private System.Windows.Forms.Panel Pan_Line;
        private ImageBtn Btn_Setting;
        private System.Windows.Forms.Panel Pan_Line_ReadOnly;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lab_Value_ReadOnly is Fill-docked and Pan_Line_ReadOnly Bottom-docked, so they take the
        /// space left when ReadOnly hides Pan_SelectItem.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormComboBox));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Setting = new ImageBtn();
            this.Ed_Value = new System.Windows.Forms.TextBox();
            this.Pan_SelectItem = new System.Windows.Forms.Panel();
            this.Pan_Line = new System.Windows.Forms.Panel();
            this.Btn_SelectItem = new WebFlatBtn();
            this.Cb_Value = new DataComboBox();
            this.Lab_Value_ReadOnly = new LabelPlus();
            this.Pan_Line_ReadOnly = new System.Windows.Forms.Panel();
            this.Pan_SelectItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Setting
            // 
            this.Btn_Setting.BackColor = System.Drawing.Color.White;
            this.Btn_Setting.BlinkImage = null;
            this.Btn_Setting.Checked = false;
            this.Btn_Setting.CheckedImage = null;
            this.Btn_Setting.CheckedToolTip = "";
            this.Btn_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Setting.DisableImageAlpha = -100;
            this.Btn_Setting.EnabledLeaveTimer = true;
            this.Btn_Setting.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Setting.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Setting.Image")));
            this.Btn_Setting.ImageAlpha = -100;
            this.Btn_Setting.ImageBlink = false;
            this.Btn_Setting.ImageBlinkInterval = 700;
            this.Btn_Setting.ImageGrey = false;
            this.Btn_Setting.ImageGreyAlpha = -80;
            this.Btn_Setting.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Setting.ImageShadowAlpha = 0;
            this.Btn_Setting.ImageShadowWidth = 0;
            this.Btn_Setting.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Setting.Location = new System.Drawing.Point(262, 5);
            this.Btn_Setting.Name = "Btn_Setting";
            this.Btn_Setting.OverImage = null;
            this.Btn_Setting.OverImageAlpha = 0;
            this.Btn_Setting.OverImageGrey = false;
            this.Btn_Setting.OverImageGreyAlpha = -80;
            this.Btn_Setting.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Setting.OverImageShadowAlpha = 0;
            this.Btn_Setting.OverImageShadowWidth = 0;
            this.Btn_Setting.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Setting.PressImage = null;
            this.Btn_Setting.PressImageAlpha = 0;
            this.Btn_Setting.PressImageGrey = false;
            this.Btn_Setting.PressImageGreyAlpha = -80;
            this.Btn_Setting.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Setting.PressImageShadowAlpha = 0;
            this.Btn_Setting.PressImageShadowWidth = 0;
            this.Btn_Setting.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Setting.SecondImage = null;
            this.Btn_Setting.SecondImageBlink = false;
            this.Btn_Setting.SecondImageBlinkInterval = 700;
            this.Btn_Setting.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Setting.SecondImageVisible = true;
            this.Btn_Setting.Size = new System.Drawing.Size(12, 12);
            this.Btn_Setting.StretchImage = true;
            this.Btn_Setting.TabIndex = 254;
            this.Btn_Setting.TabStop = false;
            this.Btn_Setting.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Setting.TextBlink = false;
            this.Btn_Setting.TextBlinkInterval = 700;
            this.Btn_Setting.TextColor = System.Drawing.Color.Black;
            this.Btn_Setting.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Setting.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Setting.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Setting.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Setting.TextShadowDepth = 1;
            this.Btn_Setting.TextShape = true;
            this.Btn_Setting.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Setting.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Setting.TextShapeShadowDepth = 1;
            this.Btn_Setting.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Setting, "Cliquez pour \r\nmodifier la liste");
            this.Btn_Setting.UnCheckedToolTip = "";
            this.Btn_Setting.Click += new System.EventHandler(this.Ed_Value_DoubleClick);
            // 
            // Ed_Value
            // 
            this.Ed_Value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_Value.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Value.Location = new System.Drawing.Point(0, 4);
            this.Ed_Value.Name = "Ed_Value";
            this.Ed_Value.Size = new System.Drawing.Size(215, 13);
            this.Ed_Value.TabIndex = 230;
            this.Ed_Value.DoubleClick += new System.EventHandler(this.Ed_Value_DoubleClick);
            // 
            // Pan_SelectItem
            // 
            this.Pan_SelectItem.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Pan_SelectItem.BackColor = System.Drawing.Color.White;
            this.Pan_SelectItem.Controls.Add(this.Btn_Setting);
            this.Pan_SelectItem.Controls.Add(this.Pan_Line);
            this.Pan_SelectItem.Controls.Add(this.Btn_SelectItem);
            this.Pan_SelectItem.Controls.Add(this.Ed_Value);
            this.Pan_SelectItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_SelectItem.Location = new System.Drawing.Point(0, 0);
            this.Pan_SelectItem.Name = "Pan_SelectItem";
            this.Pan_SelectItem.Size = new System.Drawing.Size(300, 20);
            this.Pan_SelectItem.TabIndex = 207;
            // 
            // Pan_Line
            // 
            this.Pan_Line.BackColor = System.Drawing.Color.Black;
            this.Pan_Line.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Line.Location = new System.Drawing.Point(0, 19);
            this.Pan_Line.Name = "Pan_Line";
            this.Pan_Line.Size = new System.Drawing.Size(280, 1);
            this.Pan_Line.TabIndex = 253;
            // 
            // Btn_SelectItem
            // 
            this.Btn_SelectItem.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_SelectItem.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectItem.BlinkHideImage = true;
            this.Btn_SelectItem.BlinkImage = false;
            this.Btn_SelectItem.BlinkInterval = 700;
            this.Btn_SelectItem.BlinkText = false;
            this.Btn_SelectItem.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.Borders.BottomVisible = false;
            this.Btn_SelectItem.Borders.BottomWidth = 1;
            this.Btn_SelectItem.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.Borders.LeftVisible = false;
            this.Btn_SelectItem.Borders.LeftWidth = 1;
            this.Btn_SelectItem.Borders.RightColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.Borders.RightVisible = false;
            this.Btn_SelectItem.Borders.RightWidth = 1;
            this.Btn_SelectItem.Borders.TopColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.Borders.TopVisible = false;
            this.Btn_SelectItem.Borders.TopWidth = 1;
            this.Btn_SelectItem.ClickBackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectItem.ClickBorders.BottomColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.ClickBorders.BottomVisible = false;
            this.Btn_SelectItem.ClickBorders.BottomWidth = 1;
            this.Btn_SelectItem.ClickBorders.LeftColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.ClickBorders.LeftVisible = false;
            this.Btn_SelectItem.ClickBorders.LeftWidth = 1;
            this.Btn_SelectItem.ClickBorders.RightColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.ClickBorders.RightVisible = false;
            this.Btn_SelectItem.ClickBorders.RightWidth = 1;
            this.Btn_SelectItem.ClickBorders.TopColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_SelectItem.ClickBorders.TopVisible = false;
            this.Btn_SelectItem.ClickBorders.TopWidth = 1;
            this.Btn_SelectItem.ClickImage = null;
            this.Btn_SelectItem.ClickImageLocation = new System.Drawing.Point(0, 3);
            this.Btn_SelectItem.ClickImageOpacity = 100;
            this.Btn_SelectItem.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_SelectItem.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_SelectItem.ClickTextFont = null;
            this.Btn_SelectItem.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_SelectItem.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_SelectItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_SelectItem.DisabledBackColor = System.Drawing.Color.Silver;
            this.Btn_SelectItem.DisabledImageGrayScale = -100;
            this.Btn_SelectItem.DisabledTextOpacity = 100;
            this.Btn_SelectItem.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_SelectItem.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_SelectItem.ForeColor = System.Drawing.Color.White;
            this.Btn_SelectItem.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_SelectItem.Image")));
            this.Btn_SelectItem.Image2TextSpacing = 0;
            this.Btn_SelectItem.ImageLocation = new System.Drawing.Point(0, 3);
            this.Btn_SelectItem.ImageOpacity = 100;
            this.Btn_SelectItem.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_SelectItem.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_SelectItem.Location = new System.Drawing.Point(280, 0);
            this.Btn_SelectItem.Name = "Btn_SelectItem";
            this.Btn_SelectItem.OverBackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectItem.OverBorders.BottomColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_SelectItem.OverBorders.BottomVisible = false;
            this.Btn_SelectItem.OverBorders.BottomWidth = 1;
            this.Btn_SelectItem.OverBorders.LeftColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_SelectItem.OverBorders.LeftVisible = false;
            this.Btn_SelectItem.OverBorders.LeftWidth = 1;
            this.Btn_SelectItem.OverBorders.RightColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_SelectItem.OverBorders.RightVisible = false;
            this.Btn_SelectItem.OverBorders.RightWidth = 1;
            this.Btn_SelectItem.OverBorders.TopColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_SelectItem.OverBorders.TopVisible = false;
            this.Btn_SelectItem.OverBorders.TopWidth = 1;
            this.Btn_SelectItem.OverImage = null;
            this.Btn_SelectItem.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_SelectItem.OverImageOpacity = 100;
            this.Btn_SelectItem.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_SelectItem.OverTextColor = System.Drawing.Color.Black;
            this.Btn_SelectItem.OverTextFont = null;
            this.Btn_SelectItem.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_SelectItem.Size = new System.Drawing.Size(20, 20);
            this.Btn_SelectItem.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_SelectItem.TabIndex = 252;
            this.Btn_SelectItem.TabStop = false;
            this.Btn_SelectItem.Text2 = "";
            this.Btn_SelectItem.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_SelectItem.Text2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.Btn_SelectItem.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_SelectItem.Text2Font = new System.Drawing.Font("Arial", 10F);
            this.Btn_SelectItem.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_SelectItem.Text2ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_SelectItem.Text2ShadowDepth = 0;
            this.Btn_SelectItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_SelectItem.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_SelectItem.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_SelectItem.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_SelectItem.TextShadowDepth = 0;
            this.Btn_SelectItem.Click += new System.EventHandler(this.Btn_SelectItem_Click);
            // 
            // Cb_Value
            // 
            this.Cb_Value.ActiveToolTip = true;
            this.Cb_Value.Appearance = DataComboBox.Appearances.OwnerDraw;
            this.Cb_Value.CanEdit = true;
            this.Cb_Value.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Value.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Value.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cb_Value.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Value.ComboBoxItemHeight = 14;
            this.Cb_Value.DataBaseBuildListField = "";
            this.Cb_Value.DataFieldName = "";
            this.Cb_Value.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Value.ForeColor = System.Drawing.Color.Black;
            this.Cb_Value.HideLabel = true;
            this.Cb_Value.IsFlat = false;
            this.Cb_Value.Location = new System.Drawing.Point(0, 0);
            this.Cb_Value.Name = "Cb_Value";
            this.Cb_Value.NoSelectionText = "Sélectionnez ...";
            this.Cb_Value.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Value.NoSelectionVisible = false;
            this.Cb_Value.ReadOnly = false;
            this.Cb_Value.Size = new System.Drawing.Size(278, 20);
            this.Cb_Value.Sorted = true;
            this.Cb_Value.TabIndex = 231;
            this.Cb_Value.Title = "Pays";
            this.Cb_Value.UseFileId = false;
            this.Cb_Value.Change += new DataComboBox.ChangeHandler(this.Value_ValueChanged);
            // 
            // Lab_Value_ReadOnly
            // 
            this.Lab_Value_ReadOnly.AutoSize = true;
            this.Lab_Value_ReadOnly.AutoSlide = false;
            this.Lab_Value_ReadOnly.AutoSlideLatentTime = 200;
            this.Lab_Value_ReadOnly.AutoSlideSpeed = 10;
            this.Lab_Value_ReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Value_ReadOnly.BorderColor = System.Drawing.Color.Transparent;
            this.Lab_Value_ReadOnly.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Value_ReadOnly.Borders.BottomVisible = false;
            this.Lab_Value_ReadOnly.Borders.BottomWidth = 1;
            this.Lab_Value_ReadOnly.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Value_ReadOnly.Borders.LeftVisible = false;
            this.Lab_Value_ReadOnly.Borders.LeftWidth = 1;
            this.Lab_Value_ReadOnly.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Value_ReadOnly.Borders.RightVisible = false;
            this.Lab_Value_ReadOnly.Borders.RightWidth = 1;
            this.Lab_Value_ReadOnly.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Value_ReadOnly.Borders.TopVisible = false;
            this.Lab_Value_ReadOnly.Borders.TopWidth = 1;
            this.Lab_Value_ReadOnly.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Value_ReadOnly.BorderWidth = 1;
            this.Lab_Value_ReadOnly.Checkable = false;
            this.Lab_Value_ReadOnly.Checked = false;
            this.Lab_Value_ReadOnly.CheckedText = "";
            this.Lab_Value_ReadOnly.CheckedToolTip = "";
            this.Lab_Value_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Value_ReadOnly.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_Value_ReadOnly.ForeColor = System.Drawing.Color.Black;
            this.Lab_Value_ReadOnly.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Value_ReadOnly.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Value_ReadOnly.GradientBackground.Enabled = false;
            this.Lab_Value_ReadOnly.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Value_ReadOnly.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Value_ReadOnly.Image = null;
            this.Lab_Value_ReadOnly.Image2TextSpacing = 0;
            this.Lab_Value_ReadOnly.ImageBlink = false;
            this.Lab_Value_ReadOnly.ImageBlinkInterval = 700;
            this.Lab_Value_ReadOnly.LinkActive = false;
            this.Lab_Value_ReadOnly.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Value_ReadOnly.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Value_ReadOnly.Location = new System.Drawing.Point(0, 20);
            this.Lab_Value_ReadOnly.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Value_ReadOnly.MiddleHorizontalLine = false;
            this.Lab_Value_ReadOnly.Name = "Lab_Value_ReadOnly";
            this.Lab_Value_ReadOnly.ShowBottomBorder = true;
            this.Lab_Value_ReadOnly.ShowLeftBorder = true;
            this.Lab_Value_ReadOnly.ShowRightBorder = true;
            this.Lab_Value_ReadOnly.ShowTopBorder = true;
            this.Lab_Value_ReadOnly.Size = new System.Drawing.Size(300, 0);
            this.Lab_Value_ReadOnly.TabIndex = 205;
            this.Lab_Value_ReadOnly.Tag = "0";
            this.Lab_Value_ReadOnly.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Value_ReadOnly.TextBlink = false;
            this.Lab_Value_ReadOnly.TextBlinkInterval = 700;
            this.Lab_Value_ReadOnly.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Value_ReadOnly.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Value_ReadOnly.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Value_ReadOnly.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_Value_ReadOnly.TextShadowDepth = 1;
            this.Lab_Value_ReadOnly.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Value_ReadOnly.UnCheckedToolTip = "";
            this.Lab_Value_ReadOnly.Visible = false;
            // 
            // Pan_Line_ReadOnly
            // 
            this.Pan_Line_ReadOnly.BackColor = System.Drawing.Color.Black;
            this.Pan_Line_ReadOnly.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Line_ReadOnly.Location = new System.Drawing.Point(0, 19);
            this.Pan_Line_ReadOnly.Name = "Pan_Line_ReadOnly";
            this.Pan_Line_ReadOnly.Size = new System.Drawing.Size(300, 1);
            this.Pan_Line_ReadOnly.TabIndex = 254;
            this.Pan_Line_ReadOnly.Visible = false;
            // 
            // FormComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Lab_Value_ReadOnly);
            this.Controls.Add(this.Pan_Line_ReadOnly);
            this.Controls.Add(this.Pan_SelectItem);
            this.Controls.Add(this.Cb_Value);
            this.Name = "FormComboBox";
            this.Size = new System.Drawing.Size(300, 20);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.Pan_SelectItem.ResumeLayout(false);
            this.Pan_SelectItem.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

}
