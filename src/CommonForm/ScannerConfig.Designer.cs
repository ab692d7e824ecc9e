namespace CommonForm
{
    partial class ScannerConfig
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
            this.components = new System.ComponentModel.Container();
            this.TwainCtrl = new Saraff.Twain.Twain32(this.components);
            this.Lab_Source = new System.Windows.Forms.Label();
            this.Combo_Source = new System.Windows.Forms.ComboBox();
            this.Check_ShowTwainUI = new System.Windows.Forms.CheckBox();
            this.Lab_MaxWidth = new System.Windows.Forms.Label();
            this.Ed_MaxWidth = new System.Windows.Forms.NumericUpDown();
            this.Lab_JpegQuality = new System.Windows.Forms.Label();
            this.Ed_JpegQuality = new System.Windows.Forms.NumericUpDown();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_MaxWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_JpegQuality)).BeginInit();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // TwainCtrl
            // 
            this.TwainCtrl.AppProductName = AppLib.SoftwareDesc.SoftName;
            // 
            // Lab_Source
            // 
            this.Lab_Source.AutoSize = true;
            this.Lab_Source.Location = new System.Drawing.Point(20, 23);
            this.Lab_Source.Name = "Lab_Source";
            this.Lab_Source.Size = new System.Drawing.Size(100, 13);
            this.Lab_Source.TabIndex = 0;
            this.Lab_Source.Text = "Source";
            // 
            // Combo_Source
            // 
            this.Combo_Source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Source.Location = new System.Drawing.Point(170, 20);
            this.Combo_Source.Name = "Combo_Source";
            this.Combo_Source.Size = new System.Drawing.Size(200, 21);
            this.Combo_Source.TabIndex = 1;
            // 
            // Check_ShowTwainUI
            // 
            this.Check_ShowTwainUI.AutoSize = true;
            this.Check_ShowTwainUI.Location = new System.Drawing.Point(20, 52);
            this.Check_ShowTwainUI.Name = "Check_ShowTwainUI";
            this.Check_ShowTwainUI.Size = new System.Drawing.Size(200, 17);
            this.Check_ShowTwainUI.TabIndex = 2;
            this.Check_ShowTwainUI.Text = "Voir la fenêtre de numérisation";
            this.Check_ShowTwainUI.UseVisualStyleBackColor = true;
            // 
            // Lab_MaxWidth
            // 
            this.Lab_MaxWidth.AutoSize = true;
            this.Lab_MaxWidth.Location = new System.Drawing.Point(20, 85);
            this.Lab_MaxWidth.Name = "Lab_MaxWidth";
            this.Lab_MaxWidth.Size = new System.Drawing.Size(140, 13);
            this.Lab_MaxWidth.TabIndex = 3;
            this.Lab_MaxWidth.Text = "Largeur maximale (pixels)";
            // 
            // Ed_MaxWidth
            // 
            this.Ed_MaxWidth.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.Ed_MaxWidth.Location = new System.Drawing.Point(170, 82);
            this.Ed_MaxWidth.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.Ed_MaxWidth.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.Ed_MaxWidth.Name = "Ed_MaxWidth";
            this.Ed_MaxWidth.Size = new System.Drawing.Size(80, 20);
            this.Ed_MaxWidth.TabIndex = 4;
            this.Ed_MaxWidth.Value = new decimal(new int[] { 5000, 0, 0, 0 });
            // 
            // Lab_JpegQuality
            // 
            this.Lab_JpegQuality.AutoSize = true;
            this.Lab_JpegQuality.Location = new System.Drawing.Point(20, 115);
            this.Lab_JpegQuality.Name = "Lab_JpegQuality";
            this.Lab_JpegQuality.Size = new System.Drawing.Size(140, 13);
            this.Lab_JpegQuality.TabIndex = 5;
            this.Lab_JpegQuality.Text = "Qualité de compression (%)";
            // 
            // Ed_JpegQuality
            // 
            this.Ed_JpegQuality.Location = new System.Drawing.Point(170, 112);
            this.Ed_JpegQuality.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_JpegQuality.Name = "Ed_JpegQuality";
            this.Ed_JpegQuality.Size = new System.Drawing.Size(80, 20);
            this.Ed_JpegQuality.TabIndex = 6;
            this.Ed_JpegQuality.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 150);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(394, 42);
            this.Pan_Bottom.TabIndex = 7;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(188, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(284, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // ScannerConfig
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(394, 192);
            this.Controls.Add(this.Lab_Source);
            this.Controls.Add(this.Combo_Source);
            this.Controls.Add(this.Check_ShowTwainUI);
            this.Controls.Add(this.Lab_MaxWidth);
            this.Controls.Add(this.Ed_MaxWidth);
            this.Controls.Add(this.Lab_JpegQuality);
            this.Controls.Add(this.Ed_JpegQuality);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScannerConfig";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuration du scanner";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ed_MaxWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_JpegQuality)).EndInit();
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Saraff.Twain.Twain32 TwainCtrl;
        private System.Windows.Forms.Label Lab_Source;
        private System.Windows.Forms.ComboBox Combo_Source;
        private System.Windows.Forms.CheckBox Check_ShowTwainUI;
        private System.Windows.Forms.Label Lab_MaxWidth;
        private System.Windows.Forms.NumericUpDown Ed_MaxWidth;
        private System.Windows.Forms.Label Lab_JpegQuality;
        private System.Windows.Forms.NumericUpDown Ed_JpegQuality;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
