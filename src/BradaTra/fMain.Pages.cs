/*
 * Connects the main form's notebook pages to their controls: agenda, planning, addresses, tasks,
 * bank accounting and data import and export. Each handler reacts to a control or menu event in
 * the same way: it switches the tabbed notebook to the right page when needed, pushes an id, date,
 * filter or year into a list or editor control, then refreshes the views that depend on it. On the
 * agenda page, AgendaDate decides which dates the day controls show. On the accounting page,
 * BankAccountListCtrl.Id is the current account, and the operation list, balance and evolution
 * chart all read it; the Start flag and the list's Enabled state can stop that chain. Dialogs that
 * change bank orders run the automatic debit and credit tasks before RefreshAccountingTab redraws
 * the page.
 */
using AppLib;
using CommonForm;
using CommonLib;
using GfxLib;
using ObneTec;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
    public partial class fMain
    {
        #region AGENDA

        /// <summary>
        /// Keeps at most one agenda event selected across the seven numbered day controls and the
        /// two side controls. Each control whose Name differs from the sender's is looked up by
        /// name through all child controls and told to unselect. Every one of these names must
        /// exist on the form, or indexing the empty Find result with [0] throws.
        /// </summary>
        private void AgendaDaysCtr_EventSelectionChanged(Object sender, EventArgs e)
        {
            // Covers AgendaDaysCtrl1 through AgendaDaysCtrl7; the side controls are handled
            // separately below because their names do not follow the numbered pattern.
            for (int i = 1; i <= 7; i++)
                if ("AgendaDaysCtrl" + i.ToString() != ((Control)sender).Name)
                    ((Components.AgendaDaysCtrl)this.Controls.Find("AgendaDaysCtrl" + i.ToString(), true)[0]).UnSelectEvent();
            if ("AgendaDaysCtrl_Left" != ((Control)sender).Name)
                ((Components.AgendaDaysCtrl)this.Controls.Find("AgendaDaysCtrl_Left", true)[0]).UnSelectEvent();
            if ("AgendaDaysCtrl_Right" != ((Control)sender).Name)
                ((Components.AgendaDaysCtrl)this.Controls.Find("AgendaDaysCtrl_Right", true)[0]).UnSelectEvent();
        }

        private void Menu_Agenda_Report_Week_Click(Object sender, EventArgs e)
        {
            // The week report starts from the date shown in the first numbered day control, not
            // from AgendaDate.
            BradaTra.Agenda.Reports.Week(AgendaDaysCtrl1.Date);
        }

        private void Btn_Agenda_Add_Click(object sender, EventArgs e)
        {
            // xId starts at -1 and is passed by reference, so RefreshAfterChangeDate receives
            // whatever id EditDlg leaves in it; nothing is refreshed when the dialog returns
            // false.
            Int32 xId = -1;
            if (BradaTra.Agenda.Event.EditDlg(ref xId, DateTime.Now))
            {
                RefreshAfterChangeDate(xId);
            }
        }

        private void AgendaDaysCtrl_ChangeEventDate(object sender, Components.AgendaDaysCtrl.CtrlEventArgs e)
        {
            RefreshAfterChangeDate(e.Id);
        }

        /// <summary>
        /// Shows an event on the agenda page. AgendaDate becomes the event's start date and the day
        /// controls are re-dated before the target control is looked up. That order matters because
        /// GetAgendaDaysCtrlName maps AgendaDate to a control name, and that control must already
        /// show the date. Clearing the old selection first leaves only this event selected.
        /// </summary>
        private void SelectAgendaEvent(Int32 _Id)
        {
            // PageIndex is only assigned when the agenda page is not already current, so an
            // existing page is not set again.
            if (TabbedNoteBookCtrl.PageIndex != TabbedNoteBookCtrl.FindName("Agenda"))
                TabbedNoteBookCtrl.PageIndex = TabbedNoteBookCtrl.FindName("Agenda");

            AgendaDate = BradaTra.Agenda.Event.GetStartDate(_Id);
            SetAgendaDaysDates(true);

            UnSelectEventInAgenda();

            ((Components.AgendaDaysCtrl)this.Controls.Find(GetAgendaDaysCtrlName(AgendaDate), true)[0]).SelectEvent(_Id);
        }

        /// <summary>
        /// Turns a date sent by a side control into the new AgendaDate. The left control's date is
        /// used as it is. The right control's date is moved back one day; for example, if it sends
        /// the 15th, AgendaDate becomes the 14th. A sender with any other name leaves AgendaDate
        /// unchanged, but the day controls are still re-dated.
        /// </summary>
        private void AgendaDaysCtrl_ChangeDate(object sender, Components.AgendaDaysCtrl.DateEventArgs e)
        {
            switch (((Control)sender).Name)
            {
                case "AgendaDaysCtrl_Left":
                    AgendaDate = e.Date;
                    break;
                case "AgendaDaysCtrl_Right":
                    AgendaDate = e.Date.AddDays(-1);
                    break;
            }
            SetAgendaDaysDates(true);
        }

        private void Menu_Search_Agenda_Click(object sender, EventArgs e)
        {
            // A result of -1 is ignored; any other id is shown on the agenda page through
            // SelectAgendaEvent.
            Int32 xId = Dialog.AgendaQueryList.Show(true, false);

            if (xId != -1)
            {
                SelectAgendaEvent(xId);
            }
        }

        private void Menu_Parameters_Planning_Projects_Click(object sender, EventArgs e)
        {
            // When the project manager dialog returns true, both planning controls are reloaded.
            // The annual grid is then pointed at the project list's current id, which is read only
            // after the list's own Set has run.
            if (CommonForm.Dialog.PlanningProjectListManager.Show())
            {
                this.PlanningAnnualCtrl.Set();
                this.PlanningProjectListCtrl.Set();
                this.PlanningAnnualCtrl.ProjectId = this.PlanningProjectListCtrl.Id;
            }
        }

        private void PlanningProjectListCtrl_SelectedIndexChanged(object sender, Components.PlanningProjectListCtrl.CtrlEventArgs e)
        {
            this.PlanningAnnualCtrl.ProjectId = e.Id;
        }

        private void Check_PlanningState_Change(object sender, EventArgs e)
        {
            // A checked box draws with the pen and an unchecked box erases, so the annual grid
            // always has one of these two edit states.
            if (this.Check_PlanningState.Checked)
                this.PlanningAnnualCtrl.State = Components.PlanningAnnualCtrl.EditState.Pen;
            else
                this.PlanningAnnualCtrl.State = Components.PlanningAnnualCtrl.EditState.Eraser;
        }

        private void PlanningAnnualCtrl_MouseCellChanged(object sender, Components.PlanningAnnualCtrl.CtrlEventArgs e)
        {
            // A cell date of DateTime.MinValue means no cell is under the mouse and clears the
            // label. Otherwise the label shows the long date followed by the half-day text in
            // brackets.
            if (e.Value.Date != DateTime.MinValue)
                Lab_PlanningCellDate.Text = e.Value.Date.ToLongDateString() + " (" + BradaTra.Planning.Day.GetHalfDayToString(e.Value.HalfDay) + ")";
            else
                Lab_PlanningCellDate.Text = "";
        }

        private void PlanningAnnualCtrl_MouseLeave(object sender, EventArgs e)
        {
            Lab_PlanningCellDate.Text = "";
        }

        private void Check_PlanningDayNumberVisible_Change(object sender, EventArgs e)
        {
            // DayNumberVisible is the inverse of the checkbox, so a checked box hides the day
            // numbers.
            PlanningAnnualCtrl.DayNumberVisible = !Check_PlanningDayNumberVisible.Checked;
        }

        private void PlanningProjectListCtrl_ChangeProjectManagment(object sender, EventArgs e)
        {
            // The annual grid is reloaded before its project is reassigned, so the project id is
            // applied to freshly loaded data.
            PlanningAnnualCtrl.Set();
            PlanningAnnualCtrl.ProjectId = PlanningProjectListCtrl.Id;
        }

        #endregion

        #region  ADDRESS

        /// <summary>
        /// Lays out the address page. The editor width is the right page width minus the ring-hole
        /// spacing and size, minus the right alpha tab strip, minus a scaled 5 pixel margin. The
        /// button bar sits 5 scaled pixels left of the editor, and the list is given the editor's
        /// width. Example: a page height of 600 and a bar height of 200 give a top of 200, which
        /// centres the bar.
        /// </summary>
        private void ResizeAddressControls()
        {
            this.EnterAddressCtrl.Width = this.TabbedNoteBookCtrl.PageRightBound.Width - this.TabbedNoteBookCtrl.RingHoleVerticalPageSpace - this.TabbedNoteBookCtrl.RingHoleSize - this.AddressAlphaTabsRightCtrl.Width - GfxLib.Screen.Scale.Factor.ToInt(5);
            this.Pan_AddressRightBtnBar.Left = this.EnterAddressCtrl.Left - this.Pan_AddressRightBtnBar.Width - GfxLib.Screen.Scale.Factor.ToInt(5);
            int Count = 0;
            // Only child controls with a non-null Tag add to the bar height; controls without a
            // Tag are left out of the sum.
            for (int i = 0; i <= this.Pan_AddressRightBtnBar.Controls.Count - 1; i++)
                if (this.Pan_AddressRightBtnBar.Controls[i].Tag != null)
                    Count = Count + this.Pan_AddressRightBtnBar.Controls[i].Height;
            this.Pan_AddressRightBtnBar.Height = Count;
            this.Pan_AddressRightBtnBar.Top = (this.TabbedNoteBookCtrl.PageRightBound.Height - this.Pan_AddressRightBtnBar.Height) / 2;
            this.AddressListCtrl.Width = this.EnterAddressCtrl.Width;
        }

        /// <summary>
        /// Shows an address on the address page and refreshes the list as little as the case
        /// allows. If the address sorts under a different letter than the current tab, both alpha
        /// strips and the list filter move to that letter, and aListRefresh becomes false. The
        /// condition then reduces to "not a modification, or the letter changed". An edited address
        /// under the same letter only has its line updated. A new address, or a letter change,
        /// rebuilds the whole list around aId.
        /// </summary>
        private void SelectAddress(int aId, bool aMod, bool aRefreshEditor)
        {
            if (this.TabbedNoteBookCtrl.PageIndex != this.TabbedNoteBookCtrl.FindName("Address"))
                this.TabbedNoteBookCtrl.PageIndex = this.TabbedNoteBookCtrl.FindName("Address");

            bool aListRefresh = true;
            string aAlphaChar = BradaTra.Address.GetAlphaCharSort(aId);

            if (aAlphaChar != this.AddressAlphaTabsLeftCtrl.GetAlphaCharFromIndex())
            {
                this.AddressAlphaTabsLeftCtrl.SetTabIndexFromLetter(aAlphaChar, false);
                this.AddressAlphaTabsRightCtrl.SetTabIndexFromLetter(aAlphaChar, false);
                this.AddressListCtrl.AlphaCharFilter = aAlphaChar;
                // aListRefresh false marks the letter change, which forces a full UpdateList below
                // even for a modification, because the list now holds a different letter's
                // addresses.
                aListRefresh = false;
            }

            if (!aMod || (aMod && !aListRefresh))
            {
                this.AddressListCtrl.UpdateList(aId, aRefreshEditor);
            }
            else
            {
                this.AddressListCtrl.UpdateLine(aId);
            }
        }

        private void AddressListCtrl_SelectionChanged(Object sender, Components.AddressListCtrl.ListEventArgs e)
        {
            // The editor loads whichever record the list now selects.
            EnterAddressCtrl.Set(e.Id, false);
        }

        private void AddressListCtrl_RefreshList(Object sender, Components.AddressListCtrl.ListEventArgs e)
        {
            EnterAddressCtrl.ControlsState();
        }

        private void AddressListCtrl_AddRecord(Object sender, Components.AddressListCtrl.ListEventArgs e)
        {
            // The list's add request is honoured only while the page's add button is enabled, so
            // both paths follow the same enable state.
            if (this.Btn_Address_Add.Enabled)
                EnterAddressCtrl.Menu_Add_Click(sender, e);
        }

        private void EnterAddressCtrl_AfterDelete(Object sender, Components.AddressEnterCtrl.CtrlEventArgs e)
        {
            // Only the deleted line is removed; the rest of the list is not reloaded.
            AddressListCtrl.DeleteLine(e.Id);
            ControlsState();
        }

        private void EnterAddressCtrl_AfterPost(Object sender, Components.AddressEnterCtrl.CtrlEventArgs e)
        {
            // A new record goes through the full list rebuild, while an edit passes aMod true so
            // that only its line is updated unless its sort letter changed. Both calls pass false
            // for the editor refresh.
            if (e.Add)
            {
                SelectAddress(e.Id, false, false);
            }
            else
            {
                SelectAddress(e.Id, true, false);
            }
            ControlsState();
        }

        private void Menu_Parameters_Address_Groups_Click(Object sender, EventArgs e)
        {
            if (CommonForm.Dialog.ItemsListManager.Show("ADDRESSGROUPSLIST", "ADDRESSGROUPS", "Id_Group", CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden,
                "Ce groupe est lié à un ou plusieurs contacts.\r\n\r\nVous devez annuler ces sélections avant de supprimer ce groupe.",
                "Organisation des groupes des contacts", "Liste des groupes", "Edition du groupe sélectionné", false, false))
            {
            }
            // The groups list in the editor is refreshed whatever the dialog returns, because this
            // call sits outside the if.
            EnterAddressCtrl.RefreshGroupsList();
        }

        private void Menu_Parameters_Address_Events_Click(Object sender, EventArgs e)
        {
            // The dialog's result is not used and nothing on the page is refreshed afterwards.
            CommonForm.Dialog.ItemsListManager.Show("ADDRESSEVENTSLIST", "ADDRESSEVENTS", "Id_Event", CommonForm.Types.ItemsListManager.UpdateLinkedData.Forbidden, "",
                "Organisation des événements des contacts", "Liste des événements", "Edition de l'événement sélectionné", false, false);
        }

        private void AddressAlphaTabsLeftCtrl_AfterAlphaTabChange(Object sender, SmartTabsControls.AlphaTabsCtrl.AlphaTabEventArgs e)
        {
            // The two alpha tab strips mirror each other: a change on one sets the same index on
            // the other, then the list is filtered to the new letter and rebuilt, keeping the
            // current record id.
            AddressAlphaTabsRightCtrl.SetTabIndex(e.NewIndex, false);
            AddressListCtrl.AlphaCharFilter = e.NewChar;
            AddressListCtrl.UpdateList(AddressListCtrl.Id);
        }

        private void AddressAlphaTabsRightCtrl_AfterAlphaTabChange(object sender, SmartTabsControls.AlphaTabsCtrl.AlphaTabEventArgs e)
        {
            // Same mirroring as the left strip, in the other direction.
            AddressAlphaTabsLeftCtrl.SetTabIndex(e.NewIndex, false);
            AddressListCtrl.AlphaCharFilter = e.NewChar;
            AddressListCtrl.UpdateList(AddressListCtrl.Id);
        }

        private void Btn_Address_Search_Click(Object sender, EventArgs e)
        {

            // A result of -1 is ignored; any other id is shown with a full list rebuild that also
            // refreshes the editor.
            Int32 xId = Dialog.AddressQueryList.Show(true, false);

            if (xId != -1)
            {
                SelectAddress(xId, false, true);
            }
        }

        private void Btn_Address_Report_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens the reports menu at the mouse position, offset below the button by its height.
            CommonLib.WinForm.ShowMenu(0, this.Btn_Address_Report.Height, this, this.MenuStrip_Address_Reports, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
            // This menu item is visible only while the menu is open; the Closing handler hides it
            // again.
            this.Menu_Address_Report_Fich.Visible = true;
        }

        private void Menu_Address_Report_Opening(object sender, CancelEventArgs e)
        {
        }

        private void Menu_Address_Report_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            Menu_Address_Report_Fich.Visible = false;
        }

        private void EnterAddressCtrl_AfterChangeEvents(object sender, Components.AddressEnterCtrl.CtrlEventArgs e)
        {
            AnniversaryBtnCtrl.RefreshCtrl();
        }

        #endregion

        #region DATAIMPORTEXPORT

        private void Menu_Tools_Import_Address_Click(Object sender, EventArgs e)
        {
            // The import dialog is created here and disposed at the end on every path, including
            // when no file is chosen or the dialog is cancelled.
            CommonForm.DataImportSelectFieldsList xDataImportSelectFieldsList = new CommonForm.DataImportSelectFieldsList();

            xDataImportSelectFieldsList.XmlDataBaseFieldsModelString = BradaTra.Address.Data.GetXmlDataBaseFieldsModelString();
            xDataImportSelectFieldsList.FileName = CommonLib.Dialog.OpenTxt("");
            // An empty file name from the open dialog skips the field mapping dialog and the
            // import.
            if (xDataImportSelectFieldsList.FileName != String.Empty)
                if (xDataImportSelectFieldsList.ShowDialog() == DialogResult.OK)
                {
                    // The import receives the database field model, the mapping the user built,
                    // the loaded data and the separator. Afterwards the address page is shown and
                    // its list rebuilt so the imported rows appear.
                    BradaTra.Address.Data.Import.Start(BradaTra.Address.Data.GetXmlDataBaseFieldsModelString(), xDataImportSelectFieldsList.XmlImportModelString,
                        xDataImportSelectFieldsList.ImportData, xDataImportSelectFieldsList.Separator);
                    if (TabbedNoteBookCtrl.PageIndex != TabbedNoteBookCtrl.FindName("Address"))
                        TabbedNoteBookCtrl.PageIndex = TabbedNoteBookCtrl.FindName("Address");
                    AddressListCtrl.UpdateList(AddressListCtrl.Id);
                }

            xDataImportSelectFieldsList.Dispose();
        }

        private void Menu_Tools_Export_Address_Click(Object sender, EventArgs e)
        {
            // The export is keyed on the address id and limited to rows of the currently open
            // file.
            CommonForm.Dialog.DataExportSelectFieldsList.Show(BradaTra.Address.Data.GetXmlDataBaseFieldsModelString(), CommonLib.DataList.GetDefaultColumnsXml(BradaTra.Address.Data.Export.Default), "[ADDRESS].[Id]", BradaTra.Address.Data.GetFromCommand(), "[ADDRESS].[Id_File]=" + AppData.Id_File.ToString(), "");
        }

        #endregion

        #region TASKS

        /// <summary>
        /// Lays out the tasks page like the address page, except that the editor width has no alpha
        /// strip to subtract and only bar children whose Tag reads "1" add to a bar's height. The
        /// right bar is centred on the right page's height. The left bar is placed 5 scaled pixels
        /// inside the right page's width and centred on the left page's height.
        /// </summary>
        private void ResizeTasksControls()
        {
            this.TasksEnterCtrl.Width = this.TabbedNoteBookCtrl.PageRightBound.Width - this.TabbedNoteBookCtrl.RingHoleVerticalPageSpace - this.TabbedNoteBookCtrl.RingHoleSize - GfxLib.Screen.Scale.Factor.ToInt(5);
            this.TasksListCtrl.Width = this.TasksEnterCtrl.Width;
            this.Pan_TasksRightBtnBar.Left = this.TasksEnterCtrl.Left - this.Pan_TasksRightBtnBar.Width - GfxLib.Screen.Scale.Factor.ToInt(5);

            int Count = 0;
            for (int i = 0; i <= this.Pan_TasksRightBtnBar.Controls.Count - 1; i++)
                if (this.Pan_TasksRightBtnBar.Controls[i].Tag != null && this.Pan_TasksRightBtnBar.Controls[i].Tag.ToString() == "1")
                    Count += this.Pan_TasksRightBtnBar.Controls[i].Height;
            this.Pan_TasksRightBtnBar.Height = Count;
            this.Pan_TasksRightBtnBar.Top = (this.TabbedNoteBookCtrl.PageRightBound.Height - this.Pan_TasksRightBtnBar.Height) / 2;

            this.Pan_TasksLeftBtnBar.Left = this.TabbedNoteBookCtrl.PageRightBound.Width - this.Pan_TasksLeftBtnBar.Width - GfxLib.Screen.Scale.Factor.ToInt(5);

            Count = 0;
            for (int i = 0; i <= this.Pan_TasksLeftBtnBar.Controls.Count - 1; i++)
                if (this.Pan_TasksLeftBtnBar.Controls[i].Tag != null && this.Pan_TasksLeftBtnBar.Controls[i].Tag.ToString() == "1")
                    Count += this.Pan_TasksLeftBtnBar.Controls[i].Height;
            this.Pan_TasksLeftBtnBar.Height = Count;
            this.Pan_TasksLeftBtnBar.Top = (this.TabbedNoteBookCtrl.PageLeftBound.Height - this.Pan_TasksLeftBtnBar.Height) / 2;
        }

        private void TasksListCtrl_SelectionChanged(Object sender, Components.TasksListCtrl.ListEventArgs e)
        {
            TasksEnterCtrl.Set(e.Id, false);
        }

        private void TasksListCtrl_RefreshList(Object sender, Components.TasksListCtrl.ListEventArgs e)
        {
            TasksEnterCtrl.ControlsState();
        }

        private void TasksListCtrl_AddRecord(Object sender, Components.TasksListCtrl.ListEventArgs e)
        {
            if (this.Btn_Tasks_Add.Enabled)
                TasksEnterCtrl.Menu_Add_Click(sender, e);
        }

        private void TasksEnterCtrl_AfterDelete(Object sender, Components.TasksEnterCtrl.CtrlEventArgs e)
        {
            // After a delete the task list is rebuilt without an id to reselect.
            TasksListCtrl.UpdateList();
            ControlsState();
        }

        private void TasksEnterCtrl_AfterPost(Object sender, Components.TasksEnterCtrl.CtrlEventArgs e)
        {
            // After a post the task list is rebuilt with the posted task's id.
            TasksListCtrl.UpdateList(e.Id, false);
            ControlsState();
        }

        private void Btn_Tasks_Report_MouseClick(object sender, MouseEventArgs e)
        {
            CommonLib.WinForm.ShowMenu(0, this.Btn_Tasks_Report.Height, this, this.MenuStrip_Tasks_Reports, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        private void SelectTask(Int32 _Id)
        {
            // Switches to the tasks page only when it is not already current, then selects the
            // task's line in the list.
            if (TabbedNoteBookCtrl.PageIndex != TabbedNoteBookCtrl.FindName("Tasks"))
                TabbedNoteBookCtrl.PageIndex = TabbedNoteBookCtrl.FindName("Tasks");
            TasksListCtrl.SelectLine(_Id);

        }

        #endregion

        #region ACCOUNTING

        private void Menu_Bank_BalanceTotal_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.BankBalanceTotal.Show();
        }

        private void Btn_Bank_Budget_MouseClick(object sender, MouseEventArgs e)
        {
            // The strip is shown once off-screen and hidden again, so it has been laid out when
            // MenuHeight measures it. The negative y offset then opens the menu above the button
            // by exactly that height. The charts and reports buttons use the same steps.
            MenuStrip_Bank_Budget.Show(-1000, -1000);
            MenuStrip_Bank_Budget.Hide();
            CommonLib.WinForm.ShowMenu(0, -(CommonLib.WinForm.MenuHeight(MenuStrip_Bank_Budget, true) + GfxLib.Screen.Scale.Factor.ToInt(0)), this, this.MenuStrip_Bank_Budget, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        private void Menu_Bank_Budget_Expense_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.EnterBankItem.Show(BankItem.Type.Item.Expense, false);
        }

        private void Menu_Bank_Budget_Receipt_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.EnterBankItem.Show(BankItem.Type.Item.Receipt, false);
        }

        private void Menu_Bank_Budget_BalanceSheet_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.BalanceSheetViewer.Show();
        }

        private void Btn_Bank_Order_MouseClick(object sender, MouseEventArgs e)
        {
            MenuStrip_Bank_Order.Show(-1000, -1000);
            MenuStrip_Bank_Order.Hide();
            CommonLib.WinForm.ShowMenu(0, -(CommonLib.WinForm.MenuHeight(MenuStrip_Bank_Order, true) + GfxLib.Screen.Scale.Factor.ToInt(0)), this, this.MenuStrip_Bank_Order, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        private void Menu_Bank_Order_Debit_Click(object sender, EventArgs e)
        {
            // After any order list dialog, the automatic tasks run for debits and then credits of
            // the open file, whichever order type was edited. The accounting page is then
            // refreshed, including the balances in the account list.
            ObneTec.Dialog.EnterBankOrderList.Show(BankOrder.Type.Debit);
            BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Debit);
            BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Credit);

            RefreshAccountingTab(BankAccountListCtrl.Id, true);
        }

        private void Menu_Bank_Order_Credit_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.EnterBankOrderList.Show(BankOrder.Type.Credit);
            BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Debit);
            BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Credit);

            RefreshAccountingTab(BankAccountListCtrl.Id, true);
        }

        private void Menu_Bank_Order_TransfertsList_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.EnterBankOrderList.Show(BankOrder.Type.Transfert);
            BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Debit);
            BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Credit);


            RefreshAccountingTab(BankAccountListCtrl.Id, true);
        }

        private void Menu_Bank_Order_Transfert_Click(object sender, EventArgs e)
        {
            // The automatic tasks and the refresh run only when the transfer dialog returns true.
            if (ObneTec.Dialog.EnterBankTransfert.Show())
            {
                BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Debit);
                BankOrder.AutomaticTasks(AppData.Id_File, BankOrder.Type.Credit);

                RefreshAccountingTab(BankAccountListCtrl.Id, true);
            }
        }

        private void Btn_Bank_Reconciliation_Click(object sender, EventArgs e)
        {
            // The accounting page is refreshed whatever the reconciliation dialog returns.
            ObneTec.Dialog.BankReconciliationData.Show(BankAccountListCtrl.Id);
            RefreshAccountingTab(BankAccountListCtrl.Id, true);
        }

        private void Btn_Bank_Schedule_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.EnterBankScheduleList.Show();
            RefreshAccountingTab(BankAccountListCtrl.Id, true);
        }

        private void Btn_Bank_Search_Click(object sender, EventArgs e)
        {
            // Jumps to an operation found by search; -1 means nothing was picked. If the operation
            // belongs to another account, the account list is disabled while its Id changes.
            // BankList_SelectionChanged checks Enabled, so it skips its own refresh, and the
            // filter is loaded here instead. The operation list then takes the account, the
            // operation's year and its id. The chart is refreshed after the list, because it reads
            // the list's Year.
            Int32 xId = ObneTec.Dialog.BankAccountOperationQueryList.Show(BankAccountListCtrl.Id);

            if (xId != -1)
            {
                Int32 xBankId = BankOperation.GetBankId(xId);
                if (xBankId != BankAccountListCtrl.Id)
                {
                    // Disabling the list is what keeps BankList_SelectionChanged from running
                    // RefreshAccountingTab in the middle of this jump.
                    BankAccountListCtrl.Enabled = false;
                    BankAccountListCtrl.Id = xBankId;
                    BankAccountListCtrl.Enabled = true;
                    BankOperation.Filter.Data.Load(BankAccountListCtrl.Id);
                }

                BankOperationListCtrl.BankId = BankAccountListCtrl.Id;

                // The year comes from the operation's own date, so the list opens on the year that
                // contains it rather than on the year stored for the account.
                BankOperationListCtrl.Year = BankOperation.Date.Get(xId).Year;
                BankOperationListCtrl.Id = xId;
                BankOperationListCtrl.RefreshList(xId);
                RefreshBalance();
                RefreshEvolutionChart();

                BankAccountListCtrl.RefreshBalance();
            }
        }

        private void Btn_Bank_BalanceSheet_Click(object sender, EventArgs e)
        {
            ObneTec.Dialog.BalanceSheetViewer.Show();
        }

        private void Menu_Bank_Charts_Click(object sender, EventArgs e)
        {
            // The chart type comes from the clicked item's Tag, converted to an integer and cast
            // to the viewer's type enum. A sender that is not a menu item, or a null Tag, gives
            // type 0.
            Int32 xType = 0;

            if (sender is ToolStripMenuItem)
                xType = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

            ObneTec.Dialog.BankChartViewer.Show((ObneTec.Dialog.BankChartViewer.Type)xType);
        }

        private void Btn_Bank_Charts_MouseClick(object sender, MouseEventArgs e)
        {
            MenuStrip_Bank_Charts.Show(-1000, -1000);
            MenuStrip_Bank_Charts.Hide();
            CommonLib.WinForm.ShowMenu(0, -(CommonLib.WinForm.MenuHeight(MenuStrip_Bank_Charts, true) + GfxLib.Screen.Scale.Factor.ToInt(0)), this, this.MenuStrip_Bank_Charts, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        private void Btn_Bank_Reports_MouseClick(object sender, MouseEventArgs e)
        {
            MenuStrip_Bank_Reports.Show(-1000, -1000);
            MenuStrip_Bank_Reports.Hide();
            CommonLib.WinForm.ShowMenu(0, -(CommonLib.WinForm.MenuHeight(MenuStrip_Bank_Reports, true) + GfxLib.Screen.Scale.Factor.ToInt(0)), this, this.MenuStrip_Bank_Reports, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        private void Menu_Bank_Reports_BankAccountList_Click(object sender, EventArgs e)
        {
            ObneTec.Reports.BankAccount.List("", "");
        }

        private void Menu_Bank_Reports_BankDetails_Click(object sender, EventArgs e)
        {
            ObneTec.Reports.BankAccount.BankDetails(BankAccountListCtrl.GetId());
        }

        private void Menu_Bank_Reports_CheckStatement_Click(object sender, EventArgs e)
        {
            ObneTec.Reports.BankAccount.CheckStatement(BankAccountListCtrl.GetId());
        }

        private void Menu_Bank_Reports_OrderDebitList_Click(object sender, EventArgs e)
        {
            ObneTec.Reports.BankOrder.List(BankOrder.Type.Debit);
        }

        private void Menu_Bank_Reports_OrderCreditList_Click(object sender, EventArgs e)
        {
            ObneTec.Reports.BankOrder.List(BankOrder.Type.Credit);
        }

        private void Menu_Bank_Reports_BankSchedule_Click(object sender, EventArgs e)
        {
            ObneTec.Reports.BankSchedule.List("", "");
        }

        private void Menu_Bank_Reports_BankOperationList_Click(object sender, EventArgs e)
        {
            // The default period is the current calendar year, from its first day to its last. The
            // period dialog can change both dates by reference, and the statement is printed only
            // when it returns true.
            DateTime xDStart = CommonLib.DatesTimes.GetFirstDayOfYear(DateTime.Now.Year);
            DateTime xDStop = CommonLib.DatesTimes.GetLastDayOfYear(DateTime.Now.Year);

            if (ObneTec.Reports.SelectDatePeriodDlg(ref xDStart, ref xDStop))
            {
                ObneTec.Reports.BankOperation.Statement(BankAccountListCtrl.GetId(), xDStart, xDStop, "", "");
            }
        }

        /// <summary>
        /// Centres the row of bank buttons with left padding equal to half the unused width.
        /// Example: a panel 800 wide with buttons totalling 500 gets a padding of 150. The keyword
        /// search box is centred in the bottom bar in the same way.
        /// </summary>
        private void ResizeBankControls()
        {
            int xCtrlCount = 0;
            for (Int32 i = 0; i <= this.Panel_Bank_Btn.Controls.Count - 1; i++)
                xCtrlCount += this.Panel_Bank_Btn.Controls[i].Width;
            this.Panel_Bank_Btn.Padding = new Padding((this.Panel_Bank_Btn.Width - xCtrlCount) / 2, 0, 0, 0);

            this.BankOperation_KeywordSearchCtrl.Left = (this.BankOperationListButtomBar.Width - this.BankOperation_KeywordSearchCtrl.Width) / 2;
        }

        private void RefreshBankOperationList()
        {
            // The year comes from the value stored for this account, and RefreshList keeps the
            // list's current operation id selected.
            BankOperationListCtrl.BankId = BankAccountListCtrl.Id;
            BankOperationListCtrl.Year = BankAccount.Properties.Year.Get(BankAccountListCtrl.Id);
            BankOperationListCtrl.RefreshList(BankOperationListCtrl.Id);
        }

        private void RefreshBalance()
        {
            BalanceCtrl.BankId = BankAccountListCtrl.Id;
            // LoadParam runs before RefreshAmount so the amount is computed with this account's
            // parameters.
            BalanceCtrl.LoadParam();
            BalanceCtrl.RefreshAmount();
        }

        private void RefreshEvolutionChart()
        {
            BankAccountEvolutionChartCtrl.BankId = BankAccountListCtrl.Id;
            // The chart takes its year from the operation list, so it must be refreshed after the
            // list's Year is set.
            BankAccountEvolutionChartCtrl.Year = BankOperationListCtrl.Year;
            BankAccountEvolutionChartCtrl.RefreshChart();
        }

        /// <summary>
        /// Redraws the accounting page in dependency order: operation list, then balance, then
        /// chart, because the chart reads the list's Year, then optionally the account list
        /// balances, then button states. Every step reads the account from BankAccountListCtrl.Id.
        /// </summary>
        private void RefreshAccountingTab(Int32 _BankId, Boolean _RefreshBankListBalance)
        {
            DateTime Start = DateTime.Now;
            RefreshBankOperationList();
            RefreshBalance();
            RefreshEvolutionChart();
            if (_RefreshBankListBalance)
                BankAccountListCtrl.RefreshBalance();
            ControlsState();
            TimeSpan xStop = DateTime.Now - Start;
        }

        private void BankList_RefreshGrid(Object sender, EventArgs e)
        {
        }

        private void BankList_SelectionChanged(Object sender, ObneTec.Components.BankAccountListCtrl.SelectionChangedEventArgs e)
        {
            // Nothing is reloaded while Start is true or while the list is disabled during a
            // search jump. Otherwise the new account's operation filter is loaded before the page
            // refresh that uses it. The account list's own balances are not refreshed here.
            if (!this.Start && BankAccountListCtrl.Enabled)
            {
                BankOperation.Filter.Data.Load(e.Id);
                RefreshAccountingTab(e.Id, false);
            }
        }

        private void BankList_AfterAddOrDelete(Object sender, EventArgs e)
        {
            // After an account is added or deleted, the page is refreshed for whichever account
            // the list now holds.
            RefreshAccountingTab(BankAccountListCtrl.Id, false);
        }

        private void BalanceCtrl_Change(Object sender, EventArgs e)
        {
            // A balance change shown in the balance control is carried into the account list's
            // balance column.
            BankAccountListCtrl.RefreshBalance();
        }

        private void BankOperationList_RefreshGrid(Object sender, EventArgs e)
        {
            // Updates the operation count, and keeps the filter button checked and blinking for as
            // long as a filter is active.
            this.Lab_BankOperationCount.Text = BankOperationListCtrl.GetRowCount().ToString() + " Opérations";

            if (BankOperation.Filter.Data.IsFiltered())
            {
                this.Btn_BankOperation_Filter.Checked = true;
                this.Btn_BankOperation_Filter.ImageBlink = true;
            }
            else
            {
                this.Btn_BankOperation_Filter.Checked = false;
                this.Btn_BankOperation_Filter.ImageBlink = false;
            }
        }

        private void BankOperationList_EditChanged(Object sender, ObneTec.Components.BankAccountOperationListCtrl.EditChangedEventArgs e)
        {
            ControlsState();
        }

        private void BankOperationListCtrl_BalanceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes every view that shows amounts, without reloading the operation list. Unlike
        /// RefreshBalance, it does not call LoadParam, so the balance control keeps the parameters
        /// it already had.
        /// </summary>
        private void BankOperationList_BalanceChanged(Object sender, EventArgs e)
        {
            BalanceCtrl.BankId = BankAccountListCtrl.Id;
            BalanceCtrl.RefreshAmount();
            BankAccountEvolutionChartCtrl.BankId = BankAccountListCtrl.Id;
            BankAccountEvolutionChartCtrl.Year = BankOperationListCtrl.Year;
            BankAccountEvolutionChartCtrl.RefreshChart();
            BankAccountListCtrl.RefreshBalance();
            ControlsState();
        }

        private void BankOperationList_BeforeAdd(Object sender, ObneTec.Components.BankAccountOperationListCtrl.BeforeAddEventArgs e)
        {
        }

        private void BankOperationList_AfterAdd(Object sender, ObneTec.Components.BankAccountOperationListCtrl.AfterAddEventArgs e)
        {
        }

        private void BankOperationList_AfterEdit(Object sender, ObneTec.Components.BankAccountOperationListCtrl.AfterEditEventArgs e)
        {
        }

        private void BankOperationList_AfterDelete(Object sender, ObneTec.Components.BankAccountOperationListCtrl.AfterDeleteEventArgs e)
        {
        }

        /// <summary>
        /// The year shown is stored per account, and RefreshBankOperationList reads it back the
        /// next time this account is shown; the evolution chart follows the year shown.
        /// </summary>
        private void BankOperationList_YearChanged(Object sender, EventArgs e)
        {
            BankAccount.Properties.Year.Set(BankAccountListCtrl.Id, BankOperationListCtrl.Year);
            RefreshEvolutionChart();
        }

        /// <summary>
        /// Runs only once Start is false and a file is open, which is when Id_File is not -1.
        /// </summary>
        private void BankOperation_KeywordSearchCtrl_Search(Object sender, EventArgs e)
        {
            if (!this.Start && AppData.Id_File != -1)
            {
                // The keyword fields are reloaded on each search before the text is set, from where
                // the search box's setting dialog keeps them, so the list searches with that choice.
                BankOperationListCtrl.KeyWordFieldsList = DataBaseLib.BDObject.GetStringValue(AppData.Id_File, BankOperation_KeywordSearchCtrl.KeywordTagName, "KeywordFields", BankOperation_KeywordSearchCtrl.DefaultFields);
                BankOperationListCtrl.SearchKeyWord = BankOperation_KeywordSearchCtrl.Text;
                BankOperationListCtrl.RefreshList();
            }
        }

        private void RefreshGraphEvolution(int ABankId)
        {
        }

        #endregion

        #region BANK OPERATIONS DATAIMPORTEXPORT

        /// <summary>
        /// Each bank import dialog refreshes the accounting page, including the account list
        /// balances, only when it returns true.
        /// </summary>
        private void Menu_Tools_Import_Bank_Txt_Click(Object sender, EventArgs e)
        {
            if (BankOperation.Data.Import.Text.Dialog.Show(BankAccountListCtrl.Id))
            {
                RefreshAccountingTab(BankAccountListCtrl.Id, true);
            }
        }

        private void Menu_Tools_Import_Bank_Qif_Click(Object sender, EventArgs e)
        {
            if (ObneTec.Dialog.ImportQif.Show(BankAccountListCtrl.Id))
            {
                RefreshAccountingTab(BankAccountListCtrl.Id, true);
            }
        }

        private void Menu_Tools_Import_Bank_Ofx_Click(Object sender, EventArgs e)
        {
            if (ObneTec.Dialog.ImportOfx.Show(BankAccountListCtrl.Id))
            {
                RefreshAccountingTab(BankAccountListCtrl.Id, true);
            }
        }

        private void Menu_Tools_Export_Bank_Txt_Click(Object sender, EventArgs e)
        {
            // The text export is limited to operations of the currently open file.
            BankOperation.Data.Export.Text.Dialog.Show("[BANKOPERATION].[Id_File]=" + AppData.Id_File.ToString(), "");
        }


        #endregion
    }
}
