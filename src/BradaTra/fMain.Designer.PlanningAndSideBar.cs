/*
 * Configures the planning bottom bar, project list and sidebar widgets, hooks their event
 * handlers, adds the form's top-level controls, then resumes layout on every container.
 */
namespace BradaTra
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using BradaTra;
	using System.ComponentModel;

	using AgendaCtrl;
	using FastReport;
	using Ctrls;
	using GfxLib;
	using System.Windows.Forms.DataVisualization.Charting;
	using Components;

	#region fMain

	public partial class fMain : Form
	{
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
			this.Btn_Planning_Print.Size = new System.Drawing.Size(20, 16);
			this.Btn_Planning_Print.StretchImage = false;
			this.Btn_Planning_Print.TabIndex = 258;
			this.Btn_Planning_Print.TabStop = false;
			this.Btn_Planning_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Btn_Planning_Print.TextBlink = false;
			this.Btn_Planning_Print.TextBlinkInterval = 700;
			this.Btn_Planning_Print.TextColor = System.Drawing.Color.Black;
			this.Btn_Planning_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Planning_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Planning_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Planning_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Planning_Print.TextShadowDepth = 1;
			this.Btn_Planning_Print.TextShape = true;
			this.Btn_Planning_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Planning_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Planning_Print.TextShapeShadowDepth = 1;
			this.Btn_Planning_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Planning_Print, "Impression");
			this.Btn_Planning_Print.UnCheckedToolTip = "";
			this.Btn_Planning_Save.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Planning_Save.BlinkImage = null;
			this.Btn_Planning_Save.Checked = false;
			this.Btn_Planning_Save.CheckedImage = null;
			this.Btn_Planning_Save.CheckedToolTip = "";
			this.Btn_Planning_Save.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Planning_Save.DisableImageAlpha = -100;
			this.Btn_Planning_Save.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Planning_Save.EnabledLeaveTimer = false;
			this.Btn_Planning_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Planning_Save.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Planning_Save.Image")));
			this.Btn_Planning_Save.ImageAlpha = -10;
			this.Btn_Planning_Save.ImageBlink = false;
			this.Btn_Planning_Save.ImageBlinkInterval = 700;
			this.Btn_Planning_Save.ImageGrey = false;
			this.Btn_Planning_Save.ImageGreyAlpha = -80;
			this.Btn_Planning_Save.ImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Planning_Save.ImageShadowAlpha = 0;
			this.Btn_Planning_Save.ImageShadowWidth = 0;
			this.Btn_Planning_Save.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Planning_Save.Location = new System.Drawing.Point(64, 0);
			this.Btn_Planning_Save.Name = "Btn_Planning_Save";
			this.Btn_Planning_Save.OverImage = null;
			this.Btn_Planning_Save.OverImageAlpha = 10;
			this.Btn_Planning_Save.OverImageGrey = false;
			this.Btn_Planning_Save.OverImageGreyAlpha = -80;
			this.Btn_Planning_Save.OverImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Planning_Save.OverImageShadowAlpha = 0;
			this.Btn_Planning_Save.OverImageShadowWidth = 0;
			this.Btn_Planning_Save.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Planning_Save.PressImage = null;
			this.Btn_Planning_Save.PressImageAlpha = 0;
			this.Btn_Planning_Save.PressImageGrey = false;
			this.Btn_Planning_Save.PressImageGreyAlpha = -80;
			this.Btn_Planning_Save.PressImageLocation = new System.Drawing.Point(1, 1);
			this.Btn_Planning_Save.PressImageShadowAlpha = 0;
			this.Btn_Planning_Save.PressImageShadowWidth = 0;
			this.Btn_Planning_Save.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Planning_Save.SecondImage = null;
			this.Btn_Planning_Save.SecondImageBlink = false;
			this.Btn_Planning_Save.SecondImageBlinkInterval = 700;
			this.Btn_Planning_Save.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Planning_Save.SecondImageVisible = true;
			this.Btn_Planning_Save.Size = new System.Drawing.Size(25, 16);
			this.Btn_Planning_Save.StretchImage = false;
			this.Btn_Planning_Save.TabIndex = 257;
			this.Btn_Planning_Save.TabStop = false;
			this.Btn_Planning_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Btn_Planning_Save.TextBlink = false;
			this.Btn_Planning_Save.TextBlinkInterval = 700;
			this.Btn_Planning_Save.TextColor = System.Drawing.Color.Black;
			this.Btn_Planning_Save.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Planning_Save.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Planning_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Planning_Save.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Planning_Save.TextShadowDepth = 1;
			this.Btn_Planning_Save.TextShape = true;
			this.Btn_Planning_Save.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Planning_Save.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Planning_Save.TextShapeShadowDepth = 1;
			this.Btn_Planning_Save.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Planning_Save, "Enregistrer sous ...");
			this.Btn_Planning_Save.UnCheckedToolTip = "";
			this.panel1.Controls.Add(this.Btn_Planning_Print);
			this.panel1.Controls.Add(this.Btn_Planning_Save);
			this.panel1.Controls.Add(this.Lab_PlanningCellDate);
			this.panel1.Controls.Add(this.Check_PlanningDayNumberVisible);
			this.panel1.Controls.Add(this.Check_PlanningState);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(15, 528);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.panel1.Size = new System.Drawing.Size(787, 16);
			this.panel1.TabIndex = 4;
			//
			// Lab_PlanningCellDate
			//
			this.Lab_PlanningCellDate.AutoSlide = false;
			this.Lab_PlanningCellDate.AutoSlideLatentTime = 200;
			this.Lab_PlanningCellDate.AutoSlideSpeed = 10;
			this.Lab_PlanningCellDate.BackColor = System.Drawing.Color.Transparent;
			this.Lab_PlanningCellDate.BorderColor = System.Drawing.Color.Gray;
			this.Lab_PlanningCellDate.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_PlanningCellDate.Borders.BottomVisible = false;
			this.Lab_PlanningCellDate.Borders.BottomWidth = 1;
			this.Lab_PlanningCellDate.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_PlanningCellDate.Borders.LeftVisible = false;
			this.Lab_PlanningCellDate.Borders.LeftWidth = 1;
			this.Lab_PlanningCellDate.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_PlanningCellDate.Borders.RightVisible = false;
			this.Lab_PlanningCellDate.Borders.RightWidth = 1;
			this.Lab_PlanningCellDate.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_PlanningCellDate.Borders.TopVisible = false;
			this.Lab_PlanningCellDate.Borders.TopWidth = 1;
			this.Lab_PlanningCellDate.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_PlanningCellDate.BorderWidth = 1;
			this.Lab_PlanningCellDate.Checkable = false;
			this.Lab_PlanningCellDate.Checked = false;
			this.Lab_PlanningCellDate.CheckedText = "";
			this.Lab_PlanningCellDate.CheckedToolTip = "";
			this.Lab_PlanningCellDate.Date = new System.DateTime(2013, 3, 17, 16, 4, 49, 781);
			this.Lab_PlanningCellDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_PlanningCellDate.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_PlanningCellDate.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_PlanningCellDate.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_PlanningCellDate.GradientBackground.Enabled = false;
			this.Lab_PlanningCellDate.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_PlanningCellDate.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_PlanningCellDate.Image = null;
			this.Lab_PlanningCellDate.Image2TextSpacing = 0;
			this.Lab_PlanningCellDate.ImageBlink = false;
			this.Lab_PlanningCellDate.ImageBlinkInterval = 700;
			this.Lab_PlanningCellDate.LinkActive = false;
			this.Lab_PlanningCellDate.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_PlanningCellDate.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_PlanningCellDate.Location = new System.Drawing.Point(64, 0);
			this.Lab_PlanningCellDate.MiddleHorizontalLine = false;
			this.Lab_PlanningCellDate.Name = "Lab_PlanningCellDate";
			this.Lab_PlanningCellDate.ShowBottomBorder = false;
			this.Lab_PlanningCellDate.ShowLeftBorder = false;
			this.Lab_PlanningCellDate.ShowRightBorder = false;
			this.Lab_PlanningCellDate.ShowTopBorder = false;
			this.Lab_PlanningCellDate.Size = new System.Drawing.Size(723, 16);
			this.Lab_PlanningCellDate.TabIndex = 57;
			this.Lab_PlanningCellDate.Text = "Date";
			this.Lab_PlanningCellDate.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_PlanningCellDate.TextBlink = false;
			this.Lab_PlanningCellDate.TextBlinkInterval = 700;
			this.Lab_PlanningCellDate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_PlanningCellDate.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_PlanningCellDate.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_PlanningCellDate.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_PlanningCellDate.TextShadowDepth = 1;
			this.Lab_PlanningCellDate.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Lab_PlanningCellDate, "Saint du jour");
			this.Lab_PlanningCellDate.Type = AgendaCtrl.DayStringType.SaintsDays;
			this.Lab_PlanningCellDate.UnCheckedToolTip = "";
			//
			// Check_PlanningDayNumberVisible
			//
			this.Check_PlanningDayNumberVisible.BackColor = System.Drawing.Color.Transparent;
			this.Check_PlanningDayNumberVisible.CenterImage = false;
			this.Check_PlanningDayNumberVisible.Checked = true;
			this.Check_PlanningDayNumberVisible.CheckedToolTip = "Voir le chiffre des jours";
			this.Check_PlanningDayNumberVisible.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_PlanningDayNumberVisible.DisableImage = null;
			this.Check_PlanningDayNumberVisible.Dock = System.Windows.Forms.DockStyle.Left;
			this.Check_PlanningDayNumberVisible.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_PlanningDayNumberVisible.GreyScaleContrast = -180;
			this.Check_PlanningDayNumberVisible.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_PlanningDayNumberVisible.Image")));
			this.Check_PlanningDayNumberVisible.ImageLocation = new System.Drawing.Point(0, 0);
			this.Check_PlanningDayNumberVisible.Location = new System.Drawing.Point(27, 0);
			this.Check_PlanningDayNumberVisible.Name = "Check_PlanningDayNumberVisible";
			this.Check_PlanningDayNumberVisible.NotClickable = false;
			this.Check_PlanningDayNumberVisible.Size = new System.Drawing.Size(37, 16);
			this.Check_PlanningDayNumberVisible.StretchImage = false;
			this.Check_PlanningDayNumberVisible.TabIndex = 259;
			this.Check_PlanningDayNumberVisible.UnCheckedToolTip = "Cacher le chiffre des jours";
			this.Check_PlanningDayNumberVisible.UnChekedImage = null;
			this.Check_PlanningDayNumberVisible.Change += new System.EventHandler(this.Check_PlanningDayNumberVisible_Change);
			//
			// Check_PlanningState
			//
			this.Check_PlanningState.BackColor = System.Drawing.Color.Transparent;
			this.Check_PlanningState.CenterImage = false;
			this.Check_PlanningState.Checked = true;
			this.Check_PlanningState.CheckedToolTip = "Gomme";
			this.Check_PlanningState.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_PlanningState.DisableImage = null;
			this.Check_PlanningState.Dock = System.Windows.Forms.DockStyle.Left;
			this.Check_PlanningState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_PlanningState.GreyScaleContrast = -180;
			this.Check_PlanningState.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_PlanningState.Image")));
			this.Check_PlanningState.ImageLocation = new System.Drawing.Point(0, 0);
			this.Check_PlanningState.Location = new System.Drawing.Point(2, 0);
			this.Check_PlanningState.Name = "Check_PlanningState";
			this.Check_PlanningState.NotClickable = false;
			this.Check_PlanningState.Size = new System.Drawing.Size(25, 16);
			this.Check_PlanningState.StretchImage = false;
			this.Check_PlanningState.TabIndex = 0;
			this.Check_PlanningState.UnCheckedToolTip = "Crayon";
			this.Check_PlanningState.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("Check_PlanningState.UnChekedImage")));
			this.Check_PlanningState.Change += new System.EventHandler(this.Check_PlanningState_Change);
			//
			// PlanningProjectListCtrl
			//
			this.PlanningProjectListCtrl.AlarmImage = null;
			this.PlanningProjectListCtrl.BackColor = System.Drawing.Color.Transparent;
			this.PlanningProjectListCtrl.ColorWidth = 10;
			this.PlanningProjectListCtrl.ColumnsSpace = 15;
			this.PlanningProjectListCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PlanningProjectListCtrl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PlanningProjectListCtrl.Id = -1;
			this.PlanningProjectListCtrl.ListMargin = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.PlanningProjectListCtrl.Location = new System.Drawing.Point(15, 544);
			this.PlanningProjectListCtrl.Name = "PlanningProjectListCtrl";
			this.PlanningProjectListCtrl.RowsSpace = 5;
			this.PlanningProjectListCtrl.SelectedIndex = 0;
			this.PlanningProjectListCtrl.ShadowBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("PlanningProjectListCtrl.ShadowBottomImage")));
			this.PlanningProjectListCtrl.ShadowBottomLeftImage = null;
			this.PlanningProjectListCtrl.ShadowBottomRightImage = null;
			this.PlanningProjectListCtrl.ShadowBottomVisible = false;
			this.PlanningProjectListCtrl.ShadowTopImage = ((System.Drawing.Bitmap)(resources.GetObject("PlanningProjectListCtrl.ShadowTopImage")));
			this.PlanningProjectListCtrl.ShadowTopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("PlanningProjectListCtrl.ShadowTopLeftImage")));
			this.PlanningProjectListCtrl.ShadowTopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("PlanningProjectListCtrl.ShadowTopRightImage")));
			this.PlanningProjectListCtrl.ShadowTopVisible = true;
			this.PlanningProjectListCtrl.Size = new System.Drawing.Size(787, 65);
			this.PlanningProjectListCtrl.TabIndex = 3;
			this.PlanningProjectListCtrl.VisibleColumns = 3;
			this.PlanningProjectListCtrl.XmlDataString = "";
			this.PlanningProjectListCtrl.Year = 2014;
			this.PlanningProjectListCtrl.SelectedIndexChanged += new Components.PlanningProjectListCtrl.SelectedIndexChangedEventHandler(this.PlanningProjectListCtrl_SelectedIndexChanged);
			this.PlanningProjectListCtrl.ChangeProjectManagment += new Components.PlanningProjectListCtrl.ChangeProjectManagmentEventHandler(this.PlanningProjectListCtrl_ChangeProjectManagment);

			this.button1.Location = new System.Drawing.Point(17, 487);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(51, 27);
			this.button1.TabIndex = 39;
			this.button1.Text = "button1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			//
			// AlarmBtnCtrl
			//
			this.AlarmBtnCtrl.AutoRefresh = true;
			this.AlarmBtnCtrl.BackColor = System.Drawing.Color.Transparent;
			this.AlarmBtnCtrl.Date = new System.DateTime(2013, 5, 17, 11, 15, 26, 17);
			this.AlarmBtnCtrl.HideIfZero = false;
			this.AlarmBtnCtrl.Image = ((System.Drawing.Bitmap)(resources.GetObject("AlarmBtnCtrl.Image")));
			this.AlarmBtnCtrl.ImageAlpha = -20;
			this.AlarmBtnCtrl.ImageLocation = new System.Drawing.Point(10, 5);
			this.AlarmBtnCtrl.ImageShadowAlpha = -200;
			this.AlarmBtnCtrl.ImageShadowWidth = 2;
			this.AlarmBtnCtrl.Location = new System.Drawing.Point(17, 377);
			this.AlarmBtnCtrl.Name = "AlarmBtnCtrl";
			this.AlarmBtnCtrl.OverImage = null;
			this.AlarmBtnCtrl.OverImageAlpha = 0;
			this.AlarmBtnCtrl.OverImageLocation = new System.Drawing.Point(10, 5);
			this.AlarmBtnCtrl.OverImageShadowAlpha = -200;
			this.AlarmBtnCtrl.OverImageShadowWidth = 2;
			this.AlarmBtnCtrl.PressImage = null;
			this.AlarmBtnCtrl.PressImageAlpha = 0;
			this.AlarmBtnCtrl.PressImageLocation = new System.Drawing.Point(12, 7);
			this.AlarmBtnCtrl.PressImageShadowAlpha = -200;
			this.AlarmBtnCtrl.PressImageShadowWidth = 1;
			this.AlarmBtnCtrl.RefreshInterval = 1000;
			this.AlarmBtnCtrl.Size = new System.Drawing.Size(70, 75);
			this.AlarmBtnCtrl.TabIndex = 155;
			this.AlarmBtnCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.AlarmBtnCtrl.TextBlink = false;
			this.AlarmBtnCtrl.TextBlinkInterval = 1000;
			this.AlarmBtnCtrl.TextColor = System.Drawing.Color.White;
			this.AlarmBtnCtrl.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.AlarmBtnCtrl.TextRect = new System.Drawing.Rectangle(45, 52, 20, 14);
			this.AlarmBtnCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.AlarmBtnCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AlarmBtnCtrl.TextShadowDepth = 1;
			this.AlarmBtnCtrl.TextShape = true;
			this.AlarmBtnCtrl.TextShapeColor = System.Drawing.Color.Red;
			this.AlarmBtnCtrl.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AlarmBtnCtrl.TextShapeShadowDepth = 2;
			this.AlarmBtnCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.AlarmBtnCtrl.AlarmChanged += new AlarmBtnCtrl.AlarmChangedEventHandler(this.AlarmBtnCtrl_AlarmChanged);
			this.AlarmBtnCtrl.SearchEvent += new AlarmBtnCtrl.SearchEventHandler(this.AlarmBtnCtrl_SearchEvent);
			//
			// DateCalendarCtrl
			//
			this.DateCalendarCtrl.BackColor = System.Drawing.Color.Transparent;
			this.DateCalendarCtrl.BottomColor1 = System.Drawing.Color.WhiteSmoke;
			this.DateCalendarCtrl.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.DateCalendarCtrl.BottomRect = new System.Drawing.Rectangle(0, 25, 80, 65);
			this.DateCalendarCtrl.BottomRoundCorner = GfxLib.TPosition.Bottom;
			this.DateCalendarCtrl.BottomRoundCornerAngle = 10;
			this.DateCalendarCtrl.Date = new System.DateTime(2012, 9, 24, 0, 0, 0, 0);
			this.DateCalendarCtrl.DayNoTextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.DateCalendarCtrl.DayNoTextColor = System.Drawing.Color.SteelBlue;
			this.DateCalendarCtrl.DayNoTextFont = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
			this.DateCalendarCtrl.DayNoTextRect = new System.Drawing.Rectangle(0, 25, 80, 60);
			this.DateCalendarCtrl.DayNoTextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.DateCalendarCtrl.DayNoTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DateCalendarCtrl.DayNoTextShadowDepth = 2;
			this.DateCalendarCtrl.DayTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.DateCalendarCtrl.DayTextColor = System.Drawing.Color.White;
			this.DateCalendarCtrl.DayTextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.DateCalendarCtrl.DayTextRect = new System.Drawing.Rectangle(0, 2, 80, 20);
			this.DateCalendarCtrl.DayTextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.DateCalendarCtrl.DayTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DateCalendarCtrl.DayTextShadowDepth = 0;
			this.DateCalendarCtrl.Location = new System.Drawing.Point(10, 33);
			this.DateCalendarCtrl.MonthTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.DateCalendarCtrl.MonthTextColor = System.Drawing.Color.Black;
			this.DateCalendarCtrl.MonthTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.DateCalendarCtrl.MonthTextRect = new System.Drawing.Rectangle(0, 75, 80, 10);
			this.DateCalendarCtrl.MonthTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.DateCalendarCtrl.MonthTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DateCalendarCtrl.MonthTextShadowDepth = 1;
			this.DateCalendarCtrl.Name = "DateCalendarCtrl";
			this.DateCalendarCtrl.ShowDay = true;
			this.DateCalendarCtrl.ShowDayNo = true;
			this.DateCalendarCtrl.ShowMonth = true;
			this.DateCalendarCtrl.ShowYear = false;
			this.DateCalendarCtrl.Size = new System.Drawing.Size(80, 90);
			this.DateCalendarCtrl.TabIndex = 154;
			this.DateCalendarCtrl.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(254)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DateCalendarCtrl.TopColor2 = System.Drawing.Color.Red;
			this.DateCalendarCtrl.TopRect = new System.Drawing.Rectangle(0, 0, 80, 25);
			this.DateCalendarCtrl.TopRoundCorner = GfxLib.TPosition.Top;
			this.DateCalendarCtrl.TopRoundCornerAngle = 10;
			this.DateCalendarCtrl.YearTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.DateCalendarCtrl.YearTextColor = System.Drawing.Color.Black;
			this.DateCalendarCtrl.YearTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.DateCalendarCtrl.YearTextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.DateCalendarCtrl.YearTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.DateCalendarCtrl.YearTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DateCalendarCtrl.YearTextShadowDepth = 1;
			this.DateCalendarCtrl.Click += new System.EventHandler(this.DateCalendarCtrl_Click);
			//
			// AnniversaryBtnCtrl
			//
			this.AnniversaryBtnCtrl.Alarm = true;
			this.AnniversaryBtnCtrl.AutoRefresh = false;
			this.AnniversaryBtnCtrl.BackColor = System.Drawing.Color.Transparent;
			this.AnniversaryBtnCtrl.Date = new System.DateTime(2012, 9, 21, 18, 33, 11, 0);
			this.AnniversaryBtnCtrl.Diary = false;
			this.AnniversaryBtnCtrl.HideIfZero = false;
			this.AnniversaryBtnCtrl.Image = ((System.Drawing.Bitmap)(resources.GetObject("AnniversaryBtnCtrl.Image")));
			this.AnniversaryBtnCtrl.ImageAlpha = -20;
			this.AnniversaryBtnCtrl.ImageLocation = new System.Drawing.Point(0, 0);
			this.AnniversaryBtnCtrl.ImageShadowAlpha = -200;
			this.AnniversaryBtnCtrl.ImageShadowWidth = 2;
			this.AnniversaryBtnCtrl.Location = new System.Drawing.Point(17, 282);
			this.AnniversaryBtnCtrl.Name = "AnniversaryBtnCtrl";
			this.AnniversaryBtnCtrl.OverImage = null;
			this.AnniversaryBtnCtrl.OverImageAlpha = 0;
			this.AnniversaryBtnCtrl.OverImageLocation = new System.Drawing.Point(0, 0);
			this.AnniversaryBtnCtrl.OverImageShadowAlpha = -200;
			this.AnniversaryBtnCtrl.OverImageShadowWidth = 2;
			this.AnniversaryBtnCtrl.PressImage = null;
			this.AnniversaryBtnCtrl.PressImageAlpha = 0;
			this.AnniversaryBtnCtrl.PressImageLocation = new System.Drawing.Point(2, 2);
			this.AnniversaryBtnCtrl.PressImageShadowAlpha = -200;
			this.AnniversaryBtnCtrl.PressImageShadowWidth = 1;
			this.AnniversaryBtnCtrl.RefreshInterval = 5000;
			this.AnniversaryBtnCtrl.Size = new System.Drawing.Size(70, 75);
			this.AnniversaryBtnCtrl.TabIndex = 153;
			this.AnniversaryBtnCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.AnniversaryBtnCtrl.TextBlink = false;
			this.AnniversaryBtnCtrl.TextBlinkInterval = 1000;
			this.AnniversaryBtnCtrl.TextColor = System.Drawing.Color.White;
			this.AnniversaryBtnCtrl.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.AnniversaryBtnCtrl.TextRect = new System.Drawing.Rectangle(45, 57, 20, 14);
			this.AnniversaryBtnCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.AnniversaryBtnCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AnniversaryBtnCtrl.TextShadowDepth = 1;
			this.AnniversaryBtnCtrl.TextShape = true;
			this.AnniversaryBtnCtrl.TextShapeColor = System.Drawing.Color.Red;
			this.AnniversaryBtnCtrl.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.AnniversaryBtnCtrl.TextShapeShadowDepth = 2;
			this.AnniversaryBtnCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			//
			// analogClock1
			//
			this.analogClock1.BackColor = System.Drawing.Color.Transparent;
			this.analogClock1.ClockImage = ((System.Drawing.Bitmap)(resources.GetObject("analogClock1.ClockImage")));
			this.analogClock1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.analogClock1.HourNeedleColor = System.Drawing.Color.SteelBlue;
			this.analogClock1.HourNeedleQueueSize = 5;
			this.analogClock1.HourNeedleSize = 18;
			this.analogClock1.HourNeedleWidth = 2;
			this.analogClock1.Location = new System.Drawing.Point(10, 160);
			this.analogClock1.MinuteNeedleColor = System.Drawing.Color.SteelBlue;
			this.analogClock1.MinuteNeedleQueueSize = 5;
			this.analogClock1.MinuteNeedleSize = 25;
			this.analogClock1.MinuteNeedleWidth = 2;
			this.analogClock1.Name = "analogClock1";
			this.analogClock1.SecondNeedleColor = System.Drawing.Color.Black;
			this.analogClock1.SecondNeedleQueueSize = 5;
			this.analogClock1.SecondNeedleSize = 27;
			this.analogClock1.SecondNeedleWidth = 1;
			this.analogClock1.Size = new System.Drawing.Size(80, 80);
			this.analogClock1.TabIndex = 152;
			//
			// Btn_OpenClose
			//
			this.Btn_OpenClose.BackColor = System.Drawing.Color.Transparent;
			this.Btn_OpenClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_OpenClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.Btn_OpenClose.ForeColor = System.Drawing.Color.Blue;
			this.Btn_OpenClose.HeightRebond = 25;
			this.Btn_OpenClose.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_OpenClose.Image")));
			this.Btn_OpenClose.Location = new System.Drawing.Point(2, 497);
			this.Btn_OpenClose.MoveStepCountMax = 10;
			this.Btn_OpenClose.Name = "Btn_OpenClose";
			this.Btn_OpenClose.Size = new System.Drawing.Size(88, 136);
			this.Btn_OpenClose.TabIndex = 146;
			this.Btn_OpenClose.TabStop = false;
			this.Btn_OpenClose.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Btn_OpenClose.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
			this.Btn_OpenClose.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
			this.Btn_OpenClose.TextAreaBorderWidth = 1;
			this.Btn_OpenClose.TextAreaCornerAngle = 5;
			this.Btn_OpenClose.TextAreaHeight = 0;
			this.Btn_OpenClose.TextOverFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.Btn_OpenClose.TextOverForeColor = System.Drawing.Color.GreenYellow;
			this.Btn_OpenClose.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_OpenClose.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OpenClose.TextShadowDepth = 2;
			this.Btn_OpenClose.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_OpenClose.TextVisible = true;
			this.ToolTip_Std.SetToolTip(this.Btn_OpenClose, "Ouvrir un dossier");
			this.Btn_OpenClose.Click += new System.EventHandler(this.Btn_OpenClose_Click);
			//
			// fMain
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1008, 729);
			this.Controls.Add(this.Btn_Erase_Demo_Data);
			this.Controls.Add(this.UpdateVersionBtnCtrl);
			this.Controls.Add(this.TabbedNoteBookCtrl);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.MainMenu);
			this.MinimumSize = new System.Drawing.Size(WM_USER, 768);
			this.Name = "fMain";
			this.Opacity = 0D;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.Activated += new System.EventHandler(this.fMain_Activated);
			this.Load += new System.EventHandler(this.fMain_Load);
			this.Resize += new System.EventHandler(this.fMain_Resize);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.MenuStrip_Address_Reports.ResumeLayout(false);
			this.MenuStrip_Agenda_Reports.ResumeLayout(false);
			this.MainMenu.ResumeLayout(false);
			this.MainMenu.PerformLayout();
			this.MenuStrip_Bank_Order.ResumeLayout(false);
			this.MenuStrip_Bank_Reports.ResumeLayout(false);
			this.MenuStrip_Bank_Budget.ResumeLayout(false);
			this.MenuStrip_Bank_Charts.ResumeLayout(false);
			this.MenuStrip_Tasks_Reports.ResumeLayout(false);
			this.TabbedNoteBookCtrl.ResumeLayout(false);

			this.Address.ResumeLayout(false);
			this.Pan_AddressRightBtnBar.ResumeLayout(false);
			this.Agenda.ResumeLayout(false);
			this.Pan_AgendaRightBtnBar.ResumeLayout(false);
			this.Pan_AgendaLeftBtnBar.ResumeLayout(false);
			this.Bank.ResumeLayout(false);
			this.Pan_OperationList.ResumeLayout(false);
			this.BankOperationListButtomBar.ResumeLayout(false);
			this.Pan_Bank_Top.ResumeLayout(false);
			this.padShadowCtrl1.ResumeLayout(false);
			this.Pan_Balance.ResumeLayout(false);
			this.Pan_BankAccountList.ResumeLayout(false);
			this.Pan_BankAccountList_ButtonsBar.ResumeLayout(false);
			this.Panel_Bank_Btn.ResumeLayout(false);

			this.Tasks.ResumeLayout(false);
			this.Pan_TasksLeftBtnBar.ResumeLayout(false);
			this.Pan_TasksRightBtnBar.ResumeLayout(false);
			this.Notes.ResumeLayout(false);
			this.Documents.ResumeLayout(false);
			this.Photos.ResumeLayout(false);
			this.Planning.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	#endregion

}
