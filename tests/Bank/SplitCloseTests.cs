using System;
using System.Linq;
using System.Windows.Forms;
using ObneTec;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // The split form: it keeps the line being typed when it is closed with Fermer, and its list names a main
    // category (its own parent) once and a sub-category after its parent. An operation whose split lines
    // are all deleted counts in the totals with its own amount.
    [Collection("DataBase")]
    public class SplitCloseTests
    {
        public SplitCloseTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        // The lines typed one after the other in the split form of _Operation, the last one still being typed
        // when Fermer is clicked.
        private static void Split(int _Operation, params Tuple<int, decimal>[] _Lines)
        {
            using (new BankUi().On<BankOperationItemApportionment>(f =>
            {
                foreach (var line in _Lines)
                {
                    BankUi.Click(f, "Btn_Add");
                    BankUi.Ctl<ObneTec.Components.SelectItemCtrl>(f, "SelectItemCtrl").Id = line.Item1;
                    BankUi.Ctl<MiscCtrl.NumericTextBox>(f, "Ed_Amount").Value = line.Item2;
                }
                BankUi.Click(f, "Btn_Close");
            }))
                Dialog.BankOperationItemApportionment.Show(BankItem.Type.Item.Expense, _Operation);
        }

        [Fact]
        public void FermerKeepsTheLineBeingTyped()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            int op = BankJobsTests.Add(bank, DateTime.Today, "Courses", -150m);
            int food = DB.Tools.AddNewEmptyRecord("BANKITEM"), leisure = DB.Tools.AddNewEmptyRecord("BANKITEM");

            Split(op, Tuple.Create(food, 100m), Tuple.Create(leisure, 50m));

            Assert.Equal(2, BankOperation.ItemLink.Count(op));
            Assert.Equal(150m, BankOperation.ItemLink.GetTotalAmount(op, true));
        }

        [Fact]
        public void AnOperationWhoseSplitLinesAreAllDeletedCountsWithItsOwnAmount()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            int op = BankJobsTests.Add(bank, new DateTime(2019, 4, 2), "Courses", -150m);
            int food = DB.Tools.AddNewEmptyRecord("BANKITEM"), leisure = DB.Tools.AddNewEmptyRecord("BANKITEM");
            Split(op, Tuple.Create(food, 100m), Tuple.Create(leisure, 50m));

            BankOperation.ItemLink.DeleteOperationLinkByTag(op);
            Assert.Equal(150m, BankOperation.GetTotal(bank, -1, 2019));
        }

        private static int Item(string _Title, int _Parent)
        {
            int id = DB.Tools.AddNewEmptyRecord("BANKITEM");
            DB.Direct.SetField("BANKITEM", "Title", id, _Title);
            DB.Direct.SetField("BANKITEM", "Id_Item", id, _Parent == -1 ? id : _Parent);
            return id;
        }

        [Fact]
        public void TheSplitListsAMainCategoryOnceAndASubCategoryAfterIt()
        {
            int op = BankJobsTests.Add(BankJobsTests.NewAccount("Courant"), DateTime.Today, "Courses", -150m);
            int food = Item("Alimentation", -1), shop = Item("Supermarché", food);
            Split(op, Tuple.Create(food, 100m), Tuple.Create(shop, 50m));

            string[] titles = null;
            using (new BankUi().On<BankOperationItemApportionment>(f =>
            {
                titles = BankUi.Ctl<DataGridView>(f, "Grid_List").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value.ToString()).ToArray();
                BankUi.Click(f, "Btn_Close");
            }))
                Dialog.BankOperationItemApportionment.Show(BankItem.Type.Item.Expense, op);

            Assert.Equal(new[] { "Alimentation", "Alimentation/Supermarché" }, titles);
        }
    }
}
