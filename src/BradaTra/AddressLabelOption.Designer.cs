namespace BradaTra
{
  partial class AddressLabelOption
  {
    private System.Windows.Forms.ToolTip ToolTip_Std;
    private MiscCtrl.RectangleShadow RectangleShadow_Image;

    private BradaTra.Components.SelectLabelPositionCtrl SelectLabelPositionCtrl;

    private System.Windows.Forms.NumericUpDown Ed_LabelColumn;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.NumericUpDown Ed_LabelRow;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox GroupBox_Smtp;
    private MiscCtrl.TtxCtrl Ttx_AddressFormat;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label Lab_PurchaseItem_VatRate;
    private MiscCtrl.NumericTextBox Ed_PageHeight;
    private MiscCtrl.CheckImage CheckImage_PageLandscape;
    private System.Windows.Forms.RadioButton Check_Landscape;
    private System.Windows.Forms.RadioButton Check_Portrait;
    private System.Windows.Forms.Label label2;
    private MiscCtrl.NumericTextBox Ed_PageWidth;
    private MiscCtrl.LabelPlus labelPlus1;
    private System.Windows.Forms.Label label7;
    private MiscCtrl.NumericTextBox Ed_PageBottomMargin;
    private System.Windows.Forms.Label label6;
    private MiscCtrl.NumericTextBox Ed_PageTopMargin;
    private System.Windows.Forms.Label label5;
    private MiscCtrl.NumericTextBox Ed_PageRightMargin;
    private System.Windows.Forms.Label label4;
    private MiscCtrl.NumericTextBox Ed_PageLeftMargin;
    private MiscCtrl.LabelPlus labelPlus3;
    private MiscCtrl.LabelPlus labelPlus2;
    private MiscCtrl.PageSizeComboBoxCtrl PageSizeComboBoxCtrl;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.Label label8;
    private MiscCtrl.NumericTextBox Ed_LabelBottomMargin;
    private System.Windows.Forms.Label label9;
    private MiscCtrl.NumericTextBox Ed_LabelTopMargin;
    private System.Windows.Forms.Label label10;
    private MiscCtrl.NumericTextBox Ed_LabelRightMargin;
    private System.Windows.Forms.Label label11;
    private MiscCtrl.NumericTextBox Ed_LabelLeftMargin;
    private MiscCtrl.LabelPlus labelPlus4;
    private MiscCtrl.LabelPlus labelPlus5;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.CheckBox Check_ShowDlgBeforePrint;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Close;

    private bool            Loading = true;
    DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Code généré par le Concepteur Windows Form
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressLabelOption));
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.Ed_LabelColumn = new System.Windows.Forms.NumericUpDown();
      this.label3 = new System.Windows.Forms.Label();
      this.Ed_LabelRow = new System.Windows.Forms.NumericUpDown();
      this.label1 = new System.Windows.Forms.Label();
      this.GroupBox_Smtp = new System.Windows.Forms.GroupBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.Check_Landscape = new System.Windows.Forms.RadioButton();
      this.Check_Portrait = new System.Windows.Forms.RadioButton();
      this.Lab_PurchaseItem_VatRate = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.label8 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.Pan_BottomDlg = new MiscCtrl.ModPanel();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.Check_ShowDlgBeforePrint = new System.Windows.Forms.CheckBox();
      this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.Btn_Close = new GlassCtrl.GlassBtn();
      this.SelectLabelPositionCtrl = new BradaTra.Components.SelectLabelPositionCtrl();
      this.RectangleShadow_Image = new MiscCtrl.RectangleShadow();
      this.Ed_LabelBottomMargin = new MiscCtrl.NumericTextBox();
      this.Ed_LabelTopMargin = new MiscCtrl.NumericTextBox();
      this.Ed_LabelRightMargin = new MiscCtrl.NumericTextBox();
      this.Ed_LabelLeftMargin = new MiscCtrl.NumericTextBox();
      this.labelPlus4 = new MiscCtrl.LabelPlus();
      this.labelPlus5 = new MiscCtrl.LabelPlus();
      this.PageSizeComboBoxCtrl = new MiscCtrl.PageSizeComboBoxCtrl();
      this.Ed_PageBottomMargin = new MiscCtrl.NumericTextBox();
      this.Ed_PageTopMargin = new MiscCtrl.NumericTextBox();
      this.Ed_PageRightMargin = new MiscCtrl.NumericTextBox();
      this.Ed_PageLeftMargin = new MiscCtrl.NumericTextBox();
      this.labelPlus3 = new MiscCtrl.LabelPlus();
      this.labelPlus2 = new MiscCtrl.LabelPlus();
      this.labelPlus1 = new MiscCtrl.LabelPlus();
      this.Ed_PageWidth = new MiscCtrl.NumericTextBox();
      this.CheckImage_PageLandscape = new MiscCtrl.CheckImage();
      this.Ed_PageHeight = new MiscCtrl.NumericTextBox();
      this.Ttx_AddressFormat = new MiscCtrl.TtxCtrl();
      ((System.ComponentModel.ISupportInitialize)(this.Ed_LabelColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Ed_LabelRow)).BeginInit();
      this.GroupBox_Smtp.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.Pan_BottomDlg.SuspendLayout();
      this.SuspendLayout();
      // 
      // Ed_LabelColumn
      // 
      this.Ed_LabelColumn.Location = new System.Drawing.Point(16, 60);
      this.Ed_LabelColumn.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_LabelColumn.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
      this.Ed_LabelColumn.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelColumn.Name = "Ed_LabelColumn";
      this.Ed_LabelColumn.Size = new System.Drawing.Size(60, 20);
      this.Ed_LabelColumn.TabIndex = 0;
      this.Ed_LabelColumn.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelColumn.ValueChanged += new System.EventHandler(this.Ed_Column_ValueChanged);
      // 
      // label3
      // 
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.Black;
      this.label3.Location = new System.Drawing.Point(16, 45);
      this.label3.Margin = new System.Windows.Forms.Padding(0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(60, 13);
      this.label3.TabIndex = 123;
      this.label3.Text = "Colonnes";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_LabelRow
      // 
      this.Ed_LabelRow.Location = new System.Drawing.Point(99, 60);
      this.Ed_LabelRow.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_LabelRow.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
      this.Ed_LabelRow.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelRow.Name = "Ed_LabelRow";
      this.Ed_LabelRow.Size = new System.Drawing.Size(60, 20);
      this.Ed_LabelRow.TabIndex = 1;
      this.Ed_LabelRow.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelRow.ValueChanged += new System.EventHandler(this.Ed_Row_ValueChanged);
      // 
      // label1
      // 
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.Black;
      this.label1.Location = new System.Drawing.Point(99, 45);
      this.label1.Margin = new System.Windows.Forms.Padding(0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(60, 13);
      this.label1.TabIndex = 125;
      this.label1.Text = "Lignes";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // GroupBox_Smtp
      // 
      this.GroupBox_Smtp.Controls.Add(this.Ttx_AddressFormat);
      this.GroupBox_Smtp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.GroupBox_Smtp.ForeColor = System.Drawing.Color.SteelBlue;
      this.GroupBox_Smtp.Location = new System.Drawing.Point(408, 10);
      this.GroupBox_Smtp.Name = "GroupBox_Smtp";
      this.GroupBox_Smtp.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
      this.GroupBox_Smtp.Size = new System.Drawing.Size(390, 169);
      this.GroupBox_Smtp.TabIndex = 1;
      this.GroupBox_Smtp.TabStop = false;
      this.GroupBox_Smtp.Text = "Format de l\'adresse ";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.PageSizeComboBoxCtrl);
      this.groupBox1.Controls.Add(this.label7);
      this.groupBox1.Controls.Add(this.Ed_PageBottomMargin);
      this.groupBox1.Controls.Add(this.label6);
      this.groupBox1.Controls.Add(this.Ed_PageTopMargin);
      this.groupBox1.Controls.Add(this.label5);
      this.groupBox1.Controls.Add(this.Ed_PageRightMargin);
      this.groupBox1.Controls.Add(this.label4);
      this.groupBox1.Controls.Add(this.Ed_PageLeftMargin);
      this.groupBox1.Controls.Add(this.labelPlus3);
      this.groupBox1.Controls.Add(this.labelPlus2);
      this.groupBox1.Controls.Add(this.labelPlus1);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Controls.Add(this.Ed_PageWidth);
      this.groupBox1.Controls.Add(this.CheckImage_PageLandscape);
      this.groupBox1.Controls.Add(this.Check_Landscape);
      this.groupBox1.Controls.Add(this.Check_Portrait);
      this.groupBox1.Controls.Add(this.Lab_PurchaseItem_VatRate);
      this.groupBox1.Controls.Add(this.Ed_PageHeight);
      this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
      this.groupBox1.Location = new System.Drawing.Point(408, 185);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
      this.groupBox1.Size = new System.Drawing.Size(390, 192);
      this.groupBox1.TabIndex = 2;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Format de la page ";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.Black;
      this.label7.Location = new System.Drawing.Point(244, 144);
      this.label7.Margin = new System.Windows.Forms.Padding(0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(26, 14);
      this.label7.TabIndex = 202;
      this.label7.Text = "Bas";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.ForeColor = System.Drawing.Color.Black;
      this.label6.Location = new System.Drawing.Point(168, 144);
      this.label6.Margin = new System.Windows.Forms.Padding(0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(29, 14);
      this.label6.TabIndex = 200;
      this.label6.Text = "Haut";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.Black;
      this.label5.Location = new System.Drawing.Point(92, 144);
      this.label5.Margin = new System.Windows.Forms.Padding(0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(35, 14);
      this.label5.TabIndex = 198;
      this.label5.Text = "Droite";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.Black;
      this.label4.Location = new System.Drawing.Point(16, 144);
      this.label4.Margin = new System.Windows.Forms.Padding(0);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(45, 14);
      this.label4.TabIndex = 196;
      this.label4.Text = "Gauche";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.Black;
      this.label2.Location = new System.Drawing.Point(122, 68);
      this.label2.Margin = new System.Windows.Forms.Padding(0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(45, 14);
      this.label2.TabIndex = 191;
      this.label2.Text = "Largeur";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Check_Landscape
      // 
      this.Check_Landscape.AutoSize = true;
      this.Check_Landscape.ForeColor = System.Drawing.Color.Black;
      this.Check_Landscape.Location = new System.Drawing.Point(298, 75);
      this.Check_Landscape.Name = "Check_Landscape";
      this.Check_Landscape.Size = new System.Drawing.Size(67, 18);
      this.Check_Landscape.TabIndex = 2;
      this.Check_Landscape.TabStop = true;
      this.Check_Landscape.Text = "Paysage";
      this.Check_Landscape.UseVisualStyleBackColor = true;
      this.Check_Landscape.Click += new System.EventHandler(this.Check_Portrait_Click);
      // 
      // Check_Portrait
      // 
      this.Check_Portrait.AutoSize = true;
      this.Check_Portrait.ForeColor = System.Drawing.Color.Black;
      this.Check_Portrait.Location = new System.Drawing.Point(298, 49);
      this.Check_Portrait.Name = "Check_Portrait";
      this.Check_Portrait.Size = new System.Drawing.Size(59, 18);
      this.Check_Portrait.TabIndex = 1;
      this.Check_Portrait.TabStop = true;
      this.Check_Portrait.Text = "Portrait";
      this.Check_Portrait.UseVisualStyleBackColor = true;
      this.Check_Portrait.Click += new System.EventHandler(this.Check_Portrait_Click);
      // 
      // Lab_PurchaseItem_VatRate
      // 
      this.Lab_PurchaseItem_VatRate.AutoSize = true;
      this.Lab_PurchaseItem_VatRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_PurchaseItem_VatRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_PurchaseItem_VatRate.ForeColor = System.Drawing.Color.Black;
      this.Lab_PurchaseItem_VatRate.Location = new System.Drawing.Point(14, 68);
      this.Lab_PurchaseItem_VatRate.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_PurchaseItem_VatRate.Name = "Lab_PurchaseItem_VatRate";
      this.Lab_PurchaseItem_VatRate.Size = new System.Drawing.Size(45, 14);
      this.Lab_PurchaseItem_VatRate.TabIndex = 186;
      this.Lab_PurchaseItem_VatRate.Text = "Hauteur";
      this.Lab_PurchaseItem_VatRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.label8);
      this.groupBox2.Controls.Add(this.Ed_LabelBottomMargin);
      this.groupBox2.Controls.Add(this.label9);
      this.groupBox2.Controls.Add(this.Ed_LabelRow);
      this.groupBox2.Controls.Add(this.Ed_LabelTopMargin);
      this.groupBox2.Controls.Add(this.label1);
      this.groupBox2.Controls.Add(this.label10);
      this.groupBox2.Controls.Add(this.Ed_LabelColumn);
      this.groupBox2.Controls.Add(this.Ed_LabelRightMargin);
      this.groupBox2.Controls.Add(this.label3);
      this.groupBox2.Controls.Add(this.label11);
      this.groupBox2.Controls.Add(this.Ed_LabelLeftMargin);
      this.groupBox2.Controls.Add(this.labelPlus4);
      this.groupBox2.Controls.Add(this.labelPlus5);
      this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
      this.groupBox2.Location = new System.Drawing.Point(408, 383);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
      this.groupBox2.Size = new System.Drawing.Size(390, 172);
      this.groupBox2.TabIndex = 3;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Format des étiquettes ";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.Color.Black;
      this.label8.Location = new System.Drawing.Point(244, 115);
      this.label8.Margin = new System.Windows.Forms.Padding(0);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(26, 14);
      this.label8.TabIndex = 202;
      this.label8.Text = "Bas";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.ForeColor = System.Drawing.Color.Black;
      this.label9.Location = new System.Drawing.Point(168, 115);
      this.label9.Margin = new System.Windows.Forms.Padding(0);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(29, 14);
      this.label9.TabIndex = 200;
      this.label9.Text = "Haut";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.ForeColor = System.Drawing.Color.Black;
      this.label10.Location = new System.Drawing.Point(92, 115);
      this.label10.Margin = new System.Windows.Forms.Padding(0);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(35, 14);
      this.label10.TabIndex = 198;
      this.label10.Text = "Droite";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.ForeColor = System.Drawing.Color.Black;
      this.label11.Location = new System.Drawing.Point(16, 115);
      this.label11.Margin = new System.Windows.Forms.Padding(0);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(45, 14);
      this.label11.TabIndex = 196;
      this.label11.Text = "Gauche";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.SelectLabelPositionCtrl);
      this.groupBox3.Controls.Add(this.RectangleShadow_Image);
      this.groupBox3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBox3.ForeColor = System.Drawing.Color.SteelBlue;
      this.groupBox3.Location = new System.Drawing.Point(10, 10);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
      this.groupBox3.Size = new System.Drawing.Size(390, 545);
      this.groupBox3.TabIndex = 0;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Position de la première étiquette à imprimer sur la planche ";
      // 
      // Pan_BottomDlg
      // 
      this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
      this.Pan_BottomDlg.AutoHide = false;
      this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
      this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Pan_BottomDlg.Borders.BottomVisible = false;
      this.Pan_BottomDlg.Borders.BottomWidth = 1;
      this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Pan_BottomDlg.Borders.LeftVisible = false;
      this.Pan_BottomDlg.Borders.LeftWidth = 1;
      this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
      this.Pan_BottomDlg.Borders.RightVisible = false;
      this.Pan_BottomDlg.Borders.RightWidth = 1;
      this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
      this.Pan_BottomDlg.Borders.TopVisible = false;
      this.Pan_BottomDlg.Borders.TopWidth = 1;
      this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
      this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add(this.Check_ShowDlgBeforePrint);
      this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Pan_BottomDlg.GradientBackground.Enabled = false;
      this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 572);
      this.Pan_BottomDlg.Name = "Pan_BottomDlg";
      this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
      this.Pan_BottomDlg.ShadowBottomImage = null;
      this.Pan_BottomDlg.ShadowBottomIntensity = 0;
      this.Pan_BottomDlg.ShadowBottomLeftImage = null;
      this.Pan_BottomDlg.ShadowBottomRightImage = null;
      this.Pan_BottomDlg.ShadowLeftBottomImage = null;
      this.Pan_BottomDlg.ShadowLeftImage = null;
      this.Pan_BottomDlg.ShadowLeftIntensity = 0;
      this.Pan_BottomDlg.ShadowLeftTopImage = null;
      this.Pan_BottomDlg.ShadowRightBottomImage = null;
      this.Pan_BottomDlg.ShadowRightImage = null;
      this.Pan_BottomDlg.ShadowRightIntensity = 0;
      this.Pan_BottomDlg.ShadowRightTopImage = null;
      this.Pan_BottomDlg.ShadowTopImage = null;
      this.Pan_BottomDlg.ShadowTopIntensity = 0;
      this.Pan_BottomDlg.ShadowTopLeftImage = null;
      this.Pan_BottomDlg.ShadowTopRightImage = null;
      this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
      this.Pan_BottomDlg.ShapeBorder = false;
      this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
      this.Pan_BottomDlg.ShapeBorderWidth = 1;
      this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
      this.Pan_BottomDlg.Size = new System.Drawing.Size(808, 30);
      this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_BottomDlg.TabIndex = 201;
      this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
      // 
      // Btn_Ok
      // 
      this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Ok.BorderInnerWidth = 0;
      this.Btn_Ok.BorderMargin = 5;
      this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
      this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
      this.Btn_Ok.BorderOuterWidth = 1;
      this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
      this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
      this.Btn_Ok.BottomRound = true;
      this.Btn_Ok.Checked = true;
      this.Btn_Ok.CheckedToolTip = "";
      this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Btn_Ok.CornerAngle = 8;
      this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
      this.Btn_Ok.DisableImage = null;
      this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
      this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
      this.Btn_Ok.Image2TextSpacing = 2;
      this.Btn_Ok.ImageBlink = false;
      this.Btn_Ok.ImageBlinkInterval = 700;
      this.Btn_Ok.Location = new System.Drawing.Point(530, 5);
      this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.Btn_Ok.Name = "Btn_Ok";
      this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
      this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
      this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
      this.Btn_Ok.SubText = "";
      this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
      this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Ok.SubTextShadowDepth = 0;
      this.Btn_Ok.TabIndex = 35;
      this.Btn_Ok.TabStop = false;
      this.Btn_Ok.Tag = "BottomForm";
      this.Btn_Ok.Text = "Ok";
      this.Btn_Ok.Text2SubTextSpacing = 0;
      this.Btn_Ok.TextBlink = false;
      this.Btn_Ok.TextBlinkInterval = 700;
      this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Ok.TextShadowDepth = 0;
      this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Ok.TopRound = true;
      this.Btn_Ok.UnCheckedToolTip = "";
      this.Btn_Ok.UnChekedImage = null;
      this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
      // 
      // Check_ShowDlgBeforePrint
      // 
      this.Check_ShowDlgBeforePrint.AutoSize = true;
      this.Check_ShowDlgBeforePrint.Location = new System.Drawing.Point(13, 5);
      this.Check_ShowDlgBeforePrint.Name = "Check_ShowDlgBeforePrint";
      this.Check_ShowDlgBeforePrint.Size = new System.Drawing.Size(313, 18);
      this.Check_ShowDlgBeforePrint.TabIndex = 1;
      this.Check_ShowDlgBeforePrint.Text = "Afficher cette fenêtre avant chaque impression d\'étiquettes";
      this.Check_ShowDlgBeforePrint.UseVisualStyleBackColor = true;
      // 
      // emptyCtrl1
      // 
      this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
      this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.emptyCtrl1.Location = new System.Drawing.Point(616, 5);
      this.emptyCtrl1.Name = "emptyCtrl1";
      this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
      this.emptyCtrl1.TabIndex = 36;
      // 
      // Btn_Cancel
      // 
      this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Cancel.BorderInnerWidth = 0;
      this.Btn_Cancel.BorderMargin = 5;
      this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
      this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
      this.Btn_Cancel.BorderOuterWidth = 1;
      this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
      this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
      this.Btn_Cancel.BottomRound = true;
      this.Btn_Cancel.Checked = true;
      this.Btn_Cancel.CheckedToolTip = "";
      this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Btn_Cancel.CornerAngle = 8;
      this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
      this.Btn_Cancel.DisableImage = null;
      this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
      this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
      this.Btn_Cancel.Image2TextSpacing = 2;
      this.Btn_Cancel.ImageBlink = false;
      this.Btn_Cancel.ImageBlinkInterval = 700;
      this.Btn_Cancel.Location = new System.Drawing.Point(626, 5);
      this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Cancel.Name = "Btn_Cancel";
      this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
      this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
      this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
      this.Btn_Cancel.SubText = "";
      this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
      this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Cancel.SubTextShadowDepth = 0;
      this.Btn_Cancel.TabIndex = 34;
      this.Btn_Cancel.TabStop = false;
      this.Btn_Cancel.Tag = "BottomForm";
      this.Btn_Cancel.Text = "Annuler";
      this.Btn_Cancel.Text2SubTextSpacing = 0;
      this.Btn_Cancel.TextBlink = false;
      this.Btn_Cancel.TextBlinkInterval = 700;
      this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Cancel.TextShadowDepth = 0;
      this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Cancel.TopRound = true;
      this.Btn_Cancel.UnCheckedToolTip = "";
      this.Btn_Cancel.UnChekedImage = null;
      this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
      // 
      // Btn_Close
      // 
      this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Close.BorderInnerWidth = 0;
      this.Btn_Close.BorderMargin = 5;
      this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
      this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
      this.Btn_Close.BorderOuterWidth = 1;
      this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
      this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
      this.Btn_Close.BottomRound = true;
      this.Btn_Close.Checked = true;
      this.Btn_Close.CheckedToolTip = "";
      this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Btn_Close.CornerAngle = 8;
      this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
      this.Btn_Close.DisableImage = null;
      this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
      this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
      this.Btn_Close.Image2TextSpacing = 2;
      this.Btn_Close.ImageBlink = false;
      this.Btn_Close.ImageBlinkInterval = 700;
      this.Btn_Close.Location = new System.Drawing.Point(712, 5);
      this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Close.Name = "Btn_Close";
      this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
      this.Btn_Close.Size = new System.Drawing.Size(86, 20);
      this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
      this.Btn_Close.SubText = "";
      this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
      this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Close.SubTextShadowDepth = 0;
      this.Btn_Close.TabIndex = 35;
      this.Btn_Close.TabStop = false;
      this.Btn_Close.Tag = "BottomForm";
      this.Btn_Close.Text = "Fermer";
      this.Btn_Close.Text2SubTextSpacing = 0;
      this.Btn_Close.TextBlink = false;
      this.Btn_Close.TextBlinkInterval = 700;
      this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Close.TextShadowDepth = 0;
      this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Close.TopRound = true;
      this.Btn_Close.UnCheckedToolTip = "";
      this.Btn_Close.UnChekedImage = null;
      this.Btn_Close.Visible = false;
      this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
      // 
      // SelectLabelPositionCtrl
      // 
      this.SelectLabelPositionCtrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(242)))));
      this.SelectLabelPositionCtrl.Columns = 2;
      this.SelectLabelPositionCtrl.FirstLabelColor = System.Drawing.Color.LemonChiffon;
      this.SelectLabelPositionCtrl.Font = new System.Drawing.Font("Arial Black", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.SelectLabelPositionCtrl.ForeColor = System.Drawing.SystemColors.AppWorkspace;
      this.SelectLabelPositionCtrl.LabelColor = System.Drawing.Color.White;
      this.SelectLabelPositionCtrl.Location = new System.Drawing.Point(13, 21);
      this.SelectLabelPositionCtrl.MouseOverLabelColor = System.Drawing.Color.Khaki;
      this.SelectLabelPositionCtrl.Name = "SelectLabelPositionCtrl";
      this.SelectLabelPositionCtrl.Position = 1;
      this.SelectLabelPositionCtrl.Rows = 7;
      this.SelectLabelPositionCtrl.Size = new System.Drawing.Size(360, 505);
      this.SelectLabelPositionCtrl.TabIndex = 21;
      // 
      // RectangleShadow_Image
      // 
      this.RectangleShadow_Image.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.RectangleShadow_Image.BackColor = System.Drawing.Color.Transparent;
      this.RectangleShadow_Image.BorderColor = System.Drawing.Color.Empty;
      this.RectangleShadow_Image.Location = new System.Drawing.Point(13, 21);
      this.RectangleShadow_Image.Name = "RectangleShadow_Image";
      this.RectangleShadow_Image.PanelColor = System.Drawing.Color.Empty;
      this.RectangleShadow_Image.ShadowDown = ((System.Drawing.Bitmap)(resources.GetObject("RectangleShadow_Image.ShadowDown")));
      this.RectangleShadow_Image.ShadowDownLeft = ((System.Drawing.Bitmap)(resources.GetObject("RectangleShadow_Image.ShadowDownLeft")));
      this.RectangleShadow_Image.ShadowDownRight = ((System.Drawing.Bitmap)(resources.GetObject("RectangleShadow_Image.ShadowDownRight")));
      this.RectangleShadow_Image.ShadowMargin = 2;
      this.RectangleShadow_Image.ShadowRight = ((System.Drawing.Bitmap)(resources.GetObject("RectangleShadow_Image.ShadowRight")));
      this.RectangleShadow_Image.ShadowSize = 5;
      this.RectangleShadow_Image.ShadowTopRight = ((System.Drawing.Bitmap)(resources.GetObject("RectangleShadow_Image.ShadowTopRight")));
      this.RectangleShadow_Image.Size = new System.Drawing.Size(365, 510);
      this.RectangleShadow_Image.TabIndex = 20;
      this.RectangleShadow_Image.TabStop = false;
      // 
      // Ed_LabelBottomMargin
      // 
      this.Ed_LabelBottomMargin.AcceptNegativeValue = true;
      this.Ed_LabelBottomMargin.DigitsCount = ((uint)(2u));
      this.Ed_LabelBottomMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_LabelBottomMargin.ForceNegativeValue = false;
      this.Ed_LabelBottomMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelBottomMargin.Location = new System.Drawing.Point(244, 130);
      this.Ed_LabelBottomMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_LabelBottomMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_LabelBottomMargin.MinMaxEnabled = false;
      this.Ed_LabelBottomMargin.Name = "Ed_LabelBottomMargin";
      this.Ed_LabelBottomMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_LabelBottomMargin.Symbol = "cm";
      this.Ed_LabelBottomMargin.TabIndex = 5;
      this.Ed_LabelBottomMargin.Text = "0,00 cm";
      this.Ed_LabelBottomMargin.UpDownKeyIncrement = false;
      this.Ed_LabelBottomMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_LabelTopMargin
      // 
      this.Ed_LabelTopMargin.AcceptNegativeValue = true;
      this.Ed_LabelTopMargin.DigitsCount = ((uint)(2u));
      this.Ed_LabelTopMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_LabelTopMargin.ForceNegativeValue = false;
      this.Ed_LabelTopMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelTopMargin.Location = new System.Drawing.Point(168, 130);
      this.Ed_LabelTopMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_LabelTopMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_LabelTopMargin.MinMaxEnabled = false;
      this.Ed_LabelTopMargin.Name = "Ed_LabelTopMargin";
      this.Ed_LabelTopMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_LabelTopMargin.Symbol = "cm";
      this.Ed_LabelTopMargin.TabIndex = 4;
      this.Ed_LabelTopMargin.Text = "0,00 cm";
      this.Ed_LabelTopMargin.UpDownKeyIncrement = false;
      this.Ed_LabelTopMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_LabelRightMargin
      // 
      this.Ed_LabelRightMargin.AcceptNegativeValue = true;
      this.Ed_LabelRightMargin.DigitsCount = ((uint)(2u));
      this.Ed_LabelRightMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_LabelRightMargin.ForceNegativeValue = false;
      this.Ed_LabelRightMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelRightMargin.Location = new System.Drawing.Point(92, 130);
      this.Ed_LabelRightMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_LabelRightMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_LabelRightMargin.MinMaxEnabled = false;
      this.Ed_LabelRightMargin.Name = "Ed_LabelRightMargin";
      this.Ed_LabelRightMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_LabelRightMargin.Symbol = "cm";
      this.Ed_LabelRightMargin.TabIndex = 3;
      this.Ed_LabelRightMargin.Text = "0,00 cm";
      this.Ed_LabelRightMargin.UpDownKeyIncrement = false;
      this.Ed_LabelRightMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_LabelLeftMargin
      // 
      this.Ed_LabelLeftMargin.AcceptNegativeValue = true;
      this.Ed_LabelLeftMargin.DigitsCount = ((uint)(2u));
      this.Ed_LabelLeftMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_LabelLeftMargin.ForceNegativeValue = false;
      this.Ed_LabelLeftMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_LabelLeftMargin.Location = new System.Drawing.Point(16, 130);
      this.Ed_LabelLeftMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_LabelLeftMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_LabelLeftMargin.MinMaxEnabled = false;
      this.Ed_LabelLeftMargin.Name = "Ed_LabelLeftMargin";
      this.Ed_LabelLeftMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_LabelLeftMargin.Symbol = "cm";
      this.Ed_LabelLeftMargin.TabIndex = 2;
      this.Ed_LabelLeftMargin.Text = "0,00 cm";
      this.Ed_LabelLeftMargin.UpDownKeyIncrement = false;
      this.Ed_LabelLeftMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // labelPlus4
      // 
      this.labelPlus4.AutoSlide = false;
      this.labelPlus4.AutoSlideLatentTime = 200;
      this.labelPlus4.AutoSlideSpeed = 10;
      this.labelPlus4.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus4.BorderColor = System.Drawing.Color.Gainsboro;
      this.labelPlus4.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus4.Borders.BottomVisible = false;
      this.labelPlus4.Borders.BottomWidth = 1;
      this.labelPlus4.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus4.Borders.LeftVisible = false;
      this.labelPlus4.Borders.LeftWidth = 1;
      this.labelPlus4.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus4.Borders.RightVisible = false;
      this.labelPlus4.Borders.RightWidth = 1;
      this.labelPlus4.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus4.Borders.TopVisible = false;
      this.labelPlus4.Borders.TopWidth = 1;
      this.labelPlus4.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus4.BorderWidth = 1;
      this.labelPlus4.Checkable = false;
      this.labelPlus4.Checked = false;
      this.labelPlus4.CheckedText = "";
      this.labelPlus4.CheckedToolTip = "";
      this.labelPlus4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.labelPlus4.ForeColor = System.Drawing.Color.Black;
      this.labelPlus4.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus4.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus4.GradientBackground.Enabled = false;
      this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus4.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus4.Image = null;
      this.labelPlus4.Image2TextSpacing = 0;
      this.labelPlus4.ImageBlink = false;
      this.labelPlus4.ImageBlinkInterval = 700;
      this.labelPlus4.LinkActive = false;
      this.labelPlus4.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus4.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus4.Location = new System.Drawing.Point(13, 18);
      this.labelPlus4.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus4.MiddleHorizontalLine = false;
      this.labelPlus4.Name = "labelPlus4";
      this.labelPlus4.ShowBottomBorder = true;
      this.labelPlus4.ShowLeftBorder = false;
      this.labelPlus4.ShowRightBorder = false;
      this.labelPlus4.ShowTopBorder = false;
      this.labelPlus4.Size = new System.Drawing.Size(146, 18);
      this.labelPlus4.TabIndex = 194;
      this.labelPlus4.Text = "Taille";
      this.labelPlus4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus4.TextBlink = false;
      this.labelPlus4.TextBlinkInterval = 700;
      this.labelPlus4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus4.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus4.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus4.TextShadowDepth = 0;
      this.labelPlus4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus4.UnCheckedToolTip = "";
      // 
      // labelPlus5
      // 
      this.labelPlus5.AutoSlide = false;
      this.labelPlus5.AutoSlideLatentTime = 200;
      this.labelPlus5.AutoSlideSpeed = 10;
      this.labelPlus5.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus5.BorderColor = System.Drawing.Color.Gainsboro;
      this.labelPlus5.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus5.Borders.BottomVisible = false;
      this.labelPlus5.Borders.BottomWidth = 1;
      this.labelPlus5.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus5.Borders.LeftVisible = false;
      this.labelPlus5.Borders.LeftWidth = 1;
      this.labelPlus5.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus5.Borders.RightVisible = false;
      this.labelPlus5.Borders.RightWidth = 1;
      this.labelPlus5.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus5.Borders.TopVisible = false;
      this.labelPlus5.Borders.TopWidth = 1;
      this.labelPlus5.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus5.BorderWidth = 1;
      this.labelPlus5.Checkable = false;
      this.labelPlus5.Checked = false;
      this.labelPlus5.CheckedText = "";
      this.labelPlus5.CheckedToolTip = "";
      this.labelPlus5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.labelPlus5.ForeColor = System.Drawing.Color.Black;
      this.labelPlus5.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus5.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus5.GradientBackground.Enabled = false;
      this.labelPlus5.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus5.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus5.Image = null;
      this.labelPlus5.Image2TextSpacing = 0;
      this.labelPlus5.ImageBlink = false;
      this.labelPlus5.ImageBlinkInterval = 700;
      this.labelPlus5.LinkActive = false;
      this.labelPlus5.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus5.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus5.Location = new System.Drawing.Point(14, 89);
      this.labelPlus5.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus5.MiddleHorizontalLine = false;
      this.labelPlus5.Name = "labelPlus5";
      this.labelPlus5.ShowBottomBorder = true;
      this.labelPlus5.ShowLeftBorder = false;
      this.labelPlus5.ShowRightBorder = false;
      this.labelPlus5.ShowTopBorder = false;
      this.labelPlus5.Size = new System.Drawing.Size(300, 18);
      this.labelPlus5.TabIndex = 192;
      this.labelPlus5.Text = "Marges";
      this.labelPlus5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus5.TextBlink = false;
      this.labelPlus5.TextBlinkInterval = 700;
      this.labelPlus5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus5.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus5.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus5.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus5.TextShadowDepth = 0;
      this.labelPlus5.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus5.UnCheckedToolTip = "";
      // 
      // PageSizeComboBoxCtrl
      // 
      this.PageSizeComboBoxCtrl.ActiveToolTip = true;
      this.PageSizeComboBoxCtrl.CanEdit = true;
      this.PageSizeComboBoxCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.PageSizeComboBoxCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.PageSizeComboBoxCtrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.PageSizeComboBoxCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.PageSizeComboBoxCtrl.HideLabel = true;
      this.PageSizeComboBoxCtrl.IsFlat = false;
      this.PageSizeComboBoxCtrl.Location = new System.Drawing.Point(14, 44);
      this.PageSizeComboBoxCtrl.Name = "PageSizeComboBoxCtrl";
      this.PageSizeComboBoxCtrl.PageSize = new System.Drawing.SizeF(0F, 0F);
      this.PageSizeComboBoxCtrl.ReadOnly = false;
      this.PageSizeComboBoxCtrl.Size = new System.Drawing.Size(203, 22);
      this.PageSizeComboBoxCtrl.Sorted = false;
      this.PageSizeComboBoxCtrl.TabIndex = 0;
      this.PageSizeComboBoxCtrl.Title = "Taille de la page";
      this.PageSizeComboBoxCtrl.UseFileId = false;
      this.PageSizeComboBoxCtrl.Change += new MiscCtrl.PageSizeComboBoxCtrl.ChangeHandler(this.PageSizeComboBoxCtrl_Change);
      // 
      // Ed_PageBottomMargin
      // 
      this.Ed_PageBottomMargin.AcceptNegativeValue = true;
      this.Ed_PageBottomMargin.DigitsCount = ((uint)(2u));
      this.Ed_PageBottomMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_PageBottomMargin.ForceNegativeValue = false;
      this.Ed_PageBottomMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_PageBottomMargin.Location = new System.Drawing.Point(244, 159);
      this.Ed_PageBottomMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_PageBottomMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_PageBottomMargin.MinMaxEnabled = false;
      this.Ed_PageBottomMargin.Name = "Ed_PageBottomMargin";
      this.Ed_PageBottomMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_PageBottomMargin.Symbol = "cm";
      this.Ed_PageBottomMargin.TabIndex = 8;
      this.Ed_PageBottomMargin.Text = "0,00 cm";
      this.Ed_PageBottomMargin.UpDownKeyIncrement = false;
      this.Ed_PageBottomMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_PageTopMargin
      // 
      this.Ed_PageTopMargin.AcceptNegativeValue = true;
      this.Ed_PageTopMargin.DigitsCount = ((uint)(2u));
      this.Ed_PageTopMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_PageTopMargin.ForceNegativeValue = false;
      this.Ed_PageTopMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_PageTopMargin.Location = new System.Drawing.Point(168, 159);
      this.Ed_PageTopMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_PageTopMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_PageTopMargin.MinMaxEnabled = false;
      this.Ed_PageTopMargin.Name = "Ed_PageTopMargin";
      this.Ed_PageTopMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_PageTopMargin.Symbol = "cm";
      this.Ed_PageTopMargin.TabIndex = 7;
      this.Ed_PageTopMargin.Text = "0,00 cm";
      this.Ed_PageTopMargin.UpDownKeyIncrement = false;
      this.Ed_PageTopMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_PageRightMargin
      // 
      this.Ed_PageRightMargin.AcceptNegativeValue = true;
      this.Ed_PageRightMargin.DigitsCount = ((uint)(2u));
      this.Ed_PageRightMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_PageRightMargin.ForceNegativeValue = false;
      this.Ed_PageRightMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_PageRightMargin.Location = new System.Drawing.Point(92, 159);
      this.Ed_PageRightMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_PageRightMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_PageRightMargin.MinMaxEnabled = false;
      this.Ed_PageRightMargin.Name = "Ed_PageRightMargin";
      this.Ed_PageRightMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_PageRightMargin.Symbol = "cm";
      this.Ed_PageRightMargin.TabIndex = 6;
      this.Ed_PageRightMargin.Text = "0,00 cm";
      this.Ed_PageRightMargin.UpDownKeyIncrement = false;
      this.Ed_PageRightMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_PageLeftMargin
      // 
      this.Ed_PageLeftMargin.AcceptNegativeValue = true;
      this.Ed_PageLeftMargin.DigitsCount = ((uint)(2u));
      this.Ed_PageLeftMargin.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_PageLeftMargin.ForceNegativeValue = false;
      this.Ed_PageLeftMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_PageLeftMargin.Location = new System.Drawing.Point(16, 159);
      this.Ed_PageLeftMargin.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_PageLeftMargin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_PageLeftMargin.MinMaxEnabled = false;
      this.Ed_PageLeftMargin.Name = "Ed_PageLeftMargin";
      this.Ed_PageLeftMargin.Size = new System.Drawing.Size(70, 20);
      this.Ed_PageLeftMargin.Symbol = "cm";
      this.Ed_PageLeftMargin.TabIndex = 5;
      this.Ed_PageLeftMargin.Text = "0,00 cm";
      this.Ed_PageLeftMargin.UpDownKeyIncrement = false;
      this.Ed_PageLeftMargin.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // labelPlus3
      // 
      this.labelPlus3.AutoSlide = false;
      this.labelPlus3.AutoSlideLatentTime = 200;
      this.labelPlus3.AutoSlideSpeed = 10;
      this.labelPlus3.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus3.BorderColor = System.Drawing.Color.Gainsboro;
      this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus3.Borders.BottomVisible = false;
      this.labelPlus3.Borders.BottomWidth = 1;
      this.labelPlus3.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus3.Borders.LeftVisible = false;
      this.labelPlus3.Borders.LeftWidth = 1;
      this.labelPlus3.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus3.Borders.RightVisible = false;
      this.labelPlus3.Borders.RightWidth = 1;
      this.labelPlus3.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus3.Borders.TopVisible = false;
      this.labelPlus3.Borders.TopWidth = 1;
      this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus3.BorderWidth = 1;
      this.labelPlus3.Checkable = false;
      this.labelPlus3.Checked = false;
      this.labelPlus3.CheckedText = "";
      this.labelPlus3.CheckedToolTip = "";
      this.labelPlus3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.labelPlus3.ForeColor = System.Drawing.Color.Black;
      this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus3.GradientBackground.Enabled = false;
      this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus3.Image = null;
      this.labelPlus3.Image2TextSpacing = 0;
      this.labelPlus3.ImageBlink = false;
      this.labelPlus3.ImageBlinkInterval = 700;
      this.labelPlus3.LinkActive = false;
      this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus3.Location = new System.Drawing.Point(13, 18);
      this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus3.MiddleHorizontalLine = false;
      this.labelPlus3.Name = "labelPlus3";
      this.labelPlus3.ShowBottomBorder = true;
      this.labelPlus3.ShowLeftBorder = false;
      this.labelPlus3.ShowRightBorder = false;
      this.labelPlus3.ShowTopBorder = false;
      this.labelPlus3.Size = new System.Drawing.Size(204, 18);
      this.labelPlus3.TabIndex = 194;
      this.labelPlus3.Text = "Taille";
      this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus3.TextBlink = false;
      this.labelPlus3.TextBlinkInterval = 700;
      this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus3.TextShadowDepth = 0;
      this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus3.UnCheckedToolTip = "";
      // 
      // labelPlus2
      // 
      this.labelPlus2.AutoSlide = false;
      this.labelPlus2.AutoSlideLatentTime = 200;
      this.labelPlus2.AutoSlideSpeed = 10;
      this.labelPlus2.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus2.BorderColor = System.Drawing.Color.Gainsboro;
      this.labelPlus2.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus2.Borders.BottomVisible = false;
      this.labelPlus2.Borders.BottomWidth = 1;
      this.labelPlus2.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus2.Borders.LeftVisible = false;
      this.labelPlus2.Borders.LeftWidth = 1;
      this.labelPlus2.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus2.Borders.RightVisible = false;
      this.labelPlus2.Borders.RightWidth = 1;
      this.labelPlus2.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus2.Borders.TopVisible = false;
      this.labelPlus2.Borders.TopWidth = 1;
      this.labelPlus2.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus2.BorderWidth = 1;
      this.labelPlus2.Checkable = false;
      this.labelPlus2.Checked = false;
      this.labelPlus2.CheckedText = "";
      this.labelPlus2.CheckedToolTip = "";
      this.labelPlus2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.labelPlus2.ForeColor = System.Drawing.Color.Black;
      this.labelPlus2.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus2.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus2.GradientBackground.Enabled = false;
      this.labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus2.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus2.Image = null;
      this.labelPlus2.Image2TextSpacing = 0;
      this.labelPlus2.ImageBlink = false;
      this.labelPlus2.ImageBlinkInterval = 700;
      this.labelPlus2.LinkActive = false;
      this.labelPlus2.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus2.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus2.Location = new System.Drawing.Point(241, 18);
      this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus2.MiddleHorizontalLine = false;
      this.labelPlus2.Name = "labelPlus2";
      this.labelPlus2.ShowBottomBorder = true;
      this.labelPlus2.ShowLeftBorder = false;
      this.labelPlus2.ShowRightBorder = false;
      this.labelPlus2.ShowTopBorder = false;
      this.labelPlus2.Size = new System.Drawing.Size(124, 18);
      this.labelPlus2.TabIndex = 193;
      this.labelPlus2.Text = "Orientation";
      this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus2.TextBlink = false;
      this.labelPlus2.TextBlinkInterval = 700;
      this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus2.TextShadowDepth = 0;
      this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus2.UnCheckedToolTip = "";
      // 
      // labelPlus1
      // 
      this.labelPlus1.AutoSlide = false;
      this.labelPlus1.AutoSlideLatentTime = 200;
      this.labelPlus1.AutoSlideSpeed = 10;
      this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus1.BorderColor = System.Drawing.Color.Gainsboro;
      this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus1.Borders.BottomVisible = false;
      this.labelPlus1.Borders.BottomWidth = 1;
      this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus1.Borders.LeftVisible = false;
      this.labelPlus1.Borders.LeftWidth = 1;
      this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus1.Borders.RightVisible = false;
      this.labelPlus1.Borders.RightWidth = 1;
      this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus1.Borders.TopVisible = false;
      this.labelPlus1.Borders.TopWidth = 1;
      this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus1.BorderWidth = 1;
      this.labelPlus1.Checkable = false;
      this.labelPlus1.Checked = false;
      this.labelPlus1.CheckedText = "";
      this.labelPlus1.CheckedToolTip = "";
      this.labelPlus1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.labelPlus1.ForeColor = System.Drawing.Color.Black;
      this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus1.GradientBackground.Enabled = false;
      this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus1.Image = null;
      this.labelPlus1.Image2TextSpacing = 0;
      this.labelPlus1.ImageBlink = false;
      this.labelPlus1.ImageBlinkInterval = 700;
      this.labelPlus1.LinkActive = false;
      this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus1.Location = new System.Drawing.Point(14, 118);
      this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus1.MiddleHorizontalLine = false;
      this.labelPlus1.Name = "labelPlus1";
      this.labelPlus1.ShowBottomBorder = true;
      this.labelPlus1.ShowLeftBorder = false;
      this.labelPlus1.ShowRightBorder = false;
      this.labelPlus1.ShowTopBorder = false;
      this.labelPlus1.Size = new System.Drawing.Size(300, 18);
      this.labelPlus1.TabIndex = 192;
      this.labelPlus1.Text = "Marges";
      this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus1.TextBlink = false;
      this.labelPlus1.TextBlinkInterval = 700;
      this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus1.TextShadowDepth = 0;
      this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus1.UnCheckedToolTip = "";
      // 
      // Ed_PageWidth
      // 
      this.Ed_PageWidth.AcceptNegativeValue = true;
      this.Ed_PageWidth.DigitsCount = ((uint)(2u));
      this.Ed_PageWidth.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_PageWidth.ForceNegativeValue = false;
      this.Ed_PageWidth.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_PageWidth.Location = new System.Drawing.Point(122, 83);
      this.Ed_PageWidth.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_PageWidth.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_PageWidth.MinMaxEnabled = false;
      this.Ed_PageWidth.Name = "Ed_PageWidth";
      this.Ed_PageWidth.Size = new System.Drawing.Size(86, 20);
      this.Ed_PageWidth.Symbol = "cm";
      this.Ed_PageWidth.TabIndex = 4;
      this.Ed_PageWidth.Text = "0,00 cm";
      this.Ed_PageWidth.UpDownKeyIncrement = false;
      this.Ed_PageWidth.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // CheckImage_PageLandscape
      // 
      this.CheckImage_PageLandscape.BackColor = System.Drawing.Color.Transparent;
      this.CheckImage_PageLandscape.CenterImage = false;
      this.CheckImage_PageLandscape.Checked = false;
      this.CheckImage_PageLandscape.CheckedToolTip = "Cliquez pour une \r\norientation \"Portrait\"";
      this.CheckImage_PageLandscape.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CheckImage_PageLandscape.DisableImage = null;
      this.CheckImage_PageLandscape.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CheckImage_PageLandscape.ForeColor = System.Drawing.Color.Black;
      this.CheckImage_PageLandscape.GreyScaleContrast = -180;
      this.CheckImage_PageLandscape.Image = ((System.Drawing.Bitmap)(resources.GetObject("CheckImage_PageLandscape.Image")));
      this.CheckImage_PageLandscape.ImageLocation = new System.Drawing.Point(0, 0);
      this.CheckImage_PageLandscape.Location = new System.Drawing.Point(232, 43);
      this.CheckImage_PageLandscape.Name = "CheckImage_PageLandscape";
      this.CheckImage_PageLandscape.NotClickable = false;
      this.CheckImage_PageLandscape.Size = new System.Drawing.Size(60, 60);
      this.CheckImage_PageLandscape.StretchImage = true;
      this.CheckImage_PageLandscape.TabIndex = 189;
      this.CheckImage_PageLandscape.UnCheckedToolTip = "Cliquez pour une \r\norientation \"Paysage\"";
      this.CheckImage_PageLandscape.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("CheckImage_PageLandscape.UnChekedImage")));
      this.CheckImage_PageLandscape.Click += new System.EventHandler(this.CheckImage_Orientation_Click);
      // 
      // Ed_PageHeight
      // 
      this.Ed_PageHeight.AcceptNegativeValue = true;
      this.Ed_PageHeight.DigitsCount = ((uint)(2u));
      this.Ed_PageHeight.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Ed_PageHeight.ForceNegativeValue = false;
      this.Ed_PageHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_PageHeight.Location = new System.Drawing.Point(14, 83);
      this.Ed_PageHeight.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_PageHeight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_PageHeight.MinMaxEnabled = false;
      this.Ed_PageHeight.Name = "Ed_PageHeight";
      this.Ed_PageHeight.Size = new System.Drawing.Size(86, 20);
      this.Ed_PageHeight.Symbol = "cm";
      this.Ed_PageHeight.TabIndex = 3;
      this.Ed_PageHeight.Text = "0,00 cm";
      this.Ed_PageHeight.UpDownKeyIncrement = false;
      this.Ed_PageHeight.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ttx_AddressFormat
      // 
      this.Ttx_AddressFormat.ButtonBarVisible = true;
      this.Ttx_AddressFormat.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Ttx_AddressFormat.ForeColor = System.Drawing.Color.Black;
      this.Ttx_AddressFormat.HideAlignmentBtn = false;
      this.Ttx_AddressFormat.HideAlignmentMenu = true;
      this.Ttx_AddressFormat.HideBulletBtn = true;
      this.Ttx_AddressFormat.HideBulletMenu = true;
      this.Ttx_AddressFormat.HideCopyPasteBtn = true;
      this.Ttx_AddressFormat.HideFontMenu = true;
      this.Ttx_AddressFormat.HideOpenSaveBtn = true;
      this.Ttx_AddressFormat.HideTagBtn = false;
      this.Ttx_AddressFormat.HideUndoRedoBtn = true;
      this.Ttx_AddressFormat.Location = new System.Drawing.Point(10, 18);
      this.Ttx_AddressFormat.MarginLeftWidth = 10;
      this.Ttx_AddressFormat.Name = "Ttx_AddressFormat";
      this.Ttx_AddressFormat.ReadOnly = false;
      this.Ttx_AddressFormat.Size = new System.Drawing.Size(370, 141);
      this.Ttx_AddressFormat.TabIndex = 127;
      this.Ttx_AddressFormat.Text = resources.GetString("Ttx_AddressFormat.Text");
      this.Ttx_AddressFormat.WordTags = new string[] {
        "<Code>",
        "<Raison Sociale>",
        "<Civilité>",
        "<Nom>",
        "<Prénom>",
        "<Pseudonyme>",
        "<Adresse>",
        "<Adresse complémentaire>",
        "<Code postal>",
        "<Ville>",
        "<Département>",
        "<Pays>",
        "<Téléphone fixe>",
        "<Téléphone portable>",
        "<Email 1>",
        "<Email 2>",
        "<Champ paramètrable 1>",
        "<Champ paramètrable 2>",
        "<Champ paramètrable 3>",
        "<Champ paramètrable 4>",
        "<Champ paramètrable 5>",
        "<Champ paramètrable 6>",
        "<Champ paramètrable 7>",
        "<Champ paramètrable 8>",
        "<Champ paramètrable 9>",
        "<Champ paramètrable 10>",
        "<Champ paramètrable 11>",
        "<Champ paramètrable 12>"};
      this.Ttx_AddressFormat.XmlDataMergeFileName = "";
      this.Ttx_AddressFormat.XmlDataMergeGroupFileName = "";
      // 
      // AddressLabelOption
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(808, 602);
      this.Controls.Add(this.Pan_BottomDlg);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.GroupBox_Smtp);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AddressLabelOption";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Options des étiquettes d\'adresses";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
      this.Load += new System.EventHandler(this.Enter_Load);
      ((System.ComponentModel.ISupportInitialize)(this.Ed_LabelColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Ed_LabelRow)).EndInit();
      this.GroupBox_Smtp.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.groupBox3.ResumeLayout(false);
      this.Pan_BottomDlg.ResumeLayout(false);
      this.Pan_BottomDlg.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
