using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.Agenda
{
    // The due column of the alarm list, as the alarm button opens it: the time left of an event
    // to come (on as many lines as it takes), "Evènement dépassé" for a past one, and the days
    // left of a task.
    [Collection("DataBase")]
    public class AlarmListTextsTests : IDisposable
    {
        private const int File = 4243;
        private readonly int SavedFile = AppLib.AppData.Id_File;

        public AlarmListTextsTests()
        {
            AppLib.AppData.Id_File = File;
            foreach (string t in new[] { "AGENDA", "TASKS" })
                global::DataBaseLib.DB.Command.Delete(t, "[Id_File]=" + File);
        }

        public void Dispose()
        {
            AppLib.AppData.Id_File = SavedFile;
        }

        // An event entered through the editor, its alarm "Avant _Days jour(s)" (0: at its time).
        private static void AddEvent(string _Title, DateTime _Start, int _Days)
        {
            Modal.Answer(Modal.On("Evènement", f =>
            {
                f.Get<MiscCtrl.DataComboBox>("Cb_Title").Text = _Title;
                f.Get<CheckBox>("Check_Alarm").Checked = true;
                f.Get<RadioButton>(_Days == 0 ? "Rb_AtTime" : "Rb_Before").Checked = true;
                f.Get<NumericUpDown>("Num_AlarmValue").Value = _Days;
                f.Get<ComboBox>("Cb_AlarmUnit").SelectedIndex = (int)BradaTra.Agenda.Types.Unit.Item.Day;
                f.Press("Btn_Ok");
            }));
            int id = -1;
            Assert.True(BradaTra.Agenda.Event.EditDlg(ref id, _Start));
        }

        // A task due on _Term whose alarm rings from _Alarm, as the tasks' editor stores them.
        private static void AddTask(string _Title, DateTime _Term, DateTime _Alarm)
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord("TASKS");
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Id_File", id, File);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Title", id, _Title);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "TermDate", id, _Term);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Alarm_Date", id, _Alarm);
            global::DataBaseLib.DB.Direct.SetField("TASKS", "Alarm_Active", id, 1);
        }

        [Fact]
        public void TheDueColumnReadsTheTimeLeftOfEventsAndTasks()
        {
            DateTime now = new DateTime(2031, 1, 10, 12, 0, 0);
            AddEvent("Passé", now.AddHours(-1), 0);
            AddEvent("A venir", now.AddDays(2).AddHours(3), 3);
            AddTask("Aujourd'hui", now.Date, now.Date);
            AddTask("Dans trois jours", now.Date.AddDays(3), now.Date);
            string[] terms = null;
            int[] heights = null;
            Modal.Answer(Modal.On("Alarmes", f =>
            {
                DataGridViewRow[] rows = f.Get<DataGridView>("Grid_List").Rows.Cast<DataGridViewRow>().ToArray();
                terms = rows.Select(r => r.Cells["Term"].Value.ToString()).ToArray();
                heights = rows.Select(r => r.Height).ToArray();
                f.Press("Btn_Close");
            }));
            using (AlarmBtnCtrl btn = new AlarmBtnCtrl { Date = now })
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(btn, new object[] { EventArgs.Empty });

            Assert.Equal(new[] { "Evènement dépassé", "2 jours\r\n3 heures", "Aujourd'hui", "Dans 3 jours" }, terms);
            // The two lines of the event to come are shown whole.
            Assert.True(heights[1] > heights[0]);
            Assert.False(Modal.TimedOut);
        }
    }
}
