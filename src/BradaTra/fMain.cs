/*
 * Builds the application's main window: the fields hold the menus, tab pages, timers, buttons and
 * custom controls for its address, agenda, planning, bank, documents, tasks, photos and notes
 * areas, and the constructor brings them up while a splash screen is showing. The constructor runs
 * in a fixed order: screen scale factor, splash gauge range, component creation, control scaling,
 * the closing handler, then the click timestamp. Between steps it advances the splash gauge from
 * the shared SplashGaugeValue counter. It also pumps the message queue so the splash can redraw
 * while the UI thread is busy building the form.
 */
using CommonLib;
using FastReport;
using FastReport.Export.Pdf;
using MiscCtrl;
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using ObneTec.Components;
using System.Management;

namespace BradaTra 
{
	/// <summary>
	/// Description résumée de fMain.
	/// </summary>
	public partial class fMain : System.Windows.Forms.Form
	{
		#region Variables locales
        #region WndProc
		/// <summary>
		/// Message Système définit par le développeur (évite le conflit avec les autres messages Systèmes)
		/// </summary>
		public const int WM_USER = 0x0400;
        #endregion
        #region Splash
        /// <summary>
        /// Timer decompte avant fermeture du splash
        /// </summary>
        private System.DateTime StartTime = System.DateTime.Now;
        /// <summary>
        /// Decompte pour fermeture du splash
        /// </summary>
        private int SecondCount = 0;
        /// <summary>
        /// Permet de sortir de la boucle de démarrage Shareware
        /// </summary>
        private bool Start = true;
        #endregion
        #region Gestion Threat animation
        /// <summary>
        /// flag d'animation de la sécurité anti processus multiples
        /// </summary>
        private bool WndProcRunning = false;

        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenAgendaTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenAddressTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenPlanningTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenBankTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenDocumentsTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenTasksTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenPhotosTab = false;
        /// <summary>
        /// flag indiquant la sélection automatique de la pages ayant les données.
        /// </summary>
        private bool OpenNotesTab = false;
        #endregion
        #region Restaure date après une alarm
        /// <summary>
        /// Restaure AgendaDate à la sortie de l'alarme.
        /// SystemTemplate plein écran réinitialise le control agenda lors de l'affichage du calendrier.
        /// Le timer Alarm doit donc sortir de son contexte après l'affichage du SystemTemplate.
        /// </summary>
        private System.DateTime AgendaDate = System.DateTime.Now;
        #endregion
        #region Splash
        /// <summary>
        /// barre de progression de la boite de dialogue de demarrage
        /// </summary>
        private int SplashGaugeValue = 0;
        #endregion

        #endregion

