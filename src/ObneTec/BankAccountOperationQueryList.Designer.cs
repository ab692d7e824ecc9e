namespace ObneTec
{
  partial class BankAccountOperationQueryList
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Composants

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountOperationQueryList));
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.Btn_Print = new MiscCtrl.ImageBtn();
      this.Btn_Restore = new MiscCtrl.ImageBtn();
      this.Btn_Export = new MiscCtrl.ImageBtn();
      this.BankAccountOperationQueryListCtrl = new ObneTec.Components.BankAccountOperationQueryListCtrl();
      this.Btn_Search = new MiscCtrl.WebFlatBtn();
      this.Lab_Result = new MiscCtrl.LabelPlus();
      this.SearchCtrl = new ObneTec.Components.SearchCtrl();
      this.Pan_BottomDlg = new MiscCtrl.ModPanel();
      this.glassSeparator1 = new GlassCtrl.GlassSeparator();
      this.glassSeparator4 = new GlassCtrl.GlassSeparator();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.Btn_Close = new GlassCtrl.GlassBtn();
      this.Pan_BottomDlg.SuspendLayout();
      this.SuspendLayout();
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
      this.Btn_Print.Location = new System.Drawing.Point(76, 5);
      this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Print.Name = "Btn_Print";
      this.Btn_Print.OverImage = null;
      this.Btn_Print.OverImageAlpha = 0;
      this.Btn_Print.OverImageGrey = false;
      this.Btn_Print.OverImageGreyAlpha = -80;
      this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Print.OverImageShadowAlpha = -150;
      this.Btn_Print.OverImageShadowWidth = 1;
      this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Print.PressImage = null;
      this.Btn_Print.PressImageAlpha = 0;
      this.Btn_Print.PressImageGrey = false;
      this.Btn_Print.PressImageGreyAlpha = -80;
      this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Print.PressImageShadowAlpha = -150;
      this.Btn_Print.PressImageShadowWidth = 0;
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
      this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
      this.Btn_Print.UnCheckedToolTip = "";
      // 
      // Btn_Restore
      // 
      this.Btn_Restore.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Restore.BlinkImage = null;
      this.Btn_Restore.Checked = false;
      this.Btn_Restore.CheckedImage = null;
      this.Btn_Restore.CheckedToolTip = "";
      this.Btn_Restore.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Restore.DisableImageAlpha = -100;
      this.Btn_Restore.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Restore.EnabledLeaveTimer = false;
      this.Btn_Restore.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Restore.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Restore.Image")));
      this.Btn_Restore.ImageAlpha = -20;
      this.Btn_Restore.ImageBlink = false;
      this.Btn_Restore.ImageBlinkInterval = 700;
      this.Btn_Restore.ImageGrey = false;
      this.Btn_Restore.ImageGreyAlpha = -80;
      this.Btn_Restore.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Restore.ImageShadowAlpha = -150;
      this.Btn_Restore.ImageShadowWidth = 1;
      this.Btn_Restore.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Restore.Location = new System.Drawing.Point(10, 5);
      this.Btn_Restore.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Restore.Name = "Btn_Restore";
      this.Btn_Restore.OverImage = null;
      this.Btn_Restore.OverImageAlpha = 0;
      this.Btn_Restore.OverImageGrey = false;
      this.Btn_Restore.OverImageGreyAlpha = -80;
      this.Btn_Restore.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Restore.OverImageShadowAlpha = -150;
      this.Btn_Restore.OverImageShadowWidth = 1;
      this.Btn_Restore.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Restore.PressImage = null;
      this.Btn_Restore.PressImageAlpha = 0;
      this.Btn_Restore.PressImageGrey = false;
      this.Btn_Restore.PressImageGreyAlpha = -80;
      this.Btn_Restore.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Restore.PressImageShadowAlpha = -150;
      this.Btn_Restore.PressImageShadowWidth = 0;
      this.Btn_Restore.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Restore.SecondImage = null;
      this.Btn_Restore.SecondImageBlink = false;
      this.Btn_Restore.SecondImageBlinkInterval = 700;
      this.Btn_Restore.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Restore.SecondImageVisible = true;
      this.Btn_Restore.Size = new System.Drawing.Size(25, 20);
      this.Btn_Restore.StretchImage = false;
      this.Btn_Restore.TabIndex = 207;
      this.Btn_Restore.TabStop = false;
      this.Btn_Restore.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Restore.TextBlink = false;
      this.Btn_Restore.TextBlinkInterval = 700;
      this.Btn_Restore.TextColor = System.Drawing.Color.Black;
      this.Btn_Restore.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Restore.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Restore.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Restore.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Restore.TextShadowDepth = 1;
      this.Btn_Restore.TextShape = true;
      this.Btn_Restore.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Restore.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Restore.TextShapeShadowDepth = 1;
      this.Btn_Restore.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Restore, "Valeurs par défaut");
      this.Btn_Restore.UnCheckedToolTip = "";
      this.Btn_Restore.Click += new System.EventHandler(this.Btn_Restore_Click);
      // 
      // Btn_Export
      // 
      this.Btn_Export.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Export.BlinkImage = null;
      this.Btn_Export.Checked = false;
      this.Btn_Export.CheckedImage = null;
      this.Btn_Export.CheckedToolTip = "";
      this.Btn_Export.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Export.DisableImageAlpha = -100;
      this.Btn_Export.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Export.EnabledLeaveTimer = false;
      this.Btn_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Export.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Export.Image")));
      this.Btn_Export.ImageAlpha = -20;
      this.Btn_Export.ImageBlink = false;
      this.Btn_Export.ImageBlinkInterval = 700;
      this.Btn_Export.ImageGrey = false;
      this.Btn_Export.ImageGreyAlpha = -80;
      this.Btn_Export.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Export.ImageShadowAlpha = -150;
      this.Btn_Export.ImageShadowWidth = 1;
      this.Btn_Export.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Export.Location = new System.Drawing.Point(43, 5);
      this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Export.Name = "Btn_Export";
      this.Btn_Export.OverImage = null;
      this.Btn_Export.OverImageAlpha = 0;
      this.Btn_Export.OverImageGrey = false;
      this.Btn_Export.OverImageGreyAlpha = -80;
      this.Btn_Export.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Export.OverImageShadowAlpha = -150;
      this.Btn_Export.OverImageShadowWidth = 1;
      this.Btn_Export.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Export.PressImage = null;
      this.Btn_Export.PressImageAlpha = 0;
      this.Btn_Export.PressImageGrey = false;
      this.Btn_Export.PressImageGreyAlpha = -80;
      this.Btn_Export.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Export.PressImageShadowAlpha = -150;
      this.Btn_Export.PressImageShadowWidth = 0;
      this.Btn_Export.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Export.SecondImage = null;
      this.Btn_Export.SecondImageBlink = false;
      this.Btn_Export.SecondImageBlinkInterval = 700;
      this.Btn_Export.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Export.SecondImageVisible = true;
      this.Btn_Export.Size = new System.Drawing.Size(25, 20);
      this.Btn_Export.StretchImage = false;
      this.Btn_Export.TabIndex = 214;
      this.Btn_Export.TabStop = false;
      this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Export.TextBlink = false;
      this.Btn_Export.TextBlinkInterval = 700;
      this.Btn_Export.TextColor = System.Drawing.Color.Black;
      this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Export.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Export.TextShadowDepth = 1;
      this.Btn_Export.TextShape = true;
      this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Export.TextShapeShadowDepth = 1;
      this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Export, "Exporter (format texte)");
      this.Btn_Export.UnCheckedToolTip = "";
      // 
      // BankAccountOperationQueryListCtrl
      // 
      this.BankAccountOperationQueryListCtrl.AdjustedColumnSize = "OperationTitle";
      this.BankAccountOperationQueryListCtrl.AlphaCharFilter = "";
      this.BankAccountOperationQueryListCtrl.BankId = -1;
      this.BankAccountOperationQueryListCtrl.ControlAdd = null;
      this.BankAccountOperationQueryListCtrl.ControlAddState.Enabled = true;
      this.BankAccountOperationQueryListCtrl.ControlAddState.Visible = true;
      this.BankAccountOperationQueryListCtrl.ControlDelete = null;
      this.BankAccountOperationQueryListCtrl.ControlDeleteState.Enabled = true;
      this.BankAccountOperationQueryListCtrl.ControlDeleteState.Visible = true;
      this.BankAccountOperationQueryListCtrl.ControlEdit = null;
      this.BankAccountOperationQueryListCtrl.ControlEditState.Enabled = true;
      this.BankAccountOperationQueryListCtrl.ControlEditState.Visible = true;
      this.BankAccountOperationQueryListCtrl.ControlExport = this.Btn_Export;
      this.BankAccountOperationQueryListCtrl.ControlExportState.Enabled = true;
      this.BankAccountOperationQueryListCtrl.ControlExportState.Visible = true;
      this.BankAccountOperationQueryListCtrl.ControlPrint = this.Btn_Print;
      this.BankAccountOperationQueryListCtrl.ControlPrintState.Enabled = true;
      this.BankAccountOperationQueryListCtrl.ControlPrintState.Visible = true;
      this.BankAccountOperationQueryListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.BankAccountOperationQueryListCtrl.ForeColor = System.Drawing.Color.Black;
      this.BankAccountOperationQueryListCtrl.Id = -1;
      this.BankAccountOperationQueryListCtrl.KeyWordFieldsList = null;
      this.BankAccountOperationQueryListCtrl.Location = new System.Drawing.Point(0, 272);
      this.BankAccountOperationQueryListCtrl.Name = "BankAccountOperationQueryListCtrl";
      this.BankAccountOperationQueryListCtrl.QueryList = null;
      this.BankAccountOperationQueryListCtrl.RowCount = 0;
      this.BankAccountOperationQueryListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.BankAccountOperationQueryListCtrl.RowHeaderHeight = 35;
      this.BankAccountOperationQueryListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
      this.BankAccountOperationQueryListCtrl.RowsHeight = 45;
      this.BankAccountOperationQueryListCtrl.SearchKeyWord = null;
      this.BankAccountOperationQueryListCtrl.Size = new System.Drawing.Size(994, 369);
      this.BankAccountOperationQueryListCtrl.SortFieldsList = null;
      this.BankAccountOperationQueryListCtrl.SqlExpression = null;
      this.BankAccountOperationQueryListCtrl.TabIndex = 16;
      this.BankAccountOperationQueryListCtrl.TabStop = false;
      this.BankAccountOperationQueryListCtrl.VisibleColumns = new string[] {
        "OperationDate",
        "CheckedDate",
        "OperationTitle",
        "OperationRef",
        "OperationType",
        "OperationAmount"};
      this.BankAccountOperationQueryListCtrl.XmlDataBaseFieldsModel = null;
      this.BankAccountOperationQueryListCtrl.RefreshGrid += new ObneTec.Components.BankAccountOperationQueryListCtrl.RefreshGridHandler(this.BankAccountOperationQueryListCtrl_RefreshGrid);
      // 
      // Btn_Search
      // 
      this.Btn_Search.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.Btn_Search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(183)))), ((int)(((byte)(219)))));
      this.Btn_Search.BlinkHideImage = true;
      this.Btn_Search.BlinkImage = false;
      this.Btn_Search.BlinkInterval = 700;
      this.Btn_Search.BlinkText = false;
      this.Btn_Search.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Btn_Search.Borders.BottomVisible = false;
      this.Btn_Search.Borders.BottomWidth = 1;
      this.Btn_Search.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Btn_Search.Borders.LeftVisible = false;
      this.Btn_Search.Borders.LeftWidth = 1;
      this.Btn_Search.Borders.RightColor = System.Drawing.Color.Gray;
      this.Btn_Search.Borders.RightVisible = false;
      this.Btn_Search.Borders.RightWidth = 1;
      this.Btn_Search.Borders.TopColor = System.Drawing.Color.Gray;
      this.Btn_Search.Borders.TopVisible = false;
      this.Btn_Search.Borders.TopWidth = 1;
      this.Btn_Search.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
      this.Btn_Search.ClickBorders.BottomColor = System.Drawing.Color.Gray;
      this.Btn_Search.ClickBorders.BottomVisible = false;
      this.Btn_Search.ClickBorders.BottomWidth = 1;
      this.Btn_Search.ClickBorders.LeftColor = System.Drawing.Color.Gray;
      this.Btn_Search.ClickBorders.LeftVisible = false;
      this.Btn_Search.ClickBorders.LeftWidth = 1;
      this.Btn_Search.ClickBorders.RightColor = System.Drawing.Color.Gray;
      this.Btn_Search.ClickBorders.RightVisible = false;
      this.Btn_Search.ClickBorders.RightWidth = 1;
      this.Btn_Search.ClickBorders.TopColor = System.Drawing.Color.Gray;
      this.Btn_Search.ClickBorders.TopVisible = false;
      this.Btn_Search.ClickBorders.TopWidth = 1;
      this.Btn_Search.ClickImage = null;
      this.Btn_Search.ClickImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Search.ClickImageOpacity = 100;
      this.Btn_Search.ClickImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Search.ClickTextColor = System.Drawing.Color.Black;
      this.Btn_Search.ClickTextFont = null;
      this.Btn_Search.ClickTextLocation = new System.Drawing.Point(0, 0);
      this.Btn_Search.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Btn_Search.DisabledBackColor = System.Drawing.Color.Silver;
      this.Btn_Search.DisabledImageGrayScale = -100;
      this.Btn_Search.DisabledTextOpacity = 100;
      this.Btn_Search.Enabled = false;
      this.Btn_Search.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
      this.Btn_Search.ForeColor = System.Drawing.Color.White;
      this.Btn_Search.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Search.Image")));
      this.Btn_Search.Image2TextSpacing = 0;
      this.Btn_Search.ImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Search.ImageOpacity = 100;
      this.Btn_Search.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Search.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
      this.Btn_Search.Location = new System.Drawing.Point(935, 0);
      this.Btn_Search.Name = "Btn_Search";
      this.Btn_Search.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(199)))));
      this.Btn_Search.OverBorders.BottomColor = System.Drawing.Color.Gray;
      this.Btn_Search.OverBorders.BottomVisible = false;
      this.Btn_Search.OverBorders.BottomWidth = 1;
      this.Btn_Search.OverBorders.LeftColor = System.Drawing.Color.Gray;
      this.Btn_Search.OverBorders.LeftVisible = false;
      this.Btn_Search.OverBorders.LeftWidth = 1;
      this.Btn_Search.OverBorders.RightColor = System.Drawing.Color.Gray;
      this.Btn_Search.OverBorders.RightVisible = false;
      this.Btn_Search.OverBorders.RightWidth = 1;
      this.Btn_Search.OverBorders.TopColor = System.Drawing.Color.Gray;
      this.Btn_Search.OverBorders.TopVisible = false;
      this.Btn_Search.OverBorders.TopWidth = 1;
      this.Btn_Search.OverImage = null;
      this.Btn_Search.OverImageLocation = new System.Drawing.Point(0, 0);
      this.Btn_Search.OverImageOpacity = 100;
      this.Btn_Search.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Search.OverTextColor = System.Drawing.Color.Black;
      this.Btn_Search.OverTextFont = null;
      this.Btn_Search.OverTextLocation = new System.Drawing.Point(0, 0);
      this.Btn_Search.Size = new System.Drawing.Size(59, 30);
      this.Btn_Search.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Search.TabIndex = 249;
      this.Btn_Search.TabStop = false;
      this.Btn_Search.Text2 = "";
      this.Btn_Search.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Search.Text2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
      this.Btn_Search.Text2Color = System.Drawing.Color.SteelBlue;
      this.Btn_Search.Text2Font = new System.Drawing.Font("Arial", 10F);
      this.Btn_Search.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Search.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Search.Text2ShadowDepth = 0;
      this.Btn_Search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Btn_Search.TextLocation = new System.Drawing.Point(0, 0);
      this.Btn_Search.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Search.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Search.TextShadowDepth = 0;
      this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
      // 
      // Lab_Result
      // 
      this.Lab_Result.AutoSlide = false;
      this.Lab_Result.AutoSlideLatentTime = 200;
      this.Lab_Result.AutoSlideSpeed = 10;
      this.Lab_Result.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Lab_Result.BorderColor = System.Drawing.Color.Gray;
      this.Lab_Result.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_Result.Borders.BottomVisible = false;
      this.Lab_Result.Borders.BottomWidth = 1;
      this.Lab_Result.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_Result.Borders.LeftVisible = false;
      this.Lab_Result.Borders.LeftWidth = 1;
      this.Lab_Result.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_Result.Borders.RightVisible = false;
      this.Lab_Result.Borders.RightWidth = 1;
      this.Lab_Result.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_Result.Borders.TopVisible = false;
      this.Lab_Result.Borders.TopWidth = 1;
      this.Lab_Result.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_Result.BorderWidth = 1;
      this.Lab_Result.Checkable = false;
      this.Lab_Result.Checked = false;
      this.Lab_Result.CheckedText = "";
      this.Lab_Result.CheckedToolTip = "";
      this.Lab_Result.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
      this.Lab_Result.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(183)))), ((int)(((byte)(219)))));
      this.Lab_Result.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_Result.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_Result.GradientBackground.Enabled = false;
      this.Lab_Result.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_Result.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_Result.Image = null;
      this.Lab_Result.Image2TextSpacing = 0;
      this.Lab_Result.ImageBlink = false;
      this.Lab_Result.ImageBlinkInterval = 700;
      this.Lab_Result.LinkActive = false;
      this.Lab_Result.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.Lab_Result.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_Result.Location = new System.Drawing.Point(495, 5);
      this.Lab_Result.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Result.MiddleHorizontalLine = false;
      this.Lab_Result.Name = "Lab_Result";
      this.Lab_Result.ShowBottomBorder = false;
      this.Lab_Result.ShowLeftBorder = false;
      this.Lab_Result.ShowRightBorder = false;
      this.Lab_Result.ShowTopBorder = false;
      this.Lab_Result.Size = new System.Drawing.Size(437, 21);
      this.Lab_Result.TabIndex = 204;
      this.Lab_Result.Text = "Résultat : 10 trouvé(s)";
      this.Lab_Result.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
      this.Lab_Result.TextBlink = false;
      this.Lab_Result.TextBlinkInterval = 700;
      this.Lab_Result.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_Result.TextMargin = new System.Windows.Forms.Padding(0);
      this.Lab_Result.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_Result.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Lab_Result.TextShadowDepth = 1;
      this.Lab_Result.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.Lab_Result.UnCheckedToolTip = "";
      // 
      // SearchCtrl
      // 
      this.SearchCtrl.BankId = -1;
      this.SearchCtrl.Dock = System.Windows.Forms.DockStyle.Top;
      this.SearchCtrl.ForeColor = System.Drawing.Color.Black;
      this.SearchCtrl.Function = BankOperation.Data.Function.Search;
      this.SearchCtrl.Location = new System.Drawing.Point(0, 0);
      this.SearchCtrl.Name = "SearchCtrl";
      this.SearchCtrl.Size = new System.Drawing.Size(994, 272);
      this.SearchCtrl.TabIndex = 295;
      this.SearchCtrl.XmlDataBaseFieldsModel = null;
      this.SearchCtrl.DataChanged += new System.EventHandler(this.CtrlChanged);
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
      this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
      this.Pan_BottomDlg.Controls.Add(this.glassSeparator1);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Export);
      this.Pan_BottomDlg.Controls.Add(this.glassSeparator4);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Restore);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Pan_BottomDlg.GradientBackground.Enabled = false;
      this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 641);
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
      this.Pan_BottomDlg.Size = new System.Drawing.Size(994, 30);
      this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_BottomDlg.TabIndex = 242;
      this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
      // 
      // glassSeparator1
      // 
      this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
      this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
      this.glassSeparator1.BottomMargin = 1;
      this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
      this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.glassSeparator1.LeftMargin = 1;
      this.glassSeparator1.Location = new System.Drawing.Point(68, 5);
      this.glassSeparator1.Name = "glassSeparator1";
      this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
      this.glassSeparator1.RightMargin = 1;
      this.glassSeparator1.Size = new System.Drawing.Size(8, 20);
      this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassSeparator1.TabIndex = 215;
      this.glassSeparator1.TabStop = false;
      this.glassSeparator1.TopMargin = 1;
      // 
      // glassSeparator4
      // 
      this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
      this.glassSeparator4.BackColor = System.Drawing.Color.Transparent;
      this.glassSeparator4.BottomMargin = 1;
      this.glassSeparator4.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.glassSeparator4.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.glassSeparator4.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.glassSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
      this.glassSeparator4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.glassSeparator4.LeftMargin = 1;
      this.glassSeparator4.Location = new System.Drawing.Point(35, 5);
      this.glassSeparator4.Name = "glassSeparator4";
      this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
      this.glassSeparator4.RightMargin = 1;
      this.glassSeparator4.Size = new System.Drawing.Size(8, 20);
      this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.glassSeparator4.TabIndex = 212;
      this.glassSeparator4.TabStop = false;
      this.glassSeparator4.TopMargin = 1;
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
      this.Btn_Ok.Location = new System.Drawing.Point(716, 5);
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
      this.emptyCtrl1.Location = new System.Drawing.Point(802, 5);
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
      this.Btn_Cancel.Location = new System.Drawing.Point(812, 5);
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
      this.Btn_Close.Location = new System.Drawing.Point(898, 5);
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
      this.Btn_Close.Visible = false;
      this.Btn_Close.Click += new System.EventHandler(this.Btn_Ok_Click);
      // 
      // BankAccountOperationQueryList
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(994, 671);
      this.Controls.Add(this.BankAccountOperationQueryListCtrl);
      this.Controls.Add(this.Btn_Search);
      this.Controls.Add(this.Lab_Result);
      this.Controls.Add(this.SearchCtrl);
      this.Controls.Add(this.Pan_BottomDlg);
      this.ForeColor = System.Drawing.Color.Black;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "BankAccountOperationQueryList";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = " Recherche d\'opérations";
      this.Activated += new System.EventHandler(this.Enter_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
      this.Load += new System.EventHandler(this.Enter_Load);
      this.Pan_BottomDlg.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion Composants
  }
}
