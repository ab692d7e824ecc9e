using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

using GfxLib;
using CommonLib;

namespace ObneTec.Components
{
	/// <summary>
	/// Control de la liste des opérations bancaires
	/// </summary>
	public partial class BankAccountOperationQueryListCtrl : UserControl
	{
		/// <summary>
		/// Requete des opérations bancaires
		/// </summary>
		private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

		/// <summary>
		/// Colonnes visibles
		/// </summary>
		[Description("Colonnes visibles")]
		private static string[] DefaultColumns = new string[]
		{
			"OperationDate",
			"CheckedDate",
			"OperationTitle",
			"OperationRef",
			"OperationType",
			"OperationAmount"
		};
		
		/// <summary>
		/// Etat du controle d'ajout
		/// </summary>
		[Description("Etat du controle d'ajout")]
		private Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();

		/// <summary>
		/// Etat du controle de modification
		/// </summary>
		[Description("Etat du controle de modification")]
		private Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();

		/// <summary>
		/// Etat du controle de suppression
		/// </summary>
		[Description("Etat du controle de suppression")]
		private Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();

		/// <summary>
		/// Etat du controle d'impression
		/// </summary>
		[Description("Etat du controle d'impression")]
		private Ctrls.Properties.ControlState _ControlPrintState = new Ctrls.Properties.ControlState();

		/// <summary>
		/// Etat du controle d'exportation
		/// </summary>
		[Description("Etat du controle d'exportation")]
		private Ctrls.Properties.ControlState _ControlExportState = new Ctrls.Properties.ControlState();
		
		/// <summary>
		/// Liaison avec le controle d'ajout
		/// </summary>
		[Description("Liaison avec le controle d'ajout")]
		private Control _ControlAdd = null;

		/// <summary>
		/// Liaison avec le controle de modification
		/// </summary>
		[Description("Liaison avec le controle de modification")]
		private Control _ControlEdit = null;

		/// <summary>
		/// Liaison avec le controle de suppression
		/// </summary>
		[Description("Liaison avec le controle de suppression")]
		private Control _ControlDelete = null;

		/// <summary>
		/// Liaison avec le controle d'impression
		/// </summary>
		[Description("Liaison avec le controle d'impression")]
		private Control _ControlPrint = null;

		/// <summary>
		/// Liaison avec le controle d'exportation
		/// </summary>
		[Description("Liaison avec le controle d'exportation")]
		private Control _ControlExport = null;

		/// <summary>
		/// Id du compte banque
		/// </summary>
		[Description("Id du compte banque")]
		private int _BankId = -1;

		/// <summary>
		/// Colonne remplissante
		/// </summary>
		[Description("Colonne remplissante")]
		private string _AdjustedColumnSize = "OperationTitle";

		/// <summary>
		/// Colonnes visibles
		/// </summary>
		private string[] _VisibleColumns = DefaultColumns;

		/// <summary>
		/// Filtre alphabètique
		/// </summary>
		[Description("Filtre alphabètique")]
		private string _AlphaCharFilter = String.Empty;

		/// <summary>
		/// Champs à trier
		/// </summary>
		[Description("Champs à trier")]
		private string _SortFieldsList;

		/// <summary>
		/// Champs pour la recherche par mots clés
		/// </summary>
		[Description("Champs pour la recherche par mots clés")]
		private string _KeyWordFieldsList;

		/// <summary>
		/// Mots clés à rechercher
		/// </summary>
		[Description("Mots clés à rechercher")]
		private string _SearchKeyWord;

		/// <summary>
		/// Liste des requetes
		/// </summary>
		[Description("Liste des requetes")]
		private string _QueryList;

		/// <summary>
		/// Requete Sql
		/// </summary>
		[Description("Requete Sql")]
		private string _SqlExpression;

		/// <summary>
		/// Model des champs de la base de données
		/// </summary>
		[Description("Model des champs de la base de données")]
		private string _XmlDataBaseFieldsModel;

		/// <summary>
		/// Taille de la ligne de l'entête
		/// </summary>
		[Description("Taille de la ligne de l'entête")]
		private int _RowHeaderHeight = 35;

		/// <summary>
		/// Taille des lignes de la liste
		/// </summary>
		[Description("Taille des lignes de la liste")]
		private int _RowsHeight = 45;

		/// <summary>
		/// Police du texte de la ligne de l'entête
		/// </summary>
		[Description("Police du texte de la ligne de l'entête")]
		private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

