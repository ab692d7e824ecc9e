namespace ObneTec
{
    partial class EnterBankTransfert
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterBankTransfert));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Check_Credit_OperationChecked = new MiscCtrl.CheckImage();
            this.Check_Debit_OperationChecked = new MiscCtrl.CheckImage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
            this.SelectBankAccountCtrl_Debit = new ObneTec.Components.BankAccountComboBoxCtrl();
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.mandatoryFieldsCtrl3 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_Debit_OperationAmount = new MiscCtrl.NumericTextBox();
            this.MandatoryFieldsCtrl_Debit_OperationTitle = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_Debit_OperationTitle = new MiscCtrl.DataComboBox();
            this.compulsoryField1 = new MiscCtrl.CompulsoryField();
            this.SelectItemCtrl_Debit = new ObneTec.Components.SelectItemCtrl();
            this.DateTime_Debit_OperationDate = new MiscCtrl.ModDateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.Cb_Debit_OperationReference = new MiscCtrl.DataComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
            this.SelectBankAccountCtrl_Credit = new ObneTec.Components.BankAccountComboBoxCtrl();
            this.mandatoryFieldsCtrl4 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_Credit_OperationAmount = new MiscCtrl.NumericTextBox();
            this.MandatoryFieldsCtrl_Credit_OperationTitle = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_Credit_OperationTitle = new MiscCtrl.DataComboBox();
            this.compulsoryField2 = new MiscCtrl.CompulsoryField();
            this.SelectItemCtrl_Credit = new ObneTec.Components.SelectItemCtrl();
            this.DateTime_Credit_OperationDate = new MiscCtrl.ModDateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.Cb_Credit_OperationReference = new MiscCtrl.DataComboBox();
            this.Check_Automatic = new MiscCtrl.CheckedGroupBox();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DateTime_Begin = new MiscCtrl.ModDateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.DateTime_End = new MiscCtrl.ModDateTimePicker();
            this.Ed_TermDay = new MiscCtrl.NumericMaskedTextBox();
            this.Ed_MonthFrequency = new MiscCtrl.NumericMaskedTextBox();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Check_Automatic.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Check_Credit_OperationChecked
            // 
            this.Check_Credit_OperationChecked.BackColor = System.Drawing.Color.White;
            this.Check_Credit_OperationChecked.CenterImage = false;
            this.Check_Credit_OperationChecked.Checked = true;
            this.Check_Credit_OperationChecked.CheckedToolTip = "";
            this.Check_Credit_OperationChecked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Credit_OperationChecked.DisableImage = null;
            this.Check_Credit_OperationChecked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Credit_OperationChecked.ForeColor = System.Drawing.Color.Black;
            this.Check_Credit_OperationChecked.GreyScaleContrast = -90;
            this.Check_Credit_OperationChecked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_Credit_OperationChecked.Image")));
            this.Check_Credit_OperationChecked.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_Credit_OperationChecked.Location = new System.Drawing.Point(366, 117);
            this.Check_Credit_OperationChecked.Name = "Check_Credit_OperationChecked";
            this.Check_Credit_OperationChecked.NotClickable = false;
            this.Check_Credit_OperationChecked.Size = new System.Drawing.Size(14, 14);
            this.Check_Credit_OperationChecked.StretchImage = true;
            this.Check_Credit_OperationChecked.TabIndex = 222;
            this.ToolTip_Std.SetToolTip(this.Check_Credit_OperationChecked, "Pointage de \r\nl'opératuion");
            this.Check_Credit_OperationChecked.UnCheckedToolTip = "";
            this.Check_Credit_OperationChecked.UnChekedImage = null;
            // 
            // Check_Debit_OperationChecked
            // 
            this.Check_Debit_OperationChecked.BackColor = System.Drawing.Color.White;
            this.Check_Debit_OperationChecked.CenterImage = false;
            this.Check_Debit_OperationChecked.Checked = true;
            this.Check_Debit_OperationChecked.CheckedToolTip = "";
            this.Check_Debit_OperationChecked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Debit_OperationChecked.DisableImage = null;
            this.Check_Debit_OperationChecked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Debit_OperationChecked.ForeColor = System.Drawing.Color.Black;
            this.Check_Debit_OperationChecked.GreyScaleContrast = -90;
            this.Check_Debit_OperationChecked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_Debit_OperationChecked.Image")));
            this.Check_Debit_OperationChecked.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_Debit_OperationChecked.Location = new System.Drawing.Point(366, 117);
            this.Check_Debit_OperationChecked.Name = "Check_Debit_OperationChecked";
            this.Check_Debit_OperationChecked.NotClickable = false;
            this.Check_Debit_OperationChecked.Size = new System.Drawing.Size(14, 14);
            this.Check_Debit_OperationChecked.StretchImage = true;
            this.Check_Debit_OperationChecked.TabIndex = 221;
            this.ToolTip_Std.SetToolTip(this.Check_Debit_OperationChecked, "Pointage de \r\nl'opératuion");
            this.Check_Debit_OperationChecked.UnCheckedToolTip = "";
            this.Check_Debit_OperationChecked.UnChekedImage = null;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mandatoryFieldsCtrl1);
            this.groupBox2.Controls.Add(this.mandatoryFieldsCtrl3);
            this.groupBox2.Controls.Add(this.MandatoryFieldsCtrl_Debit_OperationTitle);
            this.groupBox2.Controls.Add(this.SelectBankAccountCtrl_Debit);
            this.groupBox2.Controls.Add(this.compulsoryField1);
            this.groupBox2.Controls.Add(this.Check_Debit_OperationChecked);
            this.groupBox2.Controls.Add(this.SelectItemCtrl_Debit);
            this.groupBox2.Controls.Add(this.DateTime_Debit_OperationDate);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.Ed_Debit_OperationAmount);
            this.groupBox2.Controls.Add(this.Cb_Debit_OperationReference);
            this.groupBox2.Controls.Add(this.Cb_Debit_OperationTitle);
            this.groupBox2.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox2.Location = new System.Drawing.Point(10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox2.Size = new System.Drawing.Size(400, 194);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Compte à débiter ";
            this.groupBox2.UseCompatibleTextRendering = true;
            // 
            // mandatoryFieldsCtrl1
            // 
            this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl1.Check = true;
            this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.mandatoryFieldsCtrl1.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl1.CheckStringValue = "";
            this.mandatoryFieldsCtrl1.ControlToCheck = this.SelectBankAccountCtrl_Debit;
            this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl1.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(15, 54);
            this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
            this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(370, 2);
            this.mandatoryFieldsCtrl1.TabIndex = 251;
            this.mandatoryFieldsCtrl1.TabStop = false;
            this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // SelectBankAccountCtrl_Debit
            // 
            this.SelectBankAccountCtrl_Debit.AddNullItem = false;
            this.SelectBankAccountCtrl_Debit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectBankAccountCtrl_Debit.ButtonAddVisible = false;
            this.SelectBankAccountCtrl_Debit.ButtonEditVisible = true;
            this.SelectBankAccountCtrl_Debit.ComboBoxFont = new System.Drawing.Font("Arial", 8F);
            this.SelectBankAccountCtrl_Debit.ComboBoxItemHeight = 14;
            this.SelectBankAccountCtrl_Debit.EnabledChangeEvent = true;
            this.SelectBankAccountCtrl_Debit.ExcludeBankId = new int[0];
            this.SelectBankAccountCtrl_Debit.ForeColor = System.Drawing.Color.Black;
            this.SelectBankAccountCtrl_Debit.Id = -1;
            this.SelectBankAccountCtrl_Debit.Location = new System.Drawing.Point(15, 20);
            this.SelectBankAccountCtrl_Debit.Name = "SelectBankAccountCtrl_Debit";
            this.SelectBankAccountCtrl_Debit.ReadOnly = false;
            this.SelectBankAccountCtrl_Debit.Size = new System.Drawing.Size(370, 35);
            this.SelectBankAccountCtrl_Debit.TabIndex = 248;
            this.SelectBankAccountCtrl_Debit.Title = "Compte Banque";
            this.SelectBankAccountCtrl_Debit.TitleVisible = true;
            this.SelectBankAccountCtrl_Debit.SelectionChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(9, 336);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(156, 10);
            this.Lab_MandatoryFields.TabIndex = 243;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
            this.Btn_Ok.Location = new System.Drawing.Point(554, 5);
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
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // mandatoryFieldsCtrl3
            // 
            this.mandatoryFieldsCtrl3.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl3.Check = true;
            this.mandatoryFieldsCtrl3.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl3.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.mandatoryFieldsCtrl3.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl3.CheckStringValue = "";
            this.mandatoryFieldsCtrl3.ControlToCheck = this.Ed_Debit_OperationAmount;
            this.mandatoryFieldsCtrl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl3.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl3.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl3.Location = new System.Drawing.Point(265, 134);
            this.mandatoryFieldsCtrl3.Name = "mandatoryFieldsCtrl3";
            this.mandatoryFieldsCtrl3.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl3.Size = new System.Drawing.Size(120, 2);
            this.mandatoryFieldsCtrl3.TabIndex = 250;
            this.mandatoryFieldsCtrl3.TabStop = false;
            this.mandatoryFieldsCtrl3.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Debit_OperationAmount
            // 
            this.Ed_Debit_OperationAmount.AcceptNegativeValue = false;
            this.Ed_Debit_OperationAmount.DigitsCount = 2;
            this.Ed_Debit_OperationAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Debit_OperationAmount.ForceNegativeValue = false;
            this.Ed_Debit_OperationAmount.ForeColor = System.Drawing.Color.Black;
            this.Ed_Debit_OperationAmount.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_Debit_OperationAmount.Location = new System.Drawing.Point(265, 115);
            this.Ed_Debit_OperationAmount.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_Debit_OperationAmount.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_Debit_OperationAmount.MinMaxEnabled = false;
            this.Ed_Debit_OperationAmount.Name = "Ed_Debit_OperationAmount";
            this.Ed_Debit_OperationAmount.Size = new System.Drawing.Size(120, 20);
            this.Ed_Debit_OperationAmount.Symbol = "€";
            this.Ed_Debit_OperationAmount.TabIndex = 5;
            this.Ed_Debit_OperationAmount.Text = "0,00 €";
            this.Ed_Debit_OperationAmount.UpDownKeyIncrement = false;
            this.Ed_Debit_OperationAmount.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.Ed_Debit_OperationAmount.TextChanged += new System.EventHandler(this.Ed_Debit_OperationAmount_TextChanged);
            // 
            // MandatoryFieldsCtrl_Debit_OperationTitle
            // 
            this.MandatoryFieldsCtrl_Debit_OperationTitle.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.Check = true;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.MandatoryFieldsCtrl_Debit_OperationTitle.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.CheckStringValue = "";
            this.MandatoryFieldsCtrl_Debit_OperationTitle.ControlToCheck = this.Cb_Debit_OperationTitle;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_Debit_OperationTitle.ForeColor = System.Drawing.Color.Black;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.Location = new System.Drawing.Point(15, 94);
            this.MandatoryFieldsCtrl_Debit_OperationTitle.Name = "MandatoryFieldsCtrl_Debit_OperationTitle";
            this.MandatoryFieldsCtrl_Debit_OperationTitle.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.Size = new System.Drawing.Size(240, 2);
            this.MandatoryFieldsCtrl_Debit_OperationTitle.TabIndex = 249;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.TabStop = false;
            this.MandatoryFieldsCtrl_Debit_OperationTitle.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_Debit_OperationTitle
            // 
            this.Cb_Debit_OperationTitle.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Cb_Debit_OperationTitle.ActiveToolTip = true;
            this.Cb_Debit_OperationTitle.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Debit_OperationTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Debit_OperationTitle.CanEdit = true;
            this.Cb_Debit_OperationTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Debit_OperationTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Debit_OperationTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Debit_OperationTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Debit_OperationTitle.ComboBoxItemHeight = 14;
            this.Cb_Debit_OperationTitle.DataBaseBuildListField = "";
            this.Cb_Debit_OperationTitle.DataFieldName = "BankOperationTitle";
            this.Cb_Debit_OperationTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Debit_OperationTitle.ForeColor = System.Drawing.Color.Black;
            this.Cb_Debit_OperationTitle.HideLabel = false;
            this.Cb_Debit_OperationTitle.IsFlat = false;
            this.Cb_Debit_OperationTitle.Location = new System.Drawing.Point(15, 60);
            this.Cb_Debit_OperationTitle.Name = "Cb_Debit_OperationTitle";
            this.Cb_Debit_OperationTitle.NoSelectionText = "Sélectionnez ...";
            this.Cb_Debit_OperationTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Debit_OperationTitle.NoSelectionVisible = false;
            this.Cb_Debit_OperationTitle.ReadOnly = false;
            this.Cb_Debit_OperationTitle.Size = new System.Drawing.Size(240, 35);
            this.Cb_Debit_OperationTitle.Sorted = true;
            this.Cb_Debit_OperationTitle.TabIndex = 2;
            this.Cb_Debit_OperationTitle.Title = "Titre";
            this.Cb_Debit_OperationTitle.UseFileId = false;
            this.Cb_Debit_OperationTitle.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // compulsoryField1
            // 
            this.compulsoryField1.ForeColor = System.Drawing.Color.Black;
            this.compulsoryField1.Location = new System.Drawing.Point(373, 20);
            this.compulsoryField1.Name = "compulsoryField1";
            this.compulsoryField1.Size = new System.Drawing.Size(12, 13);
            this.compulsoryField1.TabIndex = 229;
            // 
            // SelectItemCtrl_Debit
            // 
            this.SelectItemCtrl_Debit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl_Debit.ControlFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.SelectItemCtrl_Debit.ControlSelectExpenseState.Enabled = true;
            this.SelectItemCtrl_Debit.ControlSelectExpenseState.Visible = true;
            this.SelectItemCtrl_Debit.ControlSelectReceiptState.Enabled = true;
            this.SelectItemCtrl_Debit.ControlSelectReceiptState.Visible = false;
            this.SelectItemCtrl_Debit.ControlSelectState.Enabled = true;
            this.SelectItemCtrl_Debit.ControlSelectState.Visible = false;
            this.SelectItemCtrl_Debit.ControlUnSelectState.Enabled = false;
            this.SelectItemCtrl_Debit.ControlUnSelectState.Visible = true;
            this.SelectItemCtrl_Debit.DropDownList = false;
            this.SelectItemCtrl_Debit.ForeColor = System.Drawing.Color.Black;
            this.SelectItemCtrl_Debit.Id = -1;
            this.SelectItemCtrl_Debit.ItemType = BankItem.Type.Item.Expense;
            this.SelectItemCtrl_Debit.Location = new System.Drawing.Point(15, 140);
            this.SelectItemCtrl_Debit.Name = "SelectItemCtrl_Debit";
            this.SelectItemCtrl_Debit.OperationId = -1;
            this.SelectItemCtrl_Debit.ReadOnly = false;
            this.SelectItemCtrl_Debit.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl_Debit.ShowDeleteBtn = true;
            this.SelectItemCtrl_Debit.SingleSelectMode = true;
            this.SelectItemCtrl_Debit.Size = new System.Drawing.Size(370, 35);
            this.SelectItemCtrl_Debit.TabIndex = 6;
            this.SelectItemCtrl_Debit.Title = "Poste";
            this.SelectItemCtrl_Debit.TitleVisible = true;
            this.SelectItemCtrl_Debit.AfterSelect += new System.EventHandler(this.Ed_TextChanged);
            // 
            // DateTime_Debit_OperationDate
            // 
            this.DateTime_Debit_OperationDate.CustomFormat = "d MMM yyyy";
            this.DateTime_Debit_OperationDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Debit_OperationDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Debit_OperationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Debit_OperationDate.HideTitle = false;
            this.DateTime_Debit_OperationDate.Location = new System.Drawing.Point(265, 60);
            this.DateTime_Debit_OperationDate.Name = "DateTime_Debit_OperationDate";
            this.DateTime_Debit_OperationDate.Nullable = false;
            this.DateTime_Debit_OperationDate.ReadOnly = false;
            this.DateTime_Debit_OperationDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Debit_OperationDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Debit_OperationDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Debit_OperationDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Debit_OperationDate.Size = new System.Drawing.Size(120, 35);
            this.DateTime_Debit_OperationDate.TabIndex = 3;
            this.DateTime_Debit_OperationDate.Title = "Date";
            this.DateTime_Debit_OperationDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_Debit_OperationDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Ed_TextChanged);
            this.DateTime_Debit_OperationDate.ReadOnlyChanged += new MiscCtrl.ModDateTimePicker.ReadOnlyChangedHandler(this.DateTime_Debit_OperationDate_ReadOnlyChanged);
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(265, 100);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 13);
            this.label19.TabIndex = 207;
            this.label19.Text = "Montant";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_Debit_OperationReference
            // 
            this.Cb_Debit_OperationReference.ActiveToolTip = true;
            this.Cb_Debit_OperationReference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Debit_OperationReference.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Debit_OperationReference.CanEdit = true;
            this.Cb_Debit_OperationReference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Debit_OperationReference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Debit_OperationReference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Debit_OperationReference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Debit_OperationReference.ComboBoxItemHeight = 14;
            this.Cb_Debit_OperationReference.DataBaseBuildListField = "";
            this.Cb_Debit_OperationReference.DataFieldName = "BankOperationRef";
            this.Cb_Debit_OperationReference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Debit_OperationReference.ForeColor = System.Drawing.Color.Black;
            this.Cb_Debit_OperationReference.HideLabel = false;
            this.Cb_Debit_OperationReference.IsFlat = false;
            this.Cb_Debit_OperationReference.Location = new System.Drawing.Point(15, 100);
            this.Cb_Debit_OperationReference.Name = "Cb_Debit_OperationReference";
            this.Cb_Debit_OperationReference.NoSelectionText = "Sélectionnez ...";
            this.Cb_Debit_OperationReference.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Debit_OperationReference.NoSelectionVisible = false;
            this.Cb_Debit_OperationReference.ReadOnly = false;
            this.Cb_Debit_OperationReference.Size = new System.Drawing.Size(240, 35);
            this.Cb_Debit_OperationReference.Sorted = true;
            this.Cb_Debit_OperationReference.TabIndex = 4;
            this.Cb_Debit_OperationReference.Title = "Référence";
            this.Cb_Debit_OperationReference.UseFileId = false;
            this.Cb_Debit_OperationReference.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.mandatoryFieldsCtrl2);
            this.groupBox1.Controls.Add(this.mandatoryFieldsCtrl4);
            this.groupBox1.Controls.Add(this.MandatoryFieldsCtrl_Credit_OperationTitle);
            this.groupBox1.Controls.Add(this.SelectBankAccountCtrl_Credit);
            this.groupBox1.Controls.Add(this.compulsoryField2);
            this.groupBox1.Controls.Add(this.Check_Credit_OperationChecked);
            this.groupBox1.Controls.Add(this.SelectItemCtrl_Credit);
            this.groupBox1.Controls.Add(this.DateTime_Credit_OperationDate);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Ed_Credit_OperationAmount);
            this.groupBox1.Controls.Add(this.Cb_Credit_OperationReference);
            this.groupBox1.Controls.Add(this.Cb_Credit_OperationTitle);
            this.groupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox1.Location = new System.Drawing.Point(420, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox1.Size = new System.Drawing.Size(400, 194);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Compte à créditer ";
            this.groupBox1.UseCompatibleTextRendering = true;
            // 
            // mandatoryFieldsCtrl2
            // 
            this.mandatoryFieldsCtrl2.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl2.Check = true;
            this.mandatoryFieldsCtrl2.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl2.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.mandatoryFieldsCtrl2.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl2.CheckStringValue = "";
            this.mandatoryFieldsCtrl2.ControlToCheck = this.SelectBankAccountCtrl_Credit;
            this.mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl2.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl2.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl2.Location = new System.Drawing.Point(15, 54);
            this.mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
            this.mandatoryFieldsCtrl2.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl2.Size = new System.Drawing.Size(370, 2);
            this.mandatoryFieldsCtrl2.TabIndex = 252;
            this.mandatoryFieldsCtrl2.TabStop = false;
            this.mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // SelectBankAccountCtrl_Credit
            // 
            this.SelectBankAccountCtrl_Credit.AddNullItem = false;
            this.SelectBankAccountCtrl_Credit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectBankAccountCtrl_Credit.ButtonAddVisible = false;
            this.SelectBankAccountCtrl_Credit.ButtonEditVisible = true;
            this.SelectBankAccountCtrl_Credit.ComboBoxFont = new System.Drawing.Font("Arial", 8F);
            this.SelectBankAccountCtrl_Credit.ComboBoxItemHeight = 14;
            this.SelectBankAccountCtrl_Credit.EnabledChangeEvent = true;
            this.SelectBankAccountCtrl_Credit.ExcludeBankId = new int[0];
            this.SelectBankAccountCtrl_Credit.ForeColor = System.Drawing.Color.Black;
            this.SelectBankAccountCtrl_Credit.Id = -1;
            this.SelectBankAccountCtrl_Credit.Location = new System.Drawing.Point(15, 20);
            this.SelectBankAccountCtrl_Credit.Name = "SelectBankAccountCtrl_Credit";
            this.SelectBankAccountCtrl_Credit.ReadOnly = false;
            this.SelectBankAccountCtrl_Credit.Size = new System.Drawing.Size(370, 35);
            this.SelectBankAccountCtrl_Credit.TabIndex = 249;
            this.SelectBankAccountCtrl_Credit.Title = "Compte Banque";
            this.SelectBankAccountCtrl_Credit.TitleVisible = true;
            this.SelectBankAccountCtrl_Credit.SelectionChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // mandatoryFieldsCtrl4
            // 
            this.mandatoryFieldsCtrl4.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl4.Check = true;
            this.mandatoryFieldsCtrl4.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl4.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.mandatoryFieldsCtrl4.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl4.CheckStringValue = "";
            this.mandatoryFieldsCtrl4.ControlToCheck = this.Ed_Credit_OperationAmount;
            this.mandatoryFieldsCtrl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl4.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl4.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl4.Location = new System.Drawing.Point(265, 134);
            this.mandatoryFieldsCtrl4.Name = "mandatoryFieldsCtrl4";
            this.mandatoryFieldsCtrl4.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl4.Size = new System.Drawing.Size(120, 2);
            this.mandatoryFieldsCtrl4.TabIndex = 251;
            this.mandatoryFieldsCtrl4.TabStop = false;
            this.mandatoryFieldsCtrl4.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Credit_OperationAmount
            // 
            this.Ed_Credit_OperationAmount.AcceptNegativeValue = false;
            this.Ed_Credit_OperationAmount.DigitsCount = 2;
            this.Ed_Credit_OperationAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Credit_OperationAmount.ForceNegativeValue = false;
            this.Ed_Credit_OperationAmount.ForeColor = System.Drawing.Color.Black;
            this.Ed_Credit_OperationAmount.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_Credit_OperationAmount.Location = new System.Drawing.Point(265, 115);
            this.Ed_Credit_OperationAmount.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_Credit_OperationAmount.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Ed_Credit_OperationAmount.MinMaxEnabled = false;
            this.Ed_Credit_OperationAmount.Name = "Ed_Credit_OperationAmount";
            this.Ed_Credit_OperationAmount.Size = new System.Drawing.Size(120, 20);
            this.Ed_Credit_OperationAmount.Symbol = "€";
            this.Ed_Credit_OperationAmount.TabIndex = 4;
            this.Ed_Credit_OperationAmount.Text = "0,00 €";
            this.Ed_Credit_OperationAmount.UpDownKeyIncrement = false;
            this.Ed_Credit_OperationAmount.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.Ed_Credit_OperationAmount.TextChanged += new System.EventHandler(this.Ed_Credit_OperationAmount_TextChanged);
            // 
            // MandatoryFieldsCtrl_Credit_OperationTitle
            // 
            this.MandatoryFieldsCtrl_Credit_OperationTitle.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.Check = true;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.MandatoryFieldsCtrl_Credit_OperationTitle.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.CheckStringValue = "";
            this.MandatoryFieldsCtrl_Credit_OperationTitle.ControlToCheck = this.Cb_Credit_OperationTitle;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_Credit_OperationTitle.ForeColor = System.Drawing.Color.Black;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.Location = new System.Drawing.Point(15, 94);
            this.MandatoryFieldsCtrl_Credit_OperationTitle.Name = "MandatoryFieldsCtrl_Credit_OperationTitle";
            this.MandatoryFieldsCtrl_Credit_OperationTitle.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.Size = new System.Drawing.Size(240, 2);
            this.MandatoryFieldsCtrl_Credit_OperationTitle.TabIndex = 250;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.TabStop = false;
            this.MandatoryFieldsCtrl_Credit_OperationTitle.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_Credit_OperationTitle
            // 
            this.Cb_Credit_OperationTitle.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Cb_Credit_OperationTitle.ActiveToolTip = true;
            this.Cb_Credit_OperationTitle.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Credit_OperationTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Credit_OperationTitle.CanEdit = true;
            this.Cb_Credit_OperationTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Credit_OperationTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Credit_OperationTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Credit_OperationTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Credit_OperationTitle.ComboBoxItemHeight = 14;
            this.Cb_Credit_OperationTitle.DataBaseBuildListField = "";
            this.Cb_Credit_OperationTitle.DataFieldName = "BankOperationTitle";
            this.Cb_Credit_OperationTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Credit_OperationTitle.ForeColor = System.Drawing.Color.Black;
            this.Cb_Credit_OperationTitle.HideLabel = false;
            this.Cb_Credit_OperationTitle.IsFlat = false;
            this.Cb_Credit_OperationTitle.Location = new System.Drawing.Point(15, 60);
            this.Cb_Credit_OperationTitle.Name = "Cb_Credit_OperationTitle";
            this.Cb_Credit_OperationTitle.NoSelectionText = "Sélectionnez ...";
            this.Cb_Credit_OperationTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Credit_OperationTitle.NoSelectionVisible = false;
            this.Cb_Credit_OperationTitle.ReadOnly = false;
            this.Cb_Credit_OperationTitle.Size = new System.Drawing.Size(240, 35);
            this.Cb_Credit_OperationTitle.Sorted = true;
            this.Cb_Credit_OperationTitle.TabIndex = 1;
            this.Cb_Credit_OperationTitle.Title = "Titre";
            this.Cb_Credit_OperationTitle.UseFileId = false;
            this.Cb_Credit_OperationTitle.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // compulsoryField2
            // 
            this.compulsoryField2.ForeColor = System.Drawing.Color.Black;
            this.compulsoryField2.Location = new System.Drawing.Point(373, 20);
            this.compulsoryField2.Name = "compulsoryField2";
            this.compulsoryField2.Size = new System.Drawing.Size(12, 13);
            this.compulsoryField2.TabIndex = 230;
            // 
            // SelectItemCtrl_Credit
            // 
            this.SelectItemCtrl_Credit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl_Credit.ControlFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.SelectItemCtrl_Credit.ControlSelectExpenseState.Enabled = true;
            this.SelectItemCtrl_Credit.ControlSelectExpenseState.Visible = false;
            this.SelectItemCtrl_Credit.ControlSelectReceiptState.Enabled = true;
            this.SelectItemCtrl_Credit.ControlSelectReceiptState.Visible = true;
            this.SelectItemCtrl_Credit.ControlSelectState.Enabled = true;
            this.SelectItemCtrl_Credit.ControlSelectState.Visible = false;
            this.SelectItemCtrl_Credit.ControlUnSelectState.Enabled = false;
            this.SelectItemCtrl_Credit.ControlUnSelectState.Visible = true;
            this.SelectItemCtrl_Credit.DropDownList = false;
            this.SelectItemCtrl_Credit.ForeColor = System.Drawing.Color.Black;
            this.SelectItemCtrl_Credit.Id = -1;
            this.SelectItemCtrl_Credit.ItemType = BankItem.Type.Item.Receipt;
            this.SelectItemCtrl_Credit.Location = new System.Drawing.Point(15, 140);
            this.SelectItemCtrl_Credit.Name = "SelectItemCtrl_Credit";
            this.SelectItemCtrl_Credit.OperationId = -1;
            this.SelectItemCtrl_Credit.ReadOnly = false;
            this.SelectItemCtrl_Credit.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl_Credit.ShowDeleteBtn = true;
            this.SelectItemCtrl_Credit.SingleSelectMode = true;
            this.SelectItemCtrl_Credit.Size = new System.Drawing.Size(370, 35);
            this.SelectItemCtrl_Credit.TabIndex = 5;
            this.SelectItemCtrl_Credit.Title = "Poste de recette";
            this.SelectItemCtrl_Credit.TitleVisible = true;
            this.SelectItemCtrl_Credit.AfterSelect += new System.EventHandler(this.Ed_TextChanged);
            // 
            // DateTime_Credit_OperationDate
            // 
            this.DateTime_Credit_OperationDate.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.DateTime_Credit_OperationDate.CustomFormat = "d MMM yyyy";
            this.DateTime_Credit_OperationDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Credit_OperationDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Credit_OperationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Credit_OperationDate.HideTitle = false;
            this.DateTime_Credit_OperationDate.Location = new System.Drawing.Point(265, 60);
            this.DateTime_Credit_OperationDate.Name = "DateTime_Credit_OperationDate";
            this.DateTime_Credit_OperationDate.Nullable = false;
            this.DateTime_Credit_OperationDate.ReadOnly = false;
            this.DateTime_Credit_OperationDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Credit_OperationDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Credit_OperationDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Credit_OperationDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Credit_OperationDate.Size = new System.Drawing.Size(120, 35);
            this.DateTime_Credit_OperationDate.TabIndex = 2;
            this.DateTime_Credit_OperationDate.Title = "Date";
            this.DateTime_Credit_OperationDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_Credit_OperationDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Ed_TextChanged);
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(265, 100);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 207;
            this.label5.Text = "Montant";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_Credit_OperationReference
            // 
            this.Cb_Credit_OperationReference.ActiveToolTip = true;
            this.Cb_Credit_OperationReference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Credit_OperationReference.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Credit_OperationReference.CanEdit = true;
            this.Cb_Credit_OperationReference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Credit_OperationReference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Credit_OperationReference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Credit_OperationReference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Credit_OperationReference.ComboBoxItemHeight = 14;
            this.Cb_Credit_OperationReference.DataBaseBuildListField = "";
            this.Cb_Credit_OperationReference.DataFieldName = "BankOperationRef";
            this.Cb_Credit_OperationReference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Credit_OperationReference.ForeColor = System.Drawing.Color.Black;
            this.Cb_Credit_OperationReference.HideLabel = false;
            this.Cb_Credit_OperationReference.IsFlat = false;
            this.Cb_Credit_OperationReference.Location = new System.Drawing.Point(15, 100);
            this.Cb_Credit_OperationReference.Name = "Cb_Credit_OperationReference";
            this.Cb_Credit_OperationReference.NoSelectionText = "Sélectionnez ...";
            this.Cb_Credit_OperationReference.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Credit_OperationReference.NoSelectionVisible = false;
            this.Cb_Credit_OperationReference.ReadOnly = false;
            this.Cb_Credit_OperationReference.Size = new System.Drawing.Size(240, 35);
            this.Cb_Credit_OperationReference.Sorted = true;
            this.Cb_Credit_OperationReference.TabIndex = 3;
            this.Cb_Credit_OperationReference.Title = "Référence";
            this.Cb_Credit_OperationReference.UseFileId = false;
            this.Cb_Credit_OperationReference.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Check_Automatic
            // 
            this.Check_Automatic.CheckBoxAutoSize = true;
            this.Check_Automatic.CheckBoxAutoWidth = false;
            this.Check_Automatic.CheckBoxSize = new System.Drawing.Size(205, 18);
            this.Check_Automatic.Checked = false;
            this.Check_Automatic.CheckVisible = true;
            this.Check_Automatic.Controls.Add(this.Ed_Comment);
            this.Check_Automatic.Controls.Add(this.label6);
            this.Check_Automatic.Controls.Add(this.label7);
            this.Check_Automatic.Controls.Add(this.DateTime_Begin);
            this.Check_Automatic.Controls.Add(this.label8);
            this.Check_Automatic.Controls.Add(this.DateTime_End);
            this.Check_Automatic.Controls.Add(this.Ed_TermDay);
            this.Check_Automatic.Controls.Add(this.Ed_MonthFrequency);
            this.Check_Automatic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Automatic.ForeColor = System.Drawing.Color.Black;
            this.Check_Automatic.Location = new System.Drawing.Point(10, 215);
            this.Check_Automatic.Name = "Check_Automatic";
            this.Check_Automatic.ReadOnly = false;
            this.Check_Automatic.Size = new System.Drawing.Size(810, 118);
            this.Check_Automatic.TabIndex = 242;
            this.Check_Automatic.Title = "Virement compte à compte récurrent ";
            this.Check_Automatic.TitleFont = new System.Drawing.Font("Arial", 8.25F);
            this.Check_Automatic.TitleVisible = true;
            this.Check_Automatic.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.ForeColor = System.Drawing.Color.Black;
            this.Ed_Comment.Location = new System.Drawing.Point(213, 41);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(582, 59);
            this.Ed_Comment.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(213, 26);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 13);
            this.label6.TabIndex = 226;
            this.label6.Text = "Commentaire";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(129, 65);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 14);
            this.label7.TabIndex = 224;
            this.label7.Text = "Jour";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_Begin
            // 
            this.DateTime_Begin.CustomFormat = "d MMM yyyy";
            this.DateTime_Begin.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Begin.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Begin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Begin.HideTitle = false;
            this.DateTime_Begin.Location = new System.Drawing.Point(15, 25);
            this.DateTime_Begin.Name = "DateTime_Begin";
            this.DateTime_Begin.Nullable = false;
            this.DateTime_Begin.ReadOnly = false;
            this.DateTime_Begin.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Begin.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Begin.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Begin.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Begin.Size = new System.Drawing.Size(105, 35);
            this.DateTime_Begin.TabIndex = 0;
            this.DateTime_Begin.Title = "Début";
            this.DateTime_Begin.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_Begin.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_Begin_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(130, 26);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 14);
            this.label8.TabIndex = 223;
            this.label8.Text = "Périodicité";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_End
            // 
            this.DateTime_End.CustomFormat = "d MMM yyyy";
            this.DateTime_End.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.ForeColor = System.Drawing.Color.Black;
            this.DateTime_End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_End.HideTitle = false;
            this.DateTime_End.Location = new System.Drawing.Point(15, 65);
            this.DateTime_End.Name = "DateTime_End";
            this.DateTime_End.Nullable = false;
            this.DateTime_End.ReadOnly = false;
            this.DateTime_End.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_End.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_End.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_End.Size = new System.Drawing.Size(105, 35);
            this.DateTime_End.TabIndex = 1;
            this.DateTime_End.Title = "Fin";
            this.DateTime_End.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_End.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_End_ValueChanged);
            // 
            // Ed_TermDay
            // 
            this.Ed_TermDay.AcceptNegativeValue = false;
            this.Ed_TermDay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_TermDay.ForeColor = System.Drawing.Color.Black;
            this.Ed_TermDay.Location = new System.Drawing.Point(130, 80);
            this.Ed_TermDay.Mask = "le 0 du mois";
            this.Ed_TermDay.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.Ed_TermDay.Minimun = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_TermDay.Name = "Ed_TermDay";
            this.Ed_TermDay.Size = new System.Drawing.Size(70, 20);
            this.Ed_TermDay.TabIndex = 3;
            this.Ed_TermDay.Text = "le 1 du mois";
            this.Ed_TermDay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Ed_MonthFrequency
            // 
            this.Ed_MonthFrequency.AcceptNegativeValue = false;
            this.Ed_MonthFrequency.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_MonthFrequency.ForeColor = System.Drawing.Color.Black;
            this.Ed_MonthFrequency.Location = new System.Drawing.Point(130, 41);
            this.Ed_MonthFrequency.Mask = "0 mois";
            this.Ed_MonthFrequency.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.Ed_MonthFrequency.Minimun = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_MonthFrequency.Name = "Ed_MonthFrequency";
            this.Ed_MonthFrequency.Size = new System.Drawing.Size(70, 20);
            this.Ed_MonthFrequency.TabIndex = 2;
            this.Ed_MonthFrequency.Text = "0 mois";
            this.Ed_MonthFrequency.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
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
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 354);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(832, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 229;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 206;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.Visible = false;
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(640, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(650, 5);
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
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
            this.Btn_Close.Location = new System.Drawing.Point(736, 5);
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
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Visible = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // EnterBankTransfert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(832, 384);
            this.Controls.Add(this.Lab_MandatoryFields);
            this.Controls.Add(this.Check_Automatic);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterBankTransfert";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transfert compte à compte";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Check_Automatic.ResumeLayout(false);
            this.Check_Automatic.PerformLayout();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolTip ToolTip_Std;
        private ObneTec.Components.SelectItemCtrl SelectItemCtrl_Debit;
        private MiscCtrl.ModDateTimePicker DateTime_Debit_OperationDate;
        private System.Windows.Forms.Label label19;
        private MiscCtrl.NumericTextBox Ed_Debit_OperationAmount;
        private MiscCtrl.DataComboBox Cb_Debit_OperationReference;
        private MiscCtrl.DataComboBox Cb_Debit_OperationTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private ObneTec.Components.SelectItemCtrl SelectItemCtrl_Credit;
        private MiscCtrl.ModDateTimePicker DateTime_Credit_OperationDate;
        private System.Windows.Forms.Label label5;
        private MiscCtrl.NumericTextBox Ed_Credit_OperationAmount;
        private MiscCtrl.DataComboBox Cb_Credit_OperationReference;
        private MiscCtrl.DataComboBox Cb_Credit_OperationTitle;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private MiscCtrl.NumericMaskedTextBox Ed_TermDay;
        private MiscCtrl.NumericMaskedTextBox Ed_MonthFrequency;
        private MiscCtrl.ModDateTimePicker DateTime_End;
        private MiscCtrl.ModDateTimePicker DateTime_Begin;
        private System.Windows.Forms.TextBox Ed_Comment;
        private System.Windows.Forms.Label label6;
        private MiscCtrl.CheckImage Check_Debit_OperationChecked;
        private MiscCtrl.CheckImage Check_Credit_OperationChecked;
        private MiscCtrl.CompulsoryField compulsoryField1;
        private MiscCtrl.CompulsoryField compulsoryField2;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private ObneTec.Components.BankAccountComboBoxCtrl SelectBankAccountCtrl_Debit;
        private ObneTec.Components.BankAccountComboBoxCtrl SelectBankAccountCtrl_Credit;
        private MiscCtrl.CheckedGroupBox Check_Automatic;
        private MiscCtrl.LabelPlus Lab_MandatoryFields;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl3;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_Debit_OperationTitle;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl4;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_Credit_OperationTitle;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
    }
}
