/*
 * Lists planning projects for the current file in a read-only grid, loaded through a QueryDataSet.
 * CreateDataSet builds the query and the grid layout once. RefreshList then swaps in a WHERE
 * clause built from the file id and the year include and exclude lists, reloads the rows,
 * reselects a given id and raises RefreshGrid. Selection, double-click and refresh are reported to
 * the host through events that carry the selected row id. ControlsState enables the context menu
 * and any host-supplied buttons from the row count, and each project's color and title are
 * custom-painted in an added DataStr column.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace MiscCtrl
{
	public class PlanningProjectListManagerCtrl : System.Windows.Forms.UserControl
	{
		#region UserControl

			/// <summary>
			/// Set to true for the duration of RefreshList and reset at its end.
			/// </summary>
			private bool Refreshing = false;
		#endregion

		#region Protected_Field

			/// <summary>
			/// Optional host controls; assigning one hooks its Click to the matching menu handler,
			/// and ControlsState drives its Enabled flag.
			/// </summary>
			private Control _ControlAdd;
			private Control _ControlEdit;
			private Control _ControlDelete;
			private ToolStripMenuItem _ControlPrintList;
			private ToolStripMenuItem _ControlPrintFich;

		#endregion

		#region Private_Field

			/// <summary>
			/// Fallback column list used when VisibleColumns is empty. It is static, so every
			/// instance shares this one array.
			/// </summary>
			private static string[] DefaultColumns = {"Title"};
			
			
			#region ContextMenu
				private System.Windows.Forms.ContextMenuStrip ContextMenu;
				private System.Windows.Forms.ToolStripMenuItem Menu_Add;
				private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
				private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
				private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
				private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
				private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
			#endregion
			
			/// <summary>
			/// Updated with the hovered row index on each mouse move over a cell; -1 until the
			/// mouse first moves over the grid.
			/// </summary>
			private int CellOverRowIndex = -1;
					
			private System.Windows.Forms.ToolTip ToolTip_Std;

			private bool _ShowContextMenuStrip = true;
			private bool _DoubleClickEdit = true;
			private bool _SelectMode = false;
			private string _AdjustedColumnSize = "Title";
			/// <summary>
			/// Starts out referencing the shared DefaultColumns array rather than a separate one.
			/// </summary>
			private string[] _VisibleColumns = DefaultColumns;
			private bool _EnableSortColumns = true;
			private bool _ShowTextColor = true;
			private bool _ColorFieldColumn = true;
			/// <summary>
			/// Empty arrays mean RefreshList adds no year condition at all.
			/// </summary>
			private string[] _YearsFilter = {};
			private string[] _YearsExclude = {};
			
			//Activation ou non des icones
			private CommonLib.WinForm.ControlState AddControlState = new CommonLib.WinForm.ControlState(true, true);
			/// <summary>
			/// Cached enabled states. ControlsState computes them and ContextMenu_Opening copies
			/// them onto the menu items, so the menu reflects the state as of the last
			/// ControlsState call.
			/// </summary>
			private CommonLib.WinForm.ControlState EditControlState = new CommonLib.WinForm.ControlState(true, true);
			private CommonLib.WinForm.ControlState DeleteControlState = new CommonLib.WinForm.ControlState(true, true);
			private CommonLib.WinForm.ControlState ReportFichControlState = new CommonLib.WinForm.ControlState(true, true);
			private CommonLib.WinForm.ControlState ReportListControlState = new CommonLib.WinForm.ControlState(true, true);

			// Composants
			private CustomGrid.ModDataGridView Grid_List;

			// DataSet
			private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

			// Taille de la ligne de l'entête
			[
				Description("Taille de la ligne de l'entête")
			]
			private int _RowHeaderHeight = 24;

			// Taille des lignes de la liste
			[
				Description("Taille des lignes de la liste")
			]
			private int _RowsHeight = 20;

			// Police du texte de la ligne de l'entête
			[
				Description("Police du texte de la ligne de l'entête")
			]
			private System.Drawing.Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

			// Police du texte pour les lignes de la liste
			[
				Description("Police du texte des lignes de la liste")
			]
			private System.Drawing.Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
		#endregion

		#region Public_Field

		#endregion

		#region Constructor

			/// <summary>
			/// InitializeComponent must run first so that the child controls exist before the scale
			/// factor is applied to them.
			/// </summary>
			public PlanningProjectListManagerCtrl()
			{
				// Cet appel est requis par le Concepteur de formulaires Windows.
				InitializeComponent();

				// Applies the screen scale factor to the child controls created by
				// InitializeComponent.
				GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
				
				// https://www.codeproject.com/Articles/13804/Adding-and-detecting-focus-for-a-user-control-in-N
				this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
				this.SetStyle(ControlStyles.DoubleBuffer, true);
				this.SetStyle(ControlStyles.ResizeRedraw, true);
				// Selectable together with TabStop lets the user control itself receive focus and
				// take part in tab order.
				this.SetStyle(ControlStyles.Selectable, true);
				this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
				this.SetStyle(ControlStyles.UserPaint, true);
				this.TabStop = true;
			}

		#endregion

		#region Public
			public bool ShowContextMenuStrip
			{
				get
				{
					return _ShowContextMenuStrip;
				}
				set
				{
					_ShowContextMenuStrip = value;

					// Attaching or detaching the shared ContextMenu switches the right-click menu
					// on the grid on or off without recreating it.
					if (_ShowContextMenuStrip)
						Grid_List.ContextMenuStrip = ContextMenu;
					else
						Grid_List.ContextMenuStrip = null;
				}
			}

			public bool DoubleClickEdit
			{
				get
				{
					return _DoubleClickEdit;
				}
				set
				{
					_DoubleClickEdit = value;
				}
			}

			public bool SelectMode
			{
				get
				{
					return _SelectMode;
				}
				set
				{
					_SelectMode = value;
				}
			}

			public Control ControlAdd
			{
				get
				{
					return _ControlAdd;
				}
				set
				{
					_ControlAdd = value;
					// The Click handler is added on each assignment; nothing here removes it from
					// a control assigned earlier.
					if (value != null)
						ControlAdd.Click += new System.EventHandler(this.Menu_Add_Click);
				}
			}

			public Control ControlEdit
			{
				get
				{
					return _ControlEdit;
				}
				set
				{
					_ControlEdit = value;
					if (value != null)
						ControlEdit.Click += new System.EventHandler(this.Menu_Edit_Click);
				}
			}

			public Control ControlDelete
			{
				get
				{
					return _ControlDelete;
				}
				set
				{
					_ControlDelete = value;
					if (value != null)
						ControlDelete.Click += new System.EventHandler(this.Menu_Delete_Click);
				}
			}

			public ToolStripMenuItem ControlPrintList
			{
				get
				{
					return _ControlPrintList;
				}
				set
				{
					_ControlPrintList = value;
					if (value != null)
						ControlPrintList.Click += new System.EventHandler(this.Menu_Report_List_Click);
				}
			}


			public ToolStripMenuItem ControlPrintFich
			{
				get
				{
					return _ControlPrintFich;
				}
				set
				{
					_ControlPrintFich = value;
					if (value != null)
						ControlPrintFich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
				}
			}

			/// <summary>
			/// Reads the id of the currently selected grid row through GetId.
			/// </summary>
			public int Id
			{
				get
				{
					return GetId();
				}
				set
				{
				}
			}

			// Identifie la colonne à redimensionner
			public string AdjustedColumnSize
			{
				get
				{
					return _AdjustedColumnSize;
				}
				set
				{
					_AdjustedColumnSize = value;
				}
			}

			// Identifie les colonnes que l'on veut voir à l'affichage
			public string[] VisibleColumns
			{
				get
				{
					return _VisibleColumns;
				}
				set
				{
					_VisibleColumns = value;
				}
			}

			public bool EnableSortColumns
			{
				get
				{
					return _EnableSortColumns;
				}
				set
				{
					_EnableSortColumns = value;
				}
			}

			public bool ShowTextColor
			{
				get
				{
					return _ShowTextColor;
				}
				set
				{
					_ShowTextColor = value;
				}
			}

			public bool ColorFieldColumn
			{
				get
				{
					return _ColorFieldColumn;
				}
				set
				{
					_ColorFieldColumn = value;
				}
			}

			public string[] YearsFilter
			{
				get
				{
					return _YearsFilter;
				}
				set
				{
					_YearsFilter = value;
				}
			}

			public string[] YearsExclude
			{
				get
				{
					return _YearsExclude;
				}
				set
				{
					_YearsExclude = value;
				}
			}

			public int RowHeaderHeight
			{
				get
				{
					// Returns the stored value passed through the scale factor, so the grid gets a
					// size adjusted for the screen while the setter keeps the unscaled number.
					return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight);
				}
				set
				{
					_RowHeaderHeight = value;
				}
			}

			public int RowsHeight
			{
				get
				{
					return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight);
				}
				set
				{
					_RowsHeight = value;
				}
			}

			public System.Drawing.Font RowHeaderFont
			{
				get
				{
					return _RowHeaderFont;
				}
				set
				{
					_RowHeaderFont = value;
				}
			}

			public Font RowsFont
			{
				get
				{
					return _RowsFont;
				}
				set
				{
					_RowsFont = value;
				}
			}
		#endregion

		#region Events

			protected override void OnLoad(System.EventArgs e)
			{
				base.OnLoad(e);
			}

			protected override void OnResize(System.EventArgs e)
			{
				base.OnResize(e);
				// Re-fits the adjusted column after every resize so the grid does not need a
				// horizontal scrollbar.
				ControlsSize();
			}

			// Active ou non les controles selon le contenu de la liste
			private void ControlsState()
			{
				// Ajouter
				AddControlState.Enabled = true;

				// Modifier/supprimer
				if (Grid_List.Rows.Count > 0)
				{
					// Edit is possible only when the grid holds at least one row; Delete and both
					// print actions follow the same rule.
					EditControlState.Enabled = true;
				}
				else
				{
					EditControlState.Enabled = false;
				}
				// Delete and the two reports copy Edit's state, so an empty grid disables all four
				// while Add stays enabled.
				DeleteControlState.Enabled = EditControlState.Enabled;

				//Fiche en ligne
				ReportFichControlState.Enabled = EditControlState.Enabled;
				ReportListControlState.Enabled = EditControlState.Enabled;

				// Activation ou non des icones					
				if (ControlAdd != null)
					ControlAdd.Enabled = AddControlState.Enabled;
				if (ControlEdit != null)
					ControlEdit.Enabled = EditControlState.Enabled;
				if (ControlDelete != null)
					ControlDelete.Enabled = DeleteControlState.Enabled;
				if (ControlPrintList != null)
					ControlPrintList.Enabled = ReportListControlState.Enabled;
				if (ControlPrintFich != null)
					ControlPrintFich.Enabled = ReportFichControlState.Enabled;
			}
			// Redimensionne les controles de la collection
			private void ControlsSize()
			{
				// Skipped in the designer and when the database is closed, and also until the
				// query has a table that actually contains the column named by AdjustedColumnSize.
				// This avoids resizing a column that does not exist.
				if (!DesignMode)
					if (DataBaseLib.DB.Connection.DBIsOpen())
					{
						if (Query_List.DataSet.Tables.Count > 0)
							if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
								DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
					}
			}

			private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
			{
				// Painting is overridden only for data cells of the DataStr column; header cells
				// have RowIndex -1 and keep default drawing.
				if (Grid_List.Visible)
				{
					e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
					e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
					e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
					e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

					if (e.RowIndex >= 0)
					{
						if (Grid_List.Columns["DataStr"].Index == e.ColumnIndex)
							if (e.RowIndex >= 0)
							{
								e.Handled = false;

								int aTextAdj;
								
								aTextAdj = 0;
								if (ColorFieldColumn)
								{
									// Reserves room for the color swatch so the title starts to
									// its right. At scale 1 in a cell 20 high, the swatch is drawn
									// at Left+5, Top+4, 15 wide and 12 high, and the text starts
									// at Left+25.
									aTextAdj = aTextAdj + GfxLib.Screen.Scale.Factor.ToInt(25);
									Color FillColor;
									// Parses the row's Color column as an ARGB string.
									FillColor = GfxLib.Colors.ARGBStringToColor(Grid_List.Rows[e.RowIndex].Cells["Color"].Value.ToString());
									e.Graphics.FillRectangle(new System.Drawing.SolidBrush(FillColor), new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(4), GfxLib.Screen.Scale.Factor.ToInt(15), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(8)));
									e.Graphics.DrawRectangle(new System.Drawing.Pen(Color.Black), new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(4), GfxLib.Screen.Scale.Factor.ToInt(15), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(8)));
								}

								// Draws the Title value, trimmed with an ellipsis, inside the
								// DataStr cell, so this column shows both the swatch and the
								// title.
								GfxLib.Draw.TextRectWithShadow(e.Graphics,
									Grid_List.Rows[e.RowIndex].Cells["Title"].Value.ToString(),
									GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9, FontStyle.Regular)),
									System.Drawing.Color.Black,
									Color.FromArgb(20, 0, 0, 0),
									0,
									new System.Drawing.Rectangle(e.CellBounds.Left + aTextAdj, e.CellBounds.Top, e.CellBounds.Width - aTextAdj, e.CellBounds.Height),
									System.Drawing.ContentAlignment.MiddleLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
								// Marks the cell as painted so the grid skips its default drawing
								// and does not draw over the swatch and text.
								e.Handled = true;
							}
					}
				}
			}

			private void Grid_List_VisibleChanged(object sender, System.EventArgs e)
			{
			}
			
			private void Grid_List_SelectionChanged(object sender, System.EventArgs e)
			{
				// Hosts receive the new selection id first, and then the enabled states are
				// recalculated from the row count.
				OnSelectionChanged(new ListEventArgs(GetId()));
				ControlsState();
			}

			private void Grid_List_DoubleClick(object sender, System.EventArgs e)
			{
				// Raises SelectData with the id of the row selected at the moment of the
				// double-click.
				OnSelectData(new ListEventArgs(GetId()));
			}
		#endregion

		#region DataSet

			/// <summary>
			/// Runs its body only while the query has no SQL lines, so the layout is built once per
			/// control. Later calls change nothing.
			/// </summary>
			public void CreateDataSet()
			{
				if (Query_List.Sql.Lines.Count == 0)
				{
					// Hidden during setup so the grid is not drawn in a half-configured state.
					Grid_List.Visible = false;

					Query_List.Sql.Lines.Add("SELECT [PLANNINGPROJECTSLIST].[Id], [PLANNINGPROJECTSLIST].[Title], [PLANNINGPROJECTSLIST].[Color], [PLANNINGPROJECTSLIST].[Years]");
					Query_List.Sql.Lines.Add("FROM [PLANNINGPROJECTSLIST]");
					// A placeholder filter. Opening with it loads the column layout, and
					// RefreshList later replaces this WHERE line with the real filter.
					Query_List.Sql.Lines.Add("WHERE [PLANNINGPROJECTSLIST].[Id]=-1");
					Query_List.Sql.Lines.Add("ORDER BY [PLANNINGPROJECTSLIST].[Id]");
					Query_List.Open();

					// Add new column for color
					Query_List.DataSet.Tables[0].Columns.Add("DataStr", System.Type.GetType("System.String"));

					Grid_List.DataSource = Query_List.DataSet.Tables[0];
					Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
					DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

					Grid_List.Columns["Title"].HeaderText = "Titre";
					Grid_List.Columns["Title"].Width = 100;
					Grid_List.Columns["Years"].HeaderText = "Année(s)";
					Grid_List.Columns["Years"].Width = 100;

					// Every column except one named Tag has its width converted through the scale
					// factor, for example the 100 set just above for Title and Years.
					foreach (DataGridViewColumn i in Grid_List.Columns)
						if (i.Name != "Tag")
							i.Width = GfxLib.Screen.Scale.Factor.ToInt(i.Width);

					// Sorts by Title ascending, or disables column sorting when EnableSortColumns
					// is false.
					if (EnableSortColumns)
						Grid_List.Sort(Grid_List.Columns["Title"], ListSortDirection.Ascending);
					else
						DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

					// Rend visible les colonnes que l'on veut voir
					if (VisibleColumns.Length > 0)
						DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
					else
						DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

					Grid_List.ShowCellToolTips = false;
					// Reads the scaled header and row heights through their property getters.
					Grid_List.ColumnHeadersHeight = RowHeaderHeight;
					Grid_List.RowTemplate.Height = RowsHeight;
					Grid_List.Visible = true;
				}
			}

			// Connection des boutons et du datagrid à la base de donnée
			public void RefreshList(int AId)
			{
				// The trailing ControlsState and ControlsSize calls run even when the database is
				// closed, so the buttons still follow the current row count.
				Refreshing = true;
				if (!DesignMode)
					if (DataBaseLib.DB.Connection.DBIsOpen())
					{
						// A first refresh builds the layout itself, so hosts need not call
						// CreateDataSet beforehand.
						if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
						if (Query_List.DataSet.Tables.Count > 0)
						{
							Grid_List.Visible = false;

							string aWhereLine;
							// Builds the filter from the current file id, then appends one
							// condition per year entry. With Id_File 5, YearsFilter {"2023"} and
							// YearsExclude {"2020"}, the result is WHERE
							// [PLANNINGPROJECTSLIST].[Id_File]=5 AND Years LIKE '%2023%' AND Years
							// NOT LIKE '%2020%'.
							aWhereLine = "WHERE [PLANNINGPROJECTSLIST].[Id_File]=" + AppLib.AppData.Id_File.ToString();
							if (YearsFilter.Length > 0)
								{
									foreach (string line in YearsFilter)
									{
										// A null entry becomes an empty string. A single quote is
										// doubled so the value stays inside the SQL string
										// literal. Because the test is a substring LIKE, every
										// include condition must match.
										aWhereLine = aWhereLine + " AND Years LIKE '%" + (line ?? "").Replace("'", "''") + "%'";
									}
								}
							if (YearsExclude.Length > 0)
								{
									foreach (string line in YearsExclude)
									{
										aWhereLine = aWhereLine + " AND Years NOT LIKE '%" + (line ?? "").Replace("'", "''") + "%'";
									}
								}

							Query_List.ReplaceWhereLine(aWhereLine);

							Query_List.Refresh();

							/////// REMPLACE LES SAUT DE LIGNE DE ANNEE(S) PAR ' - ' POUR L'AFFICHAGE ///////
							
							for (int i=0; i<Query_List.DataSet.Tables[0].Rows.Count; i++)
							{
								// Years can hold several values on separate lines. They are joined
								// for one-line display, so "2022\r\n2023" becomes "2022 - 2023";
								// only the loaded table changes.
								Query_List.DataSet.Tables[0].Rows[i]["Years"] = Query_List.DataSet.Tables[0].Rows[i]["Years"].ToString().Replace("\r\n", " - ");
							}
							
							string dummy;
							// Reselects the row whose id is AId after the reload; the returned
							// value is not used.
							dummy = DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId).ToString();

							Grid_List.Visible = true;
							// Raised after the grid is visible again, with the id of the row now
							// selected.
							OnRefreshGrid(new ListEventArgs(GetId()));
						}
					}
				ControlsState();
				ControlsSize();
				Refreshing = false;
			}

			// Retourne la clause Where
			public string GetSqlWhereLine()
			{
				// Returns the WHERE line currently held by the query, which reflects the last
				// RefreshList once it has run.
				return Query_List.GetWhereLine();
			}

			// Retourne la clause OrderBy
			public string GetSqlOrderByLine()
			{
				return Query_List.GetOrderByLine();
			}

			// Retourne le nombre de ligne
			public int GetRowCount()
			{
				// Counts grid rows, which after a refresh match the rows loaded by the filter.
				return Grid_List.RowCount;
			}

			public void MoveTo(int AId)
			{
				// Selecting a row also triggers SelectionChanged. ControlsState runs afterwards
				// even when the database is closed.
				if (!DesignMode)
					if (DataBaseLib.DB.Connection.DBIsOpen())
					{
						DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId);
					}
				ControlsState();
			}

			// Retourne ID
			public int GetId()
			{
				// The grid helper supplies the selected row's id; Id, the event arguments and
				// MoveTo all rely on it.
				return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
			}

			// Active les menus si aucune ligne dans la liste
			private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
			{
				// Copies the states cached by ControlsState onto the menu items just before the
				// menu appears.
				Menu_Add.Enabled = AddControlState.Enabled;
				Menu_Edit.Enabled = EditControlState.Enabled;
				Menu_Delete.Enabled = DeleteControlState.Enabled;
				Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
				Menu_Report_List.Enabled = ReportListControlState.Enabled;
			}

			private void Menu_Add_Click(object sender, EventArgs e)
			{
			}

			private void Menu_Edit_Click(object sender, EventArgs e)
			{
			}

			private void Menu_Delete_Click(object sender, EventArgs e)
			{

			}

			private void Menu_Report_Fich_Click(object sender, EventArgs e)
			{

			}

			private void Menu_Report_List_Click(object sender, EventArgs e)
			{
			}
		#endregion

		#region Event

			/// <summary>
			/// Carries the selected row id to handlers of SelectionChanged, RefreshGrid and
			/// SelectData. It is set once in the constructor and is read-only afterwards.
			/// </summary>
			public class ListEventArgs : EventArgs
			{
				private int _Id;

				public ListEventArgs(int Id)
				{
					_Id = Id;
				}

				public int Id
				{
					get
					{
						return _Id;
					}
				}
			}
		
			// Delegate OnSelectionChanged
			public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);

			// Event OnSelectionChanged
			public event SelectionChangedEventHandler SelectionChanged;
			
			// Envoye l'event OnSelectionChanged
			protected virtual void OnSelectionChanged(ListEventArgs e)
			{
				// With no subscribers the event is null and nothing is raised; the same guard is
				// used by OnRefreshGrid and OnSelectData.
				if (SelectionChanged != null)
				{
					SelectionChanged(this, e);
				}
			}

			// Delegate OnRefreshGrid
			public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);

			// Event OnRefreshGrid
			public event RefreshGridEventHandler RefreshGrid;
			
			// Envoye l'event OnRefreshGrid
			protected virtual void OnRefreshGrid(ListEventArgs e)
			{
				if (RefreshGrid != null)
				{
					RefreshGrid(this, e);
				}
			}

			// Delegate OnSelectData
			public delegate void SelectDataEventHandler(object sender, ListEventArgs e);

			// Event OnSelectData
			public event SelectDataEventHandler SelectData;
			
			// Envoye l'event OnSelectData
			protected virtual void OnSelectData(ListEventArgs e)
			{
				if (SelectData != null)
				{
					SelectData(this, e);
				}
			}

			private void Grid_List_MouseLeave(object sender, EventArgs e)
			{
				// Forwards the grid's MouseLeave, because the grid fills the control and would
				// otherwise keep the host from seeing it.
				this.OnMouseLeave(e);
			}
			
			private void Grid_List_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
			{
				
			}
			
			private void Grid_List_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
			{
				// Records the row under the mouse, which is -1 when the pointer is over the column
				// header.
				CellOverRowIndex = e.RowIndex;
			}
		#endregion

		#region Component Designer generated code
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				// Only on explicit disposal is the designer container freed; it owns the context
				// menu and the tooltip.
				if( disposing )
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanningProjectListManagerCtrl));
				DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
				this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
				this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
				this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
				this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
				this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
				this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
				this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
				this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
				this.Grid_List = new CustomGrid.ModDataGridView();
				this.ContextMenu.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
				this.SuspendLayout();
				// 
				// ContextMenu
				// 
				this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.toolStripMenuItem1,
            this.Menu_Report_List,
            this.Menu_Report_Fich});
				this.ContextMenu.Name = "ContextMenu_Img";
				this.ContextMenu.Size = new System.Drawing.Size(165, 120);
				this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
				// 
				// Menu_Add
				// 
				this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
				this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
				this.Menu_Add.Name = "Menu_Add";
				this.Menu_Add.Size = new System.Drawing.Size(164, 22);
				this.Menu_Add.Text = "&Ajouter ";
				this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
				// 
				// Menu_Edit
				// 
				this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
				this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
				this.Menu_Edit.Name = "Menu_Edit";
				this.Menu_Edit.Size = new System.Drawing.Size(164, 22);
				this.Menu_Edit.Text = "&Modifier";
				this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
				// 
				// Menu_Delete
				// 
				this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
				this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
				this.Menu_Delete.Name = "Menu_Delete";
				this.Menu_Delete.Size = new System.Drawing.Size(164, 22);
				this.Menu_Delete.Text = "&Supprimer";
				this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
				// 
				// toolStripMenuItem1
				// 
				this.toolStripMenuItem1.Name = "toolStripMenuItem1";
				this.toolStripMenuItem1.Size = new System.Drawing.Size(161, 6);
				// 
				// Menu_Report_List
				// 
				this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
				this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
				this.Menu_Report_List.Name = "Menu_Report_List";
				this.Menu_Report_List.Size = new System.Drawing.Size(164, 22);
				this.Menu_Report_List.Text = "Imprimer la &liste";
				this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
				// 
				// Menu_Report_Fich
				// 
				this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
				this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
				this.Menu_Report_Fich.Name = "Menu_Report_Fich";
				this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
				this.Menu_Report_Fich.Text = "Imprimer la &fiche";
				this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
				// 
				// Grid_List
				// 
				this.Grid_List.AllowUserToAddRows = false;
				this.Grid_List.AllowUserToDeleteRows = false;
				this.Grid_List.AllowUserToResizeColumns = false;
				this.Grid_List.AllowUserToResizeRows = false;
				dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
				dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
				dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
				this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
				this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
				this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
				this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
				this.Grid_List.CausesValidation = false;
				this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
				this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
				this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
				this.Grid_List.ColumnHeadersHeight = 30;
				this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
				this.Grid_List.ColumnHeadersVisible = false;
				this.Grid_List.ContextMenuStrip = this.ContextMenu;
				this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
				this.Grid_List.EnableHeadersVisualStyles = false;
				this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
				this.Grid_List.Location = new System.Drawing.Point(0, 0);
				this.Grid_List.MultiSelect = false;
				this.Grid_List.Name = "Grid_List";
				this.Grid_List.ReadOnly = true;
				this.Grid_List.RowHeadersVisible = false;
				this.Grid_List.RowHeadersWidth = 20;
				this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
				this.Grid_List.RowTemplate.Height = 30;
				this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
				// 
				// 
				// 
				this.Grid_List.Shadow.BottomImage = null;
				this.Grid_List.Shadow.BottomIntensity = 0;
				this.Grid_List.Shadow.BottomLeftImage = null;
				this.Grid_List.Shadow.BottomRightImage = null;
				this.Grid_List.Shadow.BottomVisible = true;
				this.Grid_List.Shadow.LeftBottomImage = null;
				this.Grid_List.Shadow.LeftImage = null;
				this.Grid_List.Shadow.LeftIntensity = 0;
				this.Grid_List.Shadow.LeftTopImage = null;
				this.Grid_List.Shadow.LeftVisible = false;
				this.Grid_List.Shadow.RightBottomImage = null;
				this.Grid_List.Shadow.RightImage = null;
				this.Grid_List.Shadow.RightIntensity = 0;
				this.Grid_List.Shadow.RightTopImage = null;
				this.Grid_List.Shadow.RightVisible = false;
				this.Grid_List.Shadow.TopImage = null;
				this.Grid_List.Shadow.TopIntensity = 0;
				this.Grid_List.Shadow.TopLeftImage = null;
				this.Grid_List.Shadow.TopRightImage = null;
				this.Grid_List.Shadow.TopVisible = false;
				this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
				this.Grid_List.ShowSelectedRow = true;
				this.Grid_List.Size = new System.Drawing.Size(851, 284);
				this.Grid_List.TabIndex = 23;
				this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
				this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
				this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
				this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
				this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
				this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
				this.Grid_List.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_List_CellMouseEnter);
				this.Grid_List.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseMove);
				this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
				this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
				this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
				this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
				this.Grid_List.MouseLeave += new System.EventHandler(this.Grid_List_MouseLeave);
				// 
				// PlanningProjectListManagerCtrl
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
				this.Controls.Add(this.Grid_List);
				this.Name = "PlanningProjectListManagerCtrl";
				this.Size = new System.Drawing.Size(851, 284);
				this.ContextMenu.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
				this.ResumeLayout(false);
			}
		#endregion
	}
}
