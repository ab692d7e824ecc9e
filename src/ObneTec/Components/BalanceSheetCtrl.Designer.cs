namespace ObneTec.Components
{
	partial class BalanceSheetCtrl
	{
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel Pan_Top;
		private MiscCtrl.WebFlatBtn Btn_QuarterDec;
		private System.Windows.Forms.Label Lab_Quarter;
		private MiscCtrl.WebFlatBtn Btn_QuarterInc;
		private CustomGrid.ModDataGridView Grid_List;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Title;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_M1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_M2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_M3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_T;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Y;
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_Refresh;
		private System.Windows.Forms.ToolStripMenuItem Menu_Print;

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Pan_Top = new System.Windows.Forms.Panel();
			this.Btn_QuarterDec = new MiscCtrl.WebFlatBtn();
			this.Lab_Quarter = new System.Windows.Forms.Label();
			this.Btn_QuarterInc = new MiscCtrl.WebFlatBtn();
			this.Grid_List = new CustomGrid.ModDataGridView();
			this.Col_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_M1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_M3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_T = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Refresh = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Print = new System.Windows.Forms.ToolStripMenuItem();
			this.Pan_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.ContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// Pan_Top : choix du trimestre
			// 
			this.Pan_Top.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Top.Controls.Add(this.Lab_Quarter);
			this.Pan_Top.Controls.Add(this.Btn_QuarterInc);
			this.Pan_Top.Controls.Add(this.Btn_QuarterDec);
			this.Pan_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Top.Location = new System.Drawing.Point(0, 0);
			this.Pan_Top.Name = "Pan_Top";
			this.Pan_Top.Padding = new System.Windows.Forms.Padding(5);
			this.Pan_Top.Size = new System.Drawing.Size(1000, 34);
			this.Pan_Top.TabIndex = 0;
			// 
			// Btn_QuarterDec
			// 
			this.Btn_QuarterDec.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_QuarterDec.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Btn_QuarterDec.Name = "Btn_QuarterDec";
			this.Btn_QuarterDec.OverBackColor = System.Drawing.Color.Gainsboro;
			this.Btn_QuarterDec.Size = new System.Drawing.Size(30, 24);
			this.Btn_QuarterDec.TabIndex = 0;
			this.Btn_QuarterDec.Text = "<";
			this.Btn_QuarterDec.Click += new System.EventHandler(this.Btn_QuarterDec_Click);
			// 
			// Lab_Quarter
			// 
			this.Lab_Quarter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Quarter.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Lab_Quarter.Name = "Lab_Quarter";
			this.Lab_Quarter.TabIndex = 1;
			this.Lab_Quarter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Btn_QuarterInc
			// 
			this.Btn_QuarterInc.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_QuarterInc.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Btn_QuarterInc.Name = "Btn_QuarterInc";
			this.Btn_QuarterInc.OverBackColor = System.Drawing.Color.Gainsboro;
			this.Btn_QuarterInc.Size = new System.Drawing.Size(30, 24);
			this.Btn_QuarterInc.TabIndex = 2;
			this.Btn_QuarterInc.Text = ">";
			this.Btn_QuarterInc.Click += new System.EventHandler(this.Btn_QuarterInc_Click);
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
			this.Grid_List.BackgroundColor = System.Drawing.Color.White;
			this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_List.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Grid_List.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Grid_List.ColumnHeadersHeight = 30;
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Grid_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Col_Title,
			this.Col_M1,
			this.Col_M2,
			this.Col_M3,
			this.Col_T,
			this.Col_Y});
			this.Grid_List.ContextMenuStrip = this.ContextMenu;
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.EnableHeadersVisualStyles = false;
			this.Grid_List.Location = new System.Drawing.Point(0, 34);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.RowTemplate.Height = 36;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.ShowSelectedRow = false;
			this.Grid_List.Size = new System.Drawing.Size(1000, 566);
			this.Grid_List.TabIndex = 1;
			this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
			// 
			// Col_Title
			// 
			this.Col_Title.HeaderText = "Poste";
			this.Col_Title.Name = "Title";
			this.Col_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Title.Width = 250;
			// 
			// Col_M1
			// 
			this.Col_M1.Name = "M1";
			this.Col_M1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_M1.Width = 120;
			// 
			// Col_M2
			// 
			this.Col_M2.Name = "M2";
			this.Col_M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_M2.Width = 120;
			// 
			// Col_M3
			// 
			this.Col_M3.Name = "M3";
			this.Col_M3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_M3.Width = 120;
			// 
			// Col_T
			// 
			this.Col_T.Name = "T";
			this.Col_T.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_T.Width = 130;
			// 
			// Col_Y
			// 
			this.Col_Y.Name = "Y";
			this.Col_Y.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Y.Width = 130;
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Refresh,
			this.Menu_Print});
			this.ContextMenu.Name = "ContextMenu";
			this.ContextMenu.Size = new System.Drawing.Size(230, 48);
			// 
			// Menu_Refresh
			// 
			this.Menu_Refresh.Name = "Menu_Refresh";
			this.Menu_Refresh.Size = new System.Drawing.Size(229, 22);
			this.Menu_Refresh.Text = "&Actualiser";
			this.Menu_Refresh.Click += new System.EventHandler(this.Menu_Refresh_Click);
			// 
			// Menu_Print
			// 
			this.Menu_Print.Name = "Menu_Print";
			this.Menu_Print.Size = new System.Drawing.Size(229, 22);
			this.Menu_Print.Text = "&Imprimer le tableau de bord";
			this.Menu_Print.Click += new System.EventHandler(this.Menu_Print_Click);
			// 
			// BalanceSheetCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_Top);
			this.Name = "BalanceSheetCtrl";
			this.Size = new System.Drawing.Size(1000, 600);
			this.Pan_Top.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
