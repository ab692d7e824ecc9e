namespace ObneTec {
    partial class BalanceSheetViewer {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceSheetViewer));
            this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.Pan_Wait = new System.Windows.Forms.Panel();
            this.Lab_Message = new MiscCtrl.LabelPlus();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.Timer_Start = new System.Windows.Forms.Timer(this.components);
            this.BalanceSheetCtrl = new ObneTec.Components.BalanceSheetCtrl();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Pan_Space = new System.Windows.Forms.Panel();
            this.CheckBox_ShowSubItems = new System.Windows.Forms.CheckBox();
            this.CheckBox_NotBudgeted = new System.Windows.Forms.CheckBox();
            this.imageBtn1 = new MiscCtrl.ImageBtn();
            this.glassSeparator5 = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Splitter_Tree = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_Wait.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.Pan_BottomDlg.SuspendLayout();
            this.Pan_Space.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImgList_Icon
            // 
            this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
            this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon.Images.SetKeyName(0, "Gear_16_7.png");
            this.ImgList_Icon.Images.SetKeyName(1, "peoples_16_3.png");
            this.ImgList_Icon.Images.SetKeyName(2, "category_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(3, "earth_16_2.png");
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 664);
            this.panel2.TabIndex = 34;
            // 
            // Pan_Wait
            // 
            this.Pan_Wait.BackColor = System.Drawing.Color.White;
            this.Pan_Wait.Controls.Add(this.Lab_Message);
            this.Pan_Wait.Controls.Add(this.pictureBox2);
            this.Pan_Wait.Location = new System.Drawing.Point(383, 293);
            this.Pan_Wait.Name = "Pan_Wait";
            this.Pan_Wait.Size = new System.Drawing.Size(243, 79);
            this.Pan_Wait.TabIndex = 35;
            // 
            // Lab_Message
            // 
            this.Lab_Message.AutoSlide = false;
            this.Lab_Message.AutoSlideLatentTime = 200;
            this.Lab_Message.AutoSlideSpeed = 10;
            this.Lab_Message.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Message.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Message.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Message.Borders.BottomVisible = false;
            this.Lab_Message.Borders.BottomWidth = 1;
            this.Lab_Message.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Message.Borders.LeftVisible = false;
            this.Lab_Message.Borders.LeftWidth = 1;
            this.Lab_Message.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Message.Borders.RightVisible = false;
            this.Lab_Message.Borders.RightWidth = 1;
            this.Lab_Message.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Message.Borders.TopVisible = false;
            this.Lab_Message.Borders.TopWidth = 1;
            this.Lab_Message.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Message.BorderWidth = 1;
            this.Lab_Message.Checkable = false;
            this.Lab_Message.Checked = false;
            this.Lab_Message.CheckedText = "";
            this.Lab_Message.CheckedToolTip = "";
            this.Lab_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Lab_Message.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Lab_Message.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lab_Message.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Message.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Message.GradientBackground.Enabled = false;
            this.Lab_Message.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Message.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Message.Image = null;
            this.Lab_Message.Image2TextSpacing = 0;
            this.Lab_Message.ImageBlink = false;
            this.Lab_Message.ImageBlinkInterval = 700;
            this.Lab_Message.LinkActive = false;
            this.Lab_Message.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Message.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Message.Location = new System.Drawing.Point(0, 49);
            this.Lab_Message.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Message.MiddleHorizontalLine = false;
            this.Lab_Message.Name = "Lab_Message";
            this.Lab_Message.ShowBottomBorder = false;
            this.Lab_Message.ShowLeftBorder = false;
            this.Lab_Message.ShowRightBorder = false;
            this.Lab_Message.ShowTopBorder = false;
            this.Lab_Message.Size = new System.Drawing.Size(243, 30);
            this.Lab_Message.TabIndex = 92;
            this.Lab_Message.Text = "Quelques instant, SVP ...";
            this.Lab_Message.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.Lab_Message.TextBlink = false;
            this.Lab_Message.TextBlinkInterval = 700;
            this.Lab_Message.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Message.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Message.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Message.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Message.TextShadowDepth = 1;
            this.Lab_Message.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Message.UnCheckedToolTip = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(106, 13);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(31, 31);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 91;
            this.pictureBox2.TabStop = false;
            // 
            // Timer_Start
            // 
            this.Timer_Start.Interval = 1;
            this.Timer_Start.Tick += new System.EventHandler(this.Timer_Start_Tick);
            // 
            // BalanceSheetCtrl
            // 
            this.BalanceSheetCtrl.BackColor = System.Drawing.Color.White;
            this.BalanceSheetCtrl.ControlPrintList = this.Btn_Print;
            this.BalanceSheetCtrl.ControlQuarterDec = null;
            this.BalanceSheetCtrl.ControlQuarterInc = null;
            this.BalanceSheetCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BalanceSheetCtrl.ForeColor = System.Drawing.Color.Black;
            this.BalanceSheetCtrl.Location = new System.Drawing.Point(2, 0);
            this.BalanceSheetCtrl.Name = "BalanceSheetCtrl";
            this.BalanceSheetCtrl.NegativeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(0)))));
            this.BalanceSheetCtrl.NotAssigned = false;
            this.BalanceSheetCtrl.NotBudgeted = false;
            this.BalanceSheetCtrl.PositiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(185)))), ((int)(((byte)(0)))));
            this.BalanceSheetCtrl.Quarter = 4;
            this.BalanceSheetCtrl.ShowContextMenuStrip = true;
            this.BalanceSheetCtrl.ShowSubItems = true;
            this.BalanceSheetCtrl.Size = new System.Drawing.Size(1006, 634);
            this.BalanceSheetCtrl.TabIndex = 36;
            this.BalanceSheetCtrl.Year = 2010;
            this.BalanceSheetCtrl.QuarterChanged += new ObneTec.Components.BalanceSheetCtrl.QuarterChangedHandler(this.BalanceSheetCtrl_QuarterChanged);
            this.BalanceSheetCtrl.BeforeRefresh += new ObneTec.Components.BalanceSheetCtrl.BeforeRefreshHandler(this.BalanceSheetCtrl_BeforeRefresh);
            this.BalanceSheetCtrl.AfterRefresh += new ObneTec.Components.BalanceSheetCtrl.AfterRefreshHandler(this.BalanceSheetCtrl_AfterRefresh);
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = ((short)(0));
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = ((byte)(1));
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = ((short)(0));
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = ((byte)(0));
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 206;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Print.UnCheckedToolTip = "";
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
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.imageBtn1);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator5);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(2, 634);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(1006, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 207;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Pan_Space
            // 
            this.Pan_Space.Controls.Add(this.CheckBox_ShowSubItems);
            this.Pan_Space.Controls.Add(this.CheckBox_NotBudgeted);
            this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Space.Location = new System.Drawing.Point(68, 5);
            this.Pan_Space.Name = "Pan_Space";
            this.Pan_Space.Size = new System.Drawing.Size(338, 20);
            this.Pan_Space.TabIndex = 213;
            // 
            // CheckBox_ShowSubItems
            // 
            this.CheckBox_ShowSubItems.AutoSize = true;
            this.CheckBox_ShowSubItems.Dock = System.Windows.Forms.DockStyle.Left;
            this.CheckBox_ShowSubItems.Location = new System.Drawing.Point(136, 0);
            this.CheckBox_ShowSubItems.Name = "CheckBox_ShowSubItems";
            this.CheckBox_ShowSubItems.Size = new System.Drawing.Size(147, 20);
            this.CheckBox_ShowSubItems.TabIndex = 1;
            this.CheckBox_ShowSubItems.Text = "Afficher les sous-postes";
            this.CheckBox_ShowSubItems.UseVisualStyleBackColor = true;
            this.CheckBox_ShowSubItems.Visible = false;
            this.CheckBox_ShowSubItems.CheckedChanged += new System.EventHandler(this.CheckBox_ShowSubItems_CheckedChanged);
            // 
            // CheckBox_NotBudgeted
            // 
            this.CheckBox_NotBudgeted.Dock = System.Windows.Forms.DockStyle.Left;
            this.CheckBox_NotBudgeted.Location = new System.Drawing.Point(0, 0);
            this.CheckBox_NotBudgeted.Name = "CheckBox_NotBudgeted";
            this.CheckBox_NotBudgeted.Size = new System.Drawing.Size(136, 20);
            this.CheckBox_NotBudgeted.TabIndex = 0;
            this.CheckBox_NotBudgeted.Text = "Postes non budgétés";
            this.CheckBox_NotBudgeted.UseVisualStyleBackColor = true;
            this.CheckBox_NotBudgeted.Visible = false;
            this.CheckBox_NotBudgeted.CheckedChanged += new System.EventHandler(this.CheckBox_NotBudgeted_CheckedChanged);
            // 
            // imageBtn1
            // 
            this.imageBtn1.BackColor = System.Drawing.Color.Transparent;
            this.imageBtn1.BlinkImage = null;
            this.imageBtn1.Checked = false;
            this.imageBtn1.CheckedImage = null;
            this.imageBtn1.CheckedToolTip = "";
            this.imageBtn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageBtn1.DisableImageAlpha = -100;
            this.imageBtn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.imageBtn1.EnabledLeaveTimer = false;
            this.imageBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageBtn1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageBtn1.Image")));
            this.imageBtn1.ImageAlpha = -20;
            this.imageBtn1.ImageBlink = false;
            this.imageBtn1.ImageBlinkInterval = 700;
            this.imageBtn1.ImageGrey = false;
            this.imageBtn1.ImageGreyAlpha = -80;
            this.imageBtn1.ImageLocation = new System.Drawing.Point(1, 3);
            this.imageBtn1.ImageShadowAlpha = -150;
            this.imageBtn1.ImageShadowWidth = 1;
            this.imageBtn1.ImageSize = new System.Drawing.Size(-1, -1);
            this.imageBtn1.Location = new System.Drawing.Point(43, 5);
            this.imageBtn1.Margin = new System.Windows.Forms.Padding(0);
            this.imageBtn1.Name = "imageBtn1";
            this.imageBtn1.OverImage = null;
            this.imageBtn1.OverImageAlpha = ((short)(0));
            this.imageBtn1.OverImageGrey = false;
            this.imageBtn1.OverImageGreyAlpha = -80;
            this.imageBtn1.OverImageLocation = new System.Drawing.Point(0, 2);
            this.imageBtn1.OverImageShadowAlpha = -150;
            this.imageBtn1.OverImageShadowWidth = ((byte)(1));
            this.imageBtn1.OverImageSize = new System.Drawing.Size(-1, -1);
            this.imageBtn1.PressImage = null;
            this.imageBtn1.PressImageAlpha = ((short)(0));
            this.imageBtn1.PressImageGrey = false;
            this.imageBtn1.PressImageGreyAlpha = -80;
            this.imageBtn1.PressImageLocation = new System.Drawing.Point(1, 3);
            this.imageBtn1.PressImageShadowAlpha = -150;
            this.imageBtn1.PressImageShadowWidth = ((byte)(0));
            this.imageBtn1.PressImageSize = new System.Drawing.Size(-1, -1);
            this.imageBtn1.SecondImage = null;
            this.imageBtn1.SecondImageBlink = false;
            this.imageBtn1.SecondImageBlinkInterval = 700;
            this.imageBtn1.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.imageBtn1.SecondImageVisible = true;
            this.imageBtn1.Size = new System.Drawing.Size(25, 20);
            this.imageBtn1.StretchImage = false;
            this.imageBtn1.TabIndex = 207;
            this.imageBtn1.TabStop = false;
            this.imageBtn1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.imageBtn1.TextBlink = false;
            this.imageBtn1.TextBlinkInterval = 700;
            this.imageBtn1.TextColor = System.Drawing.Color.Black;
            this.imageBtn1.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.imageBtn1.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.imageBtn1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.imageBtn1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.imageBtn1.TextShadowDepth = 1;
            this.imageBtn1.TextShape = true;
            this.imageBtn1.TextShapeColor = System.Drawing.Color.Red;
            this.imageBtn1.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.imageBtn1.TextShapeShadowDepth = 1;
            this.imageBtn1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.imageBtn1.UnCheckedToolTip = "";
            this.imageBtn1.Visible = false;
            // 
            // glassSeparator5
            // 
            this.glassSeparator5.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator5.BottomMargin = 1;
            this.glassSeparator5.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator5.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator5.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator5.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator5.LeftMargin = 1;
            this.glassSeparator5.Location = new System.Drawing.Point(35, 5);
            this.glassSeparator5.Name = "glassSeparator5";
            this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator5.RightMargin = 1;
            this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator5.TabIndex = 212;
            this.glassSeparator5.TabStop = false;
            this.glassSeparator5.TopMargin = 1;
            this.glassSeparator5.Visible = false;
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
            this.Btn_Ok.Location = new System.Drawing.Point(728, 5);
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
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(814, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(824, 5);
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
            this.Btn_Cancel.Visible = false;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(910, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 35;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Splitter_Tree
            // 
            this.Splitter_Tree.AnimationDelay = 20;
            this.Splitter_Tree.AnimationStep = 20;
            this.Splitter_Tree.BackColor = System.Drawing.SystemColors.Control;
            this.Splitter_Tree.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.Splitter_Tree.ControlToHide = null;
            this.Splitter_Tree.ExpandParentForm = false;
            this.Splitter_Tree.Location = new System.Drawing.Point(202, 0);
            this.Splitter_Tree.MinExtra = 20;
            this.Splitter_Tree.MinSize = 20;
            this.Splitter_Tree.Name = "collapsibleSplitter1";
            this.Splitter_Tree.TabIndex = 32;
            this.Splitter_Tree.TabStop = false;
            this.Splitter_Tree.UseAnimations = true;
            this.Splitter_Tree.Visible = false;
            this.Splitter_Tree.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // BalanceSheetViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1008, 664);
            this.Controls.Add(this.BalanceSheetCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.Pan_Wait);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Splitter_Tree);
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimizeBox = false;
            this.Name = "BalanceSheetViewer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tableaux de bord ";
            this.Load += new System.EventHandler(this.Analysis_Load);
            this.Resize += new System.EventHandler(this.AnalysisHtmlViewer_Resize);
            this.Pan_Wait.ResumeLayout(false);
            this.Pan_Wait.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.Pan_Space.ResumeLayout(false);
            this.Pan_Space.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
