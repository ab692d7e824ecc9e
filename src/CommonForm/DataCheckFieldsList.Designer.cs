namespace CommonForm
{
	partial class DataCheckFieldsList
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
			this.CheckFieldsListCtrl = new MiscCtrl.DataCheckFieldsListCtrl();
			this.Btn_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// CheckFieldsListCtrl
			// 
			this.CheckFieldsListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CheckFieldsListCtrl.Name = "CheckFieldsListCtrl";
			this.CheckFieldsListCtrl.TabIndex = 0;
			this.CheckFieldsListCtrl.Changed += new MiscCtrl.DataCheckFieldsListCtrl.ChangedEventHandler(this.CheckFieldsListCtrl_Changed);
			// 
			// Btn_Close
			// 
			this.Btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(220, 23);
			this.Btn_Close.TabIndex = 1;
			this.Btn_Close.Text = "Fermer";
			// 
			// DataCheckFieldsList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Close;
			this.ClientSize = new System.Drawing.Size(220, 160);
			this.Controls.Add(this.CheckFieldsListCtrl);
			this.Controls.Add(this.Btn_Close);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "DataCheckFieldsList";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Champs";
			this.Deactivate += new System.EventHandler(this.Enter_Deactivate);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.ResumeLayout(false);
		}

		#endregion

		private MiscCtrl.DataCheckFieldsListCtrl CheckFieldsListCtrl;
		private System.Windows.Forms.Button Btn_Close;
	}
}
