/*
 * Checks the bank evolution charts: the chart control fed with an account and year, and the
 * statistics window's chart on an account with no operations.
 */
using System;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using ObneTec.Components;
using Xunit;

namespace Tests.Bank
{
    // The evolution charts: the main window's bank tab one, filled by its own RefreshChart, and the
    // statistics window's.
    [Collection("DataBase")]
    public class EvolutionChartTests
    {
        /// <summary>
        /// Requested only so xUnit builds the shared database fixture for the collection.
        /// </summary>
        public EvolutionChartTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void TheEvolutionChartHasAMonthlyPointWithTheRunningBalance()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            // Dated before 2023, so it only enters as the carried-in balance.
            BankJobsTests.Add(bank, new DateTime(2022, 12, 30), "Report", 500m);
            BankJobsTests.Add(bank, new DateTime(2023, 1, 3), "Salaire", 1000m);
            BankJobsTests.Add(bank, new DateTime(2023, 1, 20), "Courses", -200m);
            BankJobsTests.Add(bank, new DateTime(2023, 3, 8), "Loyer", -300m);

            using (BankAccountEvolutionChartCtrl ctl = new BankAccountEvolutionChartCtrl { BankId = bank, Year = 2023 })
            {
                ctl.RefreshChart();
                Chart chart = ctl.Controls.OfType<Chart>().Single();
                Func<string, double[]> ys = s => chart.Series[s].Points.Select(p => p.YValues[0]).ToArray();
                // The running balance per month is 500 + 1000 - 200 = 1300 in January, still 1300
                // in February, then 1000 from March on.
                Assert.Equal(new double[] { 1300, 1300, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000 }, ys("BalanceSum"));
                // The Balance series is each month's net: January 800, February 0, March -300.
                Assert.Equal(new double[] { 800, 0, -300 }, ys("Balance").Take(3));
                // January split into its debit and credit parts.
                Assert.Equal(-200, ys("Debit")[0]);
                Assert.Equal(1000, ys("Credit")[0]);

                // A second refresh replaces the points instead of adding to them.
                ctl.RefreshChart();
                // Twelve points, one per month of the year.
                Assert.Equal(12, chart.Series["BalanceSum"].Points.Count);
            }
        }

        [Fact]
        public void TheAllYearsEvolutionOfAnAccountWithoutOperationsShowsNoYear()
        {
            int bank = BankJobsTests.NewAccount("Vide");
            // The error is caught inside the handler so it can be asserted after Show returns.
            // points starts at -1, so a handler that never ran fails.
            Exception error = null;
            int points = -1;
            using (new BankUi().On<ObneTec.BankChartViewer>(f =>
            {
                try
                {
                    BankUi.Ctl<BankAccountComboBoxCtrl>(f, "BankAccountComboBoxCtrl").Id = bank;
                    BankUi.Ctl<System.Windows.Forms.CheckBox>(f, "Check_AllYears").Checked = true;
                    points = BankUi.Ctl<Chart>(f, "Chart_Evolution").Series["BalanceSum"].Points.Count;
                }
                catch (Exception ex) { error = ex; }
                // Closed whatever happened, so Show returns and the test goes on.
                f.Close();
            }))
                ObneTec.Dialog.BankChartViewer.Show(ObneTec.Dialog.BankChartViewer.Type.BankAccountEvolution);

            Assert.Null(error);
            Assert.Equal(0, points);
        }
    }
}
