/*
 * Edits bank-operation search criteria on three tabs (field filters, saved queries, keywords) and
 * turns the field filters into an SQL condition fragment. LoadData copies stored values from
 * FieldsDatas, the keyword store and EnterQueryListCtrl into the controls, and SaveData writes
 * them back in the same three parts. ClearData resets all three parts and saves them at once.
 * Every filter control's change event goes through CtrlDataChanged, which raises DataChanged so a
 * host can rerun the search. Function should be set before LoadData or SaveData, because both the
 * keyword store and FieldsDatas are keyed on it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CommonLib;
using static DataBaseLib.Sql.SQLite;

namespace ObneTec.Components
{
    public partial class SearchCtrl : UserControl
    {
        /// <summary>
        /// Shared store of the field-filter values. LoadSearchField fills the controls from it,
        /// SaveSearchField fills it from the controls, and ClearData resets it.
        /// </summary>
        private BankOperation.Data.Fields.Object FieldsDatas = new BankOperation.Data.Fields.Object(BankOperation.Data.Function.Search);

        [Description("Fontion (filtre ou recherche)")]
        private BankOperation.Data.Function _Function = BankOperation.Data.Function.Search;

        /// <summary>
        /// The setter updates both the backing field and FieldsDatas.Function, so field values and
        /// keywords are loaded and saved under the same function.
        /// </summary>
        public BankOperation.Data.Function Function
        {
            get { return _Function; }
            set
            {
                _Function = value;
                FieldsDatas.Function = value;
            }
        }

        [Description("Model des champs de la base de données")]
        private string _XmlDataBaseFieldsModel = "";

        /// <summary>
        /// Field model XML, empty by default. LoadData passes it to EnterQueryListCtrl, and the
        /// keyword settings dialog receives it as well.
        /// </summary>
        public string XmlDataBaseFieldsModel
        {
            get { return _XmlDataBaseFieldsModel; }
            set
            {
                _XmlDataBaseFieldsModel = value;
            }
        }

        [Description("retourne la clé primaire du compte banque sélectionné")]
        [Browsable(false)]
        public int BankId
        {
            // Reads the bank combo's Id. That value is -1 when no account is chosen, which is also
            // the value GetFieldSqlExpression treats as no bank filter.
            get { return BankAccountComboBoxCtrl.Id; }
            set
            {

            }
        }


        public SearchCtrl()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Replaces the designer's currency symbol with the one from CommonLib.Culture when the
            // control loads.
            Ed_OperationAmount.Symbol = CommonLib.Culture.CurrencySymbolString;
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            ControlsLayout();
        }

        private void ControlsState()
        {

        }

        private void ControlsLayout()
        {
        }

        /// <summary>
        /// Single handler wired to the change event of every filter control, the query list and the
        /// keyword box, so any edit raises DataChanged.
        /// </summary>
        private void CtrlDataChanged(object sender, EventArgs e)
        {
            ControlsState();
            OnDataChanged(new System.EventArgs());
        }

        /// <summary>
        /// Assigning Ed_KeyWordSearch.Text raises TextChanged when the text differs, and that goes
        /// through CtrlDataChanged. Loading can therefore raise DataChanged before it has finished.
        /// The three query-list properties are assigned before EnterQueryListCtrl.LoadData is
        /// called.
        /// </summary>
        public void LoadData()
        {
            LoadSearchField();
            this.Ed_KeyWordSearch.Text = BankOperation.Data.Keyword.Load(Function);
            EnterQueryListCtrl.XmlFieldsDataSetString = XmlDataBaseFieldsModel;
            EnterQueryListCtrl.DataTagName = BankOperation.ToString();
            EnterQueryListCtrl.ObjAttribute = "SearchQuery";
            EnterQueryListCtrl.LoadData();
        }

        /// <summary>
        /// Saves in the same three parts that LoadData reads: field filters, keywords under the
        /// current Function, then the query list.
        /// </summary>
        public void SaveData()
        {
            SaveSearchField();
            BankOperation.Data.Keyword.Save(Function, Ed_KeyWordSearch.Text);
            EnterQueryListCtrl.SaveData();
        }

        /// <summary>
        /// FieldsDatas is cleared and saved before LoadSearchField runs, because that method
        /// reloads from the store. Without the Save, the old values would come back. The keywords
        /// and the query list are also persisted right after being emptied.
        /// </summary>
        public void ClearData()
        {
            FieldsDatas.Clear();
            FieldsDatas.Save();
            LoadSearchField();
            Ed_KeyWordSearch.Text = "";
            BankOperation.Data.Keyword.Save(Function, Ed_KeyWordSearch.Text);
            EnterQueryListCtrl.Clear();
            EnterQueryListCtrl.SaveData();
        }

        private void LoadSearchField()
        {
            // Reads the stored values first; each assignment below may raise a change event, and
            // through it DataChanged.
            FieldsDatas.Load();
            // Date de l'opération
            Check_OperationDate.Checked = FieldsDatas.Date;
            DateTime_OperationDate.MinDateValue = FieldsDatas.DateBegin;
            DateTime_OperationDate.MaxDateValue = FieldsDatas.DateEnd;
            // Date de pointage
            Check_OperationCheckedDate.Checked = FieldsDatas.CheckedDate;
            DateTime_OperationCheckedDate.MinDateValue = FieldsDatas.CheckedDateBegin;
            DateTime_OperationCheckedDate.MaxDateValue = FieldsDatas.CheckedDateEnd;
            // Montant
            Check_OperationAmount.Checked = FieldsDatas.Amount;
            Ed_OperationAmount.MinValue = FieldsDatas.MinAmount;
            Ed_OperationAmount.MaxValue = FieldsDatas.MaxAmount;
            // Opérations
            Cb_OperationTitle.Text = FieldsDatas.Title;
            Cb_OperationReference.Text = FieldsDatas.Reference;
            Cb_OperationType.Text = FieldsDatas.Type;
            BankOperationStateCtrl.Value = FieldsDatas.State;
            // An Id of -1 restores the empty selection in the item and bank controls.
            this.BankOperationItemCtrl.Id = FieldsDatas.ItemId;
            this.BankAccountComboBoxCtrl.Id = FieldsDatas.BankId;
        }

        private void SaveSearchField()
        {
            FieldsDatas.Date = Check_OperationDate.Checked;
            // Convert.ToDateTime is applied to both span bounds before they are stored. The same
            // conversion is used in GetFieldSqlExpression.
            FieldsDatas.DateBegin = Convert.ToDateTime(DateTime_OperationDate.MinDateValue);
            FieldsDatas.DateEnd = Convert.ToDateTime(DateTime_OperationDate.MaxDateValue);
            FieldsDatas.CheckedDate = Check_OperationCheckedDate.Checked;
            FieldsDatas.CheckedDateBegin = Convert.ToDateTime(DateTime_OperationCheckedDate.MinDateValue);
            FieldsDatas.CheckedDateEnd = Convert.ToDateTime(DateTime_OperationCheckedDate.MaxDateValue);
            FieldsDatas.Amount = this.Check_OperationAmount.Checked;
            FieldsDatas.MinAmount = this.Ed_OperationAmount.MinValue;
            FieldsDatas.MaxAmount = this.Ed_OperationAmount.MaxValue;
            FieldsDatas.Title = this.Cb_OperationTitle.Text;
            FieldsDatas.Reference = this.Cb_OperationReference.Text;
            FieldsDatas.Type = this.Cb_OperationType.Text;
            FieldsDatas.State = this.BankOperationStateCtrl.Value;
            FieldsDatas.ItemId = this.BankOperationItemCtrl.Id;
            FieldsDatas.BankId = BankAccountComboBoxCtrl.Id;
            FieldsDatas.Save();
        }

        /// <summary>
        /// Each active criterion appends a piece starting with " AND ". The result is either empty
        /// or begins with " AND ", ready to append to an existing condition. Example: with only the
        /// amount box checked, bounds 10,5 and 20 under a French culture give " AND
        /// [BANKOPERATION].[OperationAmount] &gt;= 10.5 AND [BANKOPERATION].[OperationAmount] &lt;=
        /// 20".
        /// </summary>
        public string GetFieldSqlExpression()
        {
            string Expression = "";
            // Both bounds are rebuilt at midnight from year, month and day, so any time part of
            // the span values is dropped before the comparison expressions are built.
            if (Check_OperationDate.Checked)
                Expression += " AND " +
                Date.CompareExpression("[BANKOPERATION].[OperationDate]", ">=", new DateTime(Convert.ToDateTime(DateTime_OperationDate.MinDateValue).Year, Convert.ToDateTime(DateTime_OperationDate.MinDateValue).Month, Convert.ToDateTime(DateTime_OperationDate.MinDateValue).Day, 0, 0, 0, 0))
                        + " AND " +
                Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", new DateTime(Convert.ToDateTime(DateTime_OperationDate.MaxDateValue).Year, Convert.ToDateTime(DateTime_OperationDate.MaxDateValue).Month, Convert.ToDateTime(DateTime_OperationDate.MaxDateValue).Day, 0, 0, 0, 0));

            if (Check_OperationCheckedDate.Checked)
                Expression += " AND " +
                Date.CompareExpression("[BANKOPERATION].[CheckedDate]", ">=", new DateTime(Convert.ToDateTime(DateTime_OperationCheckedDate.MinDateValue).Year, Convert.ToDateTime(DateTime_OperationCheckedDate.MinDateValue).Month, Convert.ToDateTime(DateTime_OperationCheckedDate.MinDateValue).Day, 0, 0, 0, 0))
                                + " AND " +
                Date.CompareExpression("[BANKOPERATION].[CheckedDate]", "<=", new DateTime(Convert.ToDateTime(DateTime_OperationCheckedDate.MaxDateValue).Year, Convert.ToDateTime(DateTime_OperationCheckedDate.MaxDateValue).Month, Convert.ToDateTime(DateTime_OperationCheckedDate.MaxDateValue).Day, 0, 0, 0, 0));

            // decimal.ToString follows the current culture, and the comma-to-dot Replace turns a
            // decimal comma into the dot SQL expects. Bounds are inclusive on both ends.
            if (Check_OperationAmount.Checked)
                Expression += " AND [BANKOPERATION].[OperationAmount] >= " + Ed_OperationAmount.MinValue.ToString().Replace(",", ".") + " AND [BANKOPERATION].[OperationAmount] <= " + Ed_OperationAmount.MaxValue.ToString().Replace(",", ".");

            // Text goes through Strings.DoubleQuote and is followed by %, so the match is on
            // values that start with the typed text. An empty box adds no condition. Reference and
            // type below work the same way.
            if (Cb_OperationTitle.Text != string.Empty)
                Expression += " AND [BANKOPERATION].[OperationTitle] like '" + Strings.DoubleQuote(Cb_OperationTitle.Text) + "%'";

            if (Cb_OperationReference.Text != string.Empty)
                Expression += " AND [BANKOPERATION].[OperationRef] like '" + Strings.DoubleQuote(Cb_OperationReference.Text) + "%'";

            if (Cb_OperationType.Text != string.Empty)
                Expression += " AND [BANKOPERATION].[OperationType] like '" + Strings.DoubleQuote(Cb_OperationType.Text) + "%'";

            // Only Checked and NotChecked add a condition. None, and any other state, leaves the
            // state unfiltered.
            switch (BankOperationStateCtrl.Value)
            {
                case Types.BankOperationState.Checked:
                    Expression += " AND [BANKOPERATION].[Checked]=1";
                    break;
                case Types.BankOperationState.NotChecked:
                    Expression += " AND [BANKOPERATION].[Checked]=0";
                    break;
            }

            // Sélection par opération
            if (BankOperationItemCtrl.Id != -1)
                Expression += " AND (([BANKOPERATIONITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Id_Item] = " + BankOperationItemCtrl.Id.ToString() + ") OR ([BANKITEM].[Deleted]=0 AND [BANKITEM].[Id_Item] = " + BankOperationItemCtrl.Id.ToString() + "))";

            // Sélection par compte bancaire
            if (BankAccountComboBoxCtrl.Id != -1)
                Expression += " AND [BANKOPERATION].[Id_Bank] = " + BankAccountComboBoxCtrl.Id.ToString();

            return Expression;
        }

        private void Btn_Keyword_Setting_MouseUp(object sender, MouseEventArgs e)
        {
            // Keyword field settings are read and saved under Function.Search, not under the
            // Function property.
            var XmlKws = BankOperation.Data.Keyword.Fields.Load(BankOperation.Data.Function.Search);
            // The settings go in and out through ref. They are saved and DataChanged is raised
            // only when the dialog returns true.
            if (CommonForm.Dialog.KeywordSearchSetting.Show(XmlDataBaseFieldsModel, BankOperation.ToString(), CommonLib.DataList.GetDefaultColumnsXml(BankOperation.Data.Keyword.Fields.Default()), ref XmlKws))
            {
                BankOperation.Data.Keyword.Fields.Save(BankOperation.Data.Function.Search, XmlKws);
                ControlsState();
                OnDataChanged(new System.EventArgs());
            }
        }

        private void Btn_Keyword_DeleteAll_Click(object sender, EventArgs e)
        {
            // When the box held text, emptying it already raises TextChanged through
            // CtrlDataChanged. The explicit OnDataChanged below then makes DataChanged fire a
            // second time.
            if (MessageBox.Show("Souhaitez-vous supprimer tous les mots clés ?", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Ed_KeyWordSearch.Text = "";
                ControlsState();
                OnDataChanged(new System.EventArgs());
            }
        }

        private string GetKeyword()
        {
            return Ed_KeyWordSearch.Text;
        }

        #region  BankOperationSearchCtrl - Events déclaration
        public event System.EventHandler DataChanged;
        protected virtual void OnDataChanged(System.EventArgs e)
        {
            // With no subscribers the event is null and nothing is raised.
            if (DataChanged != null)
            {
                DataChanged(this, e);
            }
        }
        #endregion

        private void Cb_OperationType_Load(object sender, EventArgs e)
        {

        }
    }
}
