using MiscCtrl;

namespace BradaTra
{
	partial class fMain
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.Lab_StatusBar_Copyright = new System.Windows.Forms.ToolStripStatusLabel();
            this.MenuStrip_Address_Reports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Address_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Report_Envelope = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Report_Label = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Agenda_Reports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Agenda_Report_Week = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_Start = new System.Windows.Forms.Timer(this.components);
            this.Timer_Shareware = new System.Windows.Forms.Timer(this.components);
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Create = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_AutoOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Sep_AutoOpen = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_LaunchWebSite = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Sep_LaunchWebSite = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_Properties = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_AddressLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Printer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Scanner = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_Category = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_Anniversary = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_SaintsDays = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_PublicHolidays = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_FrenchScoolHolidays = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_InfosDays = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Agenda_Config = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Agenda_Reports = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Address = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Address_Groups = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Address_Events = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Address_Import = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Import_txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Address_Export_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Address_Reports = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Planning = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Planning_Projects = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Reconciliation = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Budget = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Schedule = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Search = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_BalanceSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Charts = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Parameters_Bank_BalanceTotal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Parameters_Bank_Import = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Import_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Import_Qif = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Import_Ofx = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Bank_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Export_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Export_Qif = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Export_OFX = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Parameters_Bank_Reports = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Agenda = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Address = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Bank = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_SepCustom = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Reports_Custom = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup_Restore = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Backup_Repare = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Data_SepLocation = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Data_Location = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Backup_Log = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Data_EraseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Sep_Import234 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Import234 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup_sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Import = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Address = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Address_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Bank = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Bank_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Bank_Qif = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Ofx = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Address = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Address_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Bank = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Bank_Txt = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Bank_Qif = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_OFX = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Registration = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Registration_OnLine = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Registration_Mail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Registration_Key = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_Doc = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_WebSite = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Help_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_Update_Separator = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Help_About = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_Advertisement_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Help_Advertisement = new System.Windows.Forms.ToolStripMenuItem();
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.Menu_Search = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Search_Agenda = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Search_Address = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Timer_Opacity = new System.Windows.Forms.Timer(this.components);
            this.Timer_CheckVersion = new System.Windows.Forms.Timer(this.components);
            this.MenuStrip_Bank_Order = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Bank_Order_Debit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Order_Credit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Order_TransfertsList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Bank_Order_Transfert = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Bank_Reports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Bank_Reports_BankAccountList = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Reports_BankDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Bank_Reports_BankOperationList = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Reports_CheckStatement = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Bank_Reports_OrderDebitList = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Reports_OrderCreditList = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Reports_BankSchedule = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Bank_Budget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Bank_Budget_Expense = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Budget_Receipt = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Bank_Charts = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Bank_Charts_BankAccountEvolution = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Charts_OperationTypeDistribution = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Charts_ExpenseDistribution = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Charts_ReceiptDistribution = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Charts_ExpenseEvolution = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Bank_Charts_ReceiptEvolution = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Tasks_Reports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Tasks_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tasks_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_Sim = new System.Windows.Forms.Timer(this.components);
            this.Timer_Test = new System.Windows.Forms.Timer(this.components);
            this.Menu_Help_NotShowPromo = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Erase_Demo_Data = new MiscCtrl.WebFlatBtn();
            this.UpdateVersionBtnCtrl = new MiscCtrl.UpdateVersionBtnCtrl();
            this.TabbedNoteBookCtrl = new SmartTabsControls.TabbedNoteBook();
            this.Address = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.AddressListCtrl = new BradaTra.Components.AddressListCtrl();
            this.ScrollBarCtrl_AddressList = new MiscCtrl.ModVScrollBarCtrl();
            this.EnterAddressCtrl = new BradaTra.Components.AddressEnterCtrl();
            this.Btn_Address_Add = new MiscCtrl.ImageBtn();
            this.Btn_Address_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Address_Post = new MiscCtrl.ImageBtn();
            this.AddressAlphaTabsRightCtrl = new SmartTabsControls.AlphaTabsCtrl();
            this.AddressAlphaTabsLeftCtrl = new SmartTabsControls.AlphaTabsCtrl();
            this.Pan_AddressRightBtnBar = new System.Windows.Forms.Panel();
            this.Btn_Address_Report = new MiscCtrl.ImageBtn();
            this.Btn_Address_Search = new MiscCtrl.ImageBtn();
            this.imageBtn1 = new MiscCtrl.ImageBtn();
            this.Btn_Address_Copy = new MiscCtrl.ImageBtn();
            this.Agenda = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.Check_Agenda_View = new MiscCtrl.CheckImage();
            this.DayWeekCountCtrl_Right = new AgendaCtrl.WeekCountLabel();
            this.DayWeekCountCtrl_Left = new AgendaCtrl.WeekCountLabel();
            this.AgendaDaysCtrl_Right = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl_Left = new BradaTra.Components.AgendaDaysCtrl();
            this.Lab_Agenda_WeekDates = new MiscCtrl.LabelPlus();
            this.Pan_AgendaRightBtnBar = new System.Windows.Forms.Panel();
            this.Btn_Agenda_InfosDays = new MiscCtrl.ImageBtn();
            this.Btn_Agenda_FrenchScoolHolidays = new MiscCtrl.ImageBtn();
            this.Btn_Agenda_PublicHolidays = new MiscCtrl.ImageBtn();
            this.Btn_Agenda_SaintsDays = new MiscCtrl.ImageBtn();
            this.Btn_Agenda_Anniversary = new MiscCtrl.ImageBtn();
            this.Btn_Agenda_Category = new MiscCtrl.ImageBtn();
            this.Pan_AgendaLeftBtnBar = new System.Windows.Forms.Panel();
            this.Btn_Agenda_Report_Week = new MiscCtrl.ImageBtn();
            this.Btn_Agenda_Add = new MiscCtrl.ImageBtn();
            this.AgendaDaysCtrl1 = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl5 = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl7 = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl6 = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl4 = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl3 = new BradaTra.Components.AgendaDaysCtrl();
            this.AgendaDaysCtrl2 = new BradaTra.Components.AgendaDaysCtrl();
            this.WeekCountLabel = new AgendaCtrl.WeekCountLabel();
            this.Bank = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.Pan_OperationList = new MiscCtrl.PadShadowCtrl();
            this.BankOperationListCtrl = new ObneTec.Components.BankAccountOperationListCtrl();
            this.Btn_BankOperation_Add = new MiscCtrl.ImageBtn();
            this.Btn_BankWrittingChecked = new MiscCtrl.ImageBtn();
            this.Btn_BankOperation_Delete = new MiscCtrl.ImageBtn();
            this.Btn_BankOperation_Edit = new MiscCtrl.ImageBtn();
            this.Btn_BankOperation_Filter = new MiscCtrl.ImageBtn();
            this.Btn_BankOperation_Print = new MiscCtrl.ImageBtn();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.BankOperationListButtomBar = new System.Windows.Forms.Panel();
            this.glassSeparator2 = new GlassCtrl.GlassSeparator();
            this.glassSeparator3 = new GlassCtrl.GlassSeparator();
            this.BankOperation_KeywordSearchCtrl = new MiscCtrl.KeywordSearchCtrl();
            this.Lab_BankOperationCount = new MiscCtrl.LabelPlus();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.Pan_Bank_Top = new System.Windows.Forms.Panel();
            this.padShadowCtrl1 = new MiscCtrl.PadShadowCtrl();
            this.BankAccountEvolutionChartCtrl = new ObneTec.Components.BankAccountEvolutionChartCtrl();
            this.Pan_Balance = new MiscCtrl.PadShadowCtrl();
            this.BalanceCtrl = new ObneTec.Components.BankBalanceCtrl();
            this.Pan_BankAccountList = new MiscCtrl.PadShadowCtrl();
            this.BankAccountListCtrl = new ObneTec.Components.BankAccountListCtrl();
            this.Btn_BankAccount_Add = new MiscCtrl.ImageBtn();
            this.Btn_BankAccount_BalanceTotal = new MiscCtrl.ImageBtn();
            this.Btn_BankAccount_BankReconciliation = new MiscCtrl.ImageBtn();
            this.Btn_BankAccount_Delete = new MiscCtrl.ImageBtn();
            this.Btn_BankAccount_Edit = new MiscCtrl.ImageBtn();
            this.Btn_BankAccount_Print = new MiscCtrl.ImageBtn();
            this.Lab_Balance_NotChecked_Title = new MiscCtrl.LabelPlus();
            this.Pan_BankAccountList_ButtonsBar = new GlassCtrl.GlassPanel();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.Sep_Print = new GlassCtrl.GlassSeparator();
            this.Panel_Bank_Btn = new System.Windows.Forms.Panel();
            this.Btn_Bank_Reports = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_Charts = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_BalanceSheet = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_Search = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_Schedule = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_Order = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_Budget = new MiscCtrl.WebFlatBtn();
            this.Btn_Bank_Reconciliation = new MiscCtrl.WebFlatBtn();
            this.Shadow_Bottom = new MiscCtrl.ShadowCtrl();
            this.Tasks = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.TasksListCtrl = new BradaTra.Components.TasksListCtrl();
            this.Check_Tasks_ShowClosed = new MiscCtrl.CheckImage();
            this.Check_Tasks_ShowCompleted = new MiscCtrl.CheckImage();
            this.Check_Tasks_SortByCategory = new MiscCtrl.CheckImage();
            this.Check_Tasks_SortByDate = new MiscCtrl.CheckImage();
            this.Check_Tasks_SortByPriorityLevel = new MiscCtrl.CheckImage();
            this.Pan_TasksLeftBtnBar = new System.Windows.Forms.Panel();
            this.Check_Task_Locked = new MiscCtrl.CheckImage();
            this.Pan_TasksRightBtnBar = new System.Windows.Forms.Panel();
            this.Btn_Tasks_Search = new MiscCtrl.ImageBtn();
            this.Btn_Tasks_Report = new MiscCtrl.ImageBtn();
            this.Btn_Tasks_Post = new MiscCtrl.ImageBtn();
            this.Btn_Tasks_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Tasks_Add = new MiscCtrl.ImageBtn();
            this.modPanel1 = new MiscCtrl.ModPanel();
            this.TasksEnterCtrl = new BradaTra.Components.TasksEnterCtrl();
            this.Notes = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.NotesBoardCtrl = new MiscCtrl.NoteBoardCtrl();
            this.Documents = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.Photos = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.PhotosBoardCtrl = new MiscCtrl.PhotosBoardCtrl();
            this.Planning = new SmartTabsControls.TabbedNoteBookPage(this.components);
            this.PlanningAnnualCtrl = new BradaTra.Components.PlanningAnnualCtrl();
            this.Btn_Planning_Print = new MiscCtrl.ImageBtn();
            this.Btn_Planning_Save = new MiscCtrl.ImageBtn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lab_PlanningCellDate = new AgendaCtrl.DayStringLabel();
            this.Check_PlanningDayNumberVisible = new MiscCtrl.CheckImage();
            this.Check_PlanningState = new MiscCtrl.CheckImage();
            this.PlanningProjectListCtrl = new BradaTra.Components.PlanningProjectListCtrl();
			this.button1 = new System.Windows.Forms.Button();
            this.AlarmBtnCtrl = new BradaTra.Components.AlarmBtnCtrl();
            this.DateCalendarCtrl = new MiscCtrl.DateCalendarCtrl();
            this.AnniversaryBtnCtrl = new BradaTra.Components.AnniversaryBtnCtrl();
			this.analogClock1 = new MiscCtrl.AnalogClock();
			this.Btn_OpenClose = new MiscCtrl.AnimBtn();
            this.statusStrip1.SuspendLayout();
            this.MenuStrip_Address_Reports.SuspendLayout();
            this.MenuStrip_Agenda_Reports.SuspendLayout();
            this.MainMenu.SuspendLayout();
            this.MenuStrip_Bank_Order.SuspendLayout();
            this.MenuStrip_Bank_Reports.SuspendLayout();
            this.MenuStrip_Bank_Budget.SuspendLayout();
            this.MenuStrip_Bank_Charts.SuspendLayout();
            this.MenuStrip_Tasks_Reports.SuspendLayout();
            this.TabbedNoteBookCtrl.SuspendLayout();
            this.Address.SuspendLayout();
            this.Pan_AddressRightBtnBar.SuspendLayout();
            this.Agenda.SuspendLayout();
            this.Pan_AgendaRightBtnBar.SuspendLayout();
            this.Pan_AgendaLeftBtnBar.SuspendLayout();
            this.Bank.SuspendLayout();
            this.Pan_OperationList.SuspendLayout();
            this.BankOperationListButtomBar.SuspendLayout();
            this.Pan_Bank_Top.SuspendLayout();
            this.padShadowCtrl1.SuspendLayout();
            this.Pan_Balance.SuspendLayout();
            this.Pan_BankAccountList.SuspendLayout();
            this.Pan_BankAccountList_ButtonsBar.SuspendLayout();
            this.Panel_Bank_Btn.SuspendLayout();
            this.Tasks.SuspendLayout();
            this.Pan_TasksLeftBtnBar.SuspendLayout();
            this.Pan_TasksRightBtnBar.SuspendLayout();
            this.Notes.SuspendLayout();
            this.Documents.SuspendLayout();
            this.Photos.SuspendLayout();
            this.Planning.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
			// 
            // statusStrip1
			// 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Lab_StatusBar_Copyright });
            this.statusStrip1.Location = new System.Drawing.Point(0, 707);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1008, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
			// 
            // Lab_StatusBar_Copyright
			// 
            this.Lab_StatusBar_Copyright.BackColor = System.Drawing.SystemColors.Control;
            this.Lab_StatusBar_Copyright.Name = "Lab_StatusBar_Copyright";
            this.Lab_StatusBar_Copyright.Size = new System.Drawing.Size(208, 17);
            this.Lab_StatusBar_Copyright.Text = "Example Vendor Corp, 2008.";
			// 
            // MenuStrip_Address_Reports
			// 
            this.MenuStrip_Address_Reports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Address_Report_Fich, this.Menu_Address_Report_List_Light, this.Menu_Address_Report_List_Medium, this.Menu_Address_Report_List_Full, this.Menu_Address_Report_Envelope, this.Menu_Address_Report_Label });
            this.MenuStrip_Address_Reports.Name = "ContextMenu_Img";
            this.MenuStrip_Address_Reports.Size = new System.Drawing.Size(152, 136);
            this.MenuStrip_Address_Reports.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.Menu_Address_Report_Closing);
            this.MenuStrip_Address_Reports.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_Address_Report_Opening);
			// 
            // Menu_Address_Report_Fich
			// 
            this.Menu_Address_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Report_Fich.Image")));
            this.Menu_Address_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Address_Report_Fich.Name = "Menu_Address_Report_Fich";
            this.Menu_Address_Report_Fich.Size = new System.Drawing.Size(151, 22);
            this.Menu_Address_Report_Fich.Tag = "-1";
            this.Menu_Address_Report_Fich.Text = "Fiche";
            this.Menu_Address_Report_Fich.Visible = false;
			// 
            // Menu_Address_Report_List_Light
			// 
            this.Menu_Address_Report_List_Light.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Report_List_Light.Image")));
            this.Menu_Address_Report_List_Light.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Address_Report_List_Light.Name = "Menu_Address_Report_List_Light";
            this.Menu_Address_Report_List_Light.Size = new System.Drawing.Size(151, 22);
            this.Menu_Address_Report_List_Light.Tag = "-1";
            this.Menu_Address_Report_List_Light.Text = "Liste simple";
			// 
            // Menu_Address_Report_List_Medium
			// 
            this.Menu_Address_Report_List_Medium.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Report_List_Medium.Image")));
            this.Menu_Address_Report_List_Medium.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Address_Report_List_Medium.Name = "Menu_Address_Report_List_Medium";
            this.Menu_Address_Report_List_Medium.Size = new System.Drawing.Size(151, 22);
            this.Menu_Address_Report_List_Medium.Tag = "-1";
            this.Menu_Address_Report_List_Medium.Text = "Liste moyenne";
			// 
            // Menu_Address_Report_List_Full
			// 
            this.Menu_Address_Report_List_Full.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Report_List_Full.Image")));
            this.Menu_Address_Report_List_Full.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Address_Report_List_Full.Name = "Menu_Address_Report_List_Full";
            this.Menu_Address_Report_List_Full.Size = new System.Drawing.Size(151, 22);
            this.Menu_Address_Report_List_Full.Tag = "-1";
            this.Menu_Address_Report_List_Full.Text = "Liste détaillé";
			// 
            // Menu_Address_Report_Envelope
			// 
            this.Menu_Address_Report_Envelope.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Report_Envelope.Image")));
            this.Menu_Address_Report_Envelope.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Address_Report_Envelope.Name = "Menu_Address_Report_Envelope";
            this.Menu_Address_Report_Envelope.Size = new System.Drawing.Size(151, 22);
            this.Menu_Address_Report_Envelope.Tag = "-1";
            this.Menu_Address_Report_Envelope.Text = "Enveloppe(s)";
            this.Menu_Address_Report_Envelope.Visible = false;
			// 
            // Menu_Address_Report_Label
			// 
            this.Menu_Address_Report_Label.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Report_Label.Image")));
            this.Menu_Address_Report_Label.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Address_Report_Label.Name = "Menu_Address_Report_Label";
            this.Menu_Address_Report_Label.Size = new System.Drawing.Size(151, 22);
            this.Menu_Address_Report_Label.Tag = "-1";
            this.Menu_Address_Report_Label.Text = "Etiquette(s)";
			// 
            // MenuStrip_Agenda_Reports
			// 
            this.MenuStrip_Agenda_Reports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Agenda_Report_Week });
            this.MenuStrip_Agenda_Reports.Name = "ContextMenu_Img";
            this.MenuStrip_Agenda_Reports.Size = new System.Drawing.Size(120, 26);
			// 
            // Menu_Agenda_Report_Week
			// 
            this.Menu_Agenda_Report_Week.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Agenda_Report_Week.Image")));
            this.Menu_Agenda_Report_Week.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Agenda_Report_Week.Name = "Menu_Agenda_Report_Week";
            this.Menu_Agenda_Report_Week.Size = new System.Drawing.Size(119, 22);
            this.Menu_Agenda_Report_Week.Tag = "-1";
            this.Menu_Agenda_Report_Week.Text = "Semaine";
            this.Menu_Agenda_Report_Week.Click += new System.EventHandler(this.Menu_Agenda_Report_Week_Click);
			// 
            // Timer_Start
			// 
            this.Timer_Start.Interval = 1;
            this.Timer_Start.Tick += new System.EventHandler(this.Timer_Start_Tick);
			// 
            // Timer_Shareware
			// 
            this.Timer_Shareware.Interval = 2000;
            this.Timer_Shareware.Tick += new System.EventHandler(this.Timer_Shareware_Tick);
			// 
            // Menu_File
			// 
            this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_File_Open, this.Menu_File_Close, this.Menu_File_Create, this.Menu_File_Edit, this.Menu_File_Delete, this.toolStripSeparator8, this.Menu_File_AutoOpen, this.Menu_File_Sep_AutoOpen, this.Menu_File_LaunchWebSite, this.Menu_Sep_LaunchWebSite, this.Menu_File_Properties, this.toolStripSeparator3, this.Menu_File_AddressLabel, this.Menu_File_Printer, this.Menu_File_Scanner, this.toolStripMenuItem4, this.Menu_File_Exit });
            this.Menu_File.Name = "Menu_File";
            this.Menu_File.Size = new System.Drawing.Size(54, 20);
            this.Menu_File.Text = "&Fichier";
            this.Menu_File.DropDownOpening += new System.EventHandler(this.Menu_File_DropDownOpening);
			// 
            // Menu_File_Open
			// 
            this.Menu_File_Open.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Open.Image")));
            this.Menu_File_Open.Name = "Menu_File_Open";
            this.Menu_File_Open.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Open.Text = "Ouvrir un dossier";
            this.Menu_File_Open.Click += new System.EventHandler(this.Menu_File_Open_Click);
			// 
            // Menu_File_Close
			// 
            this.Menu_File_Close.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Close.Image")));
            this.Menu_File_Close.Name = "Menu_File_Close";
            this.Menu_File_Close.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Close.Text = "Fermer le dossier";
            this.Menu_File_Close.Click += new System.EventHandler(this.Menu_File_Close_Click);
			// 
            // Menu_File_Create
			// 
            this.Menu_File_Create.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Create.Image")));
            this.Menu_File_Create.Name = "Menu_File_Create";
            this.Menu_File_Create.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Create.Text = "Créer un dossier";
            this.Menu_File_Create.Click += new System.EventHandler(this.Menu_File_Create_Click);
			// 
            // Menu_File_Edit
			// 
            this.Menu_File_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Edit.Image")));
            this.Menu_File_Edit.Name = "Menu_File_Edit";
            this.Menu_File_Edit.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Edit.Text = "Modifier le dossier";
            this.Menu_File_Edit.Click += new System.EventHandler(this.Menu_File_Edit_Click);
			// 
            // Menu_File_Delete
			// 
            this.Menu_File_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Delete.Image")));
            this.Menu_File_Delete.Name = "Menu_File_Delete";
            this.Menu_File_Delete.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Delete.Text = "Supprimer le dossier";
            this.Menu_File_Delete.Click += new System.EventHandler(this.Menu_File_Delete_Click);
			// 
            // toolStripSeparator8
			// 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(249, 6);
			// 
            // Menu_File_AutoOpen
			// 
            this.Menu_File_AutoOpen.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_AutoOpen.Image")));
            this.Menu_File_AutoOpen.Name = "Menu_File_AutoOpen";
            this.Menu_File_AutoOpen.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_AutoOpen.Text = "Ouverture automatique";
			// 
            // Menu_File_Sep_AutoOpen
			// 
            this.Menu_File_Sep_AutoOpen.Name = "Menu_File_Sep_AutoOpen";
            this.Menu_File_Sep_AutoOpen.Size = new System.Drawing.Size(249, 6);
			// 
            // Menu_File_LaunchWebSite
			// 
            this.Menu_File_LaunchWebSite.Checked = true;
            this.Menu_File_LaunchWebSite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu_File_LaunchWebSite.Name = "Menu_File_LaunchWebSite";
            this.Menu_File_LaunchWebSite.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_LaunchWebSite.Text = "Site web du logiciel au démarrage";
            this.Menu_File_LaunchWebSite.Click += new System.EventHandler(this.Menu_File_LaunchWebSite_Click);
			// 
            // Menu_Sep_LaunchWebSite
			// 
            this.Menu_Sep_LaunchWebSite.Name = "Menu_Sep_LaunchWebSite";
            this.Menu_Sep_LaunchWebSite.Size = new System.Drawing.Size(249, 6);
			// 
            // Menu_File_Properties
			// 
            this.Menu_File_Properties.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Properties.Image")));
            this.Menu_File_Properties.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_File_Properties.Name = "Menu_File_Properties";
            this.Menu_File_Properties.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Properties.Text = "&Propriétés";
            this.Menu_File_Properties.Click += new System.EventHandler(this.Menu_File_Properties_Click);
			// 
            // toolStripSeparator3
			// 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(249, 6);
			// 
            // Menu_File_AddressLabel
			// 
            this.Menu_File_AddressLabel.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_AddressLabel.Image")));
            this.Menu_File_AddressLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_File_AddressLabel.Name = "Menu_File_AddressLabel";
            this.Menu_File_AddressLabel.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_AddressLabel.Text = "Configuration des étiquettes";
            this.Menu_File_AddressLabel.Click += new System.EventHandler(this.Menu_File_AddressLabel_Click);
			// 
            // Menu_File_Printer
			// 
            this.Menu_File_Printer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Printer.Image")));
            this.Menu_File_Printer.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_File_Printer.Name = "Menu_File_Printer";
            this.Menu_File_Printer.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Printer.Text = "Configuration de l\'&imprimante";
            this.Menu_File_Printer.Visible = false;
            this.Menu_File_Printer.Click += new System.EventHandler(this.Menu_File_Printer_Click);
			// 
            // Menu_File_Scanner
			// 
            this.Menu_File_Scanner.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Scanner.Image")));
            this.Menu_File_Scanner.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_File_Scanner.Name = "Menu_File_Scanner";
            this.Menu_File_Scanner.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Scanner.Text = "Configuration du &scanner";
            this.Menu_File_Scanner.Click += new System.EventHandler(this.Menu_File_Scanner_Click);
			// 
            // toolStripMenuItem4
			// 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(249, 6);
			// 
            // Menu_File_Exit
			// 
            this.Menu_File_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Exit.Image")));
            this.Menu_File_Exit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_File_Exit.Name = "Menu_File_Exit";
            this.Menu_File_Exit.Size = new System.Drawing.Size(252, 22);
            this.Menu_File_Exit.Text = "&Quitter";
            this.Menu_File_Exit.Click += new System.EventHandler(this.Menu_File_Exit_Click);
			// 
            // Menu_Parameters
			// 
            this.Menu_Parameters.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Parameters_Agenda, this.Menu_Parameters_Address, this.Menu_Parameters_Planning, this.Menu_Parameters_Bank });
            this.Menu_Parameters.Name = "Menu_Parameters";
            this.Menu_Parameters.Size = new System.Drawing.Size(78, 20);
            this.Menu_Parameters.Text = "&Paramètres";
			// 
            // Menu_Parameters_Agenda
			// 
            this.Menu_Parameters_Agenda.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Parameters_Agenda_Category, this.Menu_Parameters_Agenda_Anniversary, this.Menu_Parameters_Agenda_SaintsDays, this.Menu_Parameters_Agenda_PublicHolidays, this.Menu_Parameters_Agenda_FrenchScoolHolidays, this.Menu_Parameters_Agenda_InfosDays, this.Menu_Parameters_Agenda_Config, this.toolStripMenuItem2, this.Menu_Agenda_Reports });
            this.Menu_Parameters_Agenda.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda.Image")));
            this.Menu_Parameters_Agenda.Name = "Menu_Parameters_Agenda";
            this.Menu_Parameters_Agenda.Size = new System.Drawing.Size(122, 22);
            this.Menu_Parameters_Agenda.Text = "&Agenda";
			// 
            // Menu_Parameters_Agenda_Category
			// 
            this.Menu_Parameters_Agenda_Category.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda_Category.Image")));
            this.Menu_Parameters_Agenda_Category.Name = "Menu_Parameters_Agenda_Category";
            this.Menu_Parameters_Agenda_Category.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_Category.Tag = "1";
            this.Menu_Parameters_Agenda_Category.Text = "&Catégories";
            this.Menu_Parameters_Agenda_Category.Click += new System.EventHandler(this.Menu_Parameters_Agenda_Category_Click);
			// 
            // Menu_Parameters_Agenda_Anniversary
			// 
            this.Menu_Parameters_Agenda_Anniversary.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda_Anniversary.Image")));
            this.Menu_Parameters_Agenda_Anniversary.Name = "Menu_Parameters_Agenda_Anniversary";
            this.Menu_Parameters_Agenda_Anniversary.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_Anniversary.Tag = "1";
            this.Menu_Parameters_Agenda_Anniversary.Text = "&Anniversaires";
            this.Menu_Parameters_Agenda_Anniversary.Click += new System.EventHandler(this.Menu_Parameters_Agenda_Anniversary_Click);
			// 
            // Menu_Parameters_Agenda_SaintsDays
			// 
            this.Menu_Parameters_Agenda_SaintsDays.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda_SaintsDays.Image")));
            this.Menu_Parameters_Agenda_SaintsDays.Name = "Menu_Parameters_Agenda_SaintsDays";
            this.Menu_Parameters_Agenda_SaintsDays.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_SaintsDays.Tag = "1";
            this.Menu_Parameters_Agenda_SaintsDays.Text = "&Saints du jour";
            this.Menu_Parameters_Agenda_SaintsDays.Click += new System.EventHandler(this.Menu_Parameters_Agenda_SaintsDays_Click);
			// 
            // Menu_Parameters_Agenda_PublicHolidays
			// 
            this.Menu_Parameters_Agenda_PublicHolidays.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda_PublicHolidays.Image")));
            this.Menu_Parameters_Agenda_PublicHolidays.Name = "Menu_Parameters_Agenda_PublicHolidays";
            this.Menu_Parameters_Agenda_PublicHolidays.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_PublicHolidays.Tag = "1";
            this.Menu_Parameters_Agenda_PublicHolidays.Text = "&Jours fériés";
            this.Menu_Parameters_Agenda_PublicHolidays.Click += new System.EventHandler(this.Menu_Parameters_Agenda_PublicHolidays_Click);
			// 
            // Menu_Parameters_Agenda_FrenchScoolHolidays
			// 
            this.Menu_Parameters_Agenda_FrenchScoolHolidays.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda_FrenchScoolHolidays.Image")));
            this.Menu_Parameters_Agenda_FrenchScoolHolidays.Name = "Menu_Parameters_Agenda_FrenchScoolHolidays";
            this.Menu_Parameters_Agenda_FrenchScoolHolidays.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_FrenchScoolHolidays.Tag = "1";
            this.Menu_Parameters_Agenda_FrenchScoolHolidays.Text = "&Vacances scolaires";
            this.Menu_Parameters_Agenda_FrenchScoolHolidays.Click += new System.EventHandler(this.Menu_Parameters_Agenda_FrenchScoolHolidays_Click);
			// 
            // Menu_Parameters_Agenda_InfosDays
			// 
            this.Menu_Parameters_Agenda_InfosDays.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Agenda_InfosDays.Image")));
            this.Menu_Parameters_Agenda_InfosDays.Name = "Menu_Parameters_Agenda_InfosDays";
            this.Menu_Parameters_Agenda_InfosDays.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_InfosDays.Tag = "1";
            this.Menu_Parameters_Agenda_InfosDays.Text = "&Informations du jour";
            this.Menu_Parameters_Agenda_InfosDays.Click += new System.EventHandler(this.Menu_Parameters_Agenda_InfosDays_Click);
			// 
            // Menu_Parameters_Agenda_Config
			// 
            this.Menu_Parameters_Agenda_Config.Name = "Menu_Parameters_Agenda_Config";
            this.Menu_Parameters_Agenda_Config.Size = new System.Drawing.Size(183, 22);
            this.Menu_Parameters_Agenda_Config.Tag = "1";
            this.Menu_Parameters_Agenda_Config.Text = "&Options d'affichage";
            this.Menu_Parameters_Agenda_Config.Click += new System.EventHandler(this.Menu_Parameters_Agenda_Config_Click);
			// 
            // toolStripMenuItem2
			// 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(180, 6);
			// 
            // Menu_Agenda_Reports
			// 
            this.Menu_Agenda_Reports.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Agenda_Reports.Image")));
            this.Menu_Agenda_Reports.Name = "Menu_Agenda_Reports";
            this.Menu_Agenda_Reports.Size = new System.Drawing.Size(183, 22);
            this.Menu_Agenda_Reports.Tag = "1";
            this.Menu_Agenda_Reports.Text = "&Impressions";
			// 
            // Menu_Parameters_Address
			// 
            this.Menu_Parameters_Address.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Parameters_Address_Groups, this.Menu_Parameters_Address_Events, this.toolStripSeparator5, this.Menu_Address_Import, this.Menu_Address_Export, this.toolStripMenuItem5, this.Menu_Address_Reports });
            this.Menu_Parameters_Address.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Address.Image")));
            this.Menu_Parameters_Address.Name = "Menu_Parameters_Address";
            this.Menu_Parameters_Address.Size = new System.Drawing.Size(122, 22);
            this.Menu_Parameters_Address.Text = "&Contacts";
			// 
            // Menu_Parameters_Address_Groups
			// 
            this.Menu_Parameters_Address_Groups.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Address_Groups.Image")));
            this.Menu_Parameters_Address_Groups.Name = "Menu_Parameters_Address_Groups";
            this.Menu_Parameters_Address_Groups.Size = new System.Drawing.Size(138, 22);
            this.Menu_Parameters_Address_Groups.Tag = "1";
            this.Menu_Parameters_Address_Groups.Text = "&Groupes";
            this.Menu_Parameters_Address_Groups.Click += new System.EventHandler(this.Menu_Parameters_Address_Groups_Click);
			// 
            // Menu_Parameters_Address_Events
			// 
            this.Menu_Parameters_Address_Events.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Address_Events.Image")));
            this.Menu_Parameters_Address_Events.Name = "Menu_Parameters_Address_Events";
            this.Menu_Parameters_Address_Events.Size = new System.Drawing.Size(138, 22);
            this.Menu_Parameters_Address_Events.Tag = "1";
            this.Menu_Parameters_Address_Events.Text = "&Evénements";
            this.Menu_Parameters_Address_Events.Click += new System.EventHandler(this.Menu_Parameters_Address_Events_Click);
			// 
            // toolStripSeparator5
			// 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(135, 6);
			// 
            // Menu_Address_Import
			// 
            this.Menu_Address_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Address_Import_txt });
            this.Menu_Address_Import.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Import.Image")));
            this.Menu_Address_Import.Name = "Menu_Address_Import";
            this.Menu_Address_Import.Size = new System.Drawing.Size(138, 22);
            this.Menu_Address_Import.Text = "&Importation";
			// 
            // Menu_Address_Import_txt
			// 
            this.Menu_Address_Import_txt.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Import_txt.Image")));
            this.Menu_Address_Import_txt.Name = "Menu_Address_Import_txt";
            this.Menu_Address_Import_txt.Size = new System.Drawing.Size(219, 22);
            this.Menu_Address_Import_txt.Text = "Format &texte (*.txt ou *.csv)";
            this.Menu_Address_Import_txt.Click += new System.EventHandler(this.Menu_Tools_Import_Address_Click);
			// 
            // Menu_Address_Export
			// 
            this.Menu_Address_Export.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Address_Export_Txt });
            this.Menu_Address_Export.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Export.Image")));
            this.Menu_Address_Export.Name = "Menu_Address_Export";
            this.Menu_Address_Export.Size = new System.Drawing.Size(138, 22);
            this.Menu_Address_Export.Text = "&Exportation";
			// 
            // Menu_Address_Export_Txt
			// 
            this.Menu_Address_Export_Txt.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Export_Txt.Image")));
            this.Menu_Address_Export_Txt.Name = "Menu_Address_Export_Txt";
            this.Menu_Address_Export_Txt.Size = new System.Drawing.Size(219, 22);
            this.Menu_Address_Export_Txt.Text = "Format &texte (*.txt ou *.csv)";
            this.Menu_Address_Export_Txt.Click += new System.EventHandler(this.Menu_Tools_Export_Address_Click);
			// 
            // toolStripMenuItem5
			// 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(135, 6);
			// 
            // Menu_Address_Reports
			// 
            this.Menu_Address_Reports.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Address_Reports.Image")));
            this.Menu_Address_Reports.Name = "Menu_Address_Reports";
            this.Menu_Address_Reports.Size = new System.Drawing.Size(138, 22);
            this.Menu_Address_Reports.Tag = "1";
            this.Menu_Address_Reports.Text = "&Impressions";
			// 
            // Menu_Parameters_Planning
			// 
            this.Menu_Parameters_Planning.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Parameters_Planning_Projects });
            this.Menu_Parameters_Planning.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Planning.Image")));
            this.Menu_Parameters_Planning.Name = "Menu_Parameters_Planning";
            this.Menu_Parameters_Planning.Size = new System.Drawing.Size(122, 22);
            this.Menu_Parameters_Planning.Text = "&Planning";
			// 
            // Menu_Parameters_Planning_Projects
			// 
            this.Menu_Parameters_Planning_Projects.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Planning_Projects.Image")));
            this.Menu_Parameters_Planning_Projects.Name = "Menu_Parameters_Planning_Projects";
            this.Menu_Parameters_Planning_Projects.Size = new System.Drawing.Size(110, 22);
            this.Menu_Parameters_Planning_Projects.Tag = "1";
            this.Menu_Parameters_Planning_Projects.Text = "&Projets";
            this.Menu_Parameters_Planning_Projects.Click += new System.EventHandler(this.Menu_Parameters_Planning_Projects_Click);
			// 
            // Menu_Parameters_Bank
			// 
            this.Menu_Parameters_Bank.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Parameters_Bank_Reconciliation, this.Menu_Parameters_Bank_Budget, this.Menu_Parameters_Bank_Order, this.Menu_Parameters_Bank_Schedule, this.Menu_Parameters_Bank_Search, this.Menu_Parameters_Bank_BalanceSheet, this.Menu_Parameters_Bank_Charts, this.toolStripSeparator15, this.Menu_Parameters_Bank_BalanceTotal, this.toolStripSeparator11, this.Menu_Parameters_Bank_Import, this.Menu_Parameters_Bank_Export, this.toolStripSeparator9, this.Menu_Parameters_Bank_Reports });
            this.Menu_Parameters_Bank.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank.Image")));
            this.Menu_Parameters_Bank.Name = "Menu_Parameters_Bank";
            this.Menu_Parameters_Bank.Size = new System.Drawing.Size(122, 22);
            this.Menu_Parameters_Bank.Text = "Comptes";
			// 
            // Menu_Parameters_Bank_Reconciliation
			// 
            this.Menu_Parameters_Bank_Reconciliation.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Reconciliation.Image")));
            this.Menu_Parameters_Bank_Reconciliation.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Parameters_Bank_Reconciliation.Name = "Menu_Parameters_Bank_Reconciliation";
            this.Menu_Parameters_Bank_Reconciliation.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Reconciliation.Text = "&Rapprochement";
            this.Menu_Parameters_Bank_Reconciliation.Click += new System.EventHandler(this.Btn_Bank_Reconciliation_Click);
			// 
            // Menu_Parameters_Bank_Budget
			// 
            this.Menu_Parameters_Bank_Budget.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Budget.Image")));
            this.Menu_Parameters_Bank_Budget.Name = "Menu_Parameters_Bank_Budget";
            this.Menu_Parameters_Bank_Budget.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Budget.Tag = "1";
            this.Menu_Parameters_Bank_Budget.Text = "&Budget";
			// 
            // Menu_Parameters_Bank_Order
			// 
            this.Menu_Parameters_Bank_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Order.Image")));
            this.Menu_Parameters_Bank_Order.Name = "Menu_Parameters_Bank_Order";
            this.Menu_Parameters_Bank_Order.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Order.Tag = "1";
            this.Menu_Parameters_Bank_Order.Text = "&Ordres";
			// 
            // Menu_Parameters_Bank_Schedule
			// 
            this.Menu_Parameters_Bank_Schedule.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Schedule.Image")));
            this.Menu_Parameters_Bank_Schedule.Name = "Menu_Parameters_Bank_Schedule";
            this.Menu_Parameters_Bank_Schedule.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Schedule.Tag = "1";
            this.Menu_Parameters_Bank_Schedule.Text = "&Echéancier";
            this.Menu_Parameters_Bank_Schedule.Click += new System.EventHandler(this.Btn_Bank_Schedule_Click);
			// 
            // Menu_Parameters_Bank_Search
			// 
            this.Menu_Parameters_Bank_Search.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Search.Image")));
            this.Menu_Parameters_Bank_Search.Name = "Menu_Parameters_Bank_Search";
            this.Menu_Parameters_Bank_Search.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Search.Text = "&Chercher";
            this.Menu_Parameters_Bank_Search.Click += new System.EventHandler(this.Btn_Bank_Search_Click);
			// 
            // Menu_Parameters_Bank_BalanceSheet
			// 
            this.Menu_Parameters_Bank_BalanceSheet.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_BalanceSheet.Image")));
            this.Menu_Parameters_Bank_BalanceSheet.Name = "Menu_Parameters_Bank_BalanceSheet";
            this.Menu_Parameters_Bank_BalanceSheet.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_BalanceSheet.Text = "&Tableau de bord";
            this.Menu_Parameters_Bank_BalanceSheet.Click += new System.EventHandler(this.Btn_Bank_BalanceSheet_Click);
			// 
            // Menu_Parameters_Bank_Charts
			// 
            this.Menu_Parameters_Bank_Charts.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Charts.Image")));
            this.Menu_Parameters_Bank_Charts.Name = "Menu_Parameters_Bank_Charts";
            this.Menu_Parameters_Bank_Charts.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Charts.Tag = "1";
            this.Menu_Parameters_Bank_Charts.Text = "&Statistiques";
			// 
            // toolStripSeparator15
			// 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(176, 6);
			// 
            // Menu_Parameters_Bank_BalanceTotal
			// 
            this.Menu_Parameters_Bank_BalanceTotal.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_BalanceTotal.Image")));
            this.Menu_Parameters_Bank_BalanceTotal.Name = "Menu_Parameters_Bank_BalanceTotal";
            this.Menu_Parameters_Bank_BalanceTotal.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_BalanceTotal.Text = "&Totaux des comptes";
            this.Menu_Parameters_Bank_BalanceTotal.Click += new System.EventHandler(this.Menu_Bank_BalanceTotal_Click);
			// 
            // toolStripSeparator11
			// 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(176, 6);
			// 
            // Menu_Parameters_Bank_Import
			// 
            this.Menu_Parameters_Bank_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Bank_Import_Txt, this.Menu_Bank_Import_Qif, this.Menu_Bank_Import_Ofx });
            this.Menu_Parameters_Bank_Import.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Import.Image")));
            this.Menu_Parameters_Bank_Import.Name = "Menu_Parameters_Bank_Import";
            this.Menu_Parameters_Bank_Import.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Import.Text = "&Importation";
			// 
            // Menu_Bank_Import_Txt
			// 
            this.Menu_Bank_Import_Txt.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Bank_Import_Txt.Image")));
            this.Menu_Bank_Import_Txt.Name = "Menu_Bank_Import_Txt";
            this.Menu_Bank_Import_Txt.Size = new System.Drawing.Size(219, 22);
            this.Menu_Bank_Import_Txt.Text = "Format &texte (*.txt ou *.csv)";
            this.Menu_Bank_Import_Txt.Click += new System.EventHandler(this.Menu_Tools_Import_Bank_Txt_Click);
			// 
            // Menu_Bank_Import_Qif
			// 
            this.Menu_Bank_Import_Qif.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Bank_Import_Qif.Image")));
            this.Menu_Bank_Import_Qif.Name = "Menu_Bank_Import_Qif";
            this.Menu_Bank_Import_Qif.Size = new System.Drawing.Size(219, 22);
            this.Menu_Bank_Import_Qif.Text = "Format &QIF (*.qif)";
            this.Menu_Bank_Import_Qif.Click += new System.EventHandler(this.Menu_Tools_Import_Bank_Qif_Click);
			// 
            // Menu_Bank_Import_Ofx
			// 
            this.Menu_Bank_Import_Ofx.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Bank_Import_Ofx.Image")));
            this.Menu_Bank_Import_Ofx.Name = "Menu_Bank_Import_Ofx";
            this.Menu_Bank_Import_Ofx.Size = new System.Drawing.Size(219, 22);
            this.Menu_Bank_Import_Ofx.Text = "Format &OFX (*.ofx)";
            this.Menu_Bank_Import_Ofx.Click += new System.EventHandler(this.Menu_Tools_Import_Bank_Ofx_Click);
			// 
            // Menu_Parameters_Bank_Export
			// 
            this.Menu_Parameters_Bank_Export.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Bank_Export_Txt, this.Menu_Bank_Export_Qif, this.Menu_Bank_Export_OFX });
            this.Menu_Parameters_Bank_Export.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Export.Image")));
            this.Menu_Parameters_Bank_Export.Name = "Menu_Parameters_Bank_Export";
            this.Menu_Parameters_Bank_Export.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Export.Text = "&Exportation";
			// 
            // Menu_Bank_Export_Txt
			// 
            this.Menu_Bank_Export_Txt.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Bank_Export_Txt.Image")));
            this.Menu_Bank_Export_Txt.Name = "Menu_Bank_Export_Txt";
            this.Menu_Bank_Export_Txt.Size = new System.Drawing.Size(219, 22);
            this.Menu_Bank_Export_Txt.Text = "Format &texte (*.txt ou *.csv)";
            this.Menu_Bank_Export_Txt.Click += new System.EventHandler(this.Menu_Tools_Export_Bank_Txt_Click);
			// 
            // Menu_Bank_Export_Qif
			// 
            this.Menu_Bank_Export_Qif.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Bank_Export_Qif.Image")));
            this.Menu_Bank_Export_Qif.Name = "Menu_Bank_Export_Qif";
            this.Menu_Bank_Export_Qif.Size = new System.Drawing.Size(219, 22);
            this.Menu_Bank_Export_Qif.Text = "Format &QIF (*.qif)";
            this.Menu_Bank_Export_Qif.Click += new System.EventHandler(this.Menu_Tools_Export_Bank_Qif_Click);
			// 
            // Menu_Bank_Export_OFX
			// 
            this.Menu_Bank_Export_OFX.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Bank_Export_OFX.Image")));
            this.Menu_Bank_Export_OFX.Name = "Menu_Bank_Export_OFX";
            this.Menu_Bank_Export_OFX.Size = new System.Drawing.Size(219, 22);
            this.Menu_Bank_Export_OFX.Text = "Format &OFX (*.ofx)";
            this.Menu_Bank_Export_OFX.Click += new System.EventHandler(this.Menu_Tools_Export_Bank_OFX_Click);
			// 
            // toolStripSeparator9
			// 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(176, 6);
			// 
            // Menu_Parameters_Bank_Reports
			// 
            this.Menu_Parameters_Bank_Reports.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Bank_Reports.Image")));
            this.Menu_Parameters_Bank_Reports.Name = "Menu_Parameters_Bank_Reports";
            this.Menu_Parameters_Bank_Reports.Size = new System.Drawing.Size(179, 22);
            this.Menu_Parameters_Bank_Reports.Tag = "1";
            this.Menu_Parameters_Bank_Reports.Text = "&Impressions";
			// 
            // Menu_Reports
			// 
            this.Menu_Reports.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Reports_Agenda, this.Menu_Reports_Address, this.Menu_Reports_Bank, this.Menu_Reports_SepCustom, this.Menu_Reports_Custom });
            this.Menu_Reports.Name = "Menu_Reports";
            this.Menu_Reports.Size = new System.Drawing.Size(82, 20);
            this.Menu_Reports.Text = "&Impressions";
			// 
            // Menu_Reports_Agenda
			// 
            this.Menu_Reports_Agenda.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Agenda.Image")));
            this.Menu_Reports_Agenda.Name = "Menu_Reports_Agenda";
            this.Menu_Reports_Agenda.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Agenda.Text = "&Agenda";
			// 
            // Menu_Reports_Address
			// 
            this.Menu_Reports_Address.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Address.Image")));
            this.Menu_Reports_Address.Name = "Menu_Reports_Address";
            this.Menu_Reports_Address.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Address.Text = "&Contacts";
			// 
            // Menu_Reports_Bank
			// 
            this.Menu_Reports_Bank.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Bank.Image")));
            this.Menu_Reports_Bank.Name = "Menu_Reports_Bank";
            this.Menu_Reports_Bank.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Bank.Tag = "1";
            this.Menu_Reports_Bank.Text = "&Comptes";
			// 
            // Menu_Reports_SepCustom
			// 
            this.Menu_Reports_SepCustom.Name = "Menu_Reports_SepCustom";
            this.Menu_Reports_SepCustom.Size = new System.Drawing.Size(205, 6);
			// 
            // Menu_Reports_Custom
			// 
            this.Menu_Reports_Custom.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Custom.Image")));
            this.Menu_Reports_Custom.Name = "Menu_Reports_Custom";
            this.Menu_Reports_Custom.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Custom.Text = "Personnaliser les rapports";
            this.Menu_Reports_Custom.Click += new System.EventHandler(this.Menu_Reports_Custom_Click);
			// 
            // Menu_Tools
			// 
            this.Menu_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Tools_Backup, this.Menu_Tools_Backup_sep, this.Menu_Tools_Import, this.Menu_Tools_Export });
            this.Menu_Tools.Name = "Menu_Tools";
            this.Menu_Tools.Size = new System.Drawing.Size(50, 20);
            this.Menu_Tools.Text = "&Outils";
			// 
            // Menu_Tools_Backup
			// 
            this.Menu_Tools_Backup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Menu_Tools_Backup_Save, this.Menu_Tools_Backup_Restore, this.toolStripMenuItem3, this.Menu_Tools_Backup_Repare, this.Menu_Tools_Data_SepLocation, this.Menu_Tools_Data_Location, this.toolStripSeparator1, this.Menu_Tools_Backup_Log, this.toolStripMenuItem8, this.Menu_Tools_Data_EraseAll, this.Menu_Tools_Sep_Import234, this.Menu_Tools_Import234 });
            this.Menu_Tools_Backup.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup.Image")));
            this.Menu_Tools_Backup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Tools_Backup.Name = "Menu_Tools_Backup";
            this.Menu_Tools_Backup.Size = new System.Drawing.Size(162, 22);
            this.Menu_Tools_Backup.Text = "&Base de données";
			// 
            // Menu_Tools_Backup_Save
			// 
            this.Menu_Tools_Backup_Save.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Save.Image")));
            this.Menu_Tools_Backup_Save.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Tools_Backup_Save.Name = "Menu_Tools_Backup_Save";
            this.Menu_Tools_Backup_Save.Size = new System.Drawing.Size(236, 22);
            this.Menu_Tools_Backup_Save.Text = "&Sauvegarde";
            this.Menu_Tools_Backup_Save.Click += new System.EventHandler(this.Menu_Tools_Backup_Save_Click);
			// 
            // Menu_Tools_Backup_Restore
			// 
            this.Menu_Tools_Backup_Restore.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Restore.Image")));
            this.InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
		}
	}
}
