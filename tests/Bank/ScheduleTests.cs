using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObneTec;
using ObneTec.Components;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // The schedules: a due automatic one is posted once when the dossier opens, a manual one waits
    // for the list's Execute, and the list shows each one's item and whether it was posted. The
    // statistics of an item on one account leave deleted operations out.
    [Collection("DataBase")]
    public class ScheduleTests
    {
        public ScheduleTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        // A main item, as EnterBankItem saves it (its own Id as parent).
        static int NewItem(string _Title)
        {
            int id = DB.Tools.AddNewEmptyRecord("BANKITEM");
            DB.Direct.SetField("BANKITEM", "Id_File", id, AppLib.AppData.Id_File);
            DB.Direct.SetField("BANKITEM", "ItemType", id, (int)BankItem.Type.Item.Expense);
            DB.Direct.SetField("BANKITEM", "Title", id, _Title);
            DB.Direct.SetField("BANKITEM", "Id_Item", id, id);
            return id;
        }

        static int NewSchedule(int _Bank, int _Item, string _Title, DateTime _Date, decimal _Amount, bool _Automatic)
        {
            int id = DB.Tools.AddNewEmptyRecord("BANKSCHEDULE");
            DB.Direct.SetField("BANKSCHEDULE", "Id_File", id, AppLib.AppData.Id_File);
            DB.Direct.SetField("BANKSCHEDULE", "Id_Bank", id, _Bank);
            DB.Direct.SetField("BANKSCHEDULE", "Id_Item", id, _Item);
            DB.Direct.SetField("BANKSCHEDULE", "OperationTitle", id, _Title);
            DB.Direct.SetField("BANKSCHEDULE", "OperationDate", id, _Date);
            DB.Direct.SetField("BANKSCHEDULE", "OperationAmount", id, _Amount);
            DB.Direct.SetField("BANKSCHEDULE", "Automatic", id, _Automatic);
            return id;
        }

        static int Posted(int _Schedule)
        {
            return DB.Command.RecordCount("BANKOPERATION", "Deleted=0 AND Id_Schedule=" + _Schedule);
        }

        [Fact]
        public void ADueAutomaticScheduleIsPostedOnceAndAManualOneOnExecute()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            int item = NewItem("Impôts");
            int auto = NewSchedule(bank, item, "Impôt sur le revenu", DateTime.Today.AddDays(-3), -250m, true);
            int manual = NewSchedule(bank, -1, "Taxe foncière", DateTime.Today.AddDays(-1), -80m, false);
            int later = NewSchedule(bank, -1, "Taxe d'habitation", DateTime.Today.AddDays(20), -60m, true);

            // What fMain runs each time the dossier's bank tab opens.
            BankSchedule.AutomaticTasks(AppLib.AppData.Id_File);
            BankSchedule.AutomaticTasks(AppLib.AppData.Id_File);
            Assert.Equal(1, Posted(auto));
            Assert.Equal(0, Posted(manual));
            Assert.Equal(0, Posted(later));
            Assert.Equal(-250m, BankAccount.Balance.GetTotal(bank, Types.BankBalance.All));

            BankSchedule.Execute(manual);
            Assert.Equal(1, Posted(manual));

            using (Form f = new Form())
            {
                // The passed schedules too, as with the list's "show all" box ticked.
                BankScheduleListCtrl list = new BankScheduleListCtrl { Dock = DockStyle.Fill, ActiveOnly = false };
                f.Controls.Add(list);
                f.Show();
                list.RefreshList(-1);
                DataGridView grid = (DataGridView)typeof(BankListCtrl).GetField("Grid_List", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells["Id"].Value) == auto);
                // A main item is named once, not as its own sub-item.
                Assert.Equal("Impôts", row.Cells["ItemDesc"].Value);
                Assert.Equal("Oui", row.Cells["EntryCompleted"].FormattedValue);
            }
        }

        [Fact]
        public void AnItemsTotalOnOneAccountLeavesOutDeletedOperations()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            int item = NewItem("Loisirs");
            BankJobsTests.Add(bank, new DateTime(2022, 4, 2), "Cinéma", -12m, item);
            int deleted = BankJobsTests.Add(bank, new DateTime(2022, 4, 9), "Concert", -40m, item);
            BankOperation.DeleteByTag(deleted);

            Assert.Equal(12m, BankOperation.GetTotal(bank, item, 4, 2022));
            Assert.Equal(12m, BankOperation.GetTotal(-1, item, 4, 2022));
        }
    }
}
