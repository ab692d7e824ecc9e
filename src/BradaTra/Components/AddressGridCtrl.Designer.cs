namespace BradaTra.Components
{
    partial class AddressGridCtrl
    {
        private System.ComponentModel.IContainer components = null;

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
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Envelope;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Label;
        private GlassCtrl.GlassPanel Pan_ButtonBar;
        private GlassCtrl.GlassBtn Btn_Email;
        private GlassCtrl.GlassSeparator glassSeparator1;
        private GlassCtrl.GlassBtn Btn_Delete;
        private GlassCtrl.GlassBtn Btn_Edit;
        private GlassCtrl.GlassBtn Btn_Add;
        private GlassCtrl.GlassBtn Btn_Report;
        private SmartTabsControls.TabsCtrl TabsCtrl_AlphaCharFilter;
        private System.Windows.Forms.ContextMenuStrip Menu_Btn_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Full;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Envelope;
        private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Label;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_Copy;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Reports;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Select;
        private System.Windows.Forms.ToolStripMenuItem Menu_All_Select;
        private System.Windows.Forms.ToolStripMenuItem Menu_All_UnSelect;
        private System.Windows.Forms.ToolStripMenuItem Menu_Select;
        private System.Windows.Forms.ToolStripMenuItem Menu_UnSelect;
        private System.Windows.Forms.ToolStripMenuItem Menu_All_Select_Book;
        private System.Windows.Forms.ToolStripMenuItem Menu_All_Select_Tab;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu_All_UnSelect_Book;
        private System.Windows.Forms.ToolStripMenuItem Menu_All_UnSelect_Tab;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ContextMenuStrip DropMenu_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Light_All;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Light_Selected;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Light_Tab;
        private System.Windows.Forms.ContextMenuStrip DropMenu_Report_List_Medium;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Medium_All;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Medium_Tab;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Medium_Selected;
        private System.Windows.Forms.ContextMenuStrip DropMenu_Report_List_Full;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Full_All;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Full_Tab;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Full_Selected;
        private System.Windows.Forms.ContextMenuStrip DropMenu_Report_Label;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_Label_All;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_Label_Tab;
        private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_Label_Selected;
        private System.Windows.Forms.ToolStripMenuItem Menu_Email;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static SmartTabsControls.TabProperties CreateAlphaCharTab(string aText)
        {
            SmartTabsControls.TabProperties Tab = new SmartTabsControls.TabProperties();
            Tab.Image = null;
            Tab.ImageGrey = false;
            Tab.ImageMainColor = System.Drawing.Color.Transparent;
            Tab.ImageOpacity = 0;
            Tab.Name = "";
            Tab.TabColor = System.Drawing.Color.LightSteelBlue;
            Tab.TabText = aText;
            Tab.TabText2 = "";
            Tab.TabText2Color = System.Drawing.Color.Black;
            Tab.TabText2Font = new System.Drawing.Font("Arial", 10f);
            Tab.TabText3 = "";
            Tab.TabText3Color = System.Drawing.Color.Black;
            Tab.TabText3Font = new System.Drawing.Font("Arial", 10f);
            Tab.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            Tab.TabTextColor = System.Drawing.Color.Black;
            Tab.TabTextFont = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
            Tab.Tag = 0;
            Tab.UseThisTabTextBound = false;
            Tab.Visible = true;
            return (Tab);
        }

        private static void SetBarButtonStyle(GlassCtrl.GlassBtn aButton)
        {
            aButton.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            aButton.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            aButton.BackColor = System.Drawing.Color.Transparent;
            aButton.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            aButton.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            aButton.BorderInnerWidth = 0;
            aButton.BorderMargin = 5;
            aButton.BorderOuterColor1 = System.Drawing.Color.White;
            aButton.BorderOuterColor2 = System.Drawing.Color.Silver;
            aButton.BorderOuterWidth = 1;
            aButton.BottomColor1 = System.Drawing.Color.Silver;
            aButton.BottomColor2 = System.Drawing.Color.Gainsboro;
            aButton.BottomRound = true;
            aButton.Checked = true;
            aButton.CheckedToolTip = "";
            aButton.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            aButton.CornerAngle = 3;
            aButton.Cursor = System.Windows.Forms.Cursors.Hand;
            aButton.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            aButton.DisableImage = null;
            aButton.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            aButton.GlowColor = System.Drawing.Color.AliceBlue;
            aButton.Image2TextSpacing = 0;
            aButton.ImageBlink = false;
            aButton.ImageBlinkInterval = 200;
            aButton.Margin = new System.Windows.Forms.Padding(0);
            aButton.Orientation = GlassCtrl.TOrientation.Horizontal;
            aButton.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            aButton.Size = new System.Drawing.Size(30, 20);
            aButton.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            aButton.Style = GlassCtrl.TStyle.Vista;
            aButton.SubText = "";
            aButton.SubTextColor = System.Drawing.Color.Black;
            aButton.SubTextFont = new System.Drawing.Font("Arial", 10f);
            aButton.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            aButton.SubTextShadowDepth = 0;
            aButton.TabStop = false;
            aButton.Tag = "BottomForm";
            aButton.Text2SubTextSpacing = 0;
            aButton.TextBlink = false;
            aButton.TextBlinkInterval = 700;
            aButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            aButton.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            aButton.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            aButton.TextShadowDepth = 0;
            aButton.TopColor1 = System.Drawing.Color.WhiteSmoke;
            aButton.TopColor2 = System.Drawing.Color.LightGray;
            aButton.TopRound = true;
            aButton.UnCheckedToolTip = "";
            aButton.UnChekedImage = null;
        }

        private static void SetMenuItem(System.Windows.Forms.ToolStripMenuItem aItem, System.ComponentModel.ComponentResourceManager aResources, string aName, int aWidth, string aTag, string aText)
        {
            aItem.Image = (System.Drawing.Image)aResources.GetObject(aName + ".Image");
            aItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            aItem.Name = aName;
            aItem.Size = new System.Drawing.Size(aWidth, 22);
            if (aTag != null) aItem.Tag = aTag;
            aItem.Text = aText;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressGridCtrl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            ContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Email = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Copy = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Sep_Select = new System.Windows.Forms.ToolStripSeparator();
            Menu_Select = new System.Windows.Forms.ToolStripMenuItem();
            Menu_UnSelect = new System.Windows.Forms.ToolStripMenuItem();
            Menu_All_Select = new System.Windows.Forms.ToolStripMenuItem();
            Menu_All_Select_Book = new System.Windows.Forms.ToolStripMenuItem();
            Menu_All_Select_Tab = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            Menu_All_UnSelect = new System.Windows.Forms.ToolStripMenuItem();
            Menu_All_UnSelect_Book = new System.Windows.Forms.ToolStripMenuItem();
            Menu_All_UnSelect_Tab = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            Menu_Sep_Reports = new System.Windows.Forms.ToolStripSeparator();
            Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Report_Label = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Report_Envelope = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Light = new System.Windows.Forms.ContextMenuStrip(components);
            DropMenu_Report_List_Light_All = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Light_Tab = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Light_Selected = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Sep = new System.Windows.Forms.ToolStripSeparator();
            ToolTip_Std = new System.Windows.Forms.ToolTip(components);
            Btn_Email = new GlassCtrl.GlassBtn();
            Btn_Delete = new GlassCtrl.GlassBtn();
            Btn_Edit = new GlassCtrl.GlassBtn();
            Btn_Add = new GlassCtrl.GlassBtn();
            Btn_Report = new GlassCtrl.GlassBtn();
            Menu_Btn_Report = new System.Windows.Forms.ContextMenuStrip(components);
            Menu_Btn_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Btn_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Btn_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Btn_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Btn_Report_Envelope = new System.Windows.Forms.ToolStripMenuItem();
            Menu_Btn_Report_Label = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            DropMenu_Report_List_Medium = new System.Windows.Forms.ContextMenuStrip(components);
            DropMenu_Report_List_Medium_All = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Medium_Tab = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Medium_Selected = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Full = new System.Windows.Forms.ContextMenuStrip(components);
            DropMenu_Report_List_Full_All = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Full_Tab = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_List_Full_Selected = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_Label = new System.Windows.Forms.ContextMenuStrip(components);
            DropMenu_Report_Label_All = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_Label_Tab = new System.Windows.Forms.ToolStripMenuItem();
            DropMenu_Report_Label_Selected = new System.Windows.Forms.ToolStripMenuItem();
            Grid_List = new CustomGrid.ModDataGridView();
            TabsCtrl_AlphaCharFilter = new SmartTabsControls.TabsCtrl();
            Pan_ButtonBar = new GlassCtrl.GlassPanel();
            glassSeparator1 = new GlassCtrl.GlassSeparator();
            ContextMenu.SuspendLayout();
            DropMenu_Report_List_Light.SuspendLayout();
            Menu_Btn_Report.SuspendLayout();
            DropMenu_Report_List_Medium.SuspendLayout();
            DropMenu_Report_List_Full.SuspendLayout();
            DropMenu_Report_Label.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Grid_List).BeginInit();
            Pan_ButtonBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Menu_Add, Menu_Edit, Menu_Delete, Menu_Email, Menu_Copy, Menu_Sep_Select, Menu_Select, Menu_UnSelect, Menu_All_Select, Menu_All_UnSelect, Menu_Sep_Reports, Menu_Report_Fich, Menu_Report_List_Light, Menu_Report_List_Medium, Menu_Report_List_Full, Menu_Report_Label, Menu_Report_Envelope });
            ContextMenu.Name = "ContextMenu_Img";
            ContextMenu.Size = new System.Drawing.Size(178, 346);
            ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            SetMenuItem(Menu_Add, resources, "Menu_Add", 177, null, "&Ajouter ");
            Menu_Add.Visible = false;
            Menu_Add.Click += new System.EventHandler(Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            SetMenuItem(Menu_Edit, resources, "Menu_Edit", 177, null, "&Modifier");
            Menu_Edit.Visible = false;
            Menu_Edit.Click += new System.EventHandler(Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            SetMenuItem(Menu_Delete, resources, "Menu_Delete", 177, null, "&Supprimer");
            Menu_Delete.Visible = false;
            Menu_Delete.Click += new System.EventHandler(Menu_Delete_Click);
            // 
            // Menu_Email
            // 
            Menu_Email.Image = (System.Drawing.Image)resources.GetObject("Menu_Email.Image");
            Menu_Email.Name = "Menu_Email";
            Menu_Email.Size = new System.Drawing.Size(177, 22);
            Menu_Email.Text = "&Envoyer par e&mail";
            Menu_Email.Visible = false;
            Menu_Email.Click += new System.EventHandler(Menu_Email_Click);
            // 
            // Menu_Copy
            // 
            Menu_Copy.Image = (System.Drawing.Image)resources.GetObject("Menu_Copy.Image");
            Menu_Copy.Name = "Menu_Copy";
            Menu_Copy.Size = new System.Drawing.Size(177, 22);
            Menu_Copy.Text = "&Dupliquer";
            Menu_Copy.Click += new System.EventHandler(Menu_Copy_Click);
            // 
            // Menu_Sep_Select
            // 
            Menu_Sep_Select.Name = "Menu_Sep_Select";
            Menu_Sep_Select.Size = new System.Drawing.Size(174, 6);
            // 
            // Menu_Select
            // 
            SetMenuItem(Menu_Select, resources, "Menu_Select", 177, null, "&Sélectionner");
            Menu_Select.Click += new System.EventHandler(Menu_Select_Click);
            // 
            // Menu_UnSelect
            // 
            SetMenuItem(Menu_UnSelect, resources, "Menu_UnSelect", 177, null, "&Désélectionner");
            Menu_UnSelect.Click += new System.EventHandler(Menu_Select_Click);
            // 
            // Menu_All_Select
            // 
            Menu_All_Select.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Menu_All_Select_Book, Menu_All_Select_Tab, toolStripMenuItem1 });
            SetMenuItem(Menu_All_Select, resources, "Menu_All_Select", 177, null, "T&out sélectionner");
            // 
            // Menu_All_Select_Book
            // 
            SetMenuItem(Menu_All_Select_Book, resources, "Menu_All_Select_Book", 222, null, "Tous les contacts");
            Menu_All_Select_Book.Click += new System.EventHandler(Menu_All_Select_Book_Click);
            // 
            // Menu_All_Select_Tab
            // 
            SetMenuItem(Menu_All_Select_Tab, resources, "Menu_All_Select_Tab", 222, null, "Tous les contacts de l'onglet");
            Menu_All_Select_Tab.Click += new System.EventHandler(Menu_All_Select_Tab_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(219, 6);
            toolStripMenuItem1.Visible = false;
            // 
            // Menu_All_UnSelect
            // 
            Menu_All_UnSelect.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            Menu_All_UnSelect.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Menu_All_UnSelect_Book, Menu_All_UnSelect_Tab, toolStripMenuItem4 });
            SetMenuItem(Menu_All_UnSelect, resources, "Menu_All_UnSelect", 177, null, "&To&ut désélectionner");
            // 
            // Menu_All_UnSelect_Book
            // 
            Menu_All_UnSelect_Book.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            SetMenuItem(Menu_All_UnSelect_Book, resources, "Menu_All_UnSelect_Book", 222, null, "Tous les contacts");
            Menu_All_UnSelect_Book.Click += new System.EventHandler(Menu_All_UnSelect_Book_Click);
            // 
            // Menu_All_UnSelect_Tab
            // 
            Menu_All_UnSelect_Tab.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            SetMenuItem(Menu_All_UnSelect_Tab, resources, "Menu_All_UnSelect_Tab", 222, null, "Tous les contacts de l'onglet");
            Menu_All_UnSelect_Tab.Click += new System.EventHandler(Menu_All_UnSelect_Tab_Click);
            // 
            // toolStripMenuItem4
            // 
            toolStripMenuItem4.Name = "toolStripMenuItem4";
            toolStripMenuItem4.Size = new System.Drawing.Size(219, 6);
            toolStripMenuItem4.Visible = false;
            // 
            // Menu_Sep_Reports
            // 
            Menu_Sep_Reports.Name = "Menu_Sep_Reports";
            Menu_Sep_Reports.Size = new System.Drawing.Size(174, 6);
            // 
            // Menu_Report_Fich
            // 
            SetMenuItem(Menu_Report_Fich, resources, "Menu_Report_Fich", 177, "-1", "Fiche");
            Menu_Report_Fich.Click += new System.EventHandler(Menu_Report_Fich_Click);
            // 
            // Menu_Report_List_Light
            // 
            SetMenuItem(Menu_Report_List_Light, resources, "Menu_Report_List_Light", 177, "-1", "Liste simple");
            Menu_Report_List_Light.Click += new System.EventHandler(Menu_Report_List_Light_Click);
            // 
            // Menu_Report_List_Medium
            // 
            SetMenuItem(Menu_Report_List_Medium, resources, "Menu_Report_List_Medium", 177, "-1", "Liste moyenne");
            Menu_Report_List_Medium.Click += new System.EventHandler(Menu_Report_List_Medium_Click);
            // 
            // Menu_Report_List_Full
            // 
            SetMenuItem(Menu_Report_List_Full, resources, "Menu_Report_List_Full", 177, "-1", "Liste détaillé");
            Menu_Report_List_Full.Click += new System.EventHandler(Menu_Report_List_Full_Click);
            // 
            // Menu_Report_Label
            // 
            Menu_Report_Label.AutoSize = false;
            SetMenuItem(Menu_Report_Label, resources, "Menu_Report_Label", 179, "-1", "Etiquettes");
            Menu_Report_Label.Click += new System.EventHandler(Menu_Report_Label_Click);
            // 
            // Menu_Report_Envelope
            // 
            SetMenuItem(Menu_Report_Envelope, resources, "Menu_Report_Envelope", 177, "-1", "Enveloppe(s)");
            Menu_Report_Envelope.Visible = false;
            // 
            // DropMenu_Report_List_Light
            // 
            DropMenu_Report_List_Light.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { DropMenu_Report_List_Light_All, DropMenu_Report_List_Light_Tab, DropMenu_Report_List_Light_Selected });
            DropMenu_Report_List_Light.Name = "ContextMenu_Img";
            DropMenu_Report_List_Light.Size = new System.Drawing.Size(232, 70);
            SetMenuItem(DropMenu_Report_List_Light_All, resources, "DropMenu_Report_List_Light_All", 231, "0", "Tous les contacts");
            DropMenu_Report_List_Light_All.Click += new System.EventHandler(Menu_Report_List_Light_Click);
            SetMenuItem(DropMenu_Report_List_Light_Tab, resources, "DropMenu_Report_List_Light_Tab", 231, "1", "Tous les contacts de l'onglet");
            DropMenu_Report_List_Light_Tab.Click += new System.EventHandler(Menu_Report_List_Light_Click);
            SetMenuItem(DropMenu_Report_List_Light_Selected, resources, "DropMenu_Report_List_Light_Selected", 231, "2", "Tous les contacts sélectionnés");
            DropMenu_Report_List_Light_Selected.Click += new System.EventHandler(Menu_Report_List_Light_Click);
            // 
            // Menu_Sep
            // 
            Menu_Sep.Name = "Menu_Sep";
            Menu_Sep.Size = new System.Drawing.Size(208, 6);
            // 
            // Btn_Email
            // 
            SetBarButtonStyle(Btn_Email);
            Btn_Email.Dock = System.Windows.Forms.DockStyle.Left;
            Btn_Email.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Email.Image");
            Btn_Email.Location = new System.Drawing.Point(95, 0);
            Btn_Email.Name = "Btn_Email";
            Btn_Email.TabIndex = 50;
            ToolTip_Std.SetToolTip(Btn_Email, "Envoyer par email");
            Btn_Email.Visible = false;
            // 
            // Btn_Delete
            // 
            SetBarButtonStyle(Btn_Delete);
            Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            Btn_Delete.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Delete.Image");
            Btn_Delete.Location = new System.Drawing.Point(60, 0);
            Btn_Delete.Name = "Btn_Delete";
            Btn_Delete.TabIndex = 53;
            ToolTip_Std.SetToolTip(Btn_Delete, "Supprimer un bien");
            Btn_Delete.Click += new System.EventHandler(Menu_Delete_Click);
            // 
            // Btn_Edit
            // 
            SetBarButtonStyle(Btn_Edit);
            Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            Btn_Edit.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Edit.Image");
            Btn_Edit.Location = new System.Drawing.Point(30, 0);
            Btn_Edit.Name = "Btn_Edit";
            Btn_Edit.TabIndex = 47;
            ToolTip_Std.SetToolTip(Btn_Edit, "Modifier un bien");
            Btn_Edit.Click += new System.EventHandler(Menu_Edit_Click);
            // 
            // Btn_Add
            // 
            SetBarButtonStyle(Btn_Add);
            Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            Btn_Add.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Add.Image");
            Btn_Add.Location = new System.Drawing.Point(0, 0);
            Btn_Add.Name = "Btn_Add";
            Btn_Add.TabIndex = 52;
            ToolTip_Std.SetToolTip(Btn_Add, "Ajouter un bien");
            Btn_Add.Click += new System.EventHandler(Menu_Add_Click);
            // 
            // Btn_Report
            // 
            SetBarButtonStyle(Btn_Report);
            Btn_Report.Dock = System.Windows.Forms.DockStyle.Right;
            Btn_Report.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Report.Image");
            Btn_Report.Image2TextSpacing = 2;
            Btn_Report.Location = new System.Drawing.Point(821, 0);
            Btn_Report.Name = "Btn_Report";
            Btn_Report.TabIndex = 49;
            ToolTip_Std.SetToolTip(Btn_Report, "Imprimer");
            Btn_Report.MouseClick += new System.Windows.Forms.MouseEventHandler(Btn_Report_MouseClick);
            // 
            // Menu_Btn_Report
            // 
            Menu_Btn_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Menu_Btn_Report_List_Light, Menu_Btn_Report_List_Medium, Menu_Btn_Report_List_Full, Menu_Btn_Report_Fich, Menu_Btn_Report_Envelope, Menu_Btn_Report_Label });
            Menu_Btn_Report.Name = "ContextMenu_Img";
            Menu_Btn_Report.Size = new System.Drawing.Size(152, 136);
            Menu_Btn_Report.Opening += new System.ComponentModel.CancelEventHandler(Menu_Btn_Report_Opening);
            SetMenuItem(Menu_Btn_Report_List_Light, resources, "Menu_Btn_Report_List_Light", 151, "-1", "Liste simple");
            Menu_Btn_Report_List_Light.Click += new System.EventHandler(Menu_Report_List_Light_Click);
            SetMenuItem(Menu_Btn_Report_List_Medium, resources, "Menu_Btn_Report_List_Medium", 151, "-1", "Liste moyenne");
            Menu_Btn_Report_List_Medium.Click += new System.EventHandler(Menu_Report_List_Medium_Click);
            SetMenuItem(Menu_Btn_Report_List_Full, resources, "Menu_Btn_Report_List_Full", 151, "-1", "Liste détaillé");
            Menu_Btn_Report_List_Full.Click += new System.EventHandler(Menu_Report_List_Full_Click);
            SetMenuItem(Menu_Btn_Report_Fich, resources, "Menu_Btn_Report_Fich", 151, "-1", "Fiche");
            Menu_Btn_Report_Fich.Click += new System.EventHandler(Menu_Report_Fich_Click);
            SetMenuItem(Menu_Btn_Report_Envelope, resources, "Menu_Btn_Report_Envelope", 151, "-1", "Enveloppe(s)");
            Menu_Btn_Report_Envelope.Click += new System.EventHandler(Menu_Report_Envelope_Click);
            SetMenuItem(Menu_Btn_Report_Label, resources, "Menu_Btn_Report_Label", 151, "-1", "Etiquette(s)");
            Menu_Btn_Report_Label.Click += new System.EventHandler(Menu_Report_Label_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(208, 6);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(208, 6);
            // 
            // DropMenu_Report_List_Medium
            // 
            DropMenu_Report_List_Medium.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { DropMenu_Report_List_Medium_All, DropMenu_Report_List_Medium_Tab, DropMenu_Report_List_Medium_Selected });
            DropMenu_Report_List_Medium.Name = "ContextMenu_Img";
            DropMenu_Report_List_Medium.Size = new System.Drawing.Size(232, 70);
            SetMenuItem(DropMenu_Report_List_Medium_All, resources, "DropMenu_Report_List_Medium_All", 231, "0", "Tous les contacts");
            DropMenu_Report_List_Medium_All.Click += new System.EventHandler(Menu_Report_List_Medium_Click);
            SetMenuItem(DropMenu_Report_List_Medium_Tab, resources, "DropMenu_Report_List_Medium_Tab", 231, "1", "Tous les contacts de l'onglet");
            DropMenu_Report_List_Medium_Tab.Click += new System.EventHandler(Menu_Report_List_Medium_Click);
            SetMenuItem(DropMenu_Report_List_Medium_Selected, resources, "DropMenu_Report_List_Medium_Selected", 231, "2", "Tous les contacts sélectionnés");
            DropMenu_Report_List_Medium_Selected.Click += new System.EventHandler(Menu_Report_List_Medium_Click);
            // 
            // DropMenu_Report_List_Full
            // 
            DropMenu_Report_List_Full.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { DropMenu_Report_List_Full_All, DropMenu_Report_List_Full_Tab, DropMenu_Report_List_Full_Selected });
            DropMenu_Report_List_Full.Name = "ContextMenu_Img";
            DropMenu_Report_List_Full.Size = new System.Drawing.Size(232, 70);
            SetMenuItem(DropMenu_Report_List_Full_All, resources, "DropMenu_Report_List_Full_All", 231, "0", "Tous les contacts");
            DropMenu_Report_List_Full_All.Click += new System.EventHandler(Menu_Report_List_Full_Click);
            SetMenuItem(DropMenu_Report_List_Full_Tab, resources, "DropMenu_Report_List_Full_Tab", 231, "1", "Tous les contacts de l'onglet");
            DropMenu_Report_List_Full_Tab.Click += new System.EventHandler(Menu_Report_List_Full_Click);
            SetMenuItem(DropMenu_Report_List_Full_Selected, resources, "DropMenu_Report_List_Full_Selected", 231, "2", "Tous les contacts sélectionnés");
            DropMenu_Report_List_Full_Selected.Click += new System.EventHandler(Menu_Report_List_Full_Click);
            // 
            // DropMenu_Report_Label
            // 
            DropMenu_Report_Label.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { DropMenu_Report_Label_All, DropMenu_Report_Label_Tab, DropMenu_Report_Label_Selected });
            DropMenu_Report_Label.Name = "ContextMenu_Img";
            DropMenu_Report_Label.Size = new System.Drawing.Size(232, 70);
            SetMenuItem(DropMenu_Report_Label_All, resources, "DropMenu_Report_Label_All", 231, "0", "Tous les contacts");
            DropMenu_Report_Label_All.Click += new System.EventHandler(Menu_Report_Label_Click);
            SetMenuItem(DropMenu_Report_Label_Tab, resources, "DropMenu_Report_Label_Tab", 231, "1", "Tous les contacts de l'onglet");
            DropMenu_Report_Label_Tab.Click += new System.EventHandler(Menu_Report_Label_Click);
            SetMenuItem(DropMenu_Report_Label_Selected, resources, "DropMenu_Report_Label_Selected", 231, "2", "Tous les contacts sélectionnés");
            DropMenu_Report_Label_Selected.Click += new System.EventHandler(Menu_Report_Label_Click);
            // 
            // Grid_List
            // 
            Grid_List.AllowUserToAddRows = false;
            Grid_List.AllowUserToDeleteRows = false;
            Grid_List.AllowUserToResizeColumns = false;
            Grid_List.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(226, 235, 243);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
            Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Grid_List.CausesValidation = false;
            Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Grid_List.ColumnHeadersHeight = 30;
            Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Grid_List.ContextMenuStrip = ContextMenu;
            Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            Grid_List.EnableHeadersVisualStyles = false;
            Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            Grid_List.Location = new System.Drawing.Point(0, 20);
            Grid_List.MultiSelect = false;
            Grid_List.Name = "Grid_List";
            Grid_List.ReadOnly = true;
            Grid_List.RowHeadersVisible = false;
            Grid_List.RowHeadersWidth = 20;
            Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Grid_List.RowTemplate.Height = 30;
            Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            Grid_List.Shadow.BottomImage = null;
            Grid_List.Shadow.BottomIntensity = 0;
            Grid_List.Shadow.BottomLeftImage = null;
            Grid_List.Shadow.BottomRightImage = null;
            Grid_List.Shadow.BottomVisible = true;
            Grid_List.Shadow.LeftBottomImage = null;
            Grid_List.Shadow.LeftImage = null;
            Grid_List.Shadow.LeftIntensity = 0;
            Grid_List.Shadow.LeftTopImage = null;
            Grid_List.Shadow.LeftVisible = false;
            Grid_List.Shadow.RightBottomImage = null;
            Grid_List.Shadow.RightImage = null;
            Grid_List.Shadow.RightIntensity = 0;
            Grid_List.Shadow.RightTopImage = null;
            Grid_List.Shadow.RightVisible = false;
            Grid_List.Shadow.TopImage = null;
            Grid_List.Shadow.TopIntensity = 0;
            Grid_List.Shadow.TopLeftImage = null;
            Grid_List.Shadow.TopRightImage = null;
            Grid_List.Shadow.TopVisible = false;
            Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
            Grid_List.ShowSelectedRow = true;
            Grid_List.Size = new System.Drawing.Size(851, 246);
            Grid_List.TabIndex = 23;
            Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
            Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(230, 230, 230);
            Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(0, 0, 0);
            Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);
            Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(Grid_List_CellPainting);
            Grid_List.SelectionChanged += new System.EventHandler(Grid_List_SelectionChanged);
            Grid_List.VisibleChanged += new System.EventHandler(Grid_List_VisibleChanged);
            Grid_List.DoubleClick += new System.EventHandler(Grid_List_DoubleClick);
            // 
            // TabsCtrl_AlphaCharFilter
            // 
            TabsCtrl_AlphaCharFilter.Appearance = SmartTabsControls.TabsCtrl.Appearances.Origin;
            TabsCtrl_AlphaCharFilter.Border.BottomColor = System.Drawing.Color.Gainsboro;
            TabsCtrl_AlphaCharFilter.Border.BottomVisible = false;
            TabsCtrl_AlphaCharFilter.Border.BottomWidth = 1;
            TabsCtrl_AlphaCharFilter.Border.LeftColor = System.Drawing.Color.Gainsboro;
            TabsCtrl_AlphaCharFilter.Border.LeftVisible = false;
            TabsCtrl_AlphaCharFilter.Border.LeftWidth = 1;
            TabsCtrl_AlphaCharFilter.Border.RightColor = System.Drawing.Color.Gainsboro;
            TabsCtrl_AlphaCharFilter.Border.RightVisible = false;
            TabsCtrl_AlphaCharFilter.Border.RightWidth = 1;
            TabsCtrl_AlphaCharFilter.Border.TopColor = System.Drawing.Color.Gainsboro;
            TabsCtrl_AlphaCharFilter.Border.TopVisible = false;
            TabsCtrl_AlphaCharFilter.Border.TopWidth = 1;
            TabsCtrl_AlphaCharFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            TabsCtrl_AlphaCharFilter.EmptySpaceWidth = 0;
            TabsCtrl_AlphaCharFilter.LeftScrollingBtnSize = 20;
            TabsCtrl_AlphaCharFilter.Location = new System.Drawing.Point(0, 266);
            TabsCtrl_AlphaCharFilter.Name = "TabsCtrl_AlphaCharFilter";
            TabsCtrl_AlphaCharFilter.RightScrollingBtnSize = 20;
            TabsCtrl_AlphaCharFilter.SelectedTabColor = System.Drawing.Color.FromArgb(254, 166, 74);
            TabsCtrl_AlphaCharFilter.SelectedTabTextColor = System.Drawing.Color.Black;
            TabsCtrl_AlphaCharFilter.SelectedTabTextFont = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
            TabsCtrl_AlphaCharFilter.Shadow.BottomImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.BottomIntensity = 0;
            TabsCtrl_AlphaCharFilter.Shadow.BottomLeftImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.BottomRightImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.BottomVisible = true;
            TabsCtrl_AlphaCharFilter.Shadow.LeftBottomImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.LeftImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.LeftIntensity = 0;
            TabsCtrl_AlphaCharFilter.Shadow.LeftTopImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.LeftVisible = false;
            TabsCtrl_AlphaCharFilter.Shadow.RightBottomImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.RightImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.RightIntensity = 0;
            TabsCtrl_AlphaCharFilter.Shadow.RightTopImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.RightVisible = false;
            TabsCtrl_AlphaCharFilter.Shadow.TopImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.TopIntensity = 0;
            TabsCtrl_AlphaCharFilter.Shadow.TopLeftImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.TopRightImage = null;
            TabsCtrl_AlphaCharFilter.Shadow.TopVisible = false;
            TabsCtrl_AlphaCharFilter.ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            TabsCtrl_AlphaCharFilter.ShadowDepth = 1;
            TabsCtrl_AlphaCharFilter.ShowSelectedTab = true;
            TabsCtrl_AlphaCharFilter.Size = new System.Drawing.Size(851, 18);
            TabsCtrl_AlphaCharFilter.TabIndex = 49;
            TabsCtrl_AlphaCharFilter.Tabs.Add(CreateAlphaCharTab("."));
            foreach (char Letter in "ABCDEFGHIJKLMNOPQRSTUVWXYZ")
                TabsCtrl_AlphaCharFilter.Tabs.Add(CreateAlphaCharTab(Letter.ToString()));
            TabsCtrl_AlphaCharFilter.TabsAlignment = SmartTabsControls.TabsCtrl.TTabsAlignment.Bottom;
            TabsCtrl_AlphaCharFilter.TabsAppearance = SmartTabsControls.TabsCtrl.TTabsAppearance.RoundedRectangle;
            TabsCtrl_AlphaCharFilter.TabsIndex = 0;
            TabsCtrl_AlphaCharFilter.TabsShadowWidth = 2;
            TabsCtrl_AlphaCharFilter.TabsSize = -1;
            TabsCtrl_AlphaCharFilter.TabStop = false;
            TabsCtrl_AlphaCharFilter.TabsWidth = 15;
            TabsCtrl_AlphaCharFilter.TextOrientation = 0;
            TabsCtrl_AlphaCharFilter.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            TabsCtrl_AlphaCharFilter.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            TabsCtrl_AlphaCharFilter.Visible = false;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.AutoSelectedTabBackColor = true;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.AutoTabsWidth = false;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.GripCount = 4;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.GripSpace = 4;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.GripVisible = true;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.ImageRect = new System.Drawing.Rectangle(5, 5, 16, 16);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabColorLineWidth = 1;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10f);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabText3Color = System.Drawing.Color.SteelBlue;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabText3Font = new System.Drawing.Font("Arial", 10f);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10f);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabColorLineWidth = 1;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabText3Color = System.Drawing.Color.Black;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabText3Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.ShadowBackColor = System.Drawing.Color.Transparent;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabsSize = new System.Drawing.Size(40, 30);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabText3Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabText3Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabTextColor = System.Drawing.Color.Black;
            TabsCtrl_AlphaCharFilter.WebFlatAppearance.TabTextFont = new System.Drawing.Font("Arial", 10f);
            TabsCtrl_AlphaCharFilter.XDisplacement = 4;
            TabsCtrl_AlphaCharFilter.YDisplacement = 1;
            TabsCtrl_AlphaCharFilter.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(TabsCtrl_AlphaCharFilter_TabChanged);
            // 
            // Pan_ButtonBar
            // 
            Pan_ButtonBar.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            Pan_ButtonBar.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            Pan_ButtonBar.BackColor = System.Drawing.Color.Transparent;
            Pan_ButtonBar.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Pan_ButtonBar.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Pan_ButtonBar.BorderInnerWidth = 0;
            Pan_ButtonBar.BorderMargin = 5;
            Pan_ButtonBar.BorderOuterColor1 = System.Drawing.Color.White;
            Pan_ButtonBar.BorderOuterColor2 = System.Drawing.Color.Silver;
            Pan_ButtonBar.BorderOuterWidth = 0;
            Pan_ButtonBar.BottomColor1 = System.Drawing.Color.Silver;
            Pan_ButtonBar.BottomColor2 = System.Drawing.Color.Gainsboro;
            Pan_ButtonBar.BottomRound = true;
            Pan_ButtonBar.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Pan_ButtonBar.Controls.Add(Btn_Email);
            Pan_ButtonBar.Controls.Add(glassSeparator1);
            Pan_ButtonBar.Controls.Add(Btn_Delete);
            Pan_ButtonBar.Controls.Add(Btn_Edit);
            Pan_ButtonBar.Controls.Add(Btn_Add);
            Pan_ButtonBar.Controls.Add(Btn_Report);
            Pan_ButtonBar.CornerAngle = 0;
            Pan_ButtonBar.Dock = System.Windows.Forms.DockStyle.Top;
            Pan_ButtonBar.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Pan_ButtonBar.Image = null;
            Pan_ButtonBar.Image2TextSpacing = 0;
            Pan_ButtonBar.ImageBlink = false;
            Pan_ButtonBar.ImageBlinkInterval = 700;
            Pan_ButtonBar.Location = new System.Drawing.Point(0, 0);
            Pan_ButtonBar.Margin = new System.Windows.Forms.Padding(0);
            Pan_ButtonBar.Name = "Pan_ButtonBar";
            Pan_ButtonBar.Orientation = GlassCtrl.TOrientation.Horizontal;
            Pan_ButtonBar.Size = new System.Drawing.Size(851, 20);
            Pan_ButtonBar.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Pan_ButtonBar.Style = GlassCtrl.TStyle.Vista;
            Pan_ButtonBar.SubText = "";
            Pan_ButtonBar.SubTextColor = System.Drawing.Color.Black;
            Pan_ButtonBar.SubTextFont = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Pan_ButtonBar.TabIndex = 48;
            Pan_ButtonBar.Tag = "BottomForm";
            Pan_ButtonBar.Text = "LISTE DES CONTACTS";
            Pan_ButtonBar.Text2SubTextSpacing = 0;
            Pan_ButtonBar.TextBlink = false;
            Pan_ButtonBar.TextBlinkInterval = 700;
            Pan_ButtonBar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Pan_ButtonBar.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Pan_ButtonBar.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Pan_ButtonBar.TextShadowDepth = 0;
            Pan_ButtonBar.TopColor1 = System.Drawing.Color.WhiteSmoke;
            Pan_ButtonBar.TopColor2 = System.Drawing.Color.LightGray;
            Pan_ButtonBar.TopRound = true;
            // 
            // glassSeparator1
            // 
            glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            glassSeparator1.BackColor = System.Drawing.Color.Transparent;
            glassSeparator1.BottomMargin = 1;
            glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
            glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            glassSeparator1.LeftMargin = 1;
            glassSeparator1.Location = new System.Drawing.Point(90, 0);
            glassSeparator1.Name = "glassSeparator1";
            glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            glassSeparator1.RightMargin = 1;
            glassSeparator1.Size = new System.Drawing.Size(5, 20);
            glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            glassSeparator1.TabIndex = 48;
            glassSeparator1.TabStop = false;
            glassSeparator1.TopMargin = 1;
            glassSeparator1.Visible = false;
            // 
            // AddressGridCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(Grid_List);
            this.Controls.Add(TabsCtrl_AlphaCharFilter);
            this.Controls.Add(Pan_ButtonBar);
            this.Name = "AddressGridCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            ContextMenu.ResumeLayout(false);
            DropMenu_Report_List_Light.ResumeLayout(false);
            Menu_Btn_Report.ResumeLayout(false);
            DropMenu_Report_List_Medium.ResumeLayout(false);
            DropMenu_Report_List_Full.ResumeLayout(false);
            DropMenu_Report_Label.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Grid_List).EndInit();
            Pan_ButtonBar.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
