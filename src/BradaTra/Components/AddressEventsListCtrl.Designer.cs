namespace BradaTra.Components
{
    partial class AddressEventsListCtrl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressEventsListCtrl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Email = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Email = new GlassCtrl.GlassBtn();
            this.Btn_Delete = new GlassCtrl.GlassBtn();
            this.Btn_Edit = new GlassCtrl.GlassBtn();
            this.Btn_Add = new GlassCtrl.GlassBtn();
            this.Btn_Report = new GlassCtrl.GlassBtn();
            this.Menu_Btn_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Btn_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Btn_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Btn_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Btn_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.Pan_ButtonBar = new GlassCtrl.GlassPanel();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextMenu.SuspendLayout();
            this.Menu_Btn_Report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.Pan_ButtonBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Menu_Email,
            this.toolStripSeparator3,
            this.Menu_Report_List_Light,
            this.Menu_Report_List_Medium,
            this.Menu_Report_List_Full,
            this.Menu_Report_Fich});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(169, 186);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(168, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(168, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Visible = false;
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(168, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // Menu_Email
            // 
            this.Menu_Email.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Email.Image")));
            this.Menu_Email.Name = "Menu_Email";
            this.Menu_Email.Size = new System.Drawing.Size(168, 22);
            this.Menu_Email.Text = "&Envoyer par e&mail";
            this.Menu_Email.Visible = false;
            this.Menu_Email.Click += new System.EventHandler(this.Menu_Email_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(165, 6);
            // 
            // Menu_Report_List_Light
            // 
            this.Menu_Report_List_Light.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Light.Image")));
            this.Menu_Report_List_Light.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List_Light.Name = "Menu_Report_List_Light";
            this.Menu_Report_List_Light.Size = new System.Drawing.Size(168, 22);
            this.Menu_Report_List_Light.Text = "Liste simple";
            this.Menu_Report_List_Light.Click += new System.EventHandler(this.Menu_Report_List_Light_Click);
            // 
            // Menu_Report_List_Medium
            // 
            this.Menu_Report_List_Medium.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Medium.Image")));
            this.Menu_Report_List_Medium.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List_Medium.Name = "Menu_Report_List_Medium";
            this.Menu_Report_List_Medium.Size = new System.Drawing.Size(168, 22);
            this.Menu_Report_List_Medium.Text = "Liste moyenne";
            this.Menu_Report_List_Medium.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click);
            // 
            // Menu_Report_List_Full
            // 
            this.Menu_Report_List_Full.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Full.Image")));
            this.Menu_Report_List_Full.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List_Full.Name = "Menu_Report_List_Full";
            this.Menu_Report_List_Full.Size = new System.Drawing.Size(168, 22);
            this.Menu_Report_List_Full.Text = "Liste détaillé";
            this.Menu_Report_List_Full.Click += new System.EventHandler(this.Menu_Report_List_Full_Click);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(168, 22);
            this.Menu_Report_Fich.Text = "Fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Sep
            // 
            this.Menu_Sep.Name = "Menu_Sep";
            this.Menu_Sep.Size = new System.Drawing.Size(208, 6);
            // 
            // Btn_Email
            // 
            this.Btn_Email.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Email.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Email.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Email.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Email.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Email.BorderInnerWidth = 0;
            this.Btn_Email.BorderMargin = 5;
            this.Btn_Email.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Email.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Email.BorderOuterWidth = 1;
            this.Btn_Email.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Email.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Email.BottomRound = true;
            this.Btn_Email.Checked = true;
            this.Btn_Email.CheckedToolTip = "";
            this.Btn_Email.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Email.CornerAngle = 3;
            this.Btn_Email.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Email.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Email.DisableImage = null;
            this.Btn_Email.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Email.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Email.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Email.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Email.Image")));
            this.Btn_Email.Image2TextSpacing = 0;
            this.Btn_Email.ImageBlink = false;
            this.Btn_Email.ImageBlinkInterval = 200;
            this.Btn_Email.Location = new System.Drawing.Point(95, 0);
            this.Btn_Email.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Email.Name = "Btn_Email";
            this.Btn_Email.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Email.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            this.Btn_Email.Size = new System.Drawing.Size(30, 20);
            this.Btn_Email.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Email.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Email.SubText = "";
            this.Btn_Email.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Email.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Email.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Email.SubTextShadowDepth = 0;
            this.Btn_Email.TabIndex = 50;
            this.Btn_Email.TabStop = false;
            this.Btn_Email.Tag = "BottomForm";
            this.Btn_Email.Text2SubTextSpacing = 0;
            this.Btn_Email.TextBlink = false;
            this.Btn_Email.TextBlinkInterval = 700;
            this.Btn_Email.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Email.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Email.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Email.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Email, "Envoyer par email");
            this.Btn_Email.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Email.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Email.TopRound = true;
            this.Btn_Email.UnCheckedToolTip = "";
            this.Btn_Email.UnChekedImage = null;
            this.Btn_Email.Visible = false;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Delete.BorderInnerWidth = 0;
            this.Btn_Delete.BorderMargin = 5;
            this.Btn_Delete.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Delete.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Delete.BorderOuterWidth = 1;
            this.Btn_Delete.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Delete.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Delete.BottomRound = true;
            this.Btn_Delete.Checked = true;
            this.Btn_Delete.CheckedToolTip = "";
            this.Btn_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Delete.CornerAngle = 3;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Delete.DisableImage = null;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.Image2TextSpacing = 0;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 200;
            this.Btn_Delete.Location = new System.Drawing.Point(60, 0);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Delete.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            this.Btn_Delete.Size = new System.Drawing.Size(30, 20);
            this.Btn_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Delete.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Delete.SubText = "";
            this.Btn_Delete.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Delete.SubTextShadowDepth = 0;
            this.Btn_Delete.TabIndex = 53;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.Tag = "BottomForm";
            this.Btn_Delete.Text2SubTextSpacing = 0;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Delete.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Supprimer un bien");
            this.Btn_Delete.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Delete.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Delete.TopRound = true;
            this.Btn_Delete.UnCheckedToolTip = "";
            this.Btn_Delete.UnChekedImage = null;
            this.Btn_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Edit.BorderInnerWidth = 0;
            this.Btn_Edit.BorderMargin = 5;
            this.Btn_Edit.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Edit.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Edit.BorderOuterWidth = 1;
            this.Btn_Edit.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Edit.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Edit.BottomRound = true;
            this.Btn_Edit.Checked = true;
            this.Btn_Edit.CheckedToolTip = "";
            this.Btn_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Edit.CornerAngle = 3;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Edit.DisableImage = null;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.Image2TextSpacing = 0;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 200;
            this.Btn_Edit.Location = new System.Drawing.Point(30, 0);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Edit.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            this.Btn_Edit.Size = new System.Drawing.Size(30, 20);
            this.Btn_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Edit.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Edit.SubText = "";
            this.Btn_Edit.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Edit.SubTextShadowDepth = 0;
            this.Btn_Edit.TabIndex = 47;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.Tag = "BottomForm";
            this.Btn_Edit.Text2SubTextSpacing = 0;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Edit.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier un bien");
            this.Btn_Edit.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Edit.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Edit.TopRound = true;
            this.Btn_Edit.UnCheckedToolTip = "";
            this.Btn_Edit.UnChekedImage = null;
            this.Btn_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Add.BorderInnerWidth = 0;
            this.Btn_Add.BorderMargin = 5;
            this.Btn_Add.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Add.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Add.BorderOuterWidth = 1;
            this.Btn_Add.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Add.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Add.BottomRound = true;
            this.Btn_Add.Checked = true;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add.CornerAngle = 3;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Add.DisableImage = null;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.Image2TextSpacing = 0;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 200;
            this.Btn_Add.Location = new System.Drawing.Point(0, 0);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Add.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            this.Btn_Add.Size = new System.Drawing.Size(30, 20);
            this.Btn_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Add.SubText = "";
            this.Btn_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Add.SubTextShadowDepth = 0;
            this.Btn_Add.TabIndex = 52;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.Tag = "BottomForm";
            this.Btn_Add.Text2SubTextSpacing = 0;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Add.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter un bien");
            this.Btn_Add.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Add.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Add.TopRound = true;
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.UnChekedImage = null;
            this.Btn_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Btn_Report
            // 
            this.Btn_Report.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Report.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Report.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Report.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Report.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Report.BorderInnerWidth = 0;
            this.Btn_Report.BorderMargin = 5;
            this.Btn_Report.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Report.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Report.BorderOuterWidth = 1;
            this.Btn_Report.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Report.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Report.BottomRound = true;
            this.Btn_Report.Checked = true;
            this.Btn_Report.CheckedToolTip = "";
            this.Btn_Report.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Report.CornerAngle = 3;
            this.Btn_Report.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Report.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Report.DisableImage = null;
            this.Btn_Report.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Report.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Report.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Report.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Report.Image")));
            this.Btn_Report.Image2TextSpacing = 2;
            this.Btn_Report.ImageBlink = false;
            this.Btn_Report.ImageBlinkInterval = 200;
            this.Btn_Report.Location = new System.Drawing.Point(821, 0);
            this.Btn_Report.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Report.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            this.Btn_Report.Size = new System.Drawing.Size(30, 20);
            this.Btn_Report.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Report.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Report.SubText = "";
            this.Btn_Report.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Report.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Report.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Report.SubTextShadowDepth = 0;
            this.Btn_Report.TabIndex = 49;
            this.Btn_Report.TabStop = false;
            this.Btn_Report.Tag = "BottomForm";
            this.Btn_Report.Text2SubTextSpacing = 0;
            this.Btn_Report.TextBlink = false;
            this.Btn_Report.TextBlinkInterval = 700;
            this.Btn_Report.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Report.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Report.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Report.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Report, "Imprimer");
            this.Btn_Report.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Report.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Report.TopRound = true;
            this.Btn_Report.UnCheckedToolTip = "";
            this.Btn_Report.UnChekedImage = null;
            this.Btn_Report.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Report_MouseClick);
            // 
            // Menu_Btn_Report
            // 
            this.Menu_Btn_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Btn_Report_List_Light,
            this.Menu_Btn_Report_List_Medium,
            this.Menu_Btn_Report_List_Full,
            this.Menu_Btn_Report_Fich});
            this.Menu_Btn_Report.Name = "ContextMenu_Img";
            this.Menu_Btn_Report.Size = new System.Drawing.Size(152, 92);
            this.Menu_Btn_Report.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_Btn_Report_Opening);
            // 
            // Menu_Btn_Report_List_Light
            // 
            this.Menu_Btn_Report_List_Light.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_List_Light.Image")));
            this.Menu_Btn_Report_List_Light.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Btn_Report_List_Light.Name = "Menu_Btn_Report_List_Light";
            this.Menu_Btn_Report_List_Light.Size = new System.Drawing.Size(151, 22);
            this.Menu_Btn_Report_List_Light.Text = "Liste simple";
            this.Menu_Btn_Report_List_Light.Click += new System.EventHandler(this.Menu_Report_List_Light_Click);
            // 
            // Menu_Btn_Report_List_Medium
            // 
            this.Menu_Btn_Report_List_Medium.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_List_Medium.Image")));
            this.Menu_Btn_Report_List_Medium.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Btn_Report_List_Medium.Name = "Menu_Btn_Report_List_Medium";
            this.Menu_Btn_Report_List_Medium.Size = new System.Drawing.Size(151, 22);
            this.Menu_Btn_Report_List_Medium.Text = "Liste moyenne";
            this.Menu_Btn_Report_List_Medium.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click);
            // 
            // Menu_Btn_Report_List_Full
            // 
            this.Menu_Btn_Report_List_Full.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_List_Full.Image")));
            this.Menu_Btn_Report_List_Full.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Btn_Report_List_Full.Name = "Menu_Btn_Report_List_Full";
            this.Menu_Btn_Report_List_Full.Size = new System.Drawing.Size(151, 22);
            this.Menu_Btn_Report_List_Full.Text = "Liste détaillé";
            this.Menu_Btn_Report_List_Full.Click += new System.EventHandler(this.Menu_Report_List_Full_Click);
            // 
            // Menu_Btn_Report_Fich
            // 
            this.Menu_Btn_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_Fich.Image")));
            this.Menu_Btn_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Btn_Report_Fich.Name = "Menu_Btn_Report_Fich";
            this.Menu_Btn_Report_Fich.Size = new System.Drawing.Size(151, 22);
            this.Menu_Btn_Report_Fich.Text = "Fiche";
            this.Menu_Btn_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(208, 6);
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(226, 235, 243);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.Grid_List.Location = new System.Drawing.Point(0, 20);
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
            this.Grid_List.Shadow.TopImage = null;
            this.Grid_List.Shadow.TopIntensity = 0;
            this.Grid_List.Shadow.TopLeftImage = null;
            this.Grid_List.Shadow.TopRightImage = null;
            this.Grid_List.Shadow.TopVisible = false;
            this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
            this.Grid_List.ShowSelectedRow = true;
            this.Grid_List.Size = new System.Drawing.Size(851, 264);
            this.Grid_List.TabIndex = 23;
            this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
            this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // Pan_ButtonBar
            // 
            this.Pan_ButtonBar.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_ButtonBar.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_ButtonBar.BackColor = System.Drawing.Color.Transparent;
            this.Pan_ButtonBar.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Pan_ButtonBar.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Pan_ButtonBar.BorderInnerWidth = 0;
            this.Pan_ButtonBar.BorderMargin = 5;
            this.Pan_ButtonBar.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_ButtonBar.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_ButtonBar.BorderOuterWidth = 0;
            this.Pan_ButtonBar.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_ButtonBar.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_ButtonBar.BottomRound = true;
            this.Pan_ButtonBar.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_ButtonBar.Controls.Add(this.Btn_Email);
            this.Pan_ButtonBar.Controls.Add(this.glassSeparator1);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Delete);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Edit);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Add);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Report);
            this.Pan_ButtonBar.CornerAngle = 0;
            this.Pan_ButtonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ButtonBar.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_ButtonBar.Image = null;
            this.Pan_ButtonBar.Image2TextSpacing = 0;
            this.Pan_ButtonBar.ImageBlink = false;
            this.Pan_ButtonBar.ImageBlinkInterval = 700;
            this.Pan_ButtonBar.Location = new System.Drawing.Point(0, 0);
            this.Pan_ButtonBar.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_ButtonBar.Name = "Pan_ButtonBar";
            this.Pan_ButtonBar.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_ButtonBar.Size = new System.Drawing.Size(851, 20);
            this.Pan_ButtonBar.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_ButtonBar.Style = GlassCtrl.TStyle.Vista;
            this.Pan_ButtonBar.SubText = "";
            this.Pan_ButtonBar.SubTextColor = System.Drawing.Color.Black;
            this.Pan_ButtonBar.SubTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_ButtonBar.TabIndex = 48;
            this.Pan_ButtonBar.Tag = "BottomForm";
            this.Pan_ButtonBar.Text = "EVENEMENTS";
            this.Pan_ButtonBar.Text2SubTextSpacing = 0;
            this.Pan_ButtonBar.TextBlink = false;
            this.Pan_ButtonBar.TextBlinkInterval = 700;
            this.Pan_ButtonBar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_ButtonBar.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_ButtonBar.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Pan_ButtonBar.TextShadowDepth = 0;
            this.Pan_ButtonBar.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_ButtonBar.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_ButtonBar.TopRound = true;
            // 
            // glassSeparator1
            // 
            this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator1.BottomMargin = 1;
            this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
            this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator1.LeftMargin = 1;
            this.glassSeparator1.Location = new System.Drawing.Point(90, 0);
            this.glassSeparator1.Name = "glassSeparator1";
            this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator1.RightMargin = 1;
            this.glassSeparator1.Size = new System.Drawing.Size(5, 20);
            this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator1.TabIndex = 48;
            this.glassSeparator1.TabStop = false;
            this.glassSeparator1.TopMargin = 1;
            this.glassSeparator1.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(208, 6);
            // 
            // AddressEventsListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Pan_ButtonBar);
            this.Name = "AddressEventsListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            this.Menu_Btn_Report.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.Pan_ButtonBar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private CustomGrid.ModDataGridView Grid_List;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Full;
        private GlassCtrl.GlassPanel Pan_ButtonBar;
        private GlassCtrl.GlassBtn Btn_Email;
        private GlassCtrl.GlassSeparator glassSeparator1;
        private GlassCtrl.GlassBtn Btn_Delete;
        private GlassCtrl.GlassBtn Btn_Edit;
        private GlassCtrl.GlassBtn Btn_Add;
        private GlassCtrl.GlassBtn Btn_Report;
        private System.Windows.Forms.ContextMenuStrip Menu_Btn_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Full;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Fich;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_Email;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
