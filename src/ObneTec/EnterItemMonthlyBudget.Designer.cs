namespace ObneTec
{
	partial class EnterItemMonthlyBudget
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Label Lab_ItemTitle;
		private System.Windows.Forms.Label Lab_Item;
		private System.Windows.Forms.Label Lab_Year;
		private System.Windows.Forms.NumericUpDown Ed_Year;
		private System.Windows.Forms.CheckBox Check_YearlyBudget;
		private MiscCtrl.NumericTextBox Ed_YearAmount;
		private System.Windows.Forms.TableLayoutPanel Pan_Months;
		private System.Windows.Forms.Label Lab_Total;
		private System.Windows.Forms.Label Lab_Comment;
		private System.Windows.Forms.TextBox Ed_Comment;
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

		/// <summary>
		/// Les douze mois sont ajoutés à Pan_Months par le constructeur.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Lab_ItemTitle = new System.Windows.Forms.Label();
			this.Lab_Item = new System.Windows.Forms.Label();
			this.Lab_Year = new System.Windows.Forms.Label();
			this.Ed_Year = new System.Windows.Forms.NumericUpDown();
			this.Check_YearlyBudget = new System.Windows.Forms.CheckBox();
			this.Ed_YearAmount = new MiscCtrl.NumericTextBox();
			this.Pan_Months = new System.Windows.Forms.TableLayoutPanel();
			this.Lab_Total = new System.Windows.Forms.Label();
			this.Lab_Comment = new System.Windows.Forms.Label();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).BeginInit();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lab_ItemTitle
			// 
			this.Lab_ItemTitle.Location = new System.Drawing.Point(12, 12);
			this.Lab_ItemTitle.Name = "Lab_ItemTitle";
			this.Lab_ItemTitle.Size = new System.Drawing.Size(80, 20);
			this.Lab_ItemTitle.Text = "Poste";
			this.Lab_ItemTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Item
			// 
			this.Lab_Item.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Lab_Item.Location = new System.Drawing.Point(92, 12);
			this.Lab_Item.Name = "Lab_Item";
			this.Lab_Item.Size = new System.Drawing.Size(330, 20);
			this.Lab_Item.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Year
			// 
			this.Lab_Year.Location = new System.Drawing.Point(12, 40);
			this.Lab_Year.Name = "Lab_Year";
			this.Lab_Year.Size = new System.Drawing.Size(80, 20);
			this.Lab_Year.Text = "Année";
			this.Lab_Year.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Year
			// 
			this.Ed_Year.Location = new System.Drawing.Point(92, 40);
			this.Ed_Year.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
			this.Ed_Year.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
			this.Ed_Year.Name = "Ed_Year";
			this.Ed_Year.Size = new System.Drawing.Size(70, 20);
			this.Ed_Year.TabIndex = 0;
			this.Ed_Year.Value = new decimal(new int[] { 2010, 0, 0, 0 });
			// 
			// Check_YearlyBudget
			// 
			this.Check_YearlyBudget.Location = new System.Drawing.Point(12, 70);
			this.Check_YearlyBudget.Name = "Check_YearlyBudget";
			this.Check_YearlyBudget.Size = new System.Drawing.Size(260, 20);
			this.Check_YearlyBudget.TabIndex = 1;
			this.Check_YearlyBudget.Text = "Budget global sur l'année";
			this.Check_YearlyBudget.CheckedChanged += new System.EventHandler(this.Check_YearlyBudget_CheckedChanged);
			// 
			// Ed_YearAmount
			// 
			this.Ed_YearAmount.AcceptNegativeValue = false;
			this.Ed_YearAmount.Location = new System.Drawing.Point(292, 70);
			this.Ed_YearAmount.Name = "Ed_YearAmount";
			this.Ed_YearAmount.Size = new System.Drawing.Size(130, 20);
			this.Ed_YearAmount.TabIndex = 2;
			this.Ed_YearAmount.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// Pan_Months : six lignes de deux mois (libellé, montant)
			// 
			this.Pan_Months.ColumnCount = 4;
			this.Pan_Months.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.Pan_Months.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.Pan_Months.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.Pan_Months.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.Pan_Months.Location = new System.Drawing.Point(12, 100);
			this.Pan_Months.Name = "Pan_Months";
			this.Pan_Months.RowCount = 6;
			for (int i = 0; i < 6; i++) this.Pan_Months.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.Pan_Months.Size = new System.Drawing.Size(410, 156);
			this.Pan_Months.TabIndex = 3;
			// 
			// Lab_Total
			// 
			this.Lab_Total.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Lab_Total.Location = new System.Drawing.Point(12, 262);
			this.Lab_Total.Name = "Lab_Total";
			this.Lab_Total.Size = new System.Drawing.Size(410, 20);
			this.Lab_Total.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lab_Comment
			// 
			this.Lab_Comment.Location = new System.Drawing.Point(12, 288);
			this.Lab_Comment.Name = "Lab_Comment";
			this.Lab_Comment.Size = new System.Drawing.Size(410, 18);
			this.Lab_Comment.Text = "Commentaire";
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.Location = new System.Drawing.Point(12, 306);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(410, 50);
			this.Ed_Comment.TabIndex = 4;
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 368);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.Pan_BottomDlg.Size = new System.Drawing.Size(434, 30);
			this.Pan_BottomDlg.TabIndex = 5;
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
			// EnterItemMonthlyBudget
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(434, 398);
			this.Controls.Add(this.Lab_ItemTitle);
			this.Controls.Add(this.Lab_Item);
			this.Controls.Add(this.Lab_Year);
			this.Controls.Add(this.Ed_Year);
			this.Controls.Add(this.Check_YearlyBudget);
			this.Controls.Add(this.Ed_YearAmount);
			this.Controls.Add(this.Pan_Months);
			this.Controls.Add(this.Lab_Total);
			this.Controls.Add(this.Lab_Comment);
			this.Controls.Add(this.Ed_Comment);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Font = new System.Drawing.Font("Arial", 8.25F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterItemMonthlyBudget";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Budget mensuel";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).EndInit();
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