		/// <summary>
		/// Police du texte des lignes de la liste
		/// </summary>
		[Description("Police du texte des lignes de la liste")]
		private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);
		
		/// <summary>
		/// Etat du controle d'ajout
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState
        {
    	    get { return _ControlAddState; }
            set { _ControlAddState = value; }
        }
        
		/// <summary>
		/// Etat du controle de modification
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState
        {
    	    get { return _ControlEditState; }
            set { _ControlEditState = value; }
        }

		/// <summary>
		/// Etat du controle de suppression
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState
        {
    	    get { return _ControlDeleteState; }
            set { _ControlDeleteState = value; }
        }
        
		/// <summary>
		/// Etat du controle d'impression
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlPrintState
        {
    	    get { return _ControlPrintState; }
            set { _ControlPrintState = value; }
        }

		/// <summary>
		/// Etat du controle d'exportation
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState
        {
    	    get { return _ControlExportState; }
            set { _ControlExportState = value; }
        }
        
		/// <summary>
		/// Liaison avec le controle d'ajout
		/// </summary>
		public Control ControlAdd
		{
			get { return _ControlAdd; }
			// Each non-null assignment subscribes the control's Click to the add handler. Null
			// only clears the link.
			set { _ControlAdd = value; if (value != null) ControlAdd.Click += new EventHandler(this.Menu_Add_Click); }
		}
		
		/// <summary>
		/// Liaison avec le controle de modification
		/// </summary>
		public Control ControlEdit
		{
			get { return _ControlEdit; }
			set { _ControlEdit = value; if (value != null) ControlEdit.Click += new EventHandler(this.Menu_Edit_Click); }
		}
		
		/// <summary>
		/// Liaison avec le controle de suppression
		/// </summary>
		public Control ControlDelete
		{
			get { return _ControlDelete; }
			set { _ControlDelete = value; if (value != null) ControlDelete.Click += new EventHandler(this.Menu_Delete_Click);}
		}
		
		/// <summary>
		/// Liaison avec le controle d'impression
		/// </summary>
		public Control ControlPrint
		{
			get { return _ControlPrint; }
			set { _ControlPrint = value; if (value != null) ControlPrint.Click += new EventHandler(this.Menu_Print_Click); }
		}
		
		/// <summary>
		/// Liaison avec le controle d'exportation
		/// </summary>
		public Control ControlExport
		{
			get { return _ControlExport; }
			set { _ControlExport = value; if (value != null) ControlExport.Click += new EventHandler(this.Menu_Export_Click); }
		}

		/// <summary>
		/// Id du compte banque
		/// </summary>
		public int BankId
		{
			get { return _BankId;  }
			set { _BankId = value; }
		}

		/// <summary>
		/// Colonne remplissante
		/// </summary>
		public string AdjustedColumnSize
		{
			get { return _AdjustedColumnSize;  }
			set { _AdjustedColumnSize = value; }
		}

		/// <summary>
		/// Colonnes visibles
		/// </summary>
		public string[] VisibleColumns
		{
			// The initial value is the shared static DefaultColumns array, so writing into its
			// elements changes the defaults of every instance.
			get { return _VisibleColumns;  }
			set { _VisibleColumns = value; }
		}

		/// <summary>
		/// Filtre alphabètique
		/// </summary>
		public string AlphaCharFilter
		{
			get { return _AlphaCharFilter;  }
			set { _AlphaCharFilter = value; }
		}

		/// <summary>
		/// Champs à trier
		/// </summary>
		public string SortFieldsList
		{
			get { return _SortFieldsList;  }
			set { _SortFieldsList = value; }
		}

		/// <summary>
		/// Champs pour la recherche par mots clés
		/// </summary>
		public string KeyWordFieldsList
		{
			get { return _KeyWordFieldsList;  }
			set { _KeyWordFieldsList = value; }
		}

		/// <summary>
		/// Mots clés à rechercher
		/// </summary>
		public string SearchKeyWord
		{
			get { return _SearchKeyWord;  }
			set { _SearchKeyWord = value; }
		}

		/// <summary>
		/// Liste des requetes
		/// </summary>
		public string QueryList
		{
			get { return _QueryList;  }
			set { _QueryList = value; }
		}

