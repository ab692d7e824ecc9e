/*
 * Part of the main form that runs the Tools menu actions (backup log, database compaction, data
 * location, erasing all data), the tabbed notebook's page events and the agenda pages. A tab
 * switch first saves the page being left, then initializes the page being entered the first time
 * it is opened, and then refreshes that page's lists; the Open…Tab flags record which pages have
 * already been set up. The agenda state is AgendaDate plus BradaTra.Agenda.View.
 * SetAgendaDaysDates spreads that state over nine day panels: AgendaDaysCtrl1 to 7 for the week
 * view, and AgendaDaysCtrl_Left and _Right for the two-day view. AgendaControlsState then shows
 * the panels for the current view and hides the others. The panels are reached by name through
 * Controls.Find.
 */
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Management;

using CommonDial = CommonForm.Dialog;
using commonLib = CommonLib;

using Font = System.Drawing.Font;

namespace BradaTra
{
	public partial class fMain : System.Windows.Forms.Form
	{
		
		#region Formulaire formBackupLog
		
		/// <summary>
		/// Opens the backup log window as a modal dialog and disposes it once the dialog closes.
		/// </summary>
		private void Menu_Tools_Backup_Log_Click(object sender, System.EventArgs e)
		{
			CommonForm.BackupLog f = new CommonForm.BackupLog();
			f.ShowDialog();
			f.Dispose();
		}
		
		#endregion
		
		
		
		#region Menu_Tools_Backup_Repare_Click
		
		/// <summary>
		/// Compacts the database after the user confirms. Only the SQLite back end does any work;
		/// the OleDb case falls through without action.
		/// </summary>
		private void Menu_Tools_Backup_Repare_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("Confirmez-vous le compactage de la base de données ?",
			                    "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
				// The form is disabled while compaction runs. The finally block re-enables it and
				// recomputes control states even if compaction throws.
				EnableFormControls(false);
				try {
					switch (DataBaseLib.DB.DataBaseType) {
						case DataBaseLib.TDataBaseType.dbt_OleDb:
							break;
						case DataBaseLib.TDataBaseType.dbt_Sqlite:
							DataBaseLib.DB.Tools.CompactSQLiteDataBase(true);
							break;
					}
					
					// When AppLib.AppData.bart is set, SLib.sk.Delete() also runs inside the same
					// guarded block.
					if (AppLib.AppData.bart) {
						SLib.sk.Delete();
					}
				} finally {
					EnableFormControls(true);
					ControlsState();
				}
			}
		}
		
		#endregion
		
		
		#region Menu_Tools_Data_Location_Click
		
		/// <summary>
		/// Lets the user pick a new data location. Only when the dialog reports a change is the
		/// current file closed and the file reinitialized, in that order, and the demo-data erase
		/// button state updated.
		/// </summary>
		private void Menu_Tools_Data_Location_Click(object sender, System.EventArgs e)
		{
			EnableFormControls(false);
			try {
				if (CommonForm.Dialog.DataLocation.Show()) {
					CloseFile();
					InitializeFile();
					BtnEraseDemoDataState();
				}
			} finally {
				EnableFormControls(true);
			}
		}
		
		#endregion
		
		#region Menu_Tools_Data_EraseAll_Click
		
