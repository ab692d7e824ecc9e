namespace CommonForm
{
    partial class ScanToPdf
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                foreach (System.Drawing.Image page in Pages) page.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TwainCtrl = new Saraff.Twain.Twain32(this.components);
            this.Pan_Title = new System.Windows.Forms.Panel();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Ed_Title = new System.Windows.Forms.TextBox();
            this.Pan_Btn = new System.Windows.Forms.Panel();
            this.Lab_Pages = new System.Windows.Forms.Label();
            this.Btn_Scan = new System.Windows.Forms.Button();
            this.Img_Page = new System.Windows.Forms.PictureBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Title.SuspendLayout();
            this.Pan_Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img_Page)).BeginInit();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // TwainCtrl
            // 
            this.TwainCtrl.AppProductName = AppLib.SoftwareDesc.SoftName;
            this.TwainCtrl.AcquireCompleted += new System.EventHandler(this.TwainCtrl_AcquireCompleted);
            // 
            // Pan_Title
            // 
            this.Pan_Title.Controls.Add(this.Lab_Title);
            this.Pan_Title.Controls.Add(this.Ed_Title);
            this.Pan_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Title.Location = new System.Drawing.Point(0, 0);
            this.Pan_Title.Name = "Pan_Title";
            this.Pan_Title.Size = new System.Drawing.Size(480, 40);
            this.Pan_Title.TabIndex = 0;
            this.Pan_Title.Visible = false;
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.Location = new System.Drawing.Point(12, 14);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(30, 13);
            this.Lab_Title.TabIndex = 0;
            this.Lab_Title.Text = "Titre";
            // 
            // Ed_Title
            // 
            this.Ed_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Ed_Title.Location = new System.Drawing.Point(60, 11);
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.Size = new System.Drawing.Size(408, 20);
            this.Ed_Title.TabIndex = 1;
            // 
            // Pan_Btn
            // 
            this.Pan_Btn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Btn.Controls.Add(this.Lab_Pages);
            this.Pan_Btn.Controls.Add(this.Btn_Scan);
            this.Pan_Btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Btn.Location = new System.Drawing.Point(0, 40);
            this.Pan_Btn.Name = "Pan_Btn";
            this.Pan_Btn.Padding = new System.Windows.Forms.Padding(8, 5, 8, 5);
            this.Pan_Btn.Size = new System.Drawing.Size(480, 34);
            this.Pan_Btn.TabIndex = 1;
            // 
            // Lab_Pages
            // 
            this.Lab_Pages.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lab_Pages.Location = new System.Drawing.Point(128, 5);
            this.Lab_Pages.Name = "Lab_Pages";
            this.Lab_Pages.Size = new System.Drawing.Size(100, 24);
            this.Lab_Pages.TabIndex = 1;
            this.Lab_Pages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Scan
            // 
            this.Btn_Scan.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Scan.Location = new System.Drawing.Point(8, 5);
            this.Btn_Scan.Name = "Btn_Scan";
            this.Btn_Scan.Size = new System.Drawing.Size(120, 24);
            this.Btn_Scan.TabIndex = 0;
            this.Btn_Scan.Text = "Numériser une page";
            this.Btn_Scan.UseVisualStyleBackColor = true;
            this.Btn_Scan.Click += new System.EventHandler(this.Btn_Scan_Click);
            // 
            // Img_Page
            // 
            this.Img_Page.BackColor = System.Drawing.Color.DimGray;
            this.Img_Page.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Img_Page.Location = new System.Drawing.Point(0, 74);
            this.Img_Page.Name = "Img_Page";
            this.Img_Page.Size = new System.Drawing.Size(480, 324);
            this.Img_Page.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Img_Page.TabIndex = 2;
            this.Img_Page.TabStop = false;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 398);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(480, 42);
            this.Pan_Bottom.TabIndex = 3;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.Location = new System.Drawing.Point(282, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "Enregistrer...";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(378, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // ScanToPdf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(480, 440);
            this.Controls.Add(this.Img_Page);
            this.Controls.Add(this.Pan_Btn);
            this.Controls.Add(this.Pan_Title);
            this.Controls.Add(this.Pan_Bottom);
            this.MinimizeBox = false;
            this.Name = "ScanToPdf";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Numérisation en document PDF";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Title.ResumeLayout(false);
            this.Pan_Title.PerformLayout();
            this.Pan_Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Img_Page)).EndInit();
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Saraff.Twain.Twain32 TwainCtrl;
        private System.Windows.Forms.Panel Pan_Title;
        private System.Windows.Forms.Label Lab_Title;
        internal System.Windows.Forms.TextBox Ed_Title;
        private System.Windows.Forms.Panel Pan_Btn;
        private System.Windows.Forms.Label Lab_Pages;
        private System.Windows.Forms.Button Btn_Scan;
        private System.Windows.Forms.PictureBox Img_Page;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
