/*
 * Draws the six months of a half-year as a 3 by 2 grid on a panel. A click on a day, or Btn_Today,
 * stores the day in Date and closes with OK. The caller sets Year, HalfYear and ShowAnniversary
 * before the form loads. RefreshData updates the label, rebuilds the set of marked days and
 * repaints. Painting and click detection both use MonthOrigin and CellRect, so a click maps onto
 * the same cell that was drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Calendrier d'un semestre (HalfYear 1 : janvier à juin, 2 : juillet à décembre, de Year) ;
	/// un clic sur un jour le rend dans Date. Avec ShowAnniversary, les jours des anniversaires
	/// que montre l'agenda sont marqués.
	/// </summary>
	public class AgendaCalendar : Form
	{
		#region Variables
		public bool ShowAnniversary = false;
		public int HalfYear = 1;
		public int Year = DateTime.Now.Year;
		public DateTime Date = DateTime.MinValue;

		HashSet<DateTime> Anniversaries = new HashSet<DateTime>();
		const int MonthWidth = 210, MonthHeight = 150, CellWidth = 28, CellHeight = 18;
		#endregion

		public AgendaCalendar()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		#region Evènements
		void Enter_Load(object sender, EventArgs e)
		{
			RefreshData();
		}

		void Btn_Prior_Click(object sender, EventArgs e)
		{
			// Going back from the first half wraps to the second half of the previous year, so
			// half 1 of 2024 becomes half 2 of 2023.
			if (HalfYear == 1) { HalfYear = 2; Year--; } else HalfYear = 1;
			RefreshData();
		}

		void Btn_Next_Click(object sender, EventArgs e)
		{
			if (HalfYear == 2) { HalfYear = 1; Year++; } else HalfYear = 2;
			RefreshData();
		}

		void Btn_Today_Click(object sender, EventArgs e)
		{
			Date = DateTime.Today;
			DialogResult = DialogResult.OK;
		}

		void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		void Pan_Months_MouseClick(object sender, MouseEventArgs e)
		{
			DateTime d = DayAt(e.Location);
			// A click outside any day cell leaves the dialog open.
			if (d == DateTime.MinValue) return;
			Date = d;
			DialogResult = DialogResult.OK;
		}

		void Pan_Months_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			using (Font MonthFont = new Font("Arial", 10F, FontStyle.Bold))
			using (Font DayFont = new Font("Arial", 8.25F))
			using (Font BoldFont = new Font("Arial", 8.25F, FontStyle.Bold))
				for (int m = 0; m < 6; m++)
				{
					// Month number for slot m: in half 2, m = 0 gives month 7 (July).
					DateTime first = new DateTime(Year, (HalfYear - 1) * 6 + m + 1, 1);
					Point o = MonthOrigin(m);
					string title = first.ToString("MMMM yyyy", CommonLib.DatesTimes.French);
					g.FillRectangle(Brushes.SteelBlue, o.X, o.Y, 7 * CellWidth, 20);
					// Capitalises only the first letter of the formatted month and year.
					TextRenderer.DrawText(g, title.Substring(0, 1).ToUpper() + title.Substring(1), MonthFont, new Rectangle(o.X, o.Y, 7 * CellWidth, 20), Color.White);
					for (int d = 0; d < 7; d++)
						TextRenderer.DrawText(g, CommonLib.DatesTimes.GetDayStr(d + 1, 1), DayFont, new Rectangle(o.X + d * CellWidth, o.Y + 20, CellWidth, 16), Color.Gray);
					for (DateTime day = first; day.Month == first.Month; day = day.AddDays(1))
					{
						Rectangle r = CellRect(m, day);
						if (CommonLib.DatesTimes.IsWeekEnd(day)) g.FillRectangle(Brushes.Gainsboro, r);
						// An orange disc as wide as the cell is high, set 4 pixels in from the
						// left edge.
						if (Anniversaries.Contains(day)) g.FillEllipse(Brushes.Orange, r.X + 4, r.Y, r.Height, r.Height);
						if (day == DateTime.Today) g.DrawRectangle(Pens.Red, r.X, r.Y, r.Width - 1, r.Height - 1);
						TextRenderer.DrawText(g, day.Day.ToString(), day == DateTime.Today ? BoldFont : DayFont, r, Color.Black);
					}
				}
		}
		#endregion

		#region Fonctions
		void RefreshData()
		{
			Lab_HalfYear.Text = (HalfYear == 1 ? "1er" : "2ème") + " semestre " + Year.ToString();
			Anniversaries.Clear();
			// Only runs when ShowAnniversary is set and the database is open. It asks
			// Agenda.Anniversaries once for each of the roughly 181 to 184 days in the half-year.
			if (ShowAnniversary && DataBaseLib.DB.Connection.DBIsOpen())
				for (DateTime d = new DateTime(Year, (HalfYear - 1) * 6 + 1, 1); d < new DateTime(Year, (HalfYear - 1) * 6 + 1, 1).AddMonths(6); d = d.AddDays(1))
					if (Agenda.Anniversaries.GetList(d).Length > 0) Anniversaries.Add(d);
			Pan_Months.Invalidate();
		}

		Point MonthOrigin(int aMonth)
		{
			// m % 3 gives the column and m / 3 gives the row. For m = 4 the origin is (220, 155).
			return new Point(10 + aMonth % 3 * MonthWidth, 5 + aMonth / 3 * MonthHeight);
		}

		Rectangle CellRect(int aMonth, DateTime aDay)
		{
			Point o = MonthOrigin(aMonth);
			// n counts cells from the month's top-left corner, shifted by the weekday of the 1st.
			// The 36 pixels leave room for the 20-pixel title and the 16-pixel row of day names.
			// With offset 2, day 10 gives n = 11, which is column 4, row 1.
			int offset = CommonLib.DatesTimes.GetDayOfWeekNumber(new DateTime(aDay.Year, aDay.Month, 1)) - 1;
			int n = offset + aDay.Day - 1;
			return new Rectangle(o.X + n % 7 * CellWidth, o.Y + 36 + n / 7 * CellHeight, CellWidth, CellHeight);
		}

		/// <summary>
		/// Le jour sous le point, DateTime.MinValue hors des jours.
		/// </summary>
		DateTime DayAt(Point aPoint)
		{
			// Checks every day of every month and returns the first cell that contains the point.
			for (int m = 0; m < 6; m++)
				for (DateTime day = new DateTime(Year, (HalfYear - 1) * 6 + m + 1, 1); day.Month == (HalfYear - 1) * 6 + m + 1; day = day.AddDays(1))
					if (CellRect(m, day).Contains(aPoint)) return day;
			return DateTime.MinValue;
		}
		#endregion

		#region Designer
		private System.ComponentModel.IContainer components = null;
		private Panel Pan_Months;
		private Panel Pan_Bottom;
		private Button Btn_Prior;
		private Label Lab_HalfYear;
		private Button Btn_Next;
		private Button Btn_Today;
		private Button Btn_Cancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Pan_Months = new Panel();
			this.Pan_Bottom = new Panel();
			this.Btn_Prior = new Button();
			this.Lab_HalfYear = new Label();
			this.Btn_Next = new Button();
			this.Btn_Today = new Button();
			this.Btn_Cancel = new Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Pan_Months
			// 
			this.Pan_Months.BackColor = Color.White;
			this.Pan_Months.Cursor = Cursors.Hand;
			this.Pan_Months.Dock = DockStyle.Fill;
			this.Pan_Months.Name = "Pan_Months";
			this.Pan_Months.Paint += new PaintEventHandler(this.Pan_Months_Paint);
			this.Pan_Months.MouseClick += new MouseEventHandler(this.Pan_Months_MouseClick);
			// 
			// Pan_Bottom
			// 
			this.Btn_Prior.Location = new Point(10, 10);
			this.Btn_Prior.Name = "Btn_Prior";
			this.Btn_Prior.Size = new Size(30, 23);
			this.Btn_Prior.Text = "<";
			this.Btn_Prior.Click += new EventHandler(this.Btn_Prior_Click);
			this.Lab_HalfYear.Location = new Point(45, 10);
			this.Lab_HalfYear.Name = "Lab_HalfYear";
			this.Lab_HalfYear.Size = new Size(150, 23);
			this.Lab_HalfYear.TextAlign = ContentAlignment.MiddleCenter;
			this.Btn_Next.Location = new Point(200, 10);
			this.Btn_Next.Name = "Btn_Next";
			this.Btn_Next.Size = new Size(30, 23);
			this.Btn_Next.Text = ">";
			this.Btn_Next.Click += new EventHandler(this.Btn_Next_Click);
			this.Btn_Today.Location = new Point(430, 10);
			this.Btn_Today.Name = "Btn_Today";
			this.Btn_Today.Size = new Size(90, 23);
			this.Btn_Today.Text = "Aujourd'hui";
			this.Btn_Today.Click += new EventHandler(this.Btn_Today_Click);
			this.Btn_Cancel.Location = new Point(530, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new Size(90, 23);
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
			this.Pan_Bottom.BackColor = Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Prior);
			this.Pan_Bottom.Controls.Add(this.Lab_HalfYear);
			this.Pan_Bottom.Controls.Add(this.Btn_Next);
			this.Pan_Bottom.Controls.Add(this.Btn_Today);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = DockStyle.Bottom;
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new Size(640, 42);
			// 
			// AgendaCalendar
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new Size(640, 350);
			this.Controls.Add(this.Pan_Months);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AgendaCalendar";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Calendrier";
			this.Load += new EventHandler(this.Enter_Load);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
