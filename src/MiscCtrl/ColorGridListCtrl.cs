/*
 * A user control that lists named colors in a grid, one row per item with a swatch and a title,
 * and lets the user change a color by clicking its swatch. The Items collection is the source:
 * RefreshList copies each item into a DataTable bound to the grid, and the paint handler draws
 * swatches and titles from those cells. Colors are loaded from an XML string, matched by item
 * name, and saved back to one. A context menu restores the colors held in DefaultColorsXmlString.
 * Grid rows and Items are matched by position, so row i always stands for Items[i].
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Collections;

using DataBaseLib;
using static GfxLib.Screen;
using GfxLib;
using XmlLib;
using CustomGrid;
using Draw = GfxLib.Draw;
using static CommonLib.WinForm;

namespace MiscCtrl
{
	public class ColorGridListCtrl : System.Windows.Forms.UserControl
	{
		[Description("Collection")]
		private ColorGridObject.ItemsCollection _Items;

		[Description("Liste des couleurs par défaut sous la forme d'une structure Xml")]
		private string _DefaultColorsXmlString;

		/// <summary>
		/// Holds the single COLORS table bound to the grid. Other methods check Tables.Count &gt; 0
		/// first, so they do nothing until the constructor has built the table.
		/// </summary>
		private DataSet			DS_List									= new DataSet("DS_List");
		private ModDataGridView Grid_List;

		private System.Windows.Forms.ColorDialog ColorDialog;
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_DefaultColors;

		private ControlState	RentCallControlState					= new ControlState(true, true);
		private ControlState	SelectAllControlState					= new ControlState(true, true);
		private ControlState	UnSelectAllControlState					= new ControlState(true, true);
		private ControlState	PrintListControlState					= new ControlState(true, true);

		[Description("Couleur du contour de la couleur")]
		private System.Drawing.Color _ColorsBorderColor = Color.WhiteSmoke;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		///-----------------------------------------------------
		/// <summary>
		/// Constructeur
		/// </summary>
		public ColorGridListCtrl()
		{
			InitializeComponent();

			// Style
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.Selectable, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			TabStop = true;

			// The DataSet starts empty, so this block builds the table once. The row height is set
			// before the Color column width is copied from it, which makes the swatch column as
			// wide as a row is tall.
			if ( DS_List.Tables.Count == 0 )
			{
				// Grid_List
				Grid_List.RowTemplate.Height = GfxLib.Screen.Scale.Factor.ToInt(Grid_List.RowTemplate.Height);

				DS_List.Tables.Add(new DataTable("COLORS"));
				DS_List.Tables["COLORS"].Columns.Add(new DataColumn("Name", System.Type.GetType("System.String")));
				// The color is stored as an ARGB Int32 rather than a Color, so the table holds a
				// plain value. The paint handler turns it back into a Color with Color.FromArgb.
				DS_List.Tables["COLORS"].Columns.Add(new DataColumn("Color", System.Type.GetType("System.Int32")));
				DS_List.Tables["COLORS"].Columns.Add(new DataColumn("Title", System.Type.GetType("System.String")));

				DataBaseLib.DataGrid.ColumnsFont(Grid_List, new Font("Arial", 8, FontStyle.Regular));

				Grid_List.DataSource = DS_List.Tables["COLORS"];
				// Name stays in the table but is hidden. XML lookups read Items[i].Name, not this
				// column.
				Grid_List.Columns["Name"].Visible = false;

				Grid_List.Columns["Title"].ReadOnly = true;
				Grid_List.Columns["Title"].Width = 150;

				Grid_List.Columns["Color"].ReadOnly = true;
				Grid_List.Columns["Color"].Width = Grid_List.RowTemplate.Height;
			}

			_Items = new ColorGridObject.ItemsCollection();
		}

		/// <summary>
		/// Collection
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
		public ColorGridObject.ItemsCollection Items
		{
			get
			{
				return _Items;
			}
			// Replacing the collection rebuilds the rows. Adding to or removing from the existing
			// collection does not, so the caller must then call RefreshList.
			set
			{
				_Items = value;
				RefreshList();
			}
		}

		/// <summary>
		/// Liste des couleurs par défaut sous la forme d'une structure Xml
		/// </summary>
		public string DefaultColorsXmlString
		{
			get
			{
				return _DefaultColorsXmlString;
			}
			// The string is applied at once to the items present at that moment. Items assigned
			// later keep their own colors until FromXmlString runs again.
			set
			{
				_DefaultColorsXmlString = value;
				FromXmlString(DefaultColorsXmlString);
			}
		}

		///-------------------------------------------------
		/// <summary>
		/// Couleur du fond de la liste
		/// </summary>
		[Description("Couleur du fond de la liste")]
		public Color ListBackgroundColor
		{
			get
			{
				return Grid_List.BackgroundColor;
			}
			set
			{
				Grid_List.BackgroundColor = value;
			}
		}

		///-------------------------------------------------
		/// <summary>
		/// Couleur du fond des cadres des couleurs
		/// </summary>
		public Color ColorsBorderColor
		{
			get
			{
				return _ColorsBorderColor;
			}
			// No repaint is requested here; the new border color shows on the next cell paint.
			set
			{
				_ColorsBorderColor = value;
			}
		}

		///-----------------------------------------------------
		/// <summary>
		/// OnLoad
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Fills the grid with items added before load, such as designer-serialized items that
			// were added in place without the Items setter.
			RefreshList();
		}

		///-----------------------------------------------------
		/// <summary>
		/// OnResize
		/// </summary>
		/// <param name="e"></param>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			ControlsSize();
		}

		///-----------------------------------------------------
		/// <summary>
		/// Etat des contrôles
		/// </summary>
		void ControlsState()
		{
		}

		///-----------------------------------------------------
		/// <summary>
		/// Dimensions des contrôles
		/// </summary>
		void ControlsSize()
		{
			// Resizes the Title column through the DataBaseLib helper only once the table and its
			// Title column exist. This guard matters because resize events can arrive before the
			// constructor has built the table.
			if ( DS_List.Tables.Count > 0 )
				if ( DS_List.Tables[0].Columns.IndexOf("Title") != -1 )
					DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, "Title");
		}

		///-----------------------------------------------------
		/// <summary>
		/// Grid_List_CellPainting
		/// </summary>
		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Paints only data rows, since header rows have RowIndex −1. Each cell gets the list
			// background and a 1-pixel WhiteSmoke line along its top as a row separator. Title and
			// Color cells are then drawn by hand and marked Handled so default painting is
			// skipped. Any other cell keeps Handled false and is painted over by the grid.
			if ( Grid_List.Visible == true )
			{
				e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
				if ( e.RowIndex >= 0 )
				{
					e.Graphics.FillRectangle(new SolidBrush(ListBackgroundColor), e.CellBounds);
					e.Graphics.DrawLine(new Pen(Color.WhiteSmoke, 1), new Point(e.CellBounds.Left, e.CellBounds.Top), new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top));

					if ( Grid_List.Columns["Title"].Index == e.ColumnIndex && e.RowIndex >= 0 )
					{
						e.Handled = false;
						
						string s = "";
						// A null or DBNull title is drawn as an empty string.
						if ( Grid_List.Rows[e.RowIndex].Cells["Title"].Value != null && Grid_List.Rows[e.RowIndex].Cells["Title"].Value != System.DBNull.Value )
							s = Grid_List.Rows[e.RowIndex].Cells["Title"].Value.ToString();

						Draw.TextRectWithShadow(e.Graphics, s, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9, FontStyle.Regular)), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(20, 0, 0, 0), 0, e.CellBounds, ContentAlignment.MiddleLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);

						e.Handled = true;
					}

					if ( Grid_List.Columns["Color"].Index == e.ColumnIndex && e.RowIndex >= 0 )
					{
						e.Handled = false;
						
						Color oColor = Color.White;
						// A null or DBNull color cell is drawn as a white swatch.
						if ( Grid_List.Rows[e.RowIndex].Cells["Color"].Value != null && Grid_List.Rows[e.RowIndex].Cells["Color"].Value != System.DBNull.Value )
							oColor = Color.FromArgb(Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Color"].Value));

						// The swatch is a square with side equal to the cell height minus 4, inset
						// 2 px from the left and top. For example, a 16-px cell gives a 12×12
						// square at (Left+2, Top+2), leaving a 2-px margin around it.
						Rectangle oRectangle = new Rectangle(e.CellBounds.Left + 2, e.CellBounds.Top + 2, e.CellBounds.Height - 4, e.CellBounds.Height - 4);
						e.Graphics.FillRectangle(new SolidBrush(oColor), oRectangle);
						e.Graphics.DrawRectangle(new Pen(ColorsBorderColor, 1), oRectangle);
						
						e.Handled = true;
					}
				}
			}
		}

		///-------------------------------------------------
		/// <summary>
		/// Change la dimension des colonnes
		/// </summary>
		private void Grid_List_VisibleChanged(object sender, System.EventArgs e)
		{
			ControlsSize();
		}

		///-----------------------------------------------------
		/// <summary>
		/// Grid_List_CellMouseDoubleClick
		/// </summary>
		private void Grid_List_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
		}

		///-------------------------------------------------
		/// <summary>
		/// Click d'une colonne
		/// </summary>
		private void Grid_List_CellMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			// Clicking the Color column opens the dialog seeded with the item's current color. The
			// row index is used directly as the Items index.
			if ( Grid_List.Columns[e.ColumnIndex].Name == "Color" )
			{
				ColorDialog.Color = Items[e.RowIndex].Color;
				if ( ColorDialog.ShowDialog() == DialogResult.OK )
				{
					Items[e.RowIndex].Color = ColorDialog.Color; 
					// On OK, both the item and its table cell are updated. Only the changed cell
					// is written, in the same ARGB integer form RefreshList uses, and then the
					// grid is repainted.
					DS_List.Tables["COLORS"].Rows[e.RowIndex][e.ColumnIndex] = Items[e.RowIndex].Color.ToArgb();
					Grid_List.Refresh();
				}
			};
		}

		#region RefreshList
		///-------------------------------------------------
		/// <summary>
		/// Affiche la liste
		/// </summary>
		public void RefreshList()
		{
			if ( DS_List.Tables.Count > 0 )
			{
				// The grid is hidden while rows are rebuilt. Hiding and showing it raises
				// VisibleChanged, which runs ControlsSize, so the Title column is resized after
				// the row count changes.
				Grid_List.Visible = false;

				DS_List.Tables["COLORS"].Rows.Clear();
				for ( int i = 0; i < Items.Count; i++ )
				{
					DS_List.Tables["COLORS"].Rows.Add(new Object[]{Items[i].Name, Items[i].Color.ToArgb(), Items[i].Title});
				}

				Grid_List.Visible = true;
			}
		}
		#endregion

		#region Xml
		///-------------------------------------------------
		/// <summary>
		/// Retourne la chaine Xml des infos
		/// </summary>
		public string ToXmlString()
		{
			// Builds the XML by concatenation, one Column element per item in collection order.
			// The name goes into a single-quoted attribute, and the color goes into Data using
			// GfxLib's ARGB string form.
			string xml = "<Columns>\n";
			for ( int i = 0; i < Items.Count; i++ )
			{
				xml += "<Column name='" + Items[i].Name + "'><Data>" + GfxLib.Colors.ColorToARGBString(Items[i].Color) + "</Data></Column>\n";
			}
			xml += "</Columns>";
			return xml;
		}

		///-------------------------------------------------
		/// <summary>
		/// Initialise les couleurs depuis une chaine xml
		/// </summary>
		public void FromXmlString(string _XmlString)
		{
			// Passes an empty default string, so no fallback lookup is made.
			FromXmlString(_XmlString, "");
		}

		///-------------------------------------------------
		/// <summary>
		/// Initialise les couleurs depuis une chaine xml en
		/// prenant en compte la structure par défaut
		/// </summary>
		public void FromXmlString(string _XmlString, string _DefaultXmlString)
		{
			// For each item, c starts as Blue and is looked up by name in the main string, then in
			// the default string if the main lookup fails and the default is not empty. c is
			// assigned even when both lookups fail.
			for ( int i = 0; i < Items.Count; i++ )
			{
				Color c = Color.Blue;
				bool bOk = XmlLib.Colors.Get(_XmlString, Items[i].Name, ref c);
				if ( bOk == false && _DefaultXmlString != "" )
					bOk = XmlLib.Colors.Get(_DefaultXmlString, Items[i].Name, ref c);
				Items[i].Color = c;
			}

			// Rebuilds all rows so the grid shows the new colors.
			RefreshList();
		}
		#endregion

		///-------------------------------------------------
		/// <summary>
		/// Couleurs par défaut
		/// </summary>
		private void Menu_DefaultColors_Click(object sender, System.EventArgs e)
		{
			// Reapplies DefaultColorsXmlString through the one-argument overload only after the
			// user confirms.
			bool bConfirm = CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la restauration des couleurs par défaut ?");
			if ( bConfirm == true )
			{
				FromXmlString(DefaultColorsXmlString);
			}
		}

		///-------------------------------------------------
		/// <summary>
		/// Disposes
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur de composants
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColorGridListCtrl));
			this.ColorDialog = new System.Windows.Forms.ColorDialog();
			this.Grid_List = new CustomGrid.ModDataGridView();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_DefaultColors = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.ContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// ColorDialog
			// 
			this.ColorDialog.FullOpen = true;
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeColumns = false;
			this.Grid_List.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.Origin;
			this.Grid_List.BackgroundColor = System.Drawing.Color.White;
			this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_List.CausesValidation = false;
			this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_List.ColumnHeadersVisible = false;
			this.Grid_List.ContextMenuStrip = this.ContextMenu;
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
			this.Grid_List.Location = new System.Drawing.Point(1, 1);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.RowHeadersWidth = 20;
			this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_List.RowTemplate.Height = 16;
			this.Grid_List.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Grid_List.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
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
			this.Grid_List.ShowCellErrors = false;
			this.Grid_List.ShowCellToolTips = false;
			this.Grid_List.ShowEditingIcon = false;
			this.Grid_List.ShowRowErrors = false;
			this.Grid_List.ShowSelectedRow = false;
			this.Grid_List.Size = new System.Drawing.Size(849, 282);
			this.Grid_List.TabIndex = 0;
			this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
			this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
			this.Grid_List.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseClick);
			this.Grid_List.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseDoubleClick);
			this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
			this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_DefaultColors});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(179, 26);
			// 
			// Menu_DefaultColors
			// 
			this.Menu_DefaultColors.Image = ((System.Drawing.Image)(resources.GetObject("Menu_DefaultColors.Image")));
			this.Menu_DefaultColors.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_DefaultColors.Name = "Menu_DefaultColors";
			this.Menu_DefaultColors.Size = new System.Drawing.Size(178, 22);
			this.Menu_DefaultColors.Text = "&Couleurs par défaut";
			this.Menu_DefaultColors.Click += new System.EventHandler(this.Menu_DefaultColors_Click);
			// 
			// ColorGridListCtrl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.DarkGray;
			this.Controls.Add(this.Grid_List);
			this.Name = "ColorGridListCtrl";
			this.Padding = new System.Windows.Forms.Padding(1);
			this.Size = new System.Drawing.Size(851, 284);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}

	#region OBJET COLLECTION PERSONNALISEES
	#region COLLECTION
	///-------------------------------------------------
	/// <summary>
	/// Collection
	/// </summary>
	public class ColorGridObject
	{
		#region Item
		///-------------------------------------------------
		/// <summary>
		/// Item
		/// </summary>
		public class Item
		{
			/// <summary>
			/// The key used for XML lookups and the text returned by ToString.
			/// </summary>
			private string _Name = "";


			[Description("Titre")]
			private string _Title = "";

			/// <summary>
			/// A new item is blue until a color is assigned.
			/// </summary>
			[Description("Couleur")]
			private Color _Color = Color.Blue;

			///-------------------------------------------------
			/// <summary>
			/// Constructeur
			/// </summary>
			public Item()
			{
			}

			///-------------------------------------------------
			/// <summary>
			/// Nom
			/// </summary>
			public string Name
			{
				get
				{
					return _Name;
				}
				set
				{
					_Name = value;
				}
			}

			///-------------------------------------------------
			/// <summary>
			/// Titre
			/// </summary>
			public string Title
			{
				get
				{
					return _Title;
				}
				set
				{
					_Title = value;
				}
			}

			///-------------------------------------------------
			/// <summary>
			/// Couleur
			/// </summary>
			public Color Color
			{
				get
				{
					return _Color;
				}
				set
				{
					_Color = value;
				}
			}

			///-------------------------------------------------
			/// <summary>
			/// ToString
			/// </summary>
			public override string ToString()
			{
				// Returns Name, so lists and collection editors show an item by its key.
				return Name;
			}
		}
		#endregion

		#region ItemsCollection
		///-------------------------------------------------
		/// <summary>
		/// Collection d'Item
		/// </summary>
		public class ItemsCollection : CollectionBase
		{
			///-------------------------------------------------
			/// <summary>
			/// Property par défaut
			/// </summary>
			public Item this[int Index]
			{
				get
				{
					// Casts the stored object back to Item. The cast holds because Add and Insert
					// accept only Item. An index outside 0..Count−1 throws
					// ArgumentOutOfRangeException from the underlying list.
					return ((Item)List[Index]);
				}
			}

			///-------------------------------------------------
			/// <summary>
			/// Contains
			/// </summary>
			public bool Contains(Item _Item)
			{
				// Item does not override Equals, so Contains, Remove and IndexOf match by
				// reference. Two items with the same Name are still distinct.
				return List.Contains(_Item);
			}

			///-------------------------------------------------
			/// <summary>
			/// Add
			/// </summary>
			public int Add(Item _Item)
			{
				// Returns the index at which the item was appended, which is also its grid row
				// after RefreshList.
				return List.Add(_Item);
			}

			///-------------------------------------------------
			/// <summary>
			/// Remove
			/// </summary>
			public void Remove(Item _Item)
			{
				List.Remove(_Item);
			}

			///-------------------------------------------------
			/// <summary>
			/// Insert
			/// </summary>
			public void Insert(int index, Item _Item)
			{
				// Inserting shifts later items up by one, so their grid rows move too once
				// RefreshList runs.
				List.Insert(index, _Item);
			}

			///-------------------------------------------------
			/// <summary>
			/// IndexOf
			/// </summary>
			public int IndexOf(Item _Item)
			{
				return List.IndexOf(_Item);
			}
		}
		#endregion
	}
	#endregion
	#endregion
}
