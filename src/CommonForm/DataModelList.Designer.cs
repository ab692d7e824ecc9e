namespace CommonForm
{
	partial class DataModelList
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
			this.Tv_Data = new System.Windows.Forms.TreeView();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Tv_Data
			// 
			this.Tv_Data.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tv_Data.HideSelection = false;
			this.Tv_Data.Location = new System.Drawing.Point(0, 0);
			this.Tv_Data.Name = "Tv_Data";
			this.Tv_Data.Size = new System.Drawing.Size(300, 318);
			this.Tv_Data.TabIndex = 0;
			this.Tv_Data.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.Tv_Data_NodeMouseDoubleClick);
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 318);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(300, 42);
			this.Pan_Bottom.TabIndex = 1;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Location = new System.Drawing.Point(95, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(195, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// DataModelList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(300, 360);
			this.Controls.Add(this.Tv_Data);
			this.Controls.Add(this.Pan_Bottom);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DataModelList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Modèles";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TreeView Tv_Data;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
