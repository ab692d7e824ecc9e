using System;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra.Components
{
	public partial class AddressEnterCtrl : UserControl
	{
		/// <summary>
		/// Designer layout; PagesTabs order sets tab sequence, not Controls order.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BradaTra.Components.AddressEnterCtrl));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Post = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_First = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Prior = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Next = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Last = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
            this.Tab_Documents = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.Tab_Custom = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.Tab_Office = new SmartTabsControls.PageTab(this.components);
            this.GroupBox_Events = new System.Windows.Forms.GroupBox();
            this.AddressEventsListCtrl = new AddressEventsListCtrl();
            this.Btn_Events_Add = new MiscCtrl.ImageBtn();
            this.Btn_Events_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Events_Edit = new MiscCtrl.ImageBtn();
            this.Pan_RentDetailList = new GlassCtrl.GlassPanel();
            this.Btn_Detail_LineUp = new MiscCtrl.ImageBtn();
            this.Btn_Detail_LineDown = new MiscCtrl.ImageBtn();
            this.label13 = new System.Windows.Forms.Label();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.Ed_Assistants = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Ed_Pro_Email2 = new MiscCtrl.TextBox_Email();
            this.Ed_Pro_Phone2 = new MiscCtrl.TextBox_Phone();
            this.Ed_Pro_Email1 = new MiscCtrl.TextBox_Email();
            this.Ed_Pro_Phone1 = new MiscCtrl.TextBox_Phone();
            this.Cb_Pro_State = new MiscCtrl.DataComboBox();
            this.Ed_Pro_Address1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Ed_Pro_PostCode = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Ed_Pro_Address2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Cb_Pro_City = new MiscCtrl.DataComboBox();
            this.Cb_Pro_Country = new MiscCtrl.DataComboBox();
            this.Cb_Office = new MiscCtrl.DataComboBox();
            this.Cb_Department = new MiscCtrl.DataComboBox();
            this.Cb_Function = new MiscCtrl.DataComboBox();
            this.Cb_Title = new MiscCtrl.DataComboBox();
            this.Ed_WebSite = new MiscCtrl.TextBox_WebSite();
            this.Ed_Fax = new MiscCtrl.TextBox_Fax();
            this.label12 = new System.Windows.Forms.Label();
            this.Ed_Pro_Comment = new System.Windows.Forms.TextBox();
            this.Tab_Main = new SmartTabsControls.PageTab(this.components);
            this.GroupBox_Groups = new System.Windows.Forms.GroupBox();
            this.AddressGroupsListCtrl = new AddressGroupsListCtrl();
            this.AddressGroupsCtrl = new ComboBoxAddressGroupsListCtrl();
            this.Ed_Email2 = new MiscCtrl.TextBox_Email();
            this.Ed_Phone2 = new MiscCtrl.TextBox_Phone();
            this.Ed_Email1 = new MiscCtrl.TextBox_Email();
            this.Ed_Phone1 = new MiscCtrl.TextBox_Phone();
            this.Cb_State = new MiscCtrl.DataComboBox();
            this.Ed_NickName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.compulsoryField1 = new MiscCtrl.CompulsoryField();
            this.Ed_ForeName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Ed_Address1 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.Ed_Name = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Ed_PostCode = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Ed_Address2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Ed_CompanyName = new System.Windows.Forms.TextBox();
            this.Ed_Code = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Cb_Civility = new MiscCtrl.DataComboBox();
            this.Cb_City = new MiscCtrl.DataComboBox();
            this.Cb_Country = new MiscCtrl.DataComboBox();
            this.Ed_Mod_Date = new System.Windows.Forms.TextBox();
            this.Ed_Add_Date = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Thumbs_Image = new MiscCtrl.Thumbs();
            this.glassPanel1 = new GlassCtrl.GlassPanel();
            this.Btn_Save = new GlassCtrl.GlassBtn();
            this.glassSeparator2 = new GlassCtrl.GlassSeparator();
            this.Btn_Last = new GlassCtrl.GlassBtn();
            this.Btn_Next = new GlassCtrl.GlassBtn();
            this.Btn_Prior = new GlassCtrl.GlassBtn();
            this.Btn_First = new GlassCtrl.GlassBtn();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.Btn_Print = new GlassCtrl.GlassBtn();
            this.Btn_Delete = new GlassCtrl.GlassBtn();
            this.Btn_Edit = new GlassCtrl.GlassBtn();
            this.Btn_Add = new GlassCtrl.GlassBtn();
            this.ContextMenu.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TabsPanelsCtrl.SuspendLayout();
            this.Tab_Documents.SuspendLayout();
            this.Tab_Custom.SuspendLayout();
            this.Tab_Office.SuspendLayout();
            this.GroupBox_Events.SuspendLayout();
            this.Pan_RentDetailList.SuspendLayout();
            this.Tab_Main.SuspendLayout();
            this.GroupBox_Groups.SuspendLayout();
            this.glassPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu_Img
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.toolStripMenuItem1,
            this.Menu_Delete,
            this.toolStripSeparator1,
            this.Menu_Post,
            this.toolStripSeparator2,
            this.Menu_First,
            this.Menu_Prior,
            this.Menu_Next,
            this.Menu_Last,
            this.toolStripSeparator3,
            this.Menu_Report_Fich});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(165, 226);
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
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(161, 6);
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Post
            // 
            this.Menu_Post.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Post.Image")));
            this.Menu_Post.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Post.Name = "Menu_Post";
            this.Menu_Post.Size = new System.Drawing.Size(164, 22);
            this.Menu_Post.Text = "&Enregistrer";
            this.Menu_Post.Click += new System.EventHandler(this.Menu_Post_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_First
            // 
            this.Menu_First.Image = ((System.Drawing.Image)(resources.GetObject("Menu_First.Image")));
            this.Menu_First.Name = "Menu_First";
            this.Menu_First.Size = new System.Drawing.Size(164, 22);
            this.Menu_First.Text = "Premier";
            this.Menu_First.Click += new System.EventHandler(this.Menu_First_Click);
            // 
            // Menu_Prior
            // 
            this.Menu_Prior.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Prior.Image")));
            this.Menu_Prior.Name = "Menu_Prior";
            this.Menu_Prior.Size = new System.Drawing.Size(164, 22);
            this.Menu_Prior.Text = "Précédent";
            this.Menu_Prior.Click += new System.EventHandler(this.Menu_Prior_Click);
            // 
            // Menu_Next
            // 
            this.Menu_Next.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Next.Image")));
            this.Menu_Next.Name = "Menu_Next";
            this.Menu_Next.Size = new System.Drawing.Size(164, 22);
            this.Menu_Next.Text = "Suivant";
            this.Menu_Next.Click += new System.EventHandler(this.Menu_Next_Click);
            // 
            // Menu_Last
            // 
            this.Menu_Last.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Last.Image")));
            this.Menu_Last.Name = "Menu_Last";
            this.Menu_Last.Size = new System.Drawing.Size(164, 22);
            this.Menu_Last.Text = "Dernier";
            this.Menu_Last.Click += new System.EventHandler(this.Menu_Last_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
            this.Menu_Report_Fich.Text = "Imprimer la &fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.glassPanel1);
            this.panel2.Location = new System.Drawing.Point(0, 600);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(282, 25);
            this.panel2.TabIndex = 62;
            // 
            // TabsPanelsCtrl
            // 
            this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.TabsPanelsCtrl.AutoTabsColor = true;
            this.TabsPanelsCtrl.BlinkInterval = 700;
            this.TabsPanelsCtrl.BlinkText = false;
            this.TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.BottomVisible = false;
            this.TabsPanelsCtrl.Border.BottomWidth = 1;
            this.TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.LeftVisible = false;
            this.TabsPanelsCtrl.Border.LeftWidth = 1;
            this.TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.RightVisible = false;
            this.TabsPanelsCtrl.Border.RightWidth = 1;
            this.TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.TopVisible = false;
            this.TabsPanelsCtrl.Border.TopWidth = 1;
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Main);
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Documents);
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Custom);
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Office);
            this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsPanelsCtrl.EmptySpaceWidth = 0;
            this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.Silver;
            this.TabsPanelsCtrl.ForceFirstTab = true;
            this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
            this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
            this.TabsPanelsCtrl.PageIndex = 0;
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Main);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Office);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Custom);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Documents);
            this.TabsPanelsCtrl.Shadow.BottomImage = null;
            this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
            this.TabsPanelsCtrl.Shadow.BottomLeftImage = null;
            this.TabsPanelsCtrl.Shadow.BottomRightImage = null;
            this.TabsPanelsCtrl.Shadow.BottomVisible = true;
            this.TabsPanelsCtrl.Shadow.LeftBottomImage = null;
            this.TabsPanelsCtrl.Shadow.LeftImage = null;
            this.TabsPanelsCtrl.Shadow.LeftIntensity = 0;
            this.TabsPanelsCtrl.Shadow.LeftTopImage = null;
            this.TabsPanelsCtrl.Shadow.LeftVisible = false;
            this.TabsPanelsCtrl.Shadow.RightBottomImage = null;
            this.TabsPanelsCtrl.Shadow.RightImage = null;
            this.TabsPanelsCtrl.Shadow.RightIntensity = 0;
            this.TabsPanelsCtrl.Shadow.RightTopImage = null;
            this.TabsPanelsCtrl.Shadow.RightVisible = false;
            this.TabsPanelsCtrl.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
            this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
            this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
            this.TabsPanelsCtrl.Shadow.TopRightImage = null;
            this.TabsPanelsCtrl.Shadow.TopVisible = true;
            this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.ShadowDepth = 1;
            this.TabsPanelsCtrl.ShowTabs = true;
            this.TabsPanelsCtrl.Size = new System.Drawing.Size(1063, 624);
            this.TabsPanelsCtrl.TabColorInc = 10;
            this.TabsPanelsCtrl.TabIndex = 59;
            this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Bottom;
            this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TabsPanelsCtrl.TabsShadowWidth = 2;
            this.TabsPanelsCtrl.TabsWidth = 24;
            this.TabsPanelsCtrl.TabStop = false;
            this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
            this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.TextShadowDepth = 0;
            this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsPanelsCtrl.TextVisible = false;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = true;
            this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
            this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 8F);
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 8F);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(90, 24);
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Tab_Documents
            // 
            this.Tab_Documents.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Documents.Controls.Add(this.GedTabsCtrl);
            this.Tab_Documents.Location = new System.Drawing.Point(0, 0);
            this.Tab_Documents.Name = "Tab_Documents";
            this.Tab_Documents.Size = new System.Drawing.Size(1063, 597);
            this.Tab_Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.Tab_Documents.TabIndex = 0;
            this.Tab_Documents.TabText = "Documents";
            this.Tab_Documents.TabText2 = "";
            this.Tab_Documents.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Documents.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Documents.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Documents.TabVisible = true;
            this.Tab_Documents.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GedTabsCtrl.ButtonBarLocation = MiscCtrl.GedTabsCtrl.ButtonBarLocations.ForceOnBottom;
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(130, 130);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(130, 130);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.SelectedTabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.SelectedTabTextColor = System.Drawing.Color.DimGray;
            this.GedTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.Size = new System.Drawing.Size(1063, 597);
            this.GedTabsCtrl.TabIndex = 262;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Top;
            this.GedTabsCtrl.TabsSize = new System.Drawing.Size(90, 30);
            this.GedTabsCtrl.TabText2Alignment = System.Drawing.ContentAlignment.BottomRight;
            this.GedTabsCtrl.TabText2Bound = new System.Drawing.Rectangle(4, 0, 75, 28);
            this.GedTabsCtrl.TabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.GedTabsCtrl.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.GedTabsCtrl.TabTextColor = System.Drawing.Color.Gray;
            this.GedTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 12F);
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // Tab_Custom
            // 
            this.Tab_Custom.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Custom.Controls.Add(this.CustomFieldsPanel);
            this.Tab_Custom.Location = new System.Drawing.Point(0, 0);
            this.Tab_Custom.Name = "Tab_Custom";
            this.Tab_Custom.Size = new System.Drawing.Size(1063, 597);
            this.Tab_Custom.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.Tab_Custom.TabIndex = 0;
            this.Tab_Custom.TabText = "Personnalisé";
            this.Tab_Custom.TabText2 = "";
            this.Tab_Custom.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Custom.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Custom.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Custom.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Custom.TabVisible = true;
            this.Tab_Custom.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
            this.CustomFieldsPanel.FieldMisc01 = "";
            this.CustomFieldsPanel.FieldMisc02 = "";
            this.CustomFieldsPanel.FieldMisc03 = "";
            this.CustomFieldsPanel.FieldMisc04 = "";
            this.CustomFieldsPanel.FieldMisc05 = "";
            this.CustomFieldsPanel.FieldMisc06 = "";
            this.CustomFieldsPanel.FieldMisc07 = "";
            this.CustomFieldsPanel.FieldMisc08 = "";
            this.CustomFieldsPanel.FieldMisc09 = "";
            this.CustomFieldsPanel.FieldMisc10 = "";
            this.CustomFieldsPanel.FieldMisc11 = "";
            this.CustomFieldsPanel.FieldMisc12 = "";
            this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.Location = new System.Drawing.Point(-5, 5);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(1063, 604);
            this.CustomFieldsPanel.TabIndex = 46;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = true;
            this.CustomFieldsPanel.TextChange += new MiscCtrl.CustomFieldsPanel.TextChangeHandler(this.Ed_TextChanged);
            // 
            // Tab_Office
            // 
            this.Tab_Office.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Office.Controls.Add(this.GroupBox_Events);
            this.Tab_Office.Controls.Add(this.label13);
            this.Tab_Office.Controls.Add(this.Ed_Comment);
            this.Tab_Office.Controls.Add(this.Ed_Assistants);
            this.Tab_Office.Controls.Add(this.label11);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Email2);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Phone2);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Email1);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Phone1);
            this.Tab_Office.Controls.Add(this.Cb_Pro_State);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Address1);
            this.Tab_Office.Controls.Add(this.label5);
            this.Tab_Office.Controls.Add(this.Ed_Pro_PostCode);
            this.Tab_Office.Controls.Add(this.label8);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Address2);
            this.Tab_Office.Controls.Add(this.label10);
            this.Tab_Office.Controls.Add(this.Cb_Pro_City);
            this.Tab_Office.Controls.Add(this.Cb_Pro_Country);
            this.Tab_Office.Controls.Add(this.Cb_Office);
            this.Tab_Office.Controls.Add(this.Cb_Department);
            this.Tab_Office.Controls.Add(this.Cb_Function);
            this.Tab_Office.Controls.Add(this.Cb_Title);
            this.Tab_Office.Controls.Add(this.Ed_WebSite);
            this.Tab_Office.Controls.Add(this.Ed_Fax);
            this.Tab_Office.Controls.Add(this.label12);
            this.Tab_Office.Controls.Add(this.Ed_Pro_Comment);
            this.Tab_Office.Location = new System.Drawing.Point(0, 0);
            this.Tab_Office.Name = "Tab_Office";
            this.Tab_Office.Padding = new System.Windows.Forms.Padding(10);
            this.Tab_Office.Size = new System.Drawing.Size(1063, 597);
            this.Tab_Office.TabColor = System.Drawing.Color.White;
            this.Tab_Office.TabIndex = 0;
            this.Tab_Office.TabText = "Avancé";
            this.Tab_Office.TabText2 = "";
            this.Tab_Office.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Office.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Office.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Office.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Office.TabVisible = true;
            this.Tab_Office.Text = "Administratif";
            // 
            // GroupBox_Events
            // 
            this.GroupBox_Events.Controls.Add(this.AddressEventsListCtrl);
            this.GroupBox_Events.Controls.Add(this.Pan_RentDetailList);
            this.GroupBox_Events.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Events.Location = new System.Drawing.Point(0, 268);
            this.GroupBox_Events.Name = "GroupBox_Events";
            this.GroupBox_Events.Padding = new System.Windows.Forms.Padding(5, 5, 5, 8);
            this.GroupBox_Events.Size = new System.Drawing.Size(350, 180);
            this.GroupBox_Events.TabIndex = 252;
            this.GroupBox_Events.TabStop = false;
            this.GroupBox_Events.Text = "Evénement(s) ";
            // 
            // AddressEventsListCtrl
            // 
            this.AddressEventsListCtrl.ActiveAddControlState = true;
            this.AddressEventsListCtrl.ActiveDeleteControlState = true;
            this.AddressEventsListCtrl.ActiveEditControlState = true;
            this.AddressEventsListCtrl.ActiveReportEnvelopeControlState = true;
            this.AddressEventsListCtrl.ActiveReportFichControlState = false;
            this.AddressEventsListCtrl.ActiveReportLabelControlState = true;
            this.AddressEventsListCtrl.ActiveReportListFullControlState = false;
            this.AddressEventsListCtrl.ActiveReportListLightControlState = false;
            this.AddressEventsListCtrl.ActiveReportListMediumControlState = false;
            this.AddressEventsListCtrl.AddressId = -1;
            this.AddressEventsListCtrl.AdjustedColumnSize = "Title";
            this.AddressEventsListCtrl.AlphaCharFilter = "";
            this.AddressEventsListCtrl.AlphaCharFilterField = "";
            this.AddressEventsListCtrl.BackGroundPeopleImg = null;
            this.AddressEventsListCtrl.ButtonBarTitle = "EVENEMENTS";
            this.AddressEventsListCtrl.ButtonBarVisible = false;
            this.AddressEventsListCtrl.ColumnHeadersVisible = true;
            this.AddressEventsListCtrl.ControlAdd = this.Btn_Events_Add;
            this.AddressEventsListCtrl.ControlDelete = this.Btn_Events_Delete;
            this.AddressEventsListCtrl.ControlEdit = this.Btn_Events_Edit;
            this.AddressEventsListCtrl.ControlPrint = null;
            this.AddressEventsListCtrl.ControlPrintFich = null;
            this.AddressEventsListCtrl.ControlPrintListFull = null;
            this.AddressEventsListCtrl.ControlPrintListLight = null;
            this.AddressEventsListCtrl.ControlPrintListMedium = null;
            this.AddressEventsListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AddressEventsListCtrl.DoubleClickEdit = true;
            this.AddressEventsListCtrl.EnableSortColumns = false;
            this.AddressEventsListCtrl.Id = -1;
            this.AddressEventsListCtrl.KeyWordFieldsList = null;
            this.AddressEventsListCtrl.Location = new System.Drawing.Point(5, 18);
            this.AddressEventsListCtrl.Name = "AddressEventsListCtrl";
            this.AddressEventsListCtrl.OnlyAnniversary = false;
            this.AddressEventsListCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.AddressEventsListCtrl.QueryList = null;
            this.AddressEventsListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.AddressEventsListCtrl.RowHeaderHeight = 35;
            this.AddressEventsListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.AddressEventsListCtrl.RowsHeight = 35;
            this.AddressEventsListCtrl.SearchKeyWord = null;
            this.AddressEventsListCtrl.SelectMode = false;
            this.AddressEventsListCtrl.ShowContextMenuStrip = true;
            this.AddressEventsListCtrl.Size = new System.Drawing.Size(340, 133);
            this.AddressEventsListCtrl.SortFieldsList = null;
            this.AddressEventsListCtrl.SqlQuery = null;
            this.AddressEventsListCtrl.TabIndex = 8;
            this.AddressEventsListCtrl.VisibleColumns = new string[] {
        "EventDate",
        "Title"};
            this.AddressEventsListCtrl.XmlDataBaseFieldsModel = null;
            this.AddressEventsListCtrl.AfterAdd += new AddressEventsListCtrl.AfterAddEventHandler(this.AddressEventsListCtrl_AfterAdd);
            this.AddressEventsListCtrl.AfterEdit += new AddressEventsListCtrl.AfterEditEventHandler(this.AddressEventsListCtrl_AfterEdit);
            this.AddressEventsListCtrl.AfterDelete += new AddressEventsListCtrl.AfterDeleteEventHandler(this.AddressEventsListCtrl_AfterDelete);
            // 
            // Btn_Events_Add
            // 
            this.Btn_Events_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Events_Add.BlinkImage = null;
            this.Btn_Events_Add.Checked = false;
            this.Btn_Events_Add.CheckedImage = null;
            this.Btn_Events_Add.CheckedToolTip = "";
            this.Btn_Events_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Events_Add.DisableImageAlpha = -100;
            this.Btn_Events_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Events_Add.EnabledLeaveTimer = false;
            this.Btn_Events_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Events_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Events_Add.Image")));
            this.Btn_Events_Add.ImageAlpha = -20;
            this.Btn_Events_Add.ImageBlink = false;
            this.Btn_Events_Add.ImageBlinkInterval = 700;
            this.Btn_Events_Add.ImageGrey = false;
            this.Btn_Events_Add.ImageGreyAlpha = -80;
            this.Btn_Events_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Events_Add.ImageShadowAlpha = -150;
            this.Btn_Events_Add.ImageShadowWidth = 1;
            this.Btn_Events_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Add.Location = new System.Drawing.Point(10, 0);
            this.Btn_Events_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Events_Add.Name = "Btn_Events_Add";
            this.Btn_Events_Add.OverImage = null;
            this.Btn_Events_Add.OverImageAlpha = 0;
            this.Btn_Events_Add.OverImageGrey = false;
            this.Btn_Events_Add.OverImageGreyAlpha = -80;
            this.Btn_Events_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Events_Add.OverImageShadowAlpha = -150;
            this.Btn_Events_Add.OverImageShadowWidth = 1;
            this.Btn_Events_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Add.PressImage = null;
            this.Btn_Events_Add.PressImageAlpha = 0;
            this.Btn_Events_Add.PressImageGrey = false;
            this.Btn_Events_Add.PressImageGreyAlpha = -80;
            this.Btn_Events_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Events_Add.PressImageShadowAlpha = -150;
            this.Btn_Events_Add.PressImageShadowWidth = 0;
            this.Btn_Events_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Add.SecondImage = null;
            this.Btn_Events_Add.SecondImageBlink = false;
            this.Btn_Events_Add.SecondImageBlinkInterval = 700;
            this.Btn_Events_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Events_Add.SecondImageVisible = true;
            this.Btn_Events_Add.Size = new System.Drawing.Size(25, 21);
            this.Btn_Events_Add.StretchImage = false;
            this.Btn_Events_Add.TabIndex = 200;
            this.Btn_Events_Add.TabStop = false;
            this.Btn_Events_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Events_Add.TextBlink = false;
            this.Btn_Events_Add.TextBlinkInterval = 700;
            this.Btn_Events_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Events_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Events_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Events_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Events_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Add.TextShadowDepth = 1;
            this.Btn_Events_Add.TextShape = true;
            this.Btn_Events_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Events_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Add.TextShapeShadowDepth = 1;
            this.Btn_Events_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Events_Add.UnCheckedToolTip = "";
            // 
            // Btn_Events_Delete
            // 
            this.Btn_Events_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Events_Delete.BlinkImage = null;
            this.Btn_Events_Delete.Checked = false;
            this.Btn_Events_Delete.CheckedImage = null;
            this.Btn_Events_Delete.CheckedToolTip = "";
            this.Btn_Events_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Events_Delete.DisableImageAlpha = -100;
            this.Btn_Events_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Events_Delete.EnabledLeaveTimer = false;
            this.Btn_Events_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Events_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Events_Delete.Image")));
            this.Btn_Events_Delete.ImageAlpha = -20;
            this.Btn_Events_Delete.ImageBlink = false;
            this.Btn_Events_Delete.ImageBlinkInterval = 700;
            this.Btn_Events_Delete.ImageGrey = false;
            this.Btn_Events_Delete.ImageGreyAlpha = -80;
            this.Btn_Events_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Events_Delete.ImageShadowAlpha = -150;
            this.Btn_Events_Delete.ImageShadowWidth = 1;
            this.Btn_Events_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Delete.Location = new System.Drawing.Point(60, 0);
            this.Btn_Events_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Events_Delete.Name = "Btn_Events_Delete";
            this.Btn_Events_Delete.OverImage = null;
            this.Btn_Events_Delete.OverImageAlpha = 0;
            this.Btn_Events_Delete.OverImageGrey = false;
            this.Btn_Events_Delete.OverImageGreyAlpha = -80;
            this.Btn_Events_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Events_Delete.OverImageShadowAlpha = -150;
            this.Btn_Events_Delete.OverImageShadowWidth = 1;
            this.Btn_Events_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Delete.PressImage = null;
            this.Btn_Events_Delete.PressImageAlpha = 0;
            this.Btn_Events_Delete.PressImageGrey = false;
            this.Btn_Events_Delete.PressImageGreyAlpha = -80;
            this.Btn_Events_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Events_Delete.PressImageShadowAlpha = -150;
            this.Btn_Events_Delete.PressImageShadowWidth = 0;
            this.Btn_Events_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Delete.SecondImage = null;
            this.Btn_Events_Delete.SecondImageBlink = false;
            this.Btn_Events_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Events_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Events_Delete.SecondImageVisible = true;
            this.Btn_Events_Delete.Size = new System.Drawing.Size(25, 21);
            this.Btn_Events_Delete.StretchImage = false;
            this.Btn_Events_Delete.TabIndex = 198;
            this.Btn_Events_Delete.TabStop = false;
            this.Btn_Events_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Events_Delete.TextBlink = false;
            this.Btn_Events_Delete.TextBlinkInterval = 700;
            this.Btn_Events_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Events_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Events_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Events_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Events_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Delete.TextShadowDepth = 1;
            this.Btn_Events_Delete.TextShape = true;
            this.Btn_Events_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Events_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Delete.TextShapeShadowDepth = 1;
            this.Btn_Events_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Events_Delete.UnCheckedToolTip = "";
            // 
            // Btn_Events_Edit
            // 
            this.Btn_Events_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Events_Edit.BlinkImage = null;
            this.Btn_Events_Edit.Checked = false;
            this.Btn_Events_Edit.CheckedImage = null;
            this.Btn_Events_Edit.CheckedToolTip = "";
            this.Btn_Events_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Events_Edit.DisableImageAlpha = -100;
            this.Btn_Events_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Events_Edit.EnabledLeaveTimer = false;
            this.Btn_Events_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Events_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Events_Edit.Image")));
            this.Btn_Events_Edit.ImageAlpha = -20;
            this.Btn_Events_Edit.ImageBlink = false;
            this.Btn_Events_Edit.ImageBlinkInterval = 700;
            this.Btn_Events_Edit.ImageGrey = false;
            this.Btn_Events_Edit.ImageGreyAlpha = -80;
            this.Btn_Events_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Events_Edit.ImageShadowAlpha = -150;
            this.Btn_Events_Edit.ImageShadowWidth = 1;
            this.Btn_Events_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Edit.Location = new System.Drawing.Point(35, 0);
            this.Btn_Events_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Events_Edit.Name = "Btn_Events_Edit";
            this.Btn_Events_Edit.OverImage = null;
            this.Btn_Events_Edit.OverImageAlpha = 0;
            this.Btn_Events_Edit.OverImageGrey = false;
            this.Btn_Events_Edit.OverImageGreyAlpha = -80;
            this.Btn_Events_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Events_Edit.OverImageShadowAlpha = -150;
            this.Btn_Events_Edit.OverImageShadowWidth = 1;
            this.Btn_Events_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Edit.PressImage = null;
            this.Btn_Events_Edit.PressImageAlpha = 0;
            this.Btn_Events_Edit.PressImageGrey = false;
            this.Btn_Events_Edit.PressImageGreyAlpha = -80;
            this.Btn_Events_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Events_Edit.PressImageShadowAlpha = -150;
            this.Btn_Events_Edit.PressImageShadowWidth = 0;
            this.Btn_Events_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Events_Edit.SecondImage = null;
            this.Btn_Events_Edit.SecondImageBlink = false;
            this.Btn_Events_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Events_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Events_Edit.SecondImageVisible = true;
            this.Btn_Events_Edit.Size = new System.Drawing.Size(25, 21);
            this.Btn_Events_Edit.StretchImage = false;
            this.Btn_Events_Edit.TabIndex = 199;
            this.Btn_Events_Edit.TabStop = false;
            this.Btn_Events_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Events_Edit.TextBlink = false;
            this.Btn_Events_Edit.TextBlinkInterval = 700;
            this.Btn_Events_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Events_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Events_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Events_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Events_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Edit.TextShadowDepth = 1;
            this.Btn_Events_Edit.TextShape = true;
            this.Btn_Events_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Events_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Edit.TextShapeShadowDepth = 1;
            this.Btn_Events_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Events_Edit.UnCheckedToolTip = "";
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
            this.Pan_RentDetailList.Controls.Add(this.Btn_Detail_LineUp);
            this.Pan_RentDetailList.Controls.Add(this.Btn_Detail_LineDown);
            this.Pan_RentDetailList.Controls.Add(this.Btn_Events_Delete);
            this.Pan_RentDetailList.Controls.Add(this.Btn_Events_Edit);
            this.Pan_RentDetailList.Controls.Add(this.Btn_Events_Add);
            this.Pan_RentDetailList.CornerAngle = 0;
            this.Pan_RentDetailList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_RentDetailList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_RentDetailList.Image = null;
            this.Pan_RentDetailList.Image2TextSpacing = 0;
            this.Pan_RentDetailList.ImageBlink = false;
            this.Pan_RentDetailList.ImageBlinkInterval = 700;
            this.Pan_RentDetailList.Location = new System.Drawing.Point(5, 151);
            this.Pan_RentDetailList.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_RentDetailList.Name = "Pan_RentDetailList";
            this.Pan_RentDetailList.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_RentDetailList.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Pan_RentDetailList.Size = new System.Drawing.Size(340, 21);
            this.Pan_RentDetailList.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_RentDetailList.Style = GlassCtrl.TStyle.Vista;
            this.Pan_RentDetailList.SubText = "";
            this.Pan_RentDetailList.SubTextColor = System.Drawing.Color.Black;
            this.Pan_RentDetailList.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_RentDetailList.TabIndex = 251;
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
            // Btn_Detail_LineUp
            // 
            this.Btn_Detail_LineUp.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_LineUp.BlinkImage = null;
            this.Btn_Detail_LineUp.Checked = false;
            this.Btn_Detail_LineUp.CheckedImage = null;
            this.Btn_Detail_LineUp.CheckedToolTip = "";
            this.Btn_Detail_LineUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_LineUp.DisableImageAlpha = -100;
            this.Btn_Detail_LineUp.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Detail_LineUp.EnabledLeaveTimer = false;
            this.Btn_Detail_LineUp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_LineUp.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_LineUp.Image")));
            this.Btn_Detail_LineUp.ImageAlpha = -20;
            this.Btn_Detail_LineUp.ImageBlink = false;
            this.Btn_Detail_LineUp.ImageBlinkInterval = 700;
            this.Btn_Detail_LineUp.ImageGrey = false;
            this.Btn_Detail_LineUp.ImageGreyAlpha = -80;
            this.Btn_Detail_LineUp.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineUp.ImageShadowAlpha = -150;
            this.Btn_Detail_LineUp.ImageShadowWidth = 1;
            this.Btn_Detail_LineUp.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineUp.Location = new System.Drawing.Point(295, 0);
            this.Btn_Detail_LineUp.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_LineUp.Name = "Btn_Detail_LineUp";
            this.Btn_Detail_LineUp.OverImage = null;
            this.Btn_Detail_LineUp.OverImageAlpha = 0;
            this.Btn_Detail_LineUp.OverImageGrey = false;
            this.Btn_Detail_LineUp.OverImageGreyAlpha = -80;
            this.Btn_Detail_LineUp.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_LineUp.OverImageShadowAlpha = -150;
            this.Btn_Detail_LineUp.OverImageShadowWidth = 1;
            this.Btn_Detail_LineUp.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineUp.PressImage = null;
            this.Btn_Detail_LineUp.PressImageAlpha = 0;
            this.Btn_Detail_LineUp.PressImageGrey = false;
            this.Btn_Detail_LineUp.PressImageGreyAlpha = -80;
            this.Btn_Detail_LineUp.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineUp.PressImageShadowAlpha = -150;
            this.Btn_Detail_LineUp.PressImageShadowWidth = 0;
            this.Btn_Detail_LineUp.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineUp.SecondImage = null;
            this.Btn_Detail_LineUp.SecondImageBlink = false;
            this.Btn_Detail_LineUp.SecondImageBlinkInterval = 700;
            this.Btn_Detail_LineUp.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_LineUp.SecondImageVisible = true;
            this.Btn_Detail_LineUp.Size = new System.Drawing.Size(20, 21);
            this.Btn_Detail_LineUp.StretchImage = false;
            this.Btn_Detail_LineUp.TabIndex = 202;
            this.Btn_Detail_LineUp.TabStop = false;
            this.Btn_Detail_LineUp.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_LineUp.TextBlink = false;
            this.Btn_Detail_LineUp.TextBlinkInterval = 700;
            this.Btn_Detail_LineUp.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_LineUp.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_LineUp.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_LineUp.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_LineUp.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_LineUp.TextShadowDepth = 1;
            this.Btn_Detail_LineUp.TextShape = true;
            this.Btn_Detail_LineUp.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail_LineUp.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_LineUp.TextShapeShadowDepth = 1;
            this.Btn_Detail_LineUp.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Detail_LineUp.UnCheckedToolTip = "";
            this.Btn_Detail_LineUp.Visible = false;
            // 
            // Btn_Detail_LineDown
            // 
            this.Btn_Detail_LineDown.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_LineDown.BlinkImage = null;
            this.Btn_Detail_LineDown.Checked = false;
            this.Btn_Detail_LineDown.CheckedImage = null;
            this.Btn_Detail_LineDown.CheckedToolTip = "";
            this.Btn_Detail_LineDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_LineDown.DisableImageAlpha = -100;
            this.Btn_Detail_LineDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Detail_LineDown.EnabledLeaveTimer = false;
            this.Btn_Detail_LineDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_LineDown.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_LineDown.Image")));
            this.Btn_Detail_LineDown.ImageAlpha = -20;
            this.Btn_Detail_LineDown.ImageBlink = false;
            this.Btn_Detail_LineDown.ImageBlinkInterval = 700;
            this.Btn_Detail_LineDown.ImageGrey = false;
            this.Btn_Detail_LineDown.ImageGreyAlpha = -80;
            this.Btn_Detail_LineDown.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineDown.ImageShadowAlpha = -150;
            this.Btn_Detail_LineDown.ImageShadowWidth = 1;
            this.Btn_Detail_LineDown.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineDown.Location = new System.Drawing.Point(315, 0);
            this.Btn_Detail_LineDown.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_LineDown.Name = "Btn_Detail_LineDown";
            this.Btn_Detail_LineDown.OverImage = null;
            this.Btn_Detail_LineDown.OverImageAlpha = 0;
            this.Btn_Detail_LineDown.OverImageGrey = false;
            this.Btn_Detail_LineDown.OverImageGreyAlpha = -80;
            this.Btn_Detail_LineDown.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_LineDown.OverImageShadowAlpha = -150;
            this.Btn_Detail_LineDown.OverImageShadowWidth = 1;
            this.Btn_Detail_LineDown.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineDown.PressImage = null;
            this.Btn_Detail_LineDown.PressImageAlpha = 0;
            this.Btn_Detail_LineDown.PressImageGrey = false;
            this.Btn_Detail_LineDown.PressImageGreyAlpha = -80;
            this.Btn_Detail_LineDown.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineDown.PressImageShadowAlpha = -150;
            this.Btn_Detail_LineDown.PressImageShadowWidth = 0;
            this.Btn_Detail_LineDown.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineDown.SecondImage = null;
            this.Btn_Detail_LineDown.SecondImageBlink = false;
            this.Btn_Detail_LineDown.SecondImageBlinkInterval = 700;
            this.Btn_Detail_LineDown.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_LineDown.SecondImageVisible = true;
            this.Btn_Detail_LineDown.Size = new System.Drawing.Size(25, 21);
            this.Btn_Detail_LineDown.StretchImage = false;
            this.Btn_Detail_LineDown.TabIndex = 201;
            this.Btn_Detail_LineDown.TabStop = false;
            this.Btn_Detail_LineDown.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_LineDown.TextBlink = false;
            this.Btn_Detail_LineDown.TextBlinkInterval = 700;
            this.Btn_Detail_LineDown.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_LineDown.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_LineDown.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_LineDown.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_LineDown.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_LineDown.TextShadowDepth = 1;
            this.Btn_Detail_LineDown.TextShape = true;
            this.Btn_Detail_LineDown.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail_LineDown.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_LineDown.TextShapeShadowDepth = 1;
            this.Btn_Detail_LineDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Detail_LineDown.UnCheckedToolTip = "";
            this.Btn_Detail_LineDown.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(0, 165);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 14);
            this.label13.TabIndex = 251;
            this.label13.Text = "Commentaires";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.Location = new System.Drawing.Point(0, 180);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(350, 80);
            this.Ed_Comment.TabIndex = 7;
            this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Ed_Assistants
            // 
            this.Ed_Assistants.AcceptsReturn = true;
            this.Ed_Assistants.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Assistants.Location = new System.Drawing.Point(0, 140);
            this.Ed_Assistants.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Assistants.Name = "Ed_Assistants";
            this.Ed_Assistants.Size = new System.Drawing.Size(354, 20);
            this.Ed_Assistants.TabIndex = 6;
            this.Ed_Assistants.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(0, 125);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 14);
            this.label11.TabIndex = 248;
            this.label11.Text = "Assistants";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Pro_Email2
            // 
            this.Ed_Pro_Email2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Pro_Email2.HideLabel = false;
            this.Ed_Pro_Email2.Location = new System.Drawing.Point(709, 267);
            this.Ed_Pro_Email2.Name = "Ed_Pro_Email2";
            this.Ed_Pro_Email2.Size = new System.Drawing.Size(149, 35);
            this.Ed_Pro_Email2.TabIndex = 246;
            this.Ed_Pro_Email2.Title = "Email 2";
            this.Ed_Pro_Email2.Visible = false;
            // 
            // Ed_Pro_Phone2
            // 
            this.Ed_Pro_Phone2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Pro_Phone2.HideLabel = false;
            this.Ed_Pro_Phone2.Location = new System.Drawing.Point(709, 227);
            this.Ed_Pro_Phone2.Name = "Ed_Pro_Phone2";
            this.Ed_Pro_Phone2.Size = new System.Drawing.Size(149, 35);
            this.Ed_Pro_Phone2.TabIndex = 244;
            this.Ed_Pro_Phone2.Title = "Téléphone portable";
            this.Ed_Pro_Phone2.Visible = false;
            // 
            // Ed_Pro_Email1
            // 
            this.Ed_Pro_Email1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Pro_Email1.HideLabel = false;
            this.Ed_Pro_Email1.Location = new System.Drawing.Point(468, 267);
            this.Ed_Pro_Email1.Name = "Ed_Pro_Email1";
            this.Ed_Pro_Email1.Size = new System.Drawing.Size(230, 35);
            this.Ed_Pro_Email1.TabIndex = 245;
            this.Ed_Pro_Email1.Title = "Email 1";
            this.Ed_Pro_Email1.Visible = false;
            // 
            // Ed_Pro_Phone1
            // 
            this.Ed_Pro_Phone1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Pro_Phone1.HideLabel = false;
            this.Ed_Pro_Phone1.Location = new System.Drawing.Point(468, 227);
            this.Ed_Pro_Phone1.Name = "Ed_Pro_Phone1";
            this.Ed_Pro_Phone1.Size = new System.Drawing.Size(230, 35);
            this.Ed_Pro_Phone1.TabIndex = 243;
            this.Ed_Pro_Phone1.Title = "Téléphone fixe";
            this.Ed_Pro_Phone1.Visible = false;
            // 
            // Cb_Pro_State
            // 
            this.Cb_Pro_State.ActiveToolTip = true;
            this.Cb_Pro_State.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Pro_State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Pro_State.CanEdit = true;
            this.Cb_Pro_State.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Pro_State.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Pro_State.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Pro_State.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Pro_State.ComboBoxItemHeight = 14;
            this.Cb_Pro_State.DataBaseBuildListField = "";
            this.Cb_Pro_State.DataFieldName = "Country";
            this.Cb_Pro_State.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Pro_State.ForeColor = System.Drawing.Color.Black;
            this.Cb_Pro_State.HideLabel = false;
            this.Cb_Pro_State.IsFlat = false;
            this.Cb_Pro_State.Location = new System.Drawing.Point(468, 147);
            this.Cb_Pro_State.Name = "Cb_Pro_State";
            this.Cb_Pro_State.NoSelectionText = "Sélectionnez ...";
            this.Cb_Pro_State.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Pro_State.NoSelectionVisible = false;
            this.Cb_Pro_State.ReadOnly = false;
            this.Cb_Pro_State.Size = new System.Drawing.Size(230, 37);
            this.Cb_Pro_State.Sorted = true;
            this.Cb_Pro_State.TabIndex = 242;
            this.Cb_Pro_State.Title = "Département";
            this.Cb_Pro_State.UseFileId = false;
            this.Cb_Pro_State.Visible = false;
            // 
            // Ed_Pro_Address1
            // 
            this.Ed_Pro_Address1.AcceptsReturn = true;
            this.Ed_Pro_Address1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Pro_Address1.Location = new System.Drawing.Point(468, 42);
            this.Ed_Pro_Address1.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Pro_Address1.Name = "Ed_Pro_Address1";
            this.Ed_Pro_Address1.Size = new System.Drawing.Size(220, 20);
            this.Ed_Pro_Address1.TabIndex = 234;
            this.Ed_Pro_Address1.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(468, 27);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 14);
            this.label5.TabIndex = 241;
            this.label5.Text = "Adresse";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // Ed_Pro_PostCode
            // 
            this.Ed_Pro_PostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Pro_PostCode.Location = new System.Drawing.Point(468, 122);
            this.Ed_Pro_PostCode.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Pro_PostCode.Name = "Ed_Pro_PostCode";
            this.Ed_Pro_PostCode.Size = new System.Drawing.Size(70, 20);
            this.Ed_Pro_PostCode.TabIndex = 236;
            this.Ed_Pro_PostCode.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(468, 107);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 14);
            this.label8.TabIndex = 240;
            this.label8.Text = "Code postal";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // Ed_Pro_Address2
            // 
            this.Ed_Pro_Address2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Pro_Address2.Location = new System.Drawing.Point(468, 82);
            this.Ed_Pro_Address2.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Pro_Address2.Name = "Ed_Pro_Address2";
            this.Ed_Pro_Address2.Size = new System.Drawing.Size(220, 20);
            this.Ed_Pro_Address2.TabIndex = 235;
            this.Ed_Pro_Address2.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(468, 67);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(117, 14);
            this.label10.TabIndex = 239;
            this.label10.Text = "Adresse (complément)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // Cb_Pro_City
            // 
            this.Cb_Pro_City.ActiveToolTip = true;
            this.Cb_Pro_City.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Pro_City.CanEdit = true;
            this.Cb_Pro_City.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Pro_City.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Pro_City.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Pro_City.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Pro_City.ComboBoxItemHeight = 14;
            this.Cb_Pro_City.DataBaseBuildListField = "";
            this.Cb_Pro_City.DataFieldName = "City";
            this.Cb_Pro_City.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Pro_City.ForeColor = System.Drawing.Color.Black;
            this.Cb_Pro_City.HideLabel = false;
            this.Cb_Pro_City.IsFlat = false;
            this.Cb_Pro_City.Location = new System.Drawing.Point(548, 107);
            this.Cb_Pro_City.Name = "Cb_Pro_City";
            this.Cb_Pro_City.NoSelectionText = "Sélectionnez ...";
            this.Cb_Pro_City.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Pro_City.NoSelectionVisible = false;
            this.Cb_Pro_City.ReadOnly = false;
            this.Cb_Pro_City.Size = new System.Drawing.Size(235, 37);
            this.Cb_Pro_City.Sorted = true;
            this.Cb_Pro_City.TabIndex = 237;
            this.Cb_Pro_City.Title = "Ville";
            this.Cb_Pro_City.UseFileId = false;
            this.Cb_Pro_City.Visible = false;
            // 
            // Cb_Pro_Country
            // 
            this.Cb_Pro_Country.ActiveToolTip = true;
            this.Cb_Pro_Country.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Pro_Country.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Pro_Country.CanEdit = true;
            this.Cb_Pro_Country.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Pro_Country.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Pro_Country.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Pro_Country.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Pro_Country.ComboBoxItemHeight = 14;
            this.Cb_Pro_Country.DataBaseBuildListField = "";
            this.Cb_Pro_Country.DataFieldName = "Country";
            this.Cb_Pro_Country.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Pro_Country.ForeColor = System.Drawing.Color.Black;
            this.Cb_Pro_Country.HideLabel = false;
            this.Cb_Pro_Country.IsFlat = false;
            this.Cb_Pro_Country.Location = new System.Drawing.Point(468, 187);
            this.Cb_Pro_Country.Name = "Cb_Pro_Country";
            this.Cb_Pro_Country.NoSelectionText = "Sélectionnez ...";
            this.Cb_Pro_Country.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Pro_Country.NoSelectionVisible = false;
            this.Cb_Pro_Country.ReadOnly = false;
            this.Cb_Pro_Country.Size = new System.Drawing.Size(230, 37);
            this.Cb_Pro_Country.Sorted = true;
            this.Cb_Pro_Country.TabIndex = 238;
            this.Cb_Pro_Country.Title = "Pays";
            this.Cb_Pro_Country.UseFileId = false;
            this.Cb_Pro_Country.Visible = false;
            // 
            // Cb_Office
            // 
            this.Cb_Office.ActiveToolTip = true;
            this.Cb_Office.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Office.CanEdit = true;
            this.Cb_Office.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Office.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Office.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Office.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Office.ComboBoxItemHeight = 14;
            this.Cb_Office.DataBaseBuildListField = "";
            this.Cb_Office.DataFieldName = "Address_Office";
            this.Cb_Office.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Office.ForeColor = System.Drawing.Color.Black;
            this.Cb_Office.HideLabel = false;
            this.Cb_Office.IsFlat = false;
            this.Cb_Office.Location = new System.Drawing.Point(180, 45);
            this.Cb_Office.Name = "Cb_Office";
            this.Cb_Office.NoSelectionText = "Sélectionnez ...";
            this.Cb_Office.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Office.NoSelectionVisible = false;
            this.Cb_Office.ReadOnly = false;
            this.Cb_Office.Size = new System.Drawing.Size(174, 37);
            this.Cb_Office.Sorted = true;
            this.Cb_Office.TabIndex = 3;
            this.Cb_Office.Title = "Bureau";
            this.Cb_Office.UseFileId = false;
            this.Cb_Office.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Cb_Department
            // 
            this.Cb_Department.ActiveToolTip = true;
            this.Cb_Department.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Department.CanEdit = true;
            this.Cb_Department.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Department.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Department.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Department.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Department.ComboBoxItemHeight = 14;
            this.Cb_Department.DataBaseBuildListField = "";
            this.Cb_Department.DataFieldName = "Address_Department";
            this.Cb_Department.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Department.ForeColor = System.Drawing.Color.Black;
            this.Cb_Department.HideLabel = false;
            this.Cb_Department.IsFlat = false;
            this.Cb_Department.Location = new System.Drawing.Point(0, 45);
            this.Cb_Department.Name = "Cb_Department";
            this.Cb_Department.NoSelectionText = "Sélectionnez ...";
            this.Cb_Department.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Department.NoSelectionVisible = false;
            this.Cb_Department.ReadOnly = false;
            this.Cb_Department.Size = new System.Drawing.Size(174, 37);
            this.Cb_Department.Sorted = true;
            this.Cb_Department.TabIndex = 2;
            this.Cb_Department.Title = "Service";
            this.Cb_Department.UseFileId = false;
            this.Cb_Department.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Cb_Function
            // 
            this.Cb_Function.ActiveToolTip = true;
            this.Cb_Function.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Function.CanEdit = true;
            this.Cb_Function.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Function.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Function.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Function.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Function.ComboBoxItemHeight = 14;
            this.Cb_Function.DataBaseBuildListField = "";
            this.Cb_Function.DataFieldName = "Address_Function";
            this.Cb_Function.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Function.ForeColor = System.Drawing.Color.Black;
            this.Cb_Function.HideLabel = false;
            this.Cb_Function.IsFlat = false;
            this.Cb_Function.Location = new System.Drawing.Point(180, 5);
            this.Cb_Function.Name = "Cb_Function";
            this.Cb_Function.NoSelectionText = "Sélectionnez ...";
            this.Cb_Function.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Function.NoSelectionVisible = false;
            this.Cb_Function.ReadOnly = false;
            this.Cb_Function.Size = new System.Drawing.Size(174, 37);
            this.Cb_Function.Sorted = true;
            this.Cb_Function.TabIndex = 1;
            this.Cb_Function.Title = "Fonction";
            this.Cb_Function.UseFileId = false;
            this.Cb_Function.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Cb_Title
            // 
            this.Cb_Title.ActiveToolTip = true;
            this.Cb_Title.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Title.CanEdit = true;
            this.Cb_Title.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Title.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Title.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Title.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ComboBoxItemHeight = 14;
            this.Cb_Title.DataBaseBuildListField = "";
            this.Cb_Title.DataFieldName = "Address_Title";
            this.Cb_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ForeColor = System.Drawing.Color.Black;
            this.Cb_Title.HideLabel = false;
            this.Cb_Title.IsFlat = false;
            this.Cb_Title.Location = new System.Drawing.Point(0, 5);
            this.Cb_Title.Name = "Cb_Title";
            this.Cb_Title.NoSelectionText = "Sélectionnez ...";
            this.Cb_Title.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Title.NoSelectionVisible = false;
            this.Cb_Title.ReadOnly = false;
            this.Cb_Title.Size = new System.Drawing.Size(174, 37);
            this.Cb_Title.Sorted = true;
            this.Cb_Title.TabIndex = 0;
            this.Cb_Title.Title = "Titre";
            this.Cb_Title.UseFileId = false;
            this.Cb_Title.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Ed_WebSite
            // 
            this.Ed_WebSite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_WebSite.HideLabel = false;
            this.Ed_WebSite.Location = new System.Drawing.Point(180, 85);
            this.Ed_WebSite.Name = "Ed_WebSite";
            this.Ed_WebSite.Size = new System.Drawing.Size(174, 35);
            this.Ed_WebSite.TabIndex = 5;
            this.Ed_WebSite.Title = "Site web";
            this.Ed_WebSite.TextChange += new MiscCtrl.TextBox_WebSite.TextChangedHandler(this.Ed_TextChanged);
            // 
            // Ed_Fax
            // 
            this.Ed_Fax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Fax.HideLabel = false;
            this.Ed_Fax.Location = new System.Drawing.Point(0, 85);
            this.Ed_Fax.Name = "Ed_Fax";
            this.Ed_Fax.Size = new System.Drawing.Size(174, 35);
            this.Ed_Fax.TabIndex = 4;
            this.Ed_Fax.Title = "Fax";
            this.Ed_Fax.TextChange += new MiscCtrl.TextBox_Fax.TextChangedHandler(this.Ed_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(468, 350);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 14);
            this.label12.TabIndex = 225;
            this.label12.Text = "Commentaires";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // Ed_Pro_Comment
            // 
            this.Ed_Pro_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Pro_Comment.Location = new System.Drawing.Point(468, 365);
            this.Ed_Pro_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Pro_Comment.Multiline = true;
            this.Ed_Pro_Comment.Name = "Ed_Pro_Comment";
            this.Ed_Pro_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Pro_Comment.Size = new System.Drawing.Size(350, 57);
            this.Ed_Pro_Comment.TabIndex = 224;
            this.Ed_Pro_Comment.Visible = false;
            this.Ed_Pro_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Tab_Main
            // 
            this.Tab_Main.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Tab_Main.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Main.Controls.Add(this.GroupBox_Groups);
            this.Tab_Main.Controls.Add(this.AddressGroupsCtrl);
            this.Tab_Main.Controls.Add(this.Ed_Email2);
            this.Tab_Main.Controls.Add(this.Ed_Phone2);
            this.Tab_Main.Controls.Add(this.Ed_Email1);
            this.Tab_Main.Controls.Add(this.Ed_Phone1);
            this.Tab_Main.Controls.Add(this.Cb_State);
            this.Tab_Main.Controls.Add(this.Ed_NickName);
            this.Tab_Main.Controls.Add(this.label2);
            this.Tab_Main.Controls.Add(this.compulsoryField1);
            this.Tab_Main.Controls.Add(this.Ed_ForeName);
            this.Tab_Main.Controls.Add(this.label4);
            this.Tab_Main.Controls.Add(this.Ed_Address1);
            this.Tab_Main.Controls.Add(this.label54);
            this.Tab_Main.Controls.Add(this.Ed_Name);
            this.Tab_Main.Controls.Add(this.label20);
            this.Tab_Main.Controls.Add(this.Ed_PostCode);
            this.Tab_Main.Controls.Add(this.label17);
            this.Tab_Main.Controls.Add(this.Ed_Address2);
            this.Tab_Main.Controls.Add(this.label1);
            this.Tab_Main.Controls.Add(this.label7);
            this.Tab_Main.Controls.Add(this.Ed_CompanyName);
            this.Tab_Main.Controls.Add(this.Ed_Code);
            this.Tab_Main.Controls.Add(this.label3);
            this.Tab_Main.Controls.Add(this.Cb_Civility);
            this.Tab_Main.Controls.Add(this.Cb_City);
            this.Tab_Main.Controls.Add(this.Cb_Country);
            this.Tab_Main.Controls.Add(this.Ed_Mod_Date);
            this.Tab_Main.Controls.Add(this.Ed_Add_Date);
            this.Tab_Main.Controls.Add(this.label6);
            this.Tab_Main.Controls.Add(this.label9);
            this.Tab_Main.Controls.Add(this.Thumbs_Image);
            this.Tab_Main.Location = new System.Drawing.Point(0, 0);
            this.Tab_Main.Name = "Tab_Main";
            this.Tab_Main.Padding = new System.Windows.Forms.Padding(10, 10, 5, 10);
            this.Tab_Main.Size = new System.Drawing.Size(1063, 597);
            this.Tab_Main.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Tab_Main.TabIndex = 0;
            this.Tab_Main.TabText = "Général";
            this.Tab_Main.TabText2 = "";
            this.Tab_Main.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Main.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Main.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Main.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Main.TabVisible = true;
            this.Tab_Main.Text = "Général";
            // 
            // GroupBox_Groups
            // 
            this.GroupBox_Groups.Controls.Add(this.AddressGroupsListCtrl);
            this.GroupBox_Groups.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Groups.Location = new System.Drawing.Point(5, 446);
            this.GroupBox_Groups.Name = "GroupBox_Groups";
            this.GroupBox_Groups.Padding = new System.Windows.Forms.Padding(5, 5, 5, 8);
            this.GroupBox_Groups.Size = new System.Drawing.Size(350, 124);
            this.GroupBox_Groups.TabIndex = 253;
            this.GroupBox_Groups.TabStop = false;
            this.GroupBox_Groups.Text = "Groupes ";
            // 
            // AddressGroupsListCtrl
            // 
            this.AddressGroupsListCtrl.AddressId = -1;
            this.AddressGroupsListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AddressGroupsListCtrl.EnabledChangeEvent = true;
            this.AddressGroupsListCtrl.Location = new System.Drawing.Point(5, 18);
            this.AddressGroupsListCtrl.Name = "AddressGroupsListCtrl";
            this.AddressGroupsListCtrl.ReadOnly = false;
            this.AddressGroupsListCtrl.Size = new System.Drawing.Size(340, 98);
            this.AddressGroupsListCtrl.TabIndex = 16;
            this.AddressGroupsListCtrl.Change += new AddressGroupsListCtrl.ChangeHandler(this.Ed_TextChanged);
            // 
            // AddressGroupsCtrl
            // 
            this.AddressGroupsCtrl.AddressId = -1;
            this.AddressGroupsCtrl.ComboBox2ButtonSpacing = 5;
            this.AddressGroupsCtrl.EnabledChangeEvent = true;
            this.AddressGroupsCtrl.Location = new System.Drawing.Point(563, 424);
            this.AddressGroupsCtrl.Name = "AddressGroupsCtrl";
            this.AddressGroupsCtrl.ReadOnly = false;
            this.AddressGroupsCtrl.SelectFont = new System.Drawing.Font("Arial", 8F);
            this.AddressGroupsCtrl.ShowDeleteBtn = false;
            this.AddressGroupsCtrl.ShowEditBtn = true;
            this.AddressGroupsCtrl.Size = new System.Drawing.Size(250, 42);
            this.AddressGroupsCtrl.TabIndex = 204;
            this.AddressGroupsCtrl.Visible = false;
            // 
            // Ed_Email2
            // 
            this.Ed_Email2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Email2.HideLabel = false;
            this.Ed_Email2.Location = new System.Drawing.Point(246, 405);
            this.Ed_Email2.Name = "Ed_Email2";
            this.Ed_Email2.Size = new System.Drawing.Size(149, 35);
            this.Ed_Email2.TabIndex = 15;
            this.Ed_Email2.Title = "Email 2";
            this.Ed_Email2.TextChange += new MiscCtrl.TextBox_Email.TextChangedHandler(this.Ed_TextChanged);
            // 
            // Ed_Phone2
            // 
            this.Ed_Phone2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Phone2.HideLabel = false;
            this.Ed_Phone2.Location = new System.Drawing.Point(246, 365);
            this.Ed_Phone2.Name = "Ed_Phone2";
            this.Ed_Phone2.Size = new System.Drawing.Size(149, 35);
            this.Ed_Phone2.TabIndex = 13;
            this.Ed_Phone2.Title = "Téléphone portable";
            this.Ed_Phone2.TextChange += new MiscCtrl.TextBox_Phone.TextChangedHandler(this.Ed_TextChanged);
            // 
            // Ed_Email1
            // 
            this.Ed_Email1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Email1.HideLabel = false;
            this.Ed_Email1.Location = new System.Drawing.Point(5, 405);
            this.Ed_Email1.Name = "Ed_Email1";
            this.Ed_Email1.Size = new System.Drawing.Size(230, 35);
            this.Ed_Email1.TabIndex = 14;
            this.Ed_Email1.Title = "Email 1";
            this.Ed_Email1.TextChange += new MiscCtrl.TextBox_Email.TextChangedHandler(this.Ed_TextChanged);
            // 
            // Ed_Phone1
            // 
            this.Ed_Phone1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_Phone1.HideLabel = false;
            this.Ed_Phone1.Location = new System.Drawing.Point(5, 365);
            this.Ed_Phone1.Name = "Ed_Phone1";
            this.Ed_Phone1.Size = new System.Drawing.Size(230, 35);
            this.Ed_Phone1.TabIndex = 12;
            this.Ed_Phone1.Title = "Téléphone fixe";
            this.Ed_Phone1.TextChange += new MiscCtrl.TextBox_Phone.TextChangedHandler(this.Ed_TextChanged);
            // 
            // Cb_State
            // 
            this.Cb_State.ActiveToolTip = true;
            this.Cb_State.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_State.CanEdit = true;
            this.Cb_State.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_State.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_State.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_State.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_State.ComboBoxItemHeight = 14;
            this.Cb_State.DataBaseBuildListField = "";
            this.Cb_State.DataFieldName = "State";
            this.Cb_State.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_State.ForeColor = System.Drawing.Color.Black;
            this.Cb_State.HideLabel = false;
            this.Cb_State.IsFlat = false;
            this.Cb_State.Location = new System.Drawing.Point(5, 325);
            this.Cb_State.Name = "Cb_State";
            this.Cb_State.NoSelectionText = "Sélectionnez ...";
            this.Cb_State.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_State.NoSelectionVisible = false;
            this.Cb_State.ReadOnly = false;
            this.Cb_State.Size = new System.Drawing.Size(100, 37);
            this.Cb_State.Sorted = true;
            this.Cb_State.TabIndex = 10;
            this.Cb_State.Title = "Département";
            this.Cb_State.UseFileId = false;
            this.Cb_State.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Ed_NickName
            // 
            this.Ed_NickName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_NickName.Location = new System.Drawing.Point(140, 180);
            this.Ed_NickName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_NickName.Name = "Ed_NickName";
            this.Ed_NickName.Size = new System.Drawing.Size(155, 20);
            this.Ed_NickName.TabIndex = 5;
            this.Ed_NickName.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(140, 165);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 14);
            this.label2.TabIndex = 196;
            this.label2.Text = "Pseudonyme";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // compulsoryField1
            // 
            this.compulsoryField1.Location = new System.Drawing.Point(581, 13);
            this.compulsoryField1.Name = "compulsoryField1";
            this.compulsoryField1.Size = new System.Drawing.Size(12, 12);
            this.compulsoryField1.TabIndex = 194;
            this.compulsoryField1.Visible = false;
            // 
            // Ed_ForeName
            // 
            this.Ed_ForeName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ForeName.Location = new System.Drawing.Point(140, 140);
            this.Ed_ForeName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ForeName.Name = "Ed_ForeName";
            this.Ed_ForeName.Size = new System.Drawing.Size(155, 20);
            this.Ed_ForeName.TabIndex = 4;
            this.Ed_ForeName.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(140, 125);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 14);
            this.label4.TabIndex = 193;
            this.label4.Text = "Prénom";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Address1
            // 
            this.Ed_Address1.AcceptsReturn = true;
            this.Ed_Address1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Address1.Location = new System.Drawing.Point(5, 220);
            this.Ed_Address1.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Address1.Name = "Ed_Address1";
            this.Ed_Address1.Size = new System.Drawing.Size(220, 20);
            this.Ed_Address1.TabIndex = 6;
            this.Ed_Address1.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(5, 205);
            this.label54.Margin = new System.Windows.Forms.Padding(0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(49, 14);
            this.label54.TabIndex = 192;
            this.label54.Text = "Adresse";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Name
            // 
            this.Ed_Name.AcceptsReturn = true;
            this.Ed_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Name.Location = new System.Drawing.Point(140, 100);
            this.Ed_Name.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Name.Name = "Ed_Name";
            this.Ed_Name.Size = new System.Drawing.Size(155, 20);
            this.Ed_Name.TabIndex = 3;
            this.Ed_Name.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(140, 85);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 14);
            this.label20.TabIndex = 191;
            this.label20.Text = "Nom";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_PostCode
            // 
            this.Ed_PostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_PostCode.Location = new System.Drawing.Point(5, 300);
            this.Ed_PostCode.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_PostCode.Name = "Ed_PostCode";
            this.Ed_PostCode.Size = new System.Drawing.Size(70, 20);
            this.Ed_PostCode.TabIndex = 8;
            this.Ed_PostCode.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(5, 285);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 14);
            this.label17.TabIndex = 190;
            this.label17.Text = "Code postal";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Address2
            // 
            this.Ed_Address2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Address2.Location = new System.Drawing.Point(5, 260);
            this.Ed_Address2.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Address2.Name = "Ed_Address2";
            this.Ed_Address2.Size = new System.Drawing.Size(220, 20);
            this.Ed_Address2.TabIndex = 7;
            this.Ed_Address2.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 245);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 14);
            this.label1.TabIndex = 189;
            this.label1.Text = "Adresse (complément)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(140, 5);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 14);
            this.label7.TabIndex = 188;
            this.label7.Text = "Personne morale";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_CompanyName
            // 
            this.Ed_CompanyName.AcceptsReturn = true;
            this.Ed_CompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_CompanyName.Location = new System.Drawing.Point(140, 20);
            this.Ed_CompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_CompanyName.Name = "Ed_CompanyName";
            this.Ed_CompanyName.Size = new System.Drawing.Size(155, 20);
            this.Ed_CompanyName.TabIndex = 1;
            this.Ed_CompanyName.Text = "aaaaaaa";
            this.Ed_CompanyName.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Ed_Code
            // 
            this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Code.Location = new System.Drawing.Point(5, 20);
            this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Code.Name = "Ed_Code";
            this.Ed_Code.Size = new System.Drawing.Size(126, 20);
            this.Ed_Code.TabIndex = 0;
            this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Code_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 14);
            this.label3.TabIndex = 180;
            this.label3.Text = "Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_Civility
            // 
            this.Cb_Civility.ActiveToolTip = true;
            this.Cb_Civility.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Civility.CanEdit = true;
            this.Cb_Civility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Civility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Civility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Civility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Civility.ComboBoxItemHeight = 14;
            this.Cb_Civility.DataBaseBuildListField = "";
            this.Cb_Civility.DataFieldName = "Civility";
            this.Cb_Civility.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Civility.ForeColor = System.Drawing.Color.Black;
            this.Cb_Civility.HideLabel = false;
            this.Cb_Civility.IsFlat = false;
            this.Cb_Civility.Location = new System.Drawing.Point(140, 45);
            this.Cb_Civility.Name = "Cb_Civility";
            this.Cb_Civility.NoSelectionText = "Sélectionnez ...";
            this.Cb_Civility.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Civility.NoSelectionVisible = false;
            this.Cb_Civility.ReadOnly = false;
            this.Cb_Civility.Size = new System.Drawing.Size(155, 35);
            this.Cb_Civility.Sorted = true;
            this.Cb_Civility.TabIndex = 2;
            this.Cb_Civility.Title = "Civilité";
            this.Cb_Civility.UseFileId = false;
            this.Cb_Civility.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Cb_City
            // 
            this.Cb_City.ActiveToolTip = true;
            this.Cb_City.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_City.CanEdit = true;
            this.Cb_City.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_City.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_City.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_City.ComboBoxFont = new System.Drawing.Font("Arial", 8F);
            this.Cb_City.ComboBoxItemHeight = 14;
            this.Cb_City.DataBaseBuildListField = "";
            this.Cb_City.DataFieldName = "City";
            this.Cb_City.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_City.ForeColor = System.Drawing.Color.Black;
            this.Cb_City.HideLabel = false;
            this.Cb_City.IsFlat = false;
            this.Cb_City.Location = new System.Drawing.Point(85, 285);
            this.Cb_City.Name = "Cb_City";
            this.Cb_City.NoSelectionText = "Sélectionnez ...";
            this.Cb_City.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_City.NoSelectionVisible = false;
            this.Cb_City.ReadOnly = false;
            this.Cb_City.Size = new System.Drawing.Size(235, 35);
            this.Cb_City.Sorted = true;
            this.Cb_City.TabIndex = 9;
            this.Cb_City.Title = "Ville";
            this.Cb_City.UseFileId = false;
            this.Cb_City.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Cb_Country
            // 
            this.Cb_Country.ActiveToolTip = true;
            this.Cb_Country.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Country.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Country.CanEdit = true;
            this.Cb_Country.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Country.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Country.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Country.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Country.ComboBoxItemHeight = 14;
            this.Cb_Country.DataBaseBuildListField = "";
            this.Cb_Country.DataFieldName = "Country";
            this.Cb_Country.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Country.ForeColor = System.Drawing.Color.Black;
            this.Cb_Country.HideLabel = false;
            this.Cb_Country.IsFlat = false;
            this.Cb_Country.Location = new System.Drawing.Point(130, 325);
            this.Cb_Country.Name = "Cb_Country";
            this.Cb_Country.NoSelectionText = "Sélectionnez ...";
            this.Cb_Country.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Country.NoSelectionVisible = false;
            this.Cb_Country.ReadOnly = false;
            this.Cb_Country.Size = new System.Drawing.Size(100, 37);
            this.Cb_Country.Sorted = true;
            this.Cb_Country.TabIndex = 11;
            this.Cb_Country.Title = "Pays";
            this.Cb_Country.UseFileId = false;
            this.Cb_Country.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Ed_Mod_Date
            // 
            this.Ed_Mod_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Mod_Date.Location = new System.Drawing.Point(603, 60);
            this.Ed_Mod_Date.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Mod_Date.Name = "Ed_Mod_Date";
            this.Ed_Mod_Date.ReadOnly = true;
            this.Ed_Mod_Date.Size = new System.Drawing.Size(75, 20);
            this.Ed_Mod_Date.TabIndex = 176;
            this.Ed_Mod_Date.Text = "00/00/0000";
            this.Ed_Mod_Date.Visible = false;
            // 
            // Ed_Add_Date
            // 
            this.Ed_Add_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Add_Date.Location = new System.Drawing.Point(518, 60);
            this.Ed_Add_Date.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Add_Date.Name = "Ed_Add_Date";
            this.Ed_Add_Date.ReadOnly = true;
            this.Ed_Add_Date.Size = new System.Drawing.Size(75, 20);
            this.Ed_Add_Date.TabIndex = 175;
            this.Ed_Add_Date.Text = "00/00/0000";
            this.Ed_Add_Date.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(603, 45);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 14);
            this.label6.TabIndex = 174;
            this.label6.Text = "Modifié le";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(518, 45);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 14);
            this.label9.TabIndex = 173;
            this.label9.Text = "Créé le";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // Thumbs_Image
            // 
            this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
            this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
            this.Thumbs_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
            this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Thumbs_Image.BDImageSize = new System.Drawing.Size(110, 110);
            this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
            this.Thumbs_Image.BorderVisible = false;
            this.Thumbs_Image.ButtonBottomMargin = 8;
            this.Thumbs_Image.ButtonSpace = 10;
            this.Thumbs_Image.CanImageRotation = false;
            this.Thumbs_Image.DefaultImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
            this.Thumbs_Image.DefaultImagesDir = "";
            this.Thumbs_Image.Image = null;
            this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
            this.Thumbs_Image.ImageSize = new System.Drawing.Size(110, 110);
            this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Thumbs_Image.ImgText = "Sans titre";
            this.Thumbs_Image.Location = new System.Drawing.Point(1, 45);
            this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
            this.Thumbs_Image.Name = "Thumbs_Image";
            this.Thumbs_Image.ShowContextMenuStrip = true;
            this.Thumbs_Image.Size = new System.Drawing.Size(135, 160);
            this.Thumbs_Image.TabIndex = 93;
            this.Thumbs_Image.TabStop = false;
            this.Thumbs_Image.ImageChanged += new MiscCtrl.Thumbs.ImageChangedHandler(this.Thumbs_Image_ImageChanged);
            // 
            // glassPanel1
            // 
            this.glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.glassPanel1.BackColor = System.Drawing.Color.Transparent;
            this.glassPanel1.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerWidth = 0;
            this.glassPanel1.BorderMargin = 5;
            this.glassPanel1.BorderOuterColor1 = System.Drawing.Color.White;
            this.glassPanel1.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.glassPanel1.BorderOuterWidth = 0;
            this.glassPanel1.BottomColor1 = System.Drawing.Color.Silver;
            this.glassPanel1.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.glassPanel1.BottomRound = true;
            this.glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassPanel1.ContextMenuStrip = this.ContextMenu;
            this.glassPanel1.Controls.Add(this.Btn_Save);
            this.glassPanel1.Controls.Add(this.glassSeparator2);
            this.glassPanel1.Controls.Add(this.Btn_Last);
            this.glassPanel1.Controls.Add(this.Btn_Next);
            this.glassPanel1.Controls.Add(this.Btn_Prior);
            this.glassPanel1.Controls.Add(this.Btn_First);
            this.glassPanel1.Controls.Add(this.glassSeparator1);
            this.glassPanel1.Controls.Add(this.Btn_Print);
            this.glassPanel1.Controls.Add(this.Btn_Delete);
            this.glassPanel1.Controls.Add(this.Btn_Edit);
            this.glassPanel1.Controls.Add(this.Btn_Add);
            this.glassPanel1.CornerAngle = 0;
            this.glassPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.glassPanel1.ForeColor = System.Drawing.Color.Red;
            this.glassPanel1.Image = null;
            this.glassPanel1.Image2TextSpacing = 0;
            this.glassPanel1.ImageBlink = false;
            this.glassPanel1.ImageBlinkInterval = 700;
            this.glassPanel1.Location = new System.Drawing.Point(0, 0);
            this.glassPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.glassPanel1.Name = "glassPanel1";
            this.glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.glassPanel1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.glassPanel1.Size = new System.Drawing.Size(250, 25);
            this.glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassPanel1.Style = GlassCtrl.TStyle.Vista;
            this.glassPanel1.SubText = "";
            this.glassPanel1.SubTextColor = System.Drawing.Color.Black;
            this.glassPanel1.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.glassPanel1.TabIndex = 60;
            this.glassPanel1.Tag = "BottomForm";
            this.glassPanel1.Text2SubTextSpacing = 0;
            this.glassPanel1.TextBlink = false;
            this.glassPanel1.TextBlinkInterval = 700;
            this.glassPanel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.glassPanel1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassPanel1.TextShadowDepth = 0;
            this.glassPanel1.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.glassPanel1.TopColor2 = System.Drawing.Color.LightGray;
            this.glassPanel1.TopRound = true;
            this.glassPanel1.Visible = false;
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Save.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Save.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Save.BorderInnerWidth = 1;
            this.Btn_Save.BorderMargin = 5;
            this.Btn_Save.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Save.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Save.BorderOuterWidth = 1;
            this.Btn_Save.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Save.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Save.BottomRound = true;
            this.Btn_Save.Checked = true;
            this.Btn_Save.CheckedToolTip = "";
            this.Btn_Save.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Save.CornerAngle = 0;
            this.Btn_Save.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Save.DisableImage = null;
            this.Btn_Save.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Save.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Save.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.Image2TextSpacing = 0;
            this.Btn_Save.ImageBlink = false;
            this.Btn_Save.ImageBlinkInterval = 700;
            this.Btn_Save.Location = new System.Drawing.Point(230, 0);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Save.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Save.Size = new System.Drawing.Size(30, 25);
            this.Btn_Save.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Save.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Save.SubText = "";
            this.Btn_Save.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Save.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Save.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Save.SubTextShadowDepth = 0;
            this.Btn_Save.TabIndex = 49;
            this.Btn_Save.TabStop = false;
            this.Btn_Save.Text2SubTextSpacing = 0;
            this.Btn_Save.TextBlink = false;
            this.Btn_Save.TextBlinkInterval = 700;
            this.Btn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Save.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Save.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Save, "Enregistrer");
            this.Btn_Save.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Save.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Save.TopRound = true;
            this.Btn_Save.UnCheckedToolTip = "";
            this.Btn_Save.UnChekedImage = null;
            // 
            // glassSeparator2
            // 
            this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator2.BottomMargin = 1;
            this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator2.LeftMargin = 1;
            this.glassSeparator2.Location = new System.Drawing.Point(225, 0);
            this.glassSeparator2.Name = "glassSeparator2";
            this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator2.RightMargin = 1;
            this.glassSeparator2.Size = new System.Drawing.Size(5, 25);
            this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator2.TabIndex = 52;
            this.glassSeparator2.TabStop = false;
            this.glassSeparator2.TopMargin = 1;
            // 
            // Btn_Last
            // 
            this.Btn_Last.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Last.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Last.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Last.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Last.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Last.BorderInnerWidth = 1;
            this.Btn_Last.BorderMargin = 5;
            this.Btn_Last.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Last.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Last.BorderOuterWidth = 1;
            this.Btn_Last.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Last.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Last.BottomRound = true;
            this.Btn_Last.Checked = true;
            this.Btn_Last.CheckedToolTip = "";
            this.Btn_Last.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Last.CornerAngle = 0;
            this.Btn_Last.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Last.DisableImage = null;
            this.Btn_Last.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Last.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Last.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Last.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Last.Image")));
            this.Btn_Last.Image2TextSpacing = 0;
            this.Btn_Last.ImageBlink = false;
            this.Btn_Last.ImageBlinkInterval = 700;
            this.Btn_Last.Location = new System.Drawing.Point(195, 0);
            this.Btn_Last.Name = "Btn_Last";
            this.Btn_Last.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Last.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Last.Size = new System.Drawing.Size(30, 25);
            this.Btn_Last.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Last.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Last.SubText = "";
            this.Btn_Last.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Last.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Last.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Last.SubTextShadowDepth = 0;
            this.Btn_Last.TabIndex = 48;
            this.Btn_Last.TabStop = false;
            this.Btn_Last.Text2SubTextSpacing = 0;
            this.Btn_Last.TextBlink = false;
            this.Btn_Last.TextBlinkInterval = 700;
            this.Btn_Last.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Last.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Last.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Last.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Last, "Dernier");
            this.Btn_Last.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Last.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Last.TopRound = true;
            this.Btn_Last.UnCheckedToolTip = "";
            this.Btn_Last.UnChekedImage = null;
            // 
            // Btn_Next
            // 
            this.Btn_Next.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Next.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Next.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Next.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Next.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Next.BorderInnerWidth = 1;
            this.Btn_Next.BorderMargin = 5;
            this.Btn_Next.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Next.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Next.BorderOuterWidth = 1;
            this.Btn_Next.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Next.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Next.BottomRound = true;
            this.Btn_Next.Checked = true;
            this.Btn_Next.CheckedToolTip = "";
            this.Btn_Next.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Next.CornerAngle = 0;
            this.Btn_Next.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Next.DisableImage = null;
            this.Btn_Next.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Next.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Next.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Next.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Next.Image")));
            this.Btn_Next.Image2TextSpacing = 0;
            this.Btn_Next.ImageBlink = false;
            this.Btn_Next.ImageBlinkInterval = 700;
            this.Btn_Next.Location = new System.Drawing.Point(165, 0);
            this.Btn_Next.Name = "Btn_Next";
            this.Btn_Next.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Next.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Next.Size = new System.Drawing.Size(30, 25);
            this.Btn_Next.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Next.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Next.SubText = "";
            this.Btn_Next.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Next.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Next.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Next.SubTextShadowDepth = 0;
            this.Btn_Next.TabIndex = 47;
            this.Btn_Next.TabStop = false;
            this.Btn_Next.Text2SubTextSpacing = 0;
            this.Btn_Next.TextBlink = false;
            this.Btn_Next.TextBlinkInterval = 700;
            this.Btn_Next.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Next.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Next.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Next.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Next, "Suivant");
            this.Btn_Next.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Next.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Next.TopRound = true;
            this.Btn_Next.UnCheckedToolTip = "";
            this.Btn_Next.UnChekedImage = null;
            // 
            // Btn_Prior
            // 
            this.Btn_Prior.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Prior.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Prior.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Prior.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Prior.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Prior.BorderInnerWidth = 1;
            this.Btn_Prior.BorderMargin = 5;
            this.Btn_Prior.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Prior.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Prior.BorderOuterWidth = 1;
            this.Btn_Prior.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Prior.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Prior.BottomRound = true;
            this.Btn_Prior.Checked = true;
            this.Btn_Prior.CheckedToolTip = "";
            this.Btn_Prior.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Prior.CornerAngle = 0;
            this.Btn_Prior.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Prior.DisableImage = null;
            this.Btn_Prior.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Prior.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Prior.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Prior.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Prior.Image")));
            this.Btn_Prior.Image2TextSpacing = 0;
            this.Btn_Prior.ImageBlink = false;
            this.Btn_Prior.ImageBlinkInterval = 700;
            this.Btn_Prior.Location = new System.Drawing.Point(135, 0);
            this.Btn_Prior.Name = "Btn_Prior";
            this.Btn_Prior.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Prior.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Prior.Size = new System.Drawing.Size(30, 25);
            this.Btn_Prior.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Prior.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Prior.SubText = "";
            this.Btn_Prior.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Prior.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Prior.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Prior.SubTextShadowDepth = 0;
            this.Btn_Prior.TabIndex = 46;
            this.Btn_Prior.TabStop = false;
            this.Btn_Prior.Text2SubTextSpacing = 0;
            this.Btn_Prior.TextBlink = false;
            this.Btn_Prior.TextBlinkInterval = 700;
            this.Btn_Prior.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Prior.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Prior.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Prior.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Prior, "Précédent");
            this.Btn_Prior.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Prior.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Prior.TopRound = true;
            this.Btn_Prior.UnCheckedToolTip = "";
            this.Btn_Prior.UnChekedImage = null;
            // 
            // Btn_First
            // 
            this.Btn_First.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_First.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_First.BackColor = System.Drawing.Color.Transparent;
            this.Btn_First.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_First.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_First.BorderInnerWidth = 1;
            this.Btn_First.BorderMargin = 5;
            this.Btn_First.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_First.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_First.BorderOuterWidth = 1;
            this.Btn_First.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_First.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_First.BottomRound = true;
            this.Btn_First.Checked = true;
            this.Btn_First.CheckedToolTip = "";
            this.Btn_First.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_First.CornerAngle = 0;
            this.Btn_First.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_First.DisableImage = null;
            this.Btn_First.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_First.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_First.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_First.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_First.Image")));
            this.Btn_First.Image2TextSpacing = 0;
            this.Btn_First.ImageBlink = false;
            this.Btn_First.ImageBlinkInterval = 700;
            this.Btn_First.Location = new System.Drawing.Point(105, 0);
            this.Btn_First.Name = "Btn_First";
            this.Btn_First.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_First.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_First.Size = new System.Drawing.Size(30, 25);
            this.Btn_First.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_First.Style = GlassCtrl.TStyle.Vista;
            this.Btn_First.SubText = "";
            this.Btn_First.SubTextColor = System.Drawing.Color.Black;
            this.Btn_First.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_First.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_First.SubTextShadowDepth = 0;
            this.Btn_First.TabIndex = 45;
            this.Btn_First.TabStop = false;
            this.Btn_First.Text2SubTextSpacing = 0;
            this.Btn_First.TextBlink = false;
            this.Btn_First.TextBlinkInterval = 700;
            this.Btn_First.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_First.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_First.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_First.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_First, "Premier");
            this.Btn_First.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_First.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_First.TopRound = true;
            this.Btn_First.UnCheckedToolTip = "";
            this.Btn_First.UnChekedImage = null;
            // 
            // glassSeparator1
            // 
            this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator1.BottomMargin = 1;
            this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator1.LeftMargin = 1;
            this.glassSeparator1.Location = new System.Drawing.Point(100, 0);
            this.glassSeparator1.Name = "glassSeparator1";
            this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator1.RightMargin = 1;
            this.glassSeparator1.Size = new System.Drawing.Size(5, 25);
            this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator1.TabIndex = 51;
            this.glassSeparator1.TabStop = false;
            this.glassSeparator1.TopMargin = 1;
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Print.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Print.BorderInnerWidth = 1;
            this.Btn_Print.BorderMargin = 5;
            this.Btn_Print.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Print.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Print.BorderOuterWidth = 1;
            this.Btn_Print.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Print.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Print.BottomRound = true;
            this.Btn_Print.Checked = true;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Print.CornerAngle = 0;
            this.Btn_Print.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Print.DisableImage = null;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.Image2TextSpacing = 0;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.Location = new System.Drawing.Point(220, 0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Print.Size = new System.Drawing.Size(30, 25);
            this.Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Print.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Print.SubText = "";
            this.Btn_Print.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.SubTextShadowDepth = 0;
            this.Btn_Print.TabIndex = 50;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Text2SubTextSpacing = 0;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
            this.Btn_Print.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Print.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Print.TopRound = true;
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.UnChekedImage = null;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delete.BorderInnerWidth = 1;
            this.Btn_Delete.BorderMargin = 5;
            this.Btn_Delete.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Delete.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Delete.BorderOuterWidth = 1;
            this.Btn_Delete.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Delete.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Delete.BottomRound = true;
            this.Btn_Delete.Checked = true;
            this.Btn_Delete.CheckedToolTip = "";
            this.Btn_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Delete.CornerAngle = 0;
            this.Btn_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Delete.DisableImage = null;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.Image2TextSpacing = 0;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.Location = new System.Drawing.Point(70, 0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Delete.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Delete.Size = new System.Drawing.Size(30, 25);
            this.Btn_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Delete.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Delete.SubText = "";
            this.Btn_Delete.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.SubTextShadowDepth = 0;
            this.Btn_Delete.TabIndex = 44;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.Text2SubTextSpacing = 0;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Supprimer");
            this.Btn_Delete.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Delete.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Delete.TopRound = true;
            this.Btn_Delete.UnCheckedToolTip = "";
            this.Btn_Delete.UnChekedImage = null;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Edit.BorderInnerWidth = 1;
            this.Btn_Edit.BorderMargin = 5;
            this.Btn_Edit.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Edit.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Edit.BorderOuterWidth = 1;
            this.Btn_Edit.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Edit.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Edit.BottomRound = true;
            this.Btn_Edit.Checked = true;
            this.Btn_Edit.CheckedToolTip = "";
            this.Btn_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Edit.CornerAngle = 0;
            this.Btn_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Edit.DisableImage = null;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.Image2TextSpacing = 0;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.Location = new System.Drawing.Point(40, 0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Edit.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Edit.Size = new System.Drawing.Size(30, 25);
            this.Btn_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Edit.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Edit.SubText = "";
            this.Btn_Edit.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.SubTextShadowDepth = 0;
            this.Btn_Edit.TabIndex = 43;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.Text2SubTextSpacing = 0;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Editer");
            this.Btn_Edit.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Edit.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Edit.TopRound = true;
            this.Btn_Edit.UnCheckedToolTip = "";
            this.Btn_Edit.UnChekedImage = null;
            this.Btn_Edit.Visible = false;
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerWidth = 0;
            this.Btn_Add.BorderMargin = 5;
            this.Btn_Add.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Add.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Add.BorderOuterWidth = 1;
            this.Btn_Add.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Add.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Add.BottomRound = true;
            this.Btn_Add.Checked = true;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add.CornerAngle = 0;
            this.Btn_Add.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Add.DisableImage = null;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.Image2TextSpacing = 0;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.Location = new System.Drawing.Point(10, 0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Add.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Add.Size = new System.Drawing.Size(30, 25);
            this.Btn_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Add.SubText = "";
            this.Btn_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.SubTextShadowDepth = 0;
            this.Btn_Add.TabIndex = 42;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.Text2SubTextSpacing = 0;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
            this.Btn_Add.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Add.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Add.TopRound = true;
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.UnChekedImage = null;
            // 
            // AddressEnterCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.TabsPanelsCtrl);
            this.Controls.Add(this.panel2);
            this.Name = "AddressEnterCtrl";
            this.Size = new System.Drawing.Size(1063, 624);
            this.ContextMenu.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.TabsPanelsCtrl.ResumeLayout(false);
            this.Tab_Documents.ResumeLayout(false);
            this.Tab_Custom.ResumeLayout(false);
            this.Tab_Office.ResumeLayout(false);
            this.Tab_Office.PerformLayout();
            this.GroupBox_Events.ResumeLayout(false);
            this.Pan_RentDetailList.ResumeLayout(false);
            this.Tab_Main.ResumeLayout(false);
            this.Tab_Main.PerformLayout();
            this.GroupBox_Groups.ResumeLayout(false);
            this.glassPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
