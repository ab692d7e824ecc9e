namespace CommonForm
{
	partial class DataExportSelectFieldsList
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
			this.Lab_Fields = new System.Windows.Forms.Label();
			this.Lb_Fields = new System.Windows.Forms.CheckedListBox();
			this.Lab_FileName = new System.Windows.Forms.Label();
			this.Ed_FileName = new System.Windows.Forms.TextBox();
			this.Btn_Browse = new System.Windows.Forms.Button();
			this.Lab_Separator = new System.Windows.Forms.Label();
			this.Cb_Separator = new System.Windows.Forms.ComboBox();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lab_Fields
			// 
			this.Lab_Fields.AutoSize = true;
			this.Lab_Fields.Location = new System.Drawing.Point(20, 12);
			this.Lab_Fields.Name = "Lab_Fields";
			this.Lab_Fields.TabIndex = 0;
			this.Lab_Fields.Text = "Champs à exporter";
			// 
			// Lb_Fields
			// 
			this.Lb_Fields.CheckOnClick = true;
			this.Lb_Fields.IntegralHeight = false;
			this.Lb_Fields.Location = new System.Drawing.Point(20, 30);
			this.Lb_Fields.Name = "Lb_Fields";
			this.Lb_Fields.Size = new System.Drawing.Size(360, 220);
			this.Lb_Fields.TabIndex = 1;
			// 
			// Lab_FileName
			// 
			this.Lab_FileName.AutoSize = true;
			this.Lab_FileName.Location = new System.Drawing.Point(20, 260);
			this.Lab_FileName.Name = "Lab_FileName";
			this.Lab_FileName.TabIndex = 2;
			this.Lab_FileName.Text = "Fichier";
			// 
			// Ed_FileName
			// 
			this.Ed_FileName.Location = new System.Drawing.Point(20, 278);
			this.Ed_FileName.Name = "Ed_FileName";
			this.Ed_FileName.Size = new System.Drawing.Size(325, 20);
			this.Ed_FileName.TabIndex = 3;
			// 
			// Btn_Browse
			// 
			this.Btn_Browse.Location = new System.Drawing.Point(350, 277);
			this.Btn_Browse.Name = "Btn_Browse";
			this.Btn_Browse.Size = new System.Drawing.Size(30, 22);
			this.Btn_Browse.TabIndex = 4;
			this.Btn_Browse.Text = "...";
			this.Btn_Browse.Click += new System.EventHandler(this.Btn_Browse_Click);
			// 
			// Lab_Separator
			// 
			this.Lab_Separator.AutoSize = true;
			this.Lab_Separator.Location = new System.Drawing.Point(20, 308);
			this.Lab_Separator.Name = "Lab_Separator";
			this.Lab_Separator.TabIndex = 5;
			this.Lab_Separator.Text = "Séparateur";
			// 
			// Cb_Separator
			// 
			this.Cb_Separator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Separator.Items.AddRange(new object[] {
            "Point-virgule (;)",
            "Virgule (,)",
            "Tabulation"});
			this.Cb_Separator.Location = new System.Drawing.Point(20, 326);
			this.Cb_Separator.Name = "Cb_Separator";
			this.Cb_Separator.Size = new System.Drawing.Size(160, 21);
			this.Cb_Separator.TabIndex = 6;
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 362);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(400, 42);
			this.Pan_Bottom.TabIndex = 7;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Location = new System.Drawing.Point(195, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Exporter";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(295, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// DataExportSelectFieldsList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(400, 404);
			this.Controls.Add(this.Lab_Fields);
			this.Controls.Add(this.Lb_Fields);
			this.Controls.Add(this.Lab_FileName);
			this.Controls.Add(this.Ed_FileName);
			this.Controls.Add(this.Btn_Browse);
			this.Controls.Add(this.Lab_Separator);
			this.Controls.Add(this.Cb_Separator);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DataExportSelectFieldsList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Exportation des données";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label Lab_Fields;
		private System.Windows.Forms.CheckedListBox Lb_Fields;
		private System.Windows.Forms.Label Lab_FileName;
		private System.Windows.Forms.TextBox Ed_FileName;
		private System.Windows.Forms.Button Btn_Browse;
		private System.Windows.Forms.Label Lab_Separator;
		private System.Windows.Forms.ComboBox Cb_Separator;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
