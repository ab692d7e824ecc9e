namespace CommonForm
{
    partial class ViewDocumentImg_
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing && Img_View.Image != null)
            {
                Img_View.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Img_View = new System.Windows.Forms.PictureBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Img_View)).BeginInit();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Img_View
            // 
            this.Img_View.BackColor = System.Drawing.Color.DimGray;
            this.Img_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Img_View.Location = new System.Drawing.Point(0, 0);
            this.Img_View.Name = "Img_View";
            this.Img_View.Size = new System.Drawing.Size(640, 438);
            this.Img_View.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Img_View.TabIndex = 0;
            this.Img_View.TabStop = false;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Close);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 438);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(640, 42);
            this.Pan_Bottom.TabIndex = 1;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Close.Location = new System.Drawing.Point(538, 10);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(90, 23);
            this.Btn_Close.TabIndex = 0;
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.UseVisualStyleBackColor = true;
            // 
            // ViewDocumentImg_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.Btn_Close;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.Img_View);
            this.Controls.Add(this.Pan_Bottom);
            this.MinimizeBox = false;
            this.Name = "ViewDocumentImg_";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Enter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Img_View)).EndInit();
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.PictureBox Img_View;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Close;
    }
}
