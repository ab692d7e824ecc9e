/*
 * Checks that the operations list's external add button enters edit mode after the selection moves
 * from the last row to the one above it. Three operations on one day are listed, the last is
 * selected first, and SetId moves the selection before the click.
 */
using System;
using System.Windows.Forms;
using ObneTec.Components;
using Xunit;

namespace Tests.Bank
{
    // The operations list's add button opens its edit panel whichever row the user selected last.
    [Collection("DataBase")]
    public class OperationListAddTests
    {
        /// <summary>
        /// Taking the fixture makes xUnit build the shared database for the DataBase collection.
        /// </summary>
        public OperationListAddTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void AddAfterSelectingTheRowAboveTheLastOpensTheEditPanel()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            DateTime day = new DateTime(DateTime.Today.Year, 1, 1);
            BankJobsTests.Add(bank, day, "Loyer", -600m);
            int above = BankJobsTests.Add(bank, day, "Librairie", -35.5m);
            int last = BankJobsTests.Add(bank, day, "Remboursement", 45m);

            using (Form f = new Form { Size = new System.Drawing.Size(900, 500) })
            {
                // The button is named so that BankUi.Click can find it; the list receives it
                // through ControlAdd.
                Button add = new Button { Name = "Btn_Add", Dock = DockStyle.Bottom };
                BankAccountOperationListCtrl list = new BankAccountOperationListCtrl { Dock = DockStyle.Fill, ControlAdd = add };
                f.Controls.Add(list);
                f.Controls.Add(add);
                f.Show();
                list.BankId = bank;
                list.Year = day.Year;
                list.RefreshList(last);

                // Moves the selection from the last row to the one above before Add is clicked.
                list.SetId(above);
                BankUi.Click(f, "Btn_Add");
                Assert.True(list.EditMode);
            }
        }
    }
}
