/*
 * Runs a search dialog over agenda events. On load, the criteria stored in the shared
 * Agenda.Search.Data are copied into the filter controls. RefreshList then writes them back, turns
 * them into an SQL condition fragment and hands that, with the keyword, to the AgendaListCtrl grid
 * to reload. Any edit to a filter only marks the result stale by enabling the search button;
 * nothing is queried until that button is clicked. In select mode the dialog returns the chosen
 * event through Id and DialogResult.OK.
 */
using System;
using System.Windows.Forms;

using CommonLib;
using CommonForm;
using static DataBaseLib.Sql.SQLite;

namespace BradaTra {
    public partial class AgendaQueryList : Form {
        // *******************************
        // Variables publiques
        // *******************************
        public string Title = "";
        /// <summary>
        /// Read only in Enter_Load, so it must be set before the form is shown; it chooses between
        /// Ok/Cancel and Close and is copied to the list control.
        /// </summary>
        public bool SelectMode = false;
        /// <summary>
        /// Copied to the list control in Enter_Load; changing it after load has no effect.
        /// </summary>
        public bool DoubleClickEdit = true;

        // *******************************
        // Variables privées
        // *******************************
        public int Id = -1;
        /// <summary>
        /// Stays true while Enter_Load fills the controls, so the ValueChanged handlers fired by
        /// DataToField do not enable the search button.
        /// </summary>
        bool Loading = true;

        /// <summary>
        /// Filled once in Enter_Load and shared by the grid and the export dialog.
        /// </summary>
        string XmlDataBaseFieldsModel = "";

