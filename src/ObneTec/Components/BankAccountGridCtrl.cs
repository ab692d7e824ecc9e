/*
 * Shows the bank accounts of the current file (AppData.Id_File) in a one-column grid whose Data
 * cells are painted as cards with an image, a title, a bank name and a two-part bar for the
 * balance and estimated amounts. CreateDataSet builds the query once and appends computed amount
 * columns. RefreshList reapplies the WHERE line, reloads, reselects a row, lets RefreshBalance
 * fill those columns with one extra query and several totals per account, and raises RefreshGrid.
 * ControlsState derives enable flags into the ControlState properties and pushes them to any
 * linked external controls; ContextMenu_Opening copies the same flags onto the menu items. The
 * add, edit, delete and move handlers write to the database, then call RefreshList and raise the
 * matching After event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using GfxLib;

using Ctrls.Properties;
using CustomGrid;
using Draw = GfxLib.Draw;

using DataBaseLib;
using DataGrid = DataBaseLib.DataGrid;
using static DataBaseLib.DB;

using CommonLib;
using AppLib;
using Misc = GfxLib.Misc;

#pragma warning disable IDE1006 // Styles de nommage
#pragma warning disable CS0162 // Du code inaccessible a ete détecte

namespace ObneTec.Components
{
	public partial class BankAccountGridCtrl : UserControl
	{
		/// <summary>
		/// Optional external controls linked through the ControlAdd to ControlMoveDown properties;
		/// each stays null until assigned, and ControlsState skips the null ones.
		/// </summary>
		[Description("Liaison avec le controle d'ajout")]
		private Control _ControlAdd = null;

		[Description("Liaison avec le controle de modification")]
		private Control _ControlEdit = null;

		[Description("Liaison avec le controle de suppression")]
		private Control _ControlDelete = null;

		[Description("Liaison avec le controle de totaux des soldes")]
		private Control _ControlBalanceTotal = null;

		[Description("Liaison avec le controle d'impression")]
		private Control _ControlPrint = null;

		[Description("Liaison avec le controle de déplacement vers le haut d'une ligne")]
		private Control _ControlMoveUp = null;

		[Description("Liaison avec le controle de déplacement vers le bas d'une ligne")]
		private Control _ControlMoveDown = null;

		/// <summary>
		/// Enable flags recomputed by ControlsState and read by ContextMenu_Opening; Content
		/// serialization makes the designer write this object's own properties rather than replace
		/// the object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlAddState { get; set; } = new ControlState();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlEditState { get; set; } = new ControlState();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlDeleteState { get; set; } = new ControlState();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlBalanceTotalState { get; set; } = new ControlState();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlPrintState { get; set; } = new ControlState();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlMoveUpState { get; set; } = new ControlState();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlState ControlMoveDownState { get; set; } = new ControlState();

		/// <summary>
		/// The setter gives the control a tooltip and routes its Click to the same handler as the
		/// menu item. Each non-null assignment adds one more Click subscription and none is removed
		/// here, so assigning the same control twice runs the handler twice per click.
		/// </summary>
		public Control ControlAdd
		{
			set
			{
				_ControlAdd = value;

				if (value != null)
				{
					ToolTip_Std.SetToolTip(ControlAdd, "Ajouter un compte");
					ControlAdd.Click += Menu_Add_Click;
				}
			}
			get { return _ControlAdd; }
		}
		public Control ControlEdit
		{
			set
			{
				_ControlEdit = value;
				if (value != null)
				{
					ToolTip_Std.SetToolTip(ControlEdit, "Modifier le compte");
					ControlEdit.Click += Menu_Edit_Click;
				}
			}
			get { return _ControlEdit; }
		}
		public Control ControlDelete
		{
			set
			{
				_ControlDelete = value;
				if (value != null)
				{
					ToolTip_Std.SetToolTip(ControlDelete, "Supprimer le compte");
					ControlDelete.Click += Menu_Delete_Click;
				}
			}
			get { return _ControlDelete; }
		}
		public Control ControlBalanceTotal
		{
			set
			{
				_ControlBalanceTotal = value;
				if (value != null)
				{
					ToolTip_Std.SetToolTip(ControlBalanceTotal, "Totaux des comptes");
					ControlBalanceTotal.Click += Menu_BalanceTotal_Click;
				}
			}
			get { return _ControlBalanceTotal; }
		}
		public Control ControlPrint
		{
			set
			{
				_ControlPrint = value;
				if (value != null)
				{
					ToolTip_Std.SetToolTip(ControlPrint, "Imprimer la liste des comptes");
					ControlPrint.Click += Menu_Print_Click;
				}
			}
			get { return _ControlPrint; }
		}
		/// <summary>
		/// Unlike the add, edit, delete, total and print links, the move links get no tooltip, only
		/// the Click subscription.
		/// </summary>
		public Control ControlMoveUp
		{
			set
			{
				_ControlMoveUp = value;
				if (value != null) ControlMoveUp.Click += Menu_MoveUp_Click;
			}
			get { return _ControlMoveUp; }
		}
		public Control ControlMoveDown
		{
			set
			{
				_ControlMoveDown = value;
				if (value != null) ControlMoveDown.Click += Menu_MoveDown_Click;
			}
			get { return _ControlMoveDown; }
		}

		[Description("Couleur de la grille")]
		private Color _GridBackGroundColor = Color.White;
		/// <summary>
		/// Grid_List_CellPainting fills each cell with this stored value, not with
		/// Grid_List.BackgroundColor, so CreateDataSet later changing the grid background leaves
		/// the cell fills on this value.
		/// </summary>
		public Color GridBackGroundColor
		{
			set { _GridBackGroundColor = value; Grid_List.BackgroundColor = value; }
			get { return _GridBackGroundColor; }
		}

		[Description("Menu")]
		private Boolean _ShowContextMenuStrip = true;
		/// <summary>
		/// Setting false detaches the context menu from the grid, so right-click shows no menu and
		/// ContextMenu_Opening is not reached.
		/// </summary>
		public Boolean ShowContextMenuStrip
		{
			set { _ShowContextMenuStrip = value; if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu; else Grid_List.ContextMenuStrip = null; }
			get { return _ShowContextMenuStrip; }
		}

		[Description("Editer la fiche par double click dans la grille")]
		private Boolean _DoubleClickEdit = true;
		/// <summary>
		/// The field starts true, but nothing subscribes DoubleClick until this setter runs with
		/// true; each true assignment adds one subscription and each false removes one.
		/// </summary>
		public Boolean DoubleClickEdit
		{
			set { _DoubleClickEdit = value; if (value) Grid_List.DoubleClick += Menu_Edit_Click; else Grid_List.DoubleClick -= Menu_Edit_Click; }
			get { return _DoubleClickEdit; }
		}

		[Description("Filtre alphabètique")]
		private String _AlphaCharFilter = String.Empty;
		public String AlphaCharFilter
		{
			set { _AlphaCharFilter = value; }
			get { return _AlphaCharFilter; }
		}

		[Description("Colonne remplissante")]
		private String _AdjustedColumnSize = "Data";
		/// <summary>
		/// Name of the column that AdjustColumns stretches; the default "Data" is the only column
		/// CreateDataSet leaves visible.
		/// </summary>
		public String AdjustedColumnSize
		{
			set { _AdjustedColumnSize = value; }
			get { return _AdjustedColumnSize; }
		}

		[Description("Image")]
		private Bitmap _BackGroundLogoImg = null;
		/// <summary>
		/// Drawn at its own size at the top-left corner of each Data cell, underneath the account
		/// image.
		/// </summary>
		public Bitmap BackGroundLogoImg
		{
			set { _BackGroundLogoImg = value; }
			get { return _BackGroundLogoImg; }
		}

		/// <summary>
		/// Read from the selected grid row on each access through GetId.
		/// </summary>
		[Description("Id")]
		public int Id
		{
			get { return GetId(); }
		}

		/// <summary>
		/// Shared query whose first table is the grid's data source; it has no table until
		/// CreateDataSet opens it, which the Tables.Count checks in the other methods rely on.
		/// </summary>
		QueryDataSet Query_List = new QueryDataSet();

		/// <summary>
		/// InitializeComponent must run first, because the scaling call at the end works on
		/// Controls and components, which it fills.
		/// </summary>
		public BankAccountGridCtrl()
		{
			InitializeComponent();

			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

			// Buffer
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);

			// Focus
			SetStyle(ControlStyles.Selectable, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);

			// Fond peinture
			SetStyle(ControlStyles.UserPaint, true);

			this.TabStop = true;

			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
		}

		/// <summary>
		/// Each resize re-fits the stretched column to the new width.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			ControlsSize();
		}

		/// <summary>
		/// Add depends only on a file being open (Id_File not -1); edit, delete, total and print
		/// need at least one row; move up needs the selected row index above 0 and move down below
		/// Rows.Count - 1, so with 3 rows and index 2 selected, up is enabled and down disabled.
		/// </summary>
		private void ControlsState()
		{
			if (AppData.Id_File != -1) ControlAddState.Enabled = true; else ControlAddState.Enabled = false;

			if (Grid_List.Rows.Count > 0)
			{
				ControlBalanceTotalState.Enabled = true;
				ControlPrintState.Enabled = true;

				ControlEditState.Enabled = true;

				//
				if (Grid_List.SelectedRows.Count > 0)
				{
					if (Grid_List.SelectedRows[0].Index > 0) ControlMoveUpState.Enabled = true; else ControlMoveUpState.Enabled = false;
					if (Grid_List.SelectedRows[0].Index < (Grid_List.Rows.Count - 1)) ControlMoveDownState.Enabled = true; else ControlMoveDownState.Enabled = false;
				}
				else
				{
					ControlMoveUpState.Enabled = false;
					ControlMoveDownState.Enabled = false;
				}
			}
			else
			{
				ControlBalanceTotalState.Enabled = false;
				ControlPrintState.Enabled = false;

				ControlEditState.Enabled = false;

				ControlMoveUpState.Enabled = false;
				ControlMoveDownState.Enabled = false;
			}

			// Delete follows the edit flag, so it is enabled exactly when the grid has rows.
			ControlDeleteState.Enabled = ControlEditState.Enabled;

			// Only the linked controls are updated here; the context menu items receive the same
			// flags later, when the menu opens.
			if (ControlAdd != null) ControlAdd.Enabled = ControlAddState.Enabled;
			if (ControlEdit != null) ControlEdit.Enabled = ControlEditState.Enabled;
			if (ControlDelete != null) ControlDelete.Enabled = ControlDeleteState.Enabled;
			if (ControlBalanceTotal != null) ControlBalanceTotal.Enabled = ControlBalanceTotalState.Enabled;
			if (ControlPrint != null) ControlPrint.Enabled = ControlPrintState.Enabled;
			if (ControlMoveUp != null) ControlMoveUp.Enabled = ControlMoveUpState.Enabled;
			if (ControlMoveDown != null) ControlMoveDown.Enabled = ControlMoveDownState.Enabled;
		}

		private void ControlsSize()
		{
			AdjustColumns();
		}

		/// <summary>
		/// Does nothing in design mode, with the database closed, before CreateDataSet has produced
		/// a table, or when AdjustedColumnSize names a column absent from that table.
		/// </summary>
		public void AdjustColumns()
		{
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				if (Query_List.DataSet.Tables.Count > 0)
					if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
						DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
			}
		}

        /// <summary>
        /// Paints every cell of non-header rows itself: the background and the selection frame for
        /// all columns, and for the Data column the full card, after which e.Handled is set so the
        /// default painting is skipped. Other columns keep e.Handled false and are painted normally
        /// over the filled background. In design mode, with the database closed or with the grid
        /// hidden, nothing is drawn here and default painting applies.
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Grid_List.Visible)
                {
                    if (e.RowIndex >= 0)
                    {
                        // The cell style's text colour is captured so the title and bank name
                        // follow it.
                        Color Cond_FontColor = e.CellStyle.ForeColor;

                        // Rectangle du fond
                        e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                        e.Graphics.FillRectangle(new SolidBrush(GridBackGroundColor), e.CellBounds);

                        // Optimisation
                        e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                        e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                        e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                        // Rectangle de fond
                        bool rowSelected = false;
                        // Only the first selected row is checked, which matches MultiSelect being
                        // false in the designer.
                        if (Grid_List.SelectedRows.Count > 0)
                            if (e.RowIndex == Grid_List.SelectedRows[0].Index)
                                rowSelected = true;

                        int Id = -1;
                        // A null Id leaves -1, which is still passed to the image lookup below.
                        if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["Id"].Value != System.DBNull.Value)
                            Id = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id"].Value);

                        // The selected row gets a dark outer rounded outline, a light inner one
                        // and a vertical gradient fill inside it.
                        if (rowSelected)
                        {
                            Draw.RoundRectangle(e.Graphics, new Rectangle(e.CellBounds.Left + 1, e.CellBounds.Top, e.CellBounds.Width, e.CellBounds.Height), 3, new Pen(Misc.ChangeContrastColor(Color.FromArgb(125, 162, 206), 40), 1f), TPosition.All);
                            Draw.RoundRectangle(e.Graphics, new Rectangle(e.CellBounds.Left + 2, e.CellBounds.Top + 1, e.CellBounds.Width - 2, e.CellBounds.Height - 2), 2, new Pen(Misc.ChangeContrastColor(Color.FromArgb(235, 244, 253), 0), 1f), TPosition.All);
                            Rectangle rect_1 = new Rectangle(e.CellBounds.Left + 2, e.CellBounds.Top + 1, e.CellBounds.Width - 2, e.CellBounds.Height - 2);
                            Draw.FillRoundRectangle(e.Graphics, rect_1, 1, new System.Drawing.Drawing2D.LinearGradientBrush(rect_1, Misc.ChangeContrastColor(Color.FromArgb(220, 235, 252), 0), Misc.ChangeContrastColor(Color.FromArgb(193, 219, 252), -20), System.Drawing.Drawing2D.LinearGradientMode.Vertical), TPosition.All);
                        }

                        // Dessin des colonnes
                        if (Grid_List.Columns["Data"].Index == e.ColumnIndex)
                        {
                            e.Handled = false;

                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                            // Image du fond
                            if (BackGroundLogoImg != null)
                                e.Graphics.DrawImage(BackGroundLogoImg, e.CellBounds.Left, e.CellBounds.Top, BackGroundLogoImg.Width, BackGroundLogoImg.Height);

                            // The account image is read from the database on every paint of this
                            // cell; when the lookup yields null a bundled resource image is drawn
                            // instead, at 60 by 60 pixels with a 5 pixel inset.
                            Image img = DataBaseLib.DB.Direct.GetImage("BANKACCOUNT", "Img", Id);
                            if (img == null) img = CommonLib.Resources.GetImageResource("Resources.Images.piggy_115.png");
                            e.Graphics.DrawImage(img, e.CellBounds.Left + 5, e.CellBounds.Top + 5, 60, 60);

                            // The title line at top + 6 and the bank name line at top + 20 start
                            // 75 pixels in to clear the image and take their width from the
                            // control's Width minus 85, not from the cell width; a null value
                            // skips that line.
                            if (Grid_List.Rows[e.RowIndex].Cells["BankTitle"].Value != System.DBNull.Value)
                            {
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["BankTitle"].Value.ToString(), new Font("Arial", 9, FontStyle.Bold), Cond_FontColor, Color.FromArgb(30, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + 75, e.CellBounds.Top + 6, Width - 85, 15), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }

                            if (Grid_List.Rows[e.RowIndex].Cells["BankName"].Value != System.DBNull.Value)
                            {
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["BankName"].Value.ToString(), new Font("Arial", 8, FontStyle.Italic), Cond_FontColor, Color.FromArgb(30, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + 75, e.CellBounds.Top + 20, Width - 85, 15), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }

                            // The bar is drawn only when both amounts are present; they stay null
                            // until RefreshBalance has filled the row.
                            if (Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value != System.DBNull.Value && Grid_List.Rows[e.RowIndex].Cells["EstimatedAmount"].Value != System.DBNull.Value)
                            {
                                decimal Balance = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value);
                                decimal Estimated = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["EstimatedAmount"].Value);

                                // The two halves split the cell width minus 80: for an 851-pixel
                                // cell each is 385 wide, the balance half starting at left + 75
                                // and the estimated half at left + 459, overlapping it by one
                                // pixel so the rounded left and right ends read as one bar.
                                Rectangle rectStatusBalance = new Rectangle(e.CellBounds.Left + 75, e.CellBounds.Top + 40, (e.CellBounds.Width - 80) / 2, 20);
                                Rectangle rectStatusEstimated = new Rectangle(rectStatusBalance.Left + rectStatusBalance.Width - 1, e.CellBounds.Top + 40, (e.CellBounds.Width - 80) / 2, 20);

                                // Zero is shown in DimGray, a negative amount in OrangeRed and a
                                // positive one in YellowGreen; the estimated half uses the same
                                // rule below.
                                Color FBalanceColor = Color.DimGray;
                                if (Balance < 0) FBalanceColor = Color.OrangeRed;
                                else if (Balance > 0) FBalanceColor = Color.YellowGreen;
                                Draw.FillRoundRectangle(e.Graphics, rectStatusBalance, 8, new System.Drawing.Drawing2D.LinearGradientBrush(rectStatusBalance, Misc.ChangeContrastColor(FBalanceColor, -50), Misc.ChangeContrastColor(FBalanceColor, 10), System.Drawing.Drawing2D.LinearGradientMode.Vertical), TPosition.Left);
                                Draw.RoundRectangle(e.Graphics, rectStatusBalance, 8, new Pen(Color.FromArgb(70, Color.White)), TPosition.Left);

                                Color FEstimatedColor = Color.DimGray;
                                if (Estimated < 0) FEstimatedColor = Color.OrangeRed;
                                else if (Estimated > 0) FEstimatedColor = Color.YellowGreen;
                                // The gradient brush is built on the balance rectangle, which has
                                // the same top and height as this one, so the vertical shading
                                // matches.
                                Draw.FillRoundRectangle(e.Graphics, rectStatusEstimated, 8, new System.Drawing.Drawing2D.LinearGradientBrush(rectStatusBalance, Misc.ChangeContrastColor(FEstimatedColor, -50), Misc.ChangeContrastColor(FEstimatedColor, 10), System.Drawing.Drawing2D.LinearGradientMode.Vertical), TPosition.Right);
                                Draw.RoundRectangle(e.Graphics, rectStatusEstimated, 8, new Pen(Color.FromArgb(70, Color.White)), TPosition.Right);

                                // Amounts are formatted with the application's currency format
                                // string and centred in white.
                                Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Balance).ToString(Culture.Format.CurrencyString()), new Font("Arial", 9, FontStyle.Bold), Color.White, Color.FromArgb(30, 0, 0, 0), 1, rectStatusBalance, System.Drawing.ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(Estimated).ToString(Culture.Format.CurrencyString()), new Font("Arial", 9, FontStyle.Bold), Color.White, Color.FromArgb(30, 0, 0, 0), 1, rectStatusEstimated, System.Drawing.ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }

                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs its body only while the query has no SQL lines, so later calls do nothing;
        /// RefreshList replaces the WHERE line written here on every refresh.
        /// </summary>
        public void CreateDataSet()
        {
            if (Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;

                Query_List.Sql.Lines.Add("SELECT [BANKACCOUNT].[Id], [BANKACCOUNT].[Id_File], [BANKACCOUNT].[BankTitle], [BANKACCOUNT].[BankName], [BANKACCOUNT].[Pos], [BANKACCOUNT].[Img]");
                Query_List.Sql.Lines.Add("FROM [BANKACCOUNT]");
                Query_List.Sql.Lines.Add("WHERE [BANKACCOUNT].[Id_File]>-1 AND [BANKACCOUNT].[Id_File]=" + AppData.Id_File.ToString());
                Query_List.Sql.Lines.Add("ORDER BY [BANKACCOUNT].[Pos]");
                Query_List.Open();

                // These columns are not in the SELECT; they start null in every row and are filled
                // by RefreshBalance.
                Query_List.DataSet.Tables[0].Columns.Add("Data", System.Type.GetType("System.String"));
                Query_List.DataSet.Tables[0].Columns.Add("BalanceAmount", System.Type.GetType("System.Decimal"));
                Query_List.DataSet.Tables[0].Columns.Add("NotCheckAmount", System.Type.GetType("System.Decimal"));
                Query_List.DataSet.Tables[0].Columns.Add("ToCheckAmount", System.Type.GetType("System.Decimal"));
                Query_List.DataSet.Tables[0].Columns.Add("DebitOrderAmount", System.Type.GetType("System.Decimal"));
                Query_List.DataSet.Tables[0].Columns.Add("CreditOrderAmount", System.Type.GetType("System.Decimal"));
                Query_List.DataSet.Tables[0].Columns.Add("ScheduleAmount", System.Type.GetType("System.Decimal"));
                Query_List.DataSet.Tables[0].Columns.Add("EstimatedAmount", System.Type.GetType("System.Decimal"));

                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                // 70 pixels fits the card: the image ends at 65 pixels and the amount bar at 60.
                Grid_List.RowTemplate.Height = 70;

                Grid_List.BackgroundColor = Color.FromArgb(250, 250, 250);

                Grid_List.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(252, 252, 252);
                Grid_List.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 209, 245);
                Grid_List.AlternatingRowsDefaultCellStyle.SelectionForeColor = Color.White;

                Grid_List.RowsDefaultCellStyle.BackColor = Color.FromArgb(250, 250, 250);
                Grid_List.RowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(192, 209, 245);
                Grid_List.RowsDefaultCellStyle.SelectionForeColor = Color.White;

                DataGrid.DisableColumnSort(Grid_List);
                // Only Data is shown; the other columns stay in the table for painting, ids and
                // positions.
                DataGrid.VisibleColumns(Grid_List, new string[] { "Data" });

                Grid_List.Visible = true;
            }
        }

		/// <summary>
		/// AId is the account to select after the reload, and RefreshList(-1) is used after a
		/// delete. ControlsState and ControlsSize run even when the database is closed, so the
		/// linked controls are updated on every call.
		/// </summary>
		public void RefreshList(int AId)
		{
			if( !DesignMode && DataBaseLib.DB.Connection.DBIsOpen() )
			{
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // The grid stays hidden while the rows are reloaded and recomputed, and
                    // becomes visible again only after RefreshGrid subscribers have run.
                    Grid_List.Visible = false;

                    // Unlike the WHERE line from CreateDataSet, this one also filters Deleted=0,
                    // and it is rebuilt on every call so a change of AppData.Id_File is picked up.
                    String replace_line = "WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]>-1 AND [BANKACCOUNT].[Id_File]=" + AppData.Id_File.ToString();

                    Query_List.ReplaceWhereLine(replace_line);
                    Query_List.Refresh();

                    DataGrid.MoveToIndex(Grid_List, AId);

                    // Recomputed after each Refresh so the amounts match the reloaded rows.
                    RefreshBalance();

                    OnRefreshGrid(new EventArgs());

                    Grid_List.Visible = true;
                }
            }

			ControlsState();
			ControlsSize();
		}

		/// <summary>
		/// Subscribers are notified before ControlsState updates the enable flags.
		/// </summary>
		private void Grid_List_SelectionChanged(object sender, System.EventArgs e)
		{
			// Event de liaison avec form ( creation de l'event onselected)
			OnSelectionChanged(new SelectionChangedEventArgs(GetId()));

			// Sate of links controls ( ajout,edition,suppression...)
			ControlsState();
		}

		private void Grid_List_MouseDown(object sender, MouseEventArgs e)
		{
			DataGrid.SelectRightClick(Grid_List, e);
		}

		public int GetId()
		{
			return DataGrid.GetSelectedRowId(Grid_List);
		}

		/// <summary>
		/// When AId is -1 or not found by MoveToIndex, the last row becomes current, keeping the
		/// current column; for example, AId 7 missing from 4 rows selects row index 3.
		/// </summary>
		public void SetId(int AId)
		{
			bool select = false;

			if (AId != -1)
			{
				select = DataGrid.MoveToIndex(Grid_List, AId) >= 0;
			}

			if (!select && Grid_List.Rows.Count > 0)
				Grid_List.CurrentCell = Grid_List.Rows[Grid_List.Rows.Count - 1].Cells[Grid_List.CurrentCell.ColumnIndex];
		}

		public int GetCount()
		{
			return Grid_List.Rows.Count;
		}

		/// <summary>
		/// Fills the computed columns of every row and repaints once at the end; each account costs
		/// one settings query plus three balance totals and three automatic-task totals.
		/// </summary>
		public void RefreshBalance()
		{
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				if (Query_List.DataSet.Tables.Count > 0)
				{
					for (int Row = 0; Row < Query_List.DataSet.Tables[0].Rows.Count; Row++)
					{
						int Id = -1;
						if (Query_List.DataSet.Tables[0].Rows[Row]["Id"] != System.DBNull.Value)
							Id = Convert.ToInt32(Query_List.DataSet.Tables[0].Rows[Row]["Id"]);

						// Required Datas
						QueryDataSet DataSet = new QueryDataSet();
						DataSet.Sql.Lines.Add("SELECT [BANKACCOUNT].[Id], [BANKACCOUNT].[EstimatedDate], [BANKACCOUNT].[EnableToCheck], [BANKACCOUNT].[EnableCreditOrder], [BANKACCOUNT].[EnableDebitOrder], [BANKACCOUNT].[EnableSchedule]");
						DataSet.Sql.Lines.Add("FROM [BANKACCOUNT]");
						// The row's Id, or -1 if it is null, selects the account's estimation date
						// and the switches that decide which totals count toward the estimate.
						DataSet.Sql.Lines.Add("WHERE [BANKACCOUNT].[Id]=" + Id.ToString());
						DataSet.Open();

						// Date d'estimation
						DateTime EstimatedDate = Convert.ToDateTime(DataSet.GetField("EstimatedDate"));

						// Activation des estimations
						bool EnableToCheck = Convert.ToBoolean(DataSet.GetField("EnableToCheck"));
						bool EnableDebitOrder = Convert.ToBoolean(DataSet.GetField("EnableDebitOrder"));
						bool EnableCreditOrder = Convert.ToBoolean(DataSet.GetField("EnableCreditOrder"));
						bool EnableSchedule = Convert.ToBoolean(DataSet.GetField("EnableSchedule"));

                        DataSet.Close();
                        DataSet.Dispose();

                        // Total des opérations pointées
                        decimal Balance = BankAccount.Balance.GetTotal(Id, Types.BankBalance.Checked);
						Query_List.DataSet.Tables[0].Rows[Row]["BalanceAmount"] = Balance;

						// Total des opérations non pointées
						decimal NotCheck = BankAccount.Balance.GetTotal(Id, Types.BankBalance.NoCheked);
						// NotCheckAmount is stored for the row but does not enter the estimate
						// below.
						Query_List.DataSet.Tables[0].Rows[Row]["NotCheckAmount"] = NotCheck;

						// Total des opérations non pointées avant une certaine date
						decimal ToCheck = BankAccount.Balance.GetTotal(Id, Types.BankBalance.NoCheked, EstimatedDate, false);
						// Same kind of total as NotCheck but also given EstimatedDate; this is the
						// part added to the estimate when EnableToCheck is set.
						Query_List.DataSet.Tables[0].Rows[Row]["ToCheckAmount"] = ToCheck;

						// Total des ordres débiteur
						decimal DebitMake = 0;
						// AutomaticTasks returns its total through the ref argument, which starts
						// at 0.
						BankOrder.AutomaticTasks(EstimatedDate, Id, BankOrder.Type.Debit, ref DebitMake);
						Query_List.DataSet.Tables[0].Rows[Row]["DebitOrderAmount"] = DebitMake;

						// Total des ordres créditeur
						decimal CreditMake = 0;
						BankOrder.AutomaticTasks(EstimatedDate, Id, BankOrder.Type.Credit, ref CreditMake);
						Query_List.DataSet.Tables[0].Rows[Row]["CreditOrderAmount"] = CreditMake;

						// Total des échéanciers
						decimal ScheduleMake = 0;
						BankSchedule.AutomaticTasks(EstimatedDate, Id, false, ref ScheduleMake);
						Query_List.DataSet.Tables[0].Rows[Row]["ScheduleAmount"] = ScheduleMake;

						// Total estimé
						decimal Estimated = Balance +
							(EnableToCheck ? ToCheck : 0) +
							(EnableCreditOrder ? CreditMake : 0) +
							(EnableDebitOrder ? DebitMake : 0) +
							(EnableSchedule ? ScheduleMake : 0);
						// Each enabled part is added as returned: with balance 1000, to-check 200,
						// credit 500 with its switch off, debit 150 and schedule 50, the estimate
						// is 1000 + 200 + 150 + 50 = 1400.
						Query_List.DataSet.Tables[0].Rows[Row]["EstimatedAmount"] = Estimated;
					}

					// One repaint after the loop makes the cells draw the new amounts.
					Grid_List.Refresh();
				}
			}
		}

		/// <summary>
		/// The menu shows the flags left by the last ControlsState call.
		/// </summary>
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Menu_Add.Enabled = ControlAddState.Enabled;
			Menu_Edit.Enabled = ControlEditState.Enabled;
			Menu_Delete.Enabled = ControlDeleteState.Enabled;
			Menu_BalanceTotal.Enabled = ControlBalanceTotalState.Enabled;
			Menu_Print.Enabled = ControlPrintState.Enabled;
			Menu_MoveUp.Enabled = ControlMoveUpState.Enabled;
			Menu_MoveDown.Enabled = ControlMoveDownState.Enabled;
		}

		/// <summary>
		/// Id starts at -1 and the value the dialog leaves in it is used to select the new row; the
		/// list is refreshed before AddBalanceOperation runs, and AfterAdd fires after both.
		/// </summary>
		private void Menu_Add_Click(object sender, System.EventArgs e)
		{
			int Id = -1;
			if (Dialog.EnterBankAccount.Show(ref Id))
			{
				RefreshList(Id);

				// Calcul du solde sur opération de départ
				BankAccount.AddBalanceOperation(Id);
				
				OnAfterAdd(e);
			}
		}

		/// <summary>
		/// The control is disabled for the duration of the dialog and re-enabled whether it was
		/// confirmed or not; this handler also serves double-click on the grid when DoubleClickEdit
		/// is set.
		/// </summary>
		private void Menu_Edit_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;

			int Id = DataGrid.GetSelectedRowId(Grid_List);

			if (Dialog.EnterBankAccount.Show(ref Id))
			{
				RefreshList(Id);

				OnAfterEdit(e);
			}

			this.Enabled = true;
		}

		/// <summary>
		/// Deletion happens only after confirmation, and RefreshList(-1) requests no particular row
		/// afterwards.
		/// </summary>
		private void Menu_Delete_Click(object sender, System.EventArgs e)
		{
			if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Souhaitez-vous supprimer ce compte banque et l'ensemble de ses opérations ?"))
			{
				BankAccount.DeleteByTag(DataGrid.GetSelectedRowId(Grid_List));

				RefreshList(-1);

				OnAfterDelete(e);
			}
		}

		/// <summary>
		/// Swaps Pos values with the row above: for a selected row at Pos 3, the row above gets 3
		/// and the selected one 2, then the list reloads in Pos order with the moved account
		/// selected. The guard checks Pos rather than the row index, so it relies on positions
		/// running 1, 2, 3 in row order; SelectedRows[0] needs a selection, which ControlsState
		/// requires before enabling the menu and linked controls.
		/// </summary>
		private void Menu_MoveUp_Click(object sender, System.EventArgs e)
		{
			int CurrentPos = Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Pos"].Value);

			if (CurrentPos > 1)
			{
				int NextId = Convert.ToInt32(Grid_List.Rows[Grid_List.SelectedRows[0].Index - 1].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "Pos", NextId, CurrentPos);

				int Id = Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "Pos", Id, CurrentPos - 1);

				RefreshList(Id);
			}
		}

		/// <summary>
		/// Mirror of the move up: the row below takes CurrentPos and the selected one CurrentPos +
		/// 1; with 4 rows, the account at Pos 4 is not moved.
		/// </summary>
		private void Menu_MoveDown_Click(object sender, System.EventArgs e)
		{
			int CurrentPos = Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Pos"].Value);

			if (CurrentPos < Grid_List.Rows.Count)
			{
				int PreviousId = Convert.ToInt32(Grid_List.Rows[Grid_List.SelectedRows[0].Index + 1].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "Pos", PreviousId, CurrentPos);

				int Id = Convert.ToInt32(Grid_List.SelectedRows[0].Cells["Id"].Value);
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "Pos", Id, CurrentPos + 1);

				RefreshList(Id);
			}
		}

		/// <summary>
		/// Opens the totals dialog, whatever row is selected.
		/// </summary>
		private void Menu_BalanceTotal_Click(object sender, System.EventArgs e)
		{
			Dialog.BankBalanceTotal.Show();
		}

		private void Menu_Print_Click(object sender, System.EventArgs e)
		{
			Reports.BankAccount.List("", "");
		}

		/// <summary>
		/// Raised on every grid selection change, with the id read at that moment.
		/// </summary>
		public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
		public event SelectionChangedEventHandler SelectionChanged;

		/// <summary>
		/// Immutable carrier for that id.
		/// </summary>
		public class SelectionChangedEventArgs : EventArgs
		{
			private int _Id;

			public SelectionChangedEventArgs(int Id)
			{
				_Id = Id;
			}
			public int Id
			{
				get { return _Id; }
			}
		}
		/// <summary>
		/// BankAccount.Id_Bank is updated only when at least one handler is subscribed; with none,
		/// selection changes leave it untouched.
		/// </summary>
		protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
		{
			if (SelectionChanged != null)
			{
				BankAccount.Id_Bank = e.Id;
				SelectionChanged(this, e);
			}
		}

		public delegate void RefreshGridHandler(object sender, EventArgs e);
		public event RefreshGridHandler RefreshGrid;
		/// <summary>
		/// Raised from RefreshList after the balances are recomputed, while the grid is still
		/// hidden.
		/// </summary>
		protected virtual void OnRefreshGrid(EventArgs e)
		{
			if (RefreshGrid != null)
			{
				RefreshGrid(this, e);
			}
		}

		public delegate void AfterAddHandler(object sender, EventArgs e);
		public event AfterAddHandler AfterAdd;
		/// <summary>
		/// Raised only when the add dialog was confirmed, after the starting balance operation is
		/// added.
		/// </summary>
		protected virtual void OnAfterAdd(EventArgs e)
		{
			if (AfterAdd != null)
			{
				AfterAdd(this, e);
			}
		}

		public delegate void AfterEditHandler(object sender, EventArgs e);
		public event AfterEditHandler AfterEdit;
		/// <summary>
		/// Raised only when the edit dialog returned true, after the list refresh and while the
		/// control is still disabled.
		/// </summary>
		protected virtual void OnAfterEdit(EventArgs e)
		{
			if (AfterEdit != null)
			{
				AfterEdit(this, e);
			}
		}

		public delegate void AfterDeleteHandler(object sender, EventArgs e);
		public event AfterDeleteHandler AfterDelete;
		/// <summary>
		/// Raised after the confirmed deletion and the refresh.
		/// </summary>
		protected virtual void OnAfterDelete(EventArgs e)
		{
			if (AfterDelete != null)
			{
				AfterDelete(this, e);
			}
		}
	}
}
