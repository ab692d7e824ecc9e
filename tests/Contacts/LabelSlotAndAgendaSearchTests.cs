using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradaTra;
using Tests.CommonForm;
using Xunit;
using static Tests.Contacts.ContactsCardTests;

namespace Tests.Contacts
{
    // The labels' next starting slot when a print ends on the last slot of a sheet, and the
    // agenda search's times as it shows them again.
    [Collection("DataBase")]
    public class LabelSlotAndAgendaSearchTests : IDisposable
    {
        private readonly int SavedFile = AppLib.AppData.Id_File;

        public void Dispose()
        {
            AppLib.AppData.Id_File = SavedFile;
        }

        private static void Dossier(int _File)
        {
            AppLib.AppData.Id_File = _File;
            global::DataBaseLib.DB.Command.Delete("ADDRESS", "[Id_File]=" + _File);
        }

        private static int Record(string _Table, params (string Field, object Value)[] _Fields)
        {
            int id = global::DataBaseLib.DB.Tools.AddNewEmptyRecord(_Table);
            global::DataBaseLib.DB.Direct.SetField(_Table, "Id_File", id, AppLib.AppData.Id_File);
            foreach (var f in _Fields) global::DataBaseLib.DB.Direct.SetField(_Table, f.Field, id, f.Value);
            return id;
        }

        [Fact]
        public void APrintEndingOnASheetsLastSlotStartsTheNextOneOnItsNextSlot()
        {
            Dossier(9031);
            global::DataBaseLib.DB.Command.Delete("ADDRESSLABELCONFIG", "[Id_File]=9031");
            Record("ADDRESS", ("Name", "Curie"), ("ForeName", "Marie"));
            Record("ADDRESS", ("Name", "Pasteur"), ("ForeName", "Louis"));
            Address.Label.SetDefaultConfig();

            // Paramètres > Etiquettes: a sheet of one column and two rows, its first slot used.
            Modal.Answer(Modal.On("Options des étiquettes", f =>
            {
                f.Get<NumericUpDown>("Ed_LabelColumn").Value = 1;
                f.Get<NumericUpDown>("Ed_LabelRow").Value = 2;
                Click(f.Get<Control>("Btn_Ok"));
            }));
            Assert.True(Address.Label.OptionDlg());
            Address.Label.SetFirstLabelPosition(2);

            Modal.Answer(Modal.On("Confirmation", f => f.DialogResult = DialogResult.Yes),
                         Modal.On("Etiquettes", f => f.Close()));
            Address.Label.Print("", "[ADDRESS].[Name]");

            // Slot 2 of the first sheet, then slot 1 of a new one: slot 2 of that sheet is next.
            Assert.Equal(2, Address.Label.GetFirstLabelPosition());
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void TheAgendaSearchKeepsAStartTimeWhoseMinutesPassTheEndsHalfHour()
        {
            BradaTra.Agenda.Search.Data.Refresh();
            BradaTra.Agenda.Search.Data.Time = true;
            BradaTra.Agenda.Search.Data.StartDateTime = new DateTime(2030, 6, 3, 7, 50, 0);
            BradaTra.Agenda.Search.Data.EndDateTime = new DateTime(2030, 6, 3, 7, 55, 0);

            using (AgendaQueryList dlg = new AgendaQueryList())
            {
                dlg.Show();
                Assert.Equal(7 * 60 + 50, Get<MiscCtrl.TimePicker>(dlg, "Time_Start").Value);
                dlg.Close();
            }
            // The search run on opening keeps the criteria as they were.
            Assert.Equal(new DateTime(2030, 6, 3, 7, 50, 0), BradaTra.Agenda.Search.Data.StartDateTime);
            BradaTra.Agenda.Search.Data.Refresh();
        }
    }
}
