/*
 * A modal dialog that creates or edits one row of the BANKORDER table. On Load, an Id of -1 makes
 * it insert an empty record and fill in its defaults. It then opens that single row in Query_Enter
 * and copies the fields into the controls through LoadData. Ok checks the date range and asks for
 * confirmation on a new order, then copies the controls back through SaveData and posts the row.
 * Closing without OK deletes a row this dialog inserted, and closing always disposes the query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataBaseLib;
using AppLib;
using CommonLib;

namespace ObneTec
{
	public partial class EnterBankOrder : Form
	{
		/// <summary>
		/// Read in Load, so the caller must set it before showing the form; -1 asks for a new
		/// order, and Load replaces it with the id of the inserted row.
		/// </summary>
		public int Id_BankOrder = -1;
		/// <summary>
		/// True only when this dialog inserted the row; FormClosing uses it to remove that row
		/// unless the dialog ends with OK.
		/// </summary>
		private bool Add = false;
		/// <summary>
		/// Also read only in Load: it picks expense or receipt items, the title suffix and, for new
		/// rows, the default OperationType text.
		/// </summary>
		public BankOrder.Type OrderType = BankOrder.Type.Debit;
		/// <summary>
		/// Holds the one BANKORDER row being edited; LoadData, SaveData and Post all work on it,
		/// and FormClosing disposes it.
		/// </summary>
		DB.QueryDataSet Query_Enter = new DB.QueryDataSet();


		bool Loading = true;

		public EnterBankOrder()
		{
			InitializeComponent();
		}
		private void Enter_Load(object sender, EventArgs e)
		{
			// Valeur centrée
			Check_OperationChecked.Top = (Ed_Amount.Top) + ((Ed_Amount.Height - Check_OperationChecked.Height) / 2);
	
			// Symbole monétaire
			Ed_Amount.Symbol = Culture.CurrencySymbolString;

            // Les items
            SelectItemCtrl.Title += (OrderType == BankOrder.Type.Debit) ? " de dépense" : " de recette";
            // A debit order lists expense items; any other type lists receipt items.
            SelectItemCtrl.ItemType = (BankItem.Type.Item)((OrderType == BankOrder.Type.Debit) ? BankItem.Type.Item.Expense : BankItem.Type.Item.Receipt);


            //  Si ajout création d'un nouvel ordre dans la base de données
			if (Id_BankOrder == -1)
			{
				Add = true;
				// The row is inserted before anything else so the query below and the documents
				// tab have a real Id to point at.
				Id_BankOrder = DB.Tools.AddNewEmptyRecord("BANKORDER");
			}
			// The Id is an int, so the concatenation always produces a plain numeric literal.
			Query_Enter.Sql.Lines.Add("SELECT * FROM [BANKORDER] WHERE [BANKORDER].[Id]=" + Id_BankOrder.ToString());
			Query_Enter.Open();
			if (Add)
			{
				// Defaults are written only for a new row and before LoadData, so the controls
				// show them; for example EndDate becomes ten years after today.
				Query_Enter.SetField("Id_File", AppData.Id_File.ToString());
				Query_Enter.SetField("Add_date", DateTime.Now);
				Query_Enter.SetField("Deleted", false);
				Query_Enter.SetField("DeletedDate", null);
				Query_Enter.SetField("Id_Bank", -1);
				Query_Enter.SetField("Id_Item", -1);
				Query_Enter.SetField("Id_Order", -1);
				Query_Enter.SetField("OrderType", OrderType);
				Query_Enter.SetField("BeginDate", DateTime.Now);
				Query_Enter.SetField("EndDate", DateTime.Now.AddYears(10));
				Query_Enter.SetField("Amount", 0);
				Query_Enter.SetField("OperationType", (OrderType == BankOrder.Type.Debit) ? "Prélèvement" : "Virement");
				Query_Enter.SetField("MonthFrequency", 1);
				Query_Enter.SetField("TermDay", 1);
				Query_Enter.SetField("OperationChecked", false);
				Query_Enter.SetField("IdKey", Guid.NewGuid().ToString());
			}

			LoadData();

			// Links the documents tab to this order by file and order id, which is why it runs
			// after the insert has fixed Id_BankOrder.
			GedTabsCtrl.DataTag = BankOrder.Tag();
			GedTabsCtrl.Id_File = AppData.Id_File;
			GedTabsCtrl.Id_Ref = Id_BankOrder;
			GedTabsCtrl.RefreshData();
			GedTabsCtrl.SelectNoEmptyTab();

			// Propriétés personnaliés
			CustomFieldsPanel.DataTag = BankOrder.ToString();

			ControlsState();
            
            Loading = false;
         }
        private void Enter_Activated(object sender, EventArgs e)
        {
            // Focus moves to the title only while Loading is still true; clearing the flag means
            // it happens at most once.
            if (Loading)
            {
                Cb_Title.Focus();
            }
            Loading = false;
        }
		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any result other than OK (Cancel, Close or the window's close box) with Add set
			// removes the row inserted in Load.
			if ((DialogResult != DialogResult.OK) && (Add)) BankOrder.DeleteAddCancel(Id_BankOrder);
			Query_Enter.Dispose();
		}
		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			// Setting DialogResult closes the modal form, which runs FormClosing.
			DialogResult = DialogResult.Cancel;
		}
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
            ((Control)sender).Focus();
            bool SaveOk = true;
            
            // Only years are compared: if the current year is Y, a start in year Y-5 passes and
            // one in year Y-6 is refused.
            if (DateTime_Begin.Date.Year < DateTime.Now.Year - 5)
            {
                MessageBox.Show("La date de début ne peut être inféreieure de plus de 5 ans par rapport à l'année en cours.", "Enregistrement impossible !!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                SaveOk = false;
            }
            // With a current year of Y, an end in year Y+20 passes and one in year Y+21 is
            // refused.
            if ((SaveOk) && (DateTime_End.Date.Year > DateTime.Now.Year + 20))
            {
                MessageBox.Show("La date de fin ne peut être supérieure de plus de 20 ans par rapport à l'année en cours.", "Enregistrement impossible !!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                SaveOk = false;
            }

            // Confirmation is asked only for new orders; answering No leaves the dialog open with
            // nothing saved.
            if ((SaveOk) && (Add) && (MessageBox.Show("Confirmez-vous la création d'un ordre automatique du " + DateTime_Begin.Date.ToShortDateString() + " au " + DateTime_End.Date.ToShortDateString() + " ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
            {
                SaveOk = false;
            }

            if (SaveOk)
            {
                // SaveData only sets fields; Post writes them, and the OK result then keeps
                // FormClosing from deleting the new row.
                SaveData();
                Query_Enter.Post();

                DialogResult = DialogResult.OK;
            }
		}
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			((Control) sender).Focus();
			DialogResult = DialogResult.Cancel;
		}
		private void ControlsState()
		{

		}
		/// <summary>
		/// Shared change handler for every edit control wired in the designer; its body is empty,
		/// so those events do nothing for now.
		/// </summary>
		private void Ed_TextChanged(object sender, EventArgs e)
		{

		}
		private void LoadData()
		{
			// Text fields turn DBNull into an empty string through ToString, but the Convert calls
			// below need non-null values, which new rows get from the defaults in Load.
			Cb_Title.Text =  Query_Enter.GetField("Title").ToString();
			Cb_Reference.Text = Query_Enter.GetField("OrderReference").ToString();
			Cb_Type.Text = Query_Enter.GetField("OperationType").ToString();
			Ed_Amount.Value = Convert.ToDecimal(Query_Enter.GetField("Amount"));
			DateTime_Begin.Value = Query_Enter.GetField("BeginDate");
			DateTime_End.Value = Query_Enter.GetField("EndDate");
			Ed_MonthFrequency.Value = Convert.ToInt32(Query_Enter.GetField("MonthFrequency"));
			Ed_TermDay.Value = Convert.ToInt32(Query_Enter.GetField("TermDay"));
            BankAccountComboBoxCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Bank"));
			SelectItemCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Item"));
			Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
			Check_OperationChecked.Checked = Convert.ToBoolean(Query_Enter.GetField("OperationChecked"));

			CustomFieldsPanel.FieldMisc01 = Query_Enter.GetField("Misc01").ToString();
			CustomFieldsPanel.FieldMisc02 = Query_Enter.GetField("Misc02").ToString();
			CustomFieldsPanel.FieldMisc03 = Query_Enter.GetField("Misc03").ToString();
			CustomFieldsPanel.FieldMisc04 = Query_Enter.GetField("Misc04").ToString();
			CustomFieldsPanel.FieldMisc05 = Query_Enter.GetField("Misc05").ToString();
			CustomFieldsPanel.FieldMisc06 = Query_Enter.GetField("Misc06").ToString();
			CustomFieldsPanel.FieldMisc07 = Query_Enter.GetField("Misc07").ToString();
			CustomFieldsPanel.FieldMisc08 = Query_Enter.GetField("Misc08").ToString();
			CustomFieldsPanel.FieldMisc09 = Query_Enter.GetField("Misc09").ToString();
			CustomFieldsPanel.FieldMisc10 = Query_Enter.GetField("Misc10").ToString();
			CustomFieldsPanel.FieldMisc11 = Query_Enter.GetField("Misc11").ToString();
			CustomFieldsPanel.FieldMisc12 = Query_Enter.GetField("Misc12").ToString();

			// TabsPanelsCtrl.Text starts as a two-slot format template; it is filled only when
			// both dates exist and is cleared otherwise.
			if ((Query_Enter.GetField("Add_Date") != DBNull.Value) && (Query_Enter.GetField("Mod_Date") != DBNull.Value)) TabsPanelsCtrl.Text = string.Format(TabsPanelsCtrl.Text, Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(), Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
			else TabsPanelsCtrl.Text = "";

		}
		private void SaveData()
		{
			Query_Enter.SetField("Title", Cb_Title.Text);
			Query_Enter.SetField("OrderReference", Cb_Reference.Text);
			Query_Enter.SetField("OperationType", Cb_Type.Text);
			Query_Enter.SetField("Amount", Ed_Amount.Value);
			Query_Enter.SetField("BeginDate", DateTime_Begin.Value);
			Query_Enter.SetField("EndDate", DateTime_End.Value);
			Query_Enter.SetField("MonthFrequency", Ed_MonthFrequency.Value);
			Query_Enter.SetField("TermDay", Ed_TermDay.Value);
			Query_Enter.SetField("Id_Bank", BankAccountComboBoxCtrl.Id);
			Query_Enter.SetField("Id_Item", SelectItemCtrl.Id);
			Query_Enter.SetField("Comment", Ed_Comment.Text);
			Query_Enter.SetField("Mod_date", DateTime.Now);
			Query_Enter.SetField("OperationChecked", Check_OperationChecked.Checked);

			Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
			Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
			Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
			Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
			Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
			Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
			Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
			Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
			Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
			Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
			Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
			Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);

			Query_Enter.SetField("Mod_Date", DateTime.Now);
		}
		private void DateTime_Begin_ValueChanged(object sender, EventArgs e)
		{
			// Keeps Begin no later than End by moving End up to Begin; AddYears(0) leaves the date
			// as it is, and End's own handler then finds no conflict.
			if (Convert.ToDateTime(DateTime_Begin.Value) > Convert.ToDateTime(DateTime_End.Value)) DateTime_End.Value = Convert.ToDateTime(DateTime_Begin.Value).AddYears(0);
			Ed_TextChanged(sender, e);
		}
		private void DateTime_End_ValueChanged(object sender, EventArgs e)
		{
			// The mirror case: an End earlier than Begin pulls Begin back to End.
			if (Convert.ToDateTime(DateTime_End.Value) < Convert.ToDateTime(DateTime_Begin.Value)) DateTime_Begin.Value = Convert.ToDateTime(DateTime_End.Value).AddYears(0);
			Ed_TextChanged(sender, e);
		}
		private void Btn_Print_Click(object sender, EventArgs e)
		{
		}
	}
}
