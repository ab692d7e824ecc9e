namespace CommonForm
{
    partial class ExportTxt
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
            this.Lab_FileName = new System.Windows.Forms.Label();
            this.Ed_FileName = new System.Windows.Forms.TextBox();
            this.Btn_Browse = new System.Windows.Forms.Button();
            this.Lab_Separator = new System.Windows.Forms.Label();
            this.Combo_Separator = new System.Windows.Forms.ComboBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_FileName
            // 
            this.Lab_FileName.AutoSize = true;
            this.Lab_FileName.Location = new System.Drawing.Point(20, 20);
            this.Lab_FileName.Name = "Lab_FileName";
            this.Lab_FileName.Size = new System.Drawing.Size(40, 13);
            this.Lab_FileName.TabIndex = 0;
            this.Lab_FileName.Text = "Fichier";
            // 
            // Ed_FileName
            // 
            this.Ed_FileName.Location = new System.Drawing.Point(100, 17);
            this.Ed_FileName.Name = "Ed_FileName";
            this.Ed_FileName.Size = new System.Drawing.Size(270, 20);
            this.Ed_FileName.TabIndex = 1;
            // 
            // Btn_Browse
            // 
            this.Btn_Browse.Location = new System.Drawing.Point(376, 16);
            this.Btn_Browse.Name = "Btn_Browse";
            this.Btn_Browse.Size = new System.Drawing.Size(30, 22);
            this.Btn_Browse.TabIndex = 2;
            this.Btn_Browse.Text = "...";
            this.Btn_Browse.UseVisualStyleBackColor = true;
            this.Btn_Browse.Click += new System.EventHandler(this.Btn_Browse_Click);
            // 
            // Lab_Separator
            // 
            this.Lab_Separator.AutoSize = true;
            this.Lab_Separator.Location = new System.Drawing.Point(20, 53);
            this.Lab_Separator.Name = "Lab_Separator";
            this.Lab_Separator.Size = new System.Drawing.Size(60, 13);
            this.Lab_Separator.TabIndex = 3;
            this.Lab_Separator.Text = "Séparateur";
            // 
            // Combo_Separator
            // 
            this.Combo_Separator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Separator.Items.AddRange(new object[] {
            "Tabulation",
            "Point-virgule",
            "Virgule"});
            this.Combo_Separator.Location = new System.Drawing.Point(100, 50);
            this.Combo_Separator.Name = "Combo_Separator";
            this.Combo_Separator.Size = new System.Drawing.Size(150, 21);
            this.Combo_Separator.TabIndex = 4;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 90);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(424, 42);
            this.Pan_Bottom.TabIndex = 5;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(218, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "Exporter";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(314, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // ExportTxt
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(424, 132);
            this.Controls.Add(this.Lab_FileName);
            this.Controls.Add(this.Ed_FileName);
            this.Controls.Add(this.Btn_Browse);
            this.Controls.Add(this.Lab_Separator);
            this.Controls.Add(this.Combo_Separator);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportTxt";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exportation au format texte";
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label Lab_FileName;
        internal System.Windows.Forms.TextBox Ed_FileName;
        private System.Windows.Forms.Button Btn_Browse;
        private System.Windows.Forms.Label Lab_Separator;
        internal System.Windows.Forms.ComboBox Combo_Separator;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
