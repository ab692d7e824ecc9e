using System;
using System.Windows.Forms;
using ObneTec;
using ObneTec.Components;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // A standing order posts nothing past its end date, and an account's operations grid still
    // lists it once one of its two opening balances is deleted.
    [Collection("DataBase")]
    public class StandingOrderAndOpeningBalanceTests
    {
        public StandingOrderAndOpeningBalanceTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void AStandingOrderEndingBeforeItsFirstTermDayPostsNothing()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            // From the 1st to the 10th of a month two months ago, due on the 15th.
            DateTime begin = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-2);
            int order = BankOrder.Add(bank, -1, -1, "Abonnement", "", begin, begin.AddDays(9), 20m, 1, 15, "", false, BankOrder.Type.Debit);

            BankOrder.AutomaticTasks(AppLib.AppData.Id_File, BankOrder.Type.Debit);

            Assert.Equal(0, DB.Command.RecordCount("BANKOPERATION", "Deleted=0 AND Id_Order=" + order));
        }

        [Fact]
        public void TheOperationsGridListsAnAccountWithADeletedOpeningBalance()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            // A second opening balance, which the grid lets the user delete.
            int second = BankOperation.Add(bank, -1, -1, -1, true, DateTime.Now, "SOLDE INITIAL", "SOLDE INITIAL", "", 0, true, DateTime.Now, "");
            int op = BankJobsTests.Add(bank, DateTime.Today, "Courses", -45m);
            BankOperation.DeleteByTag(second);

            using (Form f = new Form { Size = new System.Drawing.Size(900, 500) })
            {
                BankAccountOperationListCtrl list = new BankAccountOperationListCtrl { Dock = DockStyle.Fill };
                f.Controls.Add(list);
                f.Show();
                list.BankId = bank;
                list.Year = DateTime.Today.Year;
                list.RefreshList(op);

                // The remaining opening balance and the operation.
                Assert.Equal(2, list.GetRowCount());
                Assert.Equal(op, list.Id);
            }
        }
    }
}
