using System;
using System.Drawing;
using System.Windows.Forms;
using BradaTra;
using BradaTra.Components;
using MiscCtrl;
using Tests.CommonForm;
using Xunit;
using static Tests.Modules.PtsPlanningTests;

namespace Tests.Modules
{
    // The tasks page: the editor (TasksEnterCtrl) beside the list (TasksListCtrl), wired as fMain does.
    [Collection("DataBase")]
    public class PtsTasksTests
    {
        [Fact]
        public void ATaskAddedInProgressThenClosedLeavesTheInProgressCountAndTheOpenList()
        {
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
                Click(showClosed);
                Assert.False(list.ShowClosedTasks);
                Assert.Equal(count, list.GetCount());

                // Duplicating it from the list's menu (its confirmation answered yes).
                Click(showClosed);
                list.Id = id;
                Modal.Answer(Modal.On("Avertissement", d => Answer(d, DialogResult.Yes)));
                list.ControlCopy = new Button();
                ((Button)list.ControlCopy).PerformClick();
                Assert.Equal(count + 2, list.GetCount());
                Assert.NotEqual(id, list.Id);
                Assert.Equal("Déclarer les impôts", global::DataBaseLib.DB.Direct.GetField("TASKS", "Title", list.Id));
                Assert.False(Modal.TimedOut);
            }
        }
    }
}
