namespace CommonForm
{
	partial class DataLocation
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
			this.Lab_Current = new System.Windows.Forms.Label();
			this.Rb_Root = new System.Windows.Forms.RadioButton();
			this.Lab_RootDir = new System.Windows.Forms.Label();
			this.Rb_Application = new System.Windows.Forms.RadioButton();
			this.Lab_ApplicationDir = new System.Windows.Forms.Label();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lab_Current
			// 
			this.Lab_Current.Location = new System.Drawing.Point(20, 12);
			this.Lab_Current.Name = "Lab_Current";
			this.Lab_Current.Size = new System.Drawing.Size(420, 32);
			this.Lab_Current.TabIndex = 0;
			// 
			// Rb_Root
			// 
			this.Rb_Root.AutoSize = true;
			this.Rb_Root.Location = new System.Drawing.Point(20, 55);
			this.Rb_Root.Name = "Rb_Root";
			this.Rb_Root.TabIndex = 1;
			this.Rb_Root.Text = "Dans le dossier de l'utilisateur";
			// 
			// Lab_RootDir
			// 
			this.Lab_RootDir.AutoEllipsis = true;
			this.Lab_RootDir.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_RootDir.Location = new System.Drawing.Point(38, 76);
			this.Lab_RootDir.Name = "Lab_RootDir";
			this.Lab_RootDir.Size = new System.Drawing.Size(400, 15);
			this.Lab_RootDir.TabIndex = 2;
			// 
			// Rb_Application
			// 
			this.Rb_Application.AutoSize = true;
			this.Rb_Application.Location = new System.Drawing.Point(20, 100);
			this.Rb_Application.Name = "Rb_Application";
			this.Rb_Application.TabIndex = 3;
			this.Rb_Application.Text = "Dans le dossier du programme (clé USB)";
			// 
			// Lab_ApplicationDir
			// 
			this.Lab_ApplicationDir.AutoEllipsis = true;
			this.Lab_ApplicationDir.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_ApplicationDir.Location = new System.Drawing.Point(38, 121);
			this.Lab_ApplicationDir.Name = "Lab_ApplicationDir";
			this.Lab_ApplicationDir.Size = new System.Drawing.Size(400, 15);
			this.Lab_ApplicationDir.TabIndex = 4;
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 150);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(460, 42);
			this.Pan_Bottom.TabIndex = 5;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Location = new System.Drawing.Point(255, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(355, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// DataLocation
			// 
			this.AcceptButton = this.Btn_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(460, 192);
			this.Controls.Add(this.Lab_Current);
			this.Controls.Add(this.Rb_Root);
			this.Controls.Add(this.Lab_RootDir);
			this.Controls.Add(this.Rb_Application);
			this.Controls.Add(this.Lab_ApplicationDir);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DataLocation";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Localisation des données";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label Lab_Current;
		private System.Windows.Forms.RadioButton Rb_Root;
		private System.Windows.Forms.Label Lab_RootDir;
		private System.Windows.Forms.RadioButton Rb_Application;
		private System.Windows.Forms.Label Lab_ApplicationDir;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
