/*
 * Edits the current file's school holiday periods in the inherited grid dialog, along with the
 * zone the agenda shows. The constructor adds a top panel with a combo box. Its first entry means
 * no zone, and the entries after it follow Agenda.FrenchScoolHolidays.Zones. Enter_Load sets up
 * its own columns instead of the base's, opens the table sorted by start date and hides the
 * restore button. Btn_Ok_Click saves a changed zone before the base posts the grid, so the dialog
 * returns OK when either one changed.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Les vacances scolaires du dossier : chaque période (titre, zone A, B, C ou toutes, début et
	/// fin), et la zone que montre l'agenda.
	/// </summary>
	public class AgendaFrenchScoolHolidays : AgendaDaysStringList
	{
		private Panel Pan_Zone = new Panel();
		private Label Lab_Zone = new Label();
		private ComboBox Cb_Zone = new ComboBox();
		/// <summary>
		/// The zone read at load, compared at OK to tell whether the choice changed; empty means no
		/// zone.
		/// </summary>
		private string Zone = "";

		public AgendaFrenchScoolHolidays()
		{
			Name = "AgendaFrenchScoolHolidays";
			Text = "Vacances scolaires";
			Lab_Zone.Location = new Point(10, 12);
			Lab_Zone.Size = new Size(165, 20);
			Lab_Zone.Text = "Zone affichée dans l'agenda";
			Cb_Zone.DropDownStyle = ComboBoxStyle.DropDownList;
			Cb_Zone.Items.Add("Aucune");
			foreach (string z in Agenda.FrenchScoolHolidays.Zones) Cb_Zone.Items.Add("Zone " + z);
			Cb_Zone.Location = new Point(180, 9);
			Cb_Zone.Name = "Cb_Zone";
			Cb_Zone.Size = new Size(100, 21);
			Pan_Zone.Controls.Add(Lab_Zone);
			Pan_Zone.Controls.Add(Cb_Zone);
			Pan_Zone.Dock = DockStyle.Top;
			Pan_Zone.Height = GfxLib.Screen.Scale.Factor.ToInt(38);
			Controls.Add(Pan_Zone);
			// SendToBack puts the panel last in the docking order, so it takes the top edge before
			// the grid fills the rest.
			Pan_Zone.SendToBack();
		}

		protected override void Enter_Load(object sender, EventArgs e)
		{
			Zone = Agenda.FrenchScoolHolidays.GetZone();
			// Index 0 is "Aucune", so each zone's place in Zones is shifted by one. A zone at
			// index 1 in Zones gives SelectedIndex 2. A zone not found gives IndexOf -1 and so
			// index 0.
			Cb_Zone.SelectedIndex = Array.IndexOf(Agenda.FrenchScoolHolidays.Zones, Zone) + 1;

			AddColumn("Title", "Vacances", 0, false);
			DataGridViewComboBoxColumn zone = new DataGridViewComboBoxColumn();
			// The empty item lets a period apply to no single zone, matching the empty default set
			// on the Zone column after opening.
			zone.Items.Add("");
			zone.Items.AddRange(Agenda.FrenchScoolHolidays.Zones);
			zone.FlatStyle = FlatStyle.Flat;
			AddColumn(zone, "Zone", "Zone", 50, false);
			foreach (string f in new string[] { "StartDate", "EndDate" })
			{
				DataGridViewColumn c = AddColumn(f, f == "StartDate" ? "Début" : "Fin", 85, false);
				c.DefaultCellStyle.Format = "dd/MM/yyyy";
				c.DefaultCellStyle.FormatProvider = CultureInfo.GetCultureInfo("fr-FR");
			}
			OpenList("SELECT * FROM [AGENDAFRENCHSCOOLHOLIDAYS] WHERE [Id_File]=" + AppLib.AppData.Id_File.ToString() + " ORDER BY [StartDate]");
			// Set after OpenList because the table only exists once the query is open; rows added
			// later get an empty zone.
			Query_List.DataSet.Tables[0].Columns["Zone"].DefaultValue = "";
			Btn_Restore.Visible = false;
		}

		protected override void SetNewRow(System.Data.DataRow aRow)
		{
			// Replaces the base values, since this table has start and end dates rather than day,
			// month and year; a new period starts and ends today.
			aRow["StartDate"] = DateTime.Today;
			aRow["EndDate"] = DateTime.Today;
		}

		protected override void Btn_Ok_Click(object sender, EventArgs e)
		{
			// Reverses the mapping made at load: index 0, or no selection (-1), gives an empty
			// zone, otherwise the entry one place earlier in Zones.
			string z = Cb_Zone.SelectedIndex <= 0 ? "" : Agenda.FrenchScoolHolidays.Zones[Cb_Zone.SelectedIndex - 1];
			if (z != Zone)
			{
				Agenda.FrenchScoolHolidays.SetZone(z);
				// Modified makes the base return OK even when no grid row changed.
				Modified = true;
			}
			base.Btn_Ok_Click(sender, e);
		}
	}
}
