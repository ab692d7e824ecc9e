using System;
namespace CommonForm
{
	partial class PlanningProjectListManager
	{
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Ed_Comment;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private MiscCtrl.PlanningProjectListManagerCtrl PlanningProjectListManagerCtrl;
		private System.Windows.Forms.Label label3;
		private MiscCtrl.CompulsoryField compulsoryField1;
		private System.Windows.Forms.TextBox Ed_Title;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ColorDialog ColorDialog;
		internal System.Windows.Forms.GroupBox GroupBox_Editor;
		internal System.Windows.Forms.GroupBox GroupBox_List;
		private MiscCtrl.ColorComboBoxCtrl BackgroundColorComboBoxCtrl;
		internal System.Windows.Forms.Panel Pan_Title;
		internal System.Windows.Forms.Panel Panel_Comment;
		internal System.Windows.Forms.Panel Pan_BackgroundColor;
		internal System.Windows.Forms.Panel Pan_TextColor;
		private MiscCtrl.ColorComboBoxCtrl TextColorComboBoxCtrl;
		private MiscCtrl.SelectYearsListCtrl SelectYearsListCtrl;
		internal System.Windows.Forms.GroupBox groupBox1;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private MiscCtrl.ImageBtn Btn_Print;
		private MiscCtrl.ImageBtn Btn_Delete;
		private MiscCtrl.ImageBtn Btn_Save;
		private MiscCtrl.ImageBtn Btn_Add;
		
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanningProjectListManager));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.Btn_Delete = new MiscCtrl.ImageBtn();
			this.Btn_Save = new MiscCtrl.ImageBtn();
			this.Btn_Add = new MiscCtrl.ImageBtn();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.GroupBox_List = new System.Windows.Forms.GroupBox();
			this.PlanningProjectListManagerCtrl = new MiscCtrl.PlanningProjectListManagerCtrl();
			this.GroupBox_Editor = new System.Windows.Forms.GroupBox();
			this.Panel_Comment = new System.Windows.Forms.Panel();
			this.Pan_BackgroundColor = new System.Windows.Forms.Panel();
			this.BackgroundColorComboBoxCtrl = new MiscCtrl.ColorComboBoxCtrl();
			this.Pan_TextColor = new System.Windows.Forms.Panel();
			this.TextColorComboBoxCtrl = new MiscCtrl.ColorComboBoxCtrl();
			this.Pan_Title = new System.Windows.Forms.Panel();
			this.Ed_Title = new System.Windows.Forms.TextBox();
			this.compulsoryField1 = new MiscCtrl.CompulsoryField();
			this.label8 = new System.Windows.Forms.Label();
			this.ColorDialog = new System.Windows.Forms.ColorDialog();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.SelectYearsListCtrl = new MiscCtrl.SelectYearsListCtrl();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.GroupBox_List.SuspendLayout();
			this.GroupBox_Editor.SuspendLayout();
			this.Panel_Comment.SuspendLayout();
			this.Pan_BackgroundColor.SuspendLayout();
			this.Pan_TextColor.SuspendLayout();
			this.Pan_Title.SuspendLayout();
			this.groupBox1.SuspendLayout();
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
			this.Btn_Print.Location = new System.Drawing.Point(10, 5);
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
			this.Btn_Print.TabIndex = 204;
			this.Btn_Print.TabStop = false;
			this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Print.TextBlink = false;
			this.Btn_Print.TextBlinkInterval = 700;
			this.Btn_Print.TextColor = System.Drawing.Color.Black;
			this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Print.TextShadowDepth = 1;
			this.Btn_Print.TextShape = true;
			this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Print.TextShapeShadowDepth = 1;
			this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
			this.Btn_Print.UnCheckedToolTip = "";
			this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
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
			this.Btn_Delete.Location = new System.Drawing.Point(34, 422);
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
			this.Btn_Delete.Size = new System.Drawing.Size(25, 20);
			this.Btn_Delete.StretchImage = false;
			this.Btn_Delete.TabIndex = 227;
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
			this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
			// 
			// Btn_Save
			// 
			this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Save.BlinkImage = null;
			this.Btn_Save.Checked = false;
			this.Btn_Save.CheckedImage = null;
			this.Btn_Save.CheckedToolTip = "";
			this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Save.DisableImageAlpha = -100;
			this.Btn_Save.EnabledLeaveTimer = false;
			this.Btn_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Save.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Save.Image")));
			this.Btn_Save.ImageAlpha = -20;
			this.Btn_Save.ImageBlink = false;
			this.Btn_Save.ImageBlinkInterval = 700;
			this.Btn_Save.ImageGrey = false;
			this.Btn_Save.ImageGreyAlpha = -80;
			this.Btn_Save.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Save.ImageShadowAlpha = -150;
			this.Btn_Save.ImageShadowWidth = 1;
			this.Btn_Save.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Save.Location = new System.Drawing.Point(64, 422);
			this.Btn_Save.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Save.Name = "Btn_Save";
			this.Btn_Save.OverImage = null;
			this.Btn_Save.OverImageAlpha = 0;
			this.Btn_Save.OverImageGrey = false;
			this.Btn_Save.OverImageGreyAlpha = -80;
			this.Btn_Save.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Save.OverImageShadowAlpha = -150;
			this.Btn_Save.OverImageShadowWidth = 1;
			this.Btn_Save.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Save.PressImage = null;
			this.Btn_Save.PressImageAlpha = 0;
			this.Btn_Save.PressImageGrey = false;
			this.Btn_Save.PressImageGreyAlpha = -80;
			this.Btn_Save.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Save.PressImageShadowAlpha = -150;
			this.Btn_Save.PressImageShadowWidth = 0;
			this.Btn_Save.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Save.SecondImage = null;
			this.Btn_Save.SecondImageBlink = false;
			this.Btn_Save.SecondImageBlinkInterval = 700;
			this.Btn_Save.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Save.SecondImageVisible = true;
			this.Btn_Save.Size = new System.Drawing.Size(25, 20);
			this.Btn_Save.StretchImage = false;
			this.Btn_Save.TabIndex = 228;
			this.Btn_Save.TabStop = false;
			this.Btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Save.TextBlink = false;
			this.Btn_Save.TextBlinkInterval = 700;
			this.Btn_Save.TextColor = System.Drawing.Color.Black;
			this.Btn_Save.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Save.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Save.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Save.TextShadowDepth = 1;
			this.Btn_Save.TextShape = true;
			this.Btn_Save.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Save.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Save.TextShapeShadowDepth = 1;
			this.Btn_Save.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Save, "Enregistrer");
			this.Btn_Save.UnCheckedToolTip = "";
			this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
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
			this.Btn_Add.Location = new System.Drawing.Point(9, 422);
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
			this.Btn_Add.Size = new System.Drawing.Size(25, 20);
			this.Btn_Add.StretchImage = false;
			this.Btn_Add.TabIndex = 229;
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
			this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Comment.Location = new System.Drawing.Point(10, 15);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(326, 43);
			this.Ed_Comment.TabIndex = 9;
			this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// label5
			// 
			this.label5.Dock = System.Windows.Forms.DockStyle.Top;
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(10, 0);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(326, 15);
			this.label5.TabIndex = 123;
			this.label5.Text = "Commentaire";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GroupBox_List
			// 
			this.GroupBox_List.Controls.Add(this.PlanningProjectListManagerCtrl);
			this.GroupBox_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_List.ForeColor = System.Drawing.Color.SteelBlue;
			this.GroupBox_List.Location = new System.Drawing.Point(10, 10);
			this.GroupBox_List.Name = "GroupBox_List";
			this.GroupBox_List.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
			this.GroupBox_List.Size = new System.Drawing.Size(304, 409);
			this.GroupBox_List.TabIndex = 1;
			this.GroupBox_List.TabStop = false;
			this.GroupBox_List.Text = "Liste des projets";
			// 
			// PlanningProjectListManagerCtrl
			// 
			this.PlanningProjectListManagerCtrl.AdjustedColumnSize = "DataStr";
			this.PlanningProjectListManagerCtrl.ColorFieldColumn = false;
			this.PlanningProjectListManagerCtrl.ControlAdd = null;
			this.PlanningProjectListManagerCtrl.ControlDelete = null;
			this.PlanningProjectListManagerCtrl.ControlEdit = null;
			this.PlanningProjectListManagerCtrl.ControlPrintFich = null;
			this.PlanningProjectListManagerCtrl.ControlPrintList = null;
			this.PlanningProjectListManagerCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PlanningProjectListManagerCtrl.DoubleClickEdit = false;
			this.PlanningProjectListManagerCtrl.EnableSortColumns = false;
			this.PlanningProjectListManagerCtrl.ForeColor = System.Drawing.Color.Black;
			this.PlanningProjectListManagerCtrl.Id = -1;
			this.PlanningProjectListManagerCtrl.Location = new System.Drawing.Point(10, 21);
			this.PlanningProjectListManagerCtrl.Name = "PlanningProjectListManagerCtrl";
			this.PlanningProjectListManagerCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.PlanningProjectListManagerCtrl.RowHeaderHeight = 24;
			this.PlanningProjectListManagerCtrl.RowsFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PlanningProjectListManagerCtrl.RowsHeight = 20;
			this.PlanningProjectListManagerCtrl.SelectMode = false;
			this.PlanningProjectListManagerCtrl.ShowContextMenuStrip = false;
			this.PlanningProjectListManagerCtrl.ShowTextColor = true;
			this.PlanningProjectListManagerCtrl.Size = new System.Drawing.Size(284, 378);
			this.PlanningProjectListManagerCtrl.TabIndex = 0;
			this.PlanningProjectListManagerCtrl.VisibleColumns = new string[] {"DataStr"};
			this.PlanningProjectListManagerCtrl.YearsExclude = new string[0];
			this.PlanningProjectListManagerCtrl.YearsFilter = new string[0];
			this.PlanningProjectListManagerCtrl.SelectionChanged += new MiscCtrl.PlanningProjectListManagerCtrl.SelectionChangedEventHandler(this.PlanningProjectListManagerCtrl_SelectionChanged);
			this.PlanningProjectListManagerCtrl.RefreshGrid += new MiscCtrl.PlanningProjectListManagerCtrl.RefreshGridEventHandler(this.PlanningProjectListManagerCtrl_SelectionChanged);
			// 
			// GroupBox_Editor
			// 
			this.GroupBox_Editor.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox_Editor.Controls.Add(this.Panel_Comment);
			this.GroupBox_Editor.Controls.Add(this.Pan_BackgroundColor);
			this.GroupBox_Editor.Controls.Add(this.Pan_TextColor);
			this.GroupBox_Editor.Controls.Add(this.Pan_Title);
			this.GroupBox_Editor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_Editor.ForeColor = System.Drawing.Color.SteelBlue;
			this.GroupBox_Editor.Location = new System.Drawing.Point(330, 10);
			this.GroupBox_Editor.Name = "GroupBox_Editor";
			this.GroupBox_Editor.Padding = new System.Windows.Forms.Padding(2, 8, 2, 12);
			this.GroupBox_Editor.Size = new System.Drawing.Size(350, 211);
			this.GroupBox_Editor.TabIndex = 0;
			this.GroupBox_Editor.TabStop = false;
			this.GroupBox_Editor.Text = "Edition du projet sélectionné ";
			// 
			// Panel_Comment
			// 
			this.Panel_Comment.Controls.Add(this.Ed_Comment);
			this.Panel_Comment.Controls.Add(this.label5);
			this.Panel_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Comment.Location = new System.Drawing.Point(2, 141);
			this.Panel_Comment.Name = "Panel_Comment";
			this.Panel_Comment.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Panel_Comment.Size = new System.Drawing.Size(346, 58);
			this.Panel_Comment.TabIndex = 225;
			// 
			// Pan_BackgroundColor
			// 
			this.Pan_BackgroundColor.Controls.Add(this.BackgroundColorComboBoxCtrl);
			this.Pan_BackgroundColor.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_BackgroundColor.Location = new System.Drawing.Point(2, 101);
			this.Pan_BackgroundColor.Name = "Pan_BackgroundColor";
			this.Pan_BackgroundColor.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Pan_BackgroundColor.Size = new System.Drawing.Size(346, 40);
			this.Pan_BackgroundColor.TabIndex = 226;
			// 
			// BackgroundColorComboBoxCtrl
			// 
			this.BackgroundColorComboBoxCtrl.BtnImage = null;
			this.BackgroundColorComboBoxCtrl.BtnText = "Personnalisé ...";
			this.BackgroundColorComboBoxCtrl.BtnWidth = 90;
			this.BackgroundColorComboBoxCtrl.CanSelectTransparentColor = true;
			this.BackgroundColorComboBoxCtrl.Color = System.Drawing.Color.Black;
			this.BackgroundColorComboBoxCtrl.ComboBoxRightSpace = 10;
			this.BackgroundColorComboBoxCtrl.Dock = System.Windows.Forms.DockStyle.Top;
			this.BackgroundColorComboBoxCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BackgroundColorComboBoxCtrl.ForeColor = System.Drawing.Color.Black;
			this.BackgroundColorComboBoxCtrl.Location = new System.Drawing.Point(10, 0);
			this.BackgroundColorComboBoxCtrl.Name = "BackgroundColorComboBoxCtrl";
			this.BackgroundColorComboBoxCtrl.ShowTitle = true;
			this.BackgroundColorComboBoxCtrl.Size = new System.Drawing.Size(326, 36);
			this.BackgroundColorComboBoxCtrl.TabIndex = 221;
			this.BackgroundColorComboBoxCtrl.Title = "Couleur du fond";
			this.BackgroundColorComboBoxCtrl.ColorChanged += new MiscCtrl.ColorComboBoxCtrl.ColorChangedEventHandler(this.Ed_TextChanged);
			// 
			// Pan_TextColor
			// 
			this.Pan_TextColor.Controls.Add(this.TextColorComboBoxCtrl);
			this.Pan_TextColor.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_TextColor.Location = new System.Drawing.Point(2, 61);
			this.Pan_TextColor.Name = "Pan_TextColor";
			this.Pan_TextColor.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Pan_TextColor.Size = new System.Drawing.Size(346, 40);
			this.Pan_TextColor.TabIndex = 227;
			this.Pan_TextColor.Visible = false;
			// 
			// TextColorComboBoxCtrl
			// 
			this.TextColorComboBoxCtrl.BtnImage = null;
			this.TextColorComboBoxCtrl.BtnText = "Personnalisé ...";
			this.TextColorComboBoxCtrl.BtnWidth = 90;
			this.TextColorComboBoxCtrl.CanSelectTransparentColor = true;
			this.TextColorComboBoxCtrl.Color = System.Drawing.Color.Black;
			this.TextColorComboBoxCtrl.ComboBoxRightSpace = 10;
			this.TextColorComboBoxCtrl.Dock = System.Windows.Forms.DockStyle.Top;
			this.TextColorComboBoxCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextColorComboBoxCtrl.ForeColor = System.Drawing.Color.Black;
			this.TextColorComboBoxCtrl.Location = new System.Drawing.Point(10, 0);
			this.TextColorComboBoxCtrl.Name = "TextColorComboBoxCtrl";
			this.TextColorComboBoxCtrl.ShowTitle = true;
			this.TextColorComboBoxCtrl.Size = new System.Drawing.Size(326, 36);
			this.TextColorComboBoxCtrl.TabIndex = 221;
			this.TextColorComboBoxCtrl.Title = "Couleur du texte";
			this.TextColorComboBoxCtrl.ColorChanged += new MiscCtrl.ColorComboBoxCtrl.ColorChangedEventHandler(this.Ed_TextChanged);
			// 
			// Pan_Title
			// 
			this.Pan_Title.Controls.Add(this.Ed_Title);
			this.Pan_Title.Controls.Add(this.compulsoryField1);
			this.Pan_Title.Controls.Add(this.label8);
			this.Pan_Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Title.Location = new System.Drawing.Point(2, 21);
			this.Pan_Title.Name = "Pan_Title";
			this.Pan_Title.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Pan_Title.Size = new System.Drawing.Size(346, 40);
			this.Pan_Title.TabIndex = 224;
			// 
			// Ed_Title
			// 
			this.Ed_Title.AcceptsReturn = true;
			this.Ed_Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Title.Location = new System.Drawing.Point(10, 15);
			this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Title.Name = "Ed_Title";
			this.Ed_Title.Size = new System.Drawing.Size(326, 20);
			this.Ed_Title.TabIndex = 201;
			this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// compulsoryField1
			// 
			this.compulsoryField1.Location = new System.Drawing.Point(318, 1);
			this.compulsoryField1.Name = "compulsoryField1";
			this.compulsoryField1.Size = new System.Drawing.Size(12, 13);
			this.compulsoryField1.TabIndex = 200;
			this.compulsoryField1.Visible = false;
			// 
			// label8
			// 
			this.label8.Dock = System.Windows.Forms.DockStyle.Top;
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(10, 0);
			this.label8.Margin = new System.Windows.Forms.Padding(0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(326, 15);
			this.label8.TabIndex = 202;
			this.label8.Text = "Titre";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ColorDialog
			// 
			this.ColorDialog.FullOpen = true;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.SelectYearsListCtrl);
			this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
			this.groupBox1.Location = new System.Drawing.Point(328, 227);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 2, 10, 12);
			this.groupBox1.Size = new System.Drawing.Size(350, 192);
			this.groupBox1.TabIndex = 201;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Sélection des années ";
			// 
			// SelectYearsListCtrl
			// 
			this.SelectYearsListCtrl.AutoMinYearDec = 5;
			this.SelectYearsListCtrl.AutoMinYearInc = 5;
			this.SelectYearsListCtrl.BackColor = System.Drawing.SystemColors.Control;
			this.SelectYearsListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SelectYearsListCtrl.ForeColor = System.Drawing.Color.Black;
			this.SelectYearsListCtrl.Location = new System.Drawing.Point(10, 15);
			this.SelectYearsListCtrl.MaxYear = -1;
			this.SelectYearsListCtrl.MinYear = -1;
			this.SelectYearsListCtrl.Name = "SelectYearsListCtrl";
			this.SelectYearsListCtrl.SelectedYears = "";
			this.SelectYearsListCtrl.Size = new System.Drawing.Size(330, 165);
			this.SelectYearsListCtrl.TabIndex = 200;
			this.SelectYearsListCtrl.Changed += new MiscCtrl.SelectYearsListCtrl.ChangedEventHandler(this.Ed_TextChanged);
			this.SelectYearsListCtrl.BeforeSelect += new MiscCtrl.SelectYearsListCtrl.BeforeSelectEventHandler(this.SelectYearsListCtrl_BeforeSelect);
			this.SelectYearsListCtrl.BeforeUnSelect += new MiscCtrl.SelectYearsListCtrl.BeforeUnSelectEventHandler(this.SelectYearsListCtrl_BeforeUnSelect);
			this.SelectYearsListCtrl.BeforeUnSelectAll += new MiscCtrl.SelectYearsListCtrl.BeforeUnSelectAllEventHandler(this.SelectYearsListCtrl_BeforeUnSelectAll);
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 451);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(692, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 202;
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
			this.Btn_Ok.Location = new System.Drawing.Point(414, 5);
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
			this.emptyCtrl1.Location = new System.Drawing.Point(500, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(510, 5);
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
			this.Btn_Close.Location = new System.Drawing.Point(596, 5);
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
			// PlanningProjectListManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(692, 481);
			this.Controls.Add(this.Btn_Delete);
			this.Controls.Add(this.Btn_Save);
			this.Controls.Add(this.Btn_Add);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.GroupBox_Editor);
			this.Controls.Add(this.GroupBox_List);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PlanningProjectListManager";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Organisation des projets";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.GroupBox_List.ResumeLayout(false);
			this.GroupBox_Editor.ResumeLayout(false);
			this.Panel_Comment.ResumeLayout(false);
			this.Panel_Comment.PerformLayout();
			this.Pan_BackgroundColor.ResumeLayout(false);
			this.Pan_TextColor.ResumeLayout(false);
			this.Pan_Title.ResumeLayout(false);
			this.Pan_Title.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		public int Id = -1;
		public string TableName = "PLANNINGPROJECTSLIST";
		bool Modified = false;
		public bool IsModified = false;
		bool Loading = true;
		bool LoadingData = false;
		System.Collections.Generic.List<int> UnSelectYearsList = new System.Collections.Generic.List<int>();
	}
}
