namespace MiscCtrl
{
  partial class EventJournalListCtrl
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventJournalListCtrl));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
      this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.Btn_Delete = new ImageBtn();
      this.Btn_Edit = new ImageBtn();
      this.Btn_Add = new ImageBtn();
      this.Grid_List = new CustomGrid.ModDataGridView();
      this.Pan_RentDetailList = new GlassCtrl.GlassPanel();
      this.ContextMenu.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
      this.Pan_RentDetailList.SuspendLayout();
      this.SuspendLayout();
      // 
      // ContextMenu
      // 
      this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.Menu_Add,
      this.Menu_Edit,
      this.Menu_Delete,
      this.toolStripMenuItem1,
      this.Menu_Report_List,
      this.Menu_Report_Fich});
      this.ContextMenu.Name = "ContextMenu_Img";
      this.ContextMenu.Size = new System.Drawing.Size(165, 120);
      this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
      // 
      // Menu_Add
      // 
      this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
      this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Add.Name = "Menu_Add";
      this.Menu_Add.Size = new System.Drawing.Size(164, 22);
      this.Menu_Add.Text = "&Ajouter ";
      this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
      // 
      // Menu_Edit
      // 
      this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
      this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Edit.Name = "Menu_Edit";
      this.Menu_Edit.Size = new System.Drawing.Size(164, 22);
      this.Menu_Edit.Text = "&Modifier";
      this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
      // 
      // Menu_Delete
      // 
      this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
      this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Delete.Name = "Menu_Delete";
      this.Menu_Delete.Size = new System.Drawing.Size(164, 22);
      this.Menu_Delete.Text = "&Supprimer";
      this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
      // 
      // toolStripMenuItem1
      // 
      this.toolStripMenuItem1.Name = "toolStripMenuItem1";
      this.toolStripMenuItem1.Size = new System.Drawing.Size(161, 6);
      this.toolStripMenuItem1.Visible = false;
      // 
      // Menu_Report_List
      // 
      this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
      this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Report_List.Name = "Menu_Report_List";
      this.Menu_Report_List.Size = new System.Drawing.Size(164, 22);
      this.Menu_Report_List.Text = "Imprimer la &liste";
      this.Menu_Report_List.Visible = false;
      this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
      // 
      // Menu_Report_Fich
      // 
      this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
      this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Report_Fich.Name = "Menu_Report_Fich";
      this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
      this.Menu_Report_Fich.Text = "Imprimer la &fiche";
      this.Menu_Report_Fich.Visible = false;
      this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
      // 
      // Btn_Delete
      // 
      this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Delete.BlinkImage = null;
      this.Btn_Delete.Checked = false;
      this.Btn_Delete.CheckedImage = null;
      this.Btn_Delete.CheckedToolTip = "";
      this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Delete.DisableImageAlpha = -100;
      this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Delete.EnabledLeaveTimer = false;
      this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
      this.Btn_Delete.ImageAlpha = -20;
      this.Btn_Delete.ImageBlink = false;
      this.Btn_Delete.ImageBlinkInterval = 700;
      this.Btn_Delete.ImageGrey = false;
      this.Btn_Delete.ImageGreyAlpha = -80;
      this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Delete.ImageShadowAlpha = -150;
      this.Btn_Delete.ImageShadowWidth = 1;
      this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Delete.Location = new System.Drawing.Point(60, 0);
      this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Delete.Name = "Btn_Delete";
      this.Btn_Delete.OverImage = null;
      this.Btn_Delete.OverImageAlpha = 0;
      this.Btn_Delete.OverImageGrey = false;
      this.Btn_Delete.OverImageGreyAlpha = -80;
      this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Delete.OverImageShadowAlpha = -150;
      this.Btn_Delete.OverImageShadowWidth = 1;
      this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Delete.PressImage = null;
      this.Btn_Delete.PressImageAlpha = 0;
      this.Btn_Delete.PressImageGrey = false;
      this.Btn_Delete.PressImageGreyAlpha = -80;
      this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Delete.PressImageShadowAlpha = -150;
      this.Btn_Delete.PressImageShadowWidth = 0;
      this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Delete.SecondImage = null;
      this.Btn_Delete.SecondImageBlink = false;
      this.Btn_Delete.SecondImageBlinkInterval = 700;
      this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Delete.SecondImageVisible = true;
      this.Btn_Delete.Size = new System.Drawing.Size(25, 21);
      this.Btn_Delete.StretchImage = false;
      this.Btn_Delete.TabIndex = 198;
      this.Btn_Delete.TabStop = false;
      this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Delete.TextBlink = false;
      this.Btn_Delete.TextBlinkInterval = 700;
      this.Btn_Delete.TextColor = System.Drawing.Color.Black;
      this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Delete.TextShadowDepth = 1;
      this.Btn_Delete.TextShape = true;
      this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Delete.TextShapeShadowDepth = 1;
      this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Supprimer");
      this.Btn_Delete.UnCheckedToolTip = "";
      this.Btn_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
      // 
      // Btn_Edit
      // 
      this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Edit.BlinkImage = null;
      this.Btn_Edit.Checked = false;
      this.Btn_Edit.CheckedImage = null;
      this.Btn_Edit.CheckedToolTip = "";
      this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Edit.DisableImageAlpha = -100;
      this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Edit.EnabledLeaveTimer = false;
      this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
      this.Btn_Edit.ImageAlpha = -20;
      this.Btn_Edit.ImageBlink = false;
      this.Btn_Edit.ImageBlinkInterval = 700;
      this.Btn_Edit.ImageGrey = false;
      this.Btn_Edit.ImageGreyAlpha = -80;
      this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Edit.ImageShadowAlpha = -150;
      this.Btn_Edit.ImageShadowWidth = 1;
      this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.Location = new System.Drawing.Point(35, 0);
      this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Edit.Name = "Btn_Edit";
      this.Btn_Edit.OverImage = null;
      this.Btn_Edit.OverImageAlpha = 0;
      this.Btn_Edit.OverImageGrey = false;
      this.Btn_Edit.OverImageGreyAlpha = -80;
      this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Edit.OverImageShadowAlpha = -150;
      this.Btn_Edit.OverImageShadowWidth = 1;
      this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.PressImage = null;
      this.Btn_Edit.PressImageAlpha = 0;
      this.Btn_Edit.PressImageGrey = false;
      this.Btn_Edit.PressImageGreyAlpha = -80;
      this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Edit.PressImageShadowAlpha = -150;
      this.Btn_Edit.PressImageShadowWidth = 0;
      this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.SecondImage = null;
      this.Btn_Edit.SecondImageBlink = false;
      this.Btn_Edit.SecondImageBlinkInterval = 700;
      this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Edit.SecondImageVisible = true;
      this.Btn_Edit.Size = new System.Drawing.Size(25, 21);
      this.Btn_Edit.StretchImage = false;
      this.Btn_Edit.TabIndex = 199;
      this.Btn_Edit.TabStop = false;
      this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Edit.TextBlink = false;
      this.Btn_Edit.TextBlinkInterval = 700;
      this.Btn_Edit.TextColor = System.Drawing.Color.Black;
      this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Edit.TextShadowDepth = 1;
      this.Btn_Edit.TextShape = true;
      this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Edit.TextShapeShadowDepth = 1;
      this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier");
      this.Btn_Edit.UnCheckedToolTip = "";
      this.Btn_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
      // 
      // Btn_Add
      // 
      this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Add.BlinkImage = null;
      this.Btn_Add.Checked = false;
      this.Btn_Add.CheckedImage = null;
      this.Btn_Add.CheckedToolTip = "";
      this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Add.DisableImageAlpha = -100;
      this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Add.EnabledLeaveTimer = false;
      this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
      this.Btn_Add.ImageAlpha = -20;
      this.Btn_Add.ImageBlink = false;
      this.Btn_Add.ImageBlinkInterval = 700;
      this.Btn_Add.ImageGrey = false;
      this.Btn_Add.ImageGreyAlpha = -80;
      this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Add.ImageShadowAlpha = -150;
      this.Btn_Add.ImageShadowWidth = 1;
      this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.Location = new System.Drawing.Point(10, 0);
      this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Add.Name = "Btn_Add";
      this.Btn_Add.OverImage = null;
      this.Btn_Add.OverImageAlpha = 0;
      this.Btn_Add.OverImageGrey = false;
      this.Btn_Add.OverImageGreyAlpha = -80;
      this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Add.OverImageShadowAlpha = -150;
      this.Btn_Add.OverImageShadowWidth = 1;
      this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.PressImage = null;
      this.Btn_Add.PressImageAlpha = 0;
      this.Btn_Add.PressImageGrey = false;
      this.Btn_Add.PressImageGreyAlpha = -80;
      this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Add.PressImageShadowAlpha = -150;
      this.Btn_Add.PressImageShadowWidth = 0;
      this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Add.SecondImage = null;
      this.Btn_Add.SecondImageBlink = false;
      this.Btn_Add.SecondImageBlinkInterval = 700;
      this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Add.SecondImageVisible = true;
      this.Btn_Add.Size = new System.Drawing.Size(25, 21);
      this.Btn_Add.StretchImage = false;
      this.Btn_Add.TabIndex = 200;
      this.Btn_Add.TabStop = false;
      this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Add.TextBlink = false;
      this.Btn_Add.TextBlinkInterval = 700;
      this.Btn_Add.TextColor = System.Drawing.Color.Black;
      this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Add.TextShadowDepth = 1;
      this.Btn_Add.TextShape = true;
      this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
      this.Btn_Add.TextShapeShadowDepth = 1;
      this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
      this.Btn_Add.UnCheckedToolTip = "";
      this.Btn_Add.Click += new System.EventHandler(this.Menu_Add_Click);
      // 
      // Grid_List
      // 
      this.Grid_List.AllowUserToAddRows = false;
      this.Grid_List.AllowUserToDeleteRows = false;
      this.Grid_List.AllowUserToResizeColumns = false;
      this.Grid_List.AllowUserToResizeRows = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
      this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
      this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Grid_List.CausesValidation = false;
      this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
      this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      this.Grid_List.ColumnHeadersHeight = 30;
      this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.Grid_List.ContextMenuStrip = this.ContextMenu;
      this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Grid_List.EnableHeadersVisualStyles = false;
      this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
      this.Grid_List.Location = new System.Drawing.Point(0, 0);
      this.Grid_List.MultiSelect = false;
      this.Grid_List.Name = "Grid_List";
      this.Grid_List.ReadOnly = true;
      this.Grid_List.RowHeadersVisible = false;
      this.Grid_List.RowHeadersWidth = 20;
      this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      this.Grid_List.RowTemplate.Height = 30;
      this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.Grid_List.Shadow.BottomImage = null;
      this.Grid_List.Shadow.BottomIntensity = 0;
      this.Grid_List.Shadow.BottomLeftImage = null;
      this.Grid_List.Shadow.BottomRightImage = null;
      this.Grid_List.Shadow.BottomVisible = true;
      this.Grid_List.Shadow.LeftBottomImage = null;
      this.Grid_List.Shadow.LeftImage = null;
      this.Grid_List.Shadow.LeftIntensity = 0;
      this.Grid_List.Shadow.LeftTopImage = null;
      this.Grid_List.Shadow.LeftVisible = false;
      this.Grid_List.Shadow.RightBottomImage = null;
      this.Grid_List.Shadow.RightImage = null;
      this.Grid_List.Shadow.RightIntensity = 0;
      this.Grid_List.Shadow.RightTopImage = null;
      this.Grid_List.Shadow.RightVisible = false;
      this.Grid_List.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
      this.Grid_List.Shadow.TopIntensity = 0;
      this.Grid_List.Shadow.TopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopLeftImage")));
      this.Grid_List.Shadow.TopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopRightImage")));
      this.Grid_List.Shadow.TopVisible = true;
      this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
      this.Grid_List.ShowSelectedRow = true;
      this.Grid_List.Size = new System.Drawing.Size(851, 263);
      this.Grid_List.TabIndex = 23;
      this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
      this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
      this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
      this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
      this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
      this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
      this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
      // 
      // Pan_RentDetailList
      // 
      this.Pan_RentDetailList.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Pan_RentDetailList.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
      this.Pan_RentDetailList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
      this.Pan_RentDetailList.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Pan_RentDetailList.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Pan_RentDetailList.BorderInnerWidth = 0;
      this.Pan_RentDetailList.BorderMargin = 5;
      this.Pan_RentDetailList.BorderOuterColor1 = System.Drawing.Color.White;
      this.Pan_RentDetailList.BorderOuterColor2 = System.Drawing.Color.Silver;
      this.Pan_RentDetailList.BorderOuterWidth = 1;
      this.Pan_RentDetailList.BottomColor1 = System.Drawing.Color.Silver;
      this.Pan_RentDetailList.BottomColor2 = System.Drawing.Color.Gainsboro;
      this.Pan_RentDetailList.BottomRound = true;
      this.Pan_RentDetailList.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Pan_RentDetailList.Controls.Add(this.Btn_Delete);
      this.Pan_RentDetailList.Controls.Add(this.Btn_Edit);
      this.Pan_RentDetailList.Controls.Add(this.Btn_Add);
      this.Pan_RentDetailList.CornerAngle = 0;
      this.Pan_RentDetailList.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_RentDetailList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_RentDetailList.Image = null;
      this.Pan_RentDetailList.Image2TextSpacing = 0;
      this.Pan_RentDetailList.ImageBlink = false;
      this.Pan_RentDetailList.ImageBlinkInterval = 700;
      this.Pan_RentDetailList.Location = new System.Drawing.Point(0, 263);
      this.Pan_RentDetailList.Margin = new System.Windows.Forms.Padding(0);
      this.Pan_RentDetailList.Name = "Pan_RentDetailList";
      this.Pan_RentDetailList.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Pan_RentDetailList.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
      this.Pan_RentDetailList.Size = new System.Drawing.Size(851, 21);
      this.Pan_RentDetailList.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_RentDetailList.Style = GlassCtrl.TStyle.Vista;
      this.Pan_RentDetailList.SubText = "";
      this.Pan_RentDetailList.SubTextColor = System.Drawing.Color.Black;
      this.Pan_RentDetailList.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Pan_RentDetailList.TabIndex = 182;
      this.Pan_RentDetailList.Tag = "BottomForm";
      this.Pan_RentDetailList.Text2SubTextSpacing = 0;
      this.Pan_RentDetailList.TextBlink = false;
      this.Pan_RentDetailList.TextBlinkInterval = 700;
      this.Pan_RentDetailList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Pan_RentDetailList.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Pan_RentDetailList.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Pan_RentDetailList.TextShadowDepth = 0;
      this.Pan_RentDetailList.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Pan_RentDetailList.TopColor2 = System.Drawing.Color.LightGray;
      this.Pan_RentDetailList.TopRound = true;
      // 
      // EventJournalListCtrl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.Controls.Add(this.Grid_List);
      this.Controls.Add(this.Pan_RentDetailList);
      this.Name = "EventJournalListCtrl";
      this.Size = new System.Drawing.Size(851, 284);
      this.ContextMenu.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
      this.Pan_RentDetailList.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.ContextMenuStrip ContextMenu;
    private System.Windows.Forms.ToolStripMenuItem Menu_Add;
    private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
    private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
    private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
    private System.Windows.Forms.ToolTip ToolTip_Std;
    private CustomGrid.ModDataGridView Grid_List;
    private GlassCtrl.GlassPanel Pan_RentDetailList;
    private ImageBtn Btn_Delete;
    private ImageBtn Btn_Edit;
    private ImageBtn Btn_Add;
  }
}
