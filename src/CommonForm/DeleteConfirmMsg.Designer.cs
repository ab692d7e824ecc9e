namespace CommonForm
{
    partial class DeleteConfirmMsg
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
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Lab_Info = new System.Windows.Forms.Label();
            this.Lab_Yes = new System.Windows.Forms.Label();
            this.Ed_Yes = new System.Windows.Forms.TextBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Yes = new System.Windows.Forms.Button();
            this.Btn_No = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Lab_Title.Location = new System.Drawing.Point(20, 15);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(394, 20);
            this.Lab_Title.TabIndex = 0;
            // 
            // Lab_Info
            // 
            this.Lab_Info.Location = new System.Drawing.Point(20, 40);
            this.Lab_Info.Name = "Lab_Info";
            this.Lab_Info.Size = new System.Drawing.Size(394, 70);
            this.Lab_Info.TabIndex = 1;
            // 
            // Lab_Yes
            // 
            this.Lab_Yes.AutoSize = true;
            this.Lab_Yes.Location = new System.Drawing.Point(20, 118);
            this.Lab_Yes.Name = "Lab_Yes";
            this.Lab_Yes.Size = new System.Drawing.Size(220, 13);
            this.Lab_Yes.TabIndex = 2;
            this.Lab_Yes.Text = "Tapez OUI pour confirmer la suppression :";
            // 
            // Ed_Yes
            // 
            this.Ed_Yes.Location = new System.Drawing.Point(260, 115);
            this.Ed_Yes.Name = "Ed_Yes";
            this.Ed_Yes.Size = new System.Drawing.Size(80, 20);
            this.Ed_Yes.TabIndex = 3;
            this.Ed_Yes.TextChanged += new System.EventHandler(this.Ed_Yes_TextChanged);
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Yes);
            this.Pan_Bottom.Controls.Add(this.Btn_No);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 150);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 4;
            // 
            // Btn_Yes
            // 
            this.Btn_Yes.Location = new System.Drawing.Point(234, 10);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(90, 23);
            this.Btn_Yes.TabIndex = 0;
            this.Btn_Yes.Text = "&Oui";
            this.Btn_Yes.UseVisualStyleBackColor = true;
            this.Btn_Yes.Click += new System.EventHandler(this.Btn_Yes_Click);
            // 
            // Btn_No
            // 
            this.Btn_No.Location = new System.Drawing.Point(332, 10);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(90, 23);
            this.Btn_No.TabIndex = 1;
            this.Btn_No.Text = "&Non";
            this.Btn_No.UseVisualStyleBackColor = true;
            this.Btn_No.Click += new System.EventHandler(this.Btn_No_Click);
            // 
            // DeleteConfirmMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(434, 192);
            this.Controls.Add(this.Lab_Title);
            this.Controls.Add(this.Lab_Info);
            this.Controls.Add(this.Lab_Yes);
            this.Controls.Add(this.Ed_Yes);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeleteConfirmMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Confirmation de suppression";
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label Lab_Title;
        private System.Windows.Forms.Label Lab_Info;
        private System.Windows.Forms.Label Lab_Yes;
        internal System.Windows.Forms.TextBox Ed_Yes;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Yes;
        private System.Windows.Forms.Button Btn_No;
    }
}
