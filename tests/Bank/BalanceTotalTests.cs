/*
 * Runs the account-totals dialog on two new accounts in dossier 9030 and checks the HTML page it
 * saves. BankUi drives the dialog from inside its modal loop: it records whether Btn_Save is
 * visible, saves the page to a temporary file and closes the dialog. The test then reads the page
 * for each account title and amount. The dossier Id is captured when the class is built and
 * restored by Dispose, so other tests in the DataBase collection keep their dossier.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ObneTec;
using Xunit;

namespace Tests.Bank
{
    // The totals of the accounts (Paramètres > Comptes > Totaux des comptes), on a dossier of its own.
    [Collection("DataBase")]
    public class BalanceTotalTests : IDisposable
    {
        /// <summary>
        /// Initialised before the test body changes Id_File, so it holds the dossier that was in
        /// use before this test ran.
        /// </summary>
        private readonly int SavedFile = AppLib.AppData.Id_File;

        public void Dispose()
        {
            AppLib.AppData.Id_File = SavedFile;
        }

        [Fact]
        public void TheTotalsWindowOpensAndSavesThePageOfTheBalances()
        {
            AppLib.AppData.Id_File = 9030;
            BankJobsTests.Add(BankJobsTests.NewAccount("Courant"), DateTime.Today, "Salaire", 1250.4m);
            BankJobsTests.Add(BankJobsTests.NewAccount("Livret"), DateTime.Today, "Dépôt", 300m);
            string file = Path.Combine(Path.GetTempPath(), "totals-" + Guid.NewGuid().ToString("N") + ".html");

            bool saveShown = false;
            using (new BankUi { File = file }.On<BankBalanceTotal>(f => { saveShown = BankUi.Ctl<Control>(f, "Btn_Save").Visible; BankUi.Click(f, "Btn_Save"); BankUi.Click(f, "Btn_Close"); }))
                ObneTec.Dialog.BankBalanceTotal.Show();

            Assert.True(saveShown);
            string page = File.ReadAllText(file);
            File.Delete(file);
            // Expected cells are formatted with the same currency format the page uses, rather
            // than as fixed text.
            string format = CommonLib.Culture.Format.CurrencyString();
            Assert.Contains(">Courant</td>", page);
            Assert.Contains(">Livret</td>", page);
            // 1550.4 is the grand total, 1250.4 + 300.
            foreach (decimal amount in new[] { 1250.4m, 300m, 1550.4m })
                Assert.Contains(">" + amount.ToString(format) + "</td>", page);
        }
    }
}
