/*
 * Shows a DataSet serialised as an XML string in a read-only grid. RefreshList parses
 * XmlDataSetString, binds its first table, then renames, sizes and formats the known columns and
 * shows either VisibleColumns or the defaults. Setting XmlDataSetString does not refresh the grid,
 * so callers must set it and then call RefreshList. ControlsState always disables the linked add,
 * edit, delete and print controls. The CellFormatting handler colours Amount by its sign.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ObneTec.Components
{
	/// <summary>
	/// Aperçu des écritures d'un jeu de données XML (IO.Xml : table BankWritting avec Date,
	/// Title, Reference, Type, Item, Amount, Checked, CheckedDate, Comment), tel que le fichier
	/// OFX lu avant son importation.
	/// </summary>
	public partial class BankWritingXmlListCtrl : UserControl
	{
		#region Attributs

		/// <summary>
		/// Serves as the initial VisibleColumns and as the fallback when VisibleColumns is empty;
		/// Item and CheckedDate are hidden unless a caller asks for them.
		/// </summary>
		private static string[] DefaultColumns = new string[] { "Date", "Title", "Reference", "Type", "Amount", "Checked", "Comment" };

		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
		private Ctrls.Properties.ControlState _ControlPrintState = new Ctrls.Properties.ControlState();
		/// <summary>
		/// Stored as given; ControlsState copies the enabled and visible state onto them.
		/// </summary>
		private Control _ControlAdd = null, _ControlEdit = null, _ControlDelete = null, _ControlPrint = null;

		private int _BankId = -1;
		private string _XmlDataSetString = "";
		private string _AdjustedColumnSize = "Title";
		private string[] _VisibleColumns = DefaultColumns;
		private string _AlphaCharFilter = "";
		private string _SortFieldsList, _KeyWordFieldsList, _SearchKeyWord, _QueryList, _SqlExpression, _XmlDataBaseFieldsModel;
		/// <summary>
		/// Heights at 96 DPI; the RowHeaderHeight and RowsHeight getters scale them by the screen
		/// factor.
		/// </summary>
		private int _RowHeaderHeight = 30;
		private int _RowsHeight = 30;
		private Font _RowHeaderFont = new Font("Arial", 9F, FontStyle.Bold);
		private Font _RowsFont = new Font("Arial", 8F);

		#endregion

		public BankWritingXmlListCtrl()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}

		#region Controles externes

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Ctrls.Properties.ControlState ControlPrintState { get { return _ControlPrintState; } set { _ControlPrintState = value; } }
		public Control ControlAdd { get { return _ControlAdd; } set { _ControlAdd = value; } }
		public Control ControlEdit { get { return _ControlEdit; } set { _ControlEdit = value; } }
		public Control ControlDelete { get { return _ControlDelete; } set { _ControlDelete = value; } }
		public Control ControlPrint { get { return _ControlPrint; } set { _ControlPrint = value; } }

		#endregion

		#region Propriétés

		public int BankId { get { return _BankId; } set { _BankId = value; } }
		/// <summary>
		/// Le jeu de données XML montré ; RefreshList le relit.
		/// </summary>
		public string XmlDataSetString { get { return _XmlDataSetString; } set { _XmlDataSetString = value ?? ""; } }
		public string AdjustedColumnSize { get { return _AdjustedColumnSize; } set { _AdjustedColumnSize = value; } }
		/// <summary>
		/// Colonnes montrées ; une liste vide garde celles par défaut.
		/// </summary>
		public string[] VisibleColumns { get { return _VisibleColumns; } set { _VisibleColumns = value; } }
		public string AlphaCharFilter { get { return _AlphaCharFilter; } set { _AlphaCharFilter = value; } }
		public string SortFieldsList { get { return _SortFieldsList; } set { _SortFieldsList = value; } }
		public string KeyWordFieldsList { get { return _KeyWordFieldsList; } set { _KeyWordFieldsList = value; } }
		public string SearchKeyWord { get { return _SearchKeyWord; } set { _SearchKeyWord = value; } }
		public string QueryList { get { return _QueryList; } set { _QueryList = value; } }
		public string SqlExpression { get { return _SqlExpression; } set { _SqlExpression = value; } }
		public string XmlDataBaseFieldsModel { get { return _XmlDataBaseFieldsModel; } set { _XmlDataBaseFieldsModel = value; } }
		/// <summary>
		/// The setter stores the unscaled value and the getter scales it, so at a factor of 1.5
		/// setting 30 reads back as 45.
		/// </summary>
		public int RowHeaderHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); } set { _RowHeaderHeight = value; } }
		public int RowsHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); } set { _RowsHeight = value; } }
		public Font RowHeaderFont { get { return _RowHeaderFont; } set { _RowHeaderFont = value; } }
		public Font RowsFont { get { return _RowsFont; } set { _RowsFont = value; } }

		[Browsable(false)]
		public int RowCount { get { return Grid_List.RowCount; } set { } }

		#endregion

		#region Liste

		/// <summary>
		/// Relit le jeu de données XML dans la grille.
		/// </summary>
		public void RefreshList()
		{
			// The designer gets an empty grid instead of parsing data.
			if (DesignMode) return;

			DataSet Data = new DataSet();
			// An empty string leaves the DataSet with no tables, so the grid is simply cleared;
			// ReadSchema takes column types from the schema inside the string.
			if (XmlDataSetString != "") Data.ReadXml(new StringReader(XmlDataSetString), XmlReadMode.ReadSchema);

			// Unbinds the previous table before any new one is bound, so a failed or empty parse
			// leaves no stale rows.
			Grid_List.DataSource = null;
			if (Data.Tables.Count > 0)
			{
				// Only the first table is shown; any other tables are ignored.
				Grid_List.DataSource = Data.Tables[0];
				Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
				DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont);
				// SetColumn skips names the table lacks, so a dataset without Item or CheckedDate
				// still loads.
				SetColumn("Date", "Date", 85, "d");
				SetColumn("Title", "Titre", 220, null);
				SetColumn("Reference", "Référence", 110, null);
				SetColumn("Type", "Type", 100, null);
				SetColumn("Item", "Poste", 120, null);
				// Amounts use the culture's currency format.
				SetColumn("Amount", "Montant", 100, CommonLib.Culture.Format.CurrencyString());
				SetColumn("Checked", "Pointée", 55, null);
				SetColumn("CheckedDate", "Pointage", 85, "d");
				SetColumn("Comment", "Commentaire", 150, null);
				Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				// An empty VisibleColumns falls back to DefaultColumns.
				DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length > 0 ? VisibleColumns : DefaultColumns);
				Grid_List.ColumnHeadersHeight = RowHeaderHeight;
				Grid_List.RowTemplate.Height = RowsHeight;
				// Run last, once headers and widths are set, so the adjusted column fills the
				// leftover width.
				DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
			}
			// Runs whether or not a table was bound, so the linked controls are disabled in every
			// case.
			ControlsState();
		}

		private void SetColumn(string _Name, string _HeaderText, int _Width, string _Format)
		{
			if (!Grid_List.Columns.Contains(_Name)) return;
			Grid_List.Columns[_Name].HeaderText = _HeaderText;
			// Widths are given at 96 DPI and scaled here; for example, 85 becomes 170 at a factor
			// of 2.
			Grid_List.Columns[_Name].Width = GfxLib.Screen.Scale.Factor.ToInt(_Width);
			// A null format leaves whatever format the column already has.
			if (_Format != null) Grid_List.Columns[_Name].DefaultCellStyle.Format = _Format;
		}

		/// <summary>
		/// L'aperçu ne s'ajoute, ne se modifie, ne se supprime ni ne s'imprime : les contrôles
		/// liés restent désactivés.
		/// </summary>
		private void ControlsState()
		{
			// Reset to false on every refresh, whatever the caller set; Visible is left as
			// configured.
			ControlAddState.Enabled = false;
			ControlEditState.Enabled = false;
			ControlDeleteState.Enabled = false;
			ControlPrintState.Enabled = false;
			// Linked controls are optional, so each is updated only if one is set.
			if (ControlAdd != null) { ControlAdd.Enabled = ControlAddState.Enabled; ControlAdd.Visible = ControlAddState.Visible; }
			if (ControlEdit != null) { ControlEdit.Enabled = ControlEditState.Enabled; ControlEdit.Visible = ControlEditState.Visible; }
			if (ControlDelete != null) { ControlDelete.Enabled = ControlDeleteState.Enabled; ControlDelete.Visible = ControlDeleteState.Visible; }
			if (ControlPrint != null) { ControlPrint.Enabled = ControlPrintState.Enabled; ControlPrint.Visible = ControlPrintState.Visible; }
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Resizes the adjusted column again so the columns keep filling the new width.
			DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
		}

		/// <summary>
		/// Débits et crédits prennent les couleurs des soldes.
		/// </summary>
		private void Grid_List_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Skips header cells, other columns, and empty or null amounts.
			if (e.RowIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Amount" || e.Value == null || e.Value == DBNull.Value) return;
			decimal Amount = Convert.ToDecimal(e.Value);
			// For example, -12.50 is OrangeRed, 0 is DimGray and 40 is OliveDrab. Only the colour
			// changes: FormattingApplied is left unset, so the currency format still applies.
			e.CellStyle.ForeColor = Amount < 0 ? Color.OrangeRed : (Amount > 0 ? Color.OliveDrab : Color.DimGray);
		}

		#endregion
	}
}
