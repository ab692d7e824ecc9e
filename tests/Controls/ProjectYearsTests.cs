/*
 * Builds a project listed for next year and a planning day that uses it, then opens the projects'
 * organiser and points it at that project. It tries to take the year off and refuses the
 * confirmation. The list in the dialog and the stored years must still hold the year, and the
 * planning must still count it as used.
 */
using System;
using System.Windows.Forms;
using Tests.CommonForm;
using Tests.Modules;
using Xunit;

namespace Tests.Controls
{
    // The projects' organiser (CommonForm.Dialog.PlanningProjectListManager): a year whose removal
    // from a project the user refuses stays with the project.
    [Collection("DataBase")]
    public class ProjectYearsTests
    {
        /// <summary>
        /// The fixture parameter ties the class to the collection's shared database; nothing else
        /// is needed here.
        /// </summary>
        public ProjectYearsTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void AYearWhoseRemovalIsRefusedStaysWithTheProject()
        {
            int year = DateTime.Now.Year + 1;
            int project = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("PLANNINGPROJECTSLIST");
            global::DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Id_File", project, 1);
            global::DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Title", project, "Vendanges");
            // Years is stored as text; for a run in 2024 it holds "2025", the string that the list
            // box items and ProjectYearsList are compared with.
            global::DataBaseLib.DB.Direct.SetField("PLANNINGPROJECTSLIST", "Years", project, year.ToString());
            // The project fills a morning of that year's planning.
            int day = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("PLANNINGANNUAL");
            global::DataBaseLib.DB.Direct.SetField("PLANNINGANNUAL", "Id_File", day, 1);
            global::DataBaseLib.DB.Direct.SetField("PLANNINGANNUAL", "Id_Project_Morning", day, project);
            global::DataBaseLib.DB.Direct.SetField("PLANNINGANNUAL", "PlanningDate", day, new DateTime(year, 9, 15));

            string title = null;
            object[] shown = null;
            Modal.Answer(Modal.On("Organisation des projets", f =>
            {
                f.Get<MiscCtrl.PlanningProjectListManagerCtrl>("PlanningProjectListManagerCtrl").RefreshList(project);
                title = f.Get<TextBox>("Ed_Title").Text;
                ListBox selected = f.Get<ListBox>("Lb_SelectedList");
                // Selecting by the year's string picks the matching list item before UnSelect asks
                // for confirmation, which the second answer refuses.
                selected.SelectedItem = year.ToString();
                PlanningTests.Click(f.Get<Control>("Btn_UnSelect"));
                shown = new object[selected.Items.Count];
                // The items are copied while the dialog is still open, since the list box goes
                // away with it.
                selected.Items.CopyTo(shown, 0);
                PlanningTests.Click(f.Get<Control>("Btn_Ok"));
            }),
            Modal.On("Confirmation", m => PlanningTests.Answer(m, DialogResult.No)));
            global::CommonForm.Dialog.PlanningProjectListManager.Show();

            Assert.Equal("Vendanges", title);
            Assert.Equal(new object[] { year.ToString() }, shown);
            Assert.Equal(new[] { year.ToString() }, global::BradaTra.Planning.Annual.ProjectYearsList(project));
            Assert.True(global::BradaTra.Planning.Annual.IsProjectUse(year, project));
            Assert.False(Modal.TimedOut);
        }
    }
}
