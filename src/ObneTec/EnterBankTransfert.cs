/*
 * Dialog that records a transfer between two bank accounts, either as two immediate bank
 * operations or as a linked pair of recurring bank orders, one debit and one credit. Enter_Load
 * resets every field. When Id is set, it follows the order's Id_Order column to the partner order,
 * opens one query per side and fills the form from them. Btn_Ok_Click validates, then creates
 * operations (ExecuteTransfert), creates a new order pair (AddBankOrder), or writes the edits back
 * (SaveData) and posts both queries. ControlsState enables Ok and adjusts the layout, and the
 * Loading flag keeps it from running while Enter_Load is still assigning values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObneTec.Components;


namespace ObneTec
{
    public partial class EnterBankTransfert : System.Windows.Forms.Form
    {
        /// <summary>
        /// Id of an existing bank order to edit, set by the caller before the form loads; -1 means
        /// a new transfer. It may be either the debit or the credit order of the pair.
        /// </summary>
        public int Id = -1;
        /// <summary>
        /// When true before Load, forces recurring mode and hides its checkbox, even for a new
        /// transfer.
        /// </summary>
        public bool Recurrent = false;
        /// <summary>
        /// Resolved ids of the two linked orders. Both stay -1 unless Id is set and
        /// BankOrder.GetType returns Debit or Credit.
        /// </summary>
        private int IdDebit = -1;
        private int IdCredit = -1;
        /// <summary>
        /// True until the end of Enter_Load. While it is true, Ed_TextChanged skips ControlsState,
        /// so the many assignments made during load do not each re-evaluate the form.
        /// </summary>
        private bool Loading = true;

        /// <summary>
        /// Each query holds one BANKORDER row. They are opened only in edit mode, filled by
        /// SaveData and written by Post in Btn_Ok_Click.
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_BankOrderDebit = new DataBaseLib.DB.QueryDataSet();
        private DataBaseLib.DB.QueryDataSet Query_BankOrderCredit = new DataBaseLib.DB.QueryDataSet();

        public EnterBankTransfert()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, System.EventArgs e)
        {
            // Centres the check image vertically on the amount box. With the designer sizes (Top
            // 115, Height 20, check Height 14) the result is 115 + (20 - 14) / 2 = 118.
            this.Check_Debit_OperationChecked.Top = this.Ed_Debit_OperationAmount.Top + (this.Ed_Debit_OperationAmount.Height - Check_Debit_OperationChecked.Height) / 2;
            this.Check_Credit_OperationChecked.Top = this.Ed_Credit_OperationAmount.Top + (this.Ed_Credit_OperationAmount.Height - Check_Credit_OperationChecked.Height) / 2;

            // Replaces the designer's fixed symbol with the current culture's currency symbol.
            this.Ed_Debit_OperationAmount.Symbol = CommonLib.Culture.CurrencySymbolString;
            this.Ed_Credit_OperationAmount.Symbol = CommonLib.Culture.CurrencySymbolString;

            // Débit

            this.Cb_Debit_OperationTitle.Text = "";
            this.Cb_Debit_OperationReference.Text = "";
            this.Ed_Debit_OperationAmount.Value = 0.0m;
            this.Check_Debit_OperationChecked.Checked = false;
            this.DateTime_Debit_OperationDate.Value = System.DateTime.Now;
            this.SelectBankAccountCtrl_Debit.Id = -1;
            this.SelectItemCtrl_Debit.Id = -1;

            // Crédit

            this.Cb_Credit_OperationTitle.Text = "";
            this.Cb_Credit_OperationReference.Text = "";
            this.Ed_Credit_OperationAmount.Value = 0.0m;
            this.Check_Credit_OperationChecked.Checked = false;
            this.DateTime_Credit_OperationDate.Value = System.DateTime.Now;
            this.SelectBankAccountCtrl_Credit.Id = -1;
            this.SelectItemCtrl_Credit.Id = -1;

            // Ordre

            this.Check_Automatic.Checked = false;
            // Defaults for a new order: it starts today, ends ten years later, repeats every 1
            // month, on day 1 of the month.
            this.DateTime_Begin.Value = System.DateTime.Now;
            this.DateTime_End.Value = System.DateTime.Now.AddYears(10);
            this.Ed_MonthFrequency.Value = 1;
            this.Ed_TermDay.Value = 1;

            // Commentaire

            this.Ed_Comment.Text = "";

            // Edit mode: recurring is forced and its checkbox hidden, so an existing order cannot
            // be turned into a one-off transfer.
            if (this.Id != -1)
            {
                this.Check_Automatic.Checked = true;
                this.Check_Automatic.CheckVisible = false;

                // The stored type tells which side Id belongs to. The partner's id is then read
                // from this order's Id_Order column. For any other type both ids stay -1 and
                // nothing is loaded.
                BankOrder.Type OrderType = BankOrder.GetType(this.Id);

                switch (OrderType)
                {
                    case BankOrder.Type.Debit:
                        this.IdDebit = this.Id;
                        this.IdCredit = System.Convert.ToInt32(DataBaseLib.DB.Direct.GetField("BANKORDER", "Id_Order", this.IdDebit));

                        break;
                    case BankOrder.Type.Credit:
                        this.IdCredit = this.Id;
                        this.IdDebit = System.Convert.ToInt32(DataBaseLib.DB.Direct.GetField("BANKORDER", "Id_Order", this.IdCredit));

                        break;
                }

                // Loading needs both sides, because the form always shows and saves the pair
                // together.
                if ((this.IdDebit != -1) && (this.IdCredit != -1))
                {
                    // The integer id is concatenated into the WHERE clause, so each query selects
                    // one row by primary id.
                    this.Query_BankOrderDebit.Sql.Lines.Add("SELECT * FROM [BANKORDER] WHERE [BANKORDER].[Id]=" + IdDebit.ToString());
                    this.Query_BankOrderDebit.Open();

                    this.Query_BankOrderCredit.Sql.Lines.Add("SELECT * FROM [BANKORDER] WHERE [BANKORDER].[Id]=" + IdCredit.ToString());
                    this.Query_BankOrderCredit.Open();

                    // Must run after both Open calls, since LoadData reads the current row of each
                    // query.
                    this.LoadData();
                }
            }

            if (this.Recurrent)
            {
                this.Check_Automatic.Checked = true;
                this.Check_Automatic.CheckVisible = false;
            }

            // The only ControlsState call during load, because Loading suppressed every earlier
            // one.
            this.ControlsState();

            this.Loading = false;
        }

        private void Enter_Activated(object sender, System.EventArgs e)
        {
            // Runs on every activation, not just the first, so focus returns to the debit title
            // whenever the dialog becomes active again.
            this.Cb_Debit_OperationTitle.Focus();
        }

        private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and returns Cancel to the caller.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();

            // Each failed rule shows its own message but checking continues, so several messages
            // can appear in one click. Saving happens only if every rule passed.
            bool OkToSave = true;

            // Only checked in recurring mode. With current year Y, a begin year of Y-6 is rejected
            // and Y-5 is accepted.
            if (this.Check_Automatic.Checked && (this.DateTime_Begin.Date.Year < (System.DateTime.Now.Year - 5)))
            {
                System.Windows.Forms.MessageBox.Show("La date de début ne peut être inféreieure de plus de 5 ans par rapport à l'année en cours.",
                                                                        "Enregistrement impossible !!",
                                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                                        System.Windows.Forms.MessageBoxIcon.Hand);

                OkToSave = false;
            }

            // This test compares the begin date's year with the current year plus 20. With current
            // year Y, Y+21 is rejected and Y+20 accepted.
            if (this.Check_Automatic.Checked && (this.DateTime_Begin.Date.Year > (System.DateTime.Now.Year + 20)))
            {
                System.Windows.Forms.MessageBox.Show("La date de fin ne peut être supérieure de plus de 20 ans par rapport à l'année en cours.",
                                                                        "Enregistrement impossible !!",
                                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                                        System.Windows.Forms.MessageBoxIcon.Hand);

                OkToSave = false;
            }

             // Compares the Id properties of the two account selectors; equal ids block the save
             // whatever the mode.
             if(SelectBankAccountCtrl_Debit.Id == SelectBankAccountCtrl_Credit.Id)
            {
                System.Windows.Forms.MessageBox.Show("Il n'est pas possible d'effectuer un virement sur le même compte.",
                                                                        "Enregistrement impossible !!",
                                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                                        System.Windows.Forms.MessageBoxIcon.Hand);

                OkToSave = false;
            }

            if (OkToSave)
            {
                // Dispatch: a new non-recurring transfer creates two operations now, a new
                // recurring one creates a linked order pair, and any existing Id updates the
                // loaded rows.
                if ((this.Id == -1) && (this.Check_Automatic.Checked == false))
                {
                    this.ExecuteTransfert();
                }
                else if ((this.Id == -1) && (this.Check_Automatic.Checked == true))
                {
                    this.AddBankOrder();
                }
                else
                {
                    this.SaveData();

                    // Post persists the fields SaveData just set, so SaveData has to run first.
                    this.Query_BankOrderDebit.Post();
                    this.Query_BankOrderCredit.Post();
                }

                // Reached whenever validation passed, which closes the modal dialog with OK.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();

            this.Close();
        }

        /// <summary>
        /// Ok is enabled only when both sides have a non-empty title, an account whose GetId is not
        /// -1 and an amount above 0. Reference, item and date are not required here.
        /// </summary>
        private void ControlsState()
        {
            if ((this.Cb_Debit_OperationTitle.Text != String.Empty)
            && (this.SelectBankAccountCtrl_Debit.GetId() != -1)
            && (this.Ed_Debit_OperationAmount.Value > 0)
            && (this.Cb_Credit_OperationTitle.Text != String.Empty)
            && (this.SelectBankAccountCtrl_Credit.GetId() != -1)
            && (this.Ed_Credit_OperationAmount.Value > 0))
            {
                this.Btn_Ok.Enabled = true;
            }
            else
            {
                this.Btn_Ok.Enabled = false;
            }

            // Recurring mode makes the order's begin and end dates editable and hides the
            // per-operation dates, which only ExecuteTransfert uses. One-off mode does the
            // reverse.
            this.DateTime_Begin.ReadOnly = !this.Check_Automatic.Checked;
            this.DateTime_End.ReadOnly = !this.Check_Automatic.Checked;
            this.DateTime_Debit_OperationDate.Visible = !this.Check_Automatic.Checked;
            this.DateTime_Credit_OperationDate.Visible = !this.Check_Automatic.Checked;

            if (this.Check_Automatic.Checked)
            {
                // With the date hidden, the title combo widens to the account selector's width
                // (370 in the designer) instead of the reference combo's width (240).
                this.Cb_Debit_OperationTitle.Width = this.SelectBankAccountCtrl_Debit.Width;
                this.Cb_Credit_OperationTitle.Width = this.SelectBankAccountCtrl_Credit.Width;
            }
            else
            {
                this.Cb_Debit_OperationTitle.Width = this.Cb_Debit_OperationReference.Width;
                this.Cb_Credit_OperationTitle.Width = this.Cb_Credit_OperationReference.Width;
            }

            // The mandatory-field bar under each title follows the combo's width so it keeps
            // underlining the whole field.
            this.MandatoryFieldsCtrl_Debit_OperationTitle.Width = this.Cb_Debit_OperationTitle.Width;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.Width = this.Cb_Credit_OperationTitle.Width;
        }

        /// <summary>
        /// Shared handler wired to the selectors, combos, dates and the recurring checkbox. Ignored
        /// while Loading is true.
        /// </summary>
        private void Ed_TextChanged(object sender, System.EventArgs e)
        {
            if (Loading == false)
            {
                this.ControlsState();
            }
        }

        private void ExecuteTransfert()
        {
            // Nothing is written unless the user answers Yes.
            if (MessageBox.Show("Confirmez-vous l'exécution du transfert compte à compte ?",
                                "Confirmation",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The debit side is stored with a negated amount, so 50.00 becomes -50.00, and
                // with the fixed label Prélèvement. Both operations get the same comment.
                BankOperation.Add(this.SelectBankAccountCtrl_Debit.GetId(),
                                  this.SelectItemCtrl_Debit.Id,
                                  -1,
                                  -1,
                                  false,
                                  this.DateTime_Debit_OperationDate.Value,
                                  this.Cb_Debit_OperationTitle.Text,
                                  this.Cb_Debit_OperationReference.Text,
                                  "Prélèvement",
                                  this.Ed_Debit_OperationAmount.Value * -1,
                                  this.Check_Debit_OperationChecked.Checked,
                                  DBNull.Value,
                                  this.Ed_Comment.Text);

                // The credit side keeps the positive amount and uses the label Virement, together
                // with its own account, item, date and check state.
                BankOperation.Add(this.SelectBankAccountCtrl_Credit.GetId(),
                                  this.SelectItemCtrl_Credit.Id,
                                  -1,
                                  -1,
                                  false,
                                  this.DateTime_Credit_OperationDate.Value,
                                  this.Cb_Credit_OperationTitle.Text,
                                  this.Cb_Credit_OperationReference.Text,
                                  "Virement",
                                  this.Ed_Credit_OperationAmount.Value,
                                  this.Check_Credit_OperationChecked.Checked,
                                  DBNull.Value,
                                  this.Ed_Comment.Text);
            }
        }

        private void AddBankOrder()
        {
            // Same year bounds as in Btn_Ok_Click, tested here with else-if, so at most one
            // message is shown and nothing is created when either bound fails.
            if (this.DateTime_Begin.Date.Year < (System.DateTime.Now.Year - 5))
            {
                System.Windows.Forms.MessageBox.Show("La date de début ne peut être inféreieure de plus de 5 ans par rapport à l'année en cours.",
                                                                        "Enregistrement impossible !!",
                                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                                        System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else if (this.DateTime_Begin.Date.Year > (System.DateTime.Now.Year + 20))
            {
                System.Windows.Forms.MessageBox.Show("La date de fin ne peut être supérieure de plus de 20 ans par rapport à l'année en cours.",
                                                                        "Enregistrement impossible !!",
                                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                                        System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else
            {
                // Both orders share the begin and end dates, frequency, term day and comment. Both
                // amounts are passed unsigned, and the BankOrder.Type argument is what tells the
                // two sides apart.
                if (MessageBox.Show("Confirmez-vous la création d'un ordre de virement et d'un ordre de prélèvement afin d'automatiser le virement compte à compte ?",
                                    "Confirmation",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Débit
                    int newOrderDebitId = BankOrder.Add(this.SelectBankAccountCtrl_Debit.GetId(),
                                                        this.SelectItemCtrl_Debit.Id,
                                                        -1,
                                                        this.Cb_Debit_OperationTitle.Text,
                                                        this.Cb_Debit_OperationReference.Text,
                                                        this.DateTime_Begin.Value,
                                                        this.DateTime_End.Value,
                                                        this.Ed_Debit_OperationAmount.Value,
                                                        this.Ed_MonthFrequency.Value,
                                                        this.Ed_TermDay.Value,
                                                        this.Ed_Comment.Text,
                                                        this.Check_Debit_OperationChecked.Checked,
                                                        BankOrder.Type.Debit);

                    // Crédit
                    int newOrderCreditId = BankOrder.Add(this.SelectBankAccountCtrl_Credit.GetId(),
                                                         this.SelectItemCtrl_Credit.Id,
                                                         -1,
                                                         this.Cb_Credit_OperationTitle.Text,
                                                         this.Cb_Credit_OperationReference.Text,
                                                         this.DateTime_Begin.Value,
                                                         this.DateTime_End.Value,
                                                         this.Ed_Credit_OperationAmount.Value,
                                                         this.Ed_MonthFrequency.Value,
                                                         this.Ed_TermDay.Value,
                                                         this.Ed_Comment.Text,
                                                         this.Check_Credit_OperationChecked.Checked,
                                                         BankOrder.Type.Credit);

                    // Associe les ordres
                    DataBaseLib.DB.Direct.SetField("BANKORDER", "Id_Order", newOrderDebitId, newOrderCreditId);
                    // Each order's Id_Order is set to the other's id, the link Enter_Load follows.
                    // Both orders are created before linking because each needs the other's new
                    // id.
                    DataBaseLib.DB.Direct.SetField("BANKORDER", "Id_Order", newOrderCreditId, newOrderDebitId);
                }
            }
        }

        /// <summary>
        /// Copies the current row of each query into the controls. The per-operation dates are set
        /// to now because the order row is not read for them.
        /// </summary>
        private void LoadData()
        {
            if ((this.IdDebit != -1) && (this.IdCredit != -1))
            {
                // Partie Débit

                this.Cb_Debit_OperationTitle.Text = this.Query_BankOrderDebit.GetField("Title").ToString();
                this.Cb_Debit_OperationReference.Text = this.Query_BankOrderDebit.GetField("OrderReference").ToString();
                // Convert.ToDecimal turns the stored Amount into the amount box's value; the debit
                // amount is loaded as stored, without a sign change.
                this.Ed_Debit_OperationAmount.Value = System.Convert.ToDecimal(this.Query_BankOrderDebit.GetField("Amount"));
                this.Check_Debit_OperationChecked.Checked = System.Convert.ToBoolean(this.Query_BankOrderDebit.GetField("OperationChecked"));
                this.DateTime_Debit_OperationDate.Value = System.DateTime.Now;
                // Assigning Id selects the account in the selector; Ok's enabled state is later
                // judged from GetId.
                this.SelectBankAccountCtrl_Debit.Id = System.Convert.ToInt32(this.Query_BankOrderDebit.GetField("Id_Bank"));
                this.SelectItemCtrl_Debit.Id = System.Convert.ToInt32(this.Query_BankOrderDebit.GetField("Id_Item"));

                // Partie Crédit

                this.Cb_Credit_OperationTitle.Text = this.Query_BankOrderCredit.GetField("Title").ToString();
                this.Cb_Credit_OperationReference.Text = this.Query_BankOrderCredit.GetField("OrderReference").ToString();
                this.Ed_Credit_OperationAmount.Value = System.Convert.ToDecimal(this.Query_BankOrderCredit.GetField("Amount"));
                this.Check_Credit_OperationChecked.Checked = System.Convert.ToBoolean(this.Query_BankOrderCredit.GetField("OperationChecked"));
                this.DateTime_Credit_OperationDate.Value = System.DateTime.Now;
                this.SelectBankAccountCtrl_Credit.Id = System.Convert.ToInt32(this.Query_BankOrderCredit.GetField("Id_Bank"));
                this.SelectItemCtrl_Credit.Id = System.Convert.ToInt32(this.Query_BankOrderCredit.GetField("Id_Item"));

                // Autre

                this.Check_Automatic.Checked = true;
                // Shared schedule fields and the comment are read from the credit row only.
                // SaveData writes the same values to both rows, so the two rows match after a save
                // from this form.
                this.DateTime_Begin.Value = System.Convert.ToDateTime(this.Query_BankOrderCredit.GetField("BeginDate"));
                this.DateTime_End.Value = System.Convert.ToDateTime(this.Query_BankOrderCredit.GetField("EndDate"));
                this.Ed_MonthFrequency.Value = System.Convert.ToInt32(this.Query_BankOrderCredit.GetField("MonthFrequency"));
                this.Ed_TermDay.Value = System.Convert.ToInt32(this.Query_BankOrderCredit.GetField("TermDay"));
                this.Ed_Comment.Text = this.Query_BankOrderCredit.GetField("Comment").ToString();
            }
        }

        /// <summary>
        /// Writes every control value into the two open rows without saving them. Btn_Ok_Click
        /// posts them afterwards. It does nothing unless both ids were resolved in Enter_Load.
        /// </summary>
        private void SaveData()
        {
            if ((this.IdDebit != -1) && (this.IdCredit != -1))
            {
                // Partie Débit

                this.Query_BankOrderDebit.SetField("Title", this.Cb_Debit_OperationTitle.Text);
                this.Query_BankOrderDebit.SetField("OrderReference", this.Cb_Debit_OperationReference.Text);
                this.Query_BankOrderDebit.SetField("Amount", this.Ed_Debit_OperationAmount.Value);
                this.Query_BankOrderDebit.SetField("OperationChecked", this.Check_Debit_OperationChecked.Checked);
                // Begin and end dates, frequency, term day and comment take the same value on both
                // rows, keeping the pair's schedule in step.
                this.Query_BankOrderDebit.SetField("BeginDate", this.DateTime_Begin.Value);
                this.Query_BankOrderDebit.SetField("EndDate", this.DateTime_End.Value);
                this.Query_BankOrderDebit.SetField("MonthFrequency", this.Ed_MonthFrequency.Value);
                this.Query_BankOrderDebit.SetField("TermDay", this.Ed_TermDay.Value);
                this.Query_BankOrderDebit.SetField("Id_Bank", this.SelectBankAccountCtrl_Debit.Id);
                this.Query_BankOrderDebit.SetField("Id_Item", this.SelectItemCtrl_Debit.Id);
                this.Query_BankOrderDebit.SetField("Comment", this.Ed_Comment.Text);
                
                // Partie Crédit

                this.Query_BankOrderCredit.SetField("Mod_Date", System.DateTime.Now);
                this.Query_BankOrderCredit.SetField("Title", this.Cb_Credit_OperationTitle.Text);
                this.Query_BankOrderCredit.SetField("OrderReference", this.Cb_Credit_OperationReference.Text);
                this.Query_BankOrderCredit.SetField("Amount", this.Ed_Credit_OperationAmount.Value);
                this.Query_BankOrderCredit.SetField("OperationChecked", this.Check_Credit_OperationChecked.Checked);
                this.Query_BankOrderCredit.SetField("BeginDate", this.DateTime_Begin.Value);
                this.Query_BankOrderCredit.SetField("EndDate", this.DateTime_End.Value);
                this.Query_BankOrderCredit.SetField("MonthFrequency", this.Ed_MonthFrequency.Value);
                this.Query_BankOrderCredit.SetField("TermDay", this.Ed_TermDay.Value);
                this.Query_BankOrderCredit.SetField("Id_Bank", this.SelectBankAccountCtrl_Credit.Id);
                this.Query_BankOrderCredit.SetField("Id_Item", this.SelectItemCtrl_Credit.Id);
                this.Query_BankOrderCredit.SetField("Comment", this.Ed_Comment.Text);
                // Mod_Date is written on the credit row only.
                this.Query_BankOrderCredit.SetField("Mod_Date", System.DateTime.Now);
            }
        }

        /// <summary>
        /// Keeps both amounts equal, so typing 120.00 on the debit side also sets the credit side
        /// to 120.00. The credit box is made read-only during the copy. If that assignment raises
        /// its TextChanged, the credit handler sees the read-only box and returns, which stops the
        /// two handlers from calling each other back and forth.
        /// </summary>
        private void Ed_Debit_OperationAmount_TextChanged(object sender, System.EventArgs e)
        {
            if (!this.Ed_Debit_OperationAmount.ReadOnly)
            {
                this.Ed_Credit_OperationAmount.ReadOnly = true;
                this.Ed_Credit_OperationAmount.Value = this.Ed_Debit_OperationAmount.Value;
                this.Ed_Credit_OperationAmount.ReadOnly = false;
                this.ControlsState();
            }
        }

        /// <summary>
        /// Mirror of the debit handler. The debit box is briefly read-only, so the copy cannot
        /// bounce back.
        /// </summary>
        private void Ed_Credit_OperationAmount_TextChanged(object sender, System.EventArgs e)
        {
            if (!this.Ed_Credit_OperationAmount.ReadOnly)
            {
                this.Ed_Debit_OperationAmount.ReadOnly = true;
                this.Ed_Debit_OperationAmount.Value = this.Ed_Credit_OperationAmount.Value;
                this.Ed_Debit_OperationAmount.ReadOnly = false;
                this.ControlsState();
            }
        }
      
        /// <summary>
        /// Keeps Begin on or before End. If Begin moves past End, End becomes Begin plus 10 years.
        /// The End handler that this may trigger then finds End after Begin and leaves Begin alone.
        /// </summary>
        private void DateTime_Begin_ValueChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToDateTime(this.DateTime_Begin.Value) > System.Convert.ToDateTime(this.DateTime_End.Value))
                this.DateTime_End.Value = System.Convert.ToDateTime(this.DateTime_Begin.Value).AddYears(10);

            this.Ed_TextChanged(sender, e);
        }

        /// <summary>
        /// Symmetric rule: if End moves before Begin, Begin becomes End minus 10 years, which is
        /// again earlier than End, so the handlers do not keep changing each other.
        /// </summary>
        private void DateTime_End_ValueChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToDateTime(this.DateTime_End.Value) < System.Convert.ToDateTime(this.DateTime_Begin.Value))
                this.DateTime_Begin.Value = System.Convert.ToDateTime(this.DateTime_End.Value).AddYears(-10);

            this.Ed_TextChanged(sender, e);
        }

        /// <summary>
        /// When the debit date picker becomes editable, both operation dates reset to now. When it
        /// becomes read-only, both are cleared to null.
        /// </summary>
        private void DateTime_Debit_OperationDate_ReadOnlyChanged(object sender, EventArgs e)
        {
            if(!DateTime_Debit_OperationDate.ReadOnly)
            {
                this.DateTime_Debit_OperationDate.Value = DateTime.Now;
                this.DateTime_Credit_OperationDate.Value = DateTime.Now;
            }
            else
            {
                this.DateTime_Debit_OperationDate.Value = null;
                this.DateTime_Credit_OperationDate.Value = null;
            }
        }
    }
}
