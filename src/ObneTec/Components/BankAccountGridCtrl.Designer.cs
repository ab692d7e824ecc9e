namespace ObneTec.Components
{
	partial class BankAccountGridCtrl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountGridCtrl));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_MoveUp = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_MoveDown = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_BalanceTotal = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Print = new System.Windows.Forms.ToolStripMenuItem();
			this.ImageList = new System.Windows.Forms.ImageList(this.components);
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
			this.toolStripSeparator1,
			this.Menu_MoveUp,
			this.Menu_MoveDown,
			this.toolStripMenuItem1,
			this.Menu_BalanceTotal,
			this.toolStripSeparator2,
			this.Menu_Print});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(228, 176);
			this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
			this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(227, 22);
			this.Menu_Add.Text = "&Ajouter ";
			this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
			this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(227, 22);
			this.Menu_Edit.Text = "&Modifier";
			this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
			this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(227, 22);
			this.Menu_Delete.Text = "&Supprimer";
			this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(224, 6);
			// 
			// Menu_MoveUp
			// 
			this.Menu_MoveUp.Image = ((System.Drawing.Image)(resources.GetObject("Menu_MoveUp.Image")));
			this.Menu_MoveUp.Name = "Menu_MoveUp";
			this.Menu_MoveUp.Size = new System.Drawing.Size(227, 22);
			this.Menu_MoveUp.Text = "Déplacer vers le haut";
			this.Menu_MoveUp.Click += new System.EventHandler(this.Menu_MoveUp_Click);
			// 
			// Menu_MoveDown
			// 
			this.Menu_MoveDown.Image = ((System.Drawing.Image)(resources.GetObject("Menu_MoveDown.Image")));
			this.Menu_MoveDown.Name = "Menu_MoveDown";
			this.Menu_MoveDown.Size = new System.Drawing.Size(227, 22);
			this.Menu_MoveDown.Text = "Déplacer vers le bas";
			this.Menu_MoveDown.Click += new System.EventHandler(this.Menu_MoveDown_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(224, 6);
			// 
			// Menu_BalanceTotal
			// 
			this.Menu_BalanceTotal.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BalanceTotal.Image")));
			this.Menu_BalanceTotal.Name = "Menu_BalanceTotal";
			this.Menu_BalanceTotal.Size = new System.Drawing.Size(227, 22);
			this.Menu_BalanceTotal.Text = "Totaux des comptes banques";
			this.Menu_BalanceTotal.Click += new System.EventHandler(this.Menu_BalanceTotal_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
			// 
			// Menu_Print
			// 
			this.Menu_Print.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Print.Image")));
			this.Menu_Print.Name = "Menu_Print";
			this.Menu_Print.Size = new System.Drawing.Size(227, 22);
			this.Menu_Print.Text = "&Impression";
			this.Menu_Print.Click += new System.EventHandler(this.Menu_Print_Click);
			// 
			// ImageList
			// 
			this.ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImageList.ImageSize = new System.Drawing.Size(115, 115);
			this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeColumns = false;
			this.Grid_List.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(226, 235, 243);
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
			this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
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
			this.Grid_List.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.RowHeadersWidth = 20;
			this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_List.RowTemplate.Height = 30;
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
			this.Grid_List.ShowSelectedRow = true;
			this.Grid_List.Size = new System.Drawing.Size(851, 284);
			this.Grid_List.TabIndex = 23;
			this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
			this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(230, 230, 230);
			this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);
			this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
			this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
			this.Grid_List.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Grid_List_MouseDown);
			// 
			// BankAccountGridCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.Grid_List);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "BankAccountGridCtrl";
			this.Size = new System.Drawing.Size(851, 284);
			this.ContextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ResumeLayout(false);
		}

		private CustomGrid.ModDataGridView Grid_List;
		private new System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem Menu_MoveUp;
		private System.Windows.Forms.ToolStripMenuItem Menu_MoveDown;
		private System.Windows.Forms.ImageList ImageList;
		private System.Windows.Forms.ToolStripMenuItem Menu_BalanceTotal;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem Menu_Print;
		private System.Windows.Forms.ToolTip ToolTip_Std;
	}
}
