namespace ObneTec
{
	partial class ConfigOfx
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox Group_Title;
		private System.Windows.Forms.RadioButton Radio_TitleName;
		private System.Windows.Forms.RadioButton Radio_TitleMemo;
		private System.Windows.Forms.CheckBox Check_ForceChecked;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private GlassCtrl.GlassBtn Btn_Cancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Group_Title = new System.Windows.Forms.GroupBox();
			this.Radio_TitleName = new System.Windows.Forms.RadioButton();
			this.Radio_TitleMemo = new System.Windows.Forms.RadioButton();
			this.Check_ForceChecked = new System.Windows.Forms.CheckBox();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Group_Title.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_Title
			// 
			this.Group_Title.Controls.Add(this.Radio_TitleName);
			this.Group_Title.Controls.Add(this.Radio_TitleMemo);
			this.Group_Title.Location = new System.Drawing.Point(12, 10);
			this.Group_Title.Name = "Group_Title";
			this.Group_Title.Size = new System.Drawing.Size(360, 75);
			this.Group_Title.TabIndex = 0;
			this.Group_Title.TabStop = false;
			this.Group_Title.Text = "Titre des opérations importées";
			// 
			// Radio_TitleName
			// 
			this.Radio_TitleName.Location = new System.Drawing.Point(12, 20);
			this.Radio_TitleName.Name = "Radio_TitleName";
			this.Radio_TitleName.Size = new System.Drawing.Size(330, 22);
			this.Radio_TitleName.TabIndex = 0;
			this.Radio_TitleName.Text = "Le nom de l'opération (NAME)";
			// 
			// Radio_TitleMemo
			// 
			this.Radio_TitleMemo.Location = new System.Drawing.Point(12, 44);
			this.Radio_TitleMemo.Name = "Radio_TitleMemo";
			this.Radio_TitleMemo.Size = new System.Drawing.Size(330, 22);
			this.Radio_TitleMemo.TabIndex = 1;
			this.Radio_TitleMemo.Text = "Le libellé de l'opération (MEMO)";
			// 
			// Check_ForceChecked
			// 
			this.Check_ForceChecked.Location = new System.Drawing.Point(18, 94);
			this.Check_ForceChecked.Name = "Check_ForceChecked";
			this.Check_ForceChecked.Size = new System.Drawing.Size(354, 22);
			this.Check_ForceChecked.TabIndex = 1;
			this.Check_ForceChecked.Text = "Marquer les opérations importées comme pointées";
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 128);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.Pan_BottomDlg.Size = new System.Drawing.Size(384, 30);
			this.Pan_BottomDlg.TabIndex = 2;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
			this.Btn_Ok.TabIndex = 0;
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			this.Btn_Cancel.TabIndex = 1;
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// ConfigOfx
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(384, 158);
			this.Controls.Add(this.Group_Title);
			this.Controls.Add(this.Check_ForceChecked);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Font = new System.Drawing.Font("Arial", 8.25F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConfigOfx";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Configuration de l'importation OFX";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Group_Title.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
