/*
 * Shows a per-quarter dashboard of actual and budget amounts. RefreshData rebuilds Data_Sheet from
 * the XML text that DashBoard.Xml produces for the whole year. FillGrid then adds one grid row per
 * DataRow, expenses first and then receipts, and stores the DataRow in the row's Tag. The cells
 * themselves hold only empty strings: Grid_List_CellPainting draws every value from the tagged row
 * through GetAmounts. Moving between quarters of the same year only calls FillGrid again, so
 * Data_Sheet must already hold the year shown in _Year.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CommonLib;
using Screen = GfxLib.Screen;

namespace ObneTec.Components
{
	/// <summary>
	/// Tableau de bord : pour chaque poste de dépense puis de recette, le réalisé et le budget
	/// des trois mois du trimestre choisi, du trimestre et de l'année. Les lignes viennent de
	/// DashBoard.Xml (les mêmes que le tableau imprimé) ; un réalisé qui tient dans son budget
	/// prend PositiveColor, un dépassement NegativeColor.
	/// </summary>
	public partial class BalanceSheetCtrl : UserControl
	{
		#region Attributs

		private int _Year = DateTime.Now.Year;
		/// <summary>
		/// Quarter of the current month, for example May gives (5 - 1) / 3 + 1 = 2.
		/// </summary>
		private int _Quarter = ((DateTime.Now.Month - 1) / 3) + 1;
		private bool _NotBudgeted = false;
		private bool _NotAssigned = false;
		private bool _ShowSubItems = true;
		private bool _ShowContextMenuStrip = true;
		private Color _PositiveColor = Color.FromArgb(88, 185, 0);
		private Color _NegativeColor = Color.FromArgb(255, 69, 0);
		private Control _ControlPrintList = null, _ControlQuarterInc = null, _ControlQuarterDec = null;

		/// <summary>
		/// Lignes du tableau, chargées par RefreshData : les tables "Expense" puis "Receipt".
		/// </summary>
		private DataSet Data_Sheet = new DataSet();

		#endregion

		public BalanceSheetCtrl()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		#region Propriétés

		/// <summary>
		/// Setting Year does not reload anything; RefreshData must follow for the grid to show the
		/// new year.
		/// </summary>
		public int Year { get { return _Year; } set { _Year = value; } }
		/// <summary>
		/// Trimestre montré, de 1 à 4.
		/// </summary>
		public int Quarter { get { return _Quarter; } set { _Quarter = Math.Max(1, Math.Min(4, value)); } }
		/// <summary>
		/// Montre aussi les postes sans budget.
		/// </summary>
		public bool NotBudgeted { get { return _NotBudgeted; } set { _NotBudgeted = value; } }
		/// <summary>
		/// Passed with NotBudgeted to DashBoard.Xml.ToString, so it only takes effect at the next
		/// RefreshData or print.
		/// </summary>
		public bool NotAssigned { get { return _NotAssigned; } set { _NotAssigned = value; } }
		/// <summary>
		/// Montre les sous-postes sous leur poste.
		/// </summary>
		public bool ShowSubItems { get { return _ShowSubItems; } set { _ShowSubItems = value; } }
		public bool ShowContextMenuStrip
		{
			get { return _ShowContextMenuStrip; }
			// Touches Grid_List, so it is only usable after InitializeComponent has run in the
			// constructor.
			set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
		}
		/// <summary>
		/// Colors are read only while painting, so Invalidate is what makes a new color appear.
		/// </summary>
		public Color PositiveColor { get { return _PositiveColor; } set { _PositiveColor = value; Grid_List.Invalidate(); } }
		public Color NegativeColor { get { return _NegativeColor; } set { _NegativeColor = value; Grid_List.Invalidate(); } }

		/// <summary>
		/// Un contrôle lié imprime le tableau à son clic.
		/// </summary>
		public Control ControlPrintList
		{
			get { return _ControlPrintList; }
			// Each assignment adds a Click handler; no handler is removed from a previously
			// assigned control.
			set { _ControlPrintList = value; if (value != null) value.Click += new EventHandler(Menu_Print_Click); }
		}
		public Control ControlQuarterInc
		{
			get { return _ControlQuarterInc; }
			set { _ControlQuarterInc = value; if (value != null) value.Click += new EventHandler(Btn_QuarterInc_Click); }
		}
		public Control ControlQuarterDec
		{
			get { return _ControlQuarterDec; }
			set { _ControlQuarterDec = value; if (value != null) value.Click += new EventHandler(Btn_QuarterDec_Click); }
		}

		#endregion

		#region Evènements

		public delegate void QuarterChangedHandler(object sender, EventArgs e);
		public event QuarterChangedHandler QuarterChanged;
		/// <summary>
		/// Raised after the grid has been refilled or reloaded for the new quarter.
		/// </summary>
		protected virtual void OnQuarterChanged(EventArgs e) { if (QuarterChanged != null) QuarterChanged(this, e); }

		public delegate void BeforeRefreshHandler(object sender, EventArgs e);
		public event BeforeRefreshHandler BeforeRefresh;
		/// <summary>
		/// Raised only by RefreshData, not by a FillGrid that stays in the same year.
		/// </summary>
		protected virtual void OnBeforeRefresh(EventArgs e) { if (BeforeRefresh != null) BeforeRefresh(this, e); }

		public delegate void AfterRefreshHandler(object sender, EventArgs e);
		public event AfterRefreshHandler AfterRefresh;
		protected virtual void OnAfterRefresh(EventArgs e) { if (AfterRefresh != null) AfterRefresh(this, e); }

		#endregion

		#region Données

		/// <summary>
		/// Recharge les lignes de l'année et remplit la grille pour le trimestre.
		/// </summary>
		public void RefreshData()
		{
			// In the designer or with the database closed, it returns before raising BeforeRefresh
			// or AfterRefresh.
			if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;

			OnBeforeRefresh(EventArgs.Empty);
			Cursor.Current = Cursors.WaitCursor;

			// A fresh DataSet ensures no table from the previously loaded year remains; ReadSchema
			// takes column types from the schema in the XML.
			Data_Sheet = new DataSet();
			Data_Sheet.ReadXml(new StringReader(DashBoard.Xml.ToString(Year, true, NotBudgeted, NotAssigned, false)), XmlReadMode.ReadSchema);
			FillGrid();

			Cursor.Current = Cursors.Default;
			OnAfterRefresh(EventArgs.Empty);
		}

		private void FillGrid()
		{
			// First month of the quarter, for example Quarter 3 gives (3 - 1) * 3 + 1 = 7.
			int FirstMonth = (Quarter - 1) * 3 + 1;
			Lab_Quarter.Text = (Quarter == 1 ? "1er" : Quarter.ToString() + "e") + " trimestre " + Year.ToString();
			for (int i = 0; i < 3; i++)
				Grid_List.Columns["M" + (i + 1).ToString()].HeaderText = DatesTimes.GetMonthStr(FirstMonth + i, 0);
			Grid_List.Columns["T"].HeaderText = "Trimestre";
			Grid_List.Columns["Y"].HeaderText = "Année " + Year.ToString();

			Grid_List.Rows.Clear();
			foreach (string TableName in new string[] { "Expense", "Receipt" })
			{
				// A missing "Expense" or "Receipt" table is skipped and leaves no rows.
				if (!Data_Sheet.Tables.Contains(TableName)) continue;
				foreach (DataRow Row in Data_Sheet.Tables[TableName].Rows)
				{
					int Level = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row["Level"], -1));
					// Level_2 sub-items are left out when ShowSubItems is false.
					if (Level == (int)BankItem.Level.Value.Level_2 && !ShowSubItems) continue;
					// Only the title goes into the cell; all painted text comes from the DataRow
					// in Tag.
					int Index = Grid_List.Rows.Add(Row["Title"].ToString(), "", "", "", "", "");
					Grid_List.Rows[Index].Tag = Row;
				}
			}
			Grid_List.ClearSelection();
			ControlsSize();
		}

		/// <summary>
		/// Réalisé et budget d'une cellule : "M1".."M3" (mois du trimestre), "T" ou "Y".
		/// </summary>
		private void GetAmounts(DataRow _Row, string _Column, out decimal _Real, out decimal _Budget)
		{
			string Suffix;
			if (_Column == "T") Suffix = "T" + Quarter.ToString();
			else if (_Column == "Y") Suffix = "Y";
			else Suffix = "M" + ((Quarter - 1) * 3 + Convert.ToInt32(_Column.Substring(1))).ToString();
			string RealName = Suffix == "Y" ? "RY" : "R" + Suffix;
			string BudgetName = Suffix == "Y" ? "BY" : "B" + Suffix;
			// InvariantCulture keeps decimal parsing independent of the user's locale; 0 is the
			// fallback handed to GetObject.
			_Real = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(_Row[RealName], 0), System.Globalization.CultureInfo.InvariantCulture);
			_Budget = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(_Row[BudgetName], 0), System.Globalization.CultureInfo.InvariantCulture);
		}

		#endregion

		#region Dessin

		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Header cells (row index -1) keep default painting.
			if (e.RowIndex < 0) return;
			DataRow Row = Grid_List.Rows[e.RowIndex].Tag as DataRow;
			// A row without a DataRow in Tag falls back to default painting.
			if (Row == null) return;

			// Rows whose Name column is "Title" are section headings and get the darkest
			// background.
			bool TitleRow = Row["Name"].ToString() == "Title";
			int Level = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row["Level"], -1));
			bool Expense = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(Row["ItemType"], 0)) == (int)BankItem.Type.Item.Expense;

			Color Back = TitleRow ? Color.FromArgb(220, 220, 220) : (Level == (int)BankItem.Level.Value.Level_1 ? Color.FromArgb(240, 240, 240) : Color.White);
			CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, Back, Color.White, true, true);

			string Name = Grid_List.Columns[e.ColumnIndex].Name;
			if (Name == "Title")
			{
				// Sub-items are indented 20 pixels instead of 4, scaled for the screen.
				int Indent = Level == (int)BankItem.Level.Value.Level_2 ? 20 : 4;
				FontStyle Style = Level == (int)BankItem.Level.Value.Level_2 ? FontStyle.Regular : FontStyle.Bold;
				DrawText(e.Graphics, Row["Title"].ToString(), 8.5F, Style, Color.Black, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(Indent), e.CellBounds.Top, e.CellBounds.Width - Screen.SetScaleFactor(Indent), e.CellBounds.Height), ContentAlignment.MiddleLeft);
			}
			else
			{
				decimal Real, Budget;
				GetAmounts(Row, Name, out Real, out Budget);
				// Dans son budget : pas plus de dépense, ou au moins autant de recette
				Color RealColor = Color.Black;
				// With no budget the actual stays black. An expense of 120 against a budget of 100
				// gets NegativeColor; a receipt of 120 against 100 gets PositiveColor.
				if (Budget != 0) RealColor = (Expense ? Real <= Budget : Real >= Budget) ? PositiveColor : NegativeColor;
				// The actual amount goes in the upper half and the budget in the lower half, both
				// 5 scaled pixels short of the right edge.
				Rectangle Top = new Rectangle(e.CellBounds.Left, e.CellBounds.Top + Screen.SetScaleFactor(2), e.CellBounds.Width - Screen.SetScaleFactor(5), e.CellBounds.Height / 2);
				Rectangle Bottom = new Rectangle(e.CellBounds.Left, e.CellBounds.Top + e.CellBounds.Height / 2, e.CellBounds.Width - Screen.SetScaleFactor(5), e.CellBounds.Height / 2 - Screen.SetScaleFactor(2));
				DrawText(e.Graphics, Real.ToString(Culture.Format.CurrencyString()), 8.5F, FontStyle.Bold, RealColor, Top, ContentAlignment.MiddleRight);
				DrawText(e.Graphics, "Budget " + Budget.ToString(Culture.Format.CurrencyString()), 7F, FontStyle.Regular, Color.Gray, Bottom, ContentAlignment.MiddleRight);
			}
			// Without this, default painting would run over the custom drawing.
			e.Handled = true;
		}

		private void DrawText(Graphics g, string _Text, float _Size, FontStyle _Style, Color _Color, Rectangle _Rect, ContentAlignment _Alignment)
		{
			// A scaled font is created and disposed for every text drawn.
			using (Font TextFont = Screen.Scale.Factor.ToFont(new Font("Arial", _Size, _Style)))
				GfxLib.Draw.TextRectWithShadow(g, _Text, TextFont, _Color, Color.FromArgb(10, 0, 0, 0), 1, _Rect, _Alignment, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
		}

		private void ControlsSize()
		{
			DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, "Title");
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Column widths are recomputed on every resize as well as after each fill.
			ControlsSize();
		}

		#endregion

		#region Commandes

		/// <summary>
		/// Trimestre suivant ; après le quatrième vient le premier de l'année suivante, dont les
		/// lignes sont rechargées.
		/// </summary>
		private void Btn_QuarterInc_Click(object sender, EventArgs e)
		{
			// After the fourth quarter, Year is incremented and the data reloaded, since
			// Data_Sheet only holds one year.
			if (Quarter < 4) { Quarter++; FillGrid(); }
			else { Quarter = 1; Year++; RefreshData(); }
			OnQuarterChanged(EventArgs.Empty);
		}

		private void Btn_QuarterDec_Click(object sender, EventArgs e)
		{
			if (Quarter > 1) { Quarter--; FillGrid(); }
			else { Quarter = 4; Year--; RefreshData(); }
			OnQuarterChanged(EventArgs.Empty);
		}

		/// <summary>
		/// Imprime le tableau de l'année, sous-postes dans leurs propres tables.
		/// </summary>
		private void Menu_Print_Click(object sender, EventArgs e)
		{
			// Builds its own XML for the current Year with the four-argument overload,
			// independently of Data_Sheet.
			Reports.Reporting.BalanceSheet(DashBoard.Xml.ToString(Year, true, NotBudgeted, NotAssigned), Year);
		}

		private void Menu_Refresh_Click(object sender, EventArgs e)
		{
			RefreshData();
		}

		#endregion
	}
}
