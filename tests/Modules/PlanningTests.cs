/*
 * Exercises the annual half-day planner, the per-year project list and the planning event editor
 * against the shared database, and supplies the input helpers that the other module tests import.
 * The helpers call the protected Control event raisers and press message box buttons, so handlers
 * run without real input. Steps that open dialogs register their answers with Modal.Answer before
 * the call that shows the dialog. The tests check that painted half-days are stored per project
 * and date and freed by the eraser, that selecting a project for a year adds that year to it, and
 * that an event of one project may not overlap an event of another.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BradaTra;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.Modules
{
    // The planning page: the annual half-day planner and the planning event editor.
    [Collection("DataBase")]
    public class PlanningTests
    {
        /// <summary>
        /// Raises On + _Event, for example OnMouseDown, with a single click at _P and no wheel
        /// delta.
        /// </summary>
        internal static void Mouse(Control _Ctrl, string _Event, MouseButtons _Button, Point _P)
        {
            typeof(Control).GetMethod("On" + _Event, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(_Ctrl, new object[] { new MouseEventArgs(_Button, 1, _P.X, _P.Y, 0) });
        }

        /// <summary>
        /// Creates a planning project in file 1 with _Year among its years and returns its id.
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
        public void HalfDaysPaintedWithThePenAreStoredForTheProjectAndTheEraserFreesThem()
        {
            int year = 2031;
            int project = Project("Chantier", year);
            using (Form f = new Form { Size = new Size(900, 500) })
            {
                PlanningAnnualCtrl ctrl = new PlanningAnnualCtrl { Dock = DockStyle.Fill, YearAdaptation = false };
                f.Controls.Add(ctrl);
                f.Show();
                ctrl.Year = year;
                ctrl.Set();
                ctrl.ProjectId = project;
                Rectangle g = ctrl.GridBound;
                // January 3rd and 4th, mornings: the top half of the first month row.
                Point jan3 = new Point(g.X + ctrl.DayWidth * 2 + ctrl.DayWidth / 2, g.Y + 2);
                // Each column is DayWidth wide, so jan3 is the middle of the third column (with
                // DayWidth 20, g.X + 50), and jan4 is one column to its right.
                Point jan4 = new Point(jan3.X + ctrl.DayWidth, jan3.Y);
                Mouse(ctrl, "MouseDown", MouseButtons.Left, jan3);
                Mouse(ctrl, "MouseMove", MouseButtons.Left, jan4);
                Mouse(ctrl, "MouseUp", MouseButtons.Left, jan4);

                Assert.True(Planning.Annual.IsProjectUse(year, project));
                // The project is in use for the painted year and not for the next one.
                Assert.False(Planning.Annual.IsProjectUse(year + 1, project));
                Assert.Equal(1, Planning.Project.Count(new DateTime(year, 1, 3)));
                Assert.Equal(1, Planning.Project.Count(new DateTime(year, 1, 4)));
                // The drag from jan3 to jan4 paints both days and stops at January 4th.
                Assert.Equal(0, Planning.Project.Count(new DateTime(year, 1, 5)));

                // In eraser state, a press and release on one half-day clears it.
                ctrl.State = PlanningAnnualCtrl.EditState.Eraser;
                Mouse(ctrl, "MouseDown", MouseButtons.Left, jan3);
                Mouse(ctrl, "MouseUp", MouseButtons.Left, jan3);
                Assert.Equal(0, Planning.Project.Count(new DateTime(year, 1, 3)));

                // Unselecting the project from the year frees its half-days (PlanningProjectListCtrl).
                Planning.Annual.RemoveProjectOfPlanning(year, project);
                Assert.False(Planning.Annual.IsProjectUse(year, project));
            }
        }

        [Fact]
        public void AProjectChosenForTheYearIsListedForItAndLeavesItWhenUnselected()
        {
            int project = Project("Salon", 2033);
            using (Form f = new Form { Size = new Size(400, 500) })
            {
                PlanningProjectListCtrl list = new PlanningProjectListCtrl { Dock = DockStyle.Fill };
                f.Controls.Add(list);
                f.Show();
                list.Year = 2034;
                list.LoadData();
                Modal.Answer(Modal.On("Sélection d'un projet", d =>
                {
                    ((PlanningProjectsList)d).PlanningProjectListManagerCtrl.RefreshList(project);
                    Click(d.Get<Control>("Btn_Ok"));
                }));
                typeof(PlanningProjectListCtrl).GetMethod("Menu_Select_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { null, EventArgs.Empty });
                // ProjectYearsList returns the years as strings; the list's year, 2034, is added
                // after the creation year.
                Assert.Equal(new[] { "2033", "2034" }, Planning.Annual.ProjectYearsList(project));
                // The newly selected project becomes the list's current item.
                Assert.Equal(project, list.Id);

                // Unselecting removes only the list's year and leaves 2033.
                typeof(PlanningProjectListCtrl).GetMethod("Menu_UnSelect_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { "2033" }, Planning.Annual.ProjectYearsList(project));
                Assert.False(Modal.TimedOut);
            }
        }

        [Fact]
        public void AnEventOverlappingAnotherProjectIsRefusedAndCancellingKeepsNothing()
        {
            int a = Project("Projet A", 2032), b = Project("Projet B", 2032);
            int other = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("PLANNING");
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "Id_File", other, 1);
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "Id_Project", other, a);
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "StartDate", other, DateTime.Today);
            global::DataBaseLib.DB.Direct.SetField("PLANNING", "EndDate", other, DateTime.Today);
            // other puts project a on today's date; before counts the PLANNING rows including it.
            int before = global::DataBaseLib.DB.Command.RecordCount("PLANNING");

            // A new event today (the editor's dates default to today): the same project may overlap
            // itself, another project may not.
            Assert.True(NewEvent(a, null));
            Assert.Equal(before + 1, global::DataBaseLib.DB.Command.RecordCount("PLANNING"));
            // The refusal box is cancelled, so Show returns false and no row is added.
            Assert.False(NewEvent(b, f => Answer(f, DialogResult.Cancel)));
            Assert.Equal(before + 1, global::DataBaseLib.DB.Command.RecordCount("PLANNING"));
            Assert.False(Modal.TimedOut);
        }

        /// <summary>
        /// Opens the editor on a new event for _Project, titled by fill, and answers the refusal
        /// box with _Refused when one is given; returns what the editor's Show returns.
        /// </summary>
        private static bool NewEvent(int _Project, Action<Form> _Refused)
        {
            Action<Form> fill = f =>
            {
                f.Get<MiscCtrl.DataColorComboBoxCtrl>("ProjectComboBoxCtrl").Value = _Project;
                f.Get<Control>("Cb_Title").Text = "Réunion";
                Click(f.Get<Control>("Btn_Ok"));
            };
            // With no refusal handler, only the editor is answered.
            if (_Refused == null) Modal.Answer(Modal.On("Saisie d'un évènement", fill));
            else Modal.Answer(Modal.On("Saisie d'un évènement", fill), Modal.On("Enregistrement impossible", _Refused));
            return Dialog.EnterPlanning.Show(-1);
        }

        // Presses the button of a message box that gives _Result (under Mono, Yes and No are known by
        // their text).
        internal static void Answer(Form _Msg, DialogResult _Result)
        {
            // Stops at the first matching button; if no button matches, nothing is pressed.
            foreach (Control c in _Msg.Controls)
                if (c is Button && (((Button)c).DialogResult == _Result || c.Text == _Result.ToString())) { ((Button)c).PerformClick(); return; }
        }

        internal static void Click(Control _Ctrl)
        {
            // Calls the protected OnClick directly, so the Click event fires whether or not the
            // control is on a shown form.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_Ctrl, new object[] { EventArgs.Empty });
        }
    }
}
