/*
 * Prints the operations list of an account with a title filter set and reads the rows the report
 * prepared. Three operations are added, and only the two with Loyer in the title should reach the
 * statement. The filter is static data shared by the program, so it is cleared in finally even if
 * the print fails. BankUi reads the preview window's rows and closes it, ignoring other plain
 * forms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObneTec;
using ObneTec.Components;
using Xunit;

namespace Tests.Bank
{
    // The operations list's print: the statement shows the operations the list's filter keeps.
    [Collection("DataBase")]
    public class FilteredStatementTests
    {
        /// <summary>
        /// Taking the fixture makes xUnit build the shared database for the DataBase collection.
        /// </summary>
        public FilteredStatementTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void TheStatementOfAFilteredListPrintsOnlyTheFilteredOperations()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            BankJobsTests.Add(bank, new DateTime(2021, 3, 1), "Loyer mars", -600m);
            BankJobsTests.Add(bank, new DateTime(2021, 3, 3), "Salaire", 1500m);
            BankJobsTests.Add(bank, new DateTime(2021, 4, 1), "Loyer avril", -600m);

            List<string[]> rows = null;
            // This filter is shared static state, so it is reset at 484 to keep later tests
            // unfiltered.
            BankOperation.Filter.Data.OperationTitle = "Loyer";
            try
            {
                using (Form f = new Form { Size = new System.Drawing.Size(900, 500) })
                {
                    BankAccountOperationListCtrl list = new BankAccountOperationListCtrl { Dock = DockStyle.Fill };
                    f.Controls.Add(list);
                    f.Show();
                    list.BankId = bank;
                    list.Year = 2021;
                    list.RefreshList();

                    using (new BankUi().On<Form>(p =>
                    {
                        // The list's own form is a Form too: only the preview is read.
                        Control preview = p.Controls.OfType<FastReport.Preview.PreviewControl>().FirstOrDefault();
                        if (preview == null) return;
                        rows = ((FastReport.Report)preview.GetType().GetField("_report", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview)).PreparedRows.ToList();
                        p.Close();
                    }))
                        typeof(BankAccountOperationListCtrl).GetMethod("Menu_Print_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { list, EventArgs.Empty });
                }
            }
            finally
            {
                BankOperation.Filter.Data.OperationTitle = "";
            }

            // Contains on a string array compares whole elements, so a cell must equal the title
            // exactly.
            Assert.Contains(rows, r => r.Contains("Loyer mars"));
            Assert.Contains(rows, r => r.Contains("Loyer avril"));
            Assert.DoesNotContain(rows, r => r.Contains("Salaire"));
        }
    }
}
