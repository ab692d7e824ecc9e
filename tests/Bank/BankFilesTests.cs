/*
 * Exercises the bank's text export, OFX export and re-import, and the balance-sheet report through
 * the dialogs that the bank's menus open. BankUi answers each dialog: it types the target file
 * into the export dialog, gives the file to the system file dialogs, and reads the report
 * preview's prepared rows before closing it. Accounts and operations come from the BankJobsTests
 * helpers, and the temporary files are deleted after they are read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObneTec;
using Xunit;
using DB = DataBaseLib.DB;

namespace Tests.Bank
{
    // The bank's text and OFX files and the balance sheet print, through the dialogs the menus open.
    [Collection("DataBase")]
    public class BankFilesTests
    {
        /// <summary>
        /// Taking the fixture makes xUnit build the shared database for this collection; nothing
        /// else is needed from it.
        /// </summary>
        public BankFilesTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
        }

        [Fact]
        public void TheTextExportWritesTheOperationsAsked()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            BankJobsTests.Add(bank, new DateTime(2024, 6, 3), "Pharmacie", -23.1m);
            string file = Path.Combine(Path.GetTempPath(), "bank-" + Guid.NewGuid().ToString("N") + ".csv");
            using (new BankUi().On<global::CommonForm.DataExportSelectFieldsList>(f =>
            {
                BankUi.Ctl<TextBox>(f, "Ed_FileName").Text = file;
                // An export that throws leaves the dialog open: it is closed, and the job fails.
                try { BankUi.Click(f, "Btn_Ok"); } catch (TargetInvocationException) { f.Close(); }
            }))
                Assert.True(BankOperation.Data.Export.Text.Dialog.Show("[BANKOPERATION].[Id_Bank]=" + bank, ""));
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(3, lines.Length);
            // The amount is written with the current culture's decimal separator, so the expected
            // text is built with ToString.
            Assert.Contains(lines, l => l.Contains(";Pharmacie;") && l.Contains(";" + (-23.1).ToString() + ";"));
            File.Delete(file);
        }

        [Fact]
        public void AnOfxExportImportsBackIntoAnotherAccount()
        {
            int bank = BankJobsTests.NewAccount("Courant");
            BankJobsTests.Add(bank, new DateTime(2024, 7, 2), "Loyer", -500.5m);
            BankJobsTests.Add(bank, new DateTime(2024, 7, 5), "Salaire", 1500m);
            string file = Path.Combine(Path.GetTempPath(), "bank-" + Guid.NewGuid().ToString("N") + ".ofx");
            // No form action is needed here: the save file dialog is answered with File by BankUi.
            using (new BankUi { File = file })
                BankOperation.Data.Export.OFX.Start("[BANKOPERATION].[Id_Bank]=" + bank);

            int copy = BankJobsTests.NewAccount("Copie");
            using (new BankUi { File = file }.On<ImportOfx>(f => BankUi.Click(f, "Btn_Ok")))
                Assert.True(Dialog.ImportOfx.Show(copy));
            // -500.5 + 1500 = 999.5, the balance the copied account must reach.
            Assert.Equal(999.5m, BankAccount.Balance.GetTotal(copy, Types.BankBalance.All));
            // The import stores the title in upper case, which is why the query looks for LOYER.
            Assert.Equal(1, DB.Command.RecordCount("BANKOPERATION", "Id_Bank=" + copy + " AND OperationTitle='LOYER' AND date(OperationDate)='2024-07-02'"));
            File.Delete(file);
        }

        [Fact]
        public void TheBalanceSheetPrintListsTheItemsOfTheYear()
        {
            int item = DB.Tools.AddNewEmptyRecord("BANKITEM");
            DB.Direct.SetField("BANKITEM", "Id_File", item, AppLib.AppData.Id_File);
            DB.Direct.SetField("BANKITEM", "ItemType", item, (int)BankItem.Type.Item.Expense);
            DB.Direct.SetField("BANKITEM", "Title", item, "Transports");
            int bank = BankJobsTests.NewAccount("Courant");
            BankJobsTests.Add(bank, new DateTime(2022, 5, 3), "Train", -60m, item);

            List<string[]> rows = null;
            // Actions are keyed by exact type, so this runs only for a plain Form, such as the
            // report preview window.
            using (new BankUi().On<Form>(f =>
            {
                Control preview = f.Controls.OfType<FastReport.Preview.PreviewControl>().First();
                rows = ((FastReport.Report)preview.GetType().GetField("_report", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview)).PreparedRows.ToList();
                f.Close();
            }))
                ObneTec.Reports.Reporting.BalanceSheet(DashBoard.Xml.ToString(2022, true, true, true), 2022);
            // A prepared row of seven cells with the item title first and 60 in N2 format at
            // positions 2 and 5.
            Assert.Contains(rows, r => r.Length == 7 && r[0] == "Transports" && r[2] == 60m.ToString("N2") && r[5] == 60m.ToString("N2"));
        }
    }
}
