namespace CommonForm
{
    partial class AdvertisementWebImageMsg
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
            this.Img_Ad = new System.Windows.Forms.PictureBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.CheckBox_Hide = new System.Windows.Forms.CheckBox();
            this.Btn_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Img_Ad)).BeginInit();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Img_Ad
            // 
            this.Img_Ad.BackColor = System.Drawing.Color.White;
            this.Img_Ad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Img_Ad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Img_Ad.Location = new System.Drawing.Point(0, 0);
            this.Img_Ad.Name = "Img_Ad";
            this.Img_Ad.Size = new System.Drawing.Size(600, 400);
            this.Img_Ad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Img_Ad.TabIndex = 0;
            this.Img_Ad.TabStop = false;
            this.Img_Ad.Click += new System.EventHandler(this.Img_Ad_Click);
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.CheckBox_Hide);
            this.Pan_Bottom.Controls.Add(this.Btn_Close);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 400);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(600, 42);
            this.Pan_Bottom.TabIndex = 1;
            // 
            // CheckBox_Hide
            // 
            this.CheckBox_Hide.AutoSize = true;
            this.CheckBox_Hide.Location = new System.Drawing.Point(12, 13);
            this.CheckBox_Hide.Name = "CheckBox_Hide";
            this.CheckBox_Hide.Size = new System.Drawing.Size(200, 17);
            this.CheckBox_Hide.TabIndex = 0;
            this.CheckBox_Hide.Text = "Ne plus afficher ce message";
            this.CheckBox_Hide.UseVisualStyleBackColor = true;
            // 
            // Btn_Close
            // 
            this.Btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Close.Location = new System.Drawing.Point(498, 10);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(90, 23);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.UseVisualStyleBackColor = true;
            // 
            // AdvertisementWebImageMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.Btn_Close;
            this.ClientSize = new System.Drawing.Size(600, 442);
            this.Controls.Add(this.Img_Ad);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvertisementWebImageMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Message promotionnel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdvertisementWebImageMsg_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Img_Ad)).EndInit();
            this.Pan_Bottom.ResumeLayout(false);
            this.Pan_Bottom.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox Img_Ad;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.CheckBox CheckBox_Hide;
        private System.Windows.Forms.Button Btn_Close;
    }
}
