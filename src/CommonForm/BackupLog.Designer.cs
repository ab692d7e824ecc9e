namespace CommonForm
{
	partial class BackupLog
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
			this.Grid_Log = new System.Windows.Forms.DataGridView();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Close = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Log)).BeginInit();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Grid_Log
			// 
			this.Grid_Log.AllowUserToAddRows = false;
			this.Grid_Log.AllowUserToDeleteRows = false;
			this.Grid_Log.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.Grid_Log.BackgroundColor = System.Drawing.Color.White;
			this.Grid_Log.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_Log.Location = new System.Drawing.Point(0, 0);
			this.Grid_Log.Name = "Grid_Log";
			this.Grid_Log.ReadOnly = true;
			this.Grid_Log.RowHeadersVisible = false;
			this.Grid_Log.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_Log.Size = new System.Drawing.Size(560, 288);
			this.Grid_Log.TabIndex = 0;
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Close);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 288);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(560, 42);
			this.Pan_Bottom.TabIndex = 1;
			// 
			// Btn_Close
			// 
			this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Close.Location = new System.Drawing.Point(455, 10);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(90, 23);
			this.Btn_Close.TabIndex = 0;
			this.Btn_Close.Text = "Fermer";
			// 
			// BackupLog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Close;
			this.ClientSize = new System.Drawing.Size(560, 330);
			this.Controls.Add(this.Grid_Log);
			this.Controls.Add(this.Pan_Bottom);
			this.MinimizeBox = false;
			this.Name = "BackupLog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Journal des sauvegardes";
			this.Load += new System.EventHandler(this.Enter_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_Log)).EndInit();
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.DataGridView Grid_Log;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Close;
	}
}
