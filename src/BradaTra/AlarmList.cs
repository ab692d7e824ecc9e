/*
 * Lists the alarms due at Date from agenda events and from tasks in one grid. The user can switch
 * single alarms or all of them off, and the chosen alarm is handed back to the caller. RefreshList
 * rebuilds an in-memory DataTable from two queries whose conditions come from Alarm.Agenda and
 * Alarm.Tasks. It then resizes the rows, selects the first one and updates the count and the
 * buttons. A delete sets AlarmChanged for the caller, and "Voir" or a double-click stores Id and
 * Source and closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Les alarmes échues à Date : celles des événements de l'agenda et celles des tâches. Une
	/// alarme supprimée est éteinte (Alarm_Active=0), l'événement ou la tâche reste. "Voir" rend
	/// l'Id et la source de la ligne choisie.
	/// </summary>
	public class AlarmList : Form
	{
		#region Variables
		public DateTime Date = DateTime.Now;
		/// <summary>
		/// Set by either delete button and never reset, so it stays true even when the dialog then
		/// closes with Cancel.
		/// </summary>
		public bool AlarmChanged = false;
		/// <summary>
		/// Id and Source are filled from the current row only when Btn_Show_Click closes with OK;
		/// otherwise they keep -1 and None.
		/// </summary>
		public int Id = -1;
		public Alarm.Source.Item Source = Alarm.Source.Item.None;

		/// <summary>
		/// Built by hand from both queries; Source holds the enum as an int so both kinds of alarm
		/// share one column.
		/// </summary>
		DataTable Alarms = new DataTable();
		#endregion

		public AlarmList()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		#region Evènements
		void Enter_Load(object sender, EventArgs e)
		{
			// The grid generates its columns when DataSource is set, so the table columns must
			// exist first; the lines after this only adjust those generated columns.
			Alarms.Columns.Add("Id", typeof(int));
			Alarms.Columns.Add("Source", typeof(int));
			Alarms.Columns.Add("SourceTitle", typeof(string));
			Alarms.Columns.Add("Date", typeof(DateTime));
			Alarms.Columns.Add("Title", typeof(string));
			Alarms.Columns.Add("Term", typeof(string));
			Grid_List.DataSource = Alarms;
			Grid_List.Columns["Id"].Visible = false;
			Grid_List.Columns["Source"].Visible = false;
			Grid_List.Columns["SourceTitle"].HeaderText = "Source";
			Grid_List.Columns["SourceTitle"].Width = 70;
			Grid_List.Columns["Date"].HeaderText = "Date";
			Grid_List.Columns["Date"].Width = 110;
			Grid_List.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy HH:mm";
			Grid_List.Columns["Title"].HeaderText = "Titre";
			Grid_List.Columns["Title"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Grid_List.Columns["Term"].HeaderText = "Echéance";
			Grid_List.Columns["Term"].Width = 140;
			Grid_List.Columns["Term"].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
			RefreshList();
		}

		// Each row is as high as its due text, one line a unit of time, again after a sort (which
		// makes the rows anew).
		void Grid_List_Sorted(object sender, EventArgs e)
		{
			// The height is the measured text plus 6 pixels, never below the template row height,
			// so a two-line due text gives a row about two text lines high.
			foreach (DataGridViewRow row in Grid_List.Rows)
				row.Height = Math.Max(Grid_List.RowTemplate.Height, TextRenderer.MeasureText(row.Cells["Term"].Value.ToString(), Grid_List.Font).Height + 6);
		}

		void Btn_Show_Click(object sender, EventArgs e)
		{
			if (Grid_List.CurrentRow == null) return;
			// Rows are bound to the Alarms table, so DataBoundItem is a DataRowView.
			DataRowView r = (DataRowView)Grid_List.CurrentRow.DataBoundItem;
			Id = Convert.ToInt32(r["Id"]);
			Source = (Alarm.Source.Item)Convert.ToInt32(r["Source"]);
			DialogResult = DialogResult.OK;
		}

		void Btn_Delete_Click(object sender, EventArgs e)
		{
			if (Grid_List.CurrentRow == null) return;
			DataRowView r = (DataRowView)Grid_List.CurrentRow.DataBoundItem;
			// Only the two sources are put in the table, so any row that is not Agenda is a task.
			if ((Alarm.Source.Item)Convert.ToInt32(r["Source"]) == Alarm.Source.Item.Agenda)
				Alarm.Agenda.Delete(Convert.ToInt32(r["Id"]));
			else
				Alarm.Tasks.Delete(Convert.ToInt32(r["Id"]));
			AlarmChanged = true;
			// The list is read again from the database rather than dropping the row locally.
			RefreshList();
		}

		void Btn_DeleteAll_Click(object sender, EventArgs e)
		{
			// Both sources are cleared with the same Date the list was built from.
			Alarm.Agenda.DeleteAll(Date);
			Alarm.Tasks.DeleteAll(Date);
			AlarmChanged = true;
			RefreshList();
		}

		void Btn_Close_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
		#endregion

		/// <summary>
		/// Relit les alarmes échues, celles de l'agenda puis celles des tâches.
		/// </summary>
		void RefreshList()
		{
			Alarms.Rows.Clear();
			foreach (DataRow r in Agenda.Table("SELECT [AGENDA].[Id], [AGENDA].[StartDate], [AGENDA].[Title] FROM [AGENDA] WHERE " + Alarm.Agenda.GetWhereLine(Date) + " ORDER BY [AGENDA].[StartDate]").Rows)
			{
				// An event with no start date is shown at Date itself.
				DateTime start = r["StartDate"] == DBNull.Value ? Date : Convert.ToDateTime(r["StartDate"]);
				Alarms.Rows.Add(r["Id"], (int)Alarm.Source.Item.Agenda, Alarm.Source.ToString(Alarm.Source.Item.Agenda), start, r["Title"], Alarm.Agenda.Information.Term.ToString(start, Date));
			}
			foreach (DataRow r in Agenda.Table("SELECT [TASKS].[Id], [TASKS].[TermDate], [TASKS].[Title] FROM [TASKS] WHERE " + Alarm.Tasks.GetWhereLine(Date) + " ORDER BY [TASKS].[TermDate]").Rows)
			{
				DateTime term = r["TermDate"] == DBNull.Value ? Date : Convert.ToDateTime(r["TermDate"]);
				// A task's due text is measured against the day of Date without its time, while
				// events use the full Date.
				Alarms.Rows.Add(r["Id"], (int)Alarm.Source.Item.Tasks, Alarm.Source.ToString(Alarm.Source.Item.Tasks), term, r["Title"], Alarm.Tasks.Information.Term.ToString(term, Date.Date));
			}
			// Called directly because filling the table raises no Sorted event, yet rows still
			// need their heights.
			Grid_List_Sorted(Grid_List, EventArgs.Empty);
			if (Alarms.Rows.Count > 0) Grid_List.CurrentCell = Grid_List.Rows[0].Cells["SourceTitle"];
			// 0 or 1 gives "alarme", 2 or more gives "alarmes".
			Lab_Count.Text = Alarms.Rows.Count.ToString() + " alarme" + (Alarms.Rows.Count > 1 ? "s" : "");
			// All three buttons need a row, so they are enabled only when the list is not empty.
			Btn_Show.Enabled = Btn_Delete.Enabled = Btn_DeleteAll.Enabled = Alarms.Rows.Count > 0;
		}

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private DataGridView Grid_List;
		private Label Lab_Count;
		private Panel Pan_Bottom;
		private Button Btn_Show;
		private Button Btn_Delete;
		private Button Btn_DeleteAll;
		private Button Btn_Close;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			// The DataTable is not in components, so it is disposed here.
			if (disposing) Alarms.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Grid_List = new DataGridView();
			this.Lab_Count = new Label();
			this.Pan_Bottom = new Panel();
			this.Btn_Show = new Button();
			this.Btn_Delete = new Button();
			this.Btn_DeleteAll = new Button();
			this.Btn_Close = new Button();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.BackgroundColor = Color.White;
			this.Grid_List.Dock = DockStyle.Fill;
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.TabIndex = 0;
			this.Grid_List.DoubleClick += new EventHandler(this.Btn_Show_Click);
			this.Grid_List.Sorted += new EventHandler(this.Grid_List_Sorted);
			// 
			// Lab_Count
			// 
			this.Lab_Count.Location = new Point(10, 14);
			this.Lab_Count.Name = "Lab_Count";
			this.Lab_Count.Size = new Size(100, 16);
			// 
			// Btn_Show
			// 
			this.Btn_Show.Location = new Point(120, 10);
			this.Btn_Show.Name = "Btn_Show";
			this.Btn_Show.Size = new Size(90, 23);
			this.Btn_Show.TabIndex = 1;
			this.Btn_Show.Text = "Voir";
			this.Btn_Show.Click += new EventHandler(this.Btn_Show_Click);
			// 
			// Btn_Delete
			// 
			this.Btn_Delete.Location = new Point(215, 10);
			this.Btn_Delete.Name = "Btn_Delete";
			this.Btn_Delete.Size = new Size(120, 23);
			this.Btn_Delete.TabIndex = 2;
			this.Btn_Delete.Text = "Supprimer l'alarme";
			this.Btn_Delete.Click += new EventHandler(this.Btn_Delete_Click);
			// 
			// Btn_DeleteAll
			// 
			this.Btn_DeleteAll.Location = new Point(340, 10);
			this.Btn_DeleteAll.Name = "Btn_DeleteAll";
			this.Btn_DeleteAll.Size = new Size(120, 23);
			this.Btn_DeleteAll.TabIndex = 3;
			this.Btn_DeleteAll.Text = "Tout supprimer";
			this.Btn_DeleteAll.Click += new EventHandler(this.Btn_DeleteAll_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.Location = new Point(500, 10);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new Size(90, 23);
			this.Btn_Close.TabIndex = 4;
			this.Btn_Close.Text = "Fermer";
			this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Lab_Count);
			this.Pan_Bottom.Controls.Add(this.Btn_Show);
			this.Pan_Bottom.Controls.Add(this.Btn_Delete);
			this.Pan_Bottom.Controls.Add(this.Btn_DeleteAll);
			this.Pan_Bottom.Controls.Add(this.Btn_Close);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new Size(600, 42);
			// 
			// AlarmList
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Close;
			this.ClientSize = new Size(600, 300);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_Bottom);
			this.MinimizeBox = false;
			this.Name = "AlarmList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Alarmes";
			this.Load += new EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
