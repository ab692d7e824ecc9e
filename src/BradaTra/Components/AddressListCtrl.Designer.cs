#pragma warning disable 1591

namespace BradaTra.Components
{
	public partial class AddressListCtrl
	{
		#region Variables

		#region Private variables

		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.ToolTip ToolTip_Std;
		private MiscCtrl.CellList CellList;
		private System.Windows.Forms.ContextMenuStrip DropMenu_Report_Label;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_Label_All;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_Label_Tab;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_Label_Selected;
		private System.Windows.Forms.ContextMenuStrip DropMenu_Report_List_Full;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Full_All;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Full_Tab;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Full_Selected;
		private System.Windows.Forms.ContextMenuStrip DropMenu_Report_List_Medium;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Medium_All;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Medium_Tab;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Medium_Selected;
		private System.Windows.Forms.ContextMenuStrip DropMenu_Report_List_Light;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Light_All;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Light_Tab;
		private System.Windows.Forms.ToolStripMenuItem DropMenu_Report_List_Light_Selected;
		private System.Windows.Forms.ContextMenuStrip Menu_Btn_Report;
		private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Light;
		private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Medium;
		private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_List_Full;
		private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Envelope;
		private System.Windows.Forms.ToolStripMenuItem Menu_Btn_Report_Label;
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
		private System.Windows.Forms.ToolStripMenuItem Menu_Email;
		private System.Windows.Forms.ToolStripMenuItem Menu_Copy;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_Select;
		private System.Windows.Forms.ToolStripMenuItem Menu_Select;
		private System.Windows.Forms.ToolStripMenuItem Menu_UnSelect;
		private System.Windows.Forms.ToolStripMenuItem Menu_All_Select;
		private System.Windows.Forms.ToolStripMenuItem Menu_All_Select_Book;
		private System.Windows.Forms.ToolStripMenuItem Menu_All_Select_Tab;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem Menu_All_UnSelect;
		private System.Windows.Forms.ToolStripMenuItem Menu_All_UnSelect_Book;
		private System.Windows.Forms.ToolStripMenuItem Menu_All_UnSelect_Tab;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_Reports;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Light;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Medium;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Full;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Label;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Envelope;

		#endregion

		#endregion

