namespace CommonForm
{
    partial class Wait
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
            this.Lab_Message = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Lab_Message
            // 
            this.Lab_Message.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lab_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Message.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Message.Location = new System.Drawing.Point(0, 0);
            this.Lab_Message.Name = "Lab_Message";
            this.Lab_Message.Size = new System.Drawing.Size(300, 70);
            this.Lab_Message.TabIndex = 0;
            this.Lab_Message.Text = "Veuillez patienter...";
            this.Lab_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Wait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 70);
            this.ControlBox = false;
            this.Controls.Add(this.Lab_Message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Wait";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label Lab_Message;
    }
}