        #region Composants
        private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel Lab_StatusBar_Copyright;
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread, and only while Enabled is true;
        /// Interval is in milliseconds, and a long Tick handler holds up painting and input for the
        /// whole form.
        /// </summary>
        private System.Windows.Forms.Timer Timer_Start;
        /// <summary>
        /// The constructor calls Application.DoEvents several times, so if this timer or any other
        /// one is already enabled by then, its Tick can run in the middle of construction, before
        /// later fields are set up.
        /// </summary>
        private System.Windows.Forms.Timer Timer_Shareware;
		/// <summary>
		/// Top-level File menu; each ToolStripMenuItem under it raises Click only while it is
		/// enabled, so disabling an item is enough to block its action from the menu.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_File;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Properties;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Printer;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Scanner;
		/// <summary>
		/// Declared as a ToolStripSeparator, so it only draws a dividing line in its menu and never
		/// raises Click or takes keyboard selection.
		/// </summary>
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Exit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Address;
		private System.Windows.Forms.ToolStripMenuItem Menu_Reports;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Save;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Restore;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Repare;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Log;
		private System.Windows.Forms.ToolStripSeparator Menu_Tools_Backup_sep;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import;
		private System.Windows.Forms.ToolStripMenuItem Menu_Registration;
		private System.Windows.Forms.ToolStripMenuItem Menu_Registration_OnLine;
		private System.Windows.Forms.ToolStripMenuItem Menu_Registration_Mail;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem Menu_Registration_Key;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help;
		private System.Windows.Forms.ToolStripMenuItem Menu_Help_Doc;
		private System.Windows.Forms.ToolStripMenuItem Menu_Help_WebSite;
		private System.Windows.Forms.ToolStripMenuItem Menu_Help_About;
        /// <summary>
        /// Main menu bar that holds the top-level menus declared around it; a ToolStripMenuItem
        /// shows up only after it has been added to a parent's Items or DropDownItems collection.
        /// </summary>
        private System.Windows.Forms.MenuStrip MainMenu;
		/// <summary>
		/// One ToolTip component serves many controls: the text is attached per control with
		/// SetToolTip and kept by the ToolTip, not by the control itself.
		/// </summary>
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Address;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
		/// <summary>
		/// Menu item whose name points to erasing all data; Btn_Erase_Demo_Data further down is a
		/// separate control, so any enable or visibility rule for one does not reach the other.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Data_EraseAll;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Open;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Close;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Create;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Edit;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_Delete;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_LaunchWebSite;
		private System.Windows.Forms.ToolStripMenuItem Menu_File_AutoOpen;
		private System.Windows.Forms.ToolStripSeparator Menu_File_Sep_AutoOpen;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator Menu_Tools_Data_SepLocation;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Data_Location;
		/// <summary>
		/// Another UI-thread timer; like the others, it stops raising Tick when disabled and starts
		/// again from a full Interval when re-enabled.
		/// </summary>
		private System.Windows.Forms.Timer Timer_Opacity;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Address;
        private System.Windows.Forms.ToolStripMenuItem Menu_Search;
        /// <summary>
        /// Notebook control that hosts the tab pages declared next; Notes is declared much further
        /// down, and field declaration order has no effect on the order of the tabs at run time.
        /// </summary>
        private SmartTabsControls.TabbedNoteBook TabbedNoteBookCtrl;
        private SmartTabsControls.TabbedNoteBookPage Agenda;
        private SmartTabsControls.TabbedNoteBookPage Address;
        private SmartTabsControls.TabbedNoteBookPage Planning;
        private SmartTabsControls.TabbedNoteBookPage Documents;
        private SmartTabsControls.TabbedNoteBookPage Bank;
        private SmartTabsControls.TabbedNoteBookPage Photos;
        private SmartTabsControls.TabbedNoteBookPage Tasks;
        /// <summary>
        /// Address entry control for the address page; reference fields like this one hold null
        /// until assigned, so code reached before that point must not touch them.
        /// </summary>
        private BradaTra.Components.AddressEnterCtrl EnterAddressCtrl;
        private MiscCtrl.AnimBtn Btn_OpenClose;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Address_Groups;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Address_Events;
        private MiscCtrl.AnalogClock analogClock1;
        /// <summary>
        /// Address page buttons; each is its own ImageBtn instance, so enabling, disabling or
        /// hiding one has no effect on the others.
        /// </summary>
        private MiscCtrl.ImageBtn Btn_Address_Add;
        private MiscCtrl.ImageBtn Btn_Address_Delete;
        private MiscCtrl.ImageBtn Btn_Address_Report;
        private MiscCtrl.ImageBtn Btn_Address_Post;
        /// <summary>
        /// Custom control type taken from this application's own Components namespace, unlike the
        /// MiscCtrl and SmartTabsControls types around it.
        /// </summary>
        private BradaTra.Components.AnniversaryBtnCtrl AnniversaryBtnCtrl;
        private MiscCtrl.ImageBtn Btn_Address_Search;
        private MiscCtrl.ImageBtn Btn_Address_Copy;
        private SmartTabsControls.AlphaTabsCtrl AddressAlphaTabsLeftCtrl;
        private SmartTabsControls.AlphaTabsCtrl AddressAlphaTabsRightCtrl;
        private System.Windows.Forms.Panel Pan_AddressRightBtnBar;
        private MiscCtrl.ImageBtn imageBtn1;
        private System.Windows.Forms.ToolStripMenuItem Menu_File_AddressLabel;
		private System.Windows.Forms.ToolStripSeparator Menu_Help_Advertisement_Sep;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem Menu_Help_Update;
        /// <summary>
        /// Button control for the version update feature; Timer_CheckVersion below is a separate
        /// component, so hiding this button does not stop that timer from ticking.
        /// </summary>
        private MiscCtrl.UpdateVersionBtnCtrl UpdateVersionBtnCtrl;
        /// <summary>
        /// Windows Forms timers do not guard against re-entry: if a Tick handler pumps messages,
        /// the next Tick can start before the previous one has returned.
        /// </summary>
        private System.Windows.Forms.Timer Timer_CheckVersion;
        private System.Windows.Forms.ToolStripSeparator Menu_Help_Update_Separator;
		private System.Windows.Forms.ToolStripMenuItem Menu_Help_Advertisement;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem Menu_File_LaunchWebSite;
		/// <summary>
		/// A ContextMenuStrip appears only when a control's ContextMenuStrip property refers to it
		/// or when Show is called on it; the report items that follow belong to this menu.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Address_Reports;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Report_List_Light;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Report_List_Medium;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Report_List_Full;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Report_Envelope;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Report_Label;
		private System.Windows.Forms.ToolStripMenuItem Menu_Search_Address;
		private MiscCtrl.DateCalendarCtrl DateCalendarCtrl;
        /// <summary>
        /// First of seven AgendaDaysCtrl fields; the others are declared in the order 5, 7, 6, 4,
        /// 3, 2, and the numeric suffix is only part of the name, so nothing here ties a number to
        /// a position or a day.
        /// </summary>
        private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl1;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_SaintsDays;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_InfosDays;
		/// <summary>
		/// Week count label for the agenda page; DayWeekCountCtrl_Right and DayWeekCountCtrl_Left
		/// further down are separate instances of the same type.
		/// </summary>
		private AgendaCtrl.WeekCountLabel WeekCountLabel;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_FrenchScoolHolidays;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_PublicHolidays;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_Category;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl5;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl7;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl6;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl4;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl3;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl2;
		private BradaTra.Components.AlarmBtnCtrl AlarmBtnCtrl;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_Anniversary;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Agenda_Config;
		/// <summary>
		/// Plain Button, a different type from the MiscCtrl image buttons used on the rest of the
		/// page, so it does not share their look or behaviour.
		/// </summary>
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Panel Pan_AgendaLeftBtnBar;
		private MiscCtrl.ImageBtn Btn_Agenda_Report_Week;
		private System.Windows.Forms.Panel Pan_AgendaRightBtnBar;
		private MiscCtrl.ImageBtn Btn_Agenda_SaintsDays;
		private MiscCtrl.ImageBtn Btn_Agenda_Anniversary;
		private MiscCtrl.ImageBtn Btn_Agenda_Category;
		/// <summary>
		/// Context menu for agenda reports; Menu_Agenda_Reports further down is a separate menu
		/// item, because one ToolStripItem can belong to only one owner at a time.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Agenda_Reports;
		private System.Windows.Forms.ToolStripMenuItem Menu_Agenda_Report_Week;
		private MiscCtrl.ImageBtn Btn_Agenda_Add;
		private MiscCtrl.ImageBtn Btn_Agenda_FrenchScoolHolidays;
		private MiscCtrl.ImageBtn Btn_Agenda_PublicHolidays;
		private MiscCtrl.ImageBtn Btn_Agenda_InfosDays;
		private MiscCtrl.LabelPlus Lab_Agenda_WeekDates;
        /// <summary>
        /// Annual planning view; the project list, state check and day-number check declared after
        /// it are separate controls on the same page.
        /// </summary>
        private BradaTra.Components.PlanningAnnualCtrl PlanningAnnualCtrl;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Planning;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Planning_Projects;
        private BradaTra.Components.PlanningProjectListCtrl PlanningProjectListCtrl;
		private System.Windows.Forms.Panel panel1;
		private MiscCtrl.CheckImage Check_PlanningState;
        private AgendaCtrl.DayStringLabel Lab_PlanningCellDate;
		private MiscCtrl.ImageBtn Btn_Planning_Save;
		private MiscCtrl.ImageBtn Btn_Planning_Print;
		private MiscCtrl.CheckImage Check_PlanningDayNumberVisible;
		/// <summary>
		/// Bank order context menu; the bank reports, budget and charts menus declared after it
		/// follow the same pattern, each shown from its own button or by calling Show.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Bank_Order;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Order_Debit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Order_Credit;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Order_Transfert;
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Bank_Reports;
        private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_BankAccountList;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_BankDetails;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_BankOperationList;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_CheckStatement;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_OrderDebitList;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_OrderCreditList;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Reports_BankSchedule;
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Bank_Budget;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Budget_Expense;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Budget_Receipt;
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Bank_Charts;
        private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Charts_BankAccountEvolution;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Charts_OperationTypeDistribution;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Charts_ExpenseDistribution;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Charts_ReceiptDistribution;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Charts_ExpenseEvolution;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Charts_ReceiptEvolution;
		/// <summary>
		/// Parameters menu for the bank area; many of its entries do the same job as the bank
		/// context menus and WebFlatBtn buttons, but each is a separate object with its own Click
		/// event.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Budget;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Order;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Schedule;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Search;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_BalanceSheet;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Charts;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_BalanceTotal;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Import;
		/// <summary>
		/// Import and export entries for text, QIF and OFX bank data exist here and again under the
		/// Tools menu as distinct items; adding one ToolStripItem to a second menu removes it from
		/// the first, so each place needs its own item, and their Click handlers must be kept in
		/// step.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Import_Txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Import_Qif;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Export;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Export_Txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Export_Qif;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Reports;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem Menu_Agenda_Reports;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Import;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Import_txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Export;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Export_Txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Address_Reports;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Agenda;
		private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Address;
		private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Bank;
		private System.Windows.Forms.ToolStripSeparator Menu_Reports_SepCustom;
		private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Custom;
		/// <summary>
		/// Tools-menu copy of the bank import entries; a change to the text, QIF or OFX import path
		/// has to reach both this item and the matching parameters-menu item.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Bank;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Bank_Txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Bank_Qif;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Bank;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Bank_Txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Bank_Qif;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Address_Txt;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Address_Txt;
		/// <summary>
		/// Task entry control; the left and right button bars and the sort and filter check images
		/// declared later act on the task area but are separate controls.
		/// </summary>
		private BradaTra.Components.TasksEnterCtrl TasksEnterCtrl;
		private System.Windows.Forms.Panel Pan_TasksRightBtnBar;
		private MiscCtrl.ImageBtn Btn_Tasks_Post;
		private MiscCtrl.ImageBtn Btn_Tasks_Delete;
		private MiscCtrl.ImageBtn Btn_Tasks_Add;
		/// <summary>
		/// Photo board for the photos page; like the note board below, it is a MiscCtrl type rather
		/// than one from the application's own Components namespace.
		/// </summary>
		private MiscCtrl.PhotosBoardCtrl PhotosBoardCtrl;
        private SmartTabsControls.TabbedNoteBookPage Notes;
		private MiscCtrl.NoteBoardCtrl NotesBoardCtrl;
		/// <summary>
		/// Custom vertical scroll bar for the address list; it is a separate control from
		/// AddressListCtrl, declared further down, so scroll position and list contents are two
		/// objects that have to be kept in agreement.
		/// </summary>
		private MiscCtrl.ModVScrollBarCtrl ScrollBarCtrl_AddressList;
		private MiscCtrl.ImageBtn Btn_Tasks_Report;
		private MiscCtrl.ImageBtn Btn_Tasks_Search;
		private MiscCtrl.CheckImage Check_Task_Locked;
		private MiscCtrl.CheckImage Check_Tasks_ShowClosed;
		private MiscCtrl.CheckImage Check_Tasks_SortByPriorityLevel;
		private MiscCtrl.CheckImage Check_Tasks_ShowCompleted;
		/// <summary>
		/// Three sort options are each their own CheckImage field, so nothing in these declarations
		/// makes them mutually exclusive.
		/// </summary>
		private MiscCtrl.CheckImage Check_Tasks_SortByDate;
		private MiscCtrl.CheckImage Check_Tasks_SortByCategory;
		private System.Windows.Forms.ContextMenuStrip MenuStrip_Tasks_Reports;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tasks_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tasks_Report_List;
		private MiscCtrl.ModPanel modPanel1;
		private System.Windows.Forms.Panel Pan_Bank_Top;
		private System.Windows.Forms.ToolStripSeparator Menu_Tools_Sep_Import234;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import234;
		/// <summary>
		/// Right and left day controls of the agenda, same type as the seven numbered day controls
		/// above; Check_Agenda_View declared after them is a separate control.
		/// </summary>
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl_Right;
		private BradaTra.Components.AgendaDaysCtrl AgendaDaysCtrl_Left;
		private AgendaCtrl.WeekCountLabel DayWeekCountCtrl_Right;
		private AgendaCtrl.WeekCountLabel DayWeekCountCtrl_Left;
		private MiscCtrl.CheckImage Check_Agenda_View;
		private System.Windows.Forms.ToolStripMenuItem Menu_Search_Agenda;
		private MiscCtrl.WebFlatBtn Btn_Erase_Demo_Data;
		/// <summary>
		/// Two more UI-thread timers; neither has any effect until it is enabled, and like the
		/// others their Tick can run during the constructor's DoEvents calls once they are.
		/// </summary>
		private System.Windows.Forms.Timer Timer_Sim;
		private System.Windows.Forms.Timer Timer_Test;
		/// <summary>
		/// Tabbed control of a different type from the main notebook, which is a SmartTabsControls
		/// type; it takes its own pages and selection, separate from the main notebook's.
		/// </summary>
		private MiscCtrl.GedTabsCtrl GedTabsCtrl;
		private BradaTra.Components.TasksListCtrl TasksListCtrl;
		private System.Windows.Forms.Panel Pan_TasksLeftBtnBar;
		private BradaTra.Components.AddressListCtrl AddressListCtrl;
		private MiscCtrl.ShadowCtrl Shadow_Bottom;
		private System.Windows.Forms.Panel Panel_Bank_Btn;
		private MiscCtrl.WebFlatBtn Btn_Bank_Reports;
		private MiscCtrl.WebFlatBtn Btn_Bank_Charts;
		private MiscCtrl.WebFlatBtn Btn_Bank_BalanceSheet;
		private MiscCtrl.WebFlatBtn Btn_Bank_Search;
		private MiscCtrl.WebFlatBtn Btn_Bank_Schedule;
		private MiscCtrl.WebFlatBtn Btn_Bank_Order;
		private MiscCtrl.WebFlatBtn Btn_Bank_Budget;
		private MiscCtrl.WebFlatBtn Btn_Bank_Reconciliation;
		/// <summary>
		/// PadShadowCtrl container for the bank account list; the account buttons and GlassPanel
		/// declared after it are separate controls, so layout changes may have to touch each one.
		/// </summary>
		private MiscCtrl.PadShadowCtrl Pan_BankAccountList;
        /// <summary>
        /// Bank account list control from the ObneTec.Components namespace imported at the top, the
        /// same source as the evolution chart, balance and operation list controls below.
        /// </summary>
        private ObneTec.Components.BankAccountListCtrl BankAccountListCtrl;
		private MiscCtrl.ImageBtn Btn_BankAccount_Add;
		private MiscCtrl.ImageBtn Btn_BankAccount_BalanceTotal;
		private MiscCtrl.ImageBtn Btn_BankAccount_BankReconciliation;
		private MiscCtrl.ImageBtn Btn_BankAccount_Delete;
		private MiscCtrl.ImageBtn Btn_BankAccount_Edit;
		private MiscCtrl.ImageBtn Btn_BankAccount_Print;
		private GlassCtrl.GlassPanel Pan_BankAccountList_ButtonsBar;
		private GlassCtrl.GlassSeparator glassSeparator1;
		private GlassCtrl.GlassSeparator Sep_Print;
		private MiscCtrl.PadShadowCtrl padShadowCtrl1;
        private ObneTec.Components.BankAccountEvolutionChartCtrl BankAccountEvolutionChartCtrl;
		private MiscCtrl.PadShadowCtrl Pan_Balance;
		private ObneTec.Components.BankBalanceCtrl BalanceCtrl;
		private MiscCtrl.PadShadowCtrl Pan_OperationList;
		private ObneTec.Components.BankAccountOperationListCtrl BankOperationListCtrl;
		private MiscCtrl.ImageBtn Btn_BankOperation_Add;
		private MiscCtrl.ImageBtn Btn_BankWrittingChecked;
		private MiscCtrl.ImageBtn Btn_BankOperation_Delete;
		private MiscCtrl.ImageBtn Btn_BankOperation_Edit;
		private MiscCtrl.ImageBtn Btn_BankOperation_Filter;
		private MiscCtrl.ImageBtn Btn_BankOperation_Print;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Panel BankOperationListButtomBar;
		private GlassCtrl.GlassSeparator glassSeparator2;
		private GlassCtrl.GlassSeparator glassSeparator3;
		/// <summary>
		/// Keyword search box for the bank operation list; Lab_BankOperationCount, declared right
		/// after it, is a separate label whose text is not bound to the list.
		/// </summary>
		private MiscCtrl.KeywordSearchCtrl BankOperation_KeywordSearchCtrl;
		private MiscCtrl.LabelPlus Lab_BankOperationCount;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Bank_Reconciliation;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Order_TransfertsList;
		/// <summary>
		/// OFX import and export entries, declared next to their Tools-menu copies; as with the
		/// text and QIF formats, each menu holds its own item object.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Import_Ofx;
		private System.Windows.Forms.ToolStripMenuItem Menu_Bank_Export_OFX;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Ofx;
		private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_OFX;
		private MiscCtrl.LabelPlus Lab_Balance_NotChecked_Title;
		/// <summary>
		/// Help menu item declared last; its position in this list has no bearing on where it
		/// appears in the Help menu.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem Menu_Help_NotShowPromo;
		#endregion

