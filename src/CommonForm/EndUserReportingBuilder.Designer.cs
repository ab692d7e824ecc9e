namespace CommonForm
{
    partial class EndUserReportingBuilder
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
            this.Pan_Chart = new System.Windows.Forms.Panel();
            this.Lab_GraphType = new System.Windows.Forms.Label();
            this.Combo_GraphType = new System.Windows.Forms.ComboBox();
            this.Lab_X = new System.Windows.Forms.Label();
            this.Combo_X = new System.Windows.Forms.ComboBox();
            this.Lab_XTitle = new System.Windows.Forms.Label();
            this.Ed_XTitle = new System.Windows.Forms.TextBox();
            this.Lab_Y = new System.Windows.Forms.Label();
            this.Combo_Y = new System.Windows.Forms.ComboBox();
            this.Lab_YTitle = new System.Windows.Forms.Label();
            this.Ed_YTitle = new System.Windows.Forms.TextBox();
            this.Pan_Query = new System.Windows.Forms.Panel();
            this.Lab_Columns = new System.Windows.Forms.Label();
            this.Lst_Columns = new System.Windows.Forms.CheckedListBox();
            this.Lab_Sort = new System.Windows.Forms.Label();
            this.Combo_Sort = new System.Windows.Forms.ComboBox();
            this.Check_SortDesc = new System.Windows.Forms.CheckBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Chart.SuspendLayout();
            this.Pan_Query.SuspendLayout();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.Location = new System.Drawing.Point(20, 20);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.TabIndex = 0;
            this.Lab_Title.Text = "Titre";
            // 
            // Ed_Title
            // 
            this.Ed_Title.Location = new System.Drawing.Point(130, 17);
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.Size = new System.Drawing.Size(280, 20);
            this.Ed_Title.TabIndex = 1;
            // 
            // Pan_Chart
            // 
            this.Pan_Chart.Controls.Add(this.Lab_GraphType);
            this.Pan_Chart.Controls.Add(this.Combo_GraphType);
            this.Pan_Chart.Controls.Add(this.Lab_X);
            this.Pan_Chart.Controls.Add(this.Combo_X);
            this.Pan_Chart.Controls.Add(this.Lab_XTitle);
            this.Pan_Chart.Controls.Add(this.Ed_XTitle);
            this.Pan_Chart.Controls.Add(this.Lab_Y);
            this.Pan_Chart.Controls.Add(this.Combo_Y);
            this.Pan_Chart.Controls.Add(this.Lab_YTitle);
            this.Pan_Chart.Controls.Add(this.Ed_YTitle);
            this.Pan_Chart.Location = new System.Drawing.Point(0, 45);
            this.Pan_Chart.Name = "Pan_Chart";
            this.Pan_Chart.Size = new System.Drawing.Size(430, 150);
            this.Pan_Chart.TabIndex = 2;
            // 
            // Lab_GraphType
            // 
            this.Lab_GraphType.AutoSize = true;
            this.Lab_GraphType.Location = new System.Drawing.Point(20, 8);
            this.Lab_GraphType.Name = "Lab_GraphType";
            this.Lab_GraphType.TabIndex = 0;
            this.Lab_GraphType.Text = "Graphique";
            // 
            // Combo_GraphType
            // 
            this.Combo_GraphType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_GraphType.Items.AddRange(new object[] { "Barres", "Lignes", "Secteurs" });
            this.Combo_GraphType.Location = new System.Drawing.Point(130, 5);
            this.Combo_GraphType.Name = "Combo_GraphType";
            this.Combo_GraphType.Size = new System.Drawing.Size(150, 21);
            this.Combo_GraphType.TabIndex = 1;
            // 
            // Lab_X
            // 
            this.Lab_X.AutoSize = true;
            this.Lab_X.Location = new System.Drawing.Point(20, 38);
            this.Lab_X.Name = "Lab_X";
            this.Lab_X.TabIndex = 2;
            this.Lab_X.Text = "Champ X";
            // 
            // Combo_X
            // 
            this.Combo_X.Location = new System.Drawing.Point(130, 35);
            this.Combo_X.Name = "Combo_X";
            this.Combo_X.Size = new System.Drawing.Size(280, 21);
            this.Combo_X.TabIndex = 3;
            // 
            // Lab_XTitle
            // 
            this.Lab_XTitle.AutoSize = true;
            this.Lab_XTitle.Location = new System.Drawing.Point(20, 68);
            this.Lab_XTitle.Name = "Lab_XTitle";
            this.Lab_XTitle.TabIndex = 4;
            this.Lab_XTitle.Text = "Titre de l'axe X";
            // 
            // Ed_XTitle
            // 
            this.Ed_XTitle.Location = new System.Drawing.Point(130, 65);
            this.Ed_XTitle.Name = "Ed_XTitle";
            this.Ed_XTitle.Size = new System.Drawing.Size(280, 20);
            this.Ed_XTitle.TabIndex = 5;
            // 
            // Lab_Y
            // 
            this.Lab_Y.AutoSize = true;
            this.Lab_Y.Location = new System.Drawing.Point(20, 98);
            this.Lab_Y.Name = "Lab_Y";
            this.Lab_Y.TabIndex = 6;
            this.Lab_Y.Text = "Champ Y";
            // 
            // Combo_Y
            // 
            this.Combo_Y.Location = new System.Drawing.Point(130, 95);
            this.Combo_Y.Name = "Combo_Y";
            this.Combo_Y.Size = new System.Drawing.Size(280, 21);
            this.Combo_Y.TabIndex = 7;
            // 
            // Lab_YTitle
            // 
            this.Lab_YTitle.AutoSize = true;
            this.Lab_YTitle.Location = new System.Drawing.Point(20, 128);
            this.Lab_YTitle.Name = "Lab_YTitle";
            this.Lab_YTitle.TabIndex = 8;
            this.Lab_YTitle.Text = "Titre de l'axe Y";
            // 
            // Ed_YTitle
            // 
            this.Ed_YTitle.Location = new System.Drawing.Point(130, 125);
            this.Ed_YTitle.Name = "Ed_YTitle";
            this.Ed_YTitle.Size = new System.Drawing.Size(280, 20);
            this.Ed_YTitle.TabIndex = 9;
            // 
            // Pan_Query
            // 
            this.Pan_Query.Controls.Add(this.Lab_Columns);
            this.Pan_Query.Controls.Add(this.Lst_Columns);
            this.Pan_Query.Controls.Add(this.Lab_Sort);
            this.Pan_Query.Controls.Add(this.Combo_Sort);
            this.Pan_Query.Controls.Add(this.Check_SortDesc);
            this.Pan_Query.Location = new System.Drawing.Point(0, 45);
            this.Pan_Query.Name = "Pan_Query";
            this.Pan_Query.Size = new System.Drawing.Size(430, 150);
            this.Pan_Query.TabIndex = 3;
            // 
            // Lab_Columns
            // 
            this.Lab_Columns.AutoSize = true;
            this.Lab_Columns.Location = new System.Drawing.Point(20, 8);
            this.Lab_Columns.Name = "Lab_Columns";
            this.Lab_Columns.TabIndex = 0;
            this.Lab_Columns.Text = "Colonnes";
            // 
            // Lst_Columns
            // 
            this.Lst_Columns.CheckOnClick = true;
            this.Lst_Columns.Location = new System.Drawing.Point(130, 5);
            this.Lst_Columns.Name = "Lst_Columns";
            this.Lst_Columns.Size = new System.Drawing.Size(280, 94);
            this.Lst_Columns.TabIndex = 1;
            // 
            // Lab_Sort
            // 
            this.Lab_Sort.AutoSize = true;
            this.Lab_Sort.Location = new System.Drawing.Point(20, 113);
            this.Lab_Sort.Name = "Lab_Sort";
            this.Lab_Sort.TabIndex = 2;
            this.Lab_Sort.Text = "Trier par";
            // 
            // Combo_Sort
            // 
            this.Combo_Sort.Location = new System.Drawing.Point(130, 110);
            this.Combo_Sort.Name = "Combo_Sort";
            this.Combo_Sort.Size = new System.Drawing.Size(180, 21);
            this.Combo_Sort.TabIndex = 3;
            // 
            // Check_SortDesc
            // 
            this.Check_SortDesc.AutoSize = true;
            this.Check_SortDesc.Location = new System.Drawing.Point(320, 112);
            this.Check_SortDesc.Name = "Check_SortDesc";
            this.Check_SortDesc.TabIndex = 4;
            this.Check_SortDesc.Text = "Décroissant";
            this.Check_SortDesc.UseVisualStyleBackColor = true;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 200);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(430, 42);
            this.Pan_Bottom.TabIndex = 4;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            this.Btn_Ok.Location = new System.Drawing.Point(224, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(320, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // EndUserReportingBuilder
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(430, 242);
            this.Controls.Add(this.Lab_Title);
            this.Controls.Add(this.Ed_Title);
            this.Controls.Add(this.Pan_Chart);
            this.Controls.Add(this.Pan_Query);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EndUserReportingBuilder";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Chart.ResumeLayout(false);
            this.Pan_Chart.PerformLayout();
            this.Pan_Query.ResumeLayout(false);
            this.Pan_Query.PerformLayout();
            this.Pan_Bottom.ResumeLayout(false);
            this.Pan_Bottom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label Lab_Title;
        internal System.Windows.Forms.TextBox Ed_Title;
        private System.Windows.Forms.Panel Pan_Chart;
        private System.Windows.Forms.Label Lab_GraphType;
        private System.Windows.Forms.ComboBox Combo_GraphType;
        private System.Windows.Forms.Label Lab_X;
        private System.Windows.Forms.ComboBox Combo_X;
        private System.Windows.Forms.Label Lab_XTitle;
        private System.Windows.Forms.TextBox Ed_XTitle;
        private System.Windows.Forms.Label Lab_Y;
        private System.Windows.Forms.ComboBox Combo_Y;
        private System.Windows.Forms.Label Lab_YTitle;
        private System.Windows.Forms.TextBox Ed_YTitle;
        private System.Windows.Forms.Panel Pan_Query;
        private System.Windows.Forms.Label Lab_Columns;
        private System.Windows.Forms.CheckedListBox Lst_Columns;
        private System.Windows.Forms.Label Lab_Sort;
        private System.Windows.Forms.ComboBox Combo_Sort;
        private System.Windows.Forms.CheckBox Check_SortDesc;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
