namespace CommonForm
{
    partial class PremiumMsg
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
            this.Btn_Order = new System.Windows.Forms.Button();
            this.Btn_SerialKey = new System.Windows.Forms.Button();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Text
            // 
            this.Lab_Text.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Text.Location = new System.Drawing.Point(0, 0);
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.Padding = new System.Windows.Forms.Padding(30, 20, 30, 0);
            this.Lab_Text.Size = new System.Drawing.Size(434, 130);
            this.Lab_Text.TabIndex = 0;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Order);
            this.Pan_Bottom.Controls.Add(this.Btn_SerialKey);
            this.Pan_Bottom.Controls.Add(this.Btn_Close);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 130);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 1;
            // 
            // Btn_Order
            // 
            this.Btn_Order.Location = new System.Drawing.Point(12, 10);
            this.Btn_Order.Name = "Btn_Order";
            this.Btn_Order.Size = new System.Drawing.Size(110, 23);
            this.Btn_Order.TabIndex = 0;
            this.Btn_Order.Text = "Commander...";
            this.Btn_Order.UseVisualStyleBackColor = true;
            this.Btn_Order.Click += new System.EventHandler(this.Btn_Order_Click);
            // 
            // Btn_SerialKey
            // 
            this.Btn_SerialKey.Location = new System.Drawing.Point(128, 10);
            this.Btn_SerialKey.Name = "Btn_SerialKey";
            this.Btn_SerialKey.Size = new System.Drawing.Size(110, 23);
            this.Btn_SerialKey.TabIndex = 1;
            this.Btn_SerialKey.Text = "Saisir la clé...";
            this.Btn_SerialKey.UseVisualStyleBackColor = true;
            this.Btn_SerialKey.Click += new System.EventHandler(this.Btn_SerialKey_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Close.Location = new System.Drawing.Point(312, 10);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(110, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "Continuer";
            this.Btn_Close.UseVisualStyleBackColor = true;
            // 
            // PremiumMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Close;
            this.ClientSize = new System.Drawing.Size(434, 172);
            this.Controls.Add(this.Lab_Text);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PremiumMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Version d'évaluation";
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label Lab_Text;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Order;
        private System.Windows.Forms.Button Btn_SerialKey;
        private System.Windows.Forms.Button Btn_Close;
    }
}
