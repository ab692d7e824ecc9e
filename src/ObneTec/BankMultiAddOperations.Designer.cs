namespace ObneTec
{
	partial class BankMultiAddOperations
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel Pan_Top;
		private System.Windows.Forms.Label Lab_BankTitle;
		private System.Windows.Forms.Label Lab_Bank;
		private System.Windows.Forms.DataGridView Grid_List;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Date;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Title;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Reference;
		private System.Windows.Forms.DataGridViewComboBoxColumn Col_Type;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Debit;
		private System.Windows.Forms.DataGridViewTextBoxColumn Col_Credit;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Checked;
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
			this.Pan_Top = new System.Windows.Forms.Panel();
			this.Lab_BankTitle = new System.Windows.Forms.Label();
			this.Lab_Bank = new System.Windows.Forms.Label();
			this.Grid_List = new System.Windows.Forms.DataGridView();
			this.Col_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Type = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Col_Debit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Credit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Col_Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Pan_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Pan_Top
			// 
			this.Pan_Top.Controls.Add(this.Lab_Bank);
			this.Pan_Top.Controls.Add(this.Lab_BankTitle);
			this.Pan_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Top.Location = new System.Drawing.Point(0, 0);
			this.Pan_Top.Name = "Pan_Top";
			this.Pan_Top.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.Pan_Top.Size = new System.Drawing.Size(800, 30);
			this.Pan_Top.TabIndex = 0;
			// 
			// Lab_BankTitle
			// 
			this.Lab_BankTitle.Dock = System.Windows.Forms.DockStyle.Left;
			this.Lab_BankTitle.Name = "Lab_BankTitle";
			this.Lab_BankTitle.Size = new System.Drawing.Size(60, 20);
			this.Lab_BankTitle.Text = "Compte";
			this.Lab_BankTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Bank
			// 
			this.Lab_Bank.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Bank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Lab_Bank.Name = "Lab_Bank";
			this.Lab_Bank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Grid_List : une ligne par opération à ajouter
			// 
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.BackgroundColor = System.Drawing.Color.White;
			this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Col_Date,
			this.Col_Title,
			this.Col_Reference,
			this.Col_Type,
			this.Col_Debit,
			this.Col_Credit,
			this.Col_Checked});
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.Location = new System.Drawing.Point(0, 30);
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.RowHeadersWidth = 25;
			this.Grid_List.Size = new System.Drawing.Size(800, 390);
			this.Grid_List.TabIndex = 1;
			this.Grid_List.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Grid_List_DataError);
			this.Grid_List.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.Grid_List_DefaultValuesNeeded);
			// 
			// Col_Date
			// 
			this.Col_Date.HeaderText = "Date";
			this.Col_Date.Name = "Col_Date";
			this.Col_Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Date.Width = 90;
			this.Col_Date.DefaultCellStyle.Format = "d";
			this.Col_Date.ValueType = typeof(System.DateTime);
			// 
			// Col_Title
			// 
			this.Col_Title.HeaderText = "Titre";
			this.Col_Title.Name = "Col_Title";
			this.Col_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Title.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Col_Title.Width = 230;
			// 
			// Col_Reference
			// 
			this.Col_Reference.HeaderText = "Référence";
			this.Col_Reference.Name = "Col_Reference";
			this.Col_Reference.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Reference.Width = 100;
			// 
			// Col_Type
			// 
			this.Col_Type.HeaderText = "Type";
			this.Col_Type.Name = "Col_Type";
			this.Col_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Type.Width = 110;
			this.Col_Type.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.Col_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			// 
			// Col_Debit
			// 
			this.Col_Debit.HeaderText = "Débit";
			this.Col_Debit.Name = "Col_Debit";
			this.Col_Debit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Debit.Width = 90;
			this.Col_Debit.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Col_Debit.DefaultCellStyle.Format = "N2";
			this.Col_Debit.ValueType = typeof(decimal);
			// 
			// Col_Credit
			// 
			this.Col_Credit.HeaderText = "Crédit";
			this.Col_Credit.Name = "Col_Credit";
			this.Col_Credit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Credit.Width = 90;
			this.Col_Credit.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Col_Credit.DefaultCellStyle.Format = "N2";
			this.Col_Credit.ValueType = typeof(decimal);
			// 
			// Col_Checked
			// 
			this.Col_Checked.HeaderText = "Pointée";
			this.Col_Checked.Name = "Col_Checked";
			this.Col_Checked.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Col_Checked.Width = 60;
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 420);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.Pan_BottomDlg.Size = new System.Drawing.Size(800, 30);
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
			this.Btn_Ok.Text = "Enregistrer";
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
			// BankMultiAddOperations
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_Top);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Font = new System.Drawing.Font("Arial", 8.25F);
			this.MinimizeBox = false;
			this.Name = "BankMultiAddOperations";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ajout rapide d'opérations";
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_Top.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
