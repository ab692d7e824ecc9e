namespace CommonForm
{
    partial class FastReportPreview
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
            this.PreviewCtrl = new FastReport.Preview.PreviewControl();
            this.SuspendLayout();
            // 
            // PreviewCtrl
            // 
            this.PreviewCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviewCtrl.Location = new System.Drawing.Point(0, 0);
            this.PreviewCtrl.Name = "PreviewCtrl";
            this.PreviewCtrl.Size = new System.Drawing.Size(900, 700);
            this.PreviewCtrl.TabIndex = 0;
            // 
            // FastReportPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.PreviewCtrl);
            this.Name = "FastReportPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aperçu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Enter_FormClosed);
            this.Shown += new System.EventHandler(this.Enter_Shown);
            this.ResumeLayout(false);
        }

        #endregion

        private FastReport.Preview.PreviewControl PreviewCtrl;
    }
}
