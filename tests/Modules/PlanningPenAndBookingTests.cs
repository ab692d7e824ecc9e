/*
 * Checks two planning rules on fresh projects. The pen of the annual planner must paint only
 * half-days that lie on the grid, and it must ignore presses and drags that end on the day titles
 * or past the last day of a month. The event editor must refuse a one-day event of one project
 * that falls inside a longer event of another project, and the PLANNING table must be left
 * unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BradaTra;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.Modules
{
    // The planning page: painting half-days off the dates of the grid, and a booking inside a longer one.
    [Collection("DataBase")]
    public class PlanningPenAndBookingTests
    {
        /// <summary>
        /// Creates a planning project in file 1 and registers _Year among its years, so the planner
        /// can paint it in that year; returns its id.
        /// </summary>
        private static int Project(string _Title, int _Year)
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("PLANNINGPROJECTSLIST");
            global::DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Id_File", id, 1);
            global::DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Title", id, _Title);
            Planning.Annual.AddYearToProject(id, _Year);
            return id;
        }

        [Fact]
        public void ThePenOnTheDayTitlesOrPastTheMonthsEndPaintsNoDay()
        {
            int year = 2037;
            int project = Project("Inventaire", year);
            using (Form f = new Form { Size = new Size(900, 500) })
            {
                PlanningAnnualCtrl ctrl = new PlanningAnnualCtrl { Dock = DockStyle.Fill, YearAdaptation = false };
                f.Controls.Add(ctrl);
                f.Show();
                ctrl.Year = year;
                ctrl.Set();
                ctrl.ProjectId = project;
                Rectangle g = ctrl.GridBound;
                // jan1 is the middle of the first day column on the top, morning half of the
                // January row; titles is the same column 2 pixels above the grid, on the day
                // titles.
                Point jan1 = new Point(g.X + ctrl.DayWidth / 2, g.Y + 2);
                Point titles = new Point(jan1.X, g.Y - 2);
                // The last column of the February row, past February 28th.
                Point pastFeb28 = new Point(ctrl.Width - 5, g.Y + ctrl.MonthHeight + 4);

                // A press on the day titles, then a drag back up onto them.
                PlanningTests.Mouse(ctrl, "MouseDown", MouseButtons.Left, titles);
                PlanningTests.Mouse(ctrl, "MouseUp", MouseButtons.Left, titles);
                PlanningTests.Mouse(ctrl, "MouseDown", MouseButtons.Left, jan1);
                PlanningTests.Mouse(ctrl, "MouseMove", MouseButtons.Left, titles);
                PlanningTests.Mouse(ctrl, "MouseUp", MouseButtons.Left, titles);
                // A drag from January 1st out along the February row beyond its last day.
                PlanningTests.Mouse(ctrl, "MouseDown", MouseButtons.Left, jan1);
                PlanningTests.Mouse(ctrl, "MouseMove", MouseButtons.Left, pastFeb28);
                PlanningTests.Mouse(ctrl, "MouseUp", MouseButtons.Left, pastFeb28);

                // January 1st is counted once after the two drags that start on it, and the drag
                // that ends past February 28th paints neither February 1st nor January 2nd.
                Assert.Equal(1, Planning.Project.Count(new DateTime(year, 1, 1)));
                Assert.Equal(0, Planning.Project.Count(new DateTime(year, 2, 1)));
                Assert.Equal(0, Planning.Project.Count(new DateTime(year, 1, 2)));
            }
        }

        [Fact]
        public void ABookingOfAnotherProjectInsideALongerOneIsRefused()
        {
            DateTime day = new DateTime(2039, 6, 10);
            // Project a holds an event from June 7 to June 13, three days on each side of day.
            int a = Project("Projet long", day.Year), b = Project("Projet court", day.Year);
            int longer = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("PLANNING");
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "Id_File", longer, 1);
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "Id_Project", longer, a);
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "StartDate", longer, day.AddDays(-3));
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "EndDate", longer, day.AddDays(3));
            int before = global::DataBaseLib.DB.Command.RecordCount("PLANNING");

            // A new one-day event of the other project within the longer one.
            bool refused = false;
            Modal.Answer(
                Modal.On("Saisie d'un évènement", d =>
                {
                    d.Get<MiscCtrl.DataColorComboBoxCtrl>("ProjectComboBoxCtrl").Value = b;
                    d.Get<Control>("Cb_Title").Text = "Visite";
                    // The new event's span is narrowed to the single day, with the upper bound set
                    // first.
                    d.Get<MiscCtrl.DateTimeSpan>("DateTimeSpanCtrl").MaxDateValue = day;
                    d.Get<MiscCtrl.DateTimeSpan>("DateTimeSpanCtrl").MinDateValue = day;
                    PlanningTests.Click(d.Get<Control>("Btn_Ok"));
                }),
                Modal.On("Enregistrement impossible", m => { refused = true; PlanningTests.Answer(m, DialogResult.Cancel); }));
            Assert.False(Dialog.EnterPlanning.Show(-1));
            Assert.True(refused);
            // The record count taken before the editor opened must be unchanged.
            Assert.Equal(before, global::DataBaseLib.DB.Command.RecordCount("PLANNING"));
            Assert.False(Modal.TimedOut);
        }
    }
}
