using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec.Components
{
	/// <summary>
	/// Liste des éléments du solde prévisionnel d'un compte à une date : opérations à pointer,
	/// ordres de crédit et de débit à venir et échéances. Un onglet par type (ListType), "Tout"
	/// les réunit. Les lignes viennent de BankOperation.ToCheckResultList, BankOrder.AutomaticTasks
	/// et BankSchedule.AutomaticTasks, qui remplissent la table "LIST" (Id, Date, Title, Reference,
	/// Type, Amount).
	/// </summary>
	public partial class BankAccountGenericListCtrl : UserControl
	{
		[Description("Colonnes visibles")]
		private static string[] DefaultColumns = new string[] { "Date", "Title", "Reference", "Type", "Amount" };

		[Description("Id du compte banque")]
		private int _BankId = -1;
		[Description("Date du solde prévisionnel")]
		private DateTime _Date = DateTime.Now;
		[Description("Type de liste")]
		private Types.BankEstimatedBalance _ListType = Types.BankEstimatedBalance.All;
		[Description("Colonne remplissante")]
		private string _AdjustedColumnSize = "Title";
		[Description("Colonnes visibles")]
		private string[] _VisibleColumns = DefaultColumns;
		[Description("Total des montants listés")]
		private decimal _TotalAmount = 0;

		/// <summary>
		/// Données de la liste : la table "LIST" que remplissent les fonctions du solde
		/// prévisionnel.
		/// </summary>
		private DataSet Data_List = new DataSet();

		/// <summary>
		/// Vrai pendant que les onglets sont choisis par le code : TabChanged n'y répond pas.
		/// </summary>
		private bool SettingTab = false;

		public BankAccountGenericListCtrl()
		{
			InitializeComponent();

			DataTable Table = Data_List.Tables.Add("LIST");
			Table.Columns.Add("Id", typeof(int));
			Table.Columns.Add("Date", typeof(DateTime));
			Table.Columns.Add("Title", typeof(string));
			Table.Columns.Add("Reference", typeof(string));
			Table.Columns.Add("Type", typeof(string));
			Table.Columns.Add("Amount", typeof(decimal));

			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		#region Propriétés

		public int BankId
		{
			get { return _BankId; }
			set { _BankId = value; }
		}

		public DateTime Date
		{
			get { return _Date; }
			set { _Date = value; }
		}

		/// <summary>
		/// Le type choisit aussi l'onglet, sans relancer la liste.
		/// </summary>
		public Types.BankEstimatedBalance ListType
		{
			get { return _ListType; }
			set
			{
				_ListType = value;
				SettingTab = true;
				if ((int)value < Tabs_Type.Tabs.Count) Tabs_Type.TabsIndex = (int)value;
				SettingTab = false;
			}
		}

		public bool TypeTabsVisible
		{
			get { return Tabs_Type.Visible; }
			set { Tabs_Type.Visible = value; }
		}

		public string AdjustedColumnSize
		{
			get { return _AdjustedColumnSize; }
			set { _AdjustedColumnSize = value; }
		}

		public string[] VisibleColumns
		{
			get { return _VisibleColumns; }
			set { _VisibleColumns = value; }
		}

		/// <summary>
		/// Somme des montants listés, calculée par RefreshList.
		/// </summary>
		[Browsable(false)]
		public decimal TotalAmount
		{
			get { return _TotalAmount; }
			set { _TotalAmount = value; }
		}

		[Browsable(false)]
		public int RowCount
		{
			get { return Grid_List.RowCount; }
			set { }
		}

		public int Id
		{
			get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
			set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
		}

		#endregion

		#region Evènements

		public delegate void RefreshGridHandler(object sender, EventArgs e);
		public event RefreshGridHandler RefreshGrid;

		protected virtual void OnRefreshGrid(EventArgs e)
		{
			if (RefreshGrid != null) RefreshGrid(this, e);
		}

		public event EventHandler TypeChanged;

		protected virtual void OnTypeChanged(EventArgs e)
		{
			if (TypeChanged != null) TypeChanged(this, e);
		}

		#endregion

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
		}

		/// <summary>
		/// Recharge la liste du type choisi et en refait le total, puis choisit la ligne _Id.
		/// </summary>
		public void RefreshList(int _Id)
		{
			if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;

			Data_List.Tables["LIST"].Rows.Clear();
			// La même date que celle des montants du solde prévisionnel, pour que les totaux
			// concordent.
			DateTime LimitDate = Date;

			if (ListType == Types.BankEstimatedBalance.All || ListType == Types.BankEstimatedBalance.ToCheck)
				BankOperation.ToCheckResultList(BankId, LimitDate, Data_List);
			if (ListType == Types.BankEstimatedBalance.All || ListType == Types.BankEstimatedBalance.CreditOrder)
				BankOrder.AutomaticTasks(LimitDate, BankId, BankOrder.Type.Credit, Data_List);
			if (ListType == Types.BankEstimatedBalance.All || ListType == Types.BankEstimatedBalance.DebitOrder)
				BankOrder.AutomaticTasks(LimitDate, BankId, BankOrder.Type.Debit, Data_List);
			if (ListType == Types.BankEstimatedBalance.All || ListType == Types.BankEstimatedBalance.Schedule)
				BankSchedule.AutomaticTasks(LimitDate, BankId, false, Data_List);

			decimal Total = 0;
			foreach (DataRow Row in Data_List.Tables["LIST"].Rows)
				if (Row["Amount"] != DBNull.Value) Total += Convert.ToDecimal(Row["Amount"]);
			TotalAmount = Total;

			if (Grid_List.DataSource == null) CreateColumns();
			DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
			DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);

			OnRefreshGrid(EventArgs.Empty);
		}

		/// <summary>
		/// Lie la grille à la table et en règle les colonnes, une seule fois.
		/// </summary>
		private void CreateColumns()
		{
			DataView View = new DataView(Data_List.Tables["LIST"]);
			View.Sort = "Date";
			Grid_List.DataSource = View;

			Grid_List.Columns["Date"].HeaderText = "Date";
			Grid_List.Columns["Date"].DefaultCellStyle.Format = "d";
			Grid_List.Columns["Date"].Width = 90;
			Grid_List.Columns["Title"].HeaderText = "Titre";
			Grid_List.Columns["Title"].Width = 200;
			Grid_List.Columns["Reference"].HeaderText = "Référence";
			Grid_List.Columns["Reference"].Width = 120;
			Grid_List.Columns["Type"].HeaderText = "Type";
			Grid_List.Columns["Type"].Width = 120;
			Grid_List.Columns["Amount"].HeaderText = "Montant";
			Grid_List.Columns["Amount"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
			Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_List.Columns["Amount"].Width = 110;

			foreach (DataGridViewColumn Column in Grid_List.Columns)
				Column.Width = GfxLib.Screen.Scale.Factor.ToInt(Column.Width);

			DataBaseLib.DataGrid.DisableColumnSort(Grid_List);
			DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length > 0 ? VisibleColumns : DefaultColumns);
		}

		private void Tabs_Type_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
		{
			if (SettingTab || e.NewTab < 0) return;
			_ListType = (Types.BankEstimatedBalance)e.NewTab;
			RefreshList(Id);
			OnTypeChanged(EventArgs.Empty);
		}

		/// <summary>
		/// Les montants négatifs et positifs prennent les couleurs des soldes.
		/// </summary>
		private void Grid_List_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Amount" || e.Value == null || e.Value == DBNull.Value) return;
			decimal Amount = Convert.ToDecimal(e.Value);
			e.CellStyle.ForeColor = Amount < 0 ? Color.OrangeRed : (Amount > 0 ? Color.OliveDrab : Color.DimGray);
		}
	}
}
