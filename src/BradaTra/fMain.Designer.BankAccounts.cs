namespace BradaTra
{

    partial class fMain
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
			this.Lab_BankOperationCount.Borders.LeftVisible = false;
			this.Lab_BankOperationCount.Borders.LeftWidth = 1;
			this.Lab_BankOperationCount.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_BankOperationCount.Borders.RightVisible = false;
			this.Lab_BankOperationCount.Borders.RightWidth = 1;
			this.Lab_BankOperationCount.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_BankOperationCount.Borders.TopVisible = false;
			this.Lab_BankOperationCount.Borders.TopWidth = 1;
			this.Lab_BankOperationCount.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_BankOperationCount.BorderWidth = 1;
			this.Lab_BankOperationCount.Checkable = false;
			this.Lab_BankOperationCount.Checked = false;
			this.Lab_BankOperationCount.CheckedText = "";
			this.Lab_BankOperationCount.CheckedToolTip = "";
			this.Lab_BankOperationCount.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_BankOperationCount.ForeColor = System.Drawing.Color.Black;
			this.Lab_BankOperationCount.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_BankOperationCount.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_BankOperationCount.GradientBackground.Enabled = false;
			this.Lab_BankOperationCount.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_BankOperationCount.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_BankOperationCount.Image = null;
			this.Lab_BankOperationCount.Image2TextSpacing = 0;
			this.Lab_BankOperationCount.ImageBlink = false;
			this.Lab_BankOperationCount.ImageBlinkInterval = 700;
			this.Lab_BankOperationCount.LinkActive = false;
			this.Lab_BankOperationCount.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Lab_BankOperationCount.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_BankOperationCount.Location = new System.Drawing.Point(180, 0);
			this.Lab_BankOperationCount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_BankOperationCount.MiddleHorizontalLine = false;
			this.Lab_BankOperationCount.Name = "Lab_BankOperationCount";
			this.Lab_BankOperationCount.ShowBottomBorder = false;
			this.Lab_BankOperationCount.ShowLeftBorder = false;
			this.Lab_BankOperationCount.ShowRightBorder = false;
			this.Lab_BankOperationCount.ShowTopBorder = false;
			this.Lab_BankOperationCount.Size = new System.Drawing.Size(352, 16);
			this.Lab_BankOperationCount.TabIndex = 187;
			this.Lab_BankOperationCount.Text = "0 Opérations";
			this.Lab_BankOperationCount.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_BankOperationCount.TextBlink = false;
			this.Lab_BankOperationCount.TextBlinkInterval = 700;
			this.Lab_BankOperationCount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_BankOperationCount.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_BankOperationCount.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_BankOperationCount.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_BankOperationCount.TextShadowDepth = 1;
			this.Lab_BankOperationCount.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_BankOperationCount.UnCheckedToolTip = "";
			this.Lab_BankOperationCount.Visible = false;
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 14;
			this.listBox1.Location = new System.Drawing.Point(67, 41);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(118, 130);
			this.listBox1.Sorted = true;
			this.listBox1.TabIndex = 189;
			this.listBox1.Visible = false;
			// 
			// Pan_Bank_Top
			// 
			this.Pan_Bank_Top.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Bank_Top.Controls.Add(this.padShadowCtrl1);
			this.Pan_Bank_Top.Controls.Add(this.Pan_Balance);
			this.Pan_Bank_Top.Controls.Add(this.Pan_BankAccountList);
			this.Pan_Bank_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Bank_Top.Location = new System.Drawing.Point(0, 10);
			this.Pan_Bank_Top.Name = "Pan_Bank_Top";
			this.Pan_Bank_Top.Size = new System.Drawing.Size(817, 190);
			this.Pan_Bank_Top.TabIndex = 65;
			this.Pan_Bank_Top.Paint += new System.Windows.Forms.PaintEventHandler(this.Pan_Bank_Top_Paint);
			// 
			// padShadowCtrl1
			// 
			this.padShadowCtrl1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.padShadowCtrl1.Controls.Add(this.BankAccountEvolutionChartCtrl);
			this.padShadowCtrl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.padShadowCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.padShadowCtrl1.Location = new System.Drawing.Point(555, 0);
			this.padShadowCtrl1.Name = "padShadowCtrl1";
			this.padShadowCtrl1.Padding = new System.Windows.Forms.Padding(5, 0, 10, 10);
			this.padShadowCtrl1.PanColor = System.Drawing.Color.WhiteSmoke;
			this.padShadowCtrl1.PanImage = null;
			this.padShadowCtrl1.ShadowLeftWidth = 5;
			this.padShadowCtrl1.ShadowRightWidth = 10;
			this.padShadowCtrl1.Size = new System.Drawing.Size(262, 190);
			this.padShadowCtrl1.TabIndex = 311;
			// 
			// BankAccountEvolutionChartCtrl
			// 
			this.BankAccountEvolutionChartCtrl.AxisLabelColor = System.Drawing.Color.Black;
			this.BankAccountEvolutionChartCtrl.AxisLinesColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.BankAccountEvolutionChartCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BankAccountEvolutionChartCtrl.BalanceLineColor = System.Drawing.Color.CornflowerBlue;
			this.BankAccountEvolutionChartCtrl.BalanceSumLineColor = System.Drawing.Color.Gold;
			this.BankAccountEvolutionChartCtrl.BankId = -1;
			this.BankAccountEvolutionChartCtrl.ChartLabelColor = System.Drawing.Color.Gray;
			this.BankAccountEvolutionChartCtrl.CreditLineColor = System.Drawing.Color.YellowGreen;
			this.BankAccountEvolutionChartCtrl.DebitLineColor = System.Drawing.Color.OrangeRed;
			this.BankAccountEvolutionChartCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BankAccountEvolutionChartCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankAccountEvolutionChartCtrl.GraphMargin = new System.Windows.Forms.Padding(0, 20, 0, 10);
			this.BankAccountEvolutionChartCtrl.LegendLabelColor = System.Drawing.Color.Black;
			this.BankAccountEvolutionChartCtrl.Location = new System.Drawing.Point(5, 0);
			this.BankAccountEvolutionChartCtrl.Margin = new System.Windows.Forms.Padding(0);
			this.BankAccountEvolutionChartCtrl.Name = "BankAccountEvolutionChartCtrl";
			this.BankAccountEvolutionChartCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.BankAccountEvolutionChartCtrl.Size = new System.Drawing.Size(247, 180);
			this.BankAccountEvolutionChartCtrl.TabIndex = 288;
			this.BankAccountEvolutionChartCtrl.Year = 2017;
			// 
			// Pan_Balance
			// 
			this.Pan_Balance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Balance.Controls.Add(this.BalanceCtrl);
			this.Pan_Balance.Dock = System.Windows.Forms.DockStyle.Left;
			this.Pan_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_Balance.Location = new System.Drawing.Point(270, 0);
			this.Pan_Balance.Name = "Pan_Balance";
			this.Pan_Balance.Padding = new System.Windows.Forms.Padding(5, 0, 5, 10);
			this.Pan_Balance.PanColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_Balance.PanImage = null;
			this.Pan_Balance.ShadowLeftWidth = 5;
			this.Pan_Balance.ShadowRightWidth = 5;
			this.Pan_Balance.Size = new System.Drawing.Size(285, 190);
			this.Pan_Balance.TabIndex = 310;
			// 
			// BalanceCtrl
			// 
			this.BalanceCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BalanceCtrl.BalanceAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BalanceCtrl.BalanceNegativeColor = System.Drawing.Color.OrangeRed;
			this.BalanceCtrl.BalancePositiveColor = System.Drawing.Color.YellowGreen;
			this.BalanceCtrl.BalanceZeroColor = System.Drawing.Color.DimGray;
			this.BalanceCtrl.BankId = -1;
			this.BalanceCtrl.BtnEstimatedBalanceDateRect = new System.Drawing.Rectangle(245, 58, 25, 16);
			this.BalanceCtrl.BtnScheduleAlarmRect = new System.Drawing.Rectangle(134, 157, 16, 16);
			this.BalanceCtrl.CheckEstimatedBalanceCreditOrderRect = new System.Drawing.Rectangle(10, 124, 14, 14);
			this.BalanceCtrl.CheckEstimatedBalanceDebitOrderRect = new System.Drawing.Rectangle(10, 140, 14, 14);
			this.BalanceCtrl.CheckEstimatedBalanceScheduleRect = new System.Drawing.Rectangle(10, 156, 14, 14);
			this.BalanceCtrl.CheckEstimatedBalanceToCheckRect = new System.Drawing.Rectangle(10, 108, 14, 14);
			this.BalanceCtrl.CreditOrderAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BalanceCtrl.Date = new System.DateTime(2010, 10, 25, 9, 16, 2, 450);
			this.BalanceCtrl.DebitOrderAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BalanceCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BalanceCtrl.EnableCreditOrder = true;
			this.BalanceCtrl.EnableDebitOrder = true;
			this.BalanceCtrl.EnableSchedule = true;
			this.BalanceCtrl.EnableToCheck = true;
			this.BalanceCtrl.EstimatedBalanceCreditOrderLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceCreditOrderValueColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceDateColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceDebitOrderLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceDebitOrderValueColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceLabelLineColor = System.Drawing.Color.Gainsboro;
			this.BalanceCtrl.EstimatedBalanceScheduleLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceScheduleValueColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceToCheckLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.EstimatedBalanceToCheckValueColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.BalanceCtrl.ForeColor = System.Drawing.Color.Black;
			this.BalanceCtrl.LabBalanceEstimatedRect = new System.Drawing.Rectangle(10, 78, 260, 25);
			this.BalanceCtrl.LabBalanceEstimatedTitleRect = new System.Drawing.Rectangle(10, 55, 260, 22);
			this.BalanceCtrl.LabBalanceNotCheckedRect = new System.Drawing.Rectangle(145, 25, 125, 25);
			this.BalanceCtrl.LabBalanceNotCheckedTitleRect = new System.Drawing.Rectangle(145, 0, 125, 22);
			this.BalanceCtrl.LabBalanceRect = new System.Drawing.Rectangle(10, 25, 125, 25);
			this.BalanceCtrl.LabBalanceTitleRect = new System.Drawing.Rectangle(10, 0, 125, 22);
			this.BalanceCtrl.LabEstimatedBalanceCreditOrderRect = new System.Drawing.Rectangle(180, 126, 87, 16);
			this.BalanceCtrl.LabEstimatedBalanceDateRect = new System.Drawing.Rectangle(10, 77, 140, 16);
			this.BalanceCtrl.LabEstimatedBalanceDebitOrderRect = new System.Drawing.Rectangle(180, 142, 87, 16);
			this.BalanceCtrl.LabEstimatedBalanceScheduleRect = new System.Drawing.Rectangle(180, 158, 87, 16);
			this.BalanceCtrl.LabEstimatedBalanceToCheckRect = new System.Drawing.Rectangle(180, 110, 87, 16);
			this.BalanceCtrl.LabTitleEstimatedBalanceCreditOrderRect = new System.Drawing.Rectangle(27, 124, 130, 16);
			this.BalanceCtrl.LabTitleEstimatedBalanceDebitOrderRect = new System.Drawing.Rectangle(27, 140, 130, 16);
			this.BalanceCtrl.LabTitleEstimatedBalanceScheduleRect = new System.Drawing.Rectangle(27, 156, 130, 16);
			this.BalanceCtrl.LabTitleEstimatedBalanceToCheckRect = new System.Drawing.Rectangle(27, 108, 130, 16);
			this.BalanceCtrl.Location = new System.Drawing.Point(5, 0);
			this.BalanceCtrl.Margin = new System.Windows.Forms.Padding(0);
			this.BalanceCtrl.Name = "BalanceCtrl";
			this.BalanceCtrl.NotCheckAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BalanceCtrl.NotCheckedLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.NotCheckedLabelLineColor = System.Drawing.Color.Gainsboro;
			this.BalanceCtrl.OverLinkColor = System.Drawing.Color.DimGray;
			this.BalanceCtrl.ReadOnly = false;
			this.BalanceCtrl.RealBalanceLabelColor = System.Drawing.Color.Gray;
			this.BalanceCtrl.RealBalanceLabelLineColor = System.Drawing.Color.Gainsboro;
			this.BalanceCtrl.ScheduleAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BalanceCtrl.Size = new System.Drawing.Size(275, 180);
			this.BalanceCtrl.TabIndex = 187;
			this.BalanceCtrl.ToCheckAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BalanceCtrl.DateChange += new ObneTec.Components.BankBalanceCtrl.DateChangeHandler(this.BalanceCtrl_Change);
			this.BalanceCtrl.ToCheckCheckedChange += new ObneTec.Components.BankBalanceCtrl.ToCheckCheckedChangeHandler(this.BalanceCtrl_Change);
			this.BalanceCtrl.CreditOrderCheckedChange += new ObneTec.Components.BankBalanceCtrl.CreditOrderCheckedChangeHandler(this.BalanceCtrl_Change);
			this.BalanceCtrl.DebitOrderCheckedChange += new ObneTec.Components.BankBalanceCtrl.DebitOrderCheckedChangeHandler(this.BalanceCtrl_Change);
			this.BalanceCtrl.ScheduleCheckedChange += new ObneTec.Components.BankBalanceCtrl.ScheduleCheckedChangeHandler(this.BalanceCtrl_Change);
			// 
			// Pan_BankAccountList
			// 
			this.Pan_BankAccountList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_BankAccountList.Controls.Add(this.BankAccountListCtrl);
			this.Pan_BankAccountList.Controls.Add(this.Lab_Balance_NotChecked_Title);
			this.Pan_BankAccountList.Controls.Add(this.Pan_BankAccountList_ButtonsBar);
			this.Pan_BankAccountList.Dock = System.Windows.Forms.DockStyle.Left;
			this.Pan_BankAccountList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BankAccountList.Location = new System.Drawing.Point(0, 0);
			this.Pan_BankAccountList.Name = "Pan_BankAccountList";
			this.Pan_BankAccountList.Padding = new System.Windows.Forms.Padding(10, 0, 5, 10);
			this.Pan_BankAccountList.PanColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_BankAccountList.PanImage = null;
			this.Pan_BankAccountList.ShadowLeftWidth = 10;
			this.Pan_BankAccountList.ShadowRightWidth = 5;
			this.Pan_BankAccountList.Size = new System.Drawing.Size(270, 190);
			this.Pan_BankAccountList.TabIndex = 309;
			// 
			// BankAccountListCtrl
			// 
			this.BankAccountListCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BankAccountListCtrl.BalanceNegativeColor = System.Drawing.Color.OrangeRed;
			this.BankAccountListCtrl.BalancePositiveColor = System.Drawing.Color.YellowGreen;
			this.BankAccountListCtrl.BalanceZeroColor = System.Drawing.Color.DimGray;
			this.BankAccountListCtrl.BankAccountNameColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.BankAccountListCtrl.BankAccountTitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.BankAccountListCtrl.ControlAdd = this.Btn_BankAccount_Add;
			this.BankAccountListCtrl.ControlAddState.Enabled = true;
			this.BankAccountListCtrl.ControlAddState.Visible = true;
			this.BankAccountListCtrl.ControlBalanceTotal = this.Btn_BankAccount_BalanceTotal;
			this.BankAccountListCtrl.ControlBalanceTotalState.Enabled = true;
			this.BankAccountListCtrl.ControlBalanceTotalState.Visible = true;
			this.BankAccountListCtrl.ControlBankReconciliation = this.Btn_BankAccount_BankReconciliation;
			this.BankAccountListCtrl.ControlBankReconciliationState.Enabled = true;
			this.BankAccountListCtrl.ControlBankReconciliationState.Visible = true;
			this.BankAccountListCtrl.ControlDelete = this.Btn_BankAccount_Delete;
			this.BankAccountListCtrl.ControlDeleteState.Enabled = true;
			this.BankAccountListCtrl.ControlDeleteState.Visible = true;
			this.BankAccountListCtrl.ControlEdit = this.Btn_BankAccount_Edit;
			this.BankAccountListCtrl.ControlEditState.Enabled = true;
			this.BankAccountListCtrl.ControlEditState.Visible = true;
			this.BankAccountListCtrl.ControlMoveDown = null;
			this.BankAccountListCtrl.ControlMoveDownState.Enabled = true;
			this.BankAccountListCtrl.ControlMoveDownState.Visible = true;
			this.BankAccountListCtrl.ControlMoveUp = null;
			this.BankAccountListCtrl.ControlMoveUpState.Enabled = true;
			this.BankAccountListCtrl.ControlMoveUpState.Visible = true;
			this.BankAccountListCtrl.ControlPrint = this.Btn_BankAccount_Print;
			this.BankAccountListCtrl.ControlPrintState.Enabled = true;
			this.BankAccountListCtrl.ControlPrintState.Visible = true;
			this.BankAccountListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BankAccountListCtrl.DoubleClickEdit = true;
			this.BankAccountListCtrl.EstimatedBalanceLabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.BankAccountListCtrl.EstimatedBalanceValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.BankAccountListCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankAccountListCtrl.Id = -1;
			this.BankAccountListCtrl.ListBackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.BankAccountListCtrl.Location = new System.Drawing.Point(10, 0);
			this.BankAccountListCtrl.Margin = new System.Windows.Forms.Padding(4);
			this.BankAccountListCtrl.Name = "BankAccountListCtrl";
			this.BankAccountListCtrl.RealBalanceLabelColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.BankAccountListCtrl.RealBalanceValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.BankAccountListCtrl.SelectedRowColor = System.Drawing.Color.Lavender;
			this.BankAccountListCtrl.ShowContextMenuStrip = true;
			this.BankAccountListCtrl.Size = new System.Drawing.Size(255, 154);
			this.BankAccountListCtrl.TabIndex = 290;
			this.BankAccountListCtrl.TopShadowVisible = false;
			this.BankAccountListCtrl.SelectionChanged += new ObneTec.Components.BankAccountListCtrl.SelectionChangedEventHandler(this.BankList_SelectionChanged);
			this.BankAccountListCtrl.AfterAdd += new System.EventHandler(this.BankList_AfterAddOrDelete);
			this.BankAccountListCtrl.AfterDelete += new System.EventHandler(this.BankList_AfterAddOrDelete);
			this.BankAccountListCtrl.AfterBankReconciliation += new System.EventHandler(this.BankList_AfterAddOrDelete);
			// 
			// Btn_BankAccount_Add
			// 
			this.Btn_BankAccount_Add.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankAccount_Add.BlinkImage = null;
			this.Btn_BankAccount_Add.Checked = false;
			this.Btn_BankAccount_Add.CheckedImage = null;
			this.Btn_BankAccount_Add.CheckedToolTip = "";
			this.Btn_BankAccount_Add.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankAccount_Add.DisableImageAlpha = -100;
			this.Btn_BankAccount_Add.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankAccount_Add.EnabledLeaveTimer = false;
			this.Btn_BankAccount_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_BankAccount_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankAccount_Add.Image")));
			this.Btn_BankAccount_Add.ImageAlpha = -20;
			this.Btn_BankAccount_Add.ImageBlink = false;
			this.Btn_BankAccount_Add.ImageBlinkInterval = 700;
			this.Btn_BankAccount_Add.ImageGrey = false;
			this.Btn_BankAccount_Add.ImageGreyAlpha = -80;
			this.Btn_BankAccount_Add.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Add.ImageShadowAlpha = -150;
			this.Btn_BankAccount_Add.ImageShadowWidth = 1;
			this.Btn_BankAccount_Add.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Add.Location = new System.Drawing.Point(5, 0);
			this.Btn_BankAccount_Add.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankAccount_Add.Name = "Btn_BankAccount_Add";
			this.Btn_BankAccount_Add.OverImage = null;
			this.Btn_BankAccount_Add.OverImageAlpha = 0;
			this.Btn_BankAccount_Add.OverImageGrey = false;
			this.Btn_BankAccount_Add.OverImageGreyAlpha = -80;
			this.Btn_BankAccount_Add.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankAccount_Add.OverImageShadowAlpha = -150;
			this.Btn_BankAccount_Add.OverImageShadowWidth = 1;
			this.Btn_BankAccount_Add.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Add.PressImage = null;
			this.Btn_BankAccount_Add.PressImageAlpha = 0;
			this.Btn_BankAccount_Add.PressImageGrey = false;
			this.Btn_BankAccount_Add.PressImageGreyAlpha = -80;
			this.Btn_BankAccount_Add.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Add.PressImageShadowAlpha = -150;
			this.Btn_BankAccount_Add.PressImageShadowWidth = 0;
			this.Btn_BankAccount_Add.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Add.SecondImage = null;
			this.Btn_BankAccount_Add.SecondImageBlink = false;
			this.Btn_BankAccount_Add.SecondImageBlinkInterval = 700;
			this.Btn_BankAccount_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankAccount_Add.SecondImageVisible = true;
			this.Btn_BankAccount_Add.Size = new System.Drawing.Size(25, 21);
			this.Btn_BankAccount_Add.StretchImage = false;
			this.Btn_BankAccount_Add.TabIndex = 200;
			this.Btn_BankAccount_Add.TabStop = false;
			this.Btn_BankAccount_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankAccount_Add.TextBlink = false;
			this.Btn_BankAccount_Add.TextBlinkInterval = 700;
			this.Btn_BankAccount_Add.TextColor = System.Drawing.Color.Black;
			this.Btn_BankAccount_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankAccount_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankAccount_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankAccount_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Add.TextShadowDepth = 1;
			this.Btn_BankAccount_Add.TextShape = true;
			this.Btn_BankAccount_Add.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankAccount_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Add.TextShapeShadowDepth = 1;
			this.Btn_BankAccount_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankAccount_Add.UnCheckedToolTip = "";
			// 
			// Btn_BankAccount_BalanceTotal
			// 
			this.Btn_BankAccount_BalanceTotal.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankAccount_BalanceTotal.BlinkImage = null;
			this.Btn_BankAccount_BalanceTotal.Checked = false;
			this.Btn_BankAccount_BalanceTotal.CheckedImage = null;
			this.Btn_BankAccount_BalanceTotal.CheckedToolTip = "";
			this.Btn_BankAccount_BalanceTotal.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankAccount_BalanceTotal.DisableImageAlpha = -100;
			this.Btn_BankAccount_BalanceTotal.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_BankAccount_BalanceTotal.EnabledLeaveTimer = false;
			this.Btn_BankAccount_BalanceTotal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_BankAccount_BalanceTotal.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankAccount_BalanceTotal.Image")));
			this.Btn_BankAccount_BalanceTotal.ImageAlpha = -20;
			this.Btn_BankAccount_BalanceTotal.ImageBlink = false;
			this.Btn_BankAccount_BalanceTotal.ImageBlinkInterval = 700;
			this.Btn_BankAccount_BalanceTotal.ImageGrey = false;
			this.Btn_BankAccount_BalanceTotal.ImageGreyAlpha = -80;
			this.Btn_BankAccount_BalanceTotal.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_BalanceTotal.ImageShadowAlpha = -150;
			this.Btn_BankAccount_BalanceTotal.ImageShadowWidth = 1;
			this.Btn_BankAccount_BalanceTotal.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_BalanceTotal.Location = new System.Drawing.Point(197, 0);
			this.Btn_BankAccount_BalanceTotal.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankAccount_BalanceTotal.Name = "Btn_BankAccount_BalanceTotal";
			this.Btn_BankAccount_BalanceTotal.OverImage = null;
			this.Btn_BankAccount_BalanceTotal.OverImageAlpha = 0;
			this.Btn_BankAccount_BalanceTotal.OverImageGrey = false;
			this.Btn_BankAccount_BalanceTotal.OverImageGreyAlpha = -80;
			this.Btn_BankAccount_BalanceTotal.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankAccount_BalanceTotal.OverImageShadowAlpha = -150;
			this.Btn_BankAccount_BalanceTotal.OverImageShadowWidth = 1;
			this.Btn_BankAccount_BalanceTotal.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_BalanceTotal.PressImage = null;
			this.Btn_BankAccount_BalanceTotal.PressImageAlpha = 0;
			this.Btn_BankAccount_BalanceTotal.PressImageGrey = false;
			this.Btn_BankAccount_BalanceTotal.PressImageGreyAlpha = -80;
			this.Btn_BankAccount_BalanceTotal.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_BalanceTotal.PressImageShadowAlpha = -150;
			this.Btn_BankAccount_BalanceTotal.PressImageShadowWidth = 0;
			this.Btn_BankAccount_BalanceTotal.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_BalanceTotal.SecondImage = null;
			this.Btn_BankAccount_BalanceTotal.SecondImageBlink = false;
			this.Btn_BankAccount_BalanceTotal.SecondImageBlinkInterval = 700;
			this.Btn_BankAccount_BalanceTotal.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankAccount_BalanceTotal.SecondImageVisible = true;
			this.Btn_BankAccount_BalanceTotal.Size = new System.Drawing.Size(25, 21);
			this.Btn_BankAccount_BalanceTotal.StretchImage = false;
			this.Btn_BankAccount_BalanceTotal.TabIndex = 202;
			this.Btn_BankAccount_BalanceTotal.TabStop = false;
			this.Btn_BankAccount_BalanceTotal.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankAccount_BalanceTotal.TextBlink = false;
			this.Btn_BankAccount_BalanceTotal.TextBlinkInterval = 700;
			this.Btn_BankAccount_BalanceTotal.TextColor = System.Drawing.Color.Black;
			this.Btn_BankAccount_BalanceTotal.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankAccount_BalanceTotal.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankAccount_BalanceTotal.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankAccount_BalanceTotal.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_BalanceTotal.TextShadowDepth = 1;
			this.Btn_BankAccount_BalanceTotal.TextShape = true;
			this.Btn_BankAccount_BalanceTotal.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankAccount_BalanceTotal.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_BalanceTotal.TextShapeShadowDepth = 1;
			this.Btn_BankAccount_BalanceTotal.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankAccount_BalanceTotal.UnCheckedToolTip = "";
			// 
			// Btn_BankAccount_BankReconciliation
			// 
			this.Btn_BankAccount_BankReconciliation.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankAccount_BankReconciliation.BlinkImage = null;
			this.Btn_BankAccount_BankReconciliation.Checked = false;
			this.Btn_BankAccount_BankReconciliation.CheckedImage = null;
			this.Btn_BankAccount_BankReconciliation.CheckedToolTip = "";
			this.Btn_BankAccount_BankReconciliation.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankAccount_BankReconciliation.DisableImageAlpha = -100;
			this.Btn_BankAccount_BankReconciliation.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankAccount_BankReconciliation.EnabledLeaveTimer = false;
			this.Btn_BankAccount_BankReconciliation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_BankAccount_BankReconciliation.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankAccount_BankReconciliation.Image")));
			this.Btn_BankAccount_BankReconciliation.ImageAlpha = -20;
			this.Btn_BankAccount_BankReconciliation.ImageBlink = false;
			this.Btn_BankAccount_BankReconciliation.ImageBlinkInterval = 700;
			this.Btn_BankAccount_BankReconciliation.ImageGrey = false;
			this.Btn_BankAccount_BankReconciliation.ImageGreyAlpha = -80;
			this.Btn_BankAccount_BankReconciliation.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_BankReconciliation.ImageShadowAlpha = -150;
			this.Btn_BankAccount_BankReconciliation.ImageShadowWidth = 1;
			this.Btn_BankAccount_BankReconciliation.ImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankAccount_BankReconciliation.Location = new System.Drawing.Point(88, 0);
			this.Btn_BankAccount_BankReconciliation.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankAccount_BankReconciliation.Name = "Btn_BankAccount_BankReconciliation";
			this.Btn_BankAccount_BankReconciliation.OverImage = null;
			this.Btn_BankAccount_BankReconciliation.OverImageAlpha = 0;
			this.Btn_BankAccount_BankReconciliation.OverImageGrey = false;
			this.Btn_BankAccount_BankReconciliation.OverImageGreyAlpha = -80;
			this.Btn_BankAccount_BankReconciliation.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankAccount_BankReconciliation.OverImageShadowAlpha = -150;
			this.Btn_BankAccount_BankReconciliation.OverImageShadowWidth = 1;
			this.Btn_BankAccount_BankReconciliation.OverImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankAccount_BankReconciliation.PressImage = null;
			this.Btn_BankAccount_BankReconciliation.PressImageAlpha = 0;
			this.Btn_BankAccount_BankReconciliation.PressImageGrey = false;
			this.Btn_BankAccount_BankReconciliation.PressImageGreyAlpha = -80;
			this.Btn_BankAccount_BankReconciliation.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_BankReconciliation.PressImageShadowAlpha = -150;
			this.Btn_BankAccount_BankReconciliation.PressImageShadowWidth = 0;
			this.Btn_BankAccount_BankReconciliation.PressImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankAccount_BankReconciliation.SecondImage = null;
			this.Btn_BankAccount_BankReconciliation.SecondImageBlink = false;
			this.Btn_BankAccount_BankReconciliation.SecondImageBlinkInterval = 700;
			this.Btn_BankAccount_BankReconciliation.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankAccount_BankReconciliation.SecondImageVisible = true;
			this.Btn_BankAccount_BankReconciliation.Size = new System.Drawing.Size(25, 21);
			this.Btn_BankAccount_BankReconciliation.StretchImage = false;
			this.Btn_BankAccount_BankReconciliation.TabIndex = 305;
			this.Btn_BankAccount_BankReconciliation.TabStop = false;
			this.Btn_BankAccount_BankReconciliation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankAccount_BankReconciliation.TextBlink = false;
			this.Btn_BankAccount_BankReconciliation.TextBlinkInterval = 700;
			this.Btn_BankAccount_BankReconciliation.TextColor = System.Drawing.Color.Black;
			this.Btn_BankAccount_BankReconciliation.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankAccount_BankReconciliation.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankAccount_BankReconciliation.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankAccount_BankReconciliation.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_BankReconciliation.TextShadowDepth = 1;
			this.Btn_BankAccount_BankReconciliation.TextShape = true;
			this.Btn_BankAccount_BankReconciliation.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankAccount_BankReconciliation.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_BankReconciliation.TextShapeShadowDepth = 1;
			this.Btn_BankAccount_BankReconciliation.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankAccount_BankReconciliation.UnCheckedToolTip = "";
			// 
			// Btn_BankAccount_Delete
			// 
			this.Btn_BankAccount_Delete.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankAccount_Delete.BlinkImage = null;
			this.Btn_BankAccount_Delete.Checked = false;
			this.Btn_BankAccount_Delete.CheckedImage = null;
			this.Btn_BankAccount_Delete.CheckedToolTip = "";
			this.Btn_BankAccount_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankAccount_Delete.DisableImageAlpha = -100;
			this.Btn_BankAccount_Delete.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankAccount_Delete.EnabledLeaveTimer = false;
			this.Btn_BankAccount_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_BankAccount_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankAccount_Delete.Image")));
			this.Btn_BankAccount_Delete.ImageAlpha = -20;
			this.Btn_BankAccount_Delete.ImageBlink = false;
			this.Btn_BankAccount_Delete.ImageBlinkInterval = 700;
			this.Btn_BankAccount_Delete.ImageGrey = false;
			this.Btn_BankAccount_Delete.ImageGreyAlpha = -80;
			this.Btn_BankAccount_Delete.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Delete.ImageShadowAlpha = -150;
			this.Btn_BankAccount_Delete.ImageShadowWidth = 1;
			this.Btn_BankAccount_Delete.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Delete.Location = new System.Drawing.Point(55, 0);
			this.Btn_BankAccount_Delete.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankAccount_Delete.Name = "Btn_BankAccount_Delete";
			this.Btn_BankAccount_Delete.OverImage = null;
			this.Btn_BankAccount_Delete.OverImageAlpha = 0;
			this.Btn_BankAccount_Delete.OverImageGrey = false;
			this.Btn_BankAccount_Delete.OverImageGreyAlpha = -80;
			this.Btn_BankAccount_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankAccount_Delete.OverImageShadowAlpha = -150;
			this.Btn_BankAccount_Delete.OverImageShadowWidth = 1;
			this.Btn_BankAccount_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Delete.PressImage = null;
			this.Btn_BankAccount_Delete.PressImageAlpha = 0;
			this.Btn_BankAccount_Delete.PressImageGrey = false;
			this.Btn_BankAccount_Delete.PressImageGreyAlpha = -80;
			this.Btn_BankAccount_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Delete.PressImageShadowAlpha = -150;
			this.Btn_BankAccount_Delete.PressImageShadowWidth = 0;
			this.Btn_BankAccount_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Delete.SecondImage = null;
			this.Btn_BankAccount_Delete.SecondImageBlink = false;
			this.Btn_BankAccount_Delete.SecondImageBlinkInterval = 700;
			this.Btn_BankAccount_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankAccount_Delete.SecondImageVisible = true;
			this.Btn_BankAccount_Delete.Size = new System.Drawing.Size(25, 21);
			this.Btn_BankAccount_Delete.StretchImage = false;
			this.Btn_BankAccount_Delete.TabIndex = 198;
			this.Btn_BankAccount_Delete.TabStop = false;
			this.Btn_BankAccount_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankAccount_Delete.TextBlink = false;
			this.Btn_BankAccount_Delete.TextBlinkInterval = 700;
			this.Btn_BankAccount_Delete.TextColor = System.Drawing.Color.Black;
			this.Btn_BankAccount_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankAccount_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankAccount_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankAccount_Delete.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Delete.TextShadowDepth = 1;
			this.Btn_BankAccount_Delete.TextShape = true;
			this.Btn_BankAccount_Delete.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankAccount_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Delete.TextShapeShadowDepth = 1;
			this.Btn_BankAccount_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankAccount_Delete.UnCheckedToolTip = "";
			// 
			// Btn_BankAccount_Edit
			// 
			this.Btn_BankAccount_Edit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankAccount_Edit.BlinkImage = null;
			this.Btn_BankAccount_Edit.Checked = false;
			this.Btn_BankAccount_Edit.CheckedImage = null;
			this.Btn_BankAccount_Edit.CheckedToolTip = "";
			this.Btn_BankAccount_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankAccount_Edit.DisableImageAlpha = -100;
			this.Btn_BankAccount_Edit.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankAccount_Edit.EnabledLeaveTimer = false;
			this.Btn_BankAccount_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_BankAccount_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankAccount_Edit.Image")));
			this.Btn_BankAccount_Edit.ImageAlpha = -20;
			this.Btn_BankAccount_Edit.ImageBlink = false;
			this.Btn_BankAccount_Edit.ImageBlinkInterval = 700;
			this.Btn_BankAccount_Edit.ImageGrey = false;
			this.Btn_BankAccount_Edit.ImageGreyAlpha = -80;
			this.Btn_BankAccount_Edit.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Edit.ImageShadowAlpha = -150;
			this.Btn_BankAccount_Edit.ImageShadowWidth = 1;
			this.Btn_BankAccount_Edit.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Edit.Location = new System.Drawing.Point(30, 0);
			this.Btn_BankAccount_Edit.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankAccount_Edit.Name = "Btn_BankAccount_Edit";
			this.Btn_BankAccount_Edit.OverImage = null;
			this.Btn_BankAccount_Edit.OverImageAlpha = 0;
			this.Btn_BankAccount_Edit.OverImageGrey = false;
			this.Btn_BankAccount_Edit.OverImageGreyAlpha = -80;
			this.Btn_BankAccount_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankAccount_Edit.OverImageShadowAlpha = -150;
			this.Btn_BankAccount_Edit.OverImageShadowWidth = 1;
			this.Btn_BankAccount_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Edit.PressImage = null;
			this.Btn_BankAccount_Edit.PressImageAlpha = 0;
			this.Btn_BankAccount_Edit.PressImageGrey = false;
			this.Btn_BankAccount_Edit.PressImageGreyAlpha = -80;
			this.Btn_BankAccount_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Edit.PressImageShadowAlpha = -150;
			this.Btn_BankAccount_Edit.PressImageShadowWidth = 0;
			this.Btn_BankAccount_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Edit.SecondImage = null;
			this.Btn_BankAccount_Edit.SecondImageBlink = false;
			this.Btn_BankAccount_Edit.SecondImageBlinkInterval = 700;
			this.Btn_BankAccount_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankAccount_Edit.SecondImageVisible = true;
			this.Btn_BankAccount_Edit.Size = new System.Drawing.Size(25, 21);
			this.Btn_BankAccount_Edit.StretchImage = false;
			this.Btn_BankAccount_Edit.TabIndex = 199;
			this.Btn_BankAccount_Edit.TabStop = false;
			this.Btn_BankAccount_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankAccount_Edit.TextBlink = false;
			this.Btn_BankAccount_Edit.TextBlinkInterval = 700;
			this.Btn_BankAccount_Edit.TextColor = System.Drawing.Color.Black;
			this.Btn_BankAccount_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankAccount_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankAccount_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankAccount_Edit.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Edit.TextShadowDepth = 1;
			this.Btn_BankAccount_Edit.TextShape = true;
			this.Btn_BankAccount_Edit.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankAccount_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Edit.TextShapeShadowDepth = 1;
			this.Btn_BankAccount_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankAccount_Edit.UnCheckedToolTip = "";
			// 
			// Btn_BankAccount_Print
			// 
			this.Btn_BankAccount_Print.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankAccount_Print.BlinkImage = null;
			this.Btn_BankAccount_Print.Checked = false;
			this.Btn_BankAccount_Print.CheckedImage = null;
			this.Btn_BankAccount_Print.CheckedToolTip = "";
			this.Btn_BankAccount_Print.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankAccount_Print.DisableImageAlpha = -100;
			this.Btn_BankAccount_Print.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_BankAccount_Print.EnabledLeaveTimer = false;
			this.Btn_BankAccount_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_BankAccount_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankAccount_Print.Image")));
			this.Btn_BankAccount_Print.ImageAlpha = -20;
			this.Btn_BankAccount_Print.ImageBlink = false;
			this.Btn_BankAccount_Print.ImageBlinkInterval = 700;
			this.Btn_BankAccount_Print.ImageGrey = false;
			this.Btn_BankAccount_Print.ImageGreyAlpha = -80;
			this.Btn_BankAccount_Print.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Print.ImageShadowAlpha = -150;
			this.Btn_BankAccount_Print.ImageShadowWidth = 1;
			this.Btn_BankAccount_Print.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Print.Location = new System.Drawing.Point(230, 0);
			this.Btn_BankAccount_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankAccount_Print.Name = "Btn_BankAccount_Print";
			this.Btn_BankAccount_Print.OverImage = null;
			this.Btn_BankAccount_Print.OverImageAlpha = 0;
			this.Btn_BankAccount_Print.OverImageGrey = false;
			this.Btn_BankAccount_Print.OverImageGreyAlpha = -80;
			this.Btn_BankAccount_Print.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankAccount_Print.OverImageShadowAlpha = -150;
			this.Btn_BankAccount_Print.OverImageShadowWidth = 1;
			this.Btn_BankAccount_Print.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Print.PressImage = null;
			this.Btn_BankAccount_Print.PressImageAlpha = 0;
			this.Btn_BankAccount_Print.PressImageGrey = false;
			this.Btn_BankAccount_Print.PressImageGreyAlpha = -80;
			this.Btn_BankAccount_Print.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankAccount_Print.PressImageShadowAlpha = -150;
			this.Btn_BankAccount_Print.PressImageShadowWidth = 0;
			this.Btn_BankAccount_Print.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankAccount_Print.SecondImage = null;
			this.Btn_BankAccount_Print.SecondImageBlink = false;
			this.Btn_BankAccount_Print.SecondImageBlinkInterval = 700;
			this.Btn_BankAccount_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankAccount_Print.SecondImageVisible = true;
			this.Btn_BankAccount_Print.Size = new System.Drawing.Size(25, 21);
			this.Btn_BankAccount_Print.StretchImage = false;
			this.Btn_BankAccount_Print.TabIndex = 201;
			this.Btn_BankAccount_Print.TabStop = false;
			this.Btn_BankAccount_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankAccount_Print.TextBlink = false;
			this.Btn_BankAccount_Print.TextBlinkInterval = 700;
			this.Btn_BankAccount_Print.TextColor = System.Drawing.Color.Black;
			this.Btn_BankAccount_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankAccount_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankAccount_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankAccount_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Print.TextShadowDepth = 1;
			this.Btn_BankAccount_Print.TextShape = true;
			this.Btn_BankAccount_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankAccount_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankAccount_Print.TextShapeShadowDepth = 1;
			this.Btn_BankAccount_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankAccount_Print.UnCheckedToolTip = "";
			// 
			// Lab_Balance_NotChecked_Title
			// 
			this.Lab_Balance_NotChecked_Title.AutoSlide = false;
			this.Lab_Balance_NotChecked_Title.AutoSlideLatentTime = 200;
			this.Lab_Balance_NotChecked_Title.AutoSlideSpeed = 10;
			this.Lab_Balance_NotChecked_Title.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Balance_NotChecked_Title.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked_Title.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.Lab_Balance_NotChecked_Title.Borders.BottomVisible = false;
			this.Lab_Balance_NotChecked_Title.Borders.BottomWidth = 1;
			this.Lab_Balance_NotChecked_Title.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked_Title.Borders.LeftVisible = false;
			this.Lab_Balance_NotChecked_Title.Borders.LeftWidth = 1;
			this.Lab_Balance_NotChecked_Title.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked_Title.Borders.RightVisible = false;
			this.Lab_Balance_NotChecked_Title.Borders.RightWidth = 1;
			this.Lab_Balance_NotChecked_Title.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Lab_Balance_NotChecked_Title.Borders.TopVisible = true;
			this.Lab_Balance_NotChecked_Title.Borders.TopWidth = 1;
			this.Lab_Balance_NotChecked_Title.BordersMargin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Lab_Balance_NotChecked_Title.BorderWidth = 1;
			this.Lab_Balance_NotChecked_Title.Checkable = false;
			this.Lab_Balance_NotChecked_Title.Checked = false;
			this.Lab_Balance_NotChecked_Title.CheckedText = "";
			this.Lab_Balance_NotChecked_Title.CheckedToolTip = "";
			this.Lab_Balance_NotChecked_Title.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Lab_Balance_NotChecked_Title.Font = new System.Drawing.Font("Arial", 12F);
			this.Lab_Balance_NotChecked_Title.ForeColor = System.Drawing.Color.Gray;
			this.Lab_Balance_NotChecked_Title.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.Lab_Balance_NotChecked_Title.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.Lab_Balance_NotChecked_Title.GradientBackground.Enabled = false;
			this.Lab_Balance_NotChecked_Title.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.Lab_Balance_NotChecked_Title.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Balance_NotChecked_Title.Image = null;
			this.Lab_Balance_NotChecked_Title.Image2TextSpacing = 0;
			this.Lab_Balance_NotChecked_Title.ImageBlink = false;
			this.Lab_Balance_NotChecked_Title.ImageBlinkInterval = 700;
			this.Lab_Balance_NotChecked_Title.LinkActive = false;
			this.Lab_Balance_NotChecked_Title.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Balance_NotChecked_Title.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Balance_NotChecked_Title.Location = new System.Drawing.Point(10, 154);
			this.Lab_Balance_NotChecked_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Balance_NotChecked_Title.MiddleHorizontalLine = false;
			this.Lab_Balance_NotChecked_Title.Name = "Lab_Balance_NotChecked_Title";
			this.Lab_Balance_NotChecked_Title.ShowBottomBorder = false;
			this.Lab_Balance_NotChecked_Title.ShowLeftBorder = false;
			this.Lab_Balance_NotChecked_Title.ShowRightBorder = false;
			this.Lab_Balance_NotChecked_Title.ShowTopBorder = false;
			this.Lab_Balance_NotChecked_Title.Size = new System.Drawing.Size(255, 5);
			this.Lab_Balance_NotChecked_Title.TabIndex = 291;
			this.Lab_Balance_NotChecked_Title.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_Balance_NotChecked_Title.TextBlink = false;
			this.Lab_Balance_NotChecked_Title.TextBlinkInterval = 700;
			this.Lab_Balance_NotChecked_Title.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Balance_NotChecked_Title.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Balance_NotChecked_Title.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Balance_NotChecked_Title.TextShadowColor = System.Drawing.Color.FromArgb(60, 0, 0, 0);
			this.Lab_Balance_NotChecked_Title.TextShadowDepth = 0;
			this.Lab_Balance_NotChecked_Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Balance_NotChecked_Title.UnCheckedToolTip = "";
			// 
			// Pan_BankAccountList_ButtonsBar
			// 
			this.Pan_BankAccountList_ButtonsBar.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Pan_BankAccountList_ButtonsBar.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
			this.Pan_BankAccountList_ButtonsBar.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_BankAccountList_ButtonsBar.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Pan_BankAccountList_ButtonsBar.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Pan_BankAccountList_ButtonsBar.BorderInnerWidth = 0;
			this.Pan_BankAccountList_ButtonsBar.BorderMargin = 5;
			this.Pan_BankAccountList_ButtonsBar.BorderOuterColor1 = System.Drawing.Color.White;
			this.Pan_BankAccountList_ButtonsBar.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Pan_BankAccountList_ButtonsBar.BorderOuterWidth = 1;
			this.Pan_BankAccountList_ButtonsBar.BottomColor1 = System.Drawing.Color.Silver;
			this.Pan_BankAccountList_ButtonsBar.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Pan_BankAccountList_ButtonsBar.BottomRound = true;
			this.Pan_BankAccountList_ButtonsBar.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Btn_BankAccount_BankReconciliation);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.glassSeparator1);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Btn_BankAccount_BalanceTotal);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Sep_Print);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Btn_BankAccount_Print);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Btn_BankAccount_Delete);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Btn_BankAccount_Edit);
			this.Pan_BankAccountList_ButtonsBar.Controls.Add(this.Btn_BankAccount_Add);
			this.Pan_BankAccountList_ButtonsBar.CornerAngle = 0;
			this.Pan_BankAccountList_ButtonsBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BankAccountList_ButtonsBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BankAccountList_ButtonsBar.Image = null;
			this.Pan_BankAccountList_ButtonsBar.Image2TextSpacing = 0;
			this.Pan_BankAccountList_ButtonsBar.ImageBlink = false;
			this.Pan_BankAccountList_ButtonsBar.ImageBlinkInterval = 700;
			this.Pan_BankAccountList_ButtonsBar.Location = new System.Drawing.Point(10, 159);
			this.Pan_BankAccountList_ButtonsBar.Margin = new System.Windows.Forms.Padding(0);
			this.Pan_BankAccountList_ButtonsBar.Name = "Pan_BankAccountList_ButtonsBar";
			this.Pan_BankAccountList_ButtonsBar.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_BankAccountList_ButtonsBar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.Pan_BankAccountList_ButtonsBar.Size = new System.Drawing.Size(255, 21);
			this.Pan_BankAccountList_ButtonsBar.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BankAccountList_ButtonsBar.Style = GlassCtrl.TStyle.Vista;
			this.Pan_BankAccountList_ButtonsBar.SubText = "";
			this.Pan_BankAccountList_ButtonsBar.SubTextColor = System.Drawing.Color.Black;
			this.Pan_BankAccountList_ButtonsBar.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Pan_BankAccountList_ButtonsBar.TabIndex = 289;
			this.Pan_BankAccountList_ButtonsBar.Tag = "BottomForm";
			this.Pan_BankAccountList_ButtonsBar.Text2SubTextSpacing = 0;
			this.Pan_BankAccountList_ButtonsBar.TextBlink = false;
			this.Pan_BankAccountList_ButtonsBar.TextBlinkInterval = 700;
			this.Pan_BankAccountList_ButtonsBar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Pan_BankAccountList_ButtonsBar.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Pan_BankAccountList_ButtonsBar.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Pan_BankAccountList_ButtonsBar.TextShadowDepth = 0;
			this.Pan_BankAccountList_ButtonsBar.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Pan_BankAccountList_ButtonsBar.TopColor2 = System.Drawing.Color.LightGray;
			this.Pan_BankAccountList_ButtonsBar.TopRound = true;
			// 
			// glassSeparator1
			// 
			this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator1.BottomMargin = 1;
			this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator1.LeftMargin = 1;
			this.glassSeparator1.Location = new System.Drawing.Point(80, 0);
			this.glassSeparator1.Name = "glassSeparator1";
			this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator1.RightMargin = 1;
			this.glassSeparator1.Size = new System.Drawing.Size(8, 21);
			this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator1.TabIndex = 303;
			this.glassSeparator1.TabStop = false;
			this.glassSeparator1.TopMargin = 1;
			// 
			// Sep_Print
			// 
			this.Sep_Print.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.Sep_Print.BackColor = System.Drawing.Color.Transparent;
			this.Sep_Print.BottomMargin = 1;
			this.Sep_Print.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Sep_Print.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Sep_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Sep_Print.Dock = System.Windows.Forms.DockStyle.Right;
		}

        #endregion
    }
}