		#region Construction / Destruction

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
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressListCtrl));
			MiscCtrl.CellList.Item.Object object1 = new MiscCtrl.CellList.Item.Object();
			MiscCtrl.CellList.Item.Object object2 = new MiscCtrl.CellList.Item.Object();
			MiscCtrl.CellList.Item.Object object3 = new MiscCtrl.CellList.Item.Object();
			MiscCtrl.CellList.Item.Object object4 = new MiscCtrl.CellList.Item.Object();
			MiscCtrl.CellList.Item.Object object5 = new MiscCtrl.CellList.Item.Object();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.DropMenu_Report_Label = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DropMenu_Report_Label_All = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_Label_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_Label_Selected = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Full = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DropMenu_Report_List_Full_All = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Full_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Full_Selected = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Medium = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DropMenu_Report_List_Medium_All = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Medium_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Medium_Selected = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Light = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DropMenu_Report_List_Light_All = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Light_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.DropMenu_Report_List_Light_Selected = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Btn_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Btn_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Btn_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Btn_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Btn_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Btn_Report_Envelope = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Btn_Report_Label = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Email = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Copy = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Select = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Select = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_UnSelect = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_All_Select = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_All_Select_Book = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_All_Select_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_All_UnSelect = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_All_UnSelect_Book = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_All_UnSelect_Tab = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Sep_Reports = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Label = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Envelope = new System.Windows.Forms.ToolStripMenuItem();
			this.CellList = new MiscCtrl.CellList();
			this.DropMenu_Report_Label.SuspendLayout();
			this.DropMenu_Report_List_Full.SuspendLayout();
			this.DropMenu_Report_List_Medium.SuspendLayout();
			this.DropMenu_Report_List_Light.SuspendLayout();
			this.Menu_Btn_Report.SuspendLayout();
			this.ContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// DropMenu_Report_Label
			// 
			this.DropMenu_Report_Label.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DropMenu_Report_Label_All,
            this.DropMenu_Report_Label_Tab,
            this.DropMenu_Report_Label_Selected});
			this.DropMenu_Report_Label.Name = "ContextMenu_Img";
			this.DropMenu_Report_Label.Size = new System.Drawing.Size(232, 70);
			// 
			// DropMenu_Report_Label_All
			// 
			this.DropMenu_Report_Label_All.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_Label_All.Image")));
			this.DropMenu_Report_Label_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_Label_All.Name = "DropMenu_Report_Label_All";
			this.DropMenu_Report_Label_All.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_Label_All.Tag = "0";
			this.DropMenu_Report_Label_All.Text = "Tous les contacts";
			this.DropMenu_Report_Label_All.Click += new System.EventHandler(this.Menu_Report_Label_Click);
			// 
			// DropMenu_Report_Label_Tab
			// 
			this.DropMenu_Report_Label_Tab.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_Label_Tab.Image")));
			this.DropMenu_Report_Label_Tab.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_Label_Tab.Name = "DropMenu_Report_Label_Tab";
			this.DropMenu_Report_Label_Tab.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_Label_Tab.Tag = "1";
			this.DropMenu_Report_Label_Tab.Text = "Tous les contacts de l\'onglet";
			this.DropMenu_Report_Label_Tab.Click += new System.EventHandler(this.Menu_Report_Label_Click);
			// 
			// DropMenu_Report_Label_Selected
			// 
			this.DropMenu_Report_Label_Selected.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_Label_Selected.Image")));
			this.DropMenu_Report_Label_Selected.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_Label_Selected.Name = "DropMenu_Report_Label_Selected";
			this.DropMenu_Report_Label_Selected.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_Label_Selected.Tag = "2";
			this.DropMenu_Report_Label_Selected.Text = "Tous les contacts sélectionnés";
			this.DropMenu_Report_Label_Selected.Click += new System.EventHandler(this.Menu_Report_Label_Click);
			// 
			// DropMenu_Report_List_Full
			// 
			this.DropMenu_Report_List_Full.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DropMenu_Report_List_Full_All,
            this.DropMenu_Report_List_Full_Tab,
            this.DropMenu_Report_List_Full_Selected});
			this.DropMenu_Report_List_Full.Name = "ContextMenu_Img";
			this.DropMenu_Report_List_Full.Size = new System.Drawing.Size(232, 70);
			// 
			// DropMenu_Report_List_Full_All
			// 
			this.DropMenu_Report_List_Full_All.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Full_All.Image")));
			this.DropMenu_Report_List_Full_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Full_All.Name = "DropMenu_Report_List_Full_All";
			this.DropMenu_Report_List_Full_All.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Full_All.Tag = "0";
			this.DropMenu_Report_List_Full_All.Text = "Tous les contacts";
			this.DropMenu_Report_List_Full_All.Click += new System.EventHandler(this.Menu_Report_List_Full_Click);
			// 
			// DropMenu_Report_List_Full_Tab
			// 
			this.DropMenu_Report_List_Full_Tab.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Full_Tab.Image")));
			this.DropMenu_Report_List_Full_Tab.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Full_Tab.Name = "DropMenu_Report_List_Full_Tab";
			this.DropMenu_Report_List_Full_Tab.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Full_Tab.Tag = "1";
			this.DropMenu_Report_List_Full_Tab.Text = "Tous les contacts de l\'onglet";
			this.DropMenu_Report_List_Full_Tab.Click += new System.EventHandler(this.Menu_Report_List_Full_Click);
			// 
			// DropMenu_Report_List_Full_Selected
			// 
			this.DropMenu_Report_List_Full_Selected.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Full_Selected.Image")));
			this.DropMenu_Report_List_Full_Selected.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Full_Selected.Name = "DropMenu_Report_List_Full_Selected";
			this.DropMenu_Report_List_Full_Selected.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Full_Selected.Tag = "2";
			this.DropMenu_Report_List_Full_Selected.Text = "Tous les contacts sélectionnés";
			this.DropMenu_Report_List_Full_Selected.Click += new System.EventHandler(this.Menu_Report_List_Full_Click);
			// 
			// DropMenu_Report_List_Medium
			// 
			this.DropMenu_Report_List_Medium.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DropMenu_Report_List_Medium_All,
            this.DropMenu_Report_List_Medium_Tab,
            this.DropMenu_Report_List_Medium_Selected});
			this.DropMenu_Report_List_Medium.Name = "ContextMenu_Img";
			this.DropMenu_Report_List_Medium.Size = new System.Drawing.Size(232, 70);
			// 
			// DropMenu_Report_List_Medium_All
			// 
			this.DropMenu_Report_List_Medium_All.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Medium_All.Image")));
			this.DropMenu_Report_List_Medium_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Medium_All.Name = "DropMenu_Report_List_Medium_All";
			this.DropMenu_Report_List_Medium_All.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Medium_All.Tag = "0";
			this.DropMenu_Report_List_Medium_All.Text = "Tous les contacts";
			this.DropMenu_Report_List_Medium_All.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click);
			// 
			// DropMenu_Report_List_Medium_Tab
			// 
			this.DropMenu_Report_List_Medium_Tab.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Medium_Tab.Image")));
			this.DropMenu_Report_List_Medium_Tab.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Medium_Tab.Name = "DropMenu_Report_List_Medium_Tab";
			this.DropMenu_Report_List_Medium_Tab.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Medium_Tab.Tag = "1";
			this.DropMenu_Report_List_Medium_Tab.Text = "Tous les contacts de l\'onglet";
			this.DropMenu_Report_List_Medium_Tab.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click);
			// 
			// DropMenu_Report_List_Medium_Selected
			// 
			this.DropMenu_Report_List_Medium_Selected.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Medium_Selected.Image")));
			this.DropMenu_Report_List_Medium_Selected.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Medium_Selected.Name = "DropMenu_Report_List_Medium_Selected";
			this.DropMenu_Report_List_Medium_Selected.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Medium_Selected.Tag = "2";
			this.DropMenu_Report_List_Medium_Selected.Text = "Tous les contacts sélectionnés";
			this.DropMenu_Report_List_Medium_Selected.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click);
			// 
			// DropMenu_Report_List_Light
			// 
			this.DropMenu_Report_List_Light.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DropMenu_Report_List_Light_All,
            this.DropMenu_Report_List_Light_Tab,
            this.DropMenu_Report_List_Light_Selected});
			this.DropMenu_Report_List_Light.Name = "ContextMenu_Img";
			this.DropMenu_Report_List_Light.Size = new System.Drawing.Size(232, 70);
			// 
			// DropMenu_Report_List_Light_All
			// 
			this.DropMenu_Report_List_Light_All.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Light_All.Image")));
			this.DropMenu_Report_List_Light_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Light_All.Name = "DropMenu_Report_List_Light_All";
			this.DropMenu_Report_List_Light_All.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Light_All.Tag = "0";
			this.DropMenu_Report_List_Light_All.Text = "Tous les contacts";
			this.DropMenu_Report_List_Light_All.Click += new System.EventHandler(this.Menu_Report_List_Light_Click);
			// 
			// DropMenu_Report_List_Light_Tab
			// 
			this.DropMenu_Report_List_Light_Tab.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Light_Tab.Image")));
			this.DropMenu_Report_List_Light_Tab.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Light_Tab.Name = "DropMenu_Report_List_Light_Tab";
			this.DropMenu_Report_List_Light_Tab.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Light_Tab.Tag = "1";
			this.DropMenu_Report_List_Light_Tab.Text = "Tous les contacts de l\'onglet";
			this.DropMenu_Report_List_Light_Tab.Click += new System.EventHandler(this.Menu_Report_List_Light_Click);
			// 
			// DropMenu_Report_List_Light_Selected
			// 
			this.DropMenu_Report_List_Light_Selected.Image = ((System.Drawing.Image)(resources.GetObject("DropMenu_Report_List_Light_Selected.Image")));
			this.DropMenu_Report_List_Light_Selected.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.DropMenu_Report_List_Light_Selected.Name = "DropMenu_Report_List_Light_Selected";
			this.DropMenu_Report_List_Light_Selected.Size = new System.Drawing.Size(231, 22);
			this.DropMenu_Report_List_Light_Selected.Tag = "2";
			this.DropMenu_Report_List_Light_Selected.Text = "Tous les contacts sélectionnés";
			this.DropMenu_Report_List_Light_Selected.Click += new System.EventHandler(this.Menu_Report_List_Light_Click);
			// 
			// Menu_Btn_Report
			// 
			this.Menu_Btn_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Btn_Report_List_Light,
            this.Menu_Btn_Report_List_Medium,
            this.Menu_Btn_Report_List_Full,
            this.Menu_Btn_Report_Fich,
            this.Menu_Btn_Report_Envelope,
            this.Menu_Btn_Report_Label});
			this.Menu_Btn_Report.Name = "ContextMenu_Img";
			this.Menu_Btn_Report.Size = new System.Drawing.Size(152, 136);
			this.Menu_Btn_Report.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_Btn_Report_Opening);
			// 
			// Menu_Btn_Report_List_Light
			// 
			this.Menu_Btn_Report_List_Light.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_List_Light.Image")));
			this.Menu_Btn_Report_List_Light.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Btn_Report_List_Light.Name = "Menu_Btn_Report_List_Light";
			this.Menu_Btn_Report_List_Light.Size = new System.Drawing.Size(151, 22);
			this.Menu_Btn_Report_List_Light.Tag = "-1";
			this.Menu_Btn_Report_List_Light.Text = "Liste simple";
			// 
			// Menu_Btn_Report_List_Medium
			// 
			this.Menu_Btn_Report_List_Medium.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_List_Medium.Image")));
			this.Menu_Btn_Report_List_Medium.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Btn_Report_List_Medium.Name = "Menu_Btn_Report_List_Medium";
			this.Menu_Btn_Report_List_Medium.Size = new System.Drawing.Size(151, 22);
			this.Menu_Btn_Report_List_Medium.Tag = "-1";
			this.Menu_Btn_Report_List_Medium.Text = "Liste moyenne";
			// 
			// Menu_Btn_Report_List_Full
			// 
			this.Menu_Btn_Report_List_Full.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_List_Full.Image")));
			this.Menu_Btn_Report_List_Full.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Btn_Report_List_Full.Name = "Menu_Btn_Report_List_Full";
			this.Menu_Btn_Report_List_Full.Size = new System.Drawing.Size(151, 22);
			this.Menu_Btn_Report_List_Full.Tag = "-1";
			this.Menu_Btn_Report_List_Full.Text = "Liste détaillé";
			// 
			// Menu_Btn_Report_Fich
			// 
			this.Menu_Btn_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_Fich.Image")));
			this.Menu_Btn_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Btn_Report_Fich.Name = "Menu_Btn_Report_Fich";
			this.Menu_Btn_Report_Fich.Size = new System.Drawing.Size(151, 22);
			this.Menu_Btn_Report_Fich.Tag = "-1";
			this.Menu_Btn_Report_Fich.Text = "Fiche";
			// 
			// Menu_Btn_Report_Envelope
			// 
			this.Menu_Btn_Report_Envelope.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_Envelope.Image")));
			this.Menu_Btn_Report_Envelope.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Btn_Report_Envelope.Name = "Menu_Btn_Report_Envelope";
			this.Menu_Btn_Report_Envelope.Size = new System.Drawing.Size(151, 22);
			this.Menu_Btn_Report_Envelope.Tag = "-1";
			this.Menu_Btn_Report_Envelope.Text = "Enveloppe(s)";
			// 
			// Menu_Btn_Report_Label
			// 
			this.Menu_Btn_Report_Label.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Btn_Report_Label.Image")));
			this.Menu_Btn_Report_Label.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Btn_Report_Label.Name = "Menu_Btn_Report_Label";
			this.Menu_Btn_Report_Label.Size = new System.Drawing.Size(151, 22);
			this.Menu_Btn_Report_Label.Tag = "-1";
			this.Menu_Btn_Report_Label.Text = "Etiquette(s)";
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Menu_Email,
            this.Menu_Copy,
            this.Menu_Sep_Select,
            this.Menu_Select,
            this.Menu_UnSelect,
            this.Menu_All_Select,
            this.Menu_All_UnSelect,
            this.Menu_Sep_Reports,
            this.Menu_Report_Fich,
            this.Menu_Report_List_Light,
            this.Menu_Report_List_Medium,
            this.Menu_Report_List_Full,
            this.Menu_Report_Label,
            this.Menu_Report_Envelope});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(181, 368);
			this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
			this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(177, 22);
			this.Menu_Add.Text = "&Ajouter ";
			this.Menu_Add.Visible = false;
			this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
			this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(177, 22);
			this.Menu_Edit.Text = "&Modifier";
			this.Menu_Edit.Visible = false;
			this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
			this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(177, 22);
			this.Menu_Delete.Text = "&Supprimer";
			this.Menu_Delete.Visible = false;
			this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
			// 
			// Menu_Email
			// 
			this.Menu_Email.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Email.Image")));
			this.Menu_Email.Name = "Menu_Email";
			this.Menu_Email.Size = new System.Drawing.Size(177, 22);
			this.Menu_Email.Text = "&Envoyer par e&mail";
			this.Menu_Email.Visible = false;
			this.Menu_Email.Click += new System.EventHandler(this.Menu_Email_Click);
			// 
			// Menu_Copy
			// 
			this.Menu_Copy.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Copy.Image")));
			this.Menu_Copy.Name = "Menu_Copy";
			this.Menu_Copy.Size = new System.Drawing.Size(177, 22);
			this.Menu_Copy.Text = "&Dupliquer";
			this.Menu_Copy.Click += new System.EventHandler(this.Menu_Copy_Click);
			// 
			// Menu_Sep_Select
			// 
			this.Menu_Sep_Select.Name = "Menu_Sep_Select";
			this.Menu_Sep_Select.Size = new System.Drawing.Size(174, 6);
			// 
			// Menu_Select
			// 
			this.Menu_Select.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Select.Image")));
			this.Menu_Select.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Select.Name = "Menu_Select";
			this.Menu_Select.Size = new System.Drawing.Size(177, 22);
			this.Menu_Select.Text = "&Sélectionner";
			this.Menu_Select.Click += new System.EventHandler(this.Menu_Select_Click);
			// 
			// Menu_UnSelect
			// 
			this.Menu_UnSelect.Image = ((System.Drawing.Image)(resources.GetObject("Menu_UnSelect.Image")));
			this.Menu_UnSelect.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_UnSelect.Name = "Menu_UnSelect";
			this.Menu_UnSelect.Size = new System.Drawing.Size(177, 22);
			this.Menu_UnSelect.Text = "&Désélectionner";
			this.Menu_UnSelect.Click += new System.EventHandler(this.Menu_Select_Click);
			// 
			// Menu_All_Select
			// 
			this.Menu_All_Select.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_All_Select_Book,
            this.Menu_All_Select_Tab,
            this.toolStripMenuItem1});
			this.Menu_All_Select.Image = ((System.Drawing.Image)(resources.GetObject("Menu_All_Select.Image")));
			this.Menu_All_Select.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_All_Select.Name = "Menu_All_Select";
			this.Menu_All_Select.Size = new System.Drawing.Size(177, 22);
			this.Menu_All_Select.Text = "T&out sélectionner";
			// 
			// Menu_All_Select_Book
			// 
			this.Menu_All_Select_Book.Image = ((System.Drawing.Image)(resources.GetObject("Menu_All_Select_Book.Image")));
			this.Menu_All_Select_Book.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_All_Select_Book.Name = "Menu_All_Select_Book";
			this.Menu_All_Select_Book.Size = new System.Drawing.Size(222, 22);
			this.Menu_All_Select_Book.Text = "Tous les contacts";
			this.Menu_All_Select_Book.Click += new System.EventHandler(this.Menu_All_Select_Book_Click);
			// 
			// Menu_All_Select_Tab
			// 
			this.Menu_All_Select_Tab.Image = ((System.Drawing.Image)(resources.GetObject("Menu_All_Select_Tab.Image")));
			this.Menu_All_Select_Tab.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_All_Select_Tab.Name = "Menu_All_Select_Tab";
			this.Menu_All_Select_Tab.Size = new System.Drawing.Size(222, 22);
			this.Menu_All_Select_Tab.Text = "Tous les contacts de l\'onglet";
			this.Menu_All_Select_Tab.Click += new System.EventHandler(this.Menu_All_Select_Tab_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(219, 6);
			this.toolStripMenuItem1.Visible = false;
			// 
			// Menu_All_UnSelect
			// 
			this.Menu_All_UnSelect.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.Menu_All_UnSelect.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_All_UnSelect_Book,
            this.Menu_All_UnSelect_Tab,
            this.toolStripMenuItem4});
			this.Menu_All_UnSelect.Image = ((System.Drawing.Image)(resources.GetObject("Menu_All_UnSelect.Image")));
			this.Menu_All_UnSelect.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_All_UnSelect.Name = "Menu_All_UnSelect";
			this.Menu_All_UnSelect.Size = new System.Drawing.Size(177, 22);
			this.Menu_All_UnSelect.Text = "&To&ut désélectionner";
			// 
			// Menu_All_UnSelect_Book
			// 
			this.Menu_All_UnSelect_Book.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.Menu_All_UnSelect_Book.Image = ((System.Drawing.Image)(resources.GetObject("Menu_All_UnSelect_Book.Image")));
			this.Menu_All_UnSelect_Book.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_All_UnSelect_Book.Name = "Menu_All_UnSelect_Book";
			this.Menu_All_UnSelect_Book.Size = new System.Drawing.Size(222, 22);
			this.Menu_All_UnSelect_Book.Text = "Tous les contacts";
			this.Menu_All_UnSelect_Book.Click += new System.EventHandler(this.Menu_All_UnSelect_Book_Click);
			// 
			// Menu_All_UnSelect_Tab
			// 
			this.Menu_All_UnSelect_Tab.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.Menu_All_UnSelect_Tab.Image = ((System.Drawing.Image)(resources.GetObject("Menu_All_UnSelect_Tab.Image")));
			this.Menu_All_UnSelect_Tab.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_All_UnSelect_Tab.Name = "Menu_All_UnSelect_Tab";
			this.Menu_All_UnSelect_Tab.Size = new System.Drawing.Size(222, 22);
			this.Menu_All_UnSelect_Tab.Text = "Tous les contacts de l\'onglet";
			this.Menu_All_UnSelect_Tab.Click += new System.EventHandler(this.Menu_All_UnSelect_Tab_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(219, 6);
			this.toolStripMenuItem4.Visible = false;
			// 
			// Menu_Sep_Reports
			// 
			this.Menu_Sep_Reports.Name = "Menu_Sep_Reports";
			this.Menu_Sep_Reports.Size = new System.Drawing.Size(174, 6);
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(177, 22);
			this.Menu_Report_Fich.Tag = "-1";
			this.Menu_Report_Fich.Text = "Fiche";
			this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			// 
			// Menu_Report_List_Light
			// 
			this.Menu_Report_List_Light.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Light.Image")));
			this.Menu_Report_List_Light.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_List_Light.Name = "Menu_Report_List_Light";
			this.Menu_Report_List_Light.Size = new System.Drawing.Size(177, 22);
			this.Menu_Report_List_Light.Tag = "-1";
			this.Menu_Report_List_Light.Text = "Liste simple";
			this.Menu_Report_List_Light.Click += new System.EventHandler(this.Menu_Report_List_Light_Click);
			// 
			// Menu_Report_List_Medium
			// 
			this.Menu_Report_List_Medium.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Medium.Image")));
			this.Menu_Report_List_Medium.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_List_Medium.Name = "Menu_Report_List_Medium";
			this.Menu_Report_List_Medium.Size = new System.Drawing.Size(177, 22);
			this.Menu_Report_List_Medium.Tag = "-1";
			this.Menu_Report_List_Medium.Text = "Liste moyenne";
			this.Menu_Report_List_Medium.Click += new System.EventHandler(this.Menu_Report_List_Medium_Click);
			// 
			// Menu_Report_List_Full
			// 
			this.Menu_Report_List_Full.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Full.Image")));
			this.Menu_Report_List_Full.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_List_Full.Name = "Menu_Report_List_Full";
			this.Menu_Report_List_Full.Size = new System.Drawing.Size(177, 22);
			this.Menu_Report_List_Full.Tag = "-1";
			this.Menu_Report_List_Full.Text = "Liste détaillé";
			this.Menu_Report_List_Full.Click += new System.EventHandler(this.Menu_Report_List_Full_Click);
			// 
			// Menu_Report_Label
			// 
			this.Menu_Report_Label.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Label.Image")));
			this.Menu_Report_Label.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Label.Name = "Menu_Report_Label";
			this.Menu_Report_Label.Size = new System.Drawing.Size(180, 22);
			this.Menu_Report_Label.Tag = "-1";
			this.Menu_Report_Label.Text = "Etiquettes";
			this.Menu_Report_Label.Click += new System.EventHandler(this.Menu_Report_Label_Click);
			// 
			// Menu_Report_Envelope
			// 
			this.Menu_Report_Envelope.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Envelope.Image")));
			this.Menu_Report_Envelope.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Envelope.Name = "Menu_Report_Envelope";
			this.Menu_Report_Envelope.Size = new System.Drawing.Size(177, 22);
			this.Menu_Report_Envelope.Tag = "-1";
			this.Menu_Report_Envelope.Text = "Enveloppe(s)";
			this.Menu_Report_Envelope.Visible = false;
			this.Menu_Report_Envelope.Click += new System.EventHandler(this.Menu_Report_Envelope_Click);
			// 
			// CellList
			// 
			this.CellList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CellList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CellList.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CellList.ImageTextSpacing = 5;
			object1.Id = 1;
			object1.Name = "Item1";
			object2.Id = 2;
			object2.Name = "Item2";
			object3.Id = 3;
			object3.Name = "Item3";
			object4.Id = 4;
			object4.Name = "Item4";
			object5.Id = 5;
			object5.Name = "Item5";
			this.CellList.Items.Add(object1);
			this.CellList.Items.Add(object2);
			this.CellList.Items.Add(object3);
			this.CellList.Items.Add(object4);
			this.CellList.Items.Add(object5);
			this.CellList.ItemsHeight = 50;
			this.CellList.Location = new System.Drawing.Point(0, 0);
			this.CellList.MouseWheelAction = MiscCtrl.CellList.WheelAction.Scroll;
			this.CellList.Name = "CellList";
			this.CellList.OverColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.CellList.OverStyle = MiscCtrl.CellList.Style.None;
			this.CellList.ScrollBarColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.CellList.ScrollBarCursorColor = System.Drawing.Color.Gold;
			this.CellList.ScrollBarOverCursorColor = System.Drawing.Color.Gainsboro;
			this.CellList.ScrollBarWidth = 5;
			this.CellList.ScrollMouseMoveWithLeftBtn = false;
			this.CellList.SelectedId = -1;
			this.CellList.SelectedIndex = -1;
			this.CellList.SelectedName = "";
			this.CellList.SelectionColor = System.Drawing.Color.Lavender;
			this.CellList.SelectionLineWidth = 5;
			this.CellList.SelectionStyle = MiscCtrl.CellList.Style.Full;
			this.CellList.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
			this.CellList.Shadow.BottomIntensity = 0;
			this.CellList.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
			this.CellList.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
			this.CellList.Shadow.BottomVisible = false;
			this.CellList.Shadow.LeftBottomImage = null;
			this.CellList.Shadow.LeftImage = null;
			this.CellList.Shadow.LeftIntensity = 0;
			this.CellList.Shadow.LeftTopImage = null;
			this.CellList.Shadow.LeftVisible = false;
			this.CellList.Shadow.RightBottomImage = null;
			this.CellList.Shadow.RightImage = null;
			this.CellList.Shadow.RightIntensity = 0;
			this.CellList.Shadow.RightTopImage = null;
			this.CellList.Shadow.RightVisible = false;
			this.CellList.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
			this.CellList.Shadow.TopIntensity = 0;
			this.CellList.Shadow.TopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopLeftImage")));
			this.CellList.Shadow.TopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopRightImage")));
			this.CellList.Shadow.TopVisible = false;
			this.CellList.Size = new System.Drawing.Size(280, 360);
			this.CellList.TabIndex = 1;
			this.CellList.TabStop = false;
			this.CellList.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.CellList.SelectionChanged += new System.EventHandler(this.CellList_SelectionChanged);
			this.CellList.CellPainting += new MiscCtrl.CellList.CellPaintingEventHandler(this.CellList_CellPainting);
			this.CellList.DoubleClick += new System.EventHandler(this.CellList_DoubleClick);
			// 
			// AddressListCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.CellList);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "AddressListCtrl";
			this.Size = new System.Drawing.Size(280, 360);
			this.DropMenu_Report_Label.ResumeLayout(false);
			this.DropMenu_Report_List_Full.ResumeLayout(false);
			this.DropMenu_Report_List_Medium.ResumeLayout(false);
			this.DropMenu_Report_List_Light.ResumeLayout(false);
			this.Menu_Btn_Report.ResumeLayout(false);
			this.ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}

#pragma warning restore 1591
