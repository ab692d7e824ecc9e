namespace BradaTra {
    partial class AgendaQueryList {
        /// <summary>
        ///  Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Nettoyage des ressources utilisées.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaQueryList));
            this.panel2 = new System.Windows.Forms.Panel();
            this.Lab_Count = new MiscCtrl.LabelPlus();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.Btn_Search = new GlassCtrl.GlassBtn();
            this.simpleImage1 = new MiscCtrl.SimpleImage();
            this.Pan_Data = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Check_Time = new System.Windows.Forms.CheckBox();
            this.Ed_KeyWord = new System.Windows.Forms.TextBox();
            this.Lab_Comment = new System.Windows.Forms.Label();
            this.GroupBox_Time = new System.Windows.Forms.GroupBox();
            this.Time_Start = new MiscCtrl.TimePicker();
            this.Time_End = new MiscCtrl.TimePicker();
            this.CategoryCtrl = new BradaTra.Components.AgendaEventCateroryCtrl();
            this.Check_Date = new System.Windows.Forms.CheckBox();
            this.PriorityCtrl = new BradaTra.Components.AgendaEventPriorityCtrl();
            this.GroupBox_Date = new System.Windows.Forms.GroupBox();
            this.DateTime_End = new MiscCtrl.ModDateTimePicker();
            this.DateTime_Start = new MiscCtrl.ModDateTimePicker();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.Btn_Export = new MiscCtrl.ImageBtn();
            this.Btn_Restore = new MiscCtrl.ImageBtn();
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.AgendaQueryListCtrl = new BradaTra.Components.AgendaListCtrl();
            this.collapsibleSplitter1 = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.BtnSep_ExportPrint = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.panel2.SuspendLayout();
            this.Pan_Data.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GroupBox_Time.SuspendLayout();
            this.GroupBox_Date.SuspendLayout();
            this.Menu_Report.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.Lab_Count);
            this.panel2.Controls.Add(this.labelPlus1);
            this.panel2.Controls.Add(this.Btn_Search);
            this.panel2.Controls.Add(this.simpleImage1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new global::System.Drawing.Point(466, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(176, 190);
            this.panel2.TabIndex = 243;
            // 
            // Lab_Count
            // 
            this.Lab_Count.AutoSlide = false;
            this.Lab_Count.AutoSlideLatentTime = 200;
            this.Lab_Count.AutoSlideSpeed = 10;
            this.Lab_Count.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.BottomVisible = false;
            this.Lab_Count.Borders.BottomWidth = 1;
            this.Lab_Count.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.LeftVisible = false;
            this.Lab_Count.Borders.LeftWidth = 1;
            this.Lab_Count.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.RightVisible = false;
            this.Lab_Count.Borders.RightWidth = 1;
            this.Lab_Count.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.TopVisible = false;
            this.Lab_Count.Borders.TopWidth = 1;
            this.Lab_Count.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Count.BorderWidth = 1;
            this.Lab_Count.Checkable = false;
            this.Lab_Count.Checked = false;
            this.Lab_Count.CheckedText = "";
            this.Lab_Count.CheckedToolTip = "";
            this.Lab_Count.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.Lab_Count.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lab_Count.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Count.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Count.GradientBackground.Enabled = false;
            this.Lab_Count.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Count.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Count.Image = null;
            this.Lab_Count.Image2TextSpacing = 0;
            this.Lab_Count.ImageBlink = false;
            this.Lab_Count.ImageBlinkInterval = 700;
            this.Lab_Count.LinkActive = false;
            this.Lab_Count.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Count.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Count.Location = new global::System.Drawing.Point(35, 81);
            this.Lab_Count.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Count.MiddleHorizontalLine = false;
            this.Lab_Count.Name = "Lab_Count";
            this.Lab_Count.ShowBottomBorder = false;
            this.Lab_Count.ShowLeftBorder = false;
            this.Lab_Count.ShowRightBorder = false;
            this.Lab_Count.ShowTopBorder = false;
            this.Lab_Count.Size = new global::System.Drawing.Size(120, 37);
            this.Lab_Count.TabIndex = 205;
            this.Lab_Count.Text = "250";
            this.Lab_Count.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_Count.TextBlink = false;
            this.Lab_Count.TextBlinkInterval = 700;
            this.Lab_Count.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Count.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Count.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lab_Count.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Count.TextShadowDepth = 2;
            this.Lab_Count.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Count.UnCheckedToolTip = "";
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomVisible = false;
            this.labelPlus1.Borders.BottomWidth = 1;
            this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.LeftVisible = false;
            this.labelPlus1.Borders.LeftWidth = 1;
            this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.RightVisible = false;
            this.labelPlus1.Borders.RightWidth = 1;
            this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.TopVisible = false;
            this.labelPlus1.Borders.TopWidth = 1;
            this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.BorderWidth = 1;
            this.labelPlus1.Checkable = false;
            this.labelPlus1.Checked = false;
            this.labelPlus1.CheckedText = "";
            this.labelPlus1.CheckedToolTip = "";
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus1.ForeColor = System.Drawing.Color.Black;
            this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus1.GradientBackground.Enabled = false;
            this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus1.Image = null;
            this.labelPlus1.Image2TextSpacing = 0;
            this.labelPlus1.ImageBlink = false;
            this.labelPlus1.ImageBlinkInterval = 700;
            this.labelPlus1.LinkActive = false;
            this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 6F);
            this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus1.Location = new global::System.Drawing.Point(35, 115);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new global::System.Drawing.Size(120, 18);
            this.labelPlus1.TabIndex = 243;
            this.labelPlus1.Text = "Evénement(s) trouvé(s)";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus1.TextShadowDepth = 1;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // Btn_Search
            // 
            this.Btn_Search.Alignment = GlassCtrl.TAlignment.MiddleLeft;
            this.Btn_Search.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Search.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Search.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Search.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Search.BorderInnerWidth = 0;
            this.Btn_Search.BorderMargin = 15;
            this.Btn_Search.BorderOuterColor1 = System.Drawing.Color.Gainsboro;
            this.Btn_Search.BorderOuterColor2 = System.Drawing.Color.LightGray;
            this.Btn_Search.BorderOuterWidth = 1;
            this.Btn_Search.BottomColor1 = System.Drawing.Color.YellowGreen;
            this.Btn_Search.BottomColor2 = System.Drawing.Color.OliveDrab;
            this.Btn_Search.BottomRound = true;
            this.Btn_Search.Checked = true;
            this.Btn_Search.CheckedToolTip = "";
            this.Btn_Search.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Search.CornerAngle = 12;
            this.Btn_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Search.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Search.DisableImage = null;
            this.Btn_Search.Enabled = false;
            this.Btn_Search.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Search.ForeColor = System.Drawing.Color.White;
            this.Btn_Search.GlowColor = System.Drawing.Color.GreenYellow;
            this.Btn_Search.Image = null;
            this.Btn_Search.Image2TextSpacing = 0;
            this.Btn_Search.ImageBlink = true;
            this.Btn_Search.ImageBlinkInterval = 700;
            this.Btn_Search.Location = new global::System.Drawing.Point(35, 145);
            this.Btn_Search.Margin = new System.Windows.Forms.Padding(5);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Search.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Search.Size = new global::System.Drawing.Size(120, 30);
            this.Btn_Search.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Search.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Search.SubText = "";
            this.Btn_Search.SubTextColor = System.Drawing.Color.SteelBlue;
            this.Btn_Search.SubTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Search.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Search.SubTextShadowDepth = 0;
            this.Btn_Search.TabIndex = 248;
            this.Btn_Search.TabStop = false;
            this.Btn_Search.Text = "RECHERCHE";
            this.Btn_Search.Text2SubTextSpacing = 0;
            this.Btn_Search.TextBlink = false;
            this.Btn_Search.TextBlinkInterval = 700;
            this.Btn_Search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_Search.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_Search.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Search.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_Search, "Rafraichir le résultat");
            this.Btn_Search.TopColor1 = System.Drawing.Color.GreenYellow;
            this.Btn_Search.TopColor2 = System.Drawing.Color.YellowGreen;
            this.Btn_Search.TopRound = true;
            this.Btn_Search.UnCheckedToolTip = "";
            this.Btn_Search.UnChekedImage = null;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // simpleImage1
            // 
            this.simpleImage1.BackColor = System.Drawing.Color.Transparent;
            this.simpleImage1.BlinkStateHideContrast = -180;
            this.simpleImage1.DisableContrast = -150;
            this.simpleImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleImage1.Image = ((System.Drawing.Bitmap)(resources.GetObject("simpleImage1.Image")));
            this.simpleImage1.ImageBlink = false;
            this.simpleImage1.ImageBlinkInterval = 700;
            this.simpleImage1.Location = new global::System.Drawing.Point(4, 7);
            this.simpleImage1.Name = "simpleImage1";
            this.simpleImage1.Opacity = 100;
            this.simpleImage1.Size = new global::System.Drawing.Size(92, 75);
            this.simpleImage1.TabIndex = 242;
            // 
            // Pan_Data
            // 
            this.Pan_Data.Controls.Add(this.panel1);
            this.Pan_Data.Controls.Add(this.panel2);
            this.Pan_Data.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Data.Location = new global::System.Drawing.Point(0, 0);
            this.Pan_Data.Name = "Pan_Data";
            this.Pan_Data.Padding = new System.Windows.Forms.Padding(10, 5, 0, 0);
            this.Pan_Data.Size = new global::System.Drawing.Size(642, 195);
            this.Pan_Data.TabIndex = 241;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Check_Time);
            this.panel1.Controls.Add(this.Ed_KeyWord);
            this.panel1.Controls.Add(this.Lab_Comment);
            this.panel1.Controls.Add(this.GroupBox_Time);
            this.panel1.Controls.Add(this.CategoryCtrl);
            this.panel1.Controls.Add(this.Check_Date);
            this.panel1.Controls.Add(this.PriorityCtrl);
            this.panel1.Controls.Add(this.GroupBox_Date);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new global::System.Drawing.Point(10, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(455, 190);
            this.panel1.TabIndex = 244;
            // 
            // Check_Time
            // 
            this.Check_Time.AutoSize = true;
            this.Check_Time.ForeColor = System.Drawing.Color.Black;
            this.Check_Time.Location = new global::System.Drawing.Point(286, 0);
            this.Check_Time.Name = "Check_Time";
            this.Check_Time.Size = new global::System.Drawing.Size(58, 17);
            this.Check_Time.TabIndex = 223;
            this.Check_Time.Text = "Heure ";
            this.Check_Time.UseVisualStyleBackColor = true;
            this.Check_Time.CheckedChanged += new System.EventHandler(this.CtrlChanged);
            // 
            // Ed_KeyWord
            // 
            this.Ed_KeyWord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_KeyWord.Location = new global::System.Drawing.Point(0, 90);
            this.Ed_KeyWord.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_KeyWord.Multiline = true;
            this.Ed_KeyWord.Name = "Ed_KeyWord";
            this.Ed_KeyWord.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_KeyWord.Size = new global::System.Drawing.Size(446, 45);
            this.Ed_KeyWord.TabIndex = 223;
            this.Ed_KeyWord.TextChanged += new System.EventHandler(this.CtrlChanged);
            // 
            // Lab_Comment
            // 
            this.Lab_Comment.AutoSize = true;
            this.Lab_Comment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Comment.Location = new global::System.Drawing.Point(0, 75);
            this.Lab_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Comment.Name = "Lab_Comment";
            this.Lab_Comment.Size = new global::System.Drawing.Size(54, 14);
            this.Lab_Comment.TabIndex = 224;
            this.Lab_Comment.Text = "Mots-clés";
            this.Lab_Comment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupBox_Time
            // 
            this.GroupBox_Time.Controls.Add(this.Time_Start);
            this.GroupBox_Time.Controls.Add(this.Time_End);
            this.GroupBox_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Time.ForeColor = System.Drawing.Color.Black;
            this.GroupBox_Time.Location = new global::System.Drawing.Point(276, 0);
            this.GroupBox_Time.Name = "GroupBox_Time";
            this.GroupBox_Time.Size = new global::System.Drawing.Size(170, 70);
            this.GroupBox_Time.TabIndex = 222;
            this.GroupBox_Time.TabStop = false;
            // 
            // Time_Start
            // 
            this.Time_Start.HideTitle = false;
            this.Time_Start.Hour = 8;
            this.Time_Start.Location = new global::System.Drawing.Point(10, 20);
            this.Time_Start.Minute = 30;
            this.Time_Start.Name = "Time_Start";
            this.Time_Start.ReadOnly = false;
            this.Time_Start.Size = new global::System.Drawing.Size(70, 37);
            this.Time_Start.TabIndex = 218;
            this.Time_Start.TimeFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Time_Start.Title = "De";
            this.Time_Start.Value = 510;
            this.Time_Start.ValueChanged += new MiscCtrl.TimePicker.ValueChangedHandler(this.Time_Start_ValueChanged);
            // 
            // Time_End
            // 
            this.Time_End.HideTitle = false;
            this.Time_End.Hour = 8;
            this.Time_End.Location = new global::System.Drawing.Point(90, 20);
            this.Time_End.Minute = 30;
            this.Time_End.Name = "Time_End";
            this.Time_End.ReadOnly = false;
            this.Time_End.Size = new global::System.Drawing.Size(70, 37);
            this.Time_End.TabIndex = 219;
            this.Time_End.TimeFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Time_End.Title = "A";
            this.Time_End.Value = 510;
            this.Time_End.ValueChanged += new MiscCtrl.TimePicker.ValueChangedHandler(this.Time_End_ValueChanged);
            // 
            // CategoryCtrl
            // 
            this.CategoryCtrl.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.CategoryCtrl.HideTitle = false;
            this.CategoryCtrl.Location = new global::System.Drawing.Point(190, 140);
            this.CategoryCtrl.Name = "CategoryCtrl";
            this.CategoryCtrl.ReadOnly = false;
            this.CategoryCtrl.Size = new global::System.Drawing.Size(256, 36);
            this.CategoryCtrl.TabIndex = 226;
            this.CategoryCtrl.Title = "Catégorie";
            this.CategoryCtrl.Value = -1;
            this.CategoryCtrl.ValueChanged += new BradaTra.Components.AgendaEventCateroryCtrl.ValueChangedHandler(this.CtrlChanged);
            // 
            // Check_Date
            // 
            this.Check_Date.AutoSize = true;
            this.Check_Date.ForeColor = System.Drawing.Color.Black;
            this.Check_Date.Location = new global::System.Drawing.Point(10, 0);
            this.Check_Date.Name = "Check_Date";
            this.Check_Date.Size = new global::System.Drawing.Size(52, 17);
            this.Check_Date.TabIndex = 221;
            this.Check_Date.Text = "Date ";
            this.Check_Date.UseVisualStyleBackColor = true;
            this.Check_Date.CheckedChanged += new System.EventHandler(this.CtrlChanged);
            // 
            // PriorityCtrl
            // 
            this.PriorityCtrl.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.PriorityCtrl.HideTitle = false;
            this.PriorityCtrl.Location = new global::System.Drawing.Point(0, 140);
            this.PriorityCtrl.Name = "PriorityCtrl";
            this.PriorityCtrl.ReadOnly = false;
            this.PriorityCtrl.Size = new global::System.Drawing.Size(180, 36);
            this.PriorityCtrl.TabIndex = 225;
            this.PriorityCtrl.Title = "Priorité";
            this.PriorityCtrl.Value = BradaTra.Agenda.Priority.Item.None;
            this.PriorityCtrl.ValueChanged += new BradaTra.Components.AgendaEventPriorityCtrl.ValueChangedHandler(this.CtrlChanged);
            // 
            // GroupBox_Date
            // 
            this.GroupBox_Date.Controls.Add(this.DateTime_End);
            this.GroupBox_Date.Controls.Add(this.DateTime_Start);
            this.GroupBox_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Date.ForeColor = System.Drawing.Color.Black;
            this.GroupBox_Date.Location = new global::System.Drawing.Point(0, 0);
            this.GroupBox_Date.Name = "GroupBox_Date";
            this.GroupBox_Date.Size = new global::System.Drawing.Size(270, 70);
            this.GroupBox_Date.TabIndex = 220;
            this.GroupBox_Date.TabStop = false;
            // 
            // DateTime_End
            // 
            this.DateTime_End.CustomFormat = "d MMM yyyy";
            this.DateTime_End.DateFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.ForeColor = System.Drawing.Color.Black;
            this.DateTime_End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_End.HideTitle = false;
            this.DateTime_End.Location = new global::System.Drawing.Point(140, 20);
            this.DateTime_End.Name = "DateTime_End";
            this.DateTime_End.Nullable = false;
            this.DateTime_End.ReadOnly = false;
            this.DateTime_End.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_End.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_End.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.Size = new global::System.Drawing.Size(120, 37);
            this.DateTime_End.TabIndex = 218;
            this.DateTime_End.Title = "Au";
            this.DateTime_End.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_End.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_End_ValueChanged);
            // 
            // DateTime_Start
            // 
            this.DateTime_Start.CustomFormat = "d MMM yyyy";
            this.DateTime_Start.DateFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Start.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Start.HideTitle = false;
            this.DateTime_Start.Location = new global::System.Drawing.Point(10, 20);
            this.DateTime_Start.Name = "DateTime_Start";
            this.DateTime_Start.Nullable = false;
            this.DateTime_Start.ReadOnly = false;
            this.DateTime_Start.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Start.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Start.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Start.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Start.Size = new global::System.Drawing.Size(120, 37);
            this.DateTime_Start.TabIndex = 217;
            this.DateTime_Start.Title = "Du";
            this.DateTime_Start.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_Start.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_Start_ValueChanged);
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
            this.Btn_Print.ImageLocation = new global::System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new global::System.Drawing.Point(68, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new global::System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new global::System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new global::System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new global::System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 204;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new global::System.Drawing.Rectangle(0, 0, 10, 10);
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
            this.Btn_Export.ImageLocation = new global::System.Drawing.Point(1, 3);
            this.Btn_Export.ImageShadowAlpha = -150;
            this.Btn_Export.ImageShadowWidth = 1;
            this.Btn_Export.ImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Export.Location = new global::System.Drawing.Point(35, 5);
            this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Export.Name = "Btn_Export";
            this.Btn_Export.OverImage = null;
            this.Btn_Export.OverImageAlpha = 0;
            this.Btn_Export.OverImageGrey = false;
            this.Btn_Export.OverImageGreyAlpha = -80;
            this.Btn_Export.OverImageLocation = new global::System.Drawing.Point(0, 2);
            this.Btn_Export.OverImageShadowAlpha = -150;
            this.Btn_Export.OverImageShadowWidth = 1;
            this.Btn_Export.OverImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Export.PressImage = null;
            this.Btn_Export.PressImageAlpha = 0;
            this.Btn_Export.PressImageGrey = false;
            this.Btn_Export.PressImageGreyAlpha = -80;
            this.Btn_Export.PressImageLocation = new global::System.Drawing.Point(1, 3);
            this.Btn_Export.PressImageShadowAlpha = -150;
            this.Btn_Export.PressImageShadowWidth = 0;
            this.Btn_Export.PressImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Export.SecondImage = null;
            this.Btn_Export.SecondImageBlink = false;
            this.Btn_Export.SecondImageBlinkInterval = 700;
            this.Btn_Export.SecondImageRect = new global::System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Export.SecondImageVisible = true;
            this.Btn_Export.Size = new global::System.Drawing.Size(25, 20);
            this.Btn_Export.StretchImage = false;
            this.Btn_Export.TabIndex = 206;
            this.Btn_Export.TabStop = false;
            this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Export.TextBlink = false;
            this.Btn_Export.TextBlinkInterval = 700;
            this.Btn_Export.TextColor = System.Drawing.Color.Black;
            this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Export.TextRect = new global::System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Export.TextShadowDepth = 1;
            this.Btn_Export.TextShape = true;
            this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Export.TextShapeShadowDepth = 1;
            this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Export, "Imprimer");
            this.Btn_Export.UnCheckedToolTip = "";
            this.Btn_Export.Click += new System.EventHandler(this.Btn_Export_Click);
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
            this.Btn_Restore.ImageLocation = new global::System.Drawing.Point(1, 3);
            this.Btn_Restore.ImageShadowAlpha = -150;
            this.Btn_Restore.ImageShadowWidth = 1;
            this.Btn_Restore.ImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Restore.Location = new global::System.Drawing.Point(10, 5);
            this.Btn_Restore.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Restore.Name = "Btn_Restore";
            this.Btn_Restore.OverImage = null;
            this.Btn_Restore.OverImageAlpha = 0;
            this.Btn_Restore.OverImageGrey = false;
            this.Btn_Restore.OverImageGreyAlpha = -80;
            this.Btn_Restore.OverImageLocation = new global::System.Drawing.Point(0, 2);
            this.Btn_Restore.OverImageShadowAlpha = -150;
            this.Btn_Restore.OverImageShadowWidth = 1;
            this.Btn_Restore.OverImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Restore.PressImage = null;
            this.Btn_Restore.PressImageAlpha = 0;
            this.Btn_Restore.PressImageGrey = false;
            this.Btn_Restore.PressImageGreyAlpha = -80;
            this.Btn_Restore.PressImageLocation = new global::System.Drawing.Point(1, 3);
            this.Btn_Restore.PressImageShadowAlpha = -150;
            this.Btn_Restore.PressImageShadowWidth = 0;
            this.Btn_Restore.PressImageSize = new global::System.Drawing.Size(-1, -1);
            this.Btn_Restore.SecondImage = null;
            this.Btn_Restore.SecondImageBlink = false;
            this.Btn_Restore.SecondImageBlinkInterval = 700;
            this.Btn_Restore.SecondImageRect = new global::System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Restore.SecondImageVisible = true;
            this.Btn_Restore.Size = new global::System.Drawing.Size(25, 20);
            this.Btn_Restore.StretchImage = false;
            this.Btn_Restore.TabIndex = 205;
            this.Btn_Restore.TabStop = false;
            this.Btn_Restore.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Restore.TextBlink = false;
            this.Btn_Restore.TextBlinkInterval = 700;
            this.Btn_Restore.TextColor = System.Drawing.Color.Black;
            this.Btn_Restore.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Restore.TextRect = new global::System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Restore.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Restore.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Restore.TextShadowDepth = 1;
            this.Btn_Restore.TextShape = true;
            this.Btn_Restore.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Restore.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Restore.TextShapeShadowDepth = 1;
            this.Btn_Restore.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Restore, "Imprimer");
            this.Btn_Restore.UnCheckedToolTip = "";
            this.Btn_Restore.Click += new System.EventHandler(this.Btn_Restore_Click);
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new global::System.Drawing.Size(103, 48);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new global::System.Drawing.Size(102, 22);
            this.Menu_Report_Fich.Text = "Fiche";
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new global::System.Drawing.Size(102, 22);
            this.Menu_Report_List.Tag = "-1";
            this.Menu_Report_List.Text = "Liste";
            // 
            // AgendaQueryListCtrl
            // 
            this.AgendaQueryListCtrl.ActiveAddControlState = false;
            this.AgendaQueryListCtrl.ActiveCopyControlState = false;
            this.AgendaQueryListCtrl.ActiveDeleteControlState = false;
            this.AgendaQueryListCtrl.ActiveEditControlState = false;
            this.AgendaQueryListCtrl.ActiveReportFichControlState = true;
            this.AgendaQueryListCtrl.ActiveReportListControlState = true;
            this.AgendaQueryListCtrl.AdjustedColumnSize = "";
            this.AgendaQueryListCtrl.ColumnHeadersVisible = true;
            this.AgendaQueryListCtrl.ControlAdd = null;
            this.AgendaQueryListCtrl.ControlCopy = null;
            this.AgendaQueryListCtrl.ControlDelete = null;
            this.AgendaQueryListCtrl.ControlEdit = null;
            this.AgendaQueryListCtrl.ControlPrint = this.Btn_Print;
            this.AgendaQueryListCtrl.ControlPrintFich = null;
            this.AgendaQueryListCtrl.ControlPrintList = null;
            this.AgendaQueryListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AgendaQueryListCtrl.DoubleClickEdit = false;
            this.AgendaQueryListCtrl.EnableSortColumns = true;
            this.AgendaQueryListCtrl.GridBackGroundColor = System.Drawing.Color.White;
            this.AgendaQueryListCtrl.Id = -1;
            this.AgendaQueryListCtrl.KeyWordFieldsList = null;
            this.AgendaQueryListCtrl.Location = new global::System.Drawing.Point(0, 203);
            this.AgendaQueryListCtrl.Name = "AgendaQueryListCtrl";
            this.AgendaQueryListCtrl.QueryList = null;
            this.AgendaQueryListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.AgendaQueryListCtrl.RowHeaderHeight = 35;
            this.AgendaQueryListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.AgendaQueryListCtrl.RowsHeight = 35;
            this.AgendaQueryListCtrl.SearchKeyWord = null;
            this.AgendaQueryListCtrl.SelectMode = true;
            this.AgendaQueryListCtrl.ShowContextMenuStrip = false;
            this.AgendaQueryListCtrl.Size = new global::System.Drawing.Size(642, 309);
            this.AgendaQueryListCtrl.SortFieldsList = null;
            this.AgendaQueryListCtrl.SqlQuery = null;
            this.AgendaQueryListCtrl.TabIndex = 242;
            this.AgendaQueryListCtrl.VisibleColumns = new string[] {
        "StartDate",
        "EndDate",
        "PriorityTitle",
        "CategoryTitle",
        "Title",
        "Comment"};
            this.AgendaQueryListCtrl.XmlDataBaseFieldsModel = null;
            this.AgendaQueryListCtrl.RefreshGrid += new BradaTra.Components.AgendaListCtrl.RefreshGridEventHandler(this.AgendaQueryListCtrl_RefreshGrid);
            this.AgendaQueryListCtrl.SelectData += new BradaTra.Components.AgendaListCtrl.SelectDataEventHandler(this.AgendaQueryListCtrl_SelectData);
            // 
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.AnimationDelay = 20;
            this.collapsibleSplitter1.AnimationStep = 20;
            this.collapsibleSplitter1.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter1.ControlToHide = this.Pan_Data;
            this.collapsibleSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsibleSplitter1.ExpandParentForm = false;
            this.collapsibleSplitter1.Location = new global::System.Drawing.Point(0, 195);
            this.collapsibleSplitter1.Name = "collapsibleSplitter1";
            this.collapsibleSplitter1.TabIndex = 243;
            this.collapsibleSplitter1.TabStop = false;
            this.collapsibleSplitter1.UseAnimations = true;
            this.collapsibleSplitter1.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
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
            this.Pan_BottomDlg.Controls.Add(this.BtnSep_ExportPrint);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Export);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Restore);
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
            this.Pan_BottomDlg.Location = new global::System.Drawing.Point(0, 512);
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
            this.Pan_BottomDlg.Size = new global::System.Drawing.Size(642, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 244;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // BtnSep_ExportPrint
            // 
            this.BtnSep_ExportPrint.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.BtnSep_ExportPrint.BackColor = System.Drawing.Color.Transparent;
            this.BtnSep_ExportPrint.BottomMargin = 1;
            this.BtnSep_ExportPrint.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BtnSep_ExportPrint.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnSep_ExportPrint.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.BtnSep_ExportPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnSep_ExportPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSep_ExportPrint.LeftMargin = 1;
            this.BtnSep_ExportPrint.Location = new global::System.Drawing.Point(60, 5);
            this.BtnSep_ExportPrint.Name = "BtnSep_ExportPrint";
            this.BtnSep_ExportPrint.Orientation = GlassCtrl.TOrientation.Vertical;
            this.BtnSep_ExportPrint.RightMargin = 1;
            this.BtnSep_ExportPrint.Size = new global::System.Drawing.Size(8, 20);
            this.BtnSep_ExportPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.BtnSep_ExportPrint.TabIndex = 207;
            this.BtnSep_ExportPrint.TabStop = false;
            this.BtnSep_ExportPrint.TopMargin = 1;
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
            this.Btn_Ok.Location = new global::System.Drawing.Point(364, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new global::System.Drawing.Size(86, 20);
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
            this.emptyCtrl1.Location = new global::System.Drawing.Point(450, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new global::System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            this.emptyCtrl1.Visible = false;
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
            this.Btn_Cancel.Location = new global::System.Drawing.Point(460, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new global::System.Drawing.Size(86, 20);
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
            this.Btn_Close.Location = new global::System.Drawing.Point(546, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new global::System.Drawing.Size(86, 20);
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // AgendaQueryList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new global::System.Drawing.Size(642, 542);
            this.Controls.Add(this.AgendaQueryListCtrl);
            this.Controls.Add(this.collapsibleSplitter1);
            this.Controls.Add(this.Pan_Data);
            this.Controls.Add(this.Pan_BottomDlg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AgendaQueryList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Recherche d\'un événement dans l\'agenda";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.panel2.ResumeLayout(false);
            this.Pan_Data.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GroupBox_Time.ResumeLayout(false);
            this.GroupBox_Date.ResumeLayout(false);
            this.Menu_Report.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private MiscCtrl.LabelPlus Lab_Count;
        private System.Windows.Forms.Panel Pan_Data;
        private MiscCtrl.SimpleImage simpleImage1;
        private System.Windows.Forms.Panel panel2;
        private MiscCtrl.LabelPlus labelPlus1;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private Components.AgendaListCtrl AgendaQueryListCtrl;
        private GlassCtrl.GlassBtn Btn_Search;
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter1;
        private System.Windows.Forms.ContextMenuStrip Menu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private System.Windows.Forms.Panel panel1;
        private MiscCtrl.ModDateTimePicker DateTime_Start;
        private MiscCtrl.TimePicker Time_Start;
        private MiscCtrl.TimePicker Time_End;
        private System.Windows.Forms.TextBox Ed_KeyWord;
        private System.Windows.Forms.Label Lab_Comment;
        private Components.AgendaEventCateroryCtrl CategoryCtrl;
        private Components.AgendaEventPriorityCtrl PriorityCtrl;
        private System.Windows.Forms.CheckBox Check_Date;
        private System.Windows.Forms.GroupBox GroupBox_Date;
        private MiscCtrl.ModDateTimePicker DateTime_End;
        private System.Windows.Forms.CheckBox Check_Time;
        private System.Windows.Forms.GroupBox GroupBox_Time;
        private MiscCtrl.ImageBtn Btn_Print;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.ImageBtn Btn_Export;
        private MiscCtrl.ImageBtn Btn_Restore;
        private GlassCtrl.GlassSeparator BtnSep_ExportPrint;
    }
}