        //**********************************************************************
        //**********************************************************************
        //**********************************************************************
		// Les Evènements
        //**********************************************************************
        //**********************************************************************
        //**********************************************************************
        public AgendaQueryList() {
            InitializeComponent();

            // Must follow InitializeComponent, because the controls and the components container
            // it receives are created there.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        //***********************************************************************
        void Enter_Load(object sender, EventArgs e) {
            // A non-empty Title replaces the designer caption.
            if(Title != "")
                Text = Title;

            XmlDataBaseFieldsModel = Agenda.Data.GetXmlDataBaseFieldsModelString();

            if(SelectMode) {
                Btn_Close.Visible = false;
                Btn_Ok.Visible = true;
                Btn_Cancel.Visible = true;

            } else {
                // Btn_Close is wired to Btn_Ok_Click in the designer, so closing also saves the
                // fields and returns DialogResult.OK.
                Btn_Close.Visible = true;
                Btn_Ok.Visible = false;
                Btn_Cancel.Visible = false;

            }

            // Must run before RefreshList. RefreshList starts with FieldToData, which would
            // otherwise overwrite the stored criteria with the designer defaults.
            DataToField();

            // Init de la liste
            AgendaQueryListCtrl.CreateDataSet();
            // Set after CreateDataSet and before the first RefreshList, which uses these settings.
            AgendaQueryListCtrl.XmlDataBaseFieldsModel = XmlDataBaseFieldsModel;
            AgendaQueryListCtrl.SelectMode = SelectMode;
            AgendaQueryListCtrl.DoubleClickEdit = DoubleClickEdit;

            RefreshList();

            // Cleared only after the first query, so the search button starts disabled even though
            // loading changed the fields.
            Loading = false;

            // Runs after Loading is cleared so the Ok and Export states reflect the rows just
            // loaded.
            ControlsState(); 
            ControlsSize();

        }
        //***********************************************************************
        void Enter_Activated(object sender, EventArgs e) {
        }
        //***********************************************************************
        void Enter_FormClosing(object sender, FormClosingEventArgs e) {
        }
        //***********************************************************************
        void Btn_Cancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }
        //***********************************************************************
        void Btn_Ok_Click(object sender, EventArgs e) {
            ((Control)sender).Focus();
            // Writes the fields back into the shared search data, so reopening the dialog shows
            // the same criteria.
            FieldToData();

            // Taken from the grid's current row; ControlsState treats -1 as no selection.
            Id = AgendaQueryListCtrl.GetId();

            DialogResult = DialogResult.OK;
        }
        // **********************************************************************
        void CtrlChanged() {
            // Marks the result as stale by enabling and blinking the search button; RefreshList
            // turns both off again.
            if(!Loading) {
                Btn_Search.Enabled = true;
                Btn_Search.TextBlink = true;
                ControlsState();
              }
        }
        void CtrlChanged(object sender, System.EventArgs e) {
            CtrlChanged();
        }
        // **********************************************************************
        private void ControlsState() {
            // Ok can only be used once a row is selected in the grid.
            if(AgendaQueryListCtrl.GetId()!= -1) {
                Btn_Ok.Enabled = true;

            } else {
                Btn_Ok.Enabled = false;

            }

            // Export is possible only when the grid holds at least one row.
            if(AgendaQueryListCtrl.GetRowCount()>0)
                    Btn_Export.Enabled = true;
                else
                    Btn_Export.Enabled = false;


            // The check boxes only enable or disable the pickers; FieldToData still saves their
            // values either way.
            GroupBox_Date.Enabled = Check_Date.Checked;
            GroupBox_Time.Enabled = Check_Time.Checked;

        }
        // **********************************************************************
        private void ControlsSize() {
        }
        // **********************************************************************
        private void AgendaQueryListCtrl_RefreshGrid(object sender, Components.AgendaListCtrl.ListEventArgs e) {
            // Runs on every grid refresh, so the count shown always matches the last query.
            Lab_Count.Text = AgendaQueryListCtrl.GetRowCount().ToString();
            ControlsState();
        }
        // **********************************************************************
        private void AgendaQueryListCtrl_SelectData(object sender, Components.AgendaListCtrl.ListEventArgs e) {
            // Picking a row in the grid acts like Ok, closing the dialog with that row's Id.
            Btn_Ok_Click(sender, e);
        }
        //***********************************************************************
        void DataToField() {
            Check_Date.Checked = Agenda.Search.Data.Date;
            Check_Time.Checked = Agenda.Search.Data.Time;

            DateTime_Start.Value = Agenda.Search.Data.StartDateTime;
            DateTime_End.Value = Agenda.Search.Data.EndDateTime;

            // The time pickers hold minutes since midnight, for example 8:30 gives 8*60+30 = 510,
            // the designer default.
            Time_Start.Value = Agenda.Search.Data.StartDateTime.Hour * 60 + Agenda.Search.Data.StartDateTime.Minute;

            Time_End.Value = Agenda.Search.Data.EndDateTime.Hour * 60 + Agenda.Search.Data.EndDateTime.Minute;

            Ed_KeyWord.Text = Agenda.Search.Data.Keyword;

            // Index 0 means no priority filter in GetSqlQuery.
            PriorityCtrl.Value = (Agenda.Priority.Item)Agenda.Search.Data.PriorityIndex;
            // -1 means any category; GetSqlQuery filters only on values above -1.
            CategoryCtrl.Value = Agenda.Search.Data.CategoryId;

        }
        //***********************************************************************
        void FieldToData() {
            Agenda.Search.Data.Date = Check_Date.Checked;
            Agenda.Search.Data.Time = Check_Time.Checked;

            // Joins the date picker's day with the time picker's hour and minute, seconds zero. A
            // start date with Time_Start at 510 becomes that day at 08:30.
            Agenda.Search.Data.StartDateTime = new DateTime(DateTime_Start.Date.Year,DateTime_Start.Date.Month,DateTime_Start.Date.Day,Time_Start.Hour,Time_Start.Minute,0,0);
            Agenda.Search.Data.EndDateTime = new DateTime(DateTime_End.Date.Year, DateTime_End.Date.Month, DateTime_End.Date.Day, Time_End.Hour, Time_End.Minute, 0, 0);

            Agenda.Search.Data.Keyword = Ed_KeyWord.Text;

            Agenda.Search.Data.PriorityIndex = Convert.ToInt32(PriorityCtrl.Value);
            Agenda.Search.Data.CategoryId = CategoryCtrl.Value;

        }
        //***********************************************************************
        private void DateTime_Start_ValueChanged(object sender, EventArgs e) {
            // Keeps start no later than end by pulling the end date forward to the start.
            if(Convert.ToDateTime(DateTime_Start.Value) > Convert.ToDateTime(DateTime_End.Value))
                DateTime_End.Value = DateTime_Start.Value;
            
            CtrlChanged();
            
        }
        //***********************************************************************
        private void DateTime_End_ValueChanged(object sender, EventArgs e) {
            if(Convert.ToDateTime(DateTime_End.Value) < Convert.ToDateTime(DateTime_Start.Value))
                DateTime_Start.Value = DateTime_End.Value;

            CtrlChanged();
        }
        //***********************************************************************
        private void Time_Start_ValueChanged(object sender, MiscCtrl.TimeTextBox.CtrlEventArgs e) {
            // Same rule in minutes: a start of 600 (10:00) against an end of 510 raises the end to
            // 600.
            if(Time_Start.Value > Time_End.Value)
                Time_End.Value = Time_Start.Value;

            CtrlChanged();
        }
        //***********************************************************************
        private void Time_End_ValueChanged(object sender, MiscCtrl.TimeTextBox.CtrlEventArgs e) {
            // Lowers the start time when the end is moved before it.
            if(Time_End.Value < Time_Start.Value)
                Time_Start.Value = Time_End.Value;

            CtrlChanged();
        }
        //***********************************************************************
        private void Filter_Change(object sender, EventArgs e) {

        }
        //***********************************************************************
        private string GetSqlQuery() {
            // Each active criterion adds a clause beginning with " AND "; with none active the
            // result is an empty string. It reads Agenda.Search.Data, so FieldToData must run
            // first.
            string _RetVal = "";

            // Keeps only events lying entirely inside the date range: they start on or after its
            // start and end on or before its end.
            if(Agenda.Search.Data.Date) {
                _RetVal = _RetVal + " AND " + Date.CompareExpression("[AGENDA].[StartDate]", ">=", Agenda.Search.Data.StartDateTime);
                _RetVal = _RetVal + " AND " + Date.CompareExpression("[AGENDA].[EndDate]", "<=", Agenda.Search.Data.EndDateTime);
            }
            // Compares the time of day independently of the date check, so it can be used without
            // a date range.
            if(Agenda.Search.Data.Time) {
                _RetVal = _RetVal + " AND " + Time.CompareExpression("[AGENDA].[StartDate]", ">=", Agenda.Search.Data.StartDateTime);
                _RetVal = _RetVal + " AND " + Time.CompareExpression("[AGENDA].[EndDate]", "<=", Agenda.Search.Data.EndDateTime);
            }

            // The keyword adds no SQL here; RefreshList passes it to the grid through
            // SearchKeyWord.
            Agenda.Search.Data.Keyword = Ed_KeyWord.Text;

            // A priority index of 2, for example, appends " AND [AGENDA].[Priority]=2".
            if(Agenda.Search.Data.PriorityIndex != 0)
                _RetVal = _RetVal + " AND [AGENDA].[Priority]=" + Agenda.Search.Data.PriorityIndex.ToString();

            if(Agenda.Search.Data.CategoryId > -1)
                _RetVal = _RetVal + " AND [AGENDA].[Id_Category]=" + Agenda.Search.Data.CategoryId.ToString();

            return _RetVal;
        }
        //***********************************************************************
        private void Btn_Restore_Click(object sender, EventArgs e) {
            // After confirmation, resets the shared criteria, shows them in the fields and runs
            // the query again.
            if(System.Windows.Forms.MessageBox.Show("Souhaitez-vous réinitialiser la recherche ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                Agenda.Search.Data.Refresh();
                DataToField();
                RefreshList();
            }
        }
        //***********************************************************************
        private void RefreshList() {
            // The order matters: save the fields, build the SQL from them, set the keyword and its
            // field list, then reload.
            FieldToData();

            AgendaQueryListCtrl.SqlQuery = GetSqlQuery();

            AgendaQueryListCtrl.SearchKeyWord = Ed_KeyWord.Text;
            AgendaQueryListCtrl.KeyWordFieldsList = Agenda.Data.Keyword.Load();

            AgendaQueryListCtrl.RefreshList(AgendaQueryListCtrl.Id);

            // The result now matches the fields, so searching is disabled until the next edit.
            Btn_Search.Enabled = false;
            Btn_Search.TextBlink = false;
        }
        //***********************************************************************
        private void Btn_Search_Click(object sender, EventArgs e) {
            RefreshList();
        }
        // **********************************************************************
        //  Imprimer
        // **********************************************************************
        private void Btn_Print_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            WinForm.ShowMenu(0, -120, this, Menu_Report, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);
            WinForm.MenuTopButtonPosition(this, Menu_Report, e, PointToClient(Control.MousePosition).Y);
        }
        //**********************************************************************
        private void Btn_Export_Click(object sender, EventArgs e) {
            // Reuses the grid's current filter and sort, with the leading "WHERE " and "ORDER BY "
            // keywords removed, so the export holds the same rows in the same order.
            CommonForm.Dialog.DataExportSelectFieldsList.Show(XmlDataBaseFieldsModel
                                                    , DataList.GetDefaultColumnsXml(Agenda.Data.Export.Default)
                                                    , "[Agenda].[Id]"
                                                    , Agenda.Data.GetFromCommand()
                                                    , AgendaQueryListCtrl.GetSqlWhereLine().Replace("WHERE ", "")
                                                    , AgendaQueryListCtrl.GetSqlOrderByLine().Replace("ORDER BY ", ""));
        }
        // **********************************************************************
    }
}
