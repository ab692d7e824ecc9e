/*
 * Modal dialog for picking a date period, with start and end pickers, a button that fills in the
 * current year, and Ok/Cancel buttons that set DialogResult. The pickers' ValueChanged handlers
 * keep begin no later than end by moving the other picker. Callers read the internal
 * DateTime_Begin and DateTime_End after the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;

namespace CommonForm
{
    public class SelectDatePeriod : System.Windows.Forms.Form
    {
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolTip ToolTip_Hint;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        internal MiscCtrl.ModDateTimePicker DateTime_Begin;
        internal MiscCtrl.ModDateTimePicker DateTime_End;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private MiscCtrl.ImageBtn Btn_ThisYear;
        private System.ComponentModel.IContainer components = null;

        public SelectDatePeriod()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, System.EventArgs e)
        {
            ControlsState();
        }

        private void Enter_Activated(object sender, System.EventArgs e)
        {
            // Focus returns to the start picker each time the form is activated, not only on first
            // show.
            DateTime_Begin.Focus();
        }

        private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            
        }

        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();
            // On a form shown with ShowDialog, setting DialogResult closes it; the caller then
            // sees Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();
            this.DialogResult = DialogResult.OK;   
        }

        private void ControlsState()
        {
          
        }

        private void DateTime_Begin_ValueChanged(object sender, System.EventArgs e)
        {
            // A start date past the end drags the end along: start 15 Mar with end 10 Mar sets end
            // to 15 Mar. If that raises End's handler, its check finds equal dates and does
            // nothing.
            if (Convert.ToDateTime(DateTime_Begin.Value) > Convert.ToDateTime(DateTime_End.Value))
                DateTime_End.Value = DateTime_Begin.Value;
        }

        private void DateTime_End_ValueChanged(object sender, System.EventArgs e)
        {
            if (Convert.ToDateTime(DateTime_End.Value) < Convert.ToDateTime(DateTime_Begin.Value))
                DateTime_Begin.Value = DateTime_End.Value;
        }

        private void Btn_ThisYear_Click(object sender, System.EventArgs e)
        {
            // Start is set before end, so a new start after the current end first pushes end
            // forward; the next line then sets the real year end.
            DateTime_Begin.Value = CommonLib.DatesTimes.GetFirstDayOfYear(DateTime.Now.Year);
            DateTime_End.Value = CommonLib.DatesTimes.GetLastDayOfYear(DateTime.Now.Year);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectDatePeriod));
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
            this.DateTime_Begin = new MiscCtrl.ModDateTimePicker();
            this.DateTime_End = new MiscCtrl.ModDateTimePicker();
            this.Btn_ThisYear = new MiscCtrl.ImageBtn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // DateTime_Begin
            // 
            this.DateTime_Begin.CustomFormat = "d MMM yyyy";
            this.DateTime_Begin.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Begin.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Begin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Begin.HideTitle = true;
            this.DateTime_Begin.Location = new System.Drawing.Point(39, 38);
            this.DateTime_Begin.Name = "DateTime_Begin";
            this.DateTime_Begin.Nullable = false;
            this.DateTime_Begin.ReadOnly = false;
            this.DateTime_Begin.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Begin.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Begin.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Begin.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Begin.Size = new System.Drawing.Size(115, 33);
            this.DateTime_Begin.TabIndex = 0;
            this.DateTime_Begin.Title = "Début";
            this.ToolTip_Hint.SetToolTip(this.DateTime_Begin, "Date de début \r\nde période");
            this.DateTime_Begin.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_Begin.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_Begin_ValueChanged);
            // 
            // DateTime_End
            // 
            this.DateTime_End.CustomFormat = "d MMM yyyy";
            this.DateTime_End.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.ForeColor = System.Drawing.Color.Black;
            this.DateTime_End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_End.HideTitle = true;
            this.DateTime_End.Location = new System.Drawing.Point(179, 38);
            this.DateTime_End.Name = "DateTime_End";
            this.DateTime_End.Nullable = false;
            this.DateTime_End.ReadOnly = false;
            this.DateTime_End.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_End.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_End.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.Size = new System.Drawing.Size(115, 33);
            this.DateTime_End.TabIndex = 1;
            this.DateTime_End.Title = "Fin";
            this.ToolTip_Hint.SetToolTip(this.DateTime_End, "Date de fin\r\nde période");
            this.DateTime_End.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_End.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_End_ValueChanged);
            // 
            // Btn_ThisYear
            // 
            this.Btn_ThisYear.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ThisYear.BlinkImage = null;
            this.Btn_ThisYear.Checked = false;
            this.Btn_ThisYear.CheckedImage = null;
            this.Btn_ThisYear.CheckedToolTip = "";
            this.Btn_ThisYear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_ThisYear.DisableImageAlpha = -100;
            this.Btn_ThisYear.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_ThisYear.EnabledLeaveTimer = false;
            this.Btn_ThisYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_ThisYear.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_ThisYear.Image")));
            this.Btn_ThisYear.ImageAlpha = -20;
            this.Btn_ThisYear.ImageBlink = false;
            this.Btn_ThisYear.ImageBlinkInterval = 700;
            this.Btn_ThisYear.ImageGrey = false;
            this.Btn_ThisYear.ImageGreyAlpha = -80;
            this.Btn_ThisYear.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_ThisYear.ImageShadowAlpha = -150;
            this.Btn_ThisYear.ImageShadowWidth = 1;
            this.Btn_ThisYear.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_ThisYear.Location = new System.Drawing.Point(10, 5);
            this.Btn_ThisYear.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_ThisYear.Name = "Btn_ThisYear";
            this.Btn_ThisYear.OverImage = null;
            this.Btn_ThisYear.OverImageAlpha = 0;
            this.Btn_ThisYear.OverImageGrey = false;
            this.Btn_ThisYear.OverImageGreyAlpha = -80;
            this.Btn_ThisYear.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_ThisYear.OverImageShadowAlpha = -150;
            this.Btn_ThisYear.OverImageShadowWidth = 1;
            this.Btn_ThisYear.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_ThisYear.PressImage = null;
            this.Btn_ThisYear.PressImageAlpha = 0;
            this.Btn_ThisYear.PressImageGrey = false;
            this.Btn_ThisYear.PressImageGreyAlpha = -80;
            this.Btn_ThisYear.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_ThisYear.PressImageShadowAlpha = -150;
            this.Btn_ThisYear.PressImageShadowWidth = 0;
            this.Btn_ThisYear.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_ThisYear.SecondImage = null;
            this.Btn_ThisYear.SecondImageBlink = false;
            this.Btn_ThisYear.SecondImageBlinkInterval = 700;
            this.Btn_ThisYear.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_ThisYear.SecondImageVisible = true;
            this.Btn_ThisYear.Size = new System.Drawing.Size(25, 20);
            this.Btn_ThisYear.StretchImage = false;
            this.Btn_ThisYear.TabIndex = 205;
            this.Btn_ThisYear.TabStop = false;
            this.Btn_ThisYear.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_ThisYear.TextBlink = false;
            this.Btn_ThisYear.TextBlinkInterval = 700;
            this.Btn_ThisYear.TextColor = System.Drawing.Color.Black;
            this.Btn_ThisYear.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_ThisYear.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_ThisYear.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_ThisYear.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_ThisYear.TextShadowDepth = 1;
            this.Btn_ThisYear.TextShape = true;
            this.Btn_ThisYear.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_ThisYear.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_ThisYear.TextShapeShadowDepth = 1;
            this.Btn_ThisYear.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Hint.SetToolTip(this.Btn_ThisYear, "Cette année");
            this.Btn_ThisYear.UnCheckedToolTip = "";
            this.Btn_ThisYear.Click += new System.EventHandler(this.Btn_ThisYear_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(36, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 14);
            this.label1.TabIndex = 233;
            this.label1.Text = "DU";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(176, 21);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 234;
            this.label2.Text = "AU";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.Btn_ThisYear);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 90);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(332, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 235;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(140, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(226, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(236, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // SelectDatePeriod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(332, 120);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.DateTime_Begin);
            this.Controls.Add(this.DateTime_End);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectDatePeriod";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Période";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
