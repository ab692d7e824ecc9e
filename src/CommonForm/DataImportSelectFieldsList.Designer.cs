namespace CommonForm
{
	partial class DataImportSelectFieldsList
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
			this.Lab_File = new System.Windows.Forms.Label();
			this.Lab_Separator = new System.Windows.Forms.Label();
			this.Cb_Separator = new System.Windows.Forms.ComboBox();
			this.Grid_Fields = new System.Windows.Forms.DataGridView();
			this.Col_Field = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Column = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Chk_TestDouble = new System.Windows.Forms.CheckBox();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Fields)).BeginInit();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lab_File
			// 
			this.Lab_File.AutoEllipsis = true;
			this.Lab_File.Location = new System.Drawing.Point(20, 12);
			this.Lab_File.Name = "Lab_File";
			this.Lab_File.Size = new System.Drawing.Size(400, 15);
			this.Lab_File.TabIndex = 0;
			// 
			// Lab_Separator
			// 
			this.Lab_Separator.AutoSize = true;
			this.Lab_Separator.Location = new System.Drawing.Point(20, 38);
			this.Lab_Separator.Name = "Lab_Separator";
			this.Lab_Separator.TabIndex = 1;
			this.Lab_Separator.Text = "Séparateur";
			// 
			// Cb_Separator
			// 
			this.Cb_Separator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Separator.Items.AddRange(new object[] {
            "Point-virgule (;)",
            "Virgule (,)",
            "Tabulation"});
			this.Cb_Separator.Location = new System.Drawing.Point(100, 35);
			this.Cb_Separator.Name = "Cb_Separator";
			this.Cb_Separator.Size = new System.Drawing.Size(160, 21);
			this.Cb_Separator.TabIndex = 2;
			this.Cb_Separator.SelectedIndexChanged += new System.EventHandler(this.Cb_Separator_SelectedIndexChanged);
			// 
			// Grid_Fields
			// 
			this.Grid_Fields.AllowUserToAddRows = false;
			this.Grid_Fields.AllowUserToDeleteRows = false;
			this.Grid_Fields.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Grid_Fields.BackgroundColor = System.Drawing.Color.White;
			this.Grid_Fields.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Field,
            this.Col_Column});
			this.Grid_Fields.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid_Fields.Location = new System.Drawing.Point(20, 66);
			this.Grid_Fields.Name = "Grid_Fields";
			this.Grid_Fields.RowHeadersVisible = false;
			this.Grid_Fields.Size = new System.Drawing.Size(400, 250);
			this.Grid_Fields.TabIndex = 3;
			// 
			// Col_Field
			// 
			this.Col_Field.HeaderText = "Champ";
			this.Col_Field.Name = "Col_Field";
			this.Col_Field.ReadOnly = true;
			// 
			// Col_Column
			// 
			this.Col_Column.HeaderText = "Colonne du fichier";
			this.Col_Column.Name = "Col_Column";
			// 
			// Chk_TestDouble
			// 
			this.Chk_TestDouble.AutoSize = true;
			this.Chk_TestDouble.Checked = true;
			this.Chk_TestDouble.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Chk_TestDouble.Location = new System.Drawing.Point(20, 326);
			this.Chk_TestDouble.Name = "Chk_TestDouble";
			this.Chk_TestDouble.TabIndex = 4;
			this.Chk_TestDouble.Text = "Ne pas importer les doublons";
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 356);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(440, 42);
			this.Pan_Bottom.TabIndex = 5;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Location = new System.Drawing.Point(235, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Importer";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(335, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// DataImportSelectFieldsList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(440, 398);
			this.Controls.Add(this.Lab_File);
			this.Controls.Add(this.Lab_Separator);
			this.Controls.Add(this.Cb_Separator);
			this.Controls.Add(this.Grid_Fields);
			this.Controls.Add(this.Chk_TestDouble);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DataImportSelectFieldsList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Importation des données";
			this.Load += new System.EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_Fields)).EndInit();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label Lab_File;
		private System.Windows.Forms.Label Lab_Separator;
		private System.Windows.Forms.ComboBox Cb_Separator;
		private System.Windows.Forms.DataGridView Grid_Fields;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Field;
		private System.Windows.Forms.DataGridViewComboBoxColumn Col_Column;
		private System.Windows.Forms.CheckBox Chk_TestDouble;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
