/*
 * Lists the current file's 'Anniversaire' events with their contact names in a grid bound to a
 * DataTable, where the Id column is hidden, the contact and date are read-only, and the Diary and
 * Alarm columns stay editable. Btn_All only changes the rows in memory. OK first commits any grid
 * edit still in progress, then writes Diary and Alarm back for each modified row before closing.
 * Cancel closes without writing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Les anniversaires des contacts du dossier (événements 'Anniversaire') : pour chacun, s'il
	/// s'affiche dans l'agenda (Diary) et s'il compte au bouton des anniversaires (Alarm).
	/// </summary>
	public class AgendaAnniversary : Form
	{
		DataTable Anniversaries;

		public AgendaAnniversary()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		void Enter_Load(object sender, EventArgs e)
		{
			// The test on [ADDRESS].[Id] drops events whose contact no longer exists. COALESCE
			// keeps a missing forename or name from making the whole concatenation NULL, and TRIM
			// removes the leftover space. Sorting on strftime('%m-%d') orders by day of the year
			// and ignores the year, so 1990-03-05 comes before 1985-07-01.
			Anniversaries = Agenda.Table("SELECT [ADDRESSEVENTS].[Id], TRIM(COALESCE([ADDRESS].[ForeName], '') || ' ' || COALESCE([ADDRESS].[Name], '')) AS Contact, [ADDRESSEVENTS].[EventDate], [ADDRESSEVENTS].[Diary], [ADDRESSEVENTS].[Alarm]"
				+ " FROM [ADDRESSEVENTS] LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTSLIST].[Id]=[ADDRESSEVENTS].[Id_Event] LEFT JOIN [ADDRESS] ON [ADDRESS].[Id]=[ADDRESSEVENTS].[Id_Address]"
				+ " WHERE [ADDRESS].[Id] IS NOT NULL AND [ADDRESSEVENTS].[Id_File]=@p0 AND [ADDRESSEVENTSLIST].[Title]='Anniversaire'"
				+ " ORDER BY strftime('%m-%d', [ADDRESSEVENTS].[EventDate]), [ADDRESS].[Name]", AppLib.AppData.Id_File);
			Grid_List.DataSource = Anniversaries;
			Grid_List.Columns["Id"].Visible = false;
			Grid_List.Columns["Contact"].ReadOnly = true;
			Grid_List.Columns["Contact"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Grid_List.Columns["EventDate"].HeaderText = "Date";
			Grid_List.Columns["EventDate"].ReadOnly = true;
			Grid_List.Columns["EventDate"].DefaultCellStyle.Format = "dd/MM/yyyy";
			Grid_List.Columns["Diary"].HeaderText = "Dans l'agenda";
			Grid_List.Columns["Alarm"].HeaderText = "Alarme";
			// The suffix is added only above one, so 0 and 1 give "anniversaire" and 2 gives
			// "anniversaires".
			Lab_Count.Text = Anniversaries.Rows.Count.ToString() + " anniversaire" + (Anniversaries.Rows.Count > 1 ? "s" : "");
		}

		void Btn_All_Click(object sender, EventArgs e)
		{
			// Nothing reaches the database here; the rows become Modified and are saved only by
			// OK.
			foreach (DataRow r in Anniversaries.Rows) r["Diary"] = true;
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			// Both steps push a checkbox click that is still being edited into its DataRow.
			// Without them the last change would not be seen as Modified and would not be saved.
			Grid_List.EndEdit();
			BindingContext[Anniversaries].EndCurrentEdit();
			foreach (DataRow r in Anniversaries.Rows)
				if (r.RowState == DataRowState.Modified)
				{
					// RowState does not tell which column changed, so both fields are written for
					// every modified row.
					DataBaseLib.DB.Direct.SetField("ADDRESSEVENTS", "Diary", Convert.ToInt32(r["Id"]), r["Diary"]);
					DataBaseLib.DB.Direct.SetField("ADDRESSEVENTS", "Alarm", Convert.ToInt32(r["Id"]), r["Alarm"]);
				}
			DialogResult = DialogResult.OK;
		}

		void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private DataGridView Grid_List;
		private Panel Pan_Bottom;
		private Label Lab_Count;
		private Button Btn_All;
		private Button Btn_Ok;
		private Button Btn_Cancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			// Frees the table that Enter_Load created.
			if (disposing && Anniversaries != null) Anniversaries.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Grid_List = new DataGridView();
			this.Pan_Bottom = new Panel();
			this.Lab_Count = new Label();
			this.Btn_All = new Button();
			this.Btn_Ok = new Button();
			this.Btn_Cancel = new Button();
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
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.TabIndex = 0;
			// 
			// Pan_Bottom
			// 
			this.Lab_Count.Location = new Point(10, 14);
			this.Lab_Count.Name = "Lab_Count";
			this.Lab_Count.Size = new Size(110, 16);
			this.Btn_All.Location = new Point(125, 10);
			this.Btn_All.Name = "Btn_All";
			this.Btn_All.Size = new Size(130, 23);
			this.Btn_All.Text = "Tous dans l'agenda";
			this.Btn_All.Click += new EventHandler(this.Btn_All_Click);
			this.Btn_Ok.Location = new Point(290, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new Size(90, 23);
			this.Btn_Ok.Text = "OK";
			this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
			this.Btn_Cancel.Location = new Point(390, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new Size(90, 23);
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Lab_Count);
			this.Pan_Bottom.Controls.Add(this.Btn_All);
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Size = new Size(490, 42);
			// 
			// AgendaAnniversary
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new Size(490, 360);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_Bottom);
			this.MinimizeBox = false;
			this.Name = "AgendaAnniversary";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Anniversaires dans l'agenda";
			this.Load += new EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
