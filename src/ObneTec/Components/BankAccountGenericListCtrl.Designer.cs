namespace ObneTec.Components
{
	partial class BankAccountGenericListCtrl
	{
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private SmartTabsControls.TabsCtrl Tabs_Type;
		private CustomGrid.ModDataGridView Grid_List;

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
		/// Méthode requise pour la prise en charge du concepteur. L'ordre des onglets suit celui de
		/// Types.BankEstimatedBalance.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Tabs_Type = new SmartTabsControls.TabsCtrl();
			this.Grid_List = new CustomGrid.ModDataGridView();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.SuspendLayout();
			// 
			// Tabs_Type
			// 
			this.Tabs_Type.Appearance = SmartTabsControls.TabsCtrl.Appearances.WebFlat;
			this.Tabs_Type.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Tabs_Type.Dock = System.Windows.Forms.DockStyle.Top;
			this.Tabs_Type.Location = new System.Drawing.Point(0, 0);
			this.Tabs_Type.Name = "Tabs_Type";
			this.Tabs_Type.Size = new System.Drawing.Size(700, 30);
			this.Tabs_Type.TabIndex = 0;
			this.Tabs_Type.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Tabs_Type.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 160, 30);
			this.Tabs_Type.WebFlatAppearance.TabsSize = new System.Drawing.Size(170, 30);
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Tout", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Ecritures à pointer", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Ordres créditeurs", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Ordres débiteurs", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Echéances", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.Tabs_Type_TabChanged);
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
			this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_List.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Grid_List.ColumnHeadersHeight = 30;
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Grid_List.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.EnableHeadersVisualStyles = false;
			this.Grid_List.Location = new System.Drawing.Point(0, 30);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.RowTemplate.Height = 25;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.Size = new System.Drawing.Size(700, 370);
			this.Grid_List.TabIndex = 1;
			this.Grid_List.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Grid_List_CellFormatting);
			// 
			// BankAccountGenericListCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Tabs_Type);
			this.Name = "BankAccountGenericListCtrl";
			this.Size = new System.Drawing.Size(700, 400);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
