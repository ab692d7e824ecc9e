using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
	/// <summary>
	/// Liste des ordres automatiques (virements permanents, prélèvements) du dossier, un onglet
	/// par type : ordres débiteurs, créditeurs et compte à compte. Une ligne de virement compte
	/// à compte montre les deux ordres liés (Id_Order), "de ... vers ...".
	/// </summary>
	public partial class BankOrderListCtrl : BankListCtrl
	{
		private BankOrder.Type _OrderType = BankOrder.Type.Debit;
		private Color _ActiveOrderColor = Color.YellowGreen;
		private Color _InactiveOrderColor = Color.Gainsboro;
		private Label Lab_LegendActive, Lab_LegendInactive;

		/// <summary>
		/// Vrai pendant que l'onglet est choisi par le code : TabChanged n'y répond pas.
		/// </summary>
		private bool SettingTab = false;

		public BankOrderListCtrl()
		{
			InitializeComponent();
			LinkToolTips = new string[] { "Ajouter un ordre", "Modifier l'ordre", "Supprimer l'ordre" };
			Lab_LegendActive = AddLegend(ActiveOrderColor, "Ordre en cours");
			Lab_LegendInactive = AddLegend(InactiveOrderColor, "Ordre terminé");
			AdjustedColumnSize = "TitleMultipleLinesDesc";
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		#region Propriétés

		/// <summary>
		/// Type des ordres listés ; SetTypeTab le change avec l'onglet.
		/// </summary>
		public BankOrder.Type OrderType { get { return _OrderType; } set { _OrderType = value; } }
		public bool TypeTabsVisible { get { return Tabs_Type.Visible; } set { Tabs_Type.Visible = value; } }
		public Color ActiveOrderColor { get { return _ActiveOrderColor; } set { _ActiveOrderColor = value; if (Lab_LegendActive != null) Lab_LegendActive.BackColor = value; } }
		public Color InactiveOrderColor { get { return _InactiveOrderColor; } set { _InactiveOrderColor = value; if (Lab_LegendInactive != null) Lab_LegendInactive.BackColor = value; } }

		#endregion

		/// <summary>
		/// Choisit le type des ordres et son onglet, sans relancer la liste.
		/// </summary>
		public void SetTypeTab(BankOrder.Type _Type)
		{
			if (_Type == BankOrder.Type.None) _Type = BankOrder.Type.Debit;
			OrderType = _Type;
			SettingTab = true;
			Tabs_Type.TabsIndex = (int)_Type - 1;
			SettingTab = false;
		}

		#region Liste

		protected override string[] DefaultColumns { get { return new string[] { "Tag", "TitleMultipleLinesDesc", "BankAccountMultipleLinesDesc", "ItemDesc", "MonthFrequencyDesc", "TermDay", "BeginDate", "EndDate", "Amount" }; } }
		protected override string SelectCommand { get { return Sql.Expression.Order.Command.Select.ToString(); } }
		protected override string FromCommand { get { return Sql.Expression.Order.Command.From.ToString(); } }
		protected override string OrderByCommand { get { return Sql.Expression.Order.Command.OrderBy.ToString(); } }

		/// <summary>
		/// Les ordres simples n'ont pas d'ordre lié (Id_Order -1) ; un virement compte à compte
		/// est montré par celui de ses deux ordres que la jointure de Sql.Expression.Order relie
		/// à l'autre.
		/// </summary>
		protected override string GetWhere()
		{
			return "[BANKORDER].[Deleted]=0 AND [BANKORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + GetTypeWhere();
		}

		private string GetTypeWhere()
		{
			if (OrderType == BankOrder.Type.Transfert)
				return "[BANKORDER].[Id_Order] != -1 AND [BANKORDERTRANSFERT].[Id] is not null";
			return "[BANKORDER].[Id_Order] = -1 AND [BANKORDER].[OrderType] = " + Convert.ToInt32(OrderType).ToString();
		}

		/// <summary>
		/// Un ordre est en cours tant que sa date de fin n'est pas passée.
		/// </summary>
		protected override string GetActiveWhere()
		{
			return DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKORDER].[EndDate]", ">=", DateTime.Now);
		}

		protected override void SetColumns()
		{
			SetColumn("TitleMultipleLinesDesc", "Titre", 200);
			SetColumn("BankAccountMultipleLinesDesc", "Compte", 180);
			SetColumn("ItemDesc", "Poste", 150);
			SetColumn("MonthFrequencyDesc", "Fréquence", 80);
			SetColumn("TermDay", "Jour", 45);
			SetColumn("BeginDate", "Début", 80);
			SetColumn("EndDate", "Fin", 80);
			SetColumn("Amount", "Montant", 100);
			Grid_List.Columns["BeginDate"].DefaultCellStyle.Format = "d";
			Grid_List.Columns["EndDate"].DefaultCellStyle.Format = "d";
			Grid_List.Columns["TermDay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			SetAmountColumn("Amount");
		}

		protected override Color StateColor(int _RowIndex)
		{
			object EndDate = Grid_List.Rows[_RowIndex].Cells["EndDate"].Value;
			bool Active = EndDate == null || EndDate == DBNull.Value || Convert.ToDateTime(EndDate) >= DateTime.Now.Date;
			return Active ? ActiveOrderColor : InactiveOrderColor;
		}

		#endregion

		#region Actions

		private void Tabs_Type_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
		{
			if (SettingTab || e.NewTab < 0) return;
			OrderType = (BankOrder.Type)(e.NewTab + 1);
			RefreshList(-1);
		}

		/// <summary>
		/// Un virement compte à compte se saisit par la fenêtre des virements, qui crée la paire
		/// d'ordres liés.
		/// </summary>
		protected override void Menu_Add_Click(object sender, EventArgs e)
		{
			if (!ControlAddState.Enabled) return;
			int NewId = -1;
			bool Done = OrderType == BankOrder.Type.Transfert ? Dialog.EnterBankTransfert.Show(ref NewId, true) : Dialog.EnterBankOrder.Show(OrderType, ref NewId);
			if (Done) RefreshList(NewId);
		}

		protected override void Menu_Edit_Click(object sender, EventArgs e)
		{
			if (!ControlEditState.Enabled) return;
			int EditId = Id;
			bool Done = OrderType == BankOrder.Type.Transfert ? Dialog.EnterBankTransfert.Show(EditId) : Dialog.EnterBankOrder.Show(OrderType, ref EditId);
			if (Done) RefreshList(EditId);
		}

		protected override void Menu_Delete_Click(object sender, EventArgs e)
		{
			if (!ControlDeleteState.Enabled) return;
			if (MessageBox.Show("Souhaitez-vous supprimer cet ordre automatique ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				BankOrder.DeleteByTag(Id);
				RefreshList(-1);
			}
		}

		protected override void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			if (ControlReportFichState.Enabled) Reports.BankOrder.List(OrderType, "[BANKORDER].[Id]=" + Id.ToString(), "");
		}

		/// <summary>
		/// La liste imprimée suit le type et le filtre des ordres en cours de la liste.
		/// </summary>
		protected override void Menu_Report_List_Click(object sender, EventArgs e)
		{
			if (ControlReportListState.Enabled) Reports.BankOrder.List(OrderType, ActiveOnly ? GetActiveWhere() : "", "");
		}

		#endregion
	}
}
