namespace CommonForm
{
	partial class MultiQuerySelection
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
			this.Ctrl_Query = new MiscCtrl.MultiQuerySelectionCtrl();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Ctrl_Query
			// 
			this.Ctrl_Query.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ctrl_Query.Name = "Ctrl_Query";
			this.Ctrl_Query.TabIndex = 0;
			this.Ctrl_Query.Changed += new MiscCtrl.MultiQuerySelectionCtrl.ChangedEventHandler(this.Ctrl_Query_Changed);
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(480, 42);
			this.Pan_Bottom.TabIndex = 1;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Btn_Ok.Location = new System.Drawing.Point(274, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(370, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// MultiQuerySelection
			// 
			this.AcceptButton = this.Btn_Ok;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(480, 320);
			this.Controls.Add(this.Ctrl_Query);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MultiQuerySelection";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Filtre";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private MiscCtrl.MultiQuerySelectionCtrl Ctrl_Query;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
