using System;
using System.Drawing;
using System.Windows.Forms;
using DataBaseLib;
using AppLib;
using CommonLib;

namespace ObneTec
{
	/// <summary>
	/// Saisie du budget d'un poste pour une année (une ligne de BANKITEMBUDGET) : un montant par
	/// mois, ou un montant global sur l'année (YearlyBudget), que le tableau de bord répartit
	/// par douzièmes.
	/// </summary>
	public partial class EnterItemMonthlyBudget : Form
	{
		/// <summary>
		/// Budget à modifier ; -1 en crée un pour le poste Id_Item et l'année Year.
		/// </summary>
		public int Id_ItemBudget = -1;
		public int Id_Item = -1;
		/// <summary>
		/// Année proposée pour un nouveau budget ; rend l'année enregistrée.
		/// </summary>
		public int Year = -1;
		private bool Add = false;
		private bool Loading = true;
		DB.QueryDataSet Query_Enter = new DB.QueryDataSet();

		/// <summary>
		/// Les douze montants mensuels, de janvier (0) à décembre (11).
		/// </summary>
		private MiscCtrl.NumericTextBox[] Ed_Month = new MiscCtrl.NumericTextBox[12];

		public EnterItemMonthlyBudget()
		{
			InitializeComponent();

			// Un libellé et une zone de saisie par mois, sur deux colonnes de six mois
			for (int i = 0; i < 12; i++)
			{
				Label Lab = new Label { Text = DatesTimes.GetMonthStr(i + 1, 0), TextAlign = ContentAlignment.MiddleLeft, Dock = DockStyle.Fill };
				Ed_Month[i] = new MiscCtrl.NumericTextBox { Name = "Ed_M" + (i + 1).ToString(), Dock = DockStyle.Fill, AcceptNegativeValue = false };
				Ed_Month[i].TextChanged += new EventHandler(Ed_TextChanged);
				Pan_Months.Controls.Add(Lab, (i / 6) * 2, i % 6);
				Pan_Months.Controls.Add(Ed_Month[i], (i / 6) * 2 + 1, i % 6);
			}

			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			Ed_YearAmount.Symbol = Culture.CurrencySymbolString;
			foreach (MiscCtrl.NumericTextBox Ed in Ed_Month) Ed.Symbol = Culture.CurrencySymbolString;

			if (Id_ItemBudget == -1)
			{
				Add = true;
				// La ligne est écrite tout de suite ; si la fenêtre ne se ferme pas sur Ok,
				// FormClosing la supprime.
				Id_ItemBudget = DB.Tools.AddNewEmptyRecord("BANKITEMBUDGET");
			}
			Query_Enter.Sql.Lines.Add("SELECT * FROM [BANKITEMBUDGET] WHERE [BANKITEMBUDGET].[Id]=" + Id_ItemBudget.ToString());
			Query_Enter.Open();
			if (Add)
			{
				Query_Enter.SetField("Id_File", AppData.Id_File.ToString());
				Query_Enter.SetField("Add_Date", DateTime.Now);
				Query_Enter.SetField("Deleted", false);
				Query_Enter.SetField("DeletedDate", null);
				Query_Enter.SetField("Id_Item", Id_Item);
				Query_Enter.SetField("Year", Year > 0 ? Year : DateTime.Now.Year);
				Query_Enter.SetField("YearlyBudget", false);
				Query_Enter.SetField("IdKey", Guid.NewGuid().ToString());
			}
			else Id_Item = Convert.ToInt32(DB.Tools.GetObject(Query_Enter.GetField("Id_Item"), -1));

			Lab_Item.Text = BankItem.GetFullString(Id_Item);
			LoadData();
			ControlsState();
			Loading = false;
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (DialogResult != DialogResult.OK && Add) BankItem.Budget.DeleteAddCancel(Id_ItemBudget);
			Query_Enter.Dispose();
		}

		private void LoadData()
		{
			Ed_Year.Value = Math.Max(Ed_Year.Minimum, Math.Min(Ed_Year.Maximum, Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("Year"), DateTime.Now.Year))));
			for (int i = 0; i < 12; i++)
				Ed_Month[i].Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("M" + (i + 1).ToString()), 0));
			Ed_YearAmount.Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("YearAmount"), 0));
			Check_YearlyBudget.Checked = Convert.ToBoolean(DB.Tools.GetObject(Query_Enter.GetField("YearlyBudget"), false));
			Ed_Comment.Text = DB.Tools.GetObject(Query_Enter.GetField("Comment"), "").ToString();
		}

		/// <summary>
		/// Un budget mensuel garde aussi son total annuel dans YearAmount.
		/// </summary>
		private void SaveData()
		{
			Query_Enter.SetField("Year", Convert.ToInt32(Ed_Year.Value));
			for (int i = 0; i < 12; i++)
				Query_Enter.SetField("M" + (i + 1).ToString(), Ed_Month[i].Value);
			Query_Enter.SetField("YearlyBudget", Check_YearlyBudget.Checked);
			Query_Enter.SetField("YearAmount", GetTotal());
			Query_Enter.SetField("Comment", Ed_Comment.Text);
			Query_Enter.SetField("Mod_Date", DateTime.Now);
		}

		private decimal GetTotal()
		{
			if (Check_YearlyBudget.Checked) return Ed_YearAmount.Value;
			decimal Total = 0;
			foreach (MiscCtrl.NumericTextBox Ed in Ed_Month) Total += Ed.Value;
			return Total;
		}

		private void ControlsState()
		{
			foreach (MiscCtrl.NumericTextBox Ed in Ed_Month) Ed.Enabled = !Check_YearlyBudget.Checked;
			Ed_YearAmount.Enabled = Check_YearlyBudget.Checked;
			Lab_Total.Text = "Total de l'année : " + GetTotal().ToString(Culture.Format.CurrencyString());
		}

		private void Ed_TextChanged(object sender, EventArgs e)
		{
			if (!Loading) ControlsState();
		}

		private void Check_YearlyBudget_CheckedChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Un poste n'a qu'un budget par année.
		/// </summary>
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			int NewYear = Convert.ToInt32(Ed_Year.Value);
			if (DB.Command.GetId("BANKITEMBUDGET", "[Deleted]=0 AND [Id_Item]=" + Id_Item.ToString() + " AND [Year]=" + NewYear.ToString() + " AND [Id]!=" + Id_ItemBudget.ToString()) != -1)
			{
				MessageBox.Show("Un budget existe déjà pour l'année " + NewYear.ToString() + ".", "Enregistrement impossible !!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			SaveData();
			Query_Enter.Post();
			Year = NewYear;
			DialogResult = DialogResult.OK;
		}
	}
}
