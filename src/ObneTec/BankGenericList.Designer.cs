namespace ObneTec
{
	partial class BankGenericList
	{
		private MiscCtrl.LabelPlus Lab_Total;
		private MiscCtrl.LabelPlus Lab_Balance_NotChecked;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private ObneTec.Components.BankAccountGenericListCtrl BankAccountGenericListCtrl;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankGenericList));
			this.BankAccountGenericListCtrl = new ObneTec.Components.BankAccountGenericListCtrl();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Lab_Total = new MiscCtrl.LabelPlus();
			this.Lab_Balance_NotChecked = new MiscCtrl.LabelPlus();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// BankAccountGenericListCtrl
			// 
			this.BankAccountGenericListCtrl.AdjustedColumnSize = "Title";
			this.BankAccountGenericListCtrl.BankId = -1;
			this.BankAccountGenericListCtrl.Date = new System.DateTime(2017, 3, 11, 11, 21, 46, 601);
			this.BankAccountGenericListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BankAccountGenericListCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankAccountGenericListCtrl.Id = -1;
			this.BankAccountGenericListCtrl.ListType = Types.BankEstimatedBalance.ToCheck;
			this.BankAccountGenericListCtrl.Location = new System.Drawing.Point(0, 0);
			this.BankAccountGenericListCtrl.Name = "BankAccountGenericListCtrl";
			this.BankAccountGenericListCtrl.RowCount = 0;
			this.BankAccountGenericListCtrl.Size = new System.Drawing.Size(894, 431);
			this.BankAccountGenericListCtrl.TabIndex = 296;
			this.BankAccountGenericListCtrl.TotalAmount = 0M;
			this.BankAccountGenericListCtrl.TypeTabsVisible = true;
			this.BankAccountGenericListCtrl.VisibleColumns = new string[] { "Date", "Title", "Reference", "Type", "Amount" };
			this.BankAccountGenericListCtrl.RefreshGrid += new ObneTec.Components.BankAccountGenericListCtrl.RefreshGridHandler(this.BankAccountGenericListCtrl_RefreshGrid);
			this.BankAccountGenericListCtrl.TypeChanged += new System.EventHandler(this.BankAccountGenericListCtrl_TypeChanged);
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.AutoHide = false;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Lab_Total);
			this.Pan_BottomDlg.Controls.Add(this.Lab_Balance_NotChecked);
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
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 431);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(894, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 205;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
			this.Btn_Ok.Location = new System.Drawing.Point(616, 5);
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
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Visible = false;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Lab_Total
			// 
			this.Lab_Total.AutoSlide = false;
			this.Lab_Total.AutoSlideLatentTime = 200;
			this.Lab_Total.AutoSlideSpeed = 10;
			this.Lab_Total.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Total.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.BottomVisible = false;
			this.Lab_Total.Borders.BottomWidth = 1;
			this.Lab_Total.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.LeftVisible = false;
			this.Lab_Total.Borders.LeftWidth = 1;
			this.Lab_Total.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.RightVisible = false;
			this.Lab_Total.Borders.RightWidth = 1;
			this.Lab_Total.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.TopVisible = false;
			this.Lab_Total.Borders.TopWidth = 1;
			this.Lab_Total.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Total.BorderWidth = 1;
			this.Lab_Total.Checkable = false;
			this.Lab_Total.Checked = false;
			this.Lab_Total.CheckedText = "";
			this.Lab_Total.CheckedToolTip = "";
			this.Lab_Total.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.Lab_Total.ForeColor = System.Drawing.Color.Black;
			this.Lab_Total.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Total.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Total.GradientBackground.Enabled = false;
			this.Lab_Total.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Total.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Total.Image = null;
			this.Lab_Total.Image2TextSpacing = 0;
			this.Lab_Total.ImageBlink = false;
			this.Lab_Total.ImageBlinkInterval = 700;
			this.Lab_Total.LinkActive = false;
			this.Lab_Total.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Total.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Total.Location = new System.Drawing.Point(90, 8);
			this.Lab_Total.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Total.MiddleHorizontalLine = false;
			this.Lab_Total.Name = "Lab_Total";
			this.Lab_Total.ShowBottomBorder = false;
			this.Lab_Total.ShowLeftBorder = false;
			this.Lab_Total.ShowRightBorder = false;
			this.Lab_Total.ShowTopBorder = false;
			this.Lab_Total.Size = new System.Drawing.Size(97, 17);
			this.Lab_Total.TabIndex = 204;
			this.Lab_Total.Text = "0,00 €";
			this.Lab_Total.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_Total.TextBlink = false;
			this.Lab_Total.TextBlinkInterval = 700;
			this.Lab_Total.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Total.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Total.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.Lab_Total.TextShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
			this.Lab_Total.TextShadowDepth = 1;
			this.Lab_Total.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Total.UnCheckedToolTip = "";
			// 
			// Lab_Balance_NotChecked
			// 
			this.Lab_Balance_NotChecked.AutoSlide = false;
			this.Lab_Balance_NotChecked.AutoSlideLatentTime = 200;
			this.Lab_Balance_NotChecked.AutoSlideSpeed = 10;
			this.Lab_Balance_NotChecked.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Balance_NotChecked.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked.Borders.BottomVisible = false;
			this.Lab_Balance_NotChecked.Borders.BottomWidth = 1;
			this.Lab_Balance_NotChecked.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked.Borders.LeftVisible = false;
			this.Lab_Balance_NotChecked.Borders.LeftWidth = 1;
			this.Lab_Balance_NotChecked.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked.Borders.RightVisible = false;
			this.Lab_Balance_NotChecked.Borders.RightWidth = 1;
			this.Lab_Balance_NotChecked.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked.Borders.TopVisible = false;
			this.Lab_Balance_NotChecked.Borders.TopWidth = 1;
			this.Lab_Balance_NotChecked.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Balance_NotChecked.BorderWidth = 1;
			this.Lab_Balance_NotChecked.Checkable = false;
			this.Lab_Balance_NotChecked.Checked = false;
			this.Lab_Balance_NotChecked.CheckedText = "";
			this.Lab_Balance_NotChecked.CheckedToolTip = "";
			this.Lab_Balance_NotChecked.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.Lab_Balance_NotChecked.ForeColor = System.Drawing.Color.Black;
			this.Lab_Balance_NotChecked.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Balance_NotChecked.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Balance_NotChecked.GradientBackground.Enabled = false;
			this.Lab_Balance_NotChecked.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Balance_NotChecked.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Balance_NotChecked.Image = null;
			this.Lab_Balance_NotChecked.Image2TextSpacing = 0;
			this.Lab_Balance_NotChecked.ImageBlink = false;
			this.Lab_Balance_NotChecked.ImageBlinkInterval = 700;
			this.Lab_Balance_NotChecked.LinkActive = false;
			this.Lab_Balance_NotChecked.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Balance_NotChecked.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Balance_NotChecked.Location = new System.Drawing.Point(9, 8);
			this.Lab_Balance_NotChecked.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Balance_NotChecked.MiddleHorizontalLine = false;
			this.Lab_Balance_NotChecked.Name = "Lab_Balance_NotChecked";
			this.Lab_Balance_NotChecked.ShowBottomBorder = false;
			this.Lab_Balance_NotChecked.ShowLeftBorder = false;
			this.Lab_Balance_NotChecked.ShowRightBorder = false;
			this.Lab_Balance_NotChecked.ShowTopBorder = false;
			this.Lab_Balance_NotChecked.Size = new System.Drawing.Size(81, 17);
			this.Lab_Balance_NotChecked.TabIndex = 203;
			this.Lab_Balance_NotChecked.Text = "TOTAL : ";
			this.Lab_Balance_NotChecked.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_Balance_NotChecked.TextBlink = false;
			this.Lab_Balance_NotChecked.TextBlinkInterval = 700;
			this.Lab_Balance_NotChecked.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Balance_NotChecked.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Balance_NotChecked.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.Lab_Balance_NotChecked.TextShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
			this.Lab_Balance_NotChecked.TextShadowDepth = 1;
			this.Lab_Balance_NotChecked.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Balance_NotChecked.UnCheckedToolTip = "";
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(702, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(712, 5);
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
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
			this.Btn_Close.Location = new System.Drawing.Point(798, 5);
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
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// BankGenericList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(894, 461);
			this.Controls.Add(this.BankAccountGenericListCtrl);
			this.Controls.Add(this.Pan_BottomDlg);
			this.ForeColor = System.Drawing.Color.Black;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BankGenericList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