		/// <summary>
		/// Requete Sql
		/// </summary>
		public string SqlExpression
		{
			get { return _SqlExpression;  }
			set { _SqlExpression = value; }
		}

		/// <summary>
		/// Model des champs de la base de données
		/// </summary>
		public string XmlDataBaseFieldsModel
		{
			get { return _XmlDataBaseFieldsModel;  }
			set { _XmlDataBaseFieldsModel = value; }
		}

		/// <summary>
		/// Retourne ou défini l'id
		/// </summary>
		[Description("Id  ")]
		public int Id
		{
			get { return this.GetId();  }
			set { this.SetId(value);    }
		}

		/// <summary>
		/// Retourne le nombre de ligne
		/// </summary>
		[Description("Retourne le nombre de ligne"), Browsable(false)]
		public int RowCount
		{
			// Assignments are ignored; the count always comes from the grid.
			get {return GetRowCount(); }
			set {                   }
		}

		/// <summary>
		/// Taille de la ligne de l'entête
		/// </summary>
		public int RowHeaderHeight
		{
			// The getter returns the scaled height but the setter stores the raw one. Copying one
			// control's value into another therefore scales it twice.
			get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight);  }
			set { _RowHeaderHeight = value; }
		}
		
		/// <summary>
		/// Taille des lignes de la liste
		/// </summary>
		public int RowsHeight
		{
			// Same rule as RowHeaderHeight: the value read is scaled, the value written is raw.
			get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight);  }
			set { _RowsHeight = value; }
		}

		/// <summary>
		/// Police du texte de la ligne de l'entête
		/// </summary>
		public Font RowHeaderFont
		{
			get { return _RowHeaderFont;  }
			set { _RowHeaderFont = value; }
		}
		
		/// <summary>
		/// Police du texte des lignes de la liste
		/// </summary>
		public Font RowsFont
		{
			get { return _RowsFont;  }
			set { _RowsFont = value; }
		}
		
		/// <summary>
		/// Gestion des evenements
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
		
		public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
		public event SelectionChangedEventHandler SelectionChanged;
		
		protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
		{
			if(SelectionChanged != null)
			{
				SelectionChanged(this, e);
			}
		}

		public delegate void RefreshGridHandler(object sender, EventArgs e);
		public event RefreshGridHandler RefreshGrid;
		
		protected virtual void OnRefreshGrid(EventArgs e)
		{
			if(RefreshGrid != null)
			{
				RefreshGrid(this, e);
			}
		}
		
		/// <summary>
		/// Constructeur
		/// </summary>
		public BankAccountOperationQueryListCtrl()
		{
            InitializeComponent();

            // Appliquer les propriétes des styles
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
		

            this.TabStop = true;
            
            // Must follow InitializeComponent, since it scales the child controls and components
            // created there.
            GfxLib.Screen.Scale.Factor.Controls.Set (this.Controls, this.components);
		}

		/// <summary>
		/// OnLoad
		/// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
		
		/// <summary>
		/// On Resize
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
            base.OnResize(e);
            // Keeps the fill column stretched to the new width.
            this.ControlsSize();
		}
		
		/// <summary>
		/// Controle des états des controles d'actions
		/// </summary>
		private void ControlsState()
		{
			// Action rules: a disabled grid disables every action. Add needs only an enabled grid.
			// Print and Export also need at least one row. Edit and Delete also need a selected
			// row.
			if (this.Grid_List.Enabled)
			{
				ControlAddState.Enabled = true;

				if (Grid_List.Rows.Count > 0)
				{
					this.ControlPrintState.Enabled = true;
					this.ControlExportState.Enabled = true;
					if (Grid_List.SelectedRows.Count != 0)
					{
						this.ControlEditState.Enabled = true;
						this.ControlDeleteState.Enabled = true;
					}
					else 
					{
						this.ControlEditState.Enabled = false;
						this.ControlDeleteState.Enabled = false;
					}
				}
				else 
				{
					this.ControlExportState.Enabled = false;
					this.ControlPrintState.Enabled = false;
					this.ControlEditState.Enabled = false;
					this.ControlDeleteState.Enabled = false;
				}
			}
			else 
			{
				this.ControlExportState.Enabled = false;
				this.ControlPrintState.Enabled = false;
				this.ControlAddState.Enabled = false;
				this.ControlEditState.Enabled = false;
				this.ControlDeleteState.Enabled = false;
			}

			// The states above are always computed, but they are copied only onto linked controls
			// that are set. Unlinked actions keep their state for the context menu.
			if (ControlAdd != null)    ControlAdd.Enabled = ControlAddState.Enabled;
			if (ControlEdit != null)   ControlEdit.Enabled = ControlEditState.Enabled;
			if (ControlDelete != null) ControlDelete.Enabled = ControlDeleteState.Enabled;
			if (ControlPrint != null)  ControlPrint.Enabled = ControlPrintState.Enabled;
			if (ControlExport != null) ControlExport.Enabled = ControlExportState.Enabled;
		}

		/// <summary>
		/// Taille des columns
		/// </summary>
		private void ControlsSize()
		{
			// Skipped in design mode and while the database is closed, so the designer never
			// touches the query.
			if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
			    // Resizes only once the query has produced a table that actually holds the fill
			    // column. Any other name in AdjustedColumnSize is silently ignored.
			    if (this.Query_List.DataSet.Tables.Count > 0)
			        if (!this.Query_List.DataSet.Tables[0].Columns.IndexOf(this.AdjustedColumnSize).Equals(-1))
						DataBaseLib.DataGrid.NoScrollResizeColumn(this.Grid_List, this.AdjustedColumnSize);
			}
		}

		/// <summary>
		/// Evenement lors du changement d'etat du controle
		/// </summary>
		private void BankAccountOperationQueryListCtrl_EnabledChanged(object sender, EventArgs e)
		{
			//Application des etats des controles
			ControlsState();
		}

		/// <summary>
		/// Evenement de dessin des cellules
		/// </summary>
		private void Grid_List_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
		{
			// Custom drawing is only for the title column, and never for the header row (index
			// -1).
			if (this.Grid_List.Columns["OperationTitle"].Index.Equals(e.ColumnIndex) && !e.RowIndex.Equals(-1))
			{
    			int id = -1;
    			
    			if (e.RowIndex >= 0 && this.Grid_List.Rows[e.RowIndex].Cells["Id"].Value != DBNull.Value)
    				id = Convert.ToInt32(this.Grid_List.Rows[e.RowIndex].Cells["Id"].Value);
    
    			// A null title leaves Handled false, so the grid paints the cell itself.
    			if (e.Value != DBNull.Value)
    			{
    				e.Handled = false;
    
    				// Remplir le fond des rows
    				CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);

    				// dessiner les textes
    				GfxLib.Draw.TextRectWithShadow(
    					e.Graphics,
    					e.Value.ToString(),
    					GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)),
    			        e.CellStyle.ForeColor,
    			        Color.FromArgb(0, 0, 0, 0), 0,
    			        new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Width, e.CellBounds.Height),
    			        ContentAlignment.TopLeft,
    			        System.Drawing.Text.TextRenderingHint.ClearTypeGridFit,
    			        StringTrimming.EllipsisCharacter);
    
    				// The second line under the title is drawn only when OperationItems has a
    				// value.
    				if (this.Grid_List.Rows[e.RowIndex].Cells["OperationItems"].Value != DBNull.Value)
    				{

						int count = 0;
						if (this.Grid_List.Rows[e.RowIndex].Cells["OperationItemsCount"].Value != DBNull.Value)
						    count = Convert.ToInt32(this.Grid_List.Rows[e.RowIndex].Cells["OperationItemsCount"].Value);
						
						string posts = "";
						// More than one item shows a summary and a pie icon, e.g. count 3 gives
						// "Ventilé sur 3 postes". A count of 0 or 1 shows the OperationItems text
						// as is.
						if (count > 1)
						{
							posts = "Ventilé sur " + count + " postes";
							
							Bitmap image = (Bitmap)CommonLib.Resources.GetImageResource("Resources.Images.pie_16_2.png");
						    // The icon sits at Right-(16+8), Top+16. The mouse handlers test the
						    // same zone to show the hand cursor and open the split.
						    e.Graphics.DrawImage(image,
						                         e.CellBounds.Right - GfxLib.Screen.Scale.Factor.ToInt(16 + 8),
						                         e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(16),
						                         GfxLib.Screen.Scale.Factor.ToInt(image.Width),
						                         GfxLib.Screen.Scale.Factor.ToInt(image.Height));
						}
						else
						{
							posts = this.Grid_List.Rows[e.RowIndex].Cells["OperationItems"].Value.ToString();
						}
    
    					// dessiner les valeurs
    					GfxLib.Draw.TextRectWithShadow(
    						e.Graphics,
    						posts,
    						GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Italic)),
    				        e.CellStyle.ForeColor,
    				        Color.FromArgb(20, 0, 0, 0), 1,
    				        new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(2), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(16), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(4 + 1), GfxLib.Screen.Scale.Factor.ToInt(15)),
    				        ContentAlignment.TopLeft,
    				        System.Drawing.Text.TextRenderingHint.ClearTypeGridFit,
    				        StringTrimming.EllipsisCharacter);
    				}
    
    				// Marks the cell as painted so the grid does not draw the default text over
    				// the custom rendering.
    				e.Handled = true;
    			}
			}
		}

		/// <summary>
		/// Evenement du changement de visibilité de la liste
		/// </summary>
		private void Grid_List_VisibleChanged(object sender, EventArgs e)
		{
			if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				if (Query_List.Active())
				{
					// Expects a non-null array; an empty one falls back to DefaultColumns.
					if (this.VisibleColumns.Length > 0)
						DataBaseLib.DataGrid.VisibleColumns(this.Grid_List, this.VisibleColumns);
					else
						DataBaseLib.DataGrid.VisibleColumns(this.Grid_List, DefaultColumns);
						
					this.ControlsSize();
				}
			}
		}

		/// <summary>
		/// Evenement du changement de sélection dans la liste
		/// </summary>
		private void Grid_List_SelectionChanged(object sender, EventArgs e)
		{
			// The event carries the selected id before the action states are recomputed.
			OnSelectionChanged(new SelectionChangedEventArgs(this.GetId()));
			this.ControlsState();
		}

       	/// <summary>
        /// Evenement du double click sur la liste
        /// </summary>
        private void Grid_List_MouseDoubleClick(object sender, MouseEventArgs e)
        {
			// Reuses the edit path, including its enabled check, so a double-click on an empty
			// grid does nothing.
			this.Menu_Edit_Click(sender, e);			
   		}

		/// <summary>
		/// Evenement du click droit de la souris 
		/// </summary>
		private void Grid_List_MouseDown(object sender, MouseEventArgs e)
		{
			DataBaseLib.DataGrid.SelectRightClick(this.Grid_List, e);
		}
		
		/// <summary>
		/// Evenement de déplacement du curseur de la souris
		/// </summary>
		private void Grid_List_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Reset on every move so the hand cursor shows only while over the icon zone.
			Cursor.Current = Cursors.Default;

			if (this.Grid_List.Rows.Count > 0)
			{
				if (!e.RowIndex.Equals(-1))
				{
					if (e.ColumnIndex == this.Grid_List.Columns["OperationTitle"].Index)
					{
						// Cell mouse coordinates are relative to the cell, so the column width
						// gives the cell's right edge. The zone is the last 24 pixels, below the
						// first 16.
						if (e.X > this.Grid_List.Columns["OperationTitle"].Width - (16 + 8) &&
						    e.Y > 16)
						{
						    // Rows whose "Item" text contains "Ventilé sur " are treated as split
						    // across several items.
						    if (this.Grid_List.Rows[e.RowIndex].Cells["Item"].Value != DBNull.Value)
						        if (this.Grid_List.Rows[e.RowIndex].Cells["Item"].Value.ToString().IndexOf("Ventilé sur ") > -1)
								    Cursor.Current = Cursors.Hand;
						}    
					}
				}
			}
		}
		
		/// <summary>
		/// Evenement du click sur une cellule de la grille
		/// </summary>
		private void Grid_List_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (this.Grid_List.Rows.Count > 0)
			{
				if (!e.RowIndex.Equals(-1))
				{
					if (e.ColumnIndex == this.Grid_List.Columns["OperationTitle"].Index)
					{
						if (e.X > this.Grid_List.Columns["OperationTitle"].Width - (16 + 8) &&
						    e.Y > 16)
						{
						    // Same zone and same "Ventilé sur " test as the cursor feedback in
						    // CellMouseMove.
						    if (this.Grid_List.Rows[e.RowIndex].Cells["Item"].Value != DBNull.Value)
						        if (this.Grid_List.Rows[e.RowIndex].Cells["Item"].Value.ToString().IndexOf("Ventilé sur ") > -1)
									Dialog.ShowBankOperationApportionment.Show(
										this.ParentForm,
										DataBaseLib.DataGrid.GetSelectedRowId(this.Grid_List));
						}    
					}
				}
			}
		}

		/// <summary>
		/// Création du jeu de données
		/// </summary>
		public void CreateDataSet()
		{
			//Définition de la requete
			if(this.Query_List.Sql.Lines.Count == 0)
			{
			    // The empty-SQL test makes the setup below run only once. Later calls only resize
			    // the fill column.
			    this.Query_List.Sql.Lines.Add(Sql.Expression.BankOperation.Command.Select.ToString());
			    this.Query_List.Sql.Lines.Add(Sql.Expression.BankOperation.Command.From.ToString());
			    // RefreshList replaces this WHERE line before each refresh. It only serves the
			    // first Open.
			    this.Query_List.Sql.Lines.Add("WHERE [BANKOPERATION].[Id_File]=1");
                
                // Open fills Tables[0]. The column setup below indexes the table and grid columns
                // by name, so it must come after this call.
                this.Query_List.Open();
                
                // "Item" is a local column, not part of the SELECT. The mouse handlers read it to
                // detect split operations.
                this.Query_List.DataSet.Tables[0].Columns.Add("Item", System.Type.GetType("System.String"));
                
				//Définition de la source de données
				Grid_List.DataSource      = this.Query_List.DataSet.Tables[0];
				Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
				DataBaseLib.DataGrid.ColumnsFont(this.Grid_List, RowsFont, true);
				Grid_List.Columns["OperationDate"].HeaderText  = "Date";
				Grid_List.Columns["OperationDate"].DefaultCellStyle.Format = "d";
				Grid_List.Columns["OperationDate"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
				Grid_List.Columns["OperationDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
				Grid_List.Columns["OperationDate"].Width       = 90;
				Grid_List.Columns["CheckedDate"].HeaderText  = "Pointage";
				Grid_List.Columns["CheckedDate"].DefaultCellStyle.Format = "d";
				Grid_List.Columns["CheckedDate"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
				Grid_List.Columns["CheckedDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopCenter;
				Grid_List.Columns["CheckedDate"].Width       = 90;
				Grid_List.Columns["OperationTitle"].HeaderText = "Titre / Poste";
				Grid_List.Columns["OperationTitle"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
				Grid_List.Columns["OperationTitle"].Width      = 150;
				Grid_List.Columns["OperationRef"].HeaderText   = "Référence";
				Grid_List.Columns["OperationRef"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
				Grid_List.Columns["OperationRef"].Width        = 150;
				Grid_List.Columns["OperationType"].HeaderText  = "Type";
				Grid_List.Columns["OperationType"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopLeft;
				Grid_List.Columns["OperationType"].Width       = 150;
				Grid_List.Columns["OperationAmount"].HeaderText = "Montant";
				Grid_List.Columns["OperationAmount"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
				Grid_List.Columns["OperationAmount"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
				Grid_List.Columns["OperationAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
				Grid_List.Columns["OperationAmount"].Width     = 100;
				
                // The widths above are unscaled pixels. The once-only guard keeps this loop from
                // scaling them again.
                foreach (DataGridViewColumn col in Grid_List.Columns)
                    col.Width = GfxLib.Screen.Scale.Factor.ToInt(col.Width);
                
                this.Grid_List.ShowCellToolTips = false;
				// Both getters already return scaled values.
				this.Grid_List.ColumnHeadersHeight = this.RowHeaderHeight;
				this.Grid_List.RowTemplate.Height = this.RowsHeight;
				this.Grid_List.Sort(this.Grid_List.Columns["OperationDate"], System.ComponentModel.ListSortDirection.Ascending);
			}

			this.ControlsSize();
		}

		/// <summary>
		/// Rafraichit les données en fonction des états
		/// </summary>
		public void RefreshList(int AId)
		{
			if (!this.DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
                //Creation du jeu de données si besoin
                if ( this.Query_List.DataSet.Tables.Count == 0)
                    this.CreateDataSet();

				//Rafraichir les données
				if (this.Query_List.DataSet.Tables.Count > 0)
				{
                    // Base filter: non-deleted accounts and operations of the current file. Every
                    // optional filter below is ANDed onto it, and the whole line is rebuilt on
                    // each refresh.
                    string sWhere = "WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File;
                    
                    // -1 means all accounts.
                    if (!this.BankId.Equals(-1))
                        sWhere += " AND [BANKOPERATION].[Id_Bank]=" + this.BankId;
                    
                    if (this.AlphaCharFilter != String.Empty)
                    {
                        // Single quotes are doubled so the letter stays inside the SQL literal,
                        // e.g. "O'" becomes "O''".
                        string alphaFilter = (this.AlphaCharFilter ?? String.Empty).Replace("'", "''");
                        // For filter "a" this adds "like 'a%'" and "like 'A%'".
                        sWhere += " AND [ITEM].[Title] like '" + alphaFilter + "%'" +
                                  " AND [ITEM].[Title] like '" + alphaFilter.ToUpper() + "%'";
                    }
                    
                    // Keywords made only of spaces add no filter, e.g. "   ".
                    if ((this.SearchKeyWord != null) && (!SearchKeyWord.Replace(" ", "").Equals("")))
                    {
                        string keywordWhereLine = CommonLib.DataList.Sql.GetKeywordsWhereString(this.XmlDataBaseFieldsModel,
                                                                                      this.KeyWordFieldsList,
                                                                                      this.SearchKeyWord);
                        // An empty result adds nothing. A non-empty one is parenthesised so it
                        // stays a single term of the AND chain.
                        if (keywordWhereLine != "")
                            sWhere += " AND (" + keywordWhereLine + ")";
                    }

                    // Null skips saved queries. An empty result from GetWhereString adds nothing.
                    if (this.QueryList != null)
                    {
                        string queryWhereLine = CommonLib.DataList.Sql.GetWhereString(this.XmlDataBaseFieldsModel, 
                                                                            this.QueryList, 
                                                                            false);
                        if (queryWhereLine != "")
                            sWhere += " AND (" + queryWhereLine + ")";
                    }
                    
                    if (this.SqlExpression != null && !this.SqlExpression.Equals(""))
                    {
                        // " AND " is inserted unless the expression already starts with it, e.g.
                        // "[X]=1" becomes " AND [X]=1" and " AND [X]=1" is appended as is.
                        if (this.SqlExpression.IndexOf(" AND ") != 0)
                            sWhere += " AND ";
                        sWhere += this.SqlExpression;
                    }
                    
                    // Always appended last, so only operations with Balance 0 are ever listed.
                    sWhere += " AND [BANKOPERATION].[Balance]=0";
                    
					// Must run before Refresh, which loads the rows for this WHERE line.
					this.Query_List.ReplaceWhereLine(sWhere);
					this.Query_List.Refresh();
                    
                    //checker les statut Checked à 0, dans ce cas on efface la CheckDate
                    for (int i = 0; i < this.Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        // A null Checked is set to false first, because Convert.ToBoolean on
                        // DBNull throws.
                        if (this.Query_List.DataSet.Tables[0].Rows[i]["Checked"] == DBNull.Value)
                            this.Query_List.DataSet.Tables[0].Rows[i]["Checked"] = false;
                        // Unchecked rows get their CheckedDate blanked in the loaded table, so the
                        // "Pointage" column stays empty for them.
                        if (!Convert.ToBoolean(this.Query_List.DataSet.Tables[0].Rows[i]["Checked"]))
                            this.Query_List.DataSet.Tables[0].Rows[i]["CheckedDate"] = DBNull.Value;
                        // The local "Item" column holds the same text as the line drawn under
                        // the title.
                        int itemsCount = 0;
                        if (this.Query_List.DataSet.Tables[0].Rows[i]["OperationItemsCount"] != DBNull.Value)
                            itemsCount = Convert.ToInt32(this.Query_List.DataSet.Tables[0].Rows[i]["OperationItemsCount"]);
                        if (itemsCount > 1 && this.Query_List.DataSet.Tables[0].Rows[i]["OperationItems"] != DBNull.Value)
                            this.Query_List.DataSet.Tables[0].Rows[i]["Item"] = "Ventilé sur " + itemsCount + " postes";
                        else
                            this.Query_List.DataSet.Tables[0].Rows[i]["Item"] = this.Query_List.DataSet.Tables[0].Rows[i]["OperationItems"];
                    }
                    
					// Reselects the row with id AId once the rows are reloaded.
					DataBaseLib.DataGrid.MoveToIndex(this.Grid_List, AId);
					OnRefreshGrid(EventArgs.Empty);
				}
			}
			// Runs even in design mode or with the database closed, so the action states always
			// match the grid.
			this.ControlsState();
			this.ControlsSize();
		}

		/// <summary>
		/// Retourne le nombre d'enregistrements
		/// </summary>
		public int GetRowCount()
		{
			return this.Grid_List.RowCount;
		}

		/// <summary>
		/// Retourne ou indique l'id séléctionné 
		/// </summary>
		public int GetId()
		{
			return DataBaseLib.DataGrid.GetSelectedRowId(this.Grid_List);
		}
		
		public void SetId(int _Id)
		{
			DataBaseLib.DataGrid.MoveToIndex(this.Grid_List, _Id);
		}

		/// <summary>
		/// Retourne le nombre de lignes
		/// </summary>
		public int GetCount()
		{
			return this.Grid_List.Rows.Count;
		}

		/// <summary>
		/// Retourne le total
		/// </summary>
		public decimal GetTotal()
		{
			// Sums every loaded row of the table and returns 0 before the data set exists. A null
			// amount makes Convert.ToDecimal throw.
			decimal _Total = 0;

			if(this.Query_List.DataSet.Tables.Count > 0)
			{
				for (int i = 0; i < this.Query_List.DataSet.Tables[0].Rows.Count; i++)
				        _Total += Convert.ToDecimal(this.Query_List.DataSet.Tables[0].Rows[i]["OperationAmount"]);
			}

			return _Total;
		}

		/// <summary>
		/// Evenement d'ouverture du menu contextuel
		/// </summary>
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The menu reflects the states from the last ControlsState call; nothing is recomputed
			// here.
			Menu_Add.Enabled   = ControlAddState.Enabled;
			Menu_Add.Visible   = ControlAddState.Visible;
			Menu_Edit.Enabled  = ControlEditState.Enabled;
			Menu_Edit.Visible  = ControlEditState.Visible;
			Menu_Delete.Enabled = ControlDeleteState.Enabled;
			Menu_Delete.Visible = ControlDeleteState.Visible;
			Menu_Print.Enabled = ControlPrintState.Enabled;
			Menu_Print.Visible = ControlPrintState.Visible;
		}
		
		/// <summary>
		/// Evenement d'un click sur le menu ajout
		/// </summary>
		private void Menu_Add_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Evenement d'un click sur le menu modification
		/// </summary>
		private void Menu_Edit_Click(object sender, EventArgs e)
		{
		    // The enabled check covers every caller: the menu, the linked control and a
		    // double-click.
		    if (this.ControlEditState.Enabled)
			{
				int id = DataBaseLib.DataGrid.GetSelectedRowId(this.Grid_List);
				// The dialog may change id through ref. The list is reloaded and reselects that id
				// only when it returns true.
				if (ObneTec.Dialog.EnterBankOperation.Show(ref id))
				{
					this.RefreshList(id);
				}
			}
		}

		/// <summary>
		/// Evenement d'un click sur le menu suppression
		/// </summary>
		private void Menu_Delete_Click(object sender, EventArgs e)
		{
		    // Souhaitez vous supprimer cet enregistrement ?
		    if(MessageBox.Show("Souhaitez-vous supprimer cette opération bancaire ?",
		                       "Confirmation",
		                       MessageBoxButtons.YesNo,
		                       MessageBoxIcon.Question) == DialogResult.Yes)
		    {
				// Supprimer l'enregistrement
				BankOperation.DeleteByTag(DataBaseLib.DataGrid.GetSelectedRowId(this.Grid_List));
				// Rafraichir la liste
				RefreshList(-1);
		    }
		}

		/// <summary>
		/// Evenement d'un click sur le menu impression
		/// </summary>
		private void Menu_Print_Click(object sender, EventArgs e)
		{
			// Prints with the WHERE line of the last refresh, so the report matches the filters
			// shown. The order is passed without its "ORDER BY " prefix.
			Reports.BankOperation.List(
				this.BankId,
				this.Query_List.GetWhereLine(true),
				this.Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
		}

		/// <summary>
		/// Evenement d'un click sur le menu exportation
		/// </summary>
		private void Menu_Export_Click(object sender, EventArgs e)
		{
		    // The export uses the same WHERE line and order as printing.
		    ObneTec.BankOperation.Data.Export.Text.Dialog.Show(
				this.Query_List.GetWhereLine(true),
				this.Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
		}
	}
}
