using System;
using ObneTec;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // The split form keeps the line being typed when it is closed with Fermer.
    [Collection("DataBase")]
    public class SplitCloseTests
    {
        public SplitCloseTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void FermerKeepsTheLineBeingTyped()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            int op = BankJobsTests.Add(bank, DateTime.Today, "Courses", -150m);
            int food = DB.Tools.AddNewEmptyRecord("BANKITEM"), leisure = DB.Tools.AddNewEmptyRecord("BANKITEM");

            // A line of 100, then a line of 50 still being typed when Fermer is clicked
            using (new BankUi().On<BankOperationItemApportionment>(f =>
            {
                foreach (var line in new[] { Tuple.Create(food, 100m), Tuple.Create(leisure, 50m) })
                {
                    BankUi.Click(f, "Btn_Add");
                    BankUi.Ctl<ObneTec.Components.SelectItemCtrl>(f, "SelectItemCtrl").Id = line.Item1;
                    BankUi.Ctl<MiscCtrl.NumericTextBox>(f, "Ed_Amount").Value = line.Item2;
                }
                BankUi.Click(f, "Btn_Close");
            }))
                Dialog.BankOperationItemApportionment.Show(BankItem.Type.Item.Expense, op);

            Assert.Equal(2, BankOperation.ItemLink.Count(op));
            Assert.Equal(150m, BankOperation.ItemLink.GetTotalAmount(op, true));
        }
    }
}
