/*
 * Drives the bank features through the application's own classes and dialogs on the shared test
 * database, each test building its own accounts for the open dossier. NewAccount creates an
 * account with its opening-balance operation, Add posts a cheque operation on it, and Count counts
 * an account's live, non-balance operations for the asserts. Dialog tests register a handler with
 * BankUi.On for the form type before calling the dialog's Show. The handler fills and clicks the
 * form, and the test then checks the database and balances.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObneTec;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // The bank jobs through ObneTec's own classes and dialogs, on the test database.
    [Collection("DataBase")]
    public class BankJobsTests
    {
        /// <summary>
        /// The fixture is only requested, so xUnit builds it and shares it across the DataBase
        /// collection; nothing is kept from it.
        /// </summary>
        public BankJobsTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        // An account of the open dossier with its opening-balance operation, as EnterBankAccount makes it.
        internal static int NewAccount(string _Title)
        {
            int id = DB.Tools.AddNewEmptyRecord("BANKACCOUNT");
            // Tying the account to AppLib.AppData.Id_File makes it an account of the dossier that
            // is open in the tests.
            DB.Direct.SetField("BANKACCOUNT", "Id_File", id, AppLib.AppData.Id_File);
            DB.Direct.SetField("BANKACCOUNT", "BankTitle", id, _Title);
            // Each new account gets its opening balance here; a second call on the same account
            // returns false.
            BankAccount.AddBalanceOperation(id);
            return id;
        }

        /// <summary>
        /// The other arguments are passed fixed, so every test operation is a cheque with an empty
        /// description. _Item of -1 leaves the operation without a category. Returns the new
        /// operation's id.
        /// </summary>
        internal static int Add(int _Bank, DateTime _Date, string _Title, decimal _Amount, int _Item = -1)
        {
            return BankOperation.Add(_Bank, _Item, -1, -1, false, _Date, _Title, "", "Chèque", _Amount, false, DBNull.Value, "");
        }

        private static int Count(int _Bank, string _Where)
        {
            // Balance=0 leaves out the opening-balance operation and Deleted=0 leaves out deleted
            // rows. _Where is appended as is, so callers pass a whole condition such as
            // "Id_Order=12".
            return DB.Command.RecordCount("BANKOPERATION", "Deleted=0 AND Balance=0 AND Id_Bank=" + _Bank + " AND " + _Where);
        }

        [Fact]
        public void AnOperationChangesItsAccountBalanceByItsAmount()
        {
            int bank = NewAccount("Courant");
            Add(bank, DateTime.Today, "Salaire", 1500m);
            // The total is read after the salary, so the check below depends only on the -420.5
            // operation.
            decimal before = BankAccount.Balance.GetTotal(bank, Types.BankBalance.All);
            int id = Add(bank, DateTime.Today, "Loyer", -420.5m);
            Assert.Equal(before - 420.5m, BankAccount.Balance.GetTotal(bank, Types.BankBalance.All));

            // Deleting by the returned id must bring the total back exactly to its value before
            // the operation.
            BankOperation.DeleteByTag(id);
            Assert.Equal(before, BankAccount.Balance.GetTotal(bank, Types.BankBalance.All));
            // An account has one opening balance only.
            Assert.False(BankAccount.AddBalanceOperation(bank));
        }

        [Fact]
        public void ATransferMovesTheAmountFromOneAccountToTheOther()
        {
            int from = NewAccount("Courant"), to = NewAccount("Livret");
            // Returns what the transfer dialog's Show returns. sameAccount puts the debit account
            // on the credit side too.
            Func<string, bool, bool> transfer = (title, sameAccount) =>
            {
                using (BankUi ui = new BankUi().On<EnterBankTransfert>(f =>
                {
                    BankUi.Ctl<ObneTec.Components.BankAccountComboBoxCtrl>(f, "SelectBankAccountCtrl_Debit").Id = from;
                    BankUi.Ctl<ObneTec.Components.BankAccountComboBoxCtrl>(f, "SelectBankAccountCtrl_Credit").Id = sameAccount ? from : to;
                    BankUi.Ctl<Control>(f, "Cb_Debit_OperationTitle").Text = title;
                    BankUi.Ctl<Control>(f, "Cb_Credit_OperationTitle").Text = title;
                    BankUi.Ctl<MiscCtrl.NumericTextBox>(f, "Ed_Debit_OperationAmount").Value = 250m;
                    Assert.True(BankUi.Ctl<Control>(f, "Btn_Ok").Enabled);
                    BankUi.Click(f, "Btn_Ok");
                    // A refused transfer leaves the form open, so Cancel closes it and Show can
                    // return false.
                    if (f.DialogResult != DialogResult.OK) BankUi.Click(f, "Btn_Cancel");
                }))
                    return Dialog.EnterBankTransfert.Show();
            };

            Assert.True(transfer("Epargne", false));
            // New accounts start at zero, so each total is only the transferred 250.
            Assert.Equal(-250m, BankAccount.Balance.GetTotal(from, Types.BankBalance.All));
            Assert.Equal(250m, BankAccount.Balance.GetTotal(to, Types.BankBalance.All));
            // The same account on both sides is refused, and nothing is posted.
            Assert.False(transfer("Refus", true));
            Assert.Equal(0, Count(from, "OperationTitle='Refus'"));
        }

        [Fact]
        public void AStandingOrderDueIsPostedOnceAtDossierOpen()
        {
            int bank = NewAccount("Courant");
            // The first day of the month two months back, so this month and the two before it are
            // due: three postings.
            DateTime begin = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-2);
            int order = BankOrder.Add(bank, -1, -1, "Assurance", "", begin, begin.AddYears(1), 30m, 1, 1, "", false, BankOrder.Type.Debit);
            int never = BankOrder.Add(bank, -1, -1, "Sans jour", "", begin, begin.AddYears(1), 5m, 1, 0, "", false, BankOrder.Type.Debit);

            // What fMain runs each time the dossier's bank tab opens.
            BankOrder.AutomaticTasks(AppLib.AppData.Id_File, BankOrder.Type.Debit);
            // The second run posts nothing new, which the count of three below proves.
            BankOrder.AutomaticTasks(AppLib.AppData.Id_File, BankOrder.Type.Debit);

            Assert.Equal(3, Count(bank, "Id_Order=" + order));
            // Three postings of 30 on a debit order: 3 × -30 = -90.
            Assert.Equal(-90m, BankAccount.Balance.GetTotal(bank, Types.BankBalance.All));
            // An order without a term day is never due.
            Assert.Equal(0, Count(bank, "Id_Order=" + never));
        }

        [Fact]
        public void TickingOperationsGivesTheReconciledBalance()
        {
            int bank = NewAccount("Courant");
            int a = Add(bank, DateTime.Today.AddDays(-3), "Courses", -60m);
            Add(bank, DateTime.Today.AddDays(-2), "Cinéma", -12m);
            int c = Add(bank, DateTime.Today.AddDays(-1), "Remboursement", 40m);

            BankOperation.ChangeCheck(a);
            BankOperation.ChangeCheck(c);
            // The ticked operations are -60 and +40, giving -20; the -12 stays unticked.
            Assert.Equal(-20m, BankAccount.Balance.Amount(bank, DateTime.Today, true));
            // Only the unticked -12 remains in the NoCheked total.
            Assert.Equal(-12m, BankAccount.Balance.GetTotal(bank, Types.BankBalance.NoCheked));
            // Ticking again unticks.
            BankOperation.ChangeCheck(c);
            // With c unticked again, only a's -60 is reconciled.
            Assert.Equal(-60m, BankAccount.Balance.Amount(bank, DateTime.Today, true));
            // An operation stored with no Checked value is unticked, so ticking it ticks it.
            DB.Direct.SetField("BANKOPERATION", "Checked", c, DBNull.Value);
            BankOperation.ChangeCheck(c);
            Assert.Equal(-20m, BankAccount.Balance.Amount(bank, DateTime.Today, true));
        }

        [Fact]
        public void AQifFileImportsItsOperationsAndAnExportImportsBack()
        {
            // A unique temporary name, so runs and tests never share a file.
            string qif = Path.Combine(Path.GetTempPath(), "bank-" + Guid.NewGuid().ToString("N") + ".qif");
            DateTime d = new DateTime(2024, 3, 5);
            // QIF records: D date, M memo, P payee, N number, T amount, L category, ^ ends a
            // record. The dates use the current culture's short format, so the import must read
            // that same format.
            File.WriteAllLines(qif, new[] { "!Type:Bank", "D" + d.ToShortDateString(), "MLoyer", "PR12", "NPrélèvement", "T-500.50", "LMaison/Loyer", "^",
                "D" + d.AddDays(2).ToShortDateString(), "MSalaire", "NVirement", "T1500", "^" });
            Func<string, int, bool> import = (file, bank_) =>
            {
                using (new BankUi { File = file }.On<ImportQif>(f => BankUi.Click(f, "Btn_Ok")))
                    return Dialog.ImportQif.Show(bank_);
            };
            int bank = NewAccount("Courant");
            Assert.True(import(qif, bank));
            // -500.50 + 1500 = 999.5; the opening balance is zero.
            Assert.Equal(999.5m, BankAccount.Balance.GetTotal(bank, Types.BankBalance.All));
            // The M line became the operation title.
            int loyer = DB.Command.GetId("BANKOPERATION", "Id_Bank=" + bank + " AND OperationTitle='Loyer'");
            Assert.Equal("Maison/Loyer", BankOperation.ItemLink.GetLabel(loyer));
            // With the duplicate check (ticked by default), a second import adds nothing.
            import(qif, bank);
            Assert.Equal(999.5m, BankAccount.Balance.GetTotal(bank, Types.BankBalance.All));

            string back = Path.ChangeExtension(qif, ".2.qif");
            // The BankUi File value gives the export its output path.
            using (new BankUi { File = back })
                BankOperation.Data.Export.Qif.Start(bank);
            int copy = NewAccount("Copie");
            Assert.True(import(back, copy));
            // GROUP_CONCAT returns titles in no set order, so they are sorted before comparing.
            Assert.Equal(new[] { "Loyer", "Salaire" }, DB.Command.ExeScalar("GROUP_CONCAT(OperationTitle)", "BANKOPERATION", "Balance=0 AND Id_Bank=" + copy, "").ToString().Split(',').OrderBy(x => x));
            Assert.Equal(999.5m, BankAccount.Balance.GetTotal(copy, Types.BankBalance.All));
            // The round trip keeps both the date and the exact amount of the first record.
            Assert.Equal(1, Count(copy, "date(OperationDate)='2024-03-05' AND OperationAmount=-500.5"));
            File.Delete(qif);
            File.Delete(back);
        }

        [Fact]
        public void TheDashboardSumsAnItemsOperationsForTheMonth()
        {
            int item = DB.Tools.AddNewEmptyRecord("BANKITEM");
            DB.Direct.SetField("BANKITEM", "Id_File", item, AppLib.AppData.Id_File);
            // An expense item, so GetBankItems(…, Expense) lists it.
            DB.Direct.SetField("BANKITEM", "ItemType", item, (int)BankItem.Type.Item.Expense);
            DB.Direct.SetField("BANKITEM", "Title", item, "Alimentation");
            int bank = NewAccount("Courant");
            Add(bank, new DateTime(2023, 5, 3), "Marché", -35m, item);
            Add(bank, new DateTime(2023, 5, 20), "Épicerie", -15m, item);
            Add(bank, new DateTime(2023, 6, 1), "Boulangerie", -4m, item);

            // Only this test's item row is taken; rows for other items may exist in the database.
            DashBoard.Rows.Object row = DashBoard.Rows.GetBankItems(2023, BankItem.Type.Item.Expense).First(r => r.ItemId == item);
            // RM is indexed by month number: May gives 35 + 15 = 50, and June's 4 stays separate.
            // Expenses are summed as positive amounts.
            Assert.Equal(50m, row.RM[5]);
            Assert.Equal(4m, row.RM[6]);
        }
    }
}
