/*
 * Configures the hidden agenda day views, a week label and the bank operations tab with its list,
 * toolbar buttons and keyword search.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using Ctrls;
using MiscCtrl;
using DataBaseLib;
using System.Drawing.Imaging;


namespace BradaTra
{
    public partial class fMain : System.Windows.Forms.Form
    {
		/// <summary>
		/// Most agenda change events share one refresh handler, and the operation list is bound to
		/// its toolbar buttons.
		/// </summary>
		private void InitializeComponentPart5()
		{
            
			
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
			
		
		
			//
			// AgendaDaysCtrl4
			//
	
			
			
			this.AgendaDaysCtrl4.TimeSlotCurrentTimeLineVisible = true;
			this.AgendaDaysCtrl4.TimeSlotHalfHourLineVisible = true;
			this.AgendaDaysCtrl4.TimeSlotHourLineVisible = true;
			this.AgendaDaysCtrl4.TimeSlotVisible = true;
			this.AgendaDaysCtrl4.TimeSlotWidth = 20;
			this.AgendaDaysCtrl4.TimeSlotWorkAreaVisible = true;
			this.AgendaDaysCtrl4.Visible = false;
			this.AgendaDaysCtrl4.ChangeEventRepeat += new BradaTra.Components.AgendaDaysCtrl.ChangeEventRepeatEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl4.ChangeEventDate += new BradaTra.Components.AgendaDaysCtrl.ChangeEventDateEventHandler(this.AgendaDaysCtrl_ChangeEventDate);
			this.AgendaDaysCtrl4.EventSelectionChanged += new BradaTra.Components.AgendaDaysCtrl.EventSelectionChangedEventHandler(this.AgendaDaysCtr_EventSelectionChanged);
			this.AgendaDaysCtrl4.SaintsDaysChanged += new BradaTra.Components.AgendaDaysCtrl.SaintsDaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl4.InfosDaysChanged += new BradaTra.Components.AgendaDaysCtrl.InfosDaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl4.PublicHolidaysChanged += new BradaTra.Components.AgendaDaysCtrl.PublicHolidaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl4.FrenchScoolHolidaysChanged += new BradaTra.Components.AgendaDaysCtrl.FrenchScoolHolidaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl4.CategoryChanged += new BradaTra.Components.AgendaDaysCtrl.CategoryChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl4.AnniversaryChanged += new BradaTra.Components.AgendaDaysCtrl.AnniversaryChangedEventHandler(this.AgendaDaysCtrl_AnniversaryChanged);
			
				
			//
			// AgendaDaysCtrl3
			//
			this.AgendaDaysCtrl3.BackColor = System.Drawing.Color.Transparent;
			this.AgendaDaysCtrl3.Date = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
			this.AgendaDaysCtrl3.DayTitle1Visible = true;
			this.AgendaDaysCtrl3.DayTitle2Visible = false;
			this.AgendaDaysCtrl3.FirstHour = 7;
			this.AgendaDaysCtrl3.HalfHourLineColor = System.Drawing.Color.Gainsboro;
			this.AgendaDaysCtrl3.HalfHourLineLeftMargin = 20;
			this.AgendaDaysCtrl3.HalfHourLineRightMargin = 0;
			this.AgendaDaysCtrl3.HalfHourTextColor = System.Drawing.Color.LightGray;
			this.AgendaDaysCtrl3.HalfHourTextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.AgendaDaysCtrl3.HalfHourTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.AgendaDaysCtrl3.HalfHourTextShadowColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.AgendaDaysCtrl3.HalfHourTextShadowDepth = 0;
			this.AgendaDaysCtrl3.HourLineColor = System.Drawing.Color.Silver;
			this.AgendaDaysCtrl3.HourLineLeftMargin = 20;
			this.AgendaDaysCtrl3.HourLineRightMargin = 0;
			this.AgendaDaysCtrl3.HourPixelSize = 50;
			this.AgendaDaysCtrl3.HourTextColor = System.Drawing.Color.DimGray;
			this.AgendaDaysCtrl3.HourTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.AgendaDaysCtrl3.HourTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.AgendaDaysCtrl3.HourTextShadowColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.AgendaDaysCtrl3.HourTextShadowDepth = 0;
			this.AgendaDaysCtrl3.LastHour = 20;
			this.AgendaDaysCtrl3.Location = new System.Drawing.Point(3, 259);
			this.AgendaDaysCtrl3.Name = "AgendaDaysCtrl3";
			this.AgendaDaysCtrl3.ShowHalfHourText = true;
			this.AgendaDaysCtrl3.ShowHourText = true;
			this.AgendaDaysCtrl3.Size = new System.Drawing.Size(348, 112);
			this.AgendaDaysCtrl3.TabIndex = 57;
			this.AgendaDaysCtrl3.TimeSlotCurrentTimeLineVisible = true;
			this.AgendaDaysCtrl3.TimeSlotHalfHourLineVisible = true;
			this.AgendaDaysCtrl3.TimeSlotHourLineVisible = true;
			this.AgendaDaysCtrl3.TimeSlotVisible = true;
			this.AgendaDaysCtrl3.TimeSlotWidth = 20;
			this.AgendaDaysCtrl3.TimeSlotWorkAreaVisible = true;
			this.AgendaDaysCtrl3.Visible = false;
			this.AgendaDaysCtrl3.ChangeEventRepeat += new BradaTra.Components.AgendaDaysCtrl.ChangeEventRepeatEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl3.ChangeEventDate += new BradaTra.Components.AgendaDaysCtrl.ChangeEventDateEventHandler(this.AgendaDaysCtrl_ChangeEventDate);
			this.AgendaDaysCtrl3.EventSelectionChanged += new BradaTra.Components.AgendaDaysCtrl.EventSelectionChangedEventHandler(this.AgendaDaysCtr_EventSelectionChanged);
			this.AgendaDaysCtrl3.SaintsDaysChanged += new BradaTra.Components.AgendaDaysCtrl.SaintsDaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl3.InfosDaysChanged += new BradaTra.Components.AgendaDaysCtrl.InfosDaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl3.PublicHolidaysChanged += new BradaTra.Components.AgendaDaysCtrl.PublicHolidaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl3.FrenchScoolHolidaysChanged += new BradaTra.Components.AgendaDaysCtrl.FrenchScoolHolidaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl3.CategoryChanged += new BradaTra.Components.AgendaDaysCtrl.CategoryChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl3.AnniversaryChanged += new BradaTra.Components.AgendaDaysCtrl.AnniversaryChangedEventHandler(this.AgendaDaysCtrl_AnniversaryChanged);
			
			
			//
			// AgendaDaysCtrl2
			//
			this.AgendaDaysCtrl2.BackColor = System.Drawing.Color.Transparent;
			this.AgendaDaysCtrl2.Date = new System.DateTime(2012, 12, 19, 0, 0, 0, 0);
			this.AgendaDaysCtrl2.DayTitle1Visible = true;
			this.AgendaDaysCtrl2.DayTitle2Visible = false;
			this.AgendaDaysCtrl2.FirstHour = 7;
			this.AgendaDaysCtrl2.HalfHourLineColor = System.Drawing.Color.Gainsboro;
			this.AgendaDaysCtrl2.HalfHourLineLeftMargin = 20;
			this.AgendaDaysCtrl2.HalfHourLineRightMargin = 0;
			this.AgendaDaysCtrl2.HalfHourTextColor = System.Drawing.Color.LightGray;
			this.AgendaDaysCtrl2.HalfHourTextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.AgendaDaysCtrl2.HalfHourTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.AgendaDaysCtrl2.HalfHourTextShadowColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.AgendaDaysCtrl2.HalfHourTextShadowDepth = 0;
			this.AgendaDaysCtrl2.HourLineColor = System.Drawing.Color.Silver;
			this.AgendaDaysCtrl2.HourLineLeftMargin = 20;
			this.AgendaDaysCtrl2.HourLineRightMargin = 0;
			this.AgendaDaysCtrl2.HourPixelSize = 50;
			this.AgendaDaysCtrl2.HourTextColor = System.Drawing.Color.DimGray;
			this.AgendaDaysCtrl2.HourTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.AgendaDaysCtrl2.HourTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.AgendaDaysCtrl2.HourTextShadowColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.AgendaDaysCtrl2.HourTextShadowDepth = 0;
			this.AgendaDaysCtrl2.LastHour = 20;
			this.AgendaDaysCtrl2.Location = new System.Drawing.Point(3, 141);
			this.AgendaDaysCtrl2.Name = "AgendaDaysCtrl2";
			this.AgendaDaysCtrl2.ShowHalfHourText = true;
			this.AgendaDaysCtrl2.ShowHourText = true;
			this.AgendaDaysCtrl2.Size = new System.Drawing.Size(348, 112);
			this.AgendaDaysCtrl2.TabIndex = 56;
			this.AgendaDaysCtrl2.TimeSlotCurrentTimeLineVisible = true;
			this.AgendaDaysCtrl2.TimeSlotHalfHourLineVisible = true;
			this.AgendaDaysCtrl2.TimeSlotHourLineVisible = true;
			this.AgendaDaysCtrl2.TimeSlotVisible = true;
			this.AgendaDaysCtrl2.TimeSlotWidth = 20;
			this.AgendaDaysCtrl2.TimeSlotWorkAreaVisible = true;
			this.AgendaDaysCtrl2.Visible = false;
			this.AgendaDaysCtrl2.ChangeEventRepeat += new BradaTra.Components.AgendaDaysCtrl.ChangeEventRepeatEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl2.ChangeEventDate += new BradaTra.Components.AgendaDaysCtrl.ChangeEventDateEventHandler(this.AgendaDaysCtrl_ChangeEventDate);
			this.AgendaDaysCtrl2.EventSelectionChanged += new BradaTra.Components.AgendaDaysCtrl.EventSelectionChangedEventHandler(this.AgendaDaysCtr_EventSelectionChanged);
			this.AgendaDaysCtrl2.SaintsDaysChanged += new BradaTra.Components.AgendaDaysCtrl.SaintsDaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl2.InfosDaysChanged += new BradaTra.Components.AgendaDaysCtrl.InfosDaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl2.PublicHolidaysChanged += new BradaTra.Components.AgendaDaysCtrl.PublicHolidaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl2.FrenchScoolHolidaysChanged += new BradaTra.Components.AgendaDaysCtrl.FrenchScoolHolidaysChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl2.CategoryChanged += new BradaTra.Components.AgendaDaysCtrl.CategoryChangedEventHandler(this.AgendaDaysCtrl_RefreshAfterChange);
			this.AgendaDaysCtrl2.AnniversaryChanged += new BradaTra.Components.AgendaDaysCtrl.AnniversaryChangedEventHandler(this.AgendaDaysCtrl_AnniversaryChanged);
			
			
			//
			// WeekCountLabel
			//
			this.WeekCountLabel.AutoSlide = false;
			this.WeekCountLabel.AutoSlideLatentTime = 200;
			this.WeekCountLabel.AutoSlideSpeed = 10;
			this.WeekCountLabel.BackColor = System.Drawing.Color.Transparent;
			this.WeekCountLabel.BorderColor = System.Drawing.Color.Gray;
			this.WeekCountLabel.Borders.BottomColor = System.Drawing.Color.Gray;
			this.WeekCountLabel.Borders.BottomVisible = false;
			this.WeekCountLabel.Borders.BottomWidth = 1;
			this.WeekCountLabel.Borders.LeftColor = System.Drawing.Color.Gray;
			this.WeekCountLabel.Borders.LeftVisible = false;
			this.WeekCountLabel.Borders.LeftWidth = 1;
			this.WeekCountLabel.Borders.RightColor = System.Drawing.Color.Gray;
			this.WeekCountLabel.Borders.RightVisible = false;
			this.WeekCountLabel.Borders.RightWidth = 1;
			this.WeekCountLabel.Borders.TopColor = System.Drawing.Color.Gray;
			this.WeekCountLabel.Borders.TopVisible = false;
			this.WeekCountLabel.Borders.TopWidth = 1;
			this.WeekCountLabel.BordersMargin = new System.Windows.Forms.Padding(0);
			this.WeekCountLabel.BorderWidth = 1;
			this.WeekCountLabel.Checkable = false;
			this.WeekCountLabel.Checked = false;
			this.WeekCountLabel.CheckedText = "";
			this.WeekCountLabel.CheckedToolTip = "";
			this.WeekCountLabel.Date = new System.DateTime(2013, 3, 6, 0, 0, 0, 0);
			this.WeekCountLabel.Font = new System.Drawing.Font("Arial", 8F);
			this.WeekCountLabel.ForeColor = System.Drawing.Color.DimGray;
			this.WeekCountLabel.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.WeekCountLabel.GradientBackground.Color2 = System.Drawing.Color.White;
			this.WeekCountLabel.GradientBackground.Enabled = false;
			this.WeekCountLabel.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.WeekCountLabel.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.WeekCountLabel.Image = null;
			this.WeekCountLabel.Image2TextSpacing = 0;
			this.WeekCountLabel.ImageBlink = false;
			this.WeekCountLabel.ImageBlinkInterval = 700;
			this.WeekCountLabel.LinkActive = false;
			this.WeekCountLabel.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.WeekCountLabel.LinkForeColor = System.Drawing.Color.Gold;
			this.WeekCountLabel.Location = new System.Drawing.Point(39, 556);
			this.WeekCountLabel.MaskString = "Semaine n° %value%";
			this.WeekCountLabel.MiddleHorizontalLine = false;
			this.WeekCountLabel.Name = "WeekCountLabel";
			this.WeekCountLabel.ShowBottomBorder = false;
			this.WeekCountLabel.ShowLeftBorder = false;
			this.WeekCountLabel.ShowRightBorder = false;
			this.WeekCountLabel.ShowTopBorder = false;
			this.WeekCountLabel.Size = new System.Drawing.Size(336, 17);
			this.WeekCountLabel.TabIndex = 55;
			this.WeekCountLabel.Text = "Semaine n° 10";
			this.WeekCountLabel.TextAlignment = System.Drawing.ContentAlignment.BottomRight;
			this.WeekCountLabel.TextBlink = false;
			this.WeekCountLabel.TextBlinkInterval = 700;
			this.WeekCountLabel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.WeekCountLabel.TextMargin = new System.Windows.Forms.Padding(0);
			this.WeekCountLabel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.WeekCountLabel.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.WeekCountLabel.TextShadowDepth = 1;
			this.WeekCountLabel.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.WeekCountLabel.UnCheckedToolTip = "";
			
			
			//
			// Bank
			//
			this.Bank.BackColor = System.Drawing.Color.Transparent;
			
			this.Bank.Controls.Add(this.Pan_OperationList);
			this.Bank.Controls.Add(this.Pan_Bank_Top);
			this.Bank.Controls.Add(this.Panel_Bank_Btn);
			this.Bank.Controls.Add(this.Shadow_Bottom);
			this.Bank.Location = new System.Drawing.Point(141, 30);
			this.Bank.Name = "Bank";
			this.Bank.OnePage = true;
			this.Bank.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.Bank.PageCurlLeftTipText = "";
			this.Bank.PageCurlRightTipText = "";
			this.Bank.PageLeftBackgroundImage = null;
			this.Bank.PageLeftColor = System.Drawing.Color.WhiteSmoke;
			this.Bank.PageRightBackgroundImage = null;
			this.Bank.PageRightColor = System.Drawing.Color.WhiteSmoke;
			this.Bank.ShowPageCurlLeft = false;
			this.Bank.ShowPageCurlLeftTip = false;
			this.Bank.ShowPageCurlRight = false;
			this.Bank.ShowPageCurlRightTip = false;
			this.Bank.ShowTabTip = true;
			this.Bank.Size = new System.Drawing.Size(817, 624);
			this.Bank.TabColor = System.Drawing.Color.LightSteelBlue;
			this.Bank.TabIndex = 0;
			this.Bank.TabText = "Comptes";
			this.Bank.TabTextColor = System.Drawing.Color.Black;
			this.Bank.TabTextFont = new System.Drawing.Font("Arial", 14F);
			this.Bank.TabTipText = "";
			this.Bank.TabVisible = true;
			
			// 
			// Pan_OperationList
			// 
			this.Pan_OperationList.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_OperationList.Controls.Add(this.BankOperationListCtrl);
			this.Pan_OperationList.Controls.Add(this.button2);
			this.Pan_OperationList.Controls.Add(this.button3);
			this.Pan_OperationList.Controls.Add(this.BankOperationListButtomBar);
			this.Pan_OperationList.Controls.Add(this.listBox1);
			this.Pan_OperationList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_OperationList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_OperationList.Location = new System.Drawing.Point(0, 200);
			this.Pan_OperationList.Name = "Pan_OperationList";
			this.Pan_OperationList.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
			this.Pan_OperationList.PanColor = System.Drawing.Color.WhiteSmoke;
			this.Pan_OperationList.PanImage = null;
			this.Pan_OperationList.ShadowLeftWidth = 10;
			this.Pan_OperationList.ShadowRightWidth = 10;
			this.Pan_OperationList.Size = new System.Drawing.Size(817, 364);
			this.Pan_OperationList.TabIndex = 309;
			// 
			// BankOperationListCtrl
			// 
			this.BankOperationListCtrl.AdjustedColumnSize = "";
			this.BankOperationListCtrl.BalanceLineColor = System.Drawing.Color.Gold;
			this.BankOperationListCtrl.BalanceNegativeColor = System.Drawing.Color.OrangeRed;
			this.BankOperationListCtrl.BalancePositiveColor = System.Drawing.Color.YellowGreen;
			this.BankOperationListCtrl.BalanceVisible = true;
			this.BankOperationListCtrl.BalanceZeroColor = System.Drawing.Color.DimGray;
			this.BankOperationListCtrl.BankId = -1;
			this.BankOperationListCtrl.ControlAdd = this.Btn_BankOperation_Add;
			this.BankOperationListCtrl.ControlAddState.Enabled = true;
			this.BankOperationListCtrl.ControlAddState.Visible = true;
			this.BankOperationListCtrl.ControlBankWrittingChecked = this.Btn_BankWrittingChecked;
			this.BankOperationListCtrl.ControlBankWrittingCheckedState.Enabled = true;
			this.BankOperationListCtrl.ControlBankWrittingCheckedState.Visible = true;
			this.BankOperationListCtrl.ControlCopyToOtherFileState.Enabled = true;
			this.BankOperationListCtrl.ControlCopyToOtherFileState.Visible = true;
			this.BankOperationListCtrl.ControlDelete = this.Btn_BankOperation_Delete;
			this.BankOperationListCtrl.ControlDeleteState.Enabled = true;
			this.BankOperationListCtrl.ControlDeleteState.Visible = true;
			this.BankOperationListCtrl.ControlDuplicateState.Enabled = true;
			this.BankOperationListCtrl.ControlDuplicateState.Visible = true;
			this.BankOperationListCtrl.ControlEdit = this.Btn_BankOperation_Edit;
			this.BankOperationListCtrl.ControlEditFormState.Enabled = true;
			this.BankOperationListCtrl.ControlEditFormState.Visible = true;
			this.BankOperationListCtrl.ControlEditState.Enabled = true;
			this.BankOperationListCtrl.ControlEditState.Visible = true;
			this.BankOperationListCtrl.ControlFilter = this.Btn_BankOperation_Filter;
			this.BankOperationListCtrl.ControlFilterState.Enabled = true;
			this.BankOperationListCtrl.ControlFilterState.Visible = true;
			this.BankOperationListCtrl.ControlMultiAddState.Enabled = true;
			this.BankOperationListCtrl.ControlMultiAddState.Visible = true;
			this.BankOperationListCtrl.ControlPrint = this.Btn_BankOperation_Print;
			this.BankOperationListCtrl.ControlPrintState.Enabled = true;
			this.BankOperationListCtrl.ControlPrintState.Visible = true;
			this.BankOperationListCtrl.ControlSearch = null;
			this.BankOperationListCtrl.ControlSearchState.Enabled = true;
			this.BankOperationListCtrl.ControlSearchState.Visible = true;
			this.BankOperationListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BankOperationListCtrl.DoubleClickEdit = true;
			this.BankOperationListCtrl.EditInGrid = true;
			this.BankOperationListCtrl.ForceAfterEditEvent = false;
			this.BankOperationListCtrl.ForceEditInGrid = false;
			this.BankOperationListCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.HeaderRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.BankOperationListCtrl.HeaderTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.Id = -1;
			this.BankOperationListCtrl.KeyWordFieldsList = null;
			this.BankOperationListCtrl.ListBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.BankOperationListCtrl.ListColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationListCtrl.ListForReconciliation = false;
			this.BankOperationListCtrl.Location = new System.Drawing.Point(10, 0);
			this.BankOperationListCtrl.Margin = new System.Windows.Forms.Padding(4);
			this.BankOperationListCtrl.MaxDate = new DateTime(0L);
			this.BankOperationListCtrl.MinDate = new DateTime(0L);
			this.BankOperationListCtrl.Name = "BankOperationListCtrl";
			this.BankOperationListCtrl.OddRowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.BankOperationListCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.BankOperationListCtrl.QueryList = null;
			this.BankOperationListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.BankOperationListCtrl.RowHeaderHeight = 30;
			this.BankOperationListCtrl.RowsColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.BankOperationListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
			this.BankOperationListCtrl.RowsHeight = 42;
			this.BankOperationListCtrl.RowsSpaceColor = System.Drawing.Color.White;
			this.BankOperationListCtrl.RowsTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.SearchKeyWord = null;
			this.BankOperationListCtrl.SelectedRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
			this.BankOperationListCtrl.SelectedRowTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.ShowContextMenuStrip = true;
			this.BankOperationListCtrl.Size = new System.Drawing.Size(797, 332);
			this.BankOperationListCtrl.SortFieldDirection = DataBaseLib.DataSortDirection.Asc;
			this.BankOperationListCtrl.SortFieldName = "OperationDate";
			this.BankOperationListCtrl.SqlExpression = null;
			this.BankOperationListCtrl.TabIndex = 0;
			this.BankOperationListCtrl.TagColumnVisible = true;
			this.BankOperationListCtrl.VisualTagNegativeColor = System.Drawing.Color.OrangeRed;
			this.BankOperationListCtrl.VisualTagPositiveColor = System.Drawing.Color.YellowGreen;
			this.BankOperationListCtrl.VisualTagZeroColor = System.Drawing.Color.DimGray;
			this.BankOperationListCtrl.XmlDataBaseFieldsModel = null;
			this.BankOperationListCtrl.Year = -1;
			this.BankOperationListCtrl.YearsOverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.BankOperationListCtrl.YearsOverTabTextColor = System.Drawing.Color.SteelBlue;
			this.BankOperationListCtrl.YearsSelectedTabColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationListCtrl.YearsSelectedTabLineColor = System.Drawing.Color.Gold;
			this.BankOperationListCtrl.YearsSelectedTabTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.YearsTabsColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationListCtrl.YearsTabsTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.YearsTabsVisible = true;
			this.BankOperationListCtrl.EditChanged += new ObneTec.Components.BankAccountOperationListCtrl.EditChangedEventHandler(this.BankOperationList_EditChanged);
			this.BankOperationListCtrl.RefreshGrid += new ObneTec.Components.BankAccountOperationListCtrl.RefreshGridHandler(this.BankOperationList_RefreshGrid);
			this.BankOperationListCtrl.BalanceChanged += new ObneTec.Components.BankAccountOperationListCtrl.BalanceChangedHandler(this.BankOperationList_BalanceChanged);
			this.BankOperationListCtrl.BeforeAdd += new ObneTec.Components.BankAccountOperationListCtrl.BeforeAddEventHandler(this.BankOperationList_BeforeAdd);
			this.BankOperationListCtrl.AfterAdd += new ObneTec.Components.BankAccountOperationListCtrl.AfterAddEventHandler(this.BankOperationList_AfterAdd);
			this.BankOperationListCtrl.AfterEdit += new ObneTec.Components.BankAccountOperationListCtrl.AfterEditEventHandler(this.BankOperationList_AfterEdit);
			this.BankOperationListCtrl.AfterDelete += new ObneTec.Components.BankAccountOperationListCtrl.AfterDeleteEventHandler(this.BankOperationList_AfterDelete);
			this.BankOperationListCtrl.YearChanged += new System.EventHandler(this.BankOperationList_YearChanged);
			
			
			
			
			
			//
			// Btn_BankOperation_Add
			// 
			this.Btn_BankOperation_Add.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankOperation_Add.BlinkImage = null;
			this.Btn_BankOperation_Add.Checked = false;
			this.Btn_BankOperation_Add.CheckedImage = null;
			this.Btn_BankOperation_Add.CheckedToolTip = "";
			this.Btn_BankOperation_Add.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankOperation_Add.DisableImageAlpha = -100;
			this.Btn_BankOperation_Add.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankOperation_Add.EnabledLeaveTimer = false;
			this.Btn_BankOperation_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Btn_BankOperation_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankOperation_Add.Image")));
			this.Btn_BankOperation_Add.ImageAlpha = -20;
			this.Btn_BankOperation_Add.ImageBlink = false;
			this.Btn_BankOperation_Add.ImageBlinkInterval = 700;
			this.Btn_BankOperation_Add.ImageGrey = false;
			this.Btn_BankOperation_Add.ImageGreyAlpha = -80;
			this.Btn_BankOperation_Add.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Add.ImageShadowAlpha = -150;
			this.Btn_BankOperation_Add.ImageShadowWidth = 1;
			this.Btn_BankOperation_Add.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Add.Location = new System.Drawing.Point(5, 0);
			this.Btn_BankOperation_Add.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankOperation_Add.Name = "Btn_BankOperation_Add";
			this.Btn_BankOperation_Add.OverImage = null;
			this.Btn_BankOperation_Add.OverImageAlpha = 0;
			this.Btn_BankOperation_Add.OverImageGrey = false;
			this.Btn_BankOperation_Add.OverImageGreyAlpha = -80;
			this.Btn_BankOperation_Add.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankOperation_Add.OverImageShadowAlpha = -150;
			this.Btn_BankOperation_Add.OverImageShadowWidth = 1;
			this.Btn_BankOperation_Add.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Add.PressImage = null;
			this.Btn_BankOperation_Add.PressImageAlpha = 0;
			this.Btn_BankOperation_Add.PressImageGrey = false;
			this.Btn_BankOperation_Add.PressImageGreyAlpha = -80;
			this.Btn_BankOperation_Add.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Add.PressImageShadowAlpha = -150;
			this.Btn_BankOperation_Add.PressImageShadowWidth = 0;
			this.Btn_BankOperation_Add.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Add.SecondImage = null;
			this.Btn_BankOperation_Add.SecondImageBlink = false;
			this.Btn_BankOperation_Add.SecondImageBlinkInterval = 700;
			this.Btn_BankOperation_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankOperation_Add.SecondImageVisible = true;
			this.Btn_BankOperation_Add.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankOperation_Add.StretchImage = false;
			this.Btn_BankOperation_Add.TabIndex = 200;
			this.Btn_BankOperation_Add.TabStop = false;
			this.Btn_BankOperation_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankOperation_Add.TextBlink = false;
			this.Btn_BankOperation_Add.TextBlinkInterval = 700;
			this.Btn_BankOperation_Add.TextColor = System.Drawing.Color.Black;
			this.Btn_BankOperation_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankOperation_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankOperation_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankOperation_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Add.TextShadowDepth = 1;
			this.Btn_BankOperation_Add.TextShape = true;
			this.Btn_BankOperation_Add.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankOperation_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Add.TextShapeShadowDepth = 1;
			this.Btn_BankOperation_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankOperation_Add.UnCheckedToolTip = "";
			
			
			
			
			//
			// Btn_BankWrittingChecked
			// 
			this.Btn_BankWrittingChecked.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankWrittingChecked.BlinkImage = null;
			this.Btn_BankWrittingChecked.Checked = true;
			this.Btn_BankWrittingChecked.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingChecked.CheckedImage")));
			this.Btn_BankWrittingChecked.CheckedToolTip = "";
			this.Btn_BankWrittingChecked.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankWrittingChecked.DisableImageAlpha = -100;
			this.Btn_BankWrittingChecked.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankWrittingChecked.EnabledLeaveTimer = false;
			this.Btn_BankWrittingChecked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Btn_BankWrittingChecked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingChecked.Image")));
			this.Btn_BankWrittingChecked.ImageAlpha = -20;
			this.Btn_BankWrittingChecked.ImageBlink = false;
			this.Btn_BankWrittingChecked.ImageBlinkInterval = 700;
			this.Btn_BankWrittingChecked.ImageGrey = false;
			this.Btn_BankWrittingChecked.ImageGreyAlpha = -80;
			this.Btn_BankWrittingChecked.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingChecked.ImageShadowAlpha = -150;
			this.Btn_BankWrittingChecked.ImageShadowWidth = 1;
			this.Btn_BankWrittingChecked.ImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankWrittingChecked.Location = new System.Drawing.Point(88, 0);
			this.Btn_BankWrittingChecked.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankWrittingChecked.Name = "Btn_BankWrittingChecked";
			this.Btn_BankWrittingChecked.OverImage = null;
			this.Btn_BankWrittingChecked.OverImageAlpha = 0;
			this.Btn_BankWrittingChecked.OverImageGrey = false;
			this.Btn_BankWrittingChecked.OverImageGreyAlpha = -80;
			this.Btn_BankWrittingChecked.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankWrittingChecked.OverImageShadowAlpha = -150;
			this.Btn_BankWrittingChecked.OverImageShadowWidth = 1;
			this.Btn_BankWrittingChecked.OverImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankWrittingChecked.PressImage = null;
			this.Btn_BankWrittingChecked.PressImageAlpha = 0;
			this.Btn_BankWrittingChecked.PressImageGrey = false;
			this.Btn_BankWrittingChecked.PressImageGreyAlpha = -80;
			this.Btn_BankWrittingChecked.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingChecked.PressImageShadowAlpha = -150;
			this.Btn_BankWrittingChecked.PressImageShadowWidth = 0;
			this.Btn_BankWrittingChecked.PressImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankWrittingChecked.SecondImage = null;
			this.Btn_BankWrittingChecked.SecondImageBlink = false;
			this.Btn_BankWrittingChecked.SecondImageBlinkInterval = 700;
			this.Btn_BankWrittingChecked.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankWrittingChecked.SecondImageVisible = true;
			this.Btn_BankWrittingChecked.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankWrittingChecked.StretchImage = false;
			this.Btn_BankWrittingChecked.TabIndex = 303;
			this.Btn_BankWrittingChecked.TabStop = false;
			this.Btn_BankWrittingChecked.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankWrittingChecked.TextBlink = false;
			this.Btn_BankWrittingChecked.TextBlinkInterval = 700;
			this.Btn_BankWrittingChecked.TextColor = System.Drawing.Color.Black;
			this.Btn_BankWrittingChecked.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankWrittingChecked.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankWrittingChecked.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankWrittingChecked.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankWrittingChecked.TextShadowDepth = 1;
			this.Btn_BankWrittingChecked.TextShape = true;
			this.Btn_BankWrittingChecked.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankWrittingChecked.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankWrittingChecked.TextShapeShadowDepth = 1;
			this.Btn_BankWrittingChecked.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankWrittingChecked.UnCheckedToolTip = "";
			
			
			
			//
			// Btn_BankOperation_Delete
			// 
			this.Btn_BankOperation_Delete.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankOperation_Delete.BlinkImage = null;
			this.Btn_BankOperation_Delete.Checked = false;
			this.Btn_BankOperation_Delete.CheckedImage = null;
			this.Btn_BankOperation_Delete.CheckedToolTip = "";
			this.Btn_BankOperation_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankOperation_Delete.DisableImageAlpha = -100;
			this.Btn_BankOperation_Delete.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankOperation_Delete.EnabledLeaveTimer = false;
			this.Btn_BankOperation_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Btn_BankOperation_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankOperation_Delete.Image")));
			this.Btn_BankOperation_Delete.ImageAlpha = -20;
			this.Btn_BankOperation_Delete.ImageBlink = false;
			this.Btn_BankOperation_Delete.ImageBlinkInterval = 700;
			this.Btn_BankOperation_Delete.ImageGrey = false;
			this.Btn_BankOperation_Delete.ImageGreyAlpha = -80;
			this.Btn_BankOperation_Delete.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Delete.ImageShadowAlpha = -150;
			this.Btn_BankOperation_Delete.ImageShadowWidth = 1;
			this.Btn_BankOperation_Delete.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Delete.Location = new System.Drawing.Point(63, 0);
			this.Btn_BankOperation_Delete.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankOperation_Delete.Name = "Btn_BankOperation_Delete";
			this.Btn_BankOperation_Delete.OverImage = null;
			this.Btn_BankOperation_Delete.OverImageAlpha = 0;
			this.Btn_BankOperation_Delete.OverImageGrey = false;
			this.Btn_BankOperation_Delete.OverImageGreyAlpha = -80;
			this.Btn_BankOperation_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankOperation_Delete.OverImageShadowAlpha = -150;
			this.Btn_BankOperation_Delete.OverImageShadowWidth = 1;
			this.Btn_BankOperation_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Delete.PressImage = null;
			this.Btn_BankOperation_Delete.PressImageAlpha = 0;
			this.Btn_BankOperation_Delete.PressImageGrey = false;
			this.Btn_BankOperation_Delete.PressImageGreyAlpha = -80;
			this.Btn_BankOperation_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Delete.PressImageShadowAlpha = -150;
			this.Btn_BankOperation_Delete.PressImageShadowWidth = 0;
			this.Btn_BankOperation_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Delete.SecondImage = null;
			this.Btn_BankOperation_Delete.SecondImageBlink = false;
			this.Btn_BankOperation_Delete.SecondImageBlinkInterval = 700;
			this.Btn_BankOperation_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankOperation_Delete.SecondImageVisible = true;
			this.Btn_BankOperation_Delete.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankOperation_Delete.StretchImage = false;
			this.Btn_BankOperation_Delete.TabIndex = 198;
			this.Btn_BankOperation_Delete.TabStop = false;
			this.Btn_BankOperation_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankOperation_Delete.TextBlink = false;
			this.Btn_BankOperation_Delete.TextBlinkInterval = 700;
			this.Btn_BankOperation_Delete.TextColor = System.Drawing.Color.Black;
			this.Btn_BankOperation_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankOperation_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankOperation_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankOperation_Delete.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Delete.TextShadowDepth = 1;
			this.Btn_BankOperation_Delete.TextShape = true;
			this.Btn_BankOperation_Delete.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankOperation_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Delete.TextShapeShadowDepth = 1;
			this.Btn_BankOperation_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankOperation_Delete.UnCheckedToolTip = "";
			
			
			//
			// Btn_BankOperation_Edit
			// 
			this.Btn_BankOperation_Edit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankOperation_Edit.BlinkImage = null;
			this.Btn_BankOperation_Edit.Checked = false;
			this.Btn_BankOperation_Edit.CheckedImage = null;
			this.Btn_BankOperation_Edit.CheckedToolTip = "";
			this.Btn_BankOperation_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankOperation_Edit.DisableImageAlpha = -100;
			this.Btn_BankOperation_Edit.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankOperation_Edit.EnabledLeaveTimer = false;
			this.Btn_BankOperation_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Btn_BankOperation_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankOperation_Edit.Image")));
			this.Btn_BankOperation_Edit.ImageAlpha = -20;
			this.Btn_BankOperation_Edit.ImageBlink = false;
			this.Btn_BankOperation_Edit.ImageBlinkInterval = 700;
			this.Btn_BankOperation_Edit.ImageGrey = false;
			this.Btn_BankOperation_Edit.ImageGreyAlpha = -80;
			this.Btn_BankOperation_Edit.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Edit.ImageShadowAlpha = -150;
			this.Btn_BankOperation_Edit.ImageShadowWidth = 1;
			this.Btn_BankOperation_Edit.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Edit.Location = new System.Drawing.Point(38, 0);
			this.Btn_BankOperation_Edit.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankOperation_Edit.Name = "Btn_BankOperation_Edit";
			this.Btn_BankOperation_Edit.OverImage = null;
			this.Btn_BankOperation_Edit.OverImageAlpha = 0;
			this.Btn_BankOperation_Edit.OverImageGrey = false;
			this.Btn_BankOperation_Edit.OverImageGreyAlpha = -80;
			this.Btn_BankOperation_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankOperation_Edit.OverImageShadowAlpha = -150;
			this.Btn_BankOperation_Edit.OverImageShadowWidth = 1;
			this.Btn_BankOperation_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Edit.PressImage = null;
			this.Btn_BankOperation_Edit.PressImageAlpha = 0;
			this.Btn_BankOperation_Edit.PressImageGrey = false;
			this.Btn_BankOperation_Edit.PressImageGreyAlpha = -80;
			this.Btn_BankOperation_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Edit.PressImageShadowAlpha = -150;
			this.Btn_BankOperation_Edit.PressImageShadowWidth = 0;
			this.Btn_BankOperation_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Edit.SecondImage = null;
			this.Btn_BankOperation_Edit.SecondImageBlink = false;
			this.Btn_BankOperation_Edit.SecondImageBlinkInterval = 700;
			this.Btn_BankOperation_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankOperation_Edit.SecondImageVisible = true;
			this.Btn_BankOperation_Edit.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankOperation_Edit.StretchImage = false;
			this.Btn_BankOperation_Edit.TabIndex = 199;
			this.Btn_BankOperation_Edit.TabStop = false;
			this.Btn_BankOperation_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankOperation_Edit.TextBlink = false;
			this.Btn_BankOperation_Edit.TextBlinkInterval = 700;
			this.Btn_BankOperation_Edit.TextColor = System.Drawing.Color.Black;
			this.Btn_BankOperation_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankOperation_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankOperation_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankOperation_Edit.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Edit.TextShadowDepth = 1;
			this.Btn_BankOperation_Edit.TextShape = true;
			this.Btn_BankOperation_Edit.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankOperation_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Edit.TextShapeShadowDepth = 1;
			this.Btn_BankOperation_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankOperation_Edit.UnCheckedToolTip = "";
			
			
			
			//
			// Btn_BankOperation_Filter
			// 
			this.Btn_BankOperation_Filter.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankOperation_Filter.BlinkImage = null;
			this.Btn_BankOperation_Filter.Checked = false;
			this.Btn_BankOperation_Filter.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankOperation_Filter.CheckedImage")));
			this.Btn_BankOperation_Filter.CheckedToolTip = "";
			this.Btn_BankOperation_Filter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankOperation_Filter.DisableImageAlpha = -100;
			this.Btn_BankOperation_Filter.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_BankOperation_Filter.EnabledLeaveTimer = false;
			this.Btn_BankOperation_Filter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Btn_BankOperation_Filter.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankOperation_Filter.Image")));
			this.Btn_BankOperation_Filter.ImageAlpha = -20;
			this.Btn_BankOperation_Filter.ImageBlink = false;
			this.Btn_BankOperation_Filter.ImageBlinkInterval = 700;
			this.Btn_BankOperation_Filter.ImageGrey = false;
			this.Btn_BankOperation_Filter.ImageGreyAlpha = -80;
			this.Btn_BankOperation_Filter.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Filter.ImageShadowAlpha = -150;
			this.Btn_BankOperation_Filter.ImageShadowWidth = 1;
			this.Btn_BankOperation_Filter.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Filter.Location = new System.Drawing.Point(739, 0);
			this.Btn_BankOperation_Filter.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankOperation_Filter.Name = "Btn_BankOperation_Filter";
			this.Btn_BankOperation_Filter.OverImage = null;
			this.Btn_BankOperation_Filter.OverImageAlpha = 0;
			this.Btn_BankOperation_Filter.OverImageGrey = false;
			this.Btn_BankOperation_Filter.OverImageGreyAlpha = -80;
			this.Btn_BankOperation_Filter.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankOperation_Filter.OverImageShadowAlpha = -150;
			this.Btn_BankOperation_Filter.OverImageShadowWidth = 1;
			this.Btn_BankOperation_Filter.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Filter.PressImage = null;
			this.Btn_BankOperation_Filter.PressImageAlpha = 0;
			this.Btn_BankOperation_Filter.PressImageGrey = false;
			this.Btn_BankOperation_Filter.PressImageGreyAlpha = -80;
			this.Btn_BankOperation_Filter.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Filter.PressImageShadowAlpha = -150;
			this.Btn_BankOperation_Filter.PressImageShadowWidth = 0;
			this.Btn_BankOperation_Filter.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Filter.SecondImage = null;
			this.Btn_BankOperation_Filter.SecondImageBlink = false;
			this.Btn_BankOperation_Filter.SecondImageBlinkInterval = 700;
			this.Btn_BankOperation_Filter.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankOperation_Filter.SecondImageVisible = true;
			this.Btn_BankOperation_Filter.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankOperation_Filter.StretchImage = false;
			this.Btn_BankOperation_Filter.TabIndex = 207;
			this.Btn_BankOperation_Filter.TabStop = false;
			this.Btn_BankOperation_Filter.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankOperation_Filter.TextBlink = false;
			this.Btn_BankOperation_Filter.TextBlinkInterval = 700;
			this.Btn_BankOperation_Filter.TextColor = System.Drawing.Color.Black;
			this.Btn_BankOperation_Filter.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankOperation_Filter.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankOperation_Filter.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankOperation_Filter.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Filter.TextShadowDepth = 1;
			this.Btn_BankOperation_Filter.TextShape = true;
			this.Btn_BankOperation_Filter.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankOperation_Filter.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Filter.TextShapeShadowDepth = 1;
			this.Btn_BankOperation_Filter.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankOperation_Filter.UnCheckedToolTip = "";
			
			
			
			//
			// Btn_BankOperation_Print
			// 
			this.Btn_BankOperation_Print.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankOperation_Print.BlinkImage = null;
			this.Btn_BankOperation_Print.Checked = false;
			this.Btn_BankOperation_Print.CheckedImage = null;
			this.Btn_BankOperation_Print.CheckedToolTip = "";
			this.Btn_BankOperation_Print.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankOperation_Print.DisableImageAlpha = -100;
			this.Btn_BankOperation_Print.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_BankOperation_Print.EnabledLeaveTimer = false;
			this.Btn_BankOperation_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Btn_BankOperation_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankOperation_Print.Image")));
			this.Btn_BankOperation_Print.ImageAlpha = -20;
			this.Btn_BankOperation_Print.ImageBlink = false;
			this.Btn_BankOperation_Print.ImageBlinkInterval = 700;
			this.Btn_BankOperation_Print.ImageGrey = false;
			this.Btn_BankOperation_Print.ImageGreyAlpha = -80;
			this.Btn_BankOperation_Print.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Print.ImageShadowAlpha = -150;
			this.Btn_BankOperation_Print.ImageShadowWidth = 1;
			this.Btn_BankOperation_Print.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Print.Location = new System.Drawing.Point(764, 0);
			this.Btn_BankOperation_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankOperation_Print.Name = "Btn_BankOperation_Print";
			this.Btn_BankOperation_Print.OverImage = null;
			this.Btn_BankOperation_Print.OverImageAlpha = 0;
			this.Btn_BankOperation_Print.OverImageGrey = false;
			this.Btn_BankOperation_Print.OverImageGreyAlpha = -80;
			this.Btn_BankOperation_Print.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankOperation_Print.OverImageShadowAlpha = -150;
			this.Btn_BankOperation_Print.OverImageShadowWidth = 1;
			this.Btn_BankOperation_Print.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Print.PressImage = null;
			this.Btn_BankOperation_Print.PressImageAlpha = 0;
			this.Btn_BankOperation_Print.PressImageGrey = false;
			this.Btn_BankOperation_Print.PressImageGreyAlpha = -80;
			this.Btn_BankOperation_Print.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankOperation_Print.PressImageShadowAlpha = -150;
			this.Btn_BankOperation_Print.PressImageShadowWidth = 0;
			this.Btn_BankOperation_Print.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankOperation_Print.SecondImage = null;
			this.Btn_BankOperation_Print.SecondImageBlink = false;
			this.Btn_BankOperation_Print.SecondImageBlinkInterval = 700;
			this.Btn_BankOperation_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankOperation_Print.SecondImageVisible = true;
			this.Btn_BankOperation_Print.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankOperation_Print.StretchImage = false;
			this.Btn_BankOperation_Print.TabIndex = 201;
			this.Btn_BankOperation_Print.TabStop = false;
			this.Btn_BankOperation_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankOperation_Print.TextBlink = false;
			this.Btn_BankOperation_Print.TextBlinkInterval = 700;
			this.Btn_BankOperation_Print.TextColor = System.Drawing.Color.Black;
			this.Btn_BankOperation_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankOperation_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankOperation_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankOperation_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Print.TextShadowDepth = 1;
			this.Btn_BankOperation_Print.TextShape = true;
			this.Btn_BankOperation_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankOperation_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_BankOperation_Print.TextShapeShadowDepth = 1;
			this.Btn_BankOperation_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_BankOperation_Print.UnCheckedToolTip = "";
			
			
			
			
			
			
			
			//
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(184, 61);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 188;
			this.button2.Text = "button2";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Visible = false;
			
			
			
			
			//
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(190, 20);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 23);
			this.button3.TabIndex = 291;
			this.button3.Text = "button3";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Visible = false;
			
			
			//
			// BankOperationListButtomBar
			// 
			this.BankOperationListButtomBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.BankOperationListButtomBar.Controls.Add(this.Btn_BankWrittingChecked);
			this.BankOperationListButtomBar.Controls.Add(this.Btn_BankOperation_Delete);
			this.BankOperationListButtomBar.Controls.Add(this.Btn_BankOperation_Edit);
			this.BankOperationListButtomBar.Controls.Add(this.Btn_BankOperation_Filter);
			this.BankOperationListButtomBar.Controls.Add(this.Btn_BankOperation_Print);
			this.BankOperationListButtomBar.Controls.Add(this.glassSeparator2);
			this.BankOperationListButtomBar.Controls.Add(this.glassSeparator3);
			this.BankOperationListButtomBar.Controls.Add(this.BankOperation_KeywordSearchCtrl);
			this.BankOperationListButtomBar.Controls.Add(this.Lab_BankOperationCount);
			this.BankOperationListButtomBar.Controls.Add(this.Btn_BankOperation_Add);
			this.BankOperationListButtomBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.BankOperationListButtomBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.BankOperationListButtomBar.Location = new System.Drawing.Point(10, 332);
			this.BankOperationListButtomBar.Margin = new System.Windows.Forms.Padding(0);
			this.BankOperationListButtomBar.Name = "BankOperationListButtomBar";
			this.BankOperationListButtomBar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.BankOperationListButtomBar.Size = new System.Drawing.Size(797, 22);
			this.BankOperationListButtomBar.TabIndex = 290;
			this.BankOperationListButtomBar.Tag = "";
			
			
			
			//
			// glassSeparator2
			// 
			this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator2.BottomMargin = 1;
			this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator2.LeftMargin = 1;
			this.glassSeparator2.Location = new System.Drawing.Point(30, 0);
			this.glassSeparator2.Name = "glassSeparator2";
			this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator2.RightMargin = 1;
			this.glassSeparator2.Size = new System.Drawing.Size(8, 22);
			this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator2.TabIndex = 302;
			this.glassSeparator2.TabStop = false;
			this.glassSeparator2.TopMargin = 1;
			
			
			//
			// glassSeparator3
			// 
			this.glassSeparator3.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator3.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator3.BottomMargin = 1;
			this.glassSeparator3.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.glassSeparator3.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.glassSeparator3.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator3.Dock = System.Windows.Forms.DockStyle.Right;
			this.glassSeparator3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator3.LeftMargin = 1;
			this.glassSeparator3.Location = new System.Drawing.Point(789, 0);
			this.glassSeparator3.Name = "glassSeparator3";
			this.glassSeparator3.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator3.RightMargin = 1;
			this.glassSeparator3.Size = new System.Drawing.Size(8, 22);
			this.glassSeparator3.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator3.TabIndex = 206;
			this.glassSeparator3.TabStop = false;
			this.glassSeparator3.TopMargin = 1;
			
			
			
			// 
			// BankOperation_KeywordSearchCtrl
			// 
			this.BankOperation_KeywordSearchCtrl.BackColor = System.Drawing.Color.Transparent;
			this.BankOperation_KeywordSearchCtrl.DefaultFields = "";
			this.BankOperation_KeywordSearchCtrl.KeywordTagName = "";
			this.BankOperation_KeywordSearchCtrl.Location = new System.Drawing.Point(198, 1);
			this.BankOperation_KeywordSearchCtrl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.BankOperation_KeywordSearchCtrl.Name = "BankOperation_KeywordSearchCtrl";
			this.BankOperation_KeywordSearchCtrl.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.BankOperation_KeywordSearchCtrl.Size = new System.Drawing.Size(276, 20);
			this.BankOperation_KeywordSearchCtrl.TabIndex = 301;
			this.BankOperation_KeywordSearchCtrl.XmlDataBaseFieldsModel = "";
			this.BankOperation_KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "";
			this.BankOperation_KeywordSearchCtrl.Search += new MiscCtrl.KeywordSearchCtrl.SearchEventHandler(this.BankOperation_KeywordSearchCtrl_Search);
			
			
			
			//
			// Lab_BankOperationCount
			// 
			this.Lab_BankOperationCount.AutoSlide = false;
			this.Lab_BankOperationCount.AutoSlideLatentTime = 200;
			this.Lab_BankOperationCount.AutoSlideSpeed = 10;
			this.Lab_BankOperationCount.BackColor = System.Drawing.Color.Transparent;
			this.Lab_BankOperationCount.BorderColor = System.Drawing.Color.Gray;
			this.Lab_BankOperationCount.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_BankOperationCount.Borders.BottomVisible = false;
			this.Lab_BankOperationCount.Borders.BottomWidth = 1;
			this.Lab_BankOperationCount.Borders.LeftColor = System.Drawing.Color.Gray;
		}
    }
}
