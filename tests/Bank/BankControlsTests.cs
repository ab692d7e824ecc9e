/*
 * Drives the bank controls in forms shown off screen and checks their effect on the database.
 * Private fields and click handlers are reached by reflection through Field and Call. Each test
 * creates its own accounts through NewAccount and operations through Add in the current dossier,
 * so its sums depend only on its own rows. Message boxes raised during a save are closed by
 * CloseMessageBoxes, which is hooked on Application.Idle only while the handler runs.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataBaseLib;
using ObneTec;
using ObneTec.Components;
using Xunit;

namespace Tests.Bank
{
    // The operations grid lists an account's operations with their running balance; the balance
    // panel sums the checked operations and the enabled parts of the estimate, and keeps its
    // choices in the account; the monthly budget form saves what it shows, once a year per item.
    [Collection("DataBase")]
    public class BankControlsTests
    {
        /// <summary>
        /// Reads a private instance field by reflection. A wrong name makes GetField return null,
        /// and the GetValue call then throws a NullReferenceException.
        /// </summary>
        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Invokes a private handler directly. An exception thrown inside it comes back wrapped in
        /// a TargetInvocationException.
        /// </summary>
        static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// Creates an account in the current dossier. AddBalanceOperation gives it one operation
        /// from the start, which the multi-add test counts.
        /// </summary>
        static int NewAccount()
        {
            int id = DB.Tools.AddNewEmptyRecord("BANKACCOUNT");
            DB.Direct.SetField("BANKACCOUNT", "Id_File", id, AppLib.AppData.Id_File);
            DB.Direct.SetField("BANKACCOUNT", "BankName", id, "Banque");
            DB.Direct.SetField("BANKACCOUNT", "BankTitle", id, "Compte " + id);
            BankAccount.AddBalanceOperation(id);
            return id;
        }

        static int Add(int bank, DateTime date, decimal amount, bool check)
        {
            // A checked operation gets its own date as check date, and an unchecked one gets
            // DBNull.
            return BankOperation.Add(bank, -1, -1, -1, false, date, "Op " + amount, "", "Virement", amount, check, check ? (object)date : DBNull.Value, "");
        }

        // A balance panel whose clicks can be sent by the test
        class BalancePanel : BankBalanceCtrl { public void Click(System.Drawing.Point p) { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0)); } }

        [Fact]
        public void OperationsGridListsTheYearWithItsRunningBalance()
        {
            int bank = NewAccount();
            int year = DateTime.Now.Year;
            // Running balance traced: 7 carried from last year, then +100 gives 107, -30 gives 77
            // and +50 gives 127.
            Add(bank, new DateTime(year - 1, 6, 1), 7, true);
            Add(bank, new DateTime(year, 1, 5), 100, true);
            Add(bank, new DateTime(year, 2, 10), -30, false);
            int last = Add(bank, new DateTime(year, 3, 3), 50, false);
            // This operation is on another account, so it must not appear in the rows or affect
            // the balance.
            Add(NewAccount(), new DateTime(year, 1, 6), 999, false);

            using (Form f = new Form { Size = new System.Drawing.Size(900, 500) })
            {
                BankAccountOperationListCtrl list = new BankAccountOperationListCtrl { Dock = DockStyle.Fill };
                f.Controls.Add(list);
                f.Show();
                list.BankId = bank;
                list.Year = year;
                // Passing last asks the list to select that operation, which is why list.Id equals
                // it.
                list.RefreshList(last);

                // This year's operations of the account, by date; last year's 7 is not listed
                // but counts in the running balance
                DataGridView grid = (DataGridView)Field(list, "Grid_List");
                Assert.Equal(3, list.GetRowCount());
                Assert.Equal(last, list.Id);
                for (int i = 0; i < 3; i++)
                    Assert.Equal(new decimal[] { 107, 77, 127 }[i], Convert.ToDecimal(grid.Rows[i].Cells["BalanceAmount"].Value));

                // An operation entered in the grid's edit panel: a debit, saved negative
                bool balanceChanged = false;
                list.BalanceChanged += (s, e) => balanceChanged = true;
                // The add handler puts the list into edit mode, and its edit-panel fields are then
                // filled through their private fields.
                Call(list, "Menu_Add_Click", list, EventArgs.Empty);
                Assert.True(list.EditMode);
                ((Control)Field(list, "Cb_Title")).Text = "Pharmacie";
                ((MiscCtrl.NumericTextBox)Field(list, "Ed_Debit")).Value = 12.5m;
                // Saving leaves edit mode, raises BalanceChanged and selects the new operation, so
                // list.Id is the saved row. The grid then grows from 3 to 4 rows.
                Call(list, "Btn_Ok_Click", list, EventArgs.Empty);
                Assert.False(list.EditMode);
                Assert.True(balanceChanged);
                Assert.Equal("Pharmacie", DB.Direct.GetField("BANKOPERATION", "OperationTitle", list.Id));
                Assert.Equal(-12.5m, Convert.ToDecimal(DB.Direct.GetField("BANKOPERATION", "OperationAmount", list.Id)));
                Assert.Equal(4, list.GetRowCount());
            }
        }

        [Fact]
        public void KeywordSearchOverEveryFieldItsSettingOffersFindsTheOperation()
        {
            int bank = NewAccount();
            int year = DateTime.Now.Year;
            Add(bank, new DateTime(year, 2, 1), -20, false);
            // The title is capitalised while the search word at 163 is lowercase, so the test
            // expects the match to ignore case.
            int id = BankOperation.Add(bank, -1, -1, -1, false, new DateTime(year, 3, 1), "Pharmacie du centre", "", "Carte", -8m, false, DBNull.Value, "");

            // Every field that the search box's setting dialog offers is ticked, as a user may
            using (new BankUi().On<global::CommonForm.KeywordSearchSetting>(d =>
            {
                CheckedListBox fields = BankUi.Ctl<CheckedListBox>(d, "Lb_FieldsList");
                for (int i = 0; i < fields.Items.Count; i++) fields.SetItemChecked(i, true);
                BankUi.Click(d, "Btn_Ok");
            }))
            {
                string selected = "";
                Assert.True(global::CommonForm.Dialog.KeywordSearchSetting.Show(BankOperation.Data.GetXmlDataBaseFieldsModelString(), "KeywordTest", "", ref selected));
            }

            using (Form f = new Form { Size = new System.Drawing.Size(900, 500) })
            {
                BankAccountOperationListCtrl list = new BankAccountOperationListCtrl { Dock = DockStyle.Fill };
                f.Controls.Add(list);
                f.Show();
                list.BankId = bank;
                list.Year = year;
                list.XmlDataBaseFieldsModel = BankOperation.Data.GetXmlDataBaseFieldsModelString();
                list.KeyWordFieldsList = BDObject.GetStringValue(AppLib.AppData.Id_File, "KeywordTest", "KeywordFields", "");
                list.SearchKeyWord = "pharmacie";
                list.RefreshList(id);
                DataGridView grid = (DataGridView)Field(list, "Grid_List");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells["Id"].Value) == id);
                // The -20 operation has no field containing the keyword, so the filter must drop
                // it.
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["OperationTitle"].Value) == "Op -20");
            }
        }

        [Fact]
        public void BalancePanelSumsTheEstimateAndKeepsItsChoicesInTheAccount()
        {
            int bank = NewAccount();
            // The estimate date is ten days ahead: the unchecked -30 from yesterday falls before
            // it, and the -20 due in 60 days falls after it.
            DB.Direct.SetField("BANKACCOUNT", "EstimatedDate", bank, DateTime.Now.AddDays(10));
            DB.Direct.SetField("BANKACCOUNT", "EnableToCheck", bank, true);
            Add(bank, DateTime.Now.AddDays(-3), 100, true);
            Add(bank, DateTime.Now.AddDays(-1), -30, false);
            Add(bank, DateTime.Now.AddDays(60), -20, false);

            using (Form f = new Form())
            {
                BalancePanel panel = new BalancePanel { BankId = bank };
                f.Controls.Add(panel);
                f.Show();
                panel.LoadParam();
                panel.RefreshAmount();
                // Traced: the balance is 100 from the checked operation only. Not checked is -30 +
                // -20 = -50. To check is -30, the unchecked amount up to the estimate date. The
                // estimate is 100 + -30 = 70 while EnableToCheck is on.
                Assert.Equal(100, panel.BalanceAmount);
                Assert.Equal(-50, panel.NotCheckAmount);
                Assert.Equal(-30, panel.ToCheckAmount);
                Assert.Equal(70, panel.EstimatedAmount);

                bool changed = false;
                panel.ToCheckCheckedChange += (s, e) => changed = true;
                System.Drawing.Rectangle r = panel.CheckEstimatedBalanceToCheckRect;
                // The panel's check box is a rectangle the panel exposes, so the click is sent to
                // its centre through OnMouseClick.
                panel.Click(new System.Drawing.Point(r.Left + r.Width / 2, r.Top + r.Height / 2));

                Assert.True(changed);
                // With the to-check part turned off, the estimate falls back to the balance of
                // 100. The choice is written to the account, and a new panel that calls LoadParam
                // reads it back.
                Assert.Equal(100, panel.EstimatedAmount);
                Assert.False(Convert.ToBoolean(DB.Direct.GetField("BANKACCOUNT", "EnableToCheck", bank)));
                BankBalanceCtrl again = new BankBalanceCtrl { BankId = bank };
                again.LoadParam();
                Assert.False(again.EnableToCheck);
            }
        }

        [Fact]
        public void MonthlyBudgetFormSavesWhatItShowsOncePerYear()
        {
            int item = DB.Tools.AddNewEmptyRecord("BANKITEM");
            DB.Direct.SetField("BANKITEM", "Title", item, "Loyer");

            int budget;
            using (EnterItemMonthlyBudget f = new EnterItemMonthlyBudget { Id_Item = item, Year = 2031 })
            {
                f.Show();
                MiscCtrl.NumericTextBox[] months = (MiscCtrl.NumericTextBox[])Field(f, "Ed_Month");
                // Months 1 to 12 hold 1 to 12, so M12 is 12 and the year amount is 12 × 13 / 2 =
                // 78.
                for (int i = 0; i < 12; i++) months[i].Value = i + 1;
                Call(f, "Btn_Ok_Click", months[0], EventArgs.Empty);
                Assert.Equal(DialogResult.OK, f.DialogResult);
                budget = f.Id_ItemBudget;
            }
            Assert.Equal(2031, Convert.ToInt32(DB.Direct.GetField("BANKITEMBUDGET", "Year", budget)));
            Assert.Equal(12m, Convert.ToDecimal(DB.Direct.GetField("BANKITEMBUDGET", "M12", budget)));
            Assert.Equal(78m, Convert.ToDecimal(DB.Direct.GetField("BANKITEMBUDGET", "YearAmount", budget)));

            using (EnterItemMonthlyBudget f = new EnterItemMonthlyBudget { Id_ItemBudget = budget })
            {
                f.Show();
                // Reopened by budget Id, the form reloads the months (index 2 holds 3) and shows
                // the 78 total.
                Assert.Equal(3m, ((MiscCtrl.NumericTextBox[])Field(f, "Ed_Month"))[2].Value);
                Assert.Contains("78", ((Label)Field(f, "Lab_Total")).Text);
            }

            // A second budget for the same year is refused, and the line it opened is removed
            int count = DB.Command.RecordCount("BANKITEMBUDGET", "[Deleted]=0 AND [Id_Item]=" + item);
            using (EnterItemMonthlyBudget f = new EnterItemMonthlyBudget { Id_Item = item, Year = 2031 })
            {
                f.Show();
                // Idle fires while the refusal message box runs its modal loop, which lets
                // CloseMessageBoxes close it. The handler is removed straight after so that later
                // tests are not affected.
                Application.Idle += CloseMessageBoxes;
                Call(f, "Btn_Ok_Click", f, EventArgs.Empty);
                Application.Idle -= CloseMessageBoxes;
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                f.Close();
            }
            Assert.Equal(count, DB.Command.RecordCount("BANKITEMBUDGET", "[Deleted]=0 AND [Id_Item]=" + item));
        }

        [Fact]
        public void MultiAddSavesEachFilledLineOnTheAccount()
        {
            int bank = NewAccount();
            using (BankMultiAddOperations f = new BankMultiAddOperations { Id_Bank = bank })
            {
                f.Show();
                DataGridView grid = (DataGridView)Field(f, "Grid_List");
                // The first line has no date, so it is saved with today's date, as checked at 267.
                grid.Rows[0].Cells["Col_Title"].Value = "Boulangerie";
                grid.Rows[0].Cells["Col_Debit"].Value = 4.2m;
                grid.Rows.Add();
                // The values follow the grid's column order; per the asserts, this row is saved as
                // a checked credit of 30.
                grid.Rows.Add(new DateTime(2030, 5, 2), "Remboursement", "R1", null, null, 30m, true);
                Call(f, "Btn_Ok_Click", grid, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // The empty middle line is left out; the opening balance is the third operation
            Assert.Equal(3, BankOperation.Count(bank));
            int debit = DB.Command.GetId("BANKOPERATION", "[Id_Bank]=" + bank + " AND [OperationTitle]='Boulangerie'");
            Assert.Equal(-4.2m, Convert.ToDecimal(DB.Direct.GetField("BANKOPERATION", "OperationAmount", debit)));
            Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(DB.Direct.GetField("BANKOPERATION", "OperationDate", debit)).Date);
            int credit = DB.Command.GetId("BANKOPERATION", "[Id_Bank]=" + bank + " AND [OperationTitle]='Remboursement'");
            Assert.Equal(30m, Convert.ToDecimal(DB.Direct.GetField("BANKOPERATION", "OperationAmount", credit)));
            Assert.True(Convert.ToBoolean(DB.Direct.GetField("BANKOPERATION", "Checked", credit)));
        }

        // The refusal is a message box: the test closes it as soon as it is shown
        static void CloseMessageBoxes(object sender, EventArgs e)
        {
            // Closes the first modal form other than the budget form and stops. If there is none,
            // Escape is sent to the active window. Idle fires repeatedly, so it keeps trying until
            // the box is gone.
            foreach (Form open in Application.OpenForms)
                if (open.Modal && !(open is EnterItemMonthlyBudget)) { open.Close(); return; }
            SendKeys.SendWait("{ESC}");
        }
    }
}
