/*
 * Runs the task editor and the task list side by side, wired so that a post in the editor
 * refreshes the list at the saved id and a selection in the list loads that task into the editor.
 * One test adds a task in progress, closes it and duplicates it, and checks the in-progress count
 * and the list size at each step. The other test seeds three tasks and checks that each sort box
 * orders the list by its own key alone. Plain CheckImage boxes are handed to the controls, and the
 * tests click these boxes to drive them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BradaTra;
using BradaTra.Components;
using MiscCtrl;
using Tests.CommonForm;
using Xunit;
using static Tests.Modules.PlanningTests;

namespace Tests.Modules
{
    // The tasks page: the editor (TasksEnterCtrl) beside the list (TasksListCtrl), wired as fMain does.
    [Collection("DataBase")]
    public class TasksTests
    {
        [Fact]
        public void ATaskAddedInProgressThenClosedLeavesTheInProgressCountAndTheOpenList()
        {
            // before and count serve as baselines, because the shared database may already hold
            // tasks.
            int before = Tasks.InProgressCount();
            using (Form f = new Form { Size = new Size(900, 650) })
            {
                CheckImage close = new CheckImage(), showClosed = new CheckImage();
                TasksEnterCtrl enter = new TasksEnterCtrl { Dock = DockStyle.Right, Width = 400, ControlClose = close };
                TasksListCtrl list = new TasksListCtrl { Dock = DockStyle.Left, ShowClosedTasksCtrl = showClosed };
                enter.AfterPost += (s, e) => list.UpdateList(e.Id, false);
                list.SelectionChanged += (s, e) => enter.Set(e.Id, false);
                f.Controls.Add(enter);
                f.Controls.Add(list);
                f.Show();
                enter.DataInitialization();
                list.UpdateList(-1);
                int count = list.GetCount();

                enter.Menu_Add_Click(null, EventArgs.Empty);
                f.Controls.Find("Ed_Title", true)[0].Text = "Déclarer les impôts";
                ((CheckBox)f.Controls.Find("Check_Make", true)[0]).Checked = true;
                // Check_Make marks the new task as in progress; Post saves it and, through
                // AfterPost, refreshes the list at its id.
                enter.Post();
                int id = enter.Id;
                Assert.Equal("Déclarer les impôts", global::DataBaseLib.DB.Direct.GetField("TASKS", "Title", id));
                Assert.Equal(before + 1, Tasks.InProgressCount());
                Assert.Equal(count + 1, list.GetCount());
                Assert.Equal(id, list.Id);

                // Closing it (the lock box of the page) takes it out of the tasks in progress.
                Click(close);
                Assert.True(Tasks.IsClosed(id));
                Assert.Equal(before, Tasks.InProgressCount());
                // The first click on showClosed turns off the display of closed tasks, so the
                // closed task drops out of the list.
                Click(showClosed);
                Assert.False(list.ShowClosedTasks);
                Assert.Equal(count, list.GetCount());

                // Duplicating it from the list's menu (its confirmation answered yes).
                Click(showClosed);
                // The second click shows closed tasks again, so the closed task can be selected
                // for copying.
                list.Id = id;
                Modal.Answer(Modal.On("Avertissement", d => Answer(d, DialogResult.Yes)));
                // A bare button is handed to the list as its copy control; clicking it runs the
                // copy after the confirmation answered above.
                list.ControlCopy = new Button();
                ((Button)list.ControlCopy).PerformClick();
                // Both the closed original and its copy are listed, and the list moves to the
                // copy, which carries the same title.
                Assert.Equal(count + 2, list.GetCount());
                Assert.NotEqual(id, list.Id);
                Assert.Equal("Déclarer les impôts", global::DataBaseLib.DB.Direct.GetField("TASKS", "Title", list.Id));
                Assert.False(Modal.TimedOut);
            }
        }

        /// <summary>
        /// Inserts a task in file 1 with the given title, priority, term date and category, and
        /// returns its id.
        /// </summary>
        private static int Task(string _Title, int _Priority, DateTime _Term, string _Category)
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("TASKS");
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Id_File", id, 1);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Title", id, _Title);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "PriorityLevel", id, _Priority);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "TermDate", id, _Term);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Category", id, _Category);
            return id;
        }

        [Fact]
        public void TheListSortsByTheOneKeyChosenPriorityDateOrCategory()
        {
            DateTime term = new DateTime(2040, 1, 10);
            int a = Task("Tri A", 2, term.AddDays(9), "Banque"), b = Task("Tri B", -2, term, "Courses"), c = Task("Tri C", 0, term.AddDays(4), "Assurance");
            using (Form f = new Form { Size = new Size(400, 500) })
            {
                CheckImage byPriority = new CheckImage(), byDate = new CheckImage(), byCategory = new CheckImage();
                TasksListCtrl list = new TasksListCtrl { Dock = DockStyle.Fill, SortByPriorityLevelCtrl = byPriority, SortByDateCtrl = byDate, SortByCategoryCtrl = byCategory };
                f.Controls.Add(list);
                f.Show();
                Func<int[]> order = () =>
                {
                    // Reads the private CellList through reflection and keeps only the three
                    // seeded ids, in the list's order.
                    CellList cells = (CellList)typeof(TasksListCtrl).GetField("CellList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(list);
                    return cells.Items.Select(i => i.Id).Where(i => i == a || i == b || i == c).ToArray();
                };
                // All three boxes start cleared, so each click sets a single key.
                byPriority.Checked = byDate.Checked = byCategory.Checked = false;

                Click(byDate);
                // By date the earliest term comes first: b at term, c at term+4, a at term+9.
                Assert.Equal(new[] { b, c, a }, order());
                // Another key replaces it, it is not added after it.
                Click(byPriority);
                Assert.False(byDate.Checked);
                // By priority the highest level comes first: 2, then 0, then -2.
                Assert.Equal(new[] { a, c, b }, order());
                Click(byCategory);
                Assert.False(byPriority.Checked);
                // By category the names run alphabetically: Assurance, Banque, Courses.
                Assert.Equal(new[] { c, a, b }, order());
            }
            // The seeded tasks are removed after the form is disposed.
            foreach (int id in new[] { a, b, c }) Tasks.Delete(id);
        }
    }
}
