namespace CommonForm
{
	partial class EnterUserFile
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
			this.Lab_Title = new System.Windows.Forms.Label();
			this.Ed_Title = new System.Windows.Forms.TextBox();
			this.Lab_Password = new System.Windows.Forms.Label();
			this.Ed_Password = new System.Windows.Forms.TextBox();
			this.Lab_PasswordConfirm = new System.Windows.Forms.Label();
			this.Ed_PasswordConfirm = new System.Windows.Forms.TextBox();
			this.Lab_Comment = new System.Windows.Forms.Label();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Pan_Bottom = new System.Windows.Forms.Panel();
			this.Btn_Ok = new System.Windows.Forms.Button();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Pan_Bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lab_Title
			// 
			this.Lab_Title.AutoSize = true;
			this.Lab_Title.Location = new System.Drawing.Point(20, 12);
			this.Lab_Title.Name = "Lab_Title";
			this.Lab_Title.TabIndex = 0;
			this.Lab_Title.Text = "Nom du dossier *";
			// 
			// Ed_Title
			// 
			this.Ed_Title.Location = new System.Drawing.Point(20, 30);
			this.Ed_Title.MaxLength = 255;
			this.Ed_Title.Name = "Ed_Title";
			this.Ed_Title.Size = new System.Drawing.Size(320, 20);
			this.Ed_Title.TabIndex = 1;
			// 
			// Lab_Password
			// 
			this.Lab_Password.AutoSize = true;
			this.Lab_Password.Location = new System.Drawing.Point(20, 60);
			this.Lab_Password.Name = "Lab_Password";
			this.Lab_Password.TabIndex = 2;
			this.Lab_Password.Text = "Mot de passe";
			// 
			// Ed_Password
			// 
			this.Ed_Password.Location = new System.Drawing.Point(20, 78);
			this.Ed_Password.Name = "Ed_Password";
			this.Ed_Password.PasswordChar = '*';
			this.Ed_Password.Size = new System.Drawing.Size(155, 20);
			this.Ed_Password.TabIndex = 3;
			// 
			// Lab_PasswordConfirm
			// 
			this.Lab_PasswordConfirm.AutoSize = true;
			this.Lab_PasswordConfirm.Location = new System.Drawing.Point(185, 60);
			this.Lab_PasswordConfirm.Name = "Lab_PasswordConfirm";
			this.Lab_PasswordConfirm.TabIndex = 4;
			this.Lab_PasswordConfirm.Text = "Confirmation";
			// 
			// Ed_PasswordConfirm
			// 
			this.Ed_PasswordConfirm.Location = new System.Drawing.Point(185, 78);
			this.Ed_PasswordConfirm.Name = "Ed_PasswordConfirm";
			this.Ed_PasswordConfirm.PasswordChar = '*';
			this.Ed_PasswordConfirm.Size = new System.Drawing.Size(155, 20);
			this.Ed_PasswordConfirm.TabIndex = 5;
			// 
			// Lab_Comment
			// 
			this.Lab_Comment.AutoSize = true;
			this.Lab_Comment.Location = new System.Drawing.Point(20, 108);
			this.Lab_Comment.Name = "Lab_Comment";
			this.Lab_Comment.TabIndex = 6;
			this.Lab_Comment.Text = "Commentaire";
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.Location = new System.Drawing.Point(20, 126);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(320, 80);
			this.Ed_Comment.TabIndex = 7;
			// 
			// Pan_Bottom
			// 
			this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bottom.Controls.Add(this.Btn_Ok);
			this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
			this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Bottom.Location = new System.Drawing.Point(0, 220);
			this.Pan_Bottom.Name = "Pan_Bottom";
			this.Pan_Bottom.Size = new System.Drawing.Size(360, 42);
			this.Pan_Bottom.TabIndex = 8;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Location = new System.Drawing.Point(155, 10);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Btn_Cancel.Location = new System.Drawing.Point(255, 10);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			// 
			// EnterUserFile
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.Btn_Cancel;
			this.ClientSize = new System.Drawing.Size(360, 262);
			this.Controls.Add(this.Lab_Title);
			this.Controls.Add(this.Ed_Title);
			this.Controls.Add(this.Lab_Password);
			this.Controls.Add(this.Ed_Password);
			this.Controls.Add(this.Lab_PasswordConfirm);
			this.Controls.Add(this.Ed_PasswordConfirm);
			this.Controls.Add(this.Lab_Comment);
			this.Controls.Add(this.Ed_Comment);
			this.Controls.Add(this.Pan_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterUserFile";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Nouveau dossier";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_Bottom.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label Lab_Title;
		private System.Windows.Forms.TextBox Ed_Title;
		private System.Windows.Forms.Label Lab_Password;
		private System.Windows.Forms.TextBox Ed_Password;
		private System.Windows.Forms.Label Lab_PasswordConfirm;
		private System.Windows.Forms.TextBox Ed_PasswordConfirm;
		private System.Windows.Forms.Label Lab_Comment;
		private System.Windows.Forms.TextBox Ed_Comment;
		private System.Windows.Forms.Panel Pan_Bottom;
		private System.Windows.Forms.Button Btn_Ok;
		private System.Windows.Forms.Button Btn_Cancel;
	}
}
