namespace ObneTec.Components
{
	partial class BankOrderListCtrl
	{
		private SmartTabsControls.TabsCtrl Tabs_Type;

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur : les onglets des types, au-dessus
		/// de la grille de BankListCtrl. L'onglet d'index i porte le type BankOrder.Type i + 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.Tabs_Type = new SmartTabsControls.TabsCtrl();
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
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Ordres débiteurs", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Ordres créditeurs", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.Tabs.Add(new SmartTabsControls.TabProperties { TabText = "Virements compte à compte", TabTextFont = new System.Drawing.Font("Arial", 8F) });
			this.Tabs_Type.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.Tabs_Type_TabChanged);
			// 
			// BankOrderListCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.Tabs_Type);
			this.Name = "BankOrderListCtrl";
			this.Size = new System.Drawing.Size(700, 400);
			this.ResumeLayout(false);
		}
	}
}
