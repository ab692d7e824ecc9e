namespace BradaTra
{
	partial class EnterProperties
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.Tabs = new System.Windows.Forms.TabControl();
			this.Page_File = new System.Windows.Forms.TabPage();
			this.Lab_CurrencySymbol = new System.Windows.Forms.Label();
			this.Ed_CurrencySymbol = new System.Windows.Forms.TextBox();
			this.Check_GridGradient = new System.Windows.Forms.CheckBox();
			this.Check_QueryMaximized = new System.Windows.Forms.CheckBox();
			this.Check_ChartMaximized = new System.Windows.Forms.CheckBox();
			this.Page_Interface = new System.Windows.Forms.TabPage();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Tabs.SuspendLayout();
			this.Page_File.SuspendLayout();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Tabs
			// 
			this.Tabs.Controls.Add(this.Page_File);
			this.Tabs.Controls.Add(this.Page_Interface);
			this.Tabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tabs.Name = "Tabs";
			this.Tabs.TabIndex = 0;
			// 
			// Page_File
			// 
			this.Page_File.Controls.Add(this.Lab_CurrencySymbol);
			this.Page_File.Controls.Add(this.Ed_CurrencySymbol);
			this.Page_File.Controls.Add(this.Check_GridGradient);
			this.Page_File.Controls.Add(this.Check_QueryMaximized);
			this.Page_File.Controls.Add(this.Check_ChartMaximized);
			this.Page_File.Name = "Page_File";
			this.Page_File.Padding = new System.Windows.Forms.Padding(3);
			this.Page_File.Text = "Dossier";
			this.Page_File.UseVisualStyleBackColor = true;
			// 
			// Lab_CurrencySymbol
			// 
			this.Lab_CurrencySymbol.AutoSize = true;
			this.Lab_CurrencySymbol.Location = new System.Drawing.Point(12, 15);
			this.Lab_CurrencySymbol.Name = "Lab_CurrencySymbol";
			this.Lab_CurrencySymbol.Text = "Symbole monétaire";
			// 
			// Ed_CurrencySymbol
			// 
			this.Ed_CurrencySymbol.Location = new System.Drawing.Point(180, 12);
			this.Ed_CurrencySymbol.MaxLength = 10;
			this.Ed_CurrencySymbol.Name = "Ed_CurrencySymbol";
			this.Ed_CurrencySymbol.Size = new System.Drawing.Size(60, 20);
			this.Ed_CurrencySymbol.TabIndex = 1;
			// 
			// Check_GridGradient
			// 
			this.Check_GridGradient.Location = new System.Drawing.Point(12, 50);
			this.Check_GridGradient.Name = "Check_GridGradient";
			this.Check_GridGradient.Size = new System.Drawing.Size(450, 20);
			this.Check_GridGradient.TabIndex = 2;
			this.Check_GridGradient.Text = "Fond des listes en dégradé";
			// 
			// Check_QueryMaximized
			// 
			this.Check_QueryMaximized.Location = new System.Drawing.Point(12, 80);
			this.Check_QueryMaximized.Name = "Check_QueryMaximized";
			this.Check_QueryMaximized.Size = new System.Drawing.Size(450, 20);
			this.Check_QueryMaximized.TabIndex = 3;
			this.Check_QueryMaximized.Text = "Ouvrir les fenêtres de recherche en plein écran";
			// 
			// Check_ChartMaximized
			// 
			this.Check_ChartMaximized.Location = new System.Drawing.Point(12, 110);
			this.Check_ChartMaximized.Name = "Check_ChartMaximized";
			this.Check_ChartMaximized.Size = new System.Drawing.Size(450, 20);
			this.Check_ChartMaximized.TabIndex = 4;
			this.Check_ChartMaximized.Text = "Ouvrir les fenêtres de statistiques en plein écran";
			// 
			// Page_Interface
			// 
			this.Page_Interface.Name = "Page_Interface";
			this.Page_Interface.Padding = new System.Windows.Forms.Padding(3);
			this.Page_Interface.Text = "Apparence";
			this.Page_Interface.UseVisualStyleBackColor = true;
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(500, 44);
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Location = new System.Drawing.Point(320, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(80, 24);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(408, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(80, 24);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// EnterProperties
			// 
			this.AcceptButton = this.Btn_Ok;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(500, 330);
			this.Controls.Add(this.Tabs);
			this.Controls.Add(this.Pan_Bottom);
			this.Font = new System.Drawing.Font("Arial", 8.25F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterProperties";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Propriétés";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Tabs.ResumeLayout(false);
			this.Page_File.ResumeLayout(false);
			this.Page_File.PerformLayout();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TabControl Tabs;
		private System.Windows.Forms.TabPage Page_File;
		private System.Windows.Forms.Label Lab_CurrencySymbol;
		private System.Windows.Forms.TextBox Ed_CurrencySymbol;
		private System.Windows.Forms.CheckBox Check_GridGradient;
		private System.Windows.Forms.CheckBox Check_QueryMaximized;
		private System.Windows.Forms.CheckBox Check_ChartMaximized;
		private System.Windows.Forms.TabPage Page_Interface;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
