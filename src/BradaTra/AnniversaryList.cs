/*
 * Shows the anniversary events of the current file's contacts for the month of Date, optionally
 * only those flagged Alarm or Diary. The footer lists the days of that month that have any.
 * RefreshList runs a parameterized SQLite query into a new DataTable and binds it. Changing the
 * month rebuilds Date on the first of that month and refreshes. GetFilter is shared by the grid
 * query and the printed report, so both select the same events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Les anniversaires des contacts du mois de Date (ceux qui ont l'alarme avec Alarm, ceux de
	/// l'agenda avec Diary), avec les jours du mois qui en ont ; la liste des mois en change.
	/// </summary>
	public class AnniversaryList : Form
	{
		public DateTime Date = DateTime.Now;
		/// <summary>
		/// When true, only events with the alarm flag set are listed; Diary does the same for the
		/// agenda flag.
		/// </summary>
		public bool Alarm = false;
		public bool Diary = false;

		public AnniversaryList()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		void Enter_Load(object sender, EventArgs e)
		{
			Cb_Month.Value = Date.Month;
			RefreshList();
		}

		// Les conditions sur le type d'événement, l'alarme et l'agenda (celles d'Anniversary.Count).
		string GetFilter()
		{
			// The LEFT JOIN gives a null [ADDRESS].[Id] for events whose contact is missing, so
			// those are dropped here along with every event type other than 'Anniversaire'.
			return "[ADDRESS].[Id] IS NOT NULL AND [ADDRESSEVENTSLIST].[Title]='Anniversaire'"
				+ (Alarm ? " AND [ADDRESSEVENTS].[Alarm]=1" : "") + (Diary ? " AND [ADDRESSEVENTS].[Diary]=1" : "");
		}

		void RefreshList()
		{
			DataTable Table = new DataTable();
			// strftime returns zero-padded text such as '03'; adding 0 turns it into the number 3
			// for the Jour column and the @Month comparison, while the ORDER BY keeps the padded
			// text, which sorts days correctly.
			using (SQLiteDataAdapter Adapter = new SQLiteDataAdapter("SELECT strftime('%d', [ADDRESSEVENTS].[EventDate])+0 AS Jour,"
				+ " TRIM(COALESCE([ADDRESS].[Name], '') || ' ' || COALESCE([ADDRESS].[ForeName], '')) AS Contact, [ADDRESSEVENTS].[EventDate] AS Date, [ADDRESSEVENTS].[Title] AS Libellé"
				+ " FROM [ADDRESSEVENTS] LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTS].[Id_Event]=[ADDRESSEVENTSLIST].[Id] LEFT JOIN [ADDRESS] ON [ADDRESSEVENTS].[Id_Address]=[ADDRESS].[Id]"
				+ " WHERE [ADDRESSEVENTS].[Id_File]=@Id_File AND strftime('%m', [ADDRESSEVENTS].[EventDate])+0=@Month AND " + GetFilter()
				+ " ORDER BY strftime('%d', [ADDRESSEVENTS].[EventDate]), Contact", DataBaseLib.DB.Connection.DBConnection))
			{
				Adapter.SelectCommand.Parameters.AddWithValue("@Id_File", AppLib.AppData.Id_File);
				Adapter.SelectCommand.Parameters.AddWithValue("@Month", Date.Month);
				Adapter.Fill(Table);
			}
			// Each refresh binds a new table, so the grid regenerates its columns and the width
			// and format settings must be applied again.
			Grid_List.DataSource = Table;
			Grid_List.Columns["Jour"].Width = 50;
			Grid_List.Columns["Contact"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Grid_List.Columns["Date"].DefaultCellStyle.Format = "dd/MM/yyyy";

			// Les jours du mois qui ont des anniversaires (tous, quels que soient l'alarme et l'agenda).
			List<string> Days = new List<string>();
			// Index i stands for day i + 1; counts of 0, 2, 0, 1 give days 2 and 4.
			int[] Counts = Anniversary.MonthCountListPerDay(Date.Month);
			for (int i = 0; i < Counts.Length; i++)
				if (Counts[i] > 0) Days.Add((i + 1).ToString());
			// With 3 rows and days 2 and 14 the text reads "3 anniversaires (les 2, 14)"; one day
			// gives "(le 14)", and no day list appears when Days is empty.
			Lab_Count.Text = Table.Rows.Count.ToString() + " anniversaire" + (Table.Rows.Count > 1 ? "s" : "") + (Days.Count > 0 ? " (le" + (Days.Count > 1 ? "s " : " ") + string.Join(", ", Days) + ")" : "");
		}

		void Cb_Month_SelectionChanged(object sender, EventArgs e)
		{
			// 0 means no month is chosen, and the list keeps the last month.
			if (Cb_Month.Value == 0) return;
			// Day 1 exists in every month, so the DateTime is always valid; the year stays that of
			// Date.
			Date = new DateTime(Date.Year, Cb_Month.Value, 1);
			RefreshList();
		}

		void Btn_Print_Click(object sender, EventArgs e)
		{
			// The report gets the same month and filter as the grid, ordered by day and then
			// contact name.
			Anniversary.Reports.List("strftime('%m', [ADDRESSEVENTS].[EventDate])+0=" + Date.Month + " AND " + GetFilter(), "strftime('%d', [ADDRESSEVENTS].[EventDate]), [ADDRESS].[Name]");
		}

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private MiscCtrl.MonthComboBox Cb_Month;
		private DataGridView Grid_List;
		private Panel Pan_Bottom;
		private Label Lab_Count;
		private Button Btn_Print;
		private Button Btn_Close;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Cb_Month = new MiscCtrl.MonthComboBox();
			this.Grid_List = new DataGridView();
			this.Pan_Bottom = new Panel();
			this.Lab_Count = new Label();
			this.Btn_Print = new Button();
			this.Btn_Close = new Button();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Cb_Month
			// 
			this.Cb_Month.Dock = DockStyle.Top;
			this.Cb_Month.Name = "Cb_Month";
			this.Cb_Month.TabIndex = 0;
			this.Cb_Month.Title = "Mois";
			this.Cb_Month.SelectionChanged += new EventHandler(this.Cb_Month_SelectionChanged);
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.BackgroundColor = Color.White;
			this.Grid_List.Dock = DockStyle.Fill;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.TabIndex = 1;
			// 
			// Pan_Bottom
			// 
			this.Lab_Count.AutoSize = true;
			this.Lab_Count.Location = new Point(10, 14);
			this.Lab_Count.Name = "Lab_Count";
			this.Btn_Print.Location = new Point(320, 10);
			this.Btn_Print.Name = "Btn_Print";
			this.Btn_Print.Size = new Size(90, 23);
			this.Btn_Print.Text = "Imprimer";
			this.Btn_Print.Click += new EventHandler(this.Btn_Print_Click);
			this.Btn_Close.DialogResult = DialogResult.Cancel;
			this.Btn_Close.Location = new Point(420, 10);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new Size(90, 23);
			this.Btn_Close.Text = "Fermer";
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Lab_Count);
			this.Pan_Bottom.Controls.Add(this.Btn_Print);
			this.Pan_Bottom.Controls.Add(this.Btn_Close);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Size = new Size(520, 42);
			// 
			// AnniversaryList
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Close;
			this.ClientSize = new Size(520, 320);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Cb_Month);
			this.Controls.Add(this.Pan_Bottom);
			this.MinimizeBox = false;
			this.Name = "AnniversaryList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Anniversaires";
			this.Load += new EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
