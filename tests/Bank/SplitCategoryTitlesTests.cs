using System;
using System.Linq;
using System.Windows.Forms;
using ObneTec;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // The split form's list names a main category (its own parent) once, and a sub-category after its parent.
    [Collection("DataBase")]
    public class SplitCategoryTitlesTests
    {
        public SplitCategoryTitlesTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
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

            using (new BankUi().On<BankOperationItemApportionment>(f =>
            {
                foreach (var line in new[] { Tuple.Create(food, 100m), Tuple.Create(shop, 50m) })
                {
                    BankUi.Click(f, "Btn_Add");
                    BankUi.Ctl<ObneTec.Components.SelectItemCtrl>(f, "SelectItemCtrl").Id = line.Item1;
                    BankUi.Ctl<MiscCtrl.NumericTextBox>(f, "Ed_Amount").Value = line.Item2;
                }
                BankUi.Click(f, "Btn_Close");
            }))
                Dialog.BankOperationItemApportionment.Show(BankItem.Type.Item.Expense, op);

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
