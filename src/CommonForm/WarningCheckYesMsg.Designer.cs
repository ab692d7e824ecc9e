namespace CommonForm
{
    partial class WarningCheckYesMsg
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
            this.Lab_Text = new System.Windows.Forms.Label();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.CheckBox_Yes = new System.Windows.Forms.CheckBox();
            this.Btn_Yes = new System.Windows.Forms.Button();
            this.Btn_No = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Text
            // 
            this.Lab_Text.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Text.Location = new System.Drawing.Point(30, 20);
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.Padding = new System.Windows.Forms.Padding(30, 20, 30, 0);
            this.Lab_Text.Size = new System.Drawing.Size(434, 150);
            this.Lab_Text.TabIndex = 0;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.CheckBox_Yes);
            this.Pan_Bottom.Controls.Add(this.Btn_Yes);
            this.Pan_Bottom.Controls.Add(this.Btn_No);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 150);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 1;
            // 
            // CheckBox_Yes
            // 
            this.CheckBox_Yes.AutoSize = true;
            this.CheckBox_Yes.Location = new System.Drawing.Point(12, 13);
            this.CheckBox_Yes.Name = "CheckBox_Yes";
            this.CheckBox_Yes.Size = new System.Drawing.Size(200, 17);
            this.CheckBox_Yes.TabIndex = 0;
            this.CheckBox_Yes.Text = " Cochez pour activer le bouton \"Oui\"";
            this.CheckBox_Yes.UseVisualStyleBackColor = true;
            this.CheckBox_Yes.CheckedChanged += new System.EventHandler(this.CheckBox_Yes_CheckedChanged);
            // 
            // Btn_Yes
            // 
            this.Btn_Yes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Yes.Location = new System.Drawing.Point(234, 10);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(90, 23);
            this.Btn_Yes.TabIndex = 1;
            this.Btn_Yes.Text = "&Oui";
            this.Btn_Yes.UseVisualStyleBackColor = true;
            this.Btn_Yes.Click += new System.EventHandler(this.Btn_Yes_Click);
            // 
            // Btn_No
            // 
            this.Btn_No.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_No.Location = new System.Drawing.Point(332, 10);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(90, 23);
            this.Btn_No.TabIndex = 2;
            this.Btn_No.Text = "&Non";
            this.Btn_No.UseVisualStyleBackColor = true;
            this.Btn_No.Click += new System.EventHandler(this.Btn_No_Click);
            // 
            // WarningCheckYesMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(434, 192);
            this.Controls.Add(this.Lab_Text);
            this.Controls.Add(this.Pan_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WarningCheckYesMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Avertissement";
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.Pan_Bottom.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.CheckBox CheckBox_Yes;
        private System.Windows.Forms.Button Btn_Yes;
        private System.Windows.Forms.Button Btn_No;
        internal System.Windows.Forms.Label Lab_Text;
    }
}
