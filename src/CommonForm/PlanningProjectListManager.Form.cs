/*
 * Lets the user browse planning projects, edit the selected one, and write it back to the
 * PLANNINGPROJECTSLIST table one field at a time through DataBaseLib. On Load the list control is
 * filled, its current row is loaded into the editor, and Loading is cleared. Edits raise
 * Ed_TextChanged, which sets Modified unless Loading or LoadingData is set. SaveData inserts a row
 * when Id is -1, then writes all fields and refreshes the list. For each year queued in
 * UnSelectYearsList, it then removes the project from that year's planning. IsModified tells the
 * caller that something was saved or deleted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
	public partial class PlanningProjectListManager : Form
	{

		public PlanningProjectListManager()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}
		
		#region Form
		void Enter_Load(object sender, System.EventArgs e)
		{
			// The list's color columns follow the visibility of the matching editor panels, so a
			// hidden setting is not shown in the grid either.
			PlanningProjectListManagerCtrl.ColorFieldColumn = Pan_BackgroundColor.Visible;
			PlanningProjectListManagerCtrl.ShowTextColor = Pan_TextColor.Visible;
			PlanningProjectListManagerCtrl.CreateDataSet();
			PlanningProjectListManagerCtrl.RefreshList(Id);
			// Id is read back from the list control, so the editor loads whichever row the list
			// ended up on after RefreshList.
			Id = PlanningProjectListManagerCtrl.Id;
			LoadData(Id);
			ControlsState();
			// Until this point, changes made while filling fields do not set Modified, and
			// SaveData returns at once.
			Loading = false;
		}

		void Enter_Activated(object sender, System.EventArgs e)
		{
			Ed_Title.Focus();
		}

		void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.Control)(sender)).Focus();
			// SaveData writes nothing when the title is empty, or when the project is unmodified
			// and Id is not -1; the dialog still returns OK.
			SaveData(Id);
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		void Btn_Close_Click(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.Control)(sender)).Focus();
			SaveData(Id);
			Close();
		}
		#endregion

		void ControlsState()
		{
			// This mirrors SaveData's own empty-title guard, so the Save button is never enabled
			// for an edit that would not be written.
			if (Modified && (Ed_Title.Text != string.Empty))
				Btn_Save.Enabled = true;
			else
				Btn_Save.Enabled = false;
			
			if (Id == -1)
				Btn_Delete.Enabled = false;
			else
				Btn_Delete.Enabled = true;
		}
		
		void Ed_TextChanged(object sender, System.EventArgs e)
		{
			if (!Loading && !LoadingData) {
				Modified = true;
				ControlsState();
			}
		}
		
		void LoadData(int AId)
		{
			LoadingData = true;
			// Queued year removals belong to the previously shown project, so they are dropped on
			// every load.
			UnSelectYearsList.Clear();
			// on charge les données du projet sélectionné
			if (AId != -1) {
				Ed_Title.Text = DataBaseLib.DB.Direct.GetField(TableName, "Title", AId).ToString();
				if (Pan_BackgroundColor.Visible)
					BackgroundColorComboBoxCtrl.Color = GfxLib.Colors.ARGBStringToColor(DataBaseLib.DB.Direct.GetField(TableName, "Color", AId).ToString());
				Ed_Comment.Text = DataBaseLib.DB.Direct.GetField(TableName, "Comment", AId).ToString();
				SelectYearsListCtrl.SelectedYears = DataBaseLib.DB.Direct.GetField(TableName, "Years", AId).ToString();
				SelectYearsListCtrl.Set();
			} else {
				ClearControls();
			}
			LoadingData = false;
			ControlsState();
		}
		
		void SaveData(int AId)
		{
			// For example, after Btn_Add sets Id to -1, a save runs even with Modified false,
			// provided a title was typed.
			if (!Loading && (Modified || AId == -1)) {
				if (Ed_Title.Text != string.Empty) {
					int _id = AId;

					if (_id == -1) {
						// on insère la ligne
						_id = DataBaseLib.DB.Tools.AddNewEmptyRecord("[" + TableName + "]");
						DataBaseLib.DB.Direct.SetField(TableName, "Add_date", _id, System.DateTime.Now);
						DataBaseLib.DB.Direct.SetField(TableName, "Id_File", _id, AppLib.AppData.Id_File);
						if(Pan_BackgroundColor.Visible)
							DataBaseLib.DB.Direct.SetField(TableName, "Color", _id, GfxLib.Colors.ColorToARGBString(System.Drawing.Color.LightSteelBlue));
						DataBaseLib.DB.Direct.SetField(TableName, "Years", _id, System.DateTime.Now.Year);
					}
					DataBaseLib.DB.Direct.SetField(TableName, "Title", _id, Ed_Title.Text);
					if (Pan_BackgroundColor.Visible)
						DataBaseLib.DB.Direct.SetField(TableName, "Color", _id, GfxLib.Colors.ColorToARGBString(BackgroundColorComboBoxCtrl.Color));
					DataBaseLib.DB.Direct.SetField(TableName, "Comment", _id, Ed_Comment.Text);
					SelectYearsListCtrl.Get();
					DataBaseLib.DB.Direct.SetField(TableName, "Years", _id, SelectYearsListCtrl.SelectedYears);
					DataBaseLib.DB.Direct.SetField(TableName, "Mod_date", _id, System.DateTime.Now);
					Id = _id;
					Modified = false;
					// The handlers are detached because a SelectionChanged raised by RefreshList
					// would call LoadData, which clears UnSelectYearsList before the loop below
					// uses it.
					PlanningProjectListManagerCtrl.RefreshGrid -=  new MiscCtrl.PlanningProjectListManagerCtrl.RefreshGridEventHandler(PlanningProjectListManagerCtrl_SelectionChanged);
					PlanningProjectListManagerCtrl.SelectionChanged -= new MiscCtrl.PlanningProjectListManagerCtrl.SelectionChangedEventHandler(this.PlanningProjectListManagerCtrl_SelectionChanged);
					PlanningProjectListManagerCtrl.RefreshList(_id);
					PlanningProjectListManagerCtrl.RefreshGrid += new MiscCtrl.PlanningProjectListManagerCtrl.RefreshGridEventHandler(PlanningProjectListManagerCtrl_SelectionChanged);
					PlanningProjectListManagerCtrl.SelectionChanged += new MiscCtrl.PlanningProjectListManagerCtrl.SelectionChangedEventHandler(this.PlanningProjectListManagerCtrl_SelectionChanged);
					if (UnSelectYearsList.Count > 0) {
						foreach (int Year in UnSelectYearsList) {
							// A project is removed from a year's planning only here, after the row
							// has been saved with the new year list.
							BradaTra.Planning.Annual.RemoveProjectOfPlanning(Year, _id);
						}
					}
					UnSelectYearsList.Clear();
					ControlsState();
					IsModified = true;
				}
			}
		}

		
		void ClearControls()
		{
			Ed_Title.Text = "";
			Ed_Comment.Text = "";
			BackgroundColorComboBoxCtrl.Color = System.Drawing.Color.White;
			SelectYearsListCtrl.SelectedYears = System.DateTime.Now.Year.ToString();
			SelectYearsListCtrl.Set();
			// This runs before Id is reassigned by a later save, so Delete stays disabled while a
			// new project is being typed.
			ControlsState();
			Ed_Title.Focus();
		}
		
		void Btn_Add_Click(object sender, EventArgs e)
		{
			Id = -1;
			ClearControls();
		}
		
		void Btn_Save_Click(object sender, EventArgs e)
		{
			SaveData(Id);
		}
		
		void Btn_Delete_Click(object sender, EventArgs e)
		{
			if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de ce projet ?")) {
				// The project is taken out of the planning before its record is deleted, then the
				// list is refreshed without a selection.
				BradaTra.Planning.Annual.RemoveProjectOfPlanning(-1, Id);
				DataBaseLib.DB.Command.DeleteRecord(TableName, Id);
				PlanningProjectListManagerCtrl.RefreshList(-1);
				IsModified = true;
			}
		}

		void PlanningProjectListManagerCtrl_SelectionChanged(object sender, MiscCtrl.PlanningProjectListManagerCtrl.ListEventArgs e)
		{
			if (!Loading) {
				// Only a real row is moved to; an Id of -1 reaches LoadData, which clears the
				// editor instead.
				if (e.Id != -1) {
					if (!Loading || Id == -1) {
						PlanningProjectListManagerCtrl.MoveTo(e.Id);
					}
				}
				Id = e.Id;
				LoadData(Id);
				ControlsState();
			}
		}
		void Btn_Print_Click(object sender, EventArgs e)
		{
			
		}
		
		void SelectYearsListCtrl_BeforeSelect(object sender, MiscCtrl.SelectYearsListCtrl.BeforeChangeEventArgs e)
		{
			e.Allow = true;
			// Re-selecting a year cancels its pending removal from the planning.
			if (UnSelectYearsList.IndexOf(e.Year) != -1)
				UnSelectYearsList.RemoveAt(UnSelectYearsList.IndexOf(e.Year));
		}

		void SelectYearsListCtrl_BeforeUnSelect(object sender, MiscCtrl.SelectYearsListCtrl.BeforeChangeEventArgs e)
		{
			e.Allow = true;
			// Confirmation is asked only when the list's current project is used in that year. Yes
			// queues the year for removal at the next save; No blocks the unselection through
			// Allow.
			if (BradaTra.Planning.Annual.IsProjectUse(e.Year, PlanningProjectListManagerCtrl.Id)) {
				if (MessageBox.Show("Ce projet est utilisé dans le planning de l'année " + e.Year.ToString() + ".\r\nConfirmez-vous la désélection de cette année et le retrait du projet du planning " + e.Year.ToString(),"Confirmation",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes) {
					UnSelectYearsList.Add(e.Year);
				} else {
					e.Allow = false;
				}
			}
		}

		void SelectYearsListCtrl_BeforeUnSelectAll(object sender, MiscCtrl.SelectYearsListCtrl.BeforeChangeEventArgs e)
		{
			e.Allow = true;
		}
	}
}
