/*
 * Edits one row of the BANKOPERATION table in a modal dialog. Load either inserts an empty record
 * and fills its defaults (when Id_BankOperation is -1) or opens the existing one, then LoadData
 * copies the fields into the controls. SaveData copies them back and Post writes them; this
 * happens on OK and also before every item selection, so the item selector always works against a
 * stored row. The split of the amount across receipt or expense items is stored as separate item
 * links, which the pie chart shows along with any unassigned remainder. Closing without OK deletes
 * a record this dialog created.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using CommonLib.Custom;
using static DataBaseLib.DB;
using MiscCtrl;


namespace ObneTec
{
    public class EnterBankOperation : Form
    {
        /// <summary>
        /// Lookup of default title, reference, type and amount per bank item; reloaded before each
        /// use in AutoCompleteAfterSelectItem.
        /// </summary>
        private BankItem.AutoCompleteBankWriting.DataCollection ItemsAutoCompleteDataList;
        /// <summary>
        /// Lookup of stored operations by title; reloaded before each use in
        /// AutoCompleteAfterEnterText.
        /// </summary>
        private BankOperation.AutoComplete.DataCollection AutoCompleteDataList;
        private ToolTip ToolTip_Hint;


        private ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl Cb_Title;
        private DataComboBox Cb_Reference;
        private DataComboBox Cb_Type;
        private Label label19;
        private NumericTextBox Ed_Amount;
        private ModDateTimePicker DateTime_Operation;
        private ObneTec.Components.SelectItemCtrl SelectItemCtrl;
        private ChartCtrl.PieChartControl PieChartControl;
        private ModDateTimePicker DateTime_Checked;
        private SmartTabsControls.TabsPanels tabsPanels1;
        private SmartTabsControls.PageTab Général;
        private SmartTabsControls.PageTab Documents;
        private SmartTabsControls.PageTab Personnalisé;
        private CustomFieldsPanel CustomFieldsPanel;
        private CheckImage Check_Checked;
        private System.Windows.Forms.TextBox Ed_Comment;
        private Label label5;
        private GroupBox groupBox2;
        private ModPanel Pan_BottomDlg;
        private ImageBtn Btn_Print;
        private GlassCtrl.GlassBtn Btn_Ok;
        private EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private LabelPlus Lab_MandatoryFields;
        private MandatoryFieldsCtrl mandatoryFieldsCtrl1;
        private GedTabsCtrl GedTabsCtrl;

        private DateTime StartTime = DateTime.Now;
        /// <summary>
        /// Set by the caller before showing the dialog; -1 means create a new record, and Load then
        /// replaces it with the new record's id.
        /// </summary>
        public int Id_BankOperation = -1;
        /// <summary>
        /// Used only when a new record is created and for cheque numbering.
        /// </summary>
        public int Id_Bank = -1;
        /// <summary>
        /// Operation date written into a newly created record only; an existing record keeps its
        /// stored date.
        /// </summary>
        public DateTime OperationDate = DateTime.MinValue;

        /// <summary>
        /// True only when Load created the record, which switches on delete-on-cancel, overwriting
        /// auto-complete and cheque numbering.
        /// </summary>
        private bool Add = false;
        /// <summary>
        /// Guard for Ed_Amount_TextChanged: false until LoadData finishes, so filling the amount on
        /// load raises no sign-change prompt, and cleared while the handler runs so its own reset
        /// of the value does not re-enter the check.
        /// </summary>
        private bool CanChangeAmount = false;
        /// <summary>
        /// Last accepted amount, compared with the new value to detect a change of sign.
        /// </summary>
        private decimal OperationAmount = 0;
        /// <summary>
        /// Read from the record; when true the checked date, title, reference and item selector are
        /// locked and no checked date is shown.
        /// </summary>
        private bool Balance = false;
        /// <summary>
        /// Id of the first linked item captured before a selection, so auto-complete only runs when
        /// the selection actually changes it.
        /// </summary>
        private int FirstItemId = -1;

        /// <summary>
        /// Single-row query on the edited operation; it is disposed in FormClosing on every close
        /// path.
        /// </summary>
        private readonly QueryDataSet Query_BankOperation = new QueryDataSet();

        public EnterBankOperation()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            // Centres the check image on the date box below the picker's title label. Example:
            // picker Top 0, label height 13, box height 20, image 14 gives 0 + 13 + (20 - 14) / 2
            // = 16.
            Check_Checked.Top = DateTime_Checked.Top + DateTime_Checked.Lab_Title.Height + (DateTime_Checked.DateTime_Value.Height - Check_Checked.Height) / 2;

            ItemsAutoCompleteDataList = new BankItem.AutoCompleteBankWriting.DataCollection();
            AutoCompleteDataList = new BankOperation.AutoComplete.DataCollection();
            Ed_Amount.Symbol = Culture.CurrencySymbolString;

            // The record is inserted before editing starts so item links and documents can refer
            // to its id while the dialog is open.
            if (Id_BankOperation == -1)
            {
                Add = true;
                Id_BankOperation = Tools.AddNewEmptyRecord("BANKOPERATION");
            }

            // The id is an int, so the concatenated SQL text contains only digits.
            Query_BankOperation.Sql.Lines.Add("SELECT * FROM [BANKOPERATION] WHERE [BANKOPERATION].[Id]=" + Id_BankOperation.ToString());
            Query_BankOperation.Open();

            // Defaults for a new record: no order, not balanced, not deleted, zero amount, the
            // default operation type and unchecked.
            if (Add)
            {
                Query_BankOperation.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                Query_BankOperation.SetField("Id_Bank", Id_Bank);
                Query_BankOperation.SetField("Id_Order", -1);
                Query_BankOperation.SetField("Balance", false);

                Query_BankOperation.SetField("Add_Date", DateTime.Now);
                Query_BankOperation.SetField("Mod_Date", DateTime.Now);

                Query_BankOperation.SetField("Deleted", false);
                Query_BankOperation.SetField("DeletedDate", null);

                Query_BankOperation.SetField("OperationDate", OperationDate);
                Query_BankOperation.SetField("OperationAmount", 0);
                Query_BankOperation.SetField("OperationType", BankOperation.Data.Default.Type());

                Query_BankOperation.SetField("Checked", false);

                Query_BankOperation.SetField("IdKey", Guid.NewGuid().ToString());
            }

            // A null Balance leaves the field false, so the record stays editable.
            if (Query_BankOperation.GetField("Balance") != DBNull.Value)
                Balance = Convert.ToBoolean(Query_BankOperation.GetField("Balance"));

            // These read-only flags are set before LoadData and ControlsState; ControlsState then
            // leaves DateTime_Checked locked because Balance is true.
            if (Balance)
            {
                DateTime_Checked.ReadOnly = true;
                Check_Checked.Visible = false;
                Cb_Title.ReadOnly = true;
                Cb_Reference.ReadOnly = true;
                SelectItemCtrl.ReadOnly = true;
            }

            // Must run before RefreshItemPieChart and ControlsState, which read the amount and
            // checked state it fills.
            LoadData();

            // Documents tab is bound to this operation by tag, file id and operation id, then
            // shows the first tab that has content.
            GedTabsCtrl.DataTag = BankOperation.Tag();
            GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
            GedTabsCtrl.Id_Ref = Id_BankOperation;
            GedTabsCtrl.RefreshData();
            GedTabsCtrl.SelectNoEmptyTab();
            CustomFieldsPanel.DataTag = BankOperation.ToString();

            RefreshItemPieChart();

            ControlsState();
            ControlsSize();
        }

        private void Enter_Activated(object sender, EventArgs e)
        {
            DateTime_Operation.Focus();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close other than OK, including the window close button, counts as a cancel.
            if (DialogResult != DialogResult.OK)
            {
                if (Add)
                {
                    // Si annulation du dialogue d'adition d'une nouvelle opération, 
                    // on supprime l'enregistrement créée dans la base de donnée
                    BankOperation.DeleteAddCancel(Id_BankOperation);
                }
            }
            // Disposed on every close, so nothing may use the query after the dialog closes.
            Query_BankOperation.Dispose();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();

            // The record is written before the check below because GetTotalAmount reads the stored
            // links.
            SaveData();
            Query_BankOperation.Post();

            // Warns when the linked total exceeds the amount's absolute value. Example: amount -50
            // with links totalling 80 gives 50 < 80, so the warning and the apportionment dialog
            // appear; the dialog still closes with OK afterwards.
            if (Math.Abs(Ed_Amount.Value) < BankOperation.ItemLink.GetTotalAmount(Id_BankOperation))
            {
                MessageBox.Show("La modification du montant rend le total de la ventilation incohérent." + "\r\n"
                    + "Vous devez modifier la ventillation de cette opération." + "\r\n", "Attention !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Dialog.BankOperationItemApportionment.Show(SelectItemCtrl.ItemType, Id_BankOperation);
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shades the check image when unchecked and lets the checked date be edited only when
        /// checked, unless Balance keeps it locked.
        /// </summary>
        private void ControlsState()
        {
            if (Check_Checked.Checked) Check_Checked.BackColor = Color.White;
            else Check_Checked.BackColor = Color.WhiteSmoke;

            if (!Balance)
                DateTime_Checked.ReadOnly = !Check_Checked.Checked;
        }

        private void ControlsSize()
        {
        }

        private void Ed_TextChanged(object sender, EventArgs e)
        {
            ControlsState();
        }

        /// <summary>
        /// Null text columns give empty strings through ToString, so empty and null fields look the
        /// same in the controls.
        /// </summary>
        private void LoadData()
        {
            if (Query_BankOperation.GetField("OperationDate") != DBNull.Value) DateTime_Operation.Value = Convert.ToDateTime(Query_BankOperation.GetField("OperationDate"));
            else DateTime_Operation.Value = DateTime.Now;

            Cb_Title.Text = Query_BankOperation.GetField("OperationTitle").ToString();

            // && binds tighter than ||: a list is shown for more than one link, or for exactly one
            // link whose GetTotalAmount(..., true) is positive.
            if (BankOperation.ItemLink.Count(Id_BankOperation) > 1 || BankOperation.ItemLink.Count(Id_BankOperation) == 1 &&
                BankOperation.ItemLink.GetTotalAmount(Id_BankOperation, true) > 0)
                SelectItemCtrl.DropDownList = true;
            else SelectItemCtrl.DropDownList = false;

            SelectItemCtrl.OperationId = Id_BankOperation;

            Cb_Reference.Text = Query_BankOperation.GetField("OperationRef").ToString();
            Cb_Type.Text = Query_BankOperation.GetField("OperationType").ToString();

            // Setting the text fires Ed_Amount_TextChanged, but CanChangeAmount is still false on
            // the first load, so no prompt appears; OperationAmount then starts from the stored
            // value.
            Ed_Amount.Text = Query_BankOperation.GetField("OperationAmount").ToString();
            OperationAmount = Ed_Amount.Value;

            if (Query_BankOperation.GetField("Checked") != DBNull.Value) Check_Checked.Checked = Convert.ToBoolean(Query_BankOperation.GetField("Checked"));
            else Check_Checked.Checked = false;

            // A balanced record shows no checked date even if one is stored.
            if (Balance) DateTime_Checked.Value = null;
            else DateTime_Checked.Value = Query_BankOperation.GetField("CheckedDate");

            CustomFieldsPanel.FieldMisc01 = Query_BankOperation.GetField("Misc01").ToString();
            CustomFieldsPanel.FieldMisc02 = Query_BankOperation.GetField("Misc02").ToString();
            CustomFieldsPanel.FieldMisc03 = Query_BankOperation.GetField("Misc03").ToString();
            CustomFieldsPanel.FieldMisc04 = Query_BankOperation.GetField("Misc04").ToString();
            CustomFieldsPanel.FieldMisc05 = Query_BankOperation.GetField("Misc05").ToString();
            CustomFieldsPanel.FieldMisc06 = Query_BankOperation.GetField("Misc06").ToString();
            CustomFieldsPanel.FieldMisc07 = Query_BankOperation.GetField("Misc07").ToString();
            CustomFieldsPanel.FieldMisc08 = Query_BankOperation.GetField("Misc08").ToString();
            CustomFieldsPanel.FieldMisc09 = Query_BankOperation.GetField("Misc09").ToString();
            CustomFieldsPanel.FieldMisc10 = Query_BankOperation.GetField("Misc10").ToString();
            CustomFieldsPanel.FieldMisc11 = Query_BankOperation.GetField("Misc11").ToString();
            CustomFieldsPanel.FieldMisc12 = Query_BankOperation.GetField("Misc12").ToString();

            Ed_Comment.Text = Query_BankOperation.GetField("Comment").ToString();

            // From here on, amount edits are checked for sign changes.
            CanChangeAmount = true;
        }

        /// <summary>
        /// Writes only into the query buffer; the caller must Post to store it.
        /// </summary>
        private void SaveData()
        {
            Query_BankOperation.SetField("OperationDate", DateTime_Operation.Value);
            Query_BankOperation.SetField("OperationTitle", Cb_Title.Text);
            Query_BankOperation.SetField("OperationRef", Cb_Reference.Text);
            Query_BankOperation.SetField("OperationType", Cb_Type.Text);
            Query_BankOperation.SetField("OperationAmount", Ed_Amount.Value);
            Query_BankOperation.SetField("Checked", Check_Checked.Checked);
            Query_BankOperation.SetField("CheckedDate", DateTime_Checked.Value);

            // Mise à jour des champs personnalisés
            Query_BankOperation.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
            Query_BankOperation.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
            Query_BankOperation.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
            Query_BankOperation.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
            Query_BankOperation.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
            Query_BankOperation.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
            Query_BankOperation.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
            Query_BankOperation.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
            Query_BankOperation.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
            Query_BankOperation.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
            Query_BankOperation.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
            Query_BankOperation.SetField("Misc12", CustomFieldsPanel.FieldMisc12);

            Query_BankOperation.SetField("Comment", Ed_Comment.Text);
            Query_BankOperation.SetField("Mod_Date", DateTime.Now);

            // Consumes the bank's next cheque number only for a new operation whose type contains
            // "CHÈQUE" or "CHEQUE" (compared in upper case), whose amount is a debit, and whose
            // reference contains that number.
            if (Add)
                if (Cb_Type.Text.ToUpper().IndexOf("Chèque".ToUpper()) > -1 || Cb_Type.Text.ToUpper().IndexOf("Cheque".ToUpper()) > -1)
                    if (Ed_Amount.Value < 0)
                        if (Cb_Reference.Text.IndexOf(BankAccount.GetNextCheckNumber(Id_Bank)) > -1)
                            BankAccount.IncCheckNumber(Id_Bank);
        }

        /// <summary>
        /// Receipt wins first: a positive amount, or any receipt link, selects Receipt even when
        /// the amount is negative. Example: -20 with one receipt link gives Receipt; 0 with no
        /// links gives None.
        /// </summary>
        private void SetSelectItemCtrlProperties()
        {
            if (Ed_Amount.Value > 0 || BankOperation.ItemLink.Count(Id_BankOperation, BankItem.Type.Item.Receipt) > 0)
                SelectItemCtrl.ItemType = BankItem.Type.Item.Receipt;
            else if (Ed_Amount.Value < 0 || BankOperation.ItemLink.Count(Id_BankOperation, BankItem.Type.Item.Expense) > 0)
                SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
            else if (Ed_Amount.Value == 0)
                SelectItemCtrl.ItemType = BankItem.Type.Item.None;
        }

        /// <summary>
        /// Posts the current edits before the selector changes links, and records the first linked
        /// item for comparison after the selection.
        /// </summary>
        private void SelectItemCtrl_BeforeSelect(object sender, EventArgs e)
        {
            SaveData();
            Query_BankOperation.Post();
            FirstItemId = BankOperation.ItemLink.GetFirstItemId(Id_BankOperation);
        }

        private void SelectItemCtrl_AfterSelect(object sender, EventArgs e)
        {
            SetSelectItemCtrlProperties();
            RefreshItemPieChart();
            AutoCompleteAfterSelectItem();
        }

        /// <summary>
        /// Fills only empty fields from the selected item's defaults, and only when an item is
        /// selected and it differs from the first item before the selection.
        /// </summary>
        private void AutoCompleteAfterSelectItem()
        {
            if (SelectItemCtrl.Id != -1)
                if (SelectItemCtrl.Id != FirstItemId)
                {
                    ItemsAutoCompleteDataList.Load();
                    BankItem.AutoCompleteBankWriting.Data Data = ItemsAutoCompleteDataList.FromId(SelectItemCtrl.Id);
                    bool AutoEnabled = true;
                    if (Data.IsData())
                        if (AutoEnabled)
                        {
                            if (Data.Title != "")
                                if (Cb_Title.Text == "")
                                    Cb_Title.Text = Data.Title;

                            if (Data.Reference != "")
                                if (Cb_Reference.Text == "")
                                    Cb_Reference.Text = Data.Reference;

                            if (Data.Type != "")
                                if (Cb_Type.Text == "")
                                    Cb_Type.Text = Data.Type;

                            if (Data.Amount != 0)
                                if (Ed_Amount.Value == 0)
                                    Ed_Amount.Value = SelectItemCtrl.ItemType == BankItem.Type.Item.Expense ? Math.Abs(Data.Amount) * -1 : Math.Abs(Data.Amount);
                        }
                }
        }

        private void Cb_Title_SelectionChanged(object sender, EventArgs e)
        {
            // Auto-complete runs only when the typed title matches a stored entry.
            if (AutoCompleteDataList.FromTitle(Cb_Title.Text).IsData())
                AutoCompleteAfterEnterText();
            ControlsState();
        }

        /// <summary>
        /// Copies defaults from a stored operation with the same title. In add mode it overwrites
        /// fields and the checked state; for an existing record it only fills empty fields.
        /// </summary>
        private void AutoCompleteAfterEnterText()
        {
            AutoCompleteDataList.Load();
            BankOperation.AutoComplete.Data Data = AutoCompleteDataList.FromTitle(Cb_Title.Text);
            bool AutoEnabled = true;
            if (AutoEnabled)
            {
                if (Add)
                {
                    Check_Checked.Checked = Data.Checked;
                    if (Data.Checked) DateTime_Checked.Value = DateTime.Now;
                }

                if (Data.Reference != "") if (Cb_Reference.Text == "" || Add) Cb_Reference.Text = Data.Reference;
                if (Data.Type != "") if (Cb_Type.Text == "" || Add) Cb_Type.Text = Data.Type;
                if (Data.Amount != 0) if (Ed_Amount.Value == 0 || Add) Ed_Amount.Value = Data.Amount;

                // The default item replaces the single existing link (amount 0) only when there is
                // at most one link, so a split across several items is never overwritten.
                if (Data.Item != -1)
                    if (SelectItemCtrl.Id == -1 || Add)
                        if (BankOperation.ItemLink.Count(Id_BankOperation) <= 1)
                        {
                            int LinkId = BankOperation.ItemLink.GetFirstId(Id_BankOperation);
                            BankOperation.ItemLink.Update(LinkId, Id_BankOperation, Data.Item, 0);
                            SelectItemCtrl.Id = Data.Item;
                            SelectItemCtrl.RefreshCtrl();
                        }
            }
        }

        private void Cb_Type_Change(object sender, EventArgs e)
        {
            SetCheckNumber();
        }

        /// <summary>
        /// Detects a change of sign, with zero counting as either side. Example: 30 to -30, or 0 to
        /// -5, both trigger the check for links of the opposite type.
        /// </summary>
        private void Ed_Amount_TextChanged(object sender, EventArgs e)
        {

            if (CanChangeAmount)
            {
                CanChangeAmount = false;
                if ((OperationAmount >= 0 && Ed_Amount.Value < 0) || (OperationAmount <= 0 && Ed_Amount.Value > 0))
                {
                    if (Ed_Amount.Value < 0)
                    {
                        if (BankOperation.ItemLink.Count(Id_BankOperation, BankItem.Type.Item.Receipt) > 0)
                        {
                            // A debit cannot keep receipt links: confirming deletes the links,
                            // refusing restores the previous amount.
                            if (MessageBox.Show("Cette opération est lié à un ou plusieurs postes de recette." + "\r\n"
                                + "Confirmez-vous la saisie de cette somme en débit et la suppression des postes de recette sélectionnées." + "\r\n", "Attention !!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                BankOperation.ItemLink.DeleteOperationLinkByTag(Id_BankOperation);
                                SelectItemCtrl.RefreshCtrl();
                            }
                            else Ed_Amount.Value = OperationAmount;
                        }
                    }
                    else if (Ed_Amount.Value > 0)
                    {
                        if (BankOperation.ItemLink.Count(Id_BankOperation, BankItem.Type.Item.Expense) > 0)
                        {
                            if (MessageBox.Show("Cette opération est lié à un ou plusieurs postes de dépense." + "\r\n"
                                + "Confirmez-vous la saisie de cette somme en crédit et la suppression des postes de dépense sélectionnées." + "\r\n", "Attention !!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                BankOperation.ItemLink.DeleteOperationLinkByTag(Id_BankOperation);
                                SelectItemCtrl.RefreshCtrl();
                            }
                            else Ed_Amount.Value = OperationAmount;
                        }
                    }
                }
                // Becomes the reference for the next change, including when the previous value was
                // just restored.
                OperationAmount = Ed_Amount.Value;
                CanChangeAmount = true;
            }

            // Runs on every text change, including during LoadData, so the item type and cheque
            // number follow the amount.
            SetSelectItemCtrlProperties();
            SetCheckNumber();
        }

        /// <summary>
        /// Ticking the check stamps the current date and time as the checked date; unticking leaves
        /// the date as it is.
        /// </summary>
        private void Check_Checked_Click(object sender, EventArgs e)
        {
            if (Check_Checked.Checked) DateTime_Checked.Value = DateTime.Now;
        }

        /// <summary>
        /// Rebuilds the pie from the stored links. With no links, or several, a white "Non affecté"
        /// slice shows the unassigned remainder when it is positive. Example: amount -100 with
        /// links 30 and 50 gives slices 20, 30 and 50; with no links, one slice of 100.
        /// </summary>
        private void RefreshItemPieChart()
        {
            PieChartControl.PieData.Clear();

            PieChartControl.ValueFormatString = Culture.Format.CurrencyString();
            PieChartControl.TextFormatString = "<Value>";
            PieChartControl.Legend.TextFormatString = "<Text> (<Value> - <Percent>)";

            if (BankOperation.ItemLink.Count(Id_BankOperation) == 0 || BankOperation.ItemLink.Count(Id_BankOperation) > 1)
            {
                decimal value = Math.Abs(Ed_Amount.Value) - BankOperation.ItemLink.GetTotalAmount(Id_BankOperation);
                if (value > 0)
                {
                    PieChartControl.PieData.Add(new ChartCtrl.Data.PieValue(value, Color.White, 0f, "Non affecté", ""));
                }
            }

            if (BankOperation.ItemLink.Count(Id_BankOperation) > 0)
            {
                // Reads the links directly from SQLite with a parameterised operation id, in link
                // id order, skipping deleted links.
                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
                cmd.Connection = Connection.DBConnection;

                try
                {
                    cmd.CommandText = "SELECT [BANKOPERATIONITEM].[Amount], [ITEM].[Title], " +
                        "COALESCE((SELECT [BANKITEM].[Title] FROM [BANKITEM] WHERE [BANKITEM].[Id] = [ITEM].[Id_Item] AND [BANKITEM].[Id] != [ITEM].[Id]), '') as MainItem " +
                        "FROM [BANKOPERATIONITEM] " +
                        "LEFT JOIN [BANKITEM] AS ITEM ON [BANKOPERATIONITEM].[Id_Item] = [ITEM].[Id] " +
                        "WHERE [BANKOPERATIONITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Id_Operation]=@Id_Operation" +
                        " ORDER BY [BANKOPERATIONITEM].[Id]";
                    cmd.Parameters.AddWithValue("@Id_Operation", Id_BankOperation);

                    System.Data.SQLite.SQLiteDataReader rd = cmd.ExecuteReader();

                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            string Text = rd["Title"].ToString();
                            // A parent item's title is prefixed, giving "Parent/Child"; the
                            // subquery excludes an item that is its own parent.
                            if (rd["MainItem"].ToString() != "") Text = rd["MainItem"].ToString() + "/" + Text;
                            decimal Value = Convert.ToDecimal(rd["Amount"]);
                            // A single link always shows the whole absolute amount, whatever
                            // amount is stored on the link.
                            if (BankOperation.ItemLink.Count(Id_BankOperation) == 1) Value = Math.Abs(Ed_Amount.Value);
                            PieChartControl.PieData.Add(new ChartCtrl.Data.PieValue(Value, Color.FromArgb(230, PieChartControl.GetColor()), 0f, Text, ""));
                        }
                    }

                    rd.Close();
                    cmd.Dispose();
                }
                catch (Exception error)
                {
                    MessageBox.Show("Erreur: " + error.Message);
                }
            }

            PieChartControl.RefreshPie();
        }

        /// <summary>
        /// Proposes the bank's next cheque number in an empty reference for a new debit whose type
        /// mentions a cheque; SaveData later consumes the number if it is still in the reference.
        /// </summary>
        private void SetCheckNumber()
        {
            if (Add)
            {
                if (Cb_Type.Text.ToUpper().IndexOf("Chèque".ToUpper()) > -1 || Cb_Type.Text.ToUpper().IndexOf("Cheque".ToUpper()) > -1)
                {
                    if (Ed_Amount.Value < 0)
                        if (Cb_Reference.Text == "")
                            Cb_Reference.Text = BankAccount.GetNextCheckNumber(Id_Bank);
                }
            }
        }

        /// <summary>
        /// Drop-down and mouse-down handling is delegated to ComboBoxField with the bank account
        /// tag.
        /// </summary>
        private void Cb_DropDown(object sender, EventArgs e)
        {
            ComboBoxField.DropDownEvent(sender, e, BankAccount.ToString());
        }

        private void Cb_MouseDown(object sender, MouseEventArgs e)
        {
            ComboBoxField.MouseDownEvent(sender, e, BankAccount.ToString());
        }

        /// <summary>
        /// Discards every key typed into a control this handler is attached to.
        /// </summary>
        private void Cb_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container (the tooltip and tab pages) before the
            // base form cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObneTec.EnterBankOperation));
            this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
            this.Check_Checked = new MiscCtrl.CheckImage();
            this.tabsPanels1 = new SmartTabsControls.TabsPanels();
            this.Général = new SmartTabsControls.PageTab(this.components);
            this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_Title = new ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl();
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.PieChartControl = new ChartCtrl.PieChartControl();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.DateTime_Operation = new MiscCtrl.ModDateTimePicker();
            this.SelectItemCtrl = new ObneTec.Components.SelectItemCtrl();
            this.Cb_Reference = new MiscCtrl.DataComboBox();
            this.Ed_Amount = new MiscCtrl.NumericTextBox();
            this.DateTime_Checked = new MiscCtrl.ModDateTimePicker();
            this.Cb_Type = new MiscCtrl.DataComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Personnalisé = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.Documents = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.tabsPanels1.SuspendLayout();
            this.Général.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Personnalisé.SuspendLayout();
            this.Documents.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTip_Hint
            // 
            this.ToolTip_Hint.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTip_Hint.ToolTipTitle = "Conseil";
            // 
            // Check_Checked
            // 
            this.Check_Checked.BackColor = System.Drawing.Color.White;
            this.Check_Checked.CenterImage = false;
            this.Check_Checked.Checked = true;
            this.Check_Checked.CheckedToolTip = "";
            this.Check_Checked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Checked.DisableImage = null;
            this.Check_Checked.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Check_Checked.ForeColor = System.Drawing.Color.Black;
            this.Check_Checked.GreyScaleContrast = -90;
            this.Check_Checked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_Checked.Image")));
            this.Check_Checked.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_Checked.Location = new System.Drawing.Point(173, 18);
            this.Check_Checked.Name = "Check_Checked";
            this.Check_Checked.NotClickable = false;
            this.Check_Checked.Size = new System.Drawing.Size(14, 14);
            this.Check_Checked.StretchImage = true;
            this.Check_Checked.TabIndex = 225;
            this.ToolTip_Hint.SetToolTip(this.Check_Checked, "Pointage");
            this.Check_Checked.UnCheckedToolTip = "";
            this.Check_Checked.UnChekedImage = null;
            this.Check_Checked.Change += new System.EventHandler(this.Ed_TextChanged);
            this.Check_Checked.Click += new System.EventHandler(this.Check_Checked_Click);
            // 
            // tabsPanels1
            // 
            this.tabsPanels1.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.tabsPanels1.AutoTabsColor = true;
            this.tabsPanels1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.BlinkInterval = 700;
            this.tabsPanels1.BlinkText = false;
            this.tabsPanels1.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.BottomVisible = true;
            this.tabsPanels1.Border.BottomWidth = 1;
            this.tabsPanels1.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.LeftVisible = false;
            this.tabsPanels1.Border.LeftWidth = 1;
            this.tabsPanels1.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.RightVisible = false;
            this.tabsPanels1.Border.RightWidth = 1;
            this.tabsPanels1.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.TopVisible = false;
            this.tabsPanels1.Border.TopWidth = 1;
            this.tabsPanels1.Controls.Add(this.Général);
            this.tabsPanels1.Controls.Add(this.Personnalisé);
            this.tabsPanels1.Controls.Add(this.Documents);
            this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabsPanels1.EmptySpaceWidth = 0;
            this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.tabsPanels1.ForceFirstTab = true;
            this.tabsPanels1.GlowColor = System.Drawing.Color.AliceBlue;
            this.tabsPanels1.Location = new System.Drawing.Point(0, 0);
            this.tabsPanels1.Name = "tabsPanels1";
            this.tabsPanels1.PageIndex = 0;
            this.tabsPanels1.PagesTabs.Add(this.Général);
            this.tabsPanels1.PagesTabs.Add(this.Personnalisé);
            this.tabsPanels1.PagesTabs.Add(this.Documents);
            this.tabsPanels1.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.tabsPanels1.Shadow.BottomIntensity = 0;
            this.tabsPanels1.Shadow.BottomLeftImage = null;
            this.tabsPanels1.Shadow.BottomRightImage = null;
            this.tabsPanels1.Shadow.BottomVisible = true;
            this.tabsPanels1.Shadow.LeftBottomImage = null;
            this.tabsPanels1.Shadow.LeftImage = null;
            this.tabsPanels1.Shadow.LeftIntensity = 0;
            this.tabsPanels1.Shadow.LeftTopImage = null;
            this.tabsPanels1.Shadow.LeftVisible = false;
            this.tabsPanels1.Shadow.RightBottomImage = null;
            this.tabsPanels1.Shadow.RightImage = null;
            this.tabsPanels1.Shadow.RightIntensity = 0;
            this.tabsPanels1.Shadow.RightTopImage = null;
            this.tabsPanels1.Shadow.RightVisible = false;
            this.tabsPanels1.Shadow.TopImage = null;
            this.tabsPanels1.Shadow.TopIntensity = 0;
            this.tabsPanels1.Shadow.TopLeftImage = null;
            this.tabsPanels1.Shadow.TopRightImage = null;
            this.tabsPanels1.Shadow.TopVisible = false;
            this.tabsPanels1.ShadowBackColor = System.Drawing.Color.Transparent;
            this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.ShadowDepth = 1;
            this.tabsPanels1.ShowTabs = true;
            this.tabsPanels1.Size = new System.Drawing.Size(804, 375);
            this.tabsPanels1.TabColorInc = 10;
            this.tabsPanels1.TabIndex = 202;
            this.tabsPanels1.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.tabsPanels1.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.tabsPanels1.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.tabsPanels1.TabsShadowWidth = 2;
            this.tabsPanels1.TabStop = false;
            this.tabsPanels1.TabsWidth = 40;
            this.tabsPanels1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.tabsPanels1.TextColor = System.Drawing.Color.Gray;
            this.tabsPanels1.TextFont = new System.Drawing.Font("Arial", 6F);
            this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.TextShadowDepth = 0;
            this.tabsPanels1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabsPanels1.TextVisible = false;
            this.tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.tabsPanels1.WebFlatAppearance.AutoTabsWidth = false;
            this.tabsPanels1.WebFlatAppearance.GripCount = 5;
            this.tabsPanels1.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.tabsPanels1.WebFlatAppearance.GripSpace = 4;
            this.tabsPanels1.WebFlatAppearance.GripVisible = true;
            this.tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.tabsPanels1.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Général
            // 
            this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Général.Controls.Add(this.mandatoryFieldsCtrl1);
            this.Général.Controls.Add(this.Lab_MandatoryFields);
            this.Général.Controls.Add(this.groupBox2);
            this.Général.Controls.Add(this.Ed_Comment);
            this.Général.Controls.Add(this.label5);
            this.Général.Controls.Add(this.Check_Checked);
            this.Général.Controls.Add(this.DateTime_Operation);
            this.Général.Controls.Add(this.Cb_Title);
            this.Général.Controls.Add(this.SelectItemCtrl);
            this.Général.Controls.Add(this.Cb_Reference);
            this.Général.Controls.Add(this.Ed_Amount);
            this.Général.Controls.Add(this.DateTime_Checked);
            this.Général.Controls.Add(this.Cb_Type);
            this.Général.Controls.Add(this.label19);
            this.Général.Location = new System.Drawing.Point(0, 40);
            this.Général.Name = "Général";
            this.Général.Size = new System.Drawing.Size(804, 335);
            this.Général.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Général.TabIndex = 0;
            this.Général.TabText = "Général";
            this.Général.TabText2 = "";
            this.Général.TabText2Color = System.Drawing.Color.Black;
            this.Général.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Général.TabTextColor = System.Drawing.Color.Black;
            this.Général.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Général.TabVisible = true;
            this.Général.Text = "Général";
            // 
            // mandatoryFieldsCtrl1
            // 
            this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl1.Check = true;
            this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mandatoryFieldsCtrl1.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl1.CheckStringValue = "";
            this.mandatoryFieldsCtrl1.ControlToCheck = this.Cb_Title;
            this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.mandatoryFieldsCtrl1.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 79);
            this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
            this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(405, 2);
            this.mandatoryFieldsCtrl1.TabIndex = 233;
            this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_Title
            // 
            this.Cb_Title.ActiveToolTip = true;
            this.Cb_Title.Appearance = ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl.Appearances.OwnerDraw;
            this.Cb_Title.CanEdit = true;
            this.Cb_Title.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Title.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Title.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Title.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ComboBoxItemHeight = 14;
            this.Cb_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Title.ForeColor = System.Drawing.Color.Black;
            this.Cb_Title.HideLabel = false;
            this.Cb_Title.IsFlat = false;
            this.Cb_Title.Location = new System.Drawing.Point(10, 45);
            this.Cb_Title.Name = "Cb_Title";
            this.Cb_Title.NoSelectionText = "Sélectionnez ...";
            this.Cb_Title.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Title.NoSelectionVisible = false;
            this.Cb_Title.ReadOnly = false;
            this.Cb_Title.Size = new System.Drawing.Size(405, 35);
            this.Cb_Title.Sorted = true;
            this.Cb_Title.TabIndex = 3;
            this.Cb_Title.Title = "Titre";
            this.Cb_Title.UseFileId = false;
            this.Cb_Title.SelectionChanged += new System.EventHandler(this.Cb_Title_SelectionChanged);
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 318);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(156, 10);
            this.Lab_MandatoryFields.TabIndex = 232;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(612, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.PieChartControl);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox2.Location = new System.Drawing.Point(436, -2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox2.Size = new System.Drawing.Size(356, 315);
            this.groupBox2.TabIndex = 229;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ventilation du montant ";
            // 
            // PieChartControl
            // 
            this.PieChartControl.BackColor = System.Drawing.Color.Transparent;
            this.PieChartControl.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.PieChartControl.Background.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.PieChartControl.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.PieChartControl.Background.Transparent = true;
            this.PieChartControl.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.PieChartControl.ContentMargin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.PieChartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PieChartControl.DrawGhostGraph = true;
            this.PieChartControl.EdgeColorType = ChartCtrl.EdgeColorType.SurfaceColor;
            this.PieChartControl.EdgeLineWidth = 1F;
            this.PieChartControl.FitChart = false;
            this.PieChartControl.Font = new System.Drawing.Font("Arial", 6.75F);
            this.PieChartControl.ForeColor = System.Drawing.Color.Black;
            this.PieChartControl.GhostGraphColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.PieChartControl.GraphMargin = new System.Windows.Forms.Padding(0);
            this.PieChartControl.HideText = false;
            this.PieChartControl.InitialAngle = 0F;
            this.PieChartControl.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.PieChartControl.Legend.BackgroundBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.PieChartControl.Legend.BackgroundBorderWidth = 1;
            this.PieChartControl.Legend.BackgroundColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PieChartControl.Legend.BackgroundColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PieChartControl.Legend.BackgroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.PieChartControl.Legend.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieChartControl.Legend.GraphMargin = 5;
            this.PieChartControl.Legend.ItemWidth = 300;
            this.PieChartControl.Legend.Margin = new System.Windows.Forms.Padding(0);
            this.PieChartControl.Legend.Position = ChartCtrl.TPosition.Bottom;
            this.PieChartControl.Legend.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PieChartControl.Legend.TextFormatString = "<Text>";
            this.PieChartControl.Legend.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.PieChartControl.Legend.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PieChartControl.Legend.TextShadowDepth = 1;
            this.PieChartControl.Legend.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.PieChartControl.Legend.Visible = true;
            this.PieChartControl.Location = new System.Drawing.Point(10, 21);
            this.PieChartControl.Margin = new System.Windows.Forms.Padding(2);
            this.PieChartControl.Name = "PieChartControl";
            this.PieChartControl.OnlyOneRotation = false;
            this.PieChartControl.Padding = new System.Windows.Forms.Padding(10);
            this.PieChartControl.Rotation = false;
            this.PieChartControl.RotationInterval = 100;
            this.PieChartControl.ShadowStyle = ChartCtrl.ShadowStyle.GradualShadow;
            this.PieChartControl.Size = new System.Drawing.Size(336, 284);
            this.PieChartControl.SliceRelativeHeight = 0.1F;
            this.PieChartControl.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.PieChartControl.TabIndex = 200;
            this.PieChartControl.TextFormatString = "<Value>";
            this.PieChartControl.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.PieChartControl.Title.Aligment = GfxLib.TTextAligment.Center;
            this.PieChartControl.Title.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieChartControl.Title.GraphMargin = 10;
            this.PieChartControl.Title.Margin = new System.Windows.Forms.Padding(0);
            this.PieChartControl.Title.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.PieChartControl.Title.ShadowDepth = 1;
            this.PieChartControl.Title.Text = "";
            this.PieChartControl.Title.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.PieChartControl.Title.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.PieChartControl.Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.PieChartControl.Title.Visible = true;
            this.PieChartControl.ValueFormatString = "0.00 €";
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Ed_Comment.ForeColor = System.Drawing.Color.Black;
            this.Ed_Comment.Location = new System.Drawing.Point(10, 195);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(405, 118);
            this.Ed_Comment.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(10, 180);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 13);
            this.label5.TabIndex = 228;
            this.label5.Text = "Commentaire";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_Operation
            // 
            this.DateTime_Operation.CustomFormat = "d MMMM yyyy";
            this.DateTime_Operation.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_Operation.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Operation.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Operation.HideTitle = false;
            this.DateTime_Operation.Location = new System.Drawing.Point(10, 0);
            this.DateTime_Operation.Name = "DateTime_Operation";
            this.DateTime_Operation.Nullable = false;
            this.DateTime_Operation.ReadOnly = false;
            this.DateTime_Operation.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Operation.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_Operation.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Operation.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_Operation.Size = new System.Drawing.Size(150, 35);
            this.DateTime_Operation.TabIndex = 0;
            this.DateTime_Operation.Title = "Date";
            this.DateTime_Operation.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            // 
            // SelectItemCtrl
            // 
            this.SelectItemCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl.ControlFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.SelectItemCtrl.ControlSelectExpenseState.Enabled = true;
            this.SelectItemCtrl.ControlSelectExpenseState.Visible = true;
            this.SelectItemCtrl.ControlSelectReceiptState.Enabled = true;
            this.SelectItemCtrl.ControlSelectReceiptState.Visible = false;
            this.SelectItemCtrl.ControlSelectState.Enabled = true;
            this.SelectItemCtrl.ControlSelectState.Visible = false;
            this.SelectItemCtrl.ControlUnSelectState.Enabled = false;
            this.SelectItemCtrl.ControlUnSelectState.Visible = true;
            this.SelectItemCtrl.DropDownList = false;
            this.SelectItemCtrl.ForeColor = System.Drawing.Color.Black;
            this.SelectItemCtrl.Id = -1;
            this.SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
            this.SelectItemCtrl.Location = new System.Drawing.Point(10, 135);
            this.SelectItemCtrl.Name = "SelectItemCtrl";
            this.SelectItemCtrl.OperationId = -1;
            this.SelectItemCtrl.ReadOnly = false;
            this.SelectItemCtrl.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl.ShowDeleteBtn = true;
            this.SelectItemCtrl.SingleSelectMode = false;
            this.SelectItemCtrl.Size = new System.Drawing.Size(405, 35);
            this.SelectItemCtrl.TabIndex = 6;
            this.SelectItemCtrl.Title = "Poste";
            this.SelectItemCtrl.TitleVisible = true;
            this.SelectItemCtrl.BeforeSelect += new System.EventHandler(this.SelectItemCtrl_BeforeSelect);
            this.SelectItemCtrl.AfterSelect += new System.EventHandler(this.SelectItemCtrl_AfterSelect);
            // 
            // Cb_Reference
            // 
            this.Cb_Reference.ActiveToolTip = true;
            this.Cb_Reference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Reference.CanEdit = true;
            this.Cb_Reference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Reference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Reference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Reference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Reference.ComboBoxItemHeight = 14;
            this.Cb_Reference.DataBaseBuildListField = "";
            this.Cb_Reference.DataFieldName = "BankOperationRef";
            this.Cb_Reference.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Reference.ForeColor = System.Drawing.Color.Black;
            this.Cb_Reference.HideLabel = false;
            this.Cb_Reference.IsFlat = false;
            this.Cb_Reference.Location = new System.Drawing.Point(10, 90);
            this.Cb_Reference.Name = "Cb_Reference";
            this.Cb_Reference.NoSelectionText = "Sélectionnez ...";
            this.Cb_Reference.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Reference.NoSelectionVisible = false;
            this.Cb_Reference.ReadOnly = false;
            this.Cb_Reference.Size = new System.Drawing.Size(200, 35);
            this.Cb_Reference.Sorted = true;
            this.Cb_Reference.TabIndex = 4;
            this.Cb_Reference.Title = "Référence";
            this.Cb_Reference.UseFileId = false;
            // 
            // Ed_Amount
            // 
            this.Ed_Amount.AcceptNegativeValue = true;
            this.Ed_Amount.DigitsCount = 2;
            this.Ed_Amount.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Ed_Amount.ForceNegativeValue = false;
            this.Ed_Amount.ForeColor = System.Drawing.Color.Black;
            this.Ed_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Amount.Location = new System.Drawing.Point(305, 15);
            this.Ed_Amount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_Amount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_Amount.MinMaxEnabled = false;
            this.Ed_Amount.Name = "Ed_Amount";
            this.Ed_Amount.Size = new System.Drawing.Size(110, 20);
            this.Ed_Amount.Symbol = "€";
            this.Ed_Amount.TabIndex = 2;
            this.Ed_Amount.Text = "0,00 €";
            this.Ed_Amount.UpDownKeyIncrement = false;
            this.Ed_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_Amount.TextChanged += new System.EventHandler(this.Ed_Amount_TextChanged);
            // 
            // DateTime_Checked
            // 
            this.DateTime_Checked.CustomFormat = "      d MMM yyyy";
            this.DateTime_Checked.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_Checked.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Checked.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Checked.HideTitle = false;
            this.DateTime_Checked.Location = new System.Drawing.Point(170, 0);
            this.DateTime_Checked.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.DateTime_Checked.Name = "DateTime_Checked";
            this.DateTime_Checked.Nullable = true;
            this.DateTime_Checked.ReadOnly = false;
            this.DateTime_Checked.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Checked.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_Checked.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Checked.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_Checked.Size = new System.Drawing.Size(125, 35);
            this.DateTime_Checked.TabIndex = 1;
            this.DateTime_Checked.Title = "Pointage";
            this.DateTime_Checked.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            // 
            // Cb_Type
            // 
            this.Cb_Type.ActiveToolTip = true;
            this.Cb_Type.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Type.CanEdit = true;
            this.Cb_Type.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Type.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Type.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Type.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Type.ComboBoxItemHeight = 14;
            this.Cb_Type.DataBaseBuildListField = "";
            this.Cb_Type.DataFieldName = "BankOperationType";
            this.Cb_Type.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Type.ForeColor = System.Drawing.Color.Black;
            this.Cb_Type.HideLabel = false;
            this.Cb_Type.IsFlat = false;
            this.Cb_Type.Location = new System.Drawing.Point(220, 90);
            this.Cb_Type.Name = "Cb_Type";
            this.Cb_Type.NoSelectionText = "Sélectionnez ...";
            this.Cb_Type.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Type.NoSelectionVisible = false;
            this.Cb_Type.ReadOnly = false;
            this.Cb_Type.Size = new System.Drawing.Size(195, 35);
            this.Cb_Type.Sorted = true;
            this.Cb_Type.TabIndex = 5;
            this.Cb_Type.Title = "Type";
            this.Cb_Type.UseFileId = false;
            this.Cb_Type.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Cb_Type_Change);
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(305, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 13);
            this.label19.TabIndex = 173;
            this.label19.Text = "Montant";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Personnalisé
            // 
            this.Personnalisé.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Personnalisé.Controls.Add(this.CustomFieldsPanel);
            this.Personnalisé.Location = new System.Drawing.Point(0, 40);
            this.Personnalisé.Name = "Personnalisé";
            this.Personnalisé.Size = new System.Drawing.Size(804, 335);
            this.Personnalisé.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(255)))));
            this.Personnalisé.TabIndex = 0;
            this.Personnalisé.TabText = "Personnalisé";
            this.Personnalisé.TabText2 = "";
            this.Personnalisé.TabText2Color = System.Drawing.Color.Black;
            this.Personnalisé.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Personnalisé.TabTextColor = System.Drawing.Color.Black;
            this.Personnalisé.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Personnalisé.TabVisible = true;
            this.Personnalisé.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
            this.CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomFieldsPanel.FieldMisc01 = "";
            this.CustomFieldsPanel.FieldMisc02 = "";
            this.CustomFieldsPanel.FieldMisc03 = "";
            this.CustomFieldsPanel.FieldMisc04 = "";
            this.CustomFieldsPanel.FieldMisc05 = "";
            this.CustomFieldsPanel.FieldMisc06 = "";
            this.CustomFieldsPanel.FieldMisc07 = "";
            this.CustomFieldsPanel.FieldMisc08 = "";
            this.CustomFieldsPanel.FieldMisc09 = "";
            this.CustomFieldsPanel.FieldMisc10 = "";
            this.CustomFieldsPanel.FieldMisc11 = "";
            this.CustomFieldsPanel.FieldMisc12 = "";
            this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(804, 335);
            this.CustomFieldsPanel.TabIndex = 43;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = false;
            // 
            // Documents
            // 
            this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
            this.Documents.Controls.Add(this.GedTabsCtrl);
            this.Documents.Location = new System.Drawing.Point(0, 30);
            this.Documents.Name = "Documents";
            this.Documents.Size = new System.Drawing.Size(804, 345);
            this.Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Documents.TabIndex = 0;
            this.Documents.TabText = "Documents";
            this.Documents.TabText2 = "";
            this.Documents.TabText2Color = System.Drawing.Color.Black;
            this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabTextColor = System.Drawing.Color.Black;
            this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabVisible = true;
            this.Documents.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.Size = new System.Drawing.Size(804, 345);
            this.GedTabsCtrl.TabIndex = 263;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 375);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(804, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 203;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 205;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Print.Visible = false;
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.emptyCtrl1.Location = new System.Drawing.Point(698, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(708, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterBankOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(804, 405);
            this.Controls.Add(this.tabsPanels1);
            this.Controls.Add(this.Pan_BottomDlg);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterBankOperation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Opération bancaire";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.tabsPanels1.ResumeLayout(false);
            this.Général.ResumeLayout(false);
            this.Général.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.Personnalisé.ResumeLayout(false);
            this.Documents.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