		/// <summary>
		/// Asks for confirmation, showing the list of data that will go for the current application
		/// type. The file is closed before DeleteAll runs. Afterwards the whole main form is
		/// refreshed, repositioned and re-stated.
		/// </summary>
		private void Menu_Tools_Data_EraseAll_Click(object sender, System.EventArgs e)
		{
			if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de l'ensemble des données (" + Data.GetDeleteDataDetailString(Software.App.Type) + ")")) {
				CloseFile();
				Data.DeleteAll();
				RefreshAllMainForm();
				RefreshInterface();
				ControlsPosition();
				ControlsState();
			}
		}
		
		#endregion
		
		#region Fonctions associées aux interfaces
		
		#region RefreshNoteBookInterface
		
		/// <summary>
		/// Applies the notebook background and cover to the control before RefreshDraw, so the
		/// redraw uses the new images.
		/// </summary>
		private void RefreshNoteBookInterface()
		{
			Interface.NoteBook.SetBackground(TabbedNoteBookCtrl);
			Interface.NoteBook.SetCover(TabbedNoteBookCtrl);
			TabbedNoteBookCtrl.RefreshDraw();
		}
		
		#endregion
		
		#endregion
		
		#region Fonctions des événements associés à NoteBook
		
		#region TabbedNoteBookBeforeTabChange
		
		/// <summary>
		/// Refreshes the lists of the page being entered. It is called at the end of the
		/// before-change handler, after any first-open initialization has run.
		/// </summary>
		private void TabbedNoteBookBeforeTabChange(string aTabName)
		{
			switch(aTabName) {
				case "Agenda" :
					break;
				case "Address" :
					AddressListCtrl.UpdateList(AddressListCtrl.Id);
					break;
				case "Planning" :
					break;
				case "Tasks" :
					TasksListCtrl.UpdateList(TasksListCtrl.Id);
					break;
				// The Bank branch acts only on later visits. On the first visit OpenBankTab is
				// still false, and the account list and automatic schedule and order tasks are
				// handled by the after-change handler instead. Between the two handlers, the
				// automatic tasks run on every entry to the Bank page.
				case "Bank" :
					if (OpenBankTab) {
						BankAccountListCtrl.RefreshList(BankAccountListCtrl.Id);
						RefreshAccountingTab(BankAccountListCtrl.Id, true); // dernière opération immédiatement affichée
						ObneTec.BankSchedule.AutomaticTasks(AppLib.AppData.Id_File);
						ObneTec.BankOrder.AutomaticTasks(AppLib.AppData.Id_File, ObneTec.BankOrder.Type.Debit);
						ObneTec.BankOrder.AutomaticTasks(AppLib.AppData.Id_File, ObneTec.BankOrder.Type.Credit);
					}
					break;
				case "Documents" :
					break;
				case "Photos" :
					break;
				case "Notes" :
					break;
			}
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_BeforeTabChange
		
		/// <summary>
		/// Runs before the notebook switches pages. The first switch saves the page being left; the
		/// second sets up the page being entered.
		/// </summary>
		private void TabbedNoteBookCtrl_BeforeTabChange(object sender, SmartTabsControls.TabbedNoteBook.PageEventArgs e)
		{
			
			// Address and Tasks save their pending entry silently, so leaving a page keeps the
			// data without showing an error box.
			switch (e.OldName) {
				case "Agenda" :
					break;
				case "Address" :
					EnterAddressCtrl.Post(false); // **** Dernier enregistrement en mode silence (pas de message d'erreur).
					break;
				case "Planning" :
					break;
				case "Tasks" :
					TasksEnterCtrl.Post(false); // **** Dernier enregistrement en mode silence (pas de message d'erreur).
					break;
				case "Bank" :
					break;
				case "Documents" :
					break;
				case "Photos" :
					break;
				case "Notes" :
					break;
			}
			
			// DataInitialization and LoadData run only the first time a page is entered. The
			// Open…Tab flag is set afterwards so later visits skip them.
			switch (e.NewName) {
				case "Agenda" :
					OpenAgendaTab = true;
					break;
				case "Address" :
					if (!OpenAddressTab) {
						EnterAddressCtrl.DataInitialization();
					}
					OpenAddressTab = true;
					break;
				case "Planning" :
					OpenPlanningTab = true;
					break;
				case "Tasks" :
					if (!OpenTasksTab) {
						TasksEnterCtrl.DataInitialization();
						// On the first visit the task list is filled with -1 as the id. The call
						// at the end of this method then updates it again with TasksListCtrl.Id.
						TasksListCtrl.UpdateList(-1);
					}
					OpenTasksTab = true;
					break;
				case "Bank" :
					break;
				case "Documents" :
					OpenDocumentsTab = true;
					break;
				case "Photos" :
					if (!OpenPhotosTab) {
						PhotosBoardCtrl.LoadData();
					}
					OpenPhotosTab = true;
					break;
				case "Notes" :
					if (!OpenNotesTab) {
						NotesBoardCtrl.LoadData();
					}
					OpenNotesTab = true;
					break;
			}
			TabbedNoteBookBeforeTabChange(e.NewName);
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_AfterTabChange
		
		/// <summary>
		/// Runs once the new page is shown. Layout work happens here because it needs the page on
		/// screen. The Bank page's data set and columns are built only on the first visit, before
		/// OpenBankTab is set.
		/// </summary>
		private void TabbedNoteBookCtrl_AfterTabChange(object sender, SmartTabsControls.TabbedNoteBook.PageEventArgs e)
		{
			AppLib.Execute.OpenDlg();
			
			switch (e.NewName) {
				case "Agenda" :
					ResizeAgendaControls();
					break;
				case "Address" :
					// Address and Tasks entry controls are posted silently again when their page
					// becomes current.
					EnterAddressCtrl.Post(false);
					break;
				case "Planning" :
					PlanningAnnualCtrl.Set();
					break;
				case "Tasks" :
					TasksEnterCtrl.Post(false);
					break;
				case "Bank" :
					ResizeBankControls();
					if (!OpenBankTab) {
						BankOperationListCtrl.CreateDataSet();
						BankOperationListCtrl.AdjustColumns();
						BankAccountListCtrl.RefreshList(-1);
						ObneTec.BankSchedule.AutomaticTasks(AppLib.AppData.Id_File);
						ObneTec.BankOrder.AutomaticTasks(AppLib.AppData.Id_File, ObneTec.BankOrder.Type.Debit);
						ObneTec.BankOrder.AutomaticTasks(AppLib.AppData.Id_File, ObneTec.BankOrder.Type.Credit);
					}
					OpenBankTab = true;
					break;
				case "Documents" :
					break;
				case "Photos" :
					break;
				case "Notes" :
					break;
			}
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_BeforeOpenNoteBook
		
		private void TabbedNoteBookCtrl_BeforeOpenNoteBook(object sender, System.EventArgs e)
		{
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_BeforeCloseNoteBook
		
		private void TabbedNoteBookCtrl_BeforeCloseNoteBook(object sender, System.EventArgs e)
		{
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_AfterOpenNoteBook
		
		/// <summary>
		/// After the notebook opens, the button switches to the close-folder image and tooltip. The
		/// close handler below restores the open-folder pair.
		/// </summary>
		private void TabbedNoteBookCtrl_AfterOpenNoteBook(object sender, System.EventArgs e)
		{
			Btn_OpenClose.Image = new Bitmap(CommonLib.Resources.GetImageResource("Resources.Images.closefolder_90_01.png"));
			ToolTip_Std.SetToolTip(Btn_OpenClose, "Fermer ce dossier");
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_AfterCloseNoteBook
		
		private void TabbedNoteBookCtrl_AfterCloseNoteBook(object sender, System.EventArgs e)
		{
			Btn_OpenClose.Image = new Bitmap(CommonLib.Resources.GetImageResource("Resources.Images.openfolder_90_01.png"));
			ToolTip_Std.SetToolTip(Btn_OpenClose, "Ouvrir un dossier");
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_PageCurlLeftClick
		
		/// <summary>
		/// The left page curl steps backwards on the current page. In the two-day view
		/// (AgendaDaysCtrl_Left visible) the agenda moves back 2 days, otherwise 7. For example, a
		/// Wednesday moves to the Monday two days earlier, or to the previous Wednesday.
		/// </summary>
		private void TabbedNoteBookCtrl_PageCurlLeftClick(object sender, System.EventArgs e)
		{
			switch(TabbedNoteBookCtrl.PagesTabs[TabbedNoteBookCtrl.PageIndex].Name) {
				case "Agenda" :
					if (AgendaDaysCtrl_Left.Visible) { // *** Vue Jour  double ***
						AgendaDate = AgendaDate.AddDays(-2);
					} else {
						AgendaDate = AgendaDate.AddDays(-7);
					}
					SetAgendaDaysDates(true);
					break;
				case "Address" :
					break;
				case "Planning" :
					// Both planning controls move back one year together, so the annual view and
					// the project list stay on the same year.
					PlanningAnnualCtrl.DecYear();
					PlanningProjectListCtrl.DecYear();
					break;
				case "Tasks" :
					break;
				case "Bank" :
					break;
				case "Documents" :
					break;
				case "Photos" :
					break;
				case "Notes" :
					break;
			}
		}
		
		#endregion
		
		#region TabbedNoteBookCtrl_PageCurlRightClick
		
		/// <summary>
		/// Mirror of the left page curl: moves the agenda forward 2 or 7 days, or the planning
		/// views forward one year.
		/// </summary>
		private void TabbedNoteBookCtrl_PageCurlRightClick(object sender, System.EventArgs e)
		{
			switch(TabbedNoteBookCtrl.PagesTabs[TabbedNoteBookCtrl.PageIndex].Name) {
				case "Agenda" :
					if (AgendaDaysCtrl_Left.Visible) { // *** Vue Jour  double ***
						AgendaDate = AgendaDate.AddDays(2);
					} else {
						AgendaDate = AgendaDate.AddDays(7);
					}
					SetAgendaDaysDates(true);
					break;
				case "Address" :
					break;
				case "Planning" :
					PlanningAnnualCtrl.IncYear();
					PlanningProjectListCtrl.IncYear();
					break;
				case "Tasks" :
					break;
				case "Bank" :
					break;
				case "Documents" :
					break;
				case "Photos" :
					break;
				case "Notes" :
					break;
			}
		}
		#endregion
		
		#endregion
		
		#region Fonctions agenda
		
		#region ResizeAgendaControls
		
		/// <summary>
		/// Lays out the agenda page, with every offset scaled through GfxLib.Screen.Scale.Factor.
		/// </summary>
		private void ResizeAgendaControls()
		{
			// wbag is the usable day-panel width: the left page width minus the ring-hole space
			// and size and a 10-unit margin. With a scale factor of 1, a 500-wide page, 20 of
			// space and a hole size of 30, it gives 440.
			int wbag = TabbedNoteBookCtrl.PageLeftBound.Width - TabbedNoteBookCtrl.RingHoleVerticalPageSpace - TabbedNoteBookCtrl.RingHoleSize - GfxLib.Screen.Scale.Factor.ToInt(10);
			
			DayWeekCountCtrl_Left.Left = GfxLib.Screen.Scale.Factor.ToInt(20);
			DayWeekCountCtrl_Left.Width = TabbedNoteBookCtrl.PageLeftBound.Width - GfxLib.Screen.Scale.Factor.ToInt(30);
			DayWeekCountCtrl_Left.Top = TabbedNoteBookCtrl.PageLeftBound.Height - GfxLib.Screen.Scale.Factor.ToInt(20);
			
			DayWeekCountCtrl_Right.Left = TabbedNoteBookCtrl.PagesBound.Width - wbag - GfxLib.Screen.Scale.Factor.ToInt(25);
			DayWeekCountCtrl_Right.Width = TabbedNoteBookCtrl.PageRightBound.Width - GfxLib.Screen.Scale.Factor.ToInt(30);
			DayWeekCountCtrl_Right.Top = TabbedNoteBookCtrl.PageRightBound.Height - GfxLib.Screen.Scale.Factor.ToInt(20);
			
			WeekCountLabel.Left = DayWeekCountCtrl_Left.Left;
			WeekCountLabel.Width = DayWeekCountCtrl_Left.Width;
			WeekCountLabel.Top = DayWeekCountCtrl_Left.Top;
			
			Lab_Agenda_WeekDates.Left = DayWeekCountCtrl_Right.Left;
			Lab_Agenda_WeekDates.Width = DayWeekCountCtrl_Right.Width;
			Lab_Agenda_WeekDates.Top = DayWeekCountCtrl_Right.Top;
			
			Check_Agenda_View.Left = (TabbedNoteBookCtrl.PagesBound.Width - Check_Agenda_View.Width) / 2 + GfxLib.Screen.Scale.Factor.ToInt(1);
			Check_Agenda_View.Top = TabbedNoteBookCtrl.PagesBound.Height - Check_Agenda_View.Height - GfxLib.Screen.Scale.Factor.ToInt(25);
			
			AgendaDaysCtrl1.Top = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl1.Left = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl1.Width = wbag;
			// The left page stacks three equal panels in the page height minus 40 units of
			// margins. A 640-high page gives 200 per panel, placed at tops 5, 210 and 415.
			AgendaDaysCtrl1.Height = (TabbedNoteBookCtrl.PageLeftBound.Height - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(10)) / 3;
			
			AgendaDaysCtrl2.Top = AgendaDaysCtrl1.Height + GfxLib.Screen.Scale.Factor.ToInt(10);
			AgendaDaysCtrl2.Left = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl2.Width = wbag;
			AgendaDaysCtrl2.Height = AgendaDaysCtrl1.Height;
			
			AgendaDaysCtrl3.Top = AgendaDaysCtrl1.Height * 2 + GfxLib.Screen.Scale.Factor.ToInt(15);
			AgendaDaysCtrl3.Left = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl3.Width = wbag;
			AgendaDaysCtrl3.Height = AgendaDaysCtrl1.Height;
			
			AgendaDaysCtrl4.Top = 5;
			AgendaDaysCtrl4.Left = TabbedNoteBookCtrl.PagesBound.Width - wbag - GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl4.Width = wbag;
			AgendaDaysCtrl4.Height = (TabbedNoteBookCtrl.PageRightBound.Height - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(10)) / 3;
			
			// Days 5 and 6 take their tops from AgendaDaysCtrl1's height, so the rows on the right
			// page line up with those on the left.
			AgendaDaysCtrl5.Top = AgendaDaysCtrl1.Height + GfxLib.Screen.Scale.Factor.ToInt(10);
			AgendaDaysCtrl5.Left = AgendaDaysCtrl4.Left;
			AgendaDaysCtrl5.Width = wbag;
			AgendaDaysCtrl5.Height = AgendaDaysCtrl1.Height;
			
			AgendaDaysCtrl6.Top = AgendaDaysCtrl1.Height * 2 + GfxLib.Screen.Scale.Factor.ToInt(15);
			AgendaDaysCtrl6.Left = AgendaDaysCtrl4.Left;
			AgendaDaysCtrl6.Width = wbag;
			// Days 6 and 7 share the third slot on the right page at half height each. With a 200
			// panel, day 6 gets 100 at top 415, and day 7 gets 100 at top 520.
			AgendaDaysCtrl6.Height = AgendaDaysCtrl1.Height / 2;
			
			AgendaDaysCtrl7.Top = AgendaDaysCtrl6.Top + AgendaDaysCtrl6.Height + GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl7.Left = AgendaDaysCtrl4.Left;
			AgendaDaysCtrl7.Width = wbag;
			AgendaDaysCtrl7.Height = AgendaDaysCtrl1.Height / 2;
			
			AgendaDaysCtrl_Left.Top = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl_Left.Left = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl_Left.Width = wbag;
			// The two-day view panels fill nearly the whole height of their page, minus 30 units.
			AgendaDaysCtrl_Left.Height = TabbedNoteBookCtrl.PageLeftBound.Height - GfxLib.Screen.Scale.Factor.ToInt(30);
			
			AgendaDaysCtrl_Right.Top = GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl_Right.Left = TabbedNoteBookCtrl.PagesBound.Width - wbag - GfxLib.Screen.Scale.Factor.ToInt(5);
			AgendaDaysCtrl_Right.Width = wbag;
			AgendaDaysCtrl_Right.Height = AgendaDaysCtrl_Left.Height;
			
			Pan_AgendaRightBtnBar.Left = AgendaDaysCtrl4.Left - Pan_AddressRightBtnBar.Width - GfxLib.Screen.Scale.Factor.ToInt(5);
			// Each button bar is as tall as the sum of its visible buttons and is centered
			// vertically on its page. Hidden buttons take no space.
			int tot = 0;
			for(int i = 0; i <= Pan_AgendaRightBtnBar.Controls.Count - 1; i ++) {
				if (Pan_AgendaRightBtnBar.Controls[i].Visible) {
					tot += Pan_AgendaRightBtnBar.Controls[i].Height;
				}
			}
			Pan_AgendaRightBtnBar.Height = tot;
			Pan_AgendaRightBtnBar.Top = (TabbedNoteBookCtrl.PageRightBound.Height - Pan_AgendaRightBtnBar.Height) / 2;
			
			Pan_AgendaLeftBtnBar.Left = AgendaDaysCtrl1.Left + AgendaDaysCtrl1.Width + GfxLib.Screen.Scale.Factor.ToInt(5);
			tot = 0;
			for(int i = 0; i <= Pan_AgendaLeftBtnBar.Controls.Count - 1; i ++) {
				if (Pan_AgendaLeftBtnBar.Controls[i].Visible) {
					tot += Pan_AgendaLeftBtnBar.Controls[i].Height;
				}
			}
			Pan_AgendaLeftBtnBar.Height = tot;
			Pan_AgendaLeftBtnBar.Top = (TabbedNoteBookCtrl.PageLeftBound.Height - Pan_AgendaLeftBtnBar.Height) / 2;
		}
		
		#endregion
		
		#region AgendaControlsState
		
		/// <summary>
		/// Shows the panels of the current view and hides the others. Week view shows
		/// AgendaDaysCtrl1 to 7 with the week labels. Any other view shows the Left/Right pair with
		/// their day counters. Controls.Find searches child controls and takes the first match, so
		/// each name must exist on the form.
		/// </summary>
		private void AgendaControlsState()
		{
			if (BradaTra.Agenda.View == BradaTra.Agenda.Types.View.Item.Week) {
				for(int i = 1; i <= 7; i ++) {
					((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).Visible = true; // issu des AgendaDaysCtrl1 à 7
				}
				WeekCountLabel.Visible = true;
				Lab_Agenda_WeekDates.Visible = true;
				AgendaDaysCtrl_Left.Visible = false;
				AgendaDaysCtrl_Right.Visible = false;
				DayWeekCountCtrl_Left.Visible = false;
				DayWeekCountCtrl_Right.Visible = false;
			} else {
				AgendaDaysCtrl_Left.Visible = true;
				AgendaDaysCtrl_Right.Visible = true;
				DayWeekCountCtrl_Left.Visible = true;
				DayWeekCountCtrl_Right.Visible = true;
				for(int i = 1; i <= 7; i ++) {
					((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).Visible = false; // issu des AgendaDaysCtrl1 à 7
				}
				WeekCountLabel.Visible = false;
				Lab_Agenda_WeekDates.Visible = false;
			}
		}
		
		#endregion
		
		#region Check_Agenda_View_Change
		
		// *** changement de vue
		private void Check_Agenda_View_Change(object sender, System.EventArgs e)
		{
			// A checked box means the two-day view, unchecked the week view. The choice is stored
			// through Properties.Interface.View.Set. Dates are set before visibility changes so
			// the panels that appear already show the right days.
			if (Check_Agenda_View.Checked) BradaTra.Agenda.View = BradaTra.Agenda.Types.View.Item.Day;
			else BradaTra.Agenda.View = BradaTra.Agenda.Types.View.Item.Week;
			BradaTra.Agenda.Properties.Interface.View.Set(BradaTra.Agenda.View);
			SetAgendaDaysDates(true);
			AgendaControlsState();
		}
		
		#endregion
		
		#region Menu_Parameters_Agenda_SaintsDays_Click
		
		private void Menu_Parameters_Agenda_SaintsDays_Click(object sender, System.EventArgs e)
		{
			// Opens the list editor for the named table. The agenda panels are redrawn afterwards
			// whatever the dialog returns. The same pattern follows for the daily information,
			// public holidays and school holidays lists.
			BradaTra.Agenda.DaysString.ListDlg("Liste des saints du jour", "AGENDASAINTSDAYS", false, true, false, true);
			RefreshAgendaDays();
		}
		
		#endregion
		
		#region Menu_Parameters_Agenda_InfosDays_Click
		
		private void Menu_Parameters_Agenda_InfosDays_Click(object sender, System.EventArgs e)
		{
			BradaTra.Agenda.DaysString.ListDlg("Liste des informations du jour", "AGENDAINFOSDAYS", true, true, true, true);
			RefreshAgendaDays();
		}
		
		#endregion
		
		#region Menu_Parameters_Agenda_PublicHolidays_Click
		
		private void Menu_Parameters_Agenda_PublicHolidays_Click(object sender, System.EventArgs e)
		{
			BradaTra.Agenda.DaysString.ListDlg("Liste des jours fériés", "AGENDAPUBLICHOLIDAYS", true, true, true, true);
			RefreshAgendaDays();
		}
		
		#endregion
		
		#region Menu_Parameters_Agenda_FrenchScoolHolidays_Click
		
		private void Menu_Parameters_Agenda_FrenchScoolHolidays_Click(object sender, System.EventArgs e)
		{
			BradaTra.Agenda.FrenchScoolHolidays.EditDlg();
			RefreshAgendaDays();
		}
		
		#endregion
		
		#region Menu_Parameters_Agenda_Category_Click
		
		private void Menu_Parameters_Agenda_Category_Click(object sender, System.EventArgs e)
		{
			// Edits the event categories. A category still used by events cannot be deleted, and
			// the given message is shown instead. The panels are redrawn only when the dialog
			// returns true.
			if (CommonForm.Dialog.ItemsListManager.Show("AGENDACATEGORIESLIST", "AGENDA", "Id_Category", CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden, "Cette catégorie est liée à un ou plusieurs évènements.\r\n\r\nVous devez annuler ces sélections avant de supprimer cette catégorie.", "Organisation des catégories des évènements", "Liste des catégories", "Edition de la catégorie sélectionnée", true, true)) {
				RefreshAgendaDays();
			}
		}
		#endregion
		
		#region Menu_Parameters_Agenda_Anniversary_Click
		
		private void Menu_Parameters_Agenda_Anniversary_Click(object sender, System.EventArgs e)
		{
			// After editing anniversaries, both the day panels and the anniversary button are
			// refreshed, since both show anniversary data.
			Dialog.AgendaAnniversary.Show();
			RefreshAgendaDays();
			AnniversaryBtnCtrl.RefreshCtrl();
		}
		#endregion
		
		#region Menu_Parameters_Agenda_Config_Click
		
		private void Menu_Parameters_Agenda_Config_Click(object sender, System.EventArgs e)
		{
			// Only when the configuration dialog is accepted are the panel properties reapplied,
			// and then the dates reset so the new settings are drawn.
			if (Dialog.AgendaConfig.Show()) {
				SetAgendaDaysCtrlProperties();
				SetAgendaDaysDates(true);
			}
		}
		#endregion
		
		#region SetAgendaDaysDates
		
		/// <summary>
		/// Gives each panel its date. In the week view, firstday is the first day of the week
		/// containing AgendaDate, and panel i gets firstday + (i-1). Otherwise firstday is
		/// AgendaDate itself. The Left/Right pair always get firstday and the next day, whatever
		/// the view, so switching views needs no new dates. The flag is passed on to each panel's
		/// Set.
		/// </summary>
		private void SetAgendaDaysDates(bool aSetFirstVisibleTimeSlot)
		{
			DateTime firstday = AgendaDate; // en vue Jour double
			if (BradaTra.Agenda.View == BradaTra.Agenda.Types.View.Item.Week) firstday = commonLib.DatesTimes.GetFirstDayOfWeek(AgendaDate); // en vue semaine
			for(int i = 1; i <= 7; i ++) {
				((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).Set(firstday.AddDays(i - 1), aSetFirstVisibleTimeSlot);
			}
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Left", true)[0]).Set(firstday.AddDays(0), aSetFirstVisibleTimeSlot);
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Right", true)[0]).Set(firstday.AddDays(1), aSetFirstVisibleTimeSlot);
			// The right day counter shows the day after the left one, matching the two-day pair.
			// The week labels use firstday.
			DayWeekCountCtrl_Left.Date = firstday;
			DayWeekCountCtrl_Right.Date = firstday.AddDays(1);
			WeekCountLabel.Date = firstday;
			Lab_Agenda_WeekDates.Text = BradaTra.Agenda.Week.ToString(firstday, "dddd d MMMM yyyy", false);
		}
		
		#endregion
		
		
		#region SetAgendaDaysCtrlProperties
		
		/// <summary>
		/// Reapplies settings to all nine panels. In the two-day panels the time slot work area is
		/// switched off after SetProperties, so it is the last value they receive.
		/// </summary>
		private void SetAgendaDaysCtrlProperties()
		{
			for(int i = 1; i <= 7; i ++) {
				((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).SetProperties();
			}
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Left", true)[0]).SetProperties();
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Left", true)[0]).TimeSlotWorkAreaVisible = false;
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Right", true)[0]).SetProperties();
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Right", true)[0]).TimeSlotWorkAreaVisible = false;
			
			// Bottom-text colors come from the agenda interface colors for each page. The week
			// labels copy the counters' colors so each page's bottom text matches.
			DayWeekCountCtrl_Left.ForeColor = BradaTra.Agenda.Properties.Interface.Colors.Get("BottomTextLeftPage");
			DayWeekCountCtrl_Right.ForeColor = BradaTra.Agenda.Properties.Interface.Colors.Get("BottomTextRightPage");
			WeekCountLabel.ForeColor = DayWeekCountCtrl_Left.ForeColor;
			Lab_Agenda_WeekDates.ForeColor = DayWeekCountCtrl_Right.ForeColor;
		}
		
		#endregion
		
		#region GetAgendaDaysCtrlName
		
		/// <summary>
		/// Returns the name of the visible panel showing the given date, or "" when none does. Only
		/// visible panels are checked, and dates are compared through ToShortDateString, so the
		/// time of day is ignored. If several panels match, the last one checked wins.
		/// </summary>
		private string GetAgendaDaysCtrlName(DateTime aDateTime)
		{
			string nameCtrl = ""; // AgendaDaysCtrl1 ... AgendaDaysCtrl7, AgendaDaysCtrl_Left, AgendaDaysCtrl_Right
			for(int i = 1; i <= 7; i ++) {
				if (Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0].Visible) {
					if (((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).Date.ToShortDateString() == aDateTime.ToShortDateString()) nameCtrl = "AgendaDaysCtrl" + i;
				}
			}
			if (Controls.Find("AgendaDaysCtrl_Left", true)[0].Visible) {
				if (((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Left", true)[0]).Date.ToShortDateString() == aDateTime.ToShortDateString()) nameCtrl = "AgendaDaysCtrl_Left";
			}
			if (Controls.Find("AgendaDaysCtrl_Right", true)[0].Visible) {
				if (((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Right", true)[0]).Date.ToShortDateString() == aDateTime.ToShortDateString()) nameCtrl = "AgendaDaysCtrl_Right";
			}
			return nameCtrl;
		}
		
		#endregion
		
		#region UnSelectEventInAgenda
		
		/// <summary>
		/// Clears the event selection in all nine panels, visible or not.
		/// </summary>
		private void UnSelectEventInAgenda()
		{
			for(int i = 1; i <= 7; i ++) {
				((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).UnSelectEvent(); // issu des AgendaDaysCtrl1 à 7
			}
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Left", true)[0]).UnSelectEvent();
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Right", true)[0]).UnSelectEvent();
		}
		
		#endregion
		
		#region RefreshAgendaDays
		
		/// <summary>
		/// Redraws all nine panels, whichever view is active.
		/// </summary>
		private void RefreshAgendaDays()
		{
			for(int i = 1; i <= 7; i ++) {
				((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).RefreshCtrl();
			}
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Left", true)[0]).RefreshCtrl();
			((Components.AgendaDaysCtrl)Controls.Find("AgendaDaysCtrl_Right", true)[0]).RefreshCtrl();
		}
		
		#endregion
		
		#region RefreshAfterChangeDate
		
		/// <summary>
		/// Brings the agenda to an event after its date changed, then selects it.
		/// </summary>
		private void RefreshAfterChangeDate(int aId)
		{
			// The week bounds are taken from AgendaDate before it is moved to the event's start
			// date, so they describe the week that was on screen.
			DateTime firstDayOfWeek = commonLib.DatesTimes.GetFirstDayOfWeek(AgendaDate);
			DateTime lastDayOfWeek = commonLib.DatesTimes.GetLastDayOfWeek(AgendaDate);
			
			AgendaDate = BradaTra.Agenda.Event.GetStartDate(aId);
			
			// If the event's new date is inside the week shown and on a page on screen (the two-day
			// view shows two days of it), only its panel is redrawn; if not, every page is given new
			// dates around the event.
			if (commonLib.DatesTimes.IsBetween2Date(AgendaDate, firstDayOfWeek, lastDayOfWeek) && GetAgendaDaysCtrlName(AgendaDate) != "") {
				((Components.AgendaDaysCtrl)Controls.Find(GetAgendaDaysCtrlName(AgendaDate), true)[0]).RefreshCtrl();
			} else {
				SetAgendaDaysDates(true);
			}
			
			// Every panel is cleared first, so only the panel showing the event's date ends up
			// with a selection.
			UnSelectEventInAgenda();
			((Components.AgendaDaysCtrl)Controls.Find(GetAgendaDaysCtrlName(AgendaDate), true)[0]).SelectEvent(aId);
		}
		
		#endregion
		
		#region DateCalendarCtrl_Click
		
		/// <summary>
		/// Acts only when a file is open (Id_File not -1) and the application type is Organizer or
		/// Agenda. A DateTime.MinValue result means no date was chosen, and the agenda is left
		/// unchanged.
		/// </summary>
		private void DateCalendarCtrl_Click(object sender, System.EventArgs e)
		{
			if (AppLib.AppData.Id_File != -1) {
				if (Software.App.Type == Software.App.Types.Organizer || Software.App.Type == Software.App.Types.Agenda) {
					DateTime date = Dialog.AgendaCalandar.Show(true);
					if (date != DateTime.MinValue) {
						AgendaDate = date;
						SetAgendaDaysDates(true);
					}
				}
			}
		}
		
		#endregion
		
		#region AgendaDaysCtrl_RefreshAfterChange
		
		/// <summary>
		/// A change made in one panel may affect others, such as a multi-day event, so all panels
		/// are redrawn.
		/// </summary>
		private void AgendaDaysCtrl_RefreshAfterChange(object sender, System.EventArgs e)
		{
			RefreshAgendaDays();
		}
		
		#endregion
		
		#region AgendaDaysCtrl_AnniversaryChanged
		
		/// <summary>
		/// The anniversary button is refreshed along with the panels, since both show anniversary
		/// data.
		/// </summary>
		private void AgendaDaysCtrl_AnniversaryChanged(object sender, System.EventArgs e)
		{
			RefreshAgendaDays();
			AnniversaryBtnCtrl.RefreshCtrl();
		}
		
		#endregion
		
		#endregion
	}
}
