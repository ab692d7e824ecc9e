using System;
using System.Windows.Forms;
using DataBaseLib;

namespace ObneTec
{
	/// <summary>
	/// Ajout rapide de plusieurs opérations sur un compte : une ligne de la grille par
	/// opération, enregistrées ensemble par Ok. Une ligne sans titre ni montant est ignorée.
	/// </summary>
	public partial class BankMultiAddOperations : Form
	{
		/// <summary>
		/// Compte qui reçoit les opérations.
		/// </summary>
		public int Id_Bank = -1;

		public BankMultiAddOperations()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			Lab_Bank.Text = DB.Tools.GetObject(DB.Command.ExeScalar("[BANKACCOUNT].[BankName] || ' (' || [BANKACCOUNT].[BankTitle] || ')'", "[BANKACCOUNT]", "[BANKACCOUNT].[Id]=" + Id_Bank.ToString(), ""), "").ToString();
			Col_Type.Items.AddRange(DBComboBox.Get("BankOperationType", AppLib.AppData.Id_File));
			// Une première ligne prête à la saisie
			SetDefaultValues(Grid_List.Rows[Grid_List.Rows.Add()]);
			Grid_List.CurrentCell = Grid_List.Rows[0].Cells["Col_Title"];
		}

		/// <summary>
		/// Une nouvelle ligne prend la date de la précédente, ou aujourd'hui, et le type par
		/// défaut.
		/// </summary>
		private void SetDefaultValues(DataGridViewRow _Row)
		{
			object Date = _Row.Index > 0 ? Grid_List.Rows[_Row.Index - 1].Cells["Col_Date"].Value : null;
			_Row.Cells["Col_Date"].Value = Date ?? DateTime.Now.Date;
			string Type = BankOperation.Data.Default.Type();
			if (Col_Type.Items.Contains(Type)) _Row.Cells["Col_Type"].Value = Type;
			_Row.Cells["Col_Checked"].Value = false;
		}

		private void Grid_List_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			SetDefaultValues(e.Row);
		}

		/// <summary>
		/// Une saisie qui n'est pas une date ou un montant est refusée sans fermer la fenêtre.
		/// </summary>
		private void Grid_List_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			MessageBox.Show("Valeur incorrecte.", "Saisie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			e.Cancel = true;
		}

		/// <summary>
		/// Montant signé d'une ligne : le débit en négatif, sinon le crédit.
		/// </summary>
		private decimal GetAmount(DataGridViewRow _Row)
		{
			decimal Debit = Convert.ToDecimal(DB.Tools.GetObject(_Row.Cells["Col_Debit"].Value, 0));
			decimal Credit = Convert.ToDecimal(DB.Tools.GetObject(_Row.Cells["Col_Credit"].Value, 0));
			return Debit != 0 ? -Math.Abs(Debit) : Math.Abs(Credit);
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Enregistre chaque ligne remplie ; la limite de la version d'évaluation arrête l'ajout.
		/// </summary>
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			Grid_List.EndEdit();
			foreach (DataGridViewRow Row in Grid_List.Rows)
			{
				if (Row.IsNewRow) continue;
				string Title = DB.Tools.GetObject(Row.Cells["Col_Title"].Value, "").ToString();
				decimal Amount = GetAmount(Row);
				if (Title == "" && Amount == 0) continue;

				if (SharewareLib.Key.IsShareware() && !SharewareLib.Demo.CanAdd(2))
				{
					SharewareLib.Demo.NotCanAddMsg(2);
					SharewareLib.Dialog.Message();
					break;
				}

				bool Checked = Convert.ToBoolean(DB.Tools.GetObject(Row.Cells["Col_Checked"].Value, false));
				BankOperation.Add(Id_Bank, -1, -1, -1, false,
					Convert.ToDateTime(DB.Tools.GetObject(Row.Cells["Col_Date"].Value, DateTime.Now.Date)),
					Title,
					DB.Tools.GetObject(Row.Cells["Col_Reference"].Value, "").ToString(),
					DB.Tools.GetObject(Row.Cells["Col_Type"].Value, "").ToString(),
					Amount, Checked, Checked ? (object)DateTime.Now : DBNull.Value, "");
			}
			DialogResult = DialogResult.OK;
		}
	}
}
