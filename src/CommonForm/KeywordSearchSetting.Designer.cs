namespace CommonForm
{
	partial class KeywordSearchSetting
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
			this.Lb_FieldsList = new System.Windows.Forms.CheckedListBox();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lb_FieldsList
			// 
			this.Lb_FieldsList.CheckOnClick = true;
			this.Lb_FieldsList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lb_FieldsList.IntegralHeight = false;
			this.Lb_FieldsList.Location = new System.Drawing.Point(0, 0);
			this.Lb_FieldsList.Name = "Lb_FieldsList";
			this.Lb_FieldsList.Size = new System.Drawing.Size(240, 258);
			this.Lb_FieldsList.TabIndex = 0;
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 258);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(240, 42);
			this.Pan_Bottom.TabIndex = 1;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Btn_Ok.Location = new System.Drawing.Point(50, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(85, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(145, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(85, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// KeywordSearchSetting
			// 
			this.AcceptButton = this.Btn_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(240, 300);
			this.Controls.Add(this.Lb_FieldsList);
			this.Controls.Add(this.Pan_Bottom);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "KeywordSearchSetting";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Champs des mots clés";
			this.TopMost = true;
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		internal System.Windows.Forms.CheckedListBox Lb_FieldsList;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
