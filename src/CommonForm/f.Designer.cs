namespace CommonForm
{
	public class f : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

		public f()
		{
			InitializeComponent();
		}

		private void ControlsState()
		{
		}

		#region Code généré par le Concepteur Windows Form

		private System.Windows.Forms.ContextMenuStrip ContextMenuReport;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_RentCall;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_RentToCall;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Expenses;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_ExpensesAdjustement;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Payment;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Account;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_PaymentCertificate;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Contract;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Account_All;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Account_Rent;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Account_Expense;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private GlassCtrl.GlassSeparator glassSeparator2;
		private MiscCtrl.ImageBtn Btn_Print;
		private GlassCtrl.GlassSeparator glassSeparator4;
		private MiscCtrl.ImageBtn Btn_Delete;
		private MiscCtrl.ImageBtn Btn_Edit;
		private MiscCtrl.ImageBtn Btn_Add;
		private SmartTabsControls.TabsCtrl TabsCtrl_Type;
		private SmartTabsControls.AlphaTabsCtrl AlphaTabsCtrl;
		private SmartTabsControls.AlphaTabsCtrl alphaTabsCtrl1;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Order_Email_Body;
		private System.Windows.Forms.Label Lab_Misc11;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Order_Email_Subject;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Order_Email_ImageAttachment;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Order_Email_ExcelAttachment;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Order_Email_PdfAttachment;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.ComboBox ComboBox_SaleBookDocument_Order_Email_Priority;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Order_Email_Notification;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Order_Email_ForwardTo;
		private System.Windows.Forms.Label label17;

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(f));
			SmartTabsControls.TabProperties TabProperties3 = new SmartTabsControls.TabProperties();
			SmartTabsControls.TabProperties TabProperties4 = new SmartTabsControls.TabProperties();
			SmartTabsControls.TabProperties TabProperties5 = new SmartTabsControls.TabProperties();
			this.ContextMenuReport = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_RentCall = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_RentToCall = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Expenses = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_ExpensesAdjustement = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Payment = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Account = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_PaymentCertificate = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Contract = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Account_All = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Account_Rent = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Account_Expense = new System.Windows.Forms.ToolStripMenuItem();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.glassSeparator2 = new GlassCtrl.GlassSeparator();
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.glassSeparator4 = new GlassCtrl.GlassSeparator();
			this.Btn_Delete = new MiscCtrl.ImageBtn();
			this.Btn_Edit = new MiscCtrl.ImageBtn();
			this.Btn_Add = new MiscCtrl.ImageBtn();
			this.TabsCtrl_Type = new SmartTabsControls.TabsCtrl();
			this.AlphaTabsCtrl = new SmartTabsControls.AlphaTabsCtrl();
			this.alphaTabsCtrl1 = new SmartTabsControls.AlphaTabsCtrl();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.Ed_SaleBookDocument_Order_Email_Body = new System.Windows.Forms.TextBox();
			this.Lab_Misc11 = new System.Windows.Forms.Label();
			this.Ed_SaleBookDocument_Order_Email_Subject = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment = new System.Windows.Forms.CheckBox();
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment = new System.Windows.Forms.CheckBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment = new System.Windows.Forms.CheckBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.ComboBox_SaleBookDocument_Order_Email_Priority = new System.Windows.Forms.ComboBox();
			this.CheckBox_SaleBookDocument_Order_Email_Notification = new System.Windows.Forms.CheckBox();
			this.Ed_SaleBookDocument_Order_Email_ForwardTo = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.ContextMenuReport.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// ContextMenuReport
			// 
			this.ContextMenuReport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.Menu_Report_List,
									this.Menu_Report_Fich,
									this.Menu_Report_RentCall,
									this.Menu_Report_RentToCall,
									this.Menu_Report_Expenses,
									this.Menu_Report_ExpensesAdjustement,
									this.Menu_Report_Payment,
									this.Menu_Report_Account,
									this.Menu_Report_PaymentCertificate,
									this.Menu_Report_Contract});
			this.ContextMenuReport.Name = "ContextMenu_Img";
			this.ContextMenuReport.Size = new System.Drawing.Size(247, 224);
			// 
			// Menu_Report_List
			// 
			this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
			this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_List.Text = "Liste des contrats de bail";
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_Fich.Text = "Fiche d\'un contrat de bail";
			// 
			// Menu_Report_RentCall
			// 
			this.Menu_Report_RentCall.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_RentCall.Image")));
			this.Menu_Report_RentCall.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_RentCall.Name = "Menu_Report_RentCall";
			this.Menu_Report_RentCall.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_RentCall.Text = "Appels de loyers";
			// 
			// Menu_Report_RentToCall
			// 
			this.Menu_Report_RentToCall.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_RentToCall.Image")));
			this.Menu_Report_RentToCall.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_RentToCall.Name = "Menu_Report_RentToCall";
			this.Menu_Report_RentToCall.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_RentToCall.Text = "Loyers à appeler";
			// 
			// Menu_Report_Expenses
			// 
			this.Menu_Report_Expenses.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Expenses.Image")));
			this.Menu_Report_Expenses.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Expenses.Name = "Menu_Report_Expenses";
			this.Menu_Report_Expenses.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_Expenses.Text = "Liste des charges";
			// 
			// Menu_Report_ExpensesAdjustement
			// 
			this.Menu_Report_ExpensesAdjustement.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_ExpensesAdjustement.Image")));
			this.Menu_Report_ExpensesAdjustement.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_ExpensesAdjustement.Name = "Menu_Report_ExpensesAdjustement";
			this.Menu_Report_ExpensesAdjustement.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_ExpensesAdjustement.Text = "Régularisations de charges";
			// 
			// Menu_Report_Payment
			// 
			this.Menu_Report_Payment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Payment.Image")));
			this.Menu_Report_Payment.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Payment.Name = "Menu_Report_Payment";
			this.Menu_Report_Payment.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_Payment.Text = "Registre des paiements";
			// 
			// Menu_Report_Account
			// 
			this.Menu_Report_Account.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Account.Image")));
			this.Menu_Report_Account.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Account.Name = "Menu_Report_Account";
			this.Menu_Report_Account.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_Account.Text = "Compte d\'un contrat de bail";
			// 
			// Menu_Report_PaymentCertificate
			// 
			this.Menu_Report_PaymentCertificate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_PaymentCertificate.Image")));
			this.Menu_Report_PaymentCertificate.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_PaymentCertificate.Name = "Menu_Report_PaymentCertificate";
			this.Menu_Report_PaymentCertificate.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_PaymentCertificate.Text = "Attestation de paiement de loyer";
			// 
			// Menu_Report_Contract
			// 
			this.Menu_Report_Contract.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.Menu_Report_Account_All,
									this.Menu_Report_Account_Rent,
									this.Menu_Report_Account_Expense});
			this.Menu_Report_Contract.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Contract.Image")));
			this.Menu_Report_Contract.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Contract.Name = "Menu_Report_Contract";
			this.Menu_Report_Contract.Size = new System.Drawing.Size(246, 22);
			this.Menu_Report_Contract.Text = "Contrat de location";
			// 
			// Menu_Report_Account_All
			// 
			this.Menu_Report_Account_All.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Account_All.Image")));
			this.Menu_Report_Account_All.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Account_All.Name = "Menu_Report_Account_All";
			this.Menu_Report_Account_All.Size = new System.Drawing.Size(117, 22);
			this.Menu_Report_Account_All.Text = "&Tout";
			// 
			// Menu_Report_Account_Rent
			// 
			this.Menu_Report_Account_Rent.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Account_Rent.Image")));
			this.Menu_Report_Account_Rent.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Account_Rent.Name = "Menu_Report_Account_Rent";
			this.Menu_Report_Account_Rent.Size = new System.Drawing.Size(117, 22);
			this.Menu_Report_Account_Rent.Text = "&Loyers";
			// 
			// Menu_Report_Account_Expense
			// 
			this.Menu_Report_Account_Expense.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Account_Expense.Image")));
			this.Menu_Report_Account_Expense.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Account_Expense.Name = "Menu_Report_Account_Expense";
			this.Menu_Report_Account_Expense.Size = new System.Drawing.Size(117, 22);
			this.Menu_Report_Account_Expense.Text = "&Charges";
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
			this.Pan_BottomDlg.Controls.AddRange(new System.Windows.Forms.Control[] {
									this.Btn_Ok,
									this.emptyCtrl1,
									this.Btn_Cancel,
									this.Btn_Close,
									this.glassSeparator2,
									this.Btn_Print,
									this.glassSeparator4,
									this.Btn_Delete,
									this.Btn_Edit,
									this.Btn_Add});
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 613);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(1139, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 194;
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
			this.Btn_Ok.Location = new System.Drawing.Point(861, 5);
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
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(947, 5);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(957, 5);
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
			this.Btn_Close.Location = new System.Drawing.Point(1043, 5);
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
			// 
			// glassSeparator2
			// 
			this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator2.BottomMargin = 1;
			this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator2.LeftMargin = 1;
			this.glassSeparator2.Location = new System.Drawing.Point(118, 5);
			this.glassSeparator2.Name = "glassSeparator2";
			this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator2.RightMargin = 1;
			this.glassSeparator2.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator2.TabIndex = 207;
			this.glassSeparator2.TabStop = false;
			this.glassSeparator2.TopMargin = 1;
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
			this.Btn_Print.Location = new System.Drawing.Point(93, 5);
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
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.TextShadowDepth = 1;
			this.Btn_Print.TextShape = true;
			this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.TextShapeShadowDepth = 1;
			this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_Print.UnCheckedToolTip = "";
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
			this.glassSeparator4.Location = new System.Drawing.Point(85, 5);
			this.glassSeparator4.Name = "glassSeparator4";
			this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator4.RightMargin = 1;
			this.glassSeparator4.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator4.TabIndex = 211;
			this.glassSeparator4.TabStop = false;
			this.glassSeparator4.TopMargin = 1;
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
			this.Btn_Delete.Location = new System.Drawing.Point(60, 5);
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
			this.Btn_Delete.TabIndex = 201;
			this.Btn_Delete.TabStop = false;
			this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Delete.TextBlink = false;
			this.Btn_Delete.TextBlinkInterval = 700;
			this.Btn_Delete.TextColor = System.Drawing.Color.Black;
			this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Delete.TextShadowDepth = 1;
			this.Btn_Delete.TextShape = true;
			this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Delete.TextShapeShadowDepth = 1;
			this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_Delete.UnCheckedToolTip = "";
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
			this.Btn_Edit.Location = new System.Drawing.Point(35, 5);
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
			this.Btn_Edit.Size = new System.Drawing.Size(25, 20);
			this.Btn_Edit.StretchImage = false;
			this.Btn_Edit.TabIndex = 202;
			this.Btn_Edit.TabStop = false;
			this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Edit.TextBlink = false;
			this.Btn_Edit.TextBlinkInterval = 700;
			this.Btn_Edit.TextColor = System.Drawing.Color.Black;
			this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Edit.TextShadowDepth = 1;
			this.Btn_Edit.TextShape = true;
			this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Edit.TextShapeShadowDepth = 1;
			this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_Edit.UnCheckedToolTip = "";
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
			this.Btn_Add.Location = new System.Drawing.Point(10, 5);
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
			this.Btn_Add.TabIndex = 203;
			this.Btn_Add.TabStop = false;
			this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Add.TextBlink = false;
			this.Btn_Add.TextBlinkInterval = 700;
			this.Btn_Add.TextColor = System.Drawing.Color.Black;
			this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Add.TextShadowDepth = 1;
			this.Btn_Add.TextShape = true;
			this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Add.TextShapeShadowDepth = 1;
			this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_Add.UnCheckedToolTip = "";
			// 
			// TabsCtrl_Type
			// 
			this.TabsCtrl_Type.Appearance = SmartTabsControls.TabsCtrl.Appearances.WebFlat;
			this.TabsCtrl_Type.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TabsCtrl_Type.Border.BottomColor = System.Drawing.Color.Gainsboro;
			this.TabsCtrl_Type.Border.BottomVisible = false;
			this.TabsCtrl_Type.Border.BottomWidth = 1;
			this.TabsCtrl_Type.Border.LeftColor = System.Drawing.Color.Gainsboro;
			this.TabsCtrl_Type.Border.LeftVisible = false;
			this.TabsCtrl_Type.Border.LeftWidth = 1;
			this.TabsCtrl_Type.Border.RightColor = System.Drawing.Color.Gainsboro;
			this.TabsCtrl_Type.Border.RightVisible = false;
			this.TabsCtrl_Type.Border.RightWidth = 1;
			this.TabsCtrl_Type.Border.TopColor = System.Drawing.Color.Gainsboro;
			this.TabsCtrl_Type.Border.TopVisible = false;
			this.TabsCtrl_Type.Border.TopWidth = 1;
			this.TabsCtrl_Type.Dock = System.Windows.Forms.DockStyle.Top;
			this.TabsCtrl_Type.EmptySpaceWidth = -1;
			this.TabsCtrl_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabsCtrl_Type.LeftScrollingBtnSize = 20;
			this.TabsCtrl_Type.Location = new System.Drawing.Point(0, 0);
			this.TabsCtrl_Type.Name = "TabsCtrl_Type";
			this.TabsCtrl_Type.RightScrollingBtnSize = 20;
			this.TabsCtrl_Type.SelectedTabColor = System.Drawing.Color.WhiteSmoke;
			this.TabsCtrl_Type.SelectedTabTextColor = System.Drawing.Color.Black;
			this.TabsCtrl_Type.SelectedTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.TabsCtrl_Type.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
			this.TabsCtrl_Type.Shadow.BottomIntensity = 0;
			this.TabsCtrl_Type.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
			this.TabsCtrl_Type.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
			this.TabsCtrl_Type.Shadow.BottomVisible = false;
			this.TabsCtrl_Type.Shadow.LeftBottomImage = null;
			this.TabsCtrl_Type.Shadow.LeftImage = null;
			this.TabsCtrl_Type.Shadow.LeftIntensity = 0;
			this.TabsCtrl_Type.Shadow.LeftTopImage = null;
			this.TabsCtrl_Type.Shadow.LeftVisible = false;
			this.TabsCtrl_Type.Shadow.RightBottomImage = null;
			this.TabsCtrl_Type.Shadow.RightImage = null;
			this.TabsCtrl_Type.Shadow.RightIntensity = 0;
			this.TabsCtrl_Type.Shadow.RightTopImage = null;
			this.TabsCtrl_Type.Shadow.RightVisible = false;
			this.TabsCtrl_Type.Shadow.TopImage = null;
			this.TabsCtrl_Type.Shadow.TopIntensity = 0;
			this.TabsCtrl_Type.Shadow.TopLeftImage = null;
			this.TabsCtrl_Type.Shadow.TopRightImage = null;
			this.TabsCtrl_Type.Shadow.TopVisible = false;
			this.TabsCtrl_Type.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsCtrl_Type.ShadowDepth = 1;
			this.TabsCtrl_Type.ShowSelectedTab = true;
			this.TabsCtrl_Type.Size = new System.Drawing.Size(1139, 35);
			this.TabsCtrl_Type.TabIndex = 301;
			TabProperties3.Image = null;
			TabProperties3.ImageGrey = false;
			TabProperties3.ImageMainColor = System.Drawing.Color.Transparent;
			TabProperties3.ImageOpacity = 0;
			TabProperties3.Name = "Debit";
			TabProperties3.TabColor = System.Drawing.Color.LightSteelBlue;
			TabProperties3.TabText = "Ordres \r\nau débit";
			TabProperties3.TabText2 = "000";
			TabProperties3.TabText2Color = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			TabProperties3.TabText2Font = new System.Drawing.Font("Arial", 9F);
			TabProperties3.TabText3 = "";
			TabProperties3.TabText3Color = System.Drawing.Color.Black;
			TabProperties3.TabText3Font = new System.Drawing.Font("Arial", 10F);
			TabProperties3.TabTextBound = new System.Drawing.Rectangle(5, 0, 80, 40);
			TabProperties3.TabTextColor = System.Drawing.Color.Black;
			TabProperties3.TabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			TabProperties3.Tag = 1;
			TabProperties3.UseThisTabTextBound = false;
			TabProperties3.Visible = true;
			TabProperties4.Image = null;
			TabProperties4.ImageGrey = false;
			TabProperties4.ImageMainColor = System.Drawing.Color.Transparent;
			TabProperties4.ImageOpacity = 0;
			TabProperties4.Name = "Credit";
			TabProperties4.TabColor = System.Drawing.Color.LightSteelBlue;
			TabProperties4.TabText = "Ordres \r\nau crédit";
			TabProperties4.TabText2 = "000";
			TabProperties4.TabText2Color = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			TabProperties4.TabText2Font = new System.Drawing.Font("Arial", 9F);
			TabProperties4.TabText3 = "";
			TabProperties4.TabText3Color = System.Drawing.Color.Black;
			TabProperties4.TabText3Font = new System.Drawing.Font("Arial", 10F);
			TabProperties4.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
			TabProperties4.TabTextColor = System.Drawing.Color.Black;
			TabProperties4.TabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			TabProperties4.Tag = 2;
			TabProperties4.UseThisTabTextBound = false;
			TabProperties4.Visible = true;
			TabProperties5.Image = null;
			TabProperties5.ImageGrey = false;
			TabProperties5.ImageMainColor = System.Drawing.Color.Transparent;
			TabProperties5.ImageOpacity = 0;
			TabProperties5.Name = "Transfert";
			TabProperties5.TabColor = System.Drawing.Color.LightSteelBlue;
			TabProperties5.TabText = "Compte \r\nà compte";
			TabProperties5.TabText2 = "000";
			TabProperties5.TabText2Color = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			TabProperties5.TabText2Font = new System.Drawing.Font("Arial", 9F);
			TabProperties5.TabText3 = "";
			TabProperties5.TabText3Color = System.Drawing.Color.Black;
			TabProperties5.TabText3Font = new System.Drawing.Font("Arial", 10F);
			TabProperties5.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
			TabProperties5.TabTextColor = System.Drawing.Color.Black;
			TabProperties5.TabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			TabProperties5.Tag = 3;
			TabProperties5.UseThisTabTextBound = false;
			TabProperties5.Visible = true;
			this.TabsCtrl_Type.Tabs.Add(TabProperties3);
			this.TabsCtrl_Type.Tabs.Add(TabProperties4);
			this.TabsCtrl_Type.Tabs.Add(TabProperties5);
			this.TabsCtrl_Type.TabsAlignment = SmartTabsControls.TabsCtrl.TTabsAlignment.Top;
			this.TabsCtrl_Type.TabsAppearance = SmartTabsControls.TabsCtrl.TTabsAppearance.RoundedRectangle;
			this.TabsCtrl_Type.TabsIndex = 0;
			this.TabsCtrl_Type.TabsShadowWidth = 2;
			this.TabsCtrl_Type.TabsSize = 30;
			this.TabsCtrl_Type.TabStop = false;
			this.TabsCtrl_Type.TabsWidth = 16;
			this.TabsCtrl_Type.TextOrientation = 0;
			this.TabsCtrl_Type.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.TabsCtrl_Type.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.TabsCtrl_Type.WebFlatAppearance.AutoSelectedTabBackColor = true;
			this.TabsCtrl_Type.WebFlatAppearance.AutoTabsWidth = false;
			this.TabsCtrl_Type.WebFlatAppearance.GripCount = 7;
			this.TabsCtrl_Type.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
			this.TabsCtrl_Type.WebFlatAppearance.GripSpace = 5;
			this.TabsCtrl_Type.WebFlatAppearance.GripVisible = true;
			this.TabsCtrl_Type.WebFlatAppearance.ImageRect = new System.Drawing.Rectangle(5, 4, 32, 32);
			this.TabsCtrl_Type.WebFlatAppearance.OverTabColorLineWidth = 1;
			this.TabsCtrl_Type.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.TabsCtrl_Type.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsCtrl_Type.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 9F);
			this.TabsCtrl_Type.WebFlatAppearance.OverTabText3Color = System.Drawing.Color.SteelBlue;
			this.TabsCtrl_Type.WebFlatAppearance.OverTabText3Font = new System.Drawing.Font("Arial", 10F);
			this.TabsCtrl_Type.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
			this.TabsCtrl_Type.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabColorLineWidth = 1;
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 9F);
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabText3Color = System.Drawing.Color.Black;
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabText3Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
			this.TabsCtrl_Type.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.TabsCtrl_Type.WebFlatAppearance.ShadowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.TabsCtrl_Type.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
			this.TabsCtrl_Type.WebFlatAppearance.TabsSize = new System.Drawing.Size(115, 35);
			this.TabsCtrl_Type.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.BottomRight;
			this.TabsCtrl_Type.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.TabsCtrl_Type.WebFlatAppearance.TabText3Alignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.TabsCtrl_Type.WebFlatAppearance.TabText3Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.TabsCtrl_Type.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.TabsCtrl_Type.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 2, 80, 40);
			this.TabsCtrl_Type.WebFlatAppearance.TabTextColor = System.Drawing.Color.Black;
			this.TabsCtrl_Type.WebFlatAppearance.TabTextFont = new System.Drawing.Font("Arial", 10F);
			this.TabsCtrl_Type.XDisplacement = 4;
			this.TabsCtrl_Type.YDisplacement = 1;
			// 
			// AlphaTabsCtrl
			// 
			this.AlphaTabsCtrl.AlphaTabIndex = 0;
			this.AlphaTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AlphaTabsCtrl.Dock = System.Windows.Forms.DockStyle.Right;
			this.AlphaTabsCtrl.Location = new System.Drawing.Point(1109, 35);
			this.AlphaTabsCtrl.Name = "AlphaTabsCtrl";
			this.AlphaTabsCtrl.NoAlphaCharTabVisible = true;
			this.AlphaTabsCtrl.SelectedTabColor = System.Drawing.Color.Gold;
			this.AlphaTabsCtrl.ShowAllTab = true;
			this.AlphaTabsCtrl.Size = new System.Drawing.Size(30, 578);
			this.AlphaTabsCtrl.TabColor = System.Drawing.Color.WhiteSmoke;
			this.AlphaTabsCtrl.TabIndex = 305;
			this.AlphaTabsCtrl.TabMargin = new System.Windows.Forms.Padding(3, 4, 1, 1);
			this.AlphaTabsCtrl.TabOverDrawing = 5;
			this.AlphaTabsCtrl.TabsAlignment = System.Windows.Forms.TabAlignment.Right;
			this.AlphaTabsCtrl.TabsAppearance = SmartTabsControls.AlphaTabsCtrl.TTabsAppearance.RoundedRectangle;
			this.AlphaTabsCtrl.TabsFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.AlphaTabsCtrl.TabStop = false;
			this.AlphaTabsCtrl.TabsWidth = 20;
			this.AlphaTabsCtrl.TabTextColor = System.Drawing.Color.Black;
			this.AlphaTabsCtrl.TabTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AlphaTabsCtrl.TabTextShadowDepth = 1;
			// 
			// alphaTabsCtrl1
			// 
			this.alphaTabsCtrl1.AlphaTabIndex = 0;
			this.alphaTabsCtrl1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.alphaTabsCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.alphaTabsCtrl1.Location = new System.Drawing.Point(1079, 35);
			this.alphaTabsCtrl1.Name = "alphaTabsCtrl1";
			this.alphaTabsCtrl1.NoAlphaCharTabVisible = true;
			this.alphaTabsCtrl1.SelectedTabColor = System.Drawing.Color.Gold;
			this.alphaTabsCtrl1.ShowAllTab = true;
			this.alphaTabsCtrl1.Size = new System.Drawing.Size(30, 578);
			this.alphaTabsCtrl1.TabColor = System.Drawing.Color.WhiteSmoke;
			this.alphaTabsCtrl1.TabIndex = 307;
			this.alphaTabsCtrl1.TabMargin = new System.Windows.Forms.Padding(3, 4, 1, 1);
			this.alphaTabsCtrl1.TabOverDrawing = 5;
			this.alphaTabsCtrl1.TabsAlignment = System.Windows.Forms.TabAlignment.Right;
			this.alphaTabsCtrl1.TabsAppearance = SmartTabsControls.AlphaTabsCtrl.TTabsAppearance.RoundedRectangle;
			this.alphaTabsCtrl1.TabsFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.alphaTabsCtrl1.TabStop = false;
			this.alphaTabsCtrl1.TabsWidth = 20;
			this.alphaTabsCtrl1.TabTextColor = System.Drawing.Color.DimGray;
			this.alphaTabsCtrl1.TabTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.alphaTabsCtrl1.TabTextShadowDepth = 0;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.AddRange(new System.Windows.Forms.Control[] {
									this.Ed_SaleBookDocument_Order_Email_Body,
									this.Lab_Misc11,
									this.Ed_SaleBookDocument_Order_Email_Subject,
									this.label14,
									this.label21,
									this.groupBox8,
									this.ComboBox_SaleBookDocument_Order_Email_Priority,
									this.CheckBox_SaleBookDocument_Order_Email_Notification,
									this.Ed_SaleBookDocument_Order_Email_ForwardTo,
									this.label17});
			this.groupBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox7.Location = new System.Drawing.Point(73, 86);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(670, 303);
			this.groupBox7.TabIndex = 308;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Envoi des commandes (paramètres par défaut) ";
			// 
			// Ed_SaleBookDocument_Order_Email_Body
			// 
			this.Ed_SaleBookDocument_Order_Email_Body.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_SaleBookDocument_Order_Email_Body.Location = new System.Drawing.Point(15, 75);
			this.Ed_SaleBookDocument_Order_Email_Body.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleBookDocument_Order_Email_Body.Multiline = true;
			this.Ed_SaleBookDocument_Order_Email_Body.Name = "Ed_SaleBookDocument_Order_Email_Body";
			this.Ed_SaleBookDocument_Order_Email_Body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_SaleBookDocument_Order_Email_Body.Size = new System.Drawing.Size(644, 100);
			this.Ed_SaleBookDocument_Order_Email_Body.TabIndex = 1;
			// 
			// Lab_Misc11
			// 
			this.Lab_Misc11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Misc11.Location = new System.Drawing.Point(15, 60);
			this.Lab_Misc11.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc11.Name = "Lab_Misc11";
			this.Lab_Misc11.Size = new System.Drawing.Size(270, 13);
			this.Lab_Misc11.TabIndex = 127;
			this.Lab_Misc11.Text = "Message :";
			this.Lab_Misc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_SaleBookDocument_Order_Email_Subject
			// 
			this.Ed_SaleBookDocument_Order_Email_Subject.AcceptsReturn = true;
			this.Ed_SaleBookDocument_Order_Email_Subject.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_SaleBookDocument_Order_Email_Subject.Location = new System.Drawing.Point(15, 35);
			this.Ed_SaleBookDocument_Order_Email_Subject.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleBookDocument_Order_Email_Subject.Name = "Ed_SaleBookDocument_Order_Email_Subject";
			this.Ed_SaleBookDocument_Order_Email_Subject.Size = new System.Drawing.Size(644, 20);
			this.Ed_SaleBookDocument_Order_Email_Subject.TabIndex = 0;
			// 
			// label14
			// 
			this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(15, 20);
			this.label14.Margin = new System.Windows.Forms.Padding(0);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(177, 13);
			this.label14.TabIndex = 126;
			this.label14.Text = "Sujet :";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(12, 225);
			this.label21.Margin = new System.Windows.Forms.Padding(0);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(196, 13);
			this.label21.TabIndex = 123;
			this.label21.Text = "Priorité par défaut";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.AddRange(new System.Windows.Forms.Control[] {
									this.label18,
									this.label19,
									this.label20,
									this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment,
									this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment,
									this.pictureBox4,
									this.pictureBox3,
									this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment,
									this.pictureBox2});
			this.groupBox8.Location = new System.Drawing.Point(259, 183);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(400, 109);
			this.groupBox8.TabIndex = 5;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Formats des pièces jointes ";
			// 
			// label18
			// 
			this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(306, 90);
			this.label18.Margin = new System.Windows.Forms.Padding(0);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(64, 13);
			this.label18.TabIndex = 98;
			this.label18.Text = "Image";
			this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(176, 91);
			this.label19.Margin = new System.Windows.Forms.Padding(0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(64, 13);
			this.label19.TabIndex = 97;
			this.label19.Text = "Excel";
			this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label20
			// 
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(51, 91);
			this.label20.Margin = new System.Windows.Forms.Padding(0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(64, 13);
			this.label20.TabIndex = 96;
			this.label20.Text = "Acrobat";
			this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// CheckBox_SaleBookDocument_Order_Email_ImageAttachment
			// 
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment.AutoSize = true;
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment.Location = new System.Drawing.Point(290, 48);
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment.Name = "CheckBox_SaleBookDocument_Order_Email_ImageAttachment";
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment.Size = new System.Drawing.Size(15, 14);
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment.TabIndex = 2;
			this.CheckBox_SaleBookDocument_Order_Email_ImageAttachment.UseVisualStyleBackColor = true;
			// 
			// CheckBox_SaleBookDocument_Order_Email_ExcelAttachment
			// 
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment.AutoSize = true;
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment.Location = new System.Drawing.Point(160, 47);
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment.Name = "CheckBox_SaleBookDocument_Order_Email_ExcelAttachment";
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment.Size = new System.Drawing.Size(15, 14);
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment.TabIndex = 1;
			this.CheckBox_SaleBookDocument_Order_Email_ExcelAttachment.UseVisualStyleBackColor = true;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(306, 24);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(64, 64);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 93;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(176, 24);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(64, 64);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 92;
			this.pictureBox3.TabStop = false;
			// 
			// CheckBox_SaleBookDocument_Order_Email_PdfAttachment
			// 
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment.AutoSize = true;
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment.Location = new System.Drawing.Point(35, 47);
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment.Name = "CheckBox_SaleBookDocument_Order_Email_PdfAttachment";
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment.Size = new System.Drawing.Size(15, 14);
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment.TabIndex = 0;
			this.CheckBox_SaleBookDocument_Order_Email_PdfAttachment.UseVisualStyleBackColor = true;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(51, 24);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(64, 64);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 1;
			this.pictureBox2.TabStop = false;
			// 
			// ComboBox_SaleBookDocument_Order_Email_Priority
			// 
			this.ComboBox_SaleBookDocument_Order_Email_Priority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_SaleBookDocument_Order_Email_Priority.FormattingEnabled = true;
			this.ComboBox_SaleBookDocument_Order_Email_Priority.Items.AddRange(new object[] {
									"Priorité normale",
									"Priorité basse",
									"Priorité haute"});
			this.ComboBox_SaleBookDocument_Order_Email_Priority.Location = new System.Drawing.Point(12, 240);
			this.ComboBox_SaleBookDocument_Order_Email_Priority.Name = "ComboBox_SaleBookDocument_Order_Email_Priority";
			this.ComboBox_SaleBookDocument_Order_Email_Priority.Size = new System.Drawing.Size(230, 22);
			this.ComboBox_SaleBookDocument_Order_Email_Priority.TabIndex = 3;
			// 
			// CheckBox_SaleBookDocument_Order_Email_Notification
			// 
			this.CheckBox_SaleBookDocument_Order_Email_Notification.AutoSize = true;
			this.CheckBox_SaleBookDocument_Order_Email_Notification.Location = new System.Drawing.Point(12, 274);
			this.CheckBox_SaleBookDocument_Order_Email_Notification.Name = "CheckBox_SaleBookDocument_Order_Email_Notification";
			this.CheckBox_SaleBookDocument_Order_Email_Notification.Size = new System.Drawing.Size(177, 18);
			this.CheckBox_SaleBookDocument_Order_Email_Notification.TabIndex = 4;
			this.CheckBox_SaleBookDocument_Order_Email_Notification.Text = "Demander un accusé réception";
			this.CheckBox_SaleBookDocument_Order_Email_Notification.UseVisualStyleBackColor = true;
			// 
			// Ed_SaleBookDocument_Order_Email_ForwardTo
			// 
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.AcceptsReturn = true;
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.Location = new System.Drawing.Point(12, 200);
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.Name = "Ed_SaleBookDocument_Order_Email_ForwardTo";
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.Size = new System.Drawing.Size(230, 20);
			this.Ed_SaleBookDocument_Order_Email_ForwardTo.TabIndex = 2;
			// 
			// label17
			// 
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(12, 185);
			this.label17.Margin = new System.Windows.Forms.Padding(0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(196, 13);
			this.label17.TabIndex = 21;
			this.label17.Text = "Envoyer une copie à cette adresse";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// f
			// 
			this.ClientSize = new System.Drawing.Size(1139, 643);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.alphaTabsCtrl1);
			this.Controls.Add(this.AlphaTabsCtrl);
			this.Controls.Add(this.TabsCtrl_Type);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Name = "f";
			this.ContextMenuReport.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}
	}
}