		#region Constructeur
		/// <summary>
		/// Runs on the UI thread before the window is shown, so the splash only changes through the
		/// gauge writes and DoEvents calls inside it. The steps must stay in order: the scale
		/// factor is set before InitializeComponent, and scaling of Controls and components runs
		/// after it, because components starts out as null from its declaration.
		/// </summary>
		public fMain()
		{
            // Met à l'échelle de l'écran l'image de fond des composant
            GfxLib.Screen.InitScaleFactor();

            //
            // Splash control
            //
            SplashLib.Splasher.GaugeMin = 0;
            // The gauge runs from 0 to 12 across the whole startup. This constructor only uses the
            // first three steps, because SplashGaugeValue goes 0, 1, 2. The remaining steps are
            // expected from whatever runs after it and carries on from SplashGaugeValue. If
            // startup steps are added or removed anywhere, this maximum must be changed with them,
            // or the bar will either stop short of full or try to go past it.
            SplashLib.Splasher.GaugeMax = 12;
            // Postfix increment: the gauge is set to 0, then SplashGaugeValue becomes 1. DoEvents
            // then processes the queued Windows messages so the splash can repaint, and any other
            // pending handlers can run here as well.
            SplashLib.Splasher.GaugeValue = SplashGaugeValue++;
            Application.DoEvents();

            // Must come before the scaling call below, which reads Controls and components; moving
            // that call above this one would scale whatever those hold at that moment, with
            // components still null.
            InitializeComponent();

			// Splash progress value                                                                               
            SplashLib.Splasher.GaugeValue = SplashGaugeValue++;
            // Shows 1 and leaves SplashGaugeValue at 2; DoEvents lets the splash redraw after the
            // long component creation step.
            Application.DoEvents();
		
			// Met à l'échelle les controls
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

			// Splash progress value                                                                               
            SplashLib.Splasher.GaugeValue = SplashGaugeValue++;
            // Shows 2 and leaves SplashGaugeValue at 3, the value the next postfix write would put
            // on the gauge.
            Application.DoEvents();

			// Evenement a l'extinction de l'utilitaire anti doublon
			FormClosing += new FormClosingEventHandler(OnFormClosing);
			
			// mise a jour du temps d'interval clavier
			Event.LastClick = DateTime.Now;

            // Pumps once more after the FormClosing handler has been attached, so a close request
            // handled here already reaches OnFormClosing; the gauge is not advanced, so it keeps
            // showing 2.
            Application.DoEvents();
    	}
        #endregion
        #region Composant Windows Forms
        
        /// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		#endregion
    }
}
