namespace ObneTec.Components
{
	partial class BankScheduleListCtrl
	{
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private CustomGrid.ModDataGridView Grid_List;
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_Execute;
		private System.Windows.Forms.ToolStripMenuItem Menu_Execute;
		private System.Windows.Forms.ToolStripSeparator Menu_Sep_Print;
		private System.Windows.Forms.ToolStripMenuItem Menu_Print_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Print_List;
		private System.Windows.Forms.ContextMenuStrip Menu_Report;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
		private System.Windows.Forms.Panel Pan_Legend;
		private System.Windows.Forms.Label Lab_LegendActive;
		private System.Windows.Forms.Label Lab_LegendActiveText;
		private System.Windows.Forms.Label Lab_LegendInactive;
		private System.Windows.Forms.Label Lab_LegendInactiveText;
		private System.Windows.Forms.Label Lab_LegendAlarm;
		private System.Windows.Forms.Label Lab_LegendAlarmText;
		private System.Windows.Forms.ToolTip ToolTip_Std;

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
			this.Grid_List = new CustomGrid.ModDataGridView();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Execute = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Execute = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Print = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Print_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Print_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Pan_Legend = new System.Windows.Forms.Panel();
			this.Lab_LegendActive = new System.Windows.Forms.Label();
			this.Lab_LegendActiveText = new System.Windows.Forms.Label();
			this.Lab_LegendInactive = new System.Windows.Forms.Label();
			this.Lab_LegendInactiveText = new System.Windows.Forms.Label();
			this.Lab_LegendAlarm = new System.Windows.Forms.Label();
			this.Lab_LegendAlarmText = new System.Windows.Forms.Label();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.ContextMenu.SuspendLayout();
			this.Menu_Report.SuspendLayout();
			this.Pan_Legend.SuspendLayout();
			this.SuspendLayout();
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
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Grid_List.ContextMenuStrip = this.ContextMenu;
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.EnableHeadersVisualStyles = false;
			this.Grid_List.Location = new System.Drawing.Point(0, 0);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.Size = new System.Drawing.Size(700, 380);
			this.Grid_List.TabIndex = 1;
			this.Grid_List.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseDoubleClick);
			this.Grid_List.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Grid_List_CellFormatting);
			this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
			this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
			this.Grid_List.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Grid_List_MouseDown);
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Add,
			this.Menu_Edit,
			this.Menu_Delete,
			this.Menu_Sep_Execute,
			this.Menu_Execute,
			this.Menu_Sep_Print,
			this.Menu_Print_Fich,
			this.Menu_Print_List});
			this.ContextMenu.Name = "ContextMenu";
			this.ContextMenu.Size = new System.Drawing.Size(200, 148);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(199, 22);
			this.Menu_Add.Text = "&Ajouter une échéance";
			this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(199, 22);
			this.Menu_Edit.Text = "&Modifier l'échéance";
			this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(199, 22);
			this.Menu_Delete.Text = "&Supprimer l'échéance";
			this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
			// 
			// Menu_Sep_Execute
			// 
			this.Menu_Sep_Execute.Name = "Menu_Sep_Execute";
			this.Menu_Sep_Execute.Size = new System.Drawing.Size(196, 6);
			// 
			// Menu_Execute
			// 
			this.Menu_Execute.Name = "Menu_Execute";
			this.Menu_Execute.Size = new System.Drawing.Size(199, 22);
			this.Menu_Execute.Text = "E&xécuter l'échéance";
			this.Menu_Execute.Click += new System.EventHandler(this.Menu_Execute_Click);
			// 
			// Menu_Sep_Print
			// 
			this.Menu_Sep_Print.Name = "Menu_Sep_Print";
			this.Menu_Sep_Print.Size = new System.Drawing.Size(196, 6);
			// 
			// Menu_Print_Fich
			// 
			this.Menu_Print_Fich.Name = "Menu_Print_Fich";
			this.Menu_Print_Fich.Size = new System.Drawing.Size(199, 22);
			this.Menu_Print_Fich.Text = "Imprimer la &fiche";
			this.Menu_Print_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			// 
			// Menu_Print_List
			// 
			this.Menu_Print_List.Name = "Menu_Print_List";
			this.Menu_Print_List.Size = new System.Drawing.Size(199, 22);
			this.Menu_Print_List.Text = "Imprimer la &liste";
			this.Menu_Print_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
			// 
			// Menu_Report
			// 
			this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Report_Fich,
			this.Menu_Report_List});
			this.Menu_Report.Name = "Menu_Report";
			this.Menu_Report.Size = new System.Drawing.Size(200, 48);
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(199, 22);
			this.Menu_Report_Fich.Text = "Fiche de l'échéance";
			this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			// 
			// Menu_Report_List
			// 
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(199, 22);
			this.Menu_Report_List.Text = "Liste des échéances";
			this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
			// 
			// Pan_Legend
			// 
			this.Pan_Legend.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Legend.Controls.Add(this.Lab_LegendInactiveText);
			this.Pan_Legend.Controls.Add(this.Lab_LegendInactive);
			this.Pan_Legend.Controls.Add(this.Lab_LegendAlarmText);
			this.Pan_Legend.Controls.Add(this.Lab_LegendAlarm);
			this.Pan_Legend.Controls.Add(this.Lab_LegendActiveText);
			this.Pan_Legend.Controls.Add(this.Lab_LegendActive);
			this.Pan_Legend.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Legend.Location = new System.Drawing.Point(0, 374);
			this.Pan_Legend.Name = "Pan_Legend";
			this.Pan_Legend.Padding = new System.Windows.Forms.Padding(5, 6, 0, 6);
			this.Pan_Legend.Size = new System.Drawing.Size(700, 26);
			this.Pan_Legend.TabIndex = 2;
			// 
			// Lab_LegendActive
			// 
			this.Lab_LegendActive.BackColor = System.Drawing.Color.YellowGreen;
			this.Lab_LegendActive.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_LegendActive.Name = "Lab_LegendActive";
			this.Lab_LegendActive.Size = new System.Drawing.Size(10, 14);
			// 
			// Lab_LegendActiveText
			// 
			this.Lab_LegendActiveText.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_LegendActiveText.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_LegendActiveText.Name = "Lab_LegendActiveText";
			this.Lab_LegendActiveText.Size = new System.Drawing.Size(120, 14);
			this.Lab_LegendActiveText.Text = "A venir";
			this.Lab_LegendActiveText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_LegendInactive
			// 
			this.Lab_LegendInactive.BackColor = System.Drawing.Color.Gainsboro;
			this.Lab_LegendInactive.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_LegendInactive.Name = "Lab_LegendInactive";
			this.Lab_LegendInactive.Size = new System.Drawing.Size(10, 14);
			// 
			// Lab_LegendInactiveText
			// 
			this.Lab_LegendInactiveText.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_LegendInactiveText.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_LegendInactiveText.Name = "Lab_LegendInactiveText";
			this.Lab_LegendInactiveText.Size = new System.Drawing.Size(120, 14);
			this.Lab_LegendInactiveText.Text = "Passée ou exécutée";
			this.Lab_LegendInactiveText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_LegendAlarm
			// 
			this.Lab_LegendAlarm.BackColor = System.Drawing.Color.OrangeRed;
			this.Lab_LegendAlarm.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_LegendAlarm.Name = "Lab_LegendAlarm";
			this.Lab_LegendAlarm.Size = new System.Drawing.Size(10, 14);
			// 
			// Lab_LegendAlarmText
			// 
			this.Lab_LegendAlarmText.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_LegendAlarmText.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_LegendAlarmText.Name = "Lab_LegendAlarmText";
			this.Lab_LegendAlarmText.Size = new System.Drawing.Size(120, 14);
			this.Lab_LegendAlarmText.Text = "En alerte";
			this.Lab_LegendAlarmText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BankScheduleListCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_Legend);
			this.Name = "BankScheduleListCtrl";
			this.Size = new System.Drawing.Size(700, 400);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.Menu_Report.ResumeLayout(false);
			this.Pan_Legend.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
