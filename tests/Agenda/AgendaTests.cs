/*
 * Exercises the agenda through its own classes on a dossier number set aside for these tests. The
 * constructor makes that dossier current and empties its rows in every agenda, task and address
 * table, so each test starts from nothing. Dispose puts back the dossier that was current before.
 * Events are created through the real editor with a modal answer registered first. They are then
 * checked through the data layer, the day and search controls, the alarm button, the week report
 * and the day-text lists. The DataBase collection keeps these tests from running at the same time
 * as others in that collection that share the database and the global dossier number.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradaTra;
using BradaTra.Components;
using Tests.CommonForm;
using Xunit;

namespace Tests.Agenda
{
    // The agenda's jobs through its own classes, on a dossier of their own: an event entered in
    // the editor, the search dialog, the alarm button and its list, then the rules they rest on.
    [Collection("DataBase")]
    public class AgendaTests : IDisposable
    {
        /// <summary>
        /// Every row written by these tests carries this Id_File, so the constructor's deletes and
        /// the record counts concern only this dossier's rows.
        /// </summary>
        private const int File = 4242;
        /// <summary>
        /// A field initializer runs before the constructor body, so this keeps the dossier that was
        /// current before the constructor overwrites it.
        /// </summary>
        private readonly int SavedFile = AppLib.AppData.Id_File;

        /// <summary>
        /// xUnit builds a new instance for each test, so this cleanup runs before every test, not
        /// once per class.
        /// </summary>
        public AgendaTests()
        {
            AppLib.AppData.Id_File = File;
            // The address tables are emptied as well, because the anniversary test inserts
            // contacts and their events under the same dossier.
            foreach (string t in new[] { "AGENDA", "TASKS", "AGENDASAINTSDAYS", "AGENDAPUBLICHOLIDAYS", "AGENDAFRENCHSCOOLHOLIDAYS", "ADDRESS", "ADDRESSEVENTS", "ADDRESSEVENTSLIST" })
                global::DataBaseLib.DB.Command.Delete(t, "[Id_File]=" + File);
        }

        /// <summary>
        /// Nothing is deleted here; the next test's constructor does the cleaning, so rows from the
        /// last test stay available for inspection.
        /// </summary>
        public void Dispose()
        {
            AppLib.AppData.Id_File = SavedFile;
        }

        // A GlassBtn or the alarm button is clicked as the mouse would.
        private static void Click(Control _Ctrl)
        {
            // OnClick is protected, so it is called by reflection to raise Click without a shown
            // form or a real mouse message.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_Ctrl, new object[] { EventArgs.Empty });
        }

        // An event entered through the editor, as the Agenda tab's Add button opens it.
        private static int AddEvent(string _Title, DateTime _Start, bool _Alarm)
        {
            // The answer is registered before EditDlg, which shows the editor modally. Both alarm
            // switches get the same value, so an event with an alarm rings at its own time.
            Modal.Answer(Modal.On("Evènement", f =>
            {
                f.Get<MiscCtrl.DataComboBox>("Cb_Title").Text = _Title;
                f.Get<CheckBox>("Check_Alarm").Checked = _Alarm;
                f.Get<RadioButton>("Rb_AtTime").Checked = _Alarm;
                f.Press("Btn_Ok");
            }));
            // An id of -1 asks EditDlg for a new event; the new record's id comes back through the
            // ref argument.
            int id = -1;
            Assert.True(BradaTra.Agenda.Event.EditDlg(ref id, _Start));
            return id;
        }

        // The rows of a data set of the report that the preview shows.
        private static DataTable ReportRows(Form _Preview, string _DataSet)
        {
            // The preview control keeps its report in the private _report field, so this breaks if
            // that field is renamed.
            object preview = _Preview.Controls.OfType<FastReport.Preview.PreviewControl>().First();
            FastReport.Report report = (FastReport.Report)preview.GetType().GetField("_report", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview);
            return report.Dictionary.FindDataSource(_DataSet).Table;
        }

        [Fact]
        public void AnEventEnteredIsInAgendaAndOnlyOnItsDayOfTheWeekView()
        {
            // The start is entered at 10:10, and the assertion below expects 10:00 when the start
            // is read back.
            int id = AddEvent("Réunion de chantier", new DateTime(2030, 5, 14, 10, 10, 0), false);

            Assert.Equal("Réunion de chantier", global::DataBaseLib.DB.Direct.GetField("AGENDA", "Title", id));
            Assert.Equal(File, Convert.ToInt32(global::DataBaseLib.DB.Direct.GetField("AGENDA", "Id_File", id)));
            Assert.Equal(new DateTime(2030, 5, 14, 10, 0, 0), BradaTra.Agenda.Event.GetStartDate(id));

            // The seven days of that week, as fMain sets them from the first day of the week.
            DateTime first = CommonLib.DatesTimes.GetFirstDayOfWeek(new DateTime(2030, 5, 14));
            // One day control is reused for Monday to Sunday. SelectEvent leaves SelectedId at -1
            // on a day that does not hold the event, so only Tuesday the 14th yields the id.
            using (AgendaDaysCtrl day = new AgendaDaysCtrl())
                for (DateTime d = first; d < first.AddDays(7); d = d.AddDays(1))
                {
                    day.Set(d, true);
                    day.SelectEvent(id);
                    Assert.Equal(d.Day == 14 ? id : -1, day.SelectedId);
                }
        }

        [Fact]
        public void TheSearchFindsTheEventByDateRangeAndKeyword()
        {
            int id = AddEvent("Rendez-vous banque", new DateTime(2030, 6, 3, 9, 0, 0), false);
            AddEvent("Dentiste", new DateTime(2030, 6, 4, 9, 0, 0), false);
            AddEvent("Rendez-vous notaire", new DateTime(2030, 9, 1, 9, 0, 0), false);
            // The criteria are set after Refresh on the shared search data. The dialog's list is
            // checked right after Show, without a click on the search button.
            BradaTra.Agenda.Search.Data.Refresh();
            BradaTra.Agenda.Search.Data.StartDateTime = new DateTime(2030, 6, 1);
            BradaTra.Agenda.Search.Data.EndDateTime = new DateTime(2030, 6, 30);
            // Worked case: the June range with the keyword keeps the bank appointment. The dentist
            // lacks the keyword and the notary is in September, so the count is 1.
            BradaTra.Agenda.Search.Data.Keyword = "Rendez-vous";

            using (AgendaQueryList dlg = new AgendaQueryList())
            {
                dlg.Show();
                AgendaListCtrl list = (AgendaListCtrl)dlg.Controls.Find("AgendaQueryListCtrl", true)[0];
                Assert.Equal(1, list.GetRowCount());
                Assert.Equal(id, list.GetId());

                // A keyword of spaces searches nothing, and unticked dates search every date.
                dlg.Controls.Find("Ed_KeyWord", true)[0].Text = "   ";
                ((CheckBox)dlg.Controls.Find("Check_Date", true)[0]).Checked = false;
                Click(dlg.Controls.Find("Btn_Search", true)[0]);
                // Three rows means all three events of this dossier, whatever their date or title.
                Assert.Equal(3, list.GetRowCount());
                dlg.Close();
            }
        }

        [Fact]
        public void ADueAlarmLightsTheButtonAndClearingItInTheListDropsTheCount()
        {
            // One event is an hour overdue and the other is two days ahead, so only the first
            // alarm is due at the button's date.
            int id = AddEvent("Appel", DateTime.Now.AddHours(-1), true);
            AddEvent("Plus tard", DateTime.Now.AddDays(2), true);
            using (AlarmBtnCtrl btn = new AlarmBtnCtrl())
            {
                bool changed = false;
                int seen = -1;
                btn.AlarmChanged += (s, e) => changed = true;
                btn.SearchEvent += (s, e) => seen = e.Id;
                // Date is set before RefreshCtrl, so Count is computed against that moment.
                btn.Date = DateTime.Now;
                btn.RefreshCtrl();
                Assert.Equal(1, btn.Count);
                Assert.True(btn.TextBlink);

                // "Voir" hands the listed event back to be shown.
                Modal.Answer(Modal.On("Alarmes", f => f.Press("Btn_Show")));
                // The click opens the alarm list. "Voir" raises SearchEvent with the listed id,
                // and AlarmChanged is not raised because nothing was removed.
                Click(btn);
                Assert.Equal(id, seen);
                Assert.False(changed);

                Modal.Answer(Modal.On("Alarmes", f => { f.Press("Btn_DeleteAll"); f.Press("Btn_Close"); }));
                // Deleting every alarm, then closing the list, raises AlarmChanged and brings the
                // count back to 0, which also stops the blinking.
                Click(btn);
                Assert.True(changed);
                Assert.Equal(0, btn.Count);
                Assert.False(btn.TextBlink);
            }
            // Clearing an alarm keeps its event.
            Assert.True(BradaTra.Agenda.Exist(id));
        }

        [Fact]
        public void OnlyActiveAlarmsDueByTheDateAreCountedAndOneIsClearedAlone()
        {
            DateTime now = new DateTime(2031, 1, 10, 12, 0, 0);
            int due = AddEvent("Due", now.AddMinutes(-30), true);
            AddEvent("A venir", now.AddMinutes(30), true);
            AddEvent("Sans alarme", now.AddHours(-2), false);
            // At noon, the event due at 11:30 counts, the one at 12:30 does not yet, and the event
            // without an alarm never counts, giving 1. An hour later both alarmed events are due,
            // giving 2.
            Assert.Equal(1, Alarm.Agenda.Count(now));
            Assert.Equal(2, Alarm.Agenda.Count(now.AddHours(1)));

            // Deleting the due alarm lowers both counts by one and leaves the other alarm in
            // place.
            Alarm.Agenda.Delete(due);
            Assert.Equal(0, Alarm.Agenda.Count(now));
            Assert.Equal(1, Alarm.Agenda.Count(now.AddHours(1)));
        }

        [Fact]
        public void ARepeatMakesCopiesUntilItsDateAndDeletingTheEventDeletesThem()
        {
            int id = AddEvent("Cours", new DateTime(2030, 3, 4, 18, 0, 0), false);
            global::DataBaseLib.DB.Direct.SetField("AGENDA", "Repeat_Active", id, true);
            global::DataBaseLib.DB.Direct.SetField("AGENDA", "Repeat_Value", id, 1);
            global::DataBaseLib.DB.Direct.SetField("AGENDA", "Repeat_Unit", id, (int)BradaTra.Agenda.Types.Unit.Item.Week);
            global::DataBaseLib.DB.Direct.SetField("AGENDA", "Repeat_Date", id, new DateTime(2030, 3, 25));

            // A weekly repeat from Monday the 4th until the 25th adds copies on the 11th, 18th and
            // 25th, so Repeat returns 3. The end date itself is included.
            Assert.Equal(3, BradaTra.Agenda.Event.Repeat(id));
            Assert.Single(BradaTra.Agenda.Event.GetDayList(new DateTime(2030, 3, 25)).Rows);
            Assert.Empty(BradaTra.Agenda.Event.GetDayList(new DateTime(2030, 4, 1)).Rows);

            // After Delete on the original event, the record count of 0 shows that the copies went
            // too.
            BradaTra.Agenda.Event.Delete(id);
            Assert.Equal(0, global::DataBaseLib.DB.Command.RecordCount("AGENDA", "[Id_File]=" + File));
        }

        [Fact]
        public void TheDaysTextsComeFromTheDefaultListOnceAndSchoolHolidaysFromTheShownZone()
        {
            // The first Add loads the default list and returns true; the second returns false, so
            // a list already present is not loaded twice.
            Assert.True(BradaTra.Agenda.DaysString.Default.Add(File, "AGENDASAINTSDAYS", "AgendaSaintsDays.xml"));
            Assert.False(BradaTra.Agenda.DaysString.Default.Add(File, "AGENDASAINTSDAYS", "AgendaSaintsDays.xml"));
            Assert.Equal("Valentin", BradaTra.Agenda.DaysString.Get("AGENDASAINTSDAYS", new DateTime(2030, 2, 14)));

            // The row is inserted directly for zone B, with a range running from the 9th to the
            // 24th.
            global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [AGENDAFRENCHSCOOLHOLIDAYS] ([Id_File], [Title], [Zone], [StartDate], [EndDate]) VALUES (" + File + ", 'Hiver', 'B', '2030-02-09', '2030-02-24')");
            BradaTra.Agenda.FrenchScoolHolidays.SetZone("A");
            // With zone A shown, a date inside zone B's range gives an empty text.
            Assert.Equal("", BradaTra.Agenda.FrenchScoolHolidays.Get(new DateTime(2030, 2, 14)));
            BradaTra.Agenda.FrenchScoolHolidays.SetZone("B");
            Assert.Equal("Hiver", BradaTra.Agenda.FrenchScoolHolidays.Get(new DateTime(2030, 2, 14)));
            // The 25th is the day after the end date, so it is outside the range.
            Assert.Equal("", BradaTra.Agenda.FrenchScoolHolidays.Get(new DateTime(2030, 2, 25)));
        }

        [Fact]
        public void TheWeekReportHoldsTheEventsOfThatWeekOnly()
        {
            AddEvent("Lundi", new DateTime(2030, 5, 13, 9, 0, 0), false);
            AddEvent("Dimanche", new DateTime(2030, 5, 19, 18, 0, 0), false);
            AddEvent("Semaine suivante", new DateTime(2030, 5, 20, 9, 0, 0), false);
            string[] titles = null;
            // The answer matches the preview's title and reads the Titre column of dsAGENDA, then
            // closes the preview so that Reports.Week returns.
            Modal.Answer(Modal.On("Semaine 20 : du lundi 13 mai 2030", f => { titles = ReportRows(f, "dsAGENDA").Rows.Cast<DataRow>().Select(r => r["Titre"].ToString()).ToArray(); f.Close(); }));

            // The date given is a Wednesday. The report covers Monday to Sunday of that week, so
            // the event on the following Monday is left out.
            BradaTra.Agenda.Reports.Week(new DateTime(2030, 5, 15));
            Assert.Equal(new[] { "Lundi", "Dimanche" }, titles);
        }

        [Fact]
        public void AnEventDeletedFromTheDaysMenuGoesWithItsRepeats()
        {
            int id = AddEvent("Piscine", new DateTime(2030, 4, 2, 12, 0, 0), false);
            global::DataBaseLib.DB.Direct.SetField("AGENDA", "Repeat_Active", id, true);
            // Only the active flag and the end date are set here; the repeat's value and unit are
            // left as the record holds them.
            global::DataBaseLib.DB.Direct.SetField("AGENDA", "Repeat_Date", id, new DateTime(2030, 4, 16));
            BradaTra.Agenda.Event.Repeat(id);
            using (AgendaDaysCtrl day = new AgendaDaysCtrl())
            {
                bool repeats = false;
                day.ChangeEventRepeat += (s, e) => repeats = true;
                day.Set(new DateTime(2030, 4, 2), true);
                day.SelectEvent(id);
                // The confirmation is answered Yes before the menu item is clicked, because the
                // deletion asks first.
                Modal.Answer(Modal.On("Suppression", f => f.DialogResult = DialogResult.Yes));
                ((ToolStripMenuItem)typeof(AgendaDaysCtrl).GetField("Menu_Delete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(day)).PerformClick();
                Assert.Equal(-1, day.SelectedId);
                // ChangeEventRepeat is raised because the deleted event had repeats.
                Assert.True(repeats);
            }
            Assert.Equal(0, global::DataBaseLib.DB.Command.RecordCount("AGENDA", "[Id_File]=" + File));
        }

        [Fact]
        public void AHolidayAddedToTheListIsTheTextOfItsDayUntilItIsDeleted()
        {
            Modal.Answer(Modal.On("jours fériés", f =>
            {
                f.Press("Btn_Add");
                // The new row's date is not set, and the next assertion expects the text on
                // today's date.
                f.Get<DataGridView>("Grid_List").EditingControl.Text = "Fête locale";
                f.Press("Btn_Ok");
            }));
            Assert.True(BradaTra.Agenda.DaysString.ListDlg("Liste des jours fériés", "AGENDAPUBLICHOLIDAYS", true, true, true, true));
            Assert.Equal("Fête locale", BradaTra.Agenda.DaysString.Get("AGENDAPUBLICHOLIDAYS", DateTime.Today));

            // Delete acts on the selected row, which is the one just added.
            Modal.Answer(Modal.On("jours fériés", f => { f.Press("Btn_Delete"); f.Press("Btn_Ok"); }));
            Assert.True(BradaTra.Agenda.DaysString.ListDlg("Liste des jours fériés", "AGENDAPUBLICHOLIDAYS", true, true, true, true));
            Assert.Equal("", BradaTra.Agenda.DaysString.Get("AGENDAPUBLICHOLIDAYS", DateTime.Today));
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AnAnniversaryTickedInTheDialogIsShownOnItsDay()
        {
            // The contact, the event type and the dated event are inserted directly. Their ids are
            // read back with last_insert_rowid so they can be linked.
            global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [ADDRESS] ([Id_File], [Name], [ForeName]) VALUES (" + File + ", 'Durand', 'Anne')");
            object contact = global::DataBaseLib.DB.Command.ExeScalar("SELECT last_insert_rowid()");
            global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [ADDRESSEVENTSLIST] ([Id_File], [Title]) VALUES (" + File + ", 'Anniversaire')");
            object type = global::DataBaseLib.DB.Command.ExeScalar("SELECT last_insert_rowid()");
            global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [ADDRESSEVENTS] ([Id_File], [Id_Address], [Id_Event], [EventDate], [Diary]) VALUES (" + File + ", " + contact + ", " + type + ", '1980-03-08', 0)");
            // With Diary at 0, the anniversary is not listed on its day.
            Assert.Empty(BradaTra.Agenda.Anniversaries.GetList(new DateTime(2030, 3, 8)));

            Modal.Answer(Modal.On("Anniversaires", f =>
            {
                f.Get<DataGridView>("Grid_List").Rows[0].Cells["Diary"].Value = true;
                f.Press("Btn_Ok");
            }));
            Assert.True(BradaTra.Dialog.AgendaAnniversary.Show());
            // Once Diary is ticked, the day lists the forename and name with the age in years:
            // 2030 minus 1980 gives 50.
            Assert.Equal(new[] { "Anne Durand (50 ans)" }, BradaTra.Agenda.Anniversaries.GetList(new DateTime(2030, 3, 8)));
        }
    }
}
