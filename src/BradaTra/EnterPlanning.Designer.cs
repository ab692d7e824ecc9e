using System;
using System.Windows.Forms;

namespace BradaTra
{
    partial class EnterPlanning
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterPlanning));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.tabsPanels1 = new SmartTabsControls.TabsPanels();
            this.MainTab = new SmartTabsControls.PageTab(this.components);
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.DateTimeSpanCtrl = new MiscCtrl.DateTimeSpan();
            this.ProjectComboBoxCtrl = new MiscCtrl.DataColorComboBoxCtrl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Check_Afternoon = new System.Windows.Forms.CheckBox();
            this.Check_Morning = new System.Windows.Forms.CheckBox();
            this.Check_Alarm = new System.Windows.Forms.CheckBox();
            this.Cb_Title = new MiscCtrl.DataComboBox();
            this.Check_Repeat = new System.Windows.Forms.CheckBox();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.GroupBox_Repeat = new System.Windows.Forms.GroupBox();
            this.DateTime_Repeat_MaxDate = new MiscCtrl.ModDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.Ed_Repeat_Value = new System.Windows.Forms.NumericUpDown();
            this.Cb_Repeat_Unit = new System.Windows.Forms.ComboBox();
            this.Lab_Comment = new System.Windows.Forms.Label();
            this.GroupBox_Alarm = new System.Windows.Forms.GroupBox();
            this.Ed_Alarm_BeforeTime_Value = new System.Windows.Forms.NumericUpDown();
            this.Cb_Alarm_BeforeTime_Unit = new System.Windows.Forms.ComboBox();
            this.Check_Alarm_BeforeTime = new System.Windows.Forms.RadioButton();
            this.Check_Alarm_AtTime = new System.Windows.Forms.RadioButton();
            this.Time_Start = new MiscCtrl.TimePicker();
            this.Time_End = new MiscCtrl.TimePicker();
            this.Time_Duration = new MiscCtrl.TimeTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DocumentTab = new SmartTabsControls.PageTab(this.components);
            this.Ged_Images = new MiscCtrl.Ged_Images();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.Ged_Files = new MiscCtrl.Ged_Files();
            this.CustomTab = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.Check_Locked = new MiscCtrl.CheckImage();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.tabsPanels1.SuspendLayout();
            this.MainTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GroupBox_Repeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Repeat_Value)).BeginInit();
            this.GroupBox_Alarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Alarm_BeforeTime_Value)).BeginInit();
            this.DocumentTab.SuspendLayout();
            this.CustomTab.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTip_Std
            // 
            this.ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTip_Std.ToolTipTitle = "Conseil";
            // 
            // ColorDialog
            // 
            this.ColorDialog.FullOpen = true;
            // 
            // tabsPanels1
            // 
            this.tabsPanels1.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.Origin;
            this.tabsPanels1.AutoTabsColor = true;
            this.tabsPanels1.BlinkInterval = 700;
            this.tabsPanels1.BlinkText = false;
            this.tabsPanels1.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.BottomVisible = false;
            this.tabsPanels1.Border.BottomWidth = 1;
            this.tabsPanels1.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.LeftVisible = false;
            this.tabsPanels1.Border.LeftWidth = 1;
            this.tabsPanels1.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.RightVisible = false;
            this.tabsPanels1.Border.RightWidth = 1;
            this.tabsPanels1.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.TopVisible = false;
            this.tabsPanels1.Border.TopWidth = 1;
            this.tabsPanels1.Controls.Add(this.MainTab);
            this.tabsPanels1.Controls.Add(this.DocumentTab);
            this.tabsPanels1.Controls.Add(this.CustomTab);
            this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabsPanels1.EmptySpaceWidth = 0;
            this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.tabsPanels1.ForceFirstTab = true;
            this.tabsPanels1.GlowColor = System.Drawing.Color.AliceBlue;
            this.tabsPanels1.Location = new System.Drawing.Point(0, 0);
            this.tabsPanels1.Name = "tabsPanels1";
            this.tabsPanels1.PageIndex = 0;
            this.tabsPanels1.PagesTabs.Add(this.MainTab);
            this.tabsPanels1.PagesTabs.Add(this.CustomTab);
            this.tabsPanels1.PagesTabs.Add(this.DocumentTab);
            this.tabsPanels1.Shadow.BottomImage = null;
            this.tabsPanels1.Shadow.BottomIntensity = 0;
            this.tabsPanels1.Shadow.BottomLeftImage = null;
            this.tabsPanels1.Shadow.BottomRightImage = null;
            this.tabsPanels1.Shadow.BottomVisible = true;
            this.tabsPanels1.Shadow.LeftBottomImage = null;
            this.tabsPanels1.Shadow.LeftImage = null;
            this.tabsPanels1.Shadow.LeftIntensity = 0;
            this.tabsPanels1.Shadow.LeftTopImage = null;
            this.tabsPanels1.Shadow.LeftVisible = false;
            this.tabsPanels1.Shadow.RightBottomImage = null;
            this.tabsPanels1.Shadow.RightImage = null;
            this.tabsPanels1.Shadow.RightIntensity = 0;
            this.tabsPanels1.Shadow.RightTopImage = null;
            this.tabsPanels1.Shadow.RightVisible = false;
            this.tabsPanels1.Shadow.TopImage = null;
            this.tabsPanels1.Shadow.TopIntensity = 0;
            this.tabsPanels1.Shadow.TopLeftImage = null;
            this.tabsPanels1.Shadow.TopRightImage = null;
            this.tabsPanels1.Shadow.TopVisible = false;
            this.tabsPanels1.ShadowBackColor = System.Drawing.Color.Transparent;
            this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.ShadowDepth = 1;
            this.tabsPanels1.ShowTabs = true;
            this.tabsPanels1.Size = new System.Drawing.Size(921, 523);
            this.tabsPanels1.TabColorInc = 10;
            this.tabsPanels1.TabIndex = 227;
            this.tabsPanels1.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Bottom;
            this.tabsPanels1.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.tabsPanels1.TabsMargin = new System.Windows.Forms.Padding(0);
            this.tabsPanels1.TabsShadowWidth = 2;
            this.tabsPanels1.TabStop = false;
            this.tabsPanels1.TabsWidth = 20;
            this.tabsPanels1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.tabsPanels1.TextColor = System.Drawing.Color.Gray;
            this.tabsPanels1.TextFont = new System.Drawing.Font("Arial", 6F);
            this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.TextShadowDepth = 0;
            this.tabsPanels1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabsPanels1.TextVisible = false;
            // 
            // 
            // 
            this.tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.tabsPanels1.WebFlatAppearance.AutoTabsWidth = true;
            this.tabsPanels1.WebFlatAppearance.GripCount = 5;
            this.tabsPanels1.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.tabsPanels1.WebFlatAppearance.GripSpace = 4;
            this.tabsPanels1.WebFlatAppearance.GripVisible = true;
            this.tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.tabsPanels1.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // MainTab
            // 
            this.MainTab.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.MainTab.Controls.Add(this.listBox1);
            this.MainTab.Controls.Add(this.DateTimeSpanCtrl);
            this.MainTab.Controls.Add(this.ProjectComboBoxCtrl);
            this.MainTab.Controls.Add(this.groupBox1);
            this.MainTab.Controls.Add(this.Check_Alarm);
            this.MainTab.Controls.Add(this.Cb_Title);
            this.MainTab.Controls.Add(this.Check_Repeat);
            this.MainTab.Controls.Add(this.Ed_Comment);
            this.MainTab.Controls.Add(this.GroupBox_Repeat);
            this.MainTab.Controls.Add(this.Lab_Comment);
            this.MainTab.Controls.Add(this.GroupBox_Alarm);
            this.MainTab.Controls.Add(this.Time_Start);
            this.MainTab.Controls.Add(this.Time_End);
            this.MainTab.Controls.Add(this.Time_Duration);
            this.MainTab.Controls.Add(this.label6);
            this.MainTab.Location = new System.Drawing.Point(0, 0);
            this.MainTab.Name = "MainTab";
            this.MainTab.Size = new System.Drawing.Size(921, 500);
            this.MainTab.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.MainTab.TabIndex = 0;
            this.MainTab.TabText = "Général";
            this.MainTab.TabText2 = "";
            this.MainTab.TabText2Color = System.Drawing.Color.Black;
            this.MainTab.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.MainTab.TabTextColor = System.Drawing.Color.Black;
            this.MainTab.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.MainTab.TabVisible = true;
            this.MainTab.Text = "Général";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(568, 154);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(120, 95);
            this.listBox1.TabIndex = 232;
            // 
            // DateTimeSpanCtrl
            // 
            this.DateTimeSpanCtrl.CustomFormat = "d MMM yyyy";
            this.DateTimeSpanCtrl.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTimeSpanCtrl.EventsEnabled = true;
            this.DateTimeSpanCtrl.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimeSpanCtrl.HideMaxLab = true;
            this.DateTimeSpanCtrl.HideMinLab = true;
            this.DateTimeSpanCtrl.HideTitle = true;
            this.DateTimeSpanCtrl.HideTitles = false;
            this.DateTimeSpanCtrl.Location = new System.Drawing.Point(10, 134);
            this.DateTimeSpanCtrl.MaxDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTimeSpanCtrl.MaxEdLeft = 135;
            this.DateTimeSpanCtrl.MaxEdWidth = 125;
            this.DateTimeSpanCtrl.MaxLabLeft = 155;
            this.DateTimeSpanCtrl.MaxTitle = "Fin";
            this.DateTimeSpanCtrl.MinDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTimeSpanCtrl.MinEdLeft = 0;
            this.DateTimeSpanCtrl.MinEdWidth = 125;
            this.DateTimeSpanCtrl.MinLabLeft = 0;
            this.DateTimeSpanCtrl.MinTitle = "Début";
            this.DateTimeSpanCtrl.Name = "DateTimeSpanCtrl";
            this.DateTimeSpanCtrl.Nullable = false;
            this.DateTimeSpanCtrl.ReadOnly = false;
            this.DateTimeSpanCtrl.Size = new System.Drawing.Size(271, 38);
            this.DateTimeSpanCtrl.TabIndex = 231;
            this.DateTimeSpanCtrl.Title = "";
            // 
            // ProjectComboBoxCtrl
            // 
            this.ProjectComboBoxCtrl.AcceptNullValue = false;
            this.ProjectComboBoxCtrl.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.ProjectComboBoxCtrl.HideTitle = false;
            this.ProjectComboBoxCtrl.Location = new System.Drawing.Point(10, 10);
            this.ProjectComboBoxCtrl.Name = "ProjectComboBoxCtrl";
            this.ProjectComboBoxCtrl.ReadOnly = false;
            this.ProjectComboBoxCtrl.Size = new System.Drawing.Size(408, 45);
            this.ProjectComboBoxCtrl.TabIndex = 229;
            this.ProjectComboBoxCtrl.TableName = "PLANNINGPROJECTSLIST";
            this.ProjectComboBoxCtrl.Title = "Projet";
            this.ProjectComboBoxCtrl.Value = -1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Check_Afternoon);
            this.groupBox1.Controls.Add(this.Check_Morning);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(131, 305);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(131, 88);
            this.groupBox1.TabIndex = 228;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Journée ";
            // 
            // Check_Afternoon
            // 
            this.Check_Afternoon.AutoSize = true;
            this.Check_Afternoon.Location = new System.Drawing.Point(32, 52);
            this.Check_Afternoon.Name = "Check_Afternoon";
            this.Check_Afternoon.Size = new System.Drawing.Size(78, 18);
            this.Check_Afternoon.TabIndex = 228;
            this.Check_Afternoon.Text = "Après-midi";
            this.Check_Afternoon.UseVisualStyleBackColor = true;
            this.Check_Afternoon.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Morning
            // 
            this.Check_Morning.AutoSize = true;
            this.Check_Morning.Location = new System.Drawing.Point(32, 28);
            this.Check_Morning.Name = "Check_Morning";
            this.Check_Morning.Size = new System.Drawing.Size(63, 18);
            this.Check_Morning.TabIndex = 227;
            this.Check_Morning.Text = "Matinée";
            this.Check_Morning.UseVisualStyleBackColor = true;
            this.Check_Morning.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Alarm
            // 
            this.Check_Alarm.AutoSize = true;
            this.Check_Alarm.Location = new System.Drawing.Point(646, 343);
            this.Check_Alarm.Name = "Check_Alarm";
            this.Check_Alarm.Size = new System.Drawing.Size(103, 17);
            this.Check_Alarm.TabIndex = 223;
            this.Check_Alarm.Text = "Rappel (alarme) ";
            this.Check_Alarm.UseVisualStyleBackColor = true;
            this.Check_Alarm.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Cb_Title
            // 
            this.Cb_Title.ActiveToolTip = true;
            this.Cb_Title.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Title.CanEdit = true;
            this.Cb_Title.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Title.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Title.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Title.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ComboBoxItemHeight = 14;
            this.Cb_Title.DataBaseBuildListField = "";
            this.Cb_Title.DataFieldName = "Agenda_EventTitle";
            this.Cb_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ForeColor = System.Drawing.Color.Black;
            this.Cb_Title.HideLabel = false;
            this.Cb_Title.IsFlat = false;
            this.Cb_Title.Location = new System.Drawing.Point(10, 95);
            this.Cb_Title.Name = "Cb_Title";
            this.Cb_Title.NoSelectionText = "Sélectionnez ...";
            this.Cb_Title.NoSelectionTextColor = System.Drawing.Color.Silver;
            this.Cb_Title.NoSelectionVisible = false;
            this.Cb_Title.ReadOnly = false;
            this.Cb_Title.Size = new System.Drawing.Size(470, 35);
            this.Cb_Title.Sorted = true;
            this.Cb_Title.TabIndex = 0;
            this.Cb_Title.Title = "Titre";
            this.Cb_Title.UseFileId = false;
            this.Cb_Title.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Check_Repeat
            // 
            this.Check_Repeat.AutoSize = true;
            this.Check_Repeat.Location = new System.Drawing.Point(889, 343);
            this.Check_Repeat.Name = "Check_Repeat";
            this.Check_Repeat.Size = new System.Drawing.Size(67, 17);
            this.Check_Repeat.TabIndex = 225;
            this.Check_Repeat.Text = "Répéter ";
            this.Check_Repeat.UseVisualStyleBackColor = true;
            this.Check_Repeat.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.Location = new System.Drawing.Point(10, 190);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(470, 80);
            this.Ed_Comment.TabIndex = 3;
            this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // GroupBox_Repeat
            // 
            this.GroupBox_Repeat.Controls.Add(this.DateTime_Repeat_MaxDate);
            this.GroupBox_Repeat.Controls.Add(this.label1);
            this.GroupBox_Repeat.Controls.Add(this.Ed_Repeat_Value);
            this.GroupBox_Repeat.Controls.Add(this.Cb_Repeat_Unit);
            this.GroupBox_Repeat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Repeat.Location = new System.Drawing.Point(884, 343);
            this.GroupBox_Repeat.Name = "GroupBox_Repeat";
            this.GroupBox_Repeat.Size = new System.Drawing.Size(227, 141);
            this.GroupBox_Repeat.TabIndex = 226;
            this.GroupBox_Repeat.TabStop = false;
            // 
            // DateTime_Repeat_MaxDate
            // 
            this.DateTime_Repeat_MaxDate.CustomFormat = "d MMM yyyy";
            this.DateTime_Repeat_MaxDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Repeat_MaxDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Repeat_MaxDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Repeat_MaxDate.HideTitle = false;
            this.DateTime_Repeat_MaxDate.Location = new System.Drawing.Point(28, 77);
            this.DateTime_Repeat_MaxDate.Name = "DateTime_Repeat_MaxDate";
            this.DateTime_Repeat_MaxDate.Nullable = true;
            this.DateTime_Repeat_MaxDate.ReadOnly = false;
            this.DateTime_Repeat_MaxDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Repeat_MaxDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Repeat_MaxDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Repeat_MaxDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Repeat_MaxDate.Size = new System.Drawing.Size(173, 35);
            this.DateTime_Repeat_MaxDate.TabIndex = 45;
            this.DateTime_Repeat_MaxDate.Title = "Date limite";
            this.DateTime_Repeat_MaxDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 32);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 14);
            this.label1.TabIndex = 44;
            this.label1.Text = "Tous les";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Repeat_Value
            // 
            this.Ed_Repeat_Value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Repeat_Value.Location = new System.Drawing.Point(28, 49);
            this.Ed_Repeat_Value.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.Ed_Repeat_Value.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Repeat_Value.Name = "Ed_Repeat_Value";
            this.Ed_Repeat_Value.Size = new System.Drawing.Size(43, 22);
            this.Ed_Repeat_Value.TabIndex = 4;
            this.Ed_Repeat_Value.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Repeat_Value.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Cb_Repeat_Unit
            // 
            this.Cb_Repeat_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Repeat_Unit.FormattingEnabled = true;
            this.Cb_Repeat_Unit.Items.AddRange(new object[] {
            "jour(s)",
            "semaine(s)",
            "mois",
            "date précise"});
            this.Cb_Repeat_Unit.Location = new System.Drawing.Point(77, 49);
            this.Cb_Repeat_Unit.Name = "Cb_Repeat_Unit";
            this.Cb_Repeat_Unit.Size = new System.Drawing.Size(124, 22);
            this.Cb_Repeat_Unit.TabIndex = 3;
            this.Cb_Repeat_Unit.SelectedIndexChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Lab_Comment
            // 
            this.Lab_Comment.AutoSize = true;
            this.Lab_Comment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Comment.Location = new System.Drawing.Point(10, 175);
            this.Lab_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Comment.Name = "Lab_Comment";
            this.Lab_Comment.Size = new System.Drawing.Size(75, 14);
            this.Lab_Comment.TabIndex = 43;
            this.Lab_Comment.Text = "Commentaires";
            this.Lab_Comment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupBox_Alarm
            // 
            this.GroupBox_Alarm.Controls.Add(this.Ed_Alarm_BeforeTime_Value);
            this.GroupBox_Alarm.Controls.Add(this.Cb_Alarm_BeforeTime_Unit);
            this.GroupBox_Alarm.Controls.Add(this.Check_Alarm_BeforeTime);
            this.GroupBox_Alarm.Controls.Add(this.Check_Alarm_AtTime);
            this.GroupBox_Alarm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Alarm.Location = new System.Drawing.Point(641, 343);
            this.GroupBox_Alarm.Name = "GroupBox_Alarm";
            this.GroupBox_Alarm.Size = new System.Drawing.Size(230, 141);
            this.GroupBox_Alarm.TabIndex = 224;
            this.GroupBox_Alarm.TabStop = false;
            // 
            // Ed_Alarm_BeforeTime_Value
            // 
            this.Ed_Alarm_BeforeTime_Value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Alarm_BeforeTime_Value.Location = new System.Drawing.Point(64, 90);
            this.Ed_Alarm_BeforeTime_Value.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.Ed_Alarm_BeforeTime_Value.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Alarm_BeforeTime_Value.Name = "Ed_Alarm_BeforeTime_Value";
            this.Ed_Alarm_BeforeTime_Value.Size = new System.Drawing.Size(43, 22);
            this.Ed_Alarm_BeforeTime_Value.TabIndex = 3;
            this.Ed_Alarm_BeforeTime_Value.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Alarm_BeforeTime_Value.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Cb_Alarm_BeforeTime_Unit
            // 
            this.Cb_Alarm_BeforeTime_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Alarm_BeforeTime_Unit.FormattingEnabled = true;
            this.Cb_Alarm_BeforeTime_Unit.Items.AddRange(new object[] {
            "minute(s)",
            "heure(s)",
            "jour(s)"});
            this.Cb_Alarm_BeforeTime_Unit.Location = new System.Drawing.Point(113, 90);
            this.Cb_Alarm_BeforeTime_Unit.Name = "Cb_Alarm_BeforeTime_Unit";
            this.Cb_Alarm_BeforeTime_Unit.Size = new System.Drawing.Size(70, 22);
            this.Cb_Alarm_BeforeTime_Unit.TabIndex = 2;
            this.Cb_Alarm_BeforeTime_Unit.SelectedIndexChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Alarm_BeforeTime
            // 
            this.Check_Alarm_BeforeTime.AutoSize = true;
            this.Check_Alarm_BeforeTime.Checked = true;
            this.Check_Alarm_BeforeTime.Location = new System.Drawing.Point(43, 67);
            this.Check_Alarm_BeforeTime.Name = "Check_Alarm_BeforeTime";
            this.Check_Alarm_BeforeTime.Size = new System.Drawing.Size(95, 18);
            this.Check_Alarm_BeforeTime.TabIndex = 1;
            this.Check_Alarm_BeforeTime.TabStop = true;
            this.Check_Alarm_BeforeTime.Text = "Avant la tâche";
            this.Check_Alarm_BeforeTime.UseVisualStyleBackColor = true;
            this.Check_Alarm_BeforeTime.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Alarm_AtTime
            // 
            this.Check_Alarm_AtTime.AutoSize = true;
            this.Check_Alarm_AtTime.Location = new System.Drawing.Point(43, 32);
            this.Check_Alarm_AtTime.Name = "Check_Alarm_AtTime";
            this.Check_Alarm_AtTime.Size = new System.Drawing.Size(104, 18);
            this.Check_Alarm_AtTime.TabIndex = 0;
            this.Check_Alarm_AtTime.Text = "A l\'heure prévue";
            this.Check_Alarm_AtTime.UseVisualStyleBackColor = true;
            this.Check_Alarm_AtTime.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Time_Start
            // 
            this.Time_Start.HideTitle = false;
            this.Time_Start.Hour = 8;
            this.Time_Start.Location = new System.Drawing.Point(615, 50);
            this.Time_Start.Minute = 30;
            this.Time_Start.Name = "Time_Start";
            this.Time_Start.ReadOnly = false;
            this.Time_Start.Size = new System.Drawing.Size(80, 37);
            this.Time_Start.TabIndex = 215;
            this.Time_Start.TimeFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Time_Start.Title = "Heure de début";
            this.Time_Start.Value = 510;
            // 
            // Time_End
            // 
            this.Time_End.HideTitle = false;
            this.Time_End.Hour = 8;
            this.Time_End.Location = new System.Drawing.Point(705, 50);
            this.Time_End.Minute = 30;
            this.Time_End.Name = "Time_End";
            this.Time_End.ReadOnly = false;
            this.Time_End.Size = new System.Drawing.Size(80, 37);
            this.Time_End.TabIndex = 216;
            this.Time_End.TimeFont = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Time_End.Title = "Heure de fin";
            this.Time_End.Value = 510;
            // 
            // Time_Duration
            // 
            this.Time_Duration.BackColor = System.Drawing.SystemColors.Window;
            this.Time_Duration.DayTime = true;
            this.Time_Duration.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Time_Duration.Hour = 8;
            this.Time_Duration.HourSize = 2;
            this.Time_Duration.Location = new System.Drawing.Point(795, 65);
            this.Time_Duration.Minute = 30;
            this.Time_Duration.Name = "Time_Duration";
            this.Time_Duration.Size = new System.Drawing.Size(50, 22);
            this.Time_Duration.TabIndex = 217;
            this.Time_Duration.Text = "08:30";
            this.Time_Duration.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Time_Duration.Value = 510;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(795, 50);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 14);
            this.label6.TabIndex = 218;
            this.label6.Text = "Durée";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DocumentTab
            // 
            this.DocumentTab.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.DocumentTab.Controls.Add(this.Ged_Images);
            this.DocumentTab.Controls.Add(this.splitter1);
            this.DocumentTab.Controls.Add(this.Ged_Files);
            this.DocumentTab.Location = new System.Drawing.Point(0, 0);
            this.DocumentTab.Name = "DocumentTab";
            this.DocumentTab.Size = new System.Drawing.Size(921, 500);
            this.DocumentTab.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.DocumentTab.TabIndex = 0;
            this.DocumentTab.TabText = "Documents";
            this.DocumentTab.TabText2 = "";
            this.DocumentTab.TabText2Color = System.Drawing.Color.Black;
            this.DocumentTab.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.DocumentTab.TabTextColor = System.Drawing.Color.Black;
            this.DocumentTab.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.DocumentTab.TabVisible = true;
            this.DocumentTab.Text = "Documents";
            // 
            // Ged_Images
            // 
            this.Ged_Images.AcceptNoRef = false;
            this.Ged_Images.ButtonsBarVisible = true;
            this.Ged_Images.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Ged_Images.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ged_Images.ImagesListViewerCtrlEnabled = false;
            this.Ged_Images.ImgesListAlignment = System.Windows.Forms.ListViewAlignment.Top;
            this.Ged_Images.ImgesListBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Ged_Images.Location = new System.Drawing.Point(0, 0);
            this.Ged_Images.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Ged_Images.Name = "Ged_Images";
            this.Ged_Images.ReadOnly = false;
            // 
            // 
            // 
            this.Ged_Images.Shadow.BottomImage = null;
            this.Ged_Images.Shadow.BottomIntensity = 0;
            this.Ged_Images.Shadow.BottomLeftImage = null;
            this.Ged_Images.Shadow.BottomRightImage = null;
            this.Ged_Images.Shadow.BottomVisible = true;
            this.Ged_Images.Shadow.LeftBottomImage = null;
            this.Ged_Images.Shadow.LeftImage = null;
            this.Ged_Images.Shadow.LeftIntensity = 0;
            this.Ged_Images.Shadow.LeftTopImage = null;
            this.Ged_Images.Shadow.LeftVisible = false;
            this.Ged_Images.Shadow.RightBottomImage = null;
            this.Ged_Images.Shadow.RightImage = null;
            this.Ged_Images.Shadow.RightIntensity = 0;
            this.Ged_Images.Shadow.RightTopImage = null;
            this.Ged_Images.Shadow.RightVisible = false;
            this.Ged_Images.Shadow.TopImage = null;
            this.Ged_Images.Shadow.TopIntensity = 0;
            this.Ged_Images.Shadow.TopLeftImage = null;
            this.Ged_Images.Shadow.TopRightImage = null;
            this.Ged_Images.Shadow.TopVisible = false;
            this.Ged_Images.ShowAllIfNoRef = false;
            this.Ged_Images.ShowEmailButton = false;
            this.Ged_Images.Size = new System.Drawing.Size(921, 285);
            this.Ged_Images.TabIndex = 16;
            this.Ged_Images.Tag = 1;
            this.Ged_Images.TextMargin = new System.Windows.Forms.Padding(15, 108, 15, 0);
            this.Ged_Images.ThumbsBackGroundImage = ((System.Drawing.Bitmap)(resources.GetObject("Ged_Images.ThumbsBackGroundImage")));
            this.Ged_Images.ThumbsHorizontalCenter = true;
            this.Ged_Images.ThumbsLocation = new System.Drawing.Point(0, 7);
            this.Ged_Images.ThumbsSelectedBackGroundImage = ((System.Drawing.Bitmap)(resources.GetObject("Ged_Images.ThumbsSelectedBackGroundImage")));
            this.Ged_Images.ThumbsSize = new System.Drawing.Size(90, 90);
            this.Ged_Images.Title = "Image(s)";
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 285);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(921, 3);
            this.splitter1.TabIndex = 18;
            this.splitter1.TabStop = false;
            // 
            // Ged_Files
            // 
            this.Ged_Files.AcceptNoRef = false;
            this.Ged_Files.AdjustedColumnSize = "FileName";
            this.Ged_Files.ButtonsBarVisible = true;
            this.Ged_Files.ControlAdd = null;
            // 
            // 
            // 
            this.Ged_Files.ControlAddState.Enabled = false;
            this.Ged_Files.ControlAddState.Visible = true;
            this.Ged_Files.ControlDelete = null;
            // 
            // 
            // 
            this.Ged_Files.ControlDeleteState.Enabled = false;
            this.Ged_Files.ControlDeleteState.Visible = true;
            this.Ged_Files.ControlEdit = null;
            // 
            // 
            // 
            this.Ged_Files.ControlEditState.Enabled = false;
            this.Ged_Files.ControlEditState.Visible = true;
            this.Ged_Files.ControlEmail = null;
            // 
            // 
            // 
            this.Ged_Files.ControlEmailState.Enabled = false;
            this.Ged_Files.ControlEmailState.Visible = true;
            this.Ged_Files.ControlExecute = null;
            // 
            // 
            // 
            this.Ged_Files.ControlExecuteState.Enabled = false;
            this.Ged_Files.ControlExecuteState.Visible = true;
            this.Ged_Files.ControlSave = null;
            // 
            // 
            // 
            this.Ged_Files.ControlSaveState.Enabled = false;
            this.Ged_Files.ControlSaveState.Visible = true;
            this.Ged_Files.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Ged_Files.Location = new System.Drawing.Point(0, 288);
            this.Ged_Files.Name = "Ged_Files";
            this.Ged_Files.ReadOnly = false;
            this.Ged_Files.RowCount = 0;
            this.Ged_Files.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Ged_Files.RowHeaderHeight = 30;
            this.Ged_Files.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.Ged_Files.RowsHeight = 30;
            this.Ged_Files.ShowAllIfNoRef = false;
            this.Ged_Files.Size = new System.Drawing.Size(921, 212);
            this.Ged_Files.TabIndex = 17;
            this.Ged_Files.Tag = 1;
            this.Ged_Files.Title = "Fichier(s)";
            this.Ged_Files.VisibleColumns = new string[] {
        "FileIcon",
        "FileName",
        "FileType",
        "FileSize"};
            // 
            // CustomTab
            // 
            this.CustomTab.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.CustomTab.Controls.Add(this.CustomFieldsPanel);
            this.CustomTab.Location = new System.Drawing.Point(0, 0);
            this.CustomTab.Name = "CustomTab";
            this.CustomTab.Size = new System.Drawing.Size(921, 500);
            this.CustomTab.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(255)))));
            this.CustomTab.TabIndex = 0;
            this.CustomTab.TabText = "Personnalisé";
            this.CustomTab.TabText2 = "";
            this.CustomTab.TabText2Color = System.Drawing.Color.Black;
            this.CustomTab.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.CustomTab.TabTextColor = System.Drawing.Color.Black;
            this.CustomTab.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.CustomTab.TabVisible = true;
            this.CustomTab.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
            this.CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomFieldsPanel.FieldMisc01 = "";
            this.CustomFieldsPanel.FieldMisc02 = "";
            this.CustomFieldsPanel.FieldMisc03 = "";
            this.CustomFieldsPanel.FieldMisc04 = "";
            this.CustomFieldsPanel.FieldMisc05 = "";
            this.CustomFieldsPanel.FieldMisc06 = "";
            this.CustomFieldsPanel.FieldMisc07 = "";
            this.CustomFieldsPanel.FieldMisc08 = "";
            this.CustomFieldsPanel.FieldMisc09 = "";
            this.CustomFieldsPanel.FieldMisc10 = "";
            this.CustomFieldsPanel.FieldMisc11 = "";
            this.CustomFieldsPanel.FieldMisc12 = "";
            this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(921, 500);
            this.CustomFieldsPanel.TabIndex = 43;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = false;
            // 
            // Check_Locked
            // 
            this.Check_Locked.BackColor = System.Drawing.Color.Transparent;
            this.Check_Locked.CenterImage = false;
            this.Check_Locked.Checked = false;
            this.Check_Locked.CheckedToolTip = "Déverrouiller l\'évènement";
            this.Check_Locked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Locked.DisableImage = null;
            this.Check_Locked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Locked.GreyScaleContrast = -100;
            this.Check_Locked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_Locked.Image")));
            this.Check_Locked.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_Locked.Location = new System.Drawing.Point(9, 7);
            this.Check_Locked.Name = "Check_Locked";
            this.Check_Locked.NotClickable = false;
            this.Check_Locked.Size = new System.Drawing.Size(16, 16);
            this.Check_Locked.StretchImage = true;
            this.Check_Locked.TabIndex = 232;
            this.Check_Locked.UnCheckedToolTip = "Verrouiller l\'évènement";
            this.Check_Locked.UnChekedImage = null;
            this.Check_Locked.Change += new System.EventHandler(this.Check_Locked_Change);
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
            this.Pan_BottomDlg.Controls.Add(this.Check_Locked);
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
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 523);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            // 
            // 
            // 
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(921, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 228;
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
            this.Btn_Ok.Location = new System.Drawing.Point(643, 5);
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
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(729, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(739, 5);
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
            this.Btn_Close.Location = new System.Drawing.Point(825, 5);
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
            // 
            // EnterPlanning
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(921, 553);
            this.Controls.Add(this.tabsPanels1);
            this.Controls.Add(this.Pan_BottomDlg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterPlanning";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie d\'un évènement";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.tabsPanels1.ResumeLayout(false);
            this.MainTab.ResumeLayout(false);
            this.MainTab.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GroupBox_Repeat.ResumeLayout(false);
            this.GroupBox_Repeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Repeat_Value)).EndInit();
            this.GroupBox_Alarm.ResumeLayout(false);
            this.GroupBox_Alarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Alarm_BeforeTime_Value)).EndInit();
            this.DocumentTab.ResumeLayout(false);
            this.CustomTab.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public int Id_Planning = -1;

        private bool Add = false;

        private bool Loading = true;

        private DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();

        private System.Windows.Forms.Label Lab_Comment;

        private System.Windows.Forms.TextBox Ed_Comment;

        private System.Windows.Forms.ToolTip ToolTip_Std;

        private MiscCtrl.DataComboBox Cb_Title;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.NumericUpDown Ed_Repeat_Value;

        private System.Windows.Forms.ComboBox Cb_Repeat_Unit;

        private System.Windows.Forms.NumericUpDown Ed_Alarm_BeforeTime_Value;

        private System.Windows.Forms.ComboBox Cb_Alarm_BeforeTime_Unit;

        private System.Windows.Forms.RadioButton Check_Alarm_BeforeTime;

        private System.Windows.Forms.RadioButton Check_Alarm_AtTime;

        private System.Windows.Forms.ColorDialog ColorDialog;

        private System.Windows.Forms.CheckBox Check_Alarm;

        private System.Windows.Forms.CheckBox Check_Repeat;

        private MiscCtrl.TimePicker Time_Start;

        private MiscCtrl.TimePicker Time_End;

        private MiscCtrl.TimeTextBox Time_Duration;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.GroupBox GroupBox_Repeat;

        private System.Windows.Forms.GroupBox GroupBox_Alarm;

        private MiscCtrl.ModDateTimePicker DateTime_Repeat_MaxDate;

        private SmartTabsControls.TabsPanels tabsPanels1;

        private SmartTabsControls.PageTab MainTab;

        private SmartTabsControls.PageTab CustomTab;

        private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;

        private SmartTabsControls.PageTab DocumentTab;

        private MiscCtrl.Ged_Images Ged_Images;

        private System.Windows.Forms.Splitter splitter1;

        private MiscCtrl.Ged_Files Ged_Files;

        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.CheckBox Check_Afternoon;

        private System.Windows.Forms.CheckBox Check_Morning;

        private MiscCtrl.DataColorComboBoxCtrl ProjectComboBoxCtrl;

        private MiscCtrl.DateTimeSpan DateTimeSpanCtrl;

        private System.Windows.Forms.ListBox listBox1;

        private MiscCtrl.CheckImage Check_Locked;

        private MiscCtrl.ModPanel Pan_BottomDlg;

        private GlassCtrl.GlassBtn Btn_Ok;

        private MiscCtrl.EmptyCtrl emptyCtrl1;

        private GlassCtrl.GlassBtn Btn_Cancel;

        private GlassCtrl.GlassBtn Btn_Close;
    }
}
