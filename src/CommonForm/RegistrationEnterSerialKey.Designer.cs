namespace CommonForm
{
    partial class RegistrationEnterSerialKey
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
            this.Ed_SerialKey = new System.Windows.Forms.TextBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Text
            // 
            this.Lab_Text.AutoSize = true;
            this.Lab_Text.Location = new System.Drawing.Point(20, 20);
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.Size = new System.Drawing.Size(300, 13);
            this.Lab_Text.TabIndex = 0;
            this.Lab_Text.Text = "Saisissez la clé d'enregistrement reçue lors de votre commande :";
            // 
            // Ed_SerialKey
            // 
            this.Ed_SerialKey.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.Ed_SerialKey.Location = new System.Drawing.Point(20, 42);
            this.Ed_SerialKey.Name = "Ed_SerialKey";
            this.Ed_SerialKey.Size = new System.Drawing.Size(354, 22);
            this.Ed_SerialKey.TabIndex = 1;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 80);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(394, 42);
            this.Pan_Bottom.TabIndex = 2;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(188, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "Valider";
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
            // RegistrationEnterSerialKey
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(394, 122);
            this.Controls.Add(this.Lab_Text);
            this.Controls.Add(this.Ed_SerialKey);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegistrationEnterSerialKey";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clé d'enregistrement";
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label Lab_Text;
        internal System.Windows.Forms.TextBox Ed_SerialKey;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
