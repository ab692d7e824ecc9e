/*
 * Shows a modal dialog that creates or edits one row of the ADDRESSEVENTS table through
 * Query_Enter. On load it either inserts an empty row and writes defaults into it, or reopens the
 * row named by Id_AddressEvent, then copies the row's fields into the controls. Ok copies the
 * controls back and posts the row. Closing with any other result calls Address.Events.Links.Delete
 * on a row that this dialog inserted. ControlsState disables Ok until both a type and a title are
 * set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataBaseLib;
using GfxLib;
using Software;

namespace BradaTra
{
    public class EnterAddressEvent : Form
    {
        /// <summary>
        /// Id_Event and Id_Address are set by the caller before showing the form; they are written
        /// into the row only in add mode.
        /// </summary>
        public int Id_Event = -1;
        public int Id_Address = -1;
        /// <summary>
        /// Leaving this at -1 selects add mode; set it to an existing row id to edit that row
        /// instead.
        /// </summary>
        public int Id_AddressEvent = -1;
        private Label Lab_Comment;
        private TextBox Ed_Comment;
        private ToolTip ToolTip_Std;
        private MiscCtrl.ModDateTimePicker DateTime_Event;
        private MiscCtrl.ItemsListManagerComboBoxCtrl EventsListComboBoxCtrl;
        private MiscCtrl.DataComboBox Cb_Title;
        private CheckBox Check_Alarm;
        private CheckBox Check_Diary;
        private GroupBox GroupBox_AnniversaryOption;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        /// <summary>
        /// True only when Enter_Load inserted the row itself, which is what makes the cancel path
        /// remove it.
        /// </summary>
        private bool Add = false;
        private bool Loading = true;
        /// <summary>
        /// Holds the single row being edited from Load until FormClosing disposes it.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
        private System.ComponentModel.IContainer components = null;

        public EnterAddressEvent()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because the controls it scales must already exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            if (Id_AddressEvent == (-1))
            {
                Add = true;
                // The row is inserted before the SELECT so that the query below opens it like any
                // existing row.
                Id_AddressEvent = DataBaseLib.DB.Tools.AddNewEmptyRecord("ADDRESSEVENTS");
            }
            Query_Enter.Sql.Lines.Add("SELECT [ADDRESSEVENTS].[Id], [ADDRESSEVENTS].[Id_File], [ADDRESSEVENTS].[Id_Address], [ADDRESSEVENTS].[Id_Event], [ADDRESSEVENTS].[EventDate], [ADDRESSEVENTS].[Title], [ADDRESSEVENTS].[Alarm], [ADDRESSEVENTS].[Diary], [ADDRESSEVENTS].[Comment] , [ADDRESSEVENTS].[Add_Date], [ADDRESSEVENTS].[Mod_Date]");
            Query_Enter.Sql.Lines.Add("FROM [ADDRESSEVENTS]");
            Query_Enter.Sql.Lines.Add("WHERE [ADDRESSEVENTS].[Id]=" + Id_AddressEvent);
            Query_Enter.Open();
            if (Add == true)
            {
                // Defaults are written only for a new row, so a new event starts dated now with
                // Alarm and Diary both checked.
                Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                Query_Enter.SetField("Id_Address", Id_Address);
                Query_Enter.SetField("Id_Event", Id_Event);
                Query_Enter.SetField("Add_Date", DateTime.Now);
                Query_Enter.SetField("Mod_Date", DateTime.Now);
                Query_Enter.SetField("EventDate", DateTime.Now);
                Query_Enter.SetField("Alarm", true);
                Query_Enter.SetField("Diary", true);
            }
            // Check_Diary stays visible only for these six application types and is hidden for
            // every other type.
            if (  App.Type == App.Types.Agenda
                ||App.Type == App.Types.Calendar
                ||App.Type == App.Types.Organiseur
                ||App.Type == App.Types.Organizer
                ||App.Type == App.Types.Planning
                ||App.Type == App.Types.WeekDiary)
            {
            }
            else
            {
                Check_Diary.Visible = false;
            }
            // Controls are filled before ControlsState runs, so Ok and the option group reflect
            // the loaded values.
            LoadData();
            ControlsState();
            Loading = false;
        }

        private void Enter_Activated(object sender, EventArgs e)
        {
            Cb_Title.Focus();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close without OK, including the window's close box, takes this path.
            if (DialogResult != DialogResult.OK)
            {
                if(Add==true)
                {
                    Address.Events.Links.Delete(Id_AddressEvent);
                }
            }
            Query_Enter.Dispose();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            SaveData();
            // SaveData only sets fields on the query; Post is the step that writes them.
            Query_Enter.Post();
            DialogResult = DialogResult.OK;
        }

        private void ControlsState()
        {
            // For example, with a type chosen and the title empty, Ok stays disabled.
            if(EventsListComboBoxCtrl.Id == -1 || Cb_Title.Text=="")
            {
                Btn_Ok.Enabled = false;
            }
            else
            {
                Btn_Ok.Enabled = true;
            }
            // The check compares the displayed type text to the literal "Anniversaire", not the
            // type's id.
            if (EventsListComboBoxCtrl.Text=="Anniversaire")
            {
                GroupBox_AnniversaryOption.Enabled = true;
            }
            else
            {
                GroupBox_AnniversaryOption.Enabled = false;
            }
        }

        private void Ed_TextChanged(object sender, EventArgs e)
        {
            ControlsState();
        }

        private void LoadData()
        {
            

            // A null date falls back to today's date, given as a short date string.
            if (Query_Enter.GetField("EventDate") != System.DBNull.Value)
                DateTime_Event.Value = Query_Enter.GetField("EventDate");
            else
                DateTime_Event.Value = (DateTime.Now).ToShortDateString();

            // The list is filtered to the current file and refreshed before Id is set, so the
            // stored id is matched against the filtered entries.
            EventsListComboBoxCtrl.DataBaseWhere = "Id_File=" + AppLib.AppData.Id_File;
            EventsListComboBoxCtrl.RefreshDropDownList();
            EventsListComboBoxCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Event"));
            // DBNull.ToString returns an empty string, so a new row shows an empty title and
            // comment.
            Cb_Title.Text = Query_Enter.GetField("Title").ToString();
            Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
            Check_Alarm.Checked = Convert.ToBoolean(Query_Enter.GetField("Alarm"));
            Check_Diary.Checked = Convert.ToBoolean(Query_Enter.GetField("Diary"));

        }

        private void SaveData()
        {
            Query_Enter.SetField("EventDate", this.DateTime_Event.Value);
            Query_Enter.SetField("Id_Event", EventsListComboBoxCtrl.Id);
            Query_Enter.SetField("Title", Cb_Title.Text);
            Query_Enter.SetField("Comment", Ed_Comment.Text);
            Query_Enter.SetField("Alarm", Check_Alarm.Checked);
            Query_Enter.SetField("Diary", Check_Diary.Checked);
            // Only Mod_Date is refreshed on each save; Add_Date keeps the value set when the row
            // was added.
            Query_Enter.SetField("Mod_Date", DateTime.Now);
        }

        private void EventsListComboBoxCtrl_Change(object sender, EventArgs e)
        {
            // An empty title takes the chosen type's text, so picking a type alone is enough to
            // enable Ok.
            if (Cb_Title.Text== "") Cb_Title.Text = EventsListComboBoxCtrl.Text;
            ControlsState();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterAddressEvent));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Lab_Comment = new System.Windows.Forms.Label();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.Check_Alarm = new System.Windows.Forms.CheckBox();
            this.Check_Diary = new System.Windows.Forms.CheckBox();
            this.GroupBox_AnniversaryOption = new System.Windows.Forms.GroupBox();
            this.Cb_Title = new MiscCtrl.DataComboBox();
            this.EventsListComboBoxCtrl = new MiscCtrl.ItemsListManagerComboBoxCtrl();
            this.DateTime_Event = new MiscCtrl.ModDateTimePicker();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.GroupBox_AnniversaryOption.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTip_Std
            // 
            this.ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTip_Std.ToolTipTitle = "Conseil";
            // 
            // Lab_Comment
            // 
            this.Lab_Comment.AutoSize = true;
            this.Lab_Comment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Comment.Location = new System.Drawing.Point(10, 90);
            this.Lab_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Comment.Name = "Lab_Comment";
            this.Lab_Comment.Size = new System.Drawing.Size(75, 14);
            this.Lab_Comment.TabIndex = 43;
            this.Lab_Comment.Text = "Commentaires";
            this.Lab_Comment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.Location = new System.Drawing.Point(10, 105);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(390, 80);
            this.Ed_Comment.TabIndex = 3;
            this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Alarm
            // 
            this.Check_Alarm.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Check_Alarm.AutoSize = true;
            this.Check_Alarm.Location = new System.Drawing.Point(18, 21);
            this.Check_Alarm.Name = "Check_Alarm";
            this.Check_Alarm.Size = new System.Drawing.Size(58, 17);
            this.Check_Alarm.TabIndex = 44;
            this.Check_Alarm.Text = "Alarme";
            this.Check_Alarm.UseVisualStyleBackColor = true;
            // 
            // Check_Diary
            // 
            this.Check_Diary.AutoSize = true;
            this.Check_Diary.Location = new System.Drawing.Point(142, 21);
            this.Check_Diary.Name = "Check_Diary";
            this.Check_Diary.Size = new System.Drawing.Size(127, 17);
            this.Check_Diary.TabIndex = 45;
            this.Check_Diary.Text = "Insérer dans l\'agenda";
            this.Check_Diary.UseVisualStyleBackColor = true;
            this.Check_Diary.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // GroupBox_AnniversaryOption
            // 
            this.GroupBox_AnniversaryOption.Controls.Add(this.Check_Alarm);
            this.GroupBox_AnniversaryOption.Controls.Add(this.Check_Diary);
            this.GroupBox_AnniversaryOption.Location = new System.Drawing.Point(10, 195);
            this.GroupBox_AnniversaryOption.Name = "GroupBox_AnniversaryOption";
            this.GroupBox_AnniversaryOption.Size = new System.Drawing.Size(390, 51);
            this.GroupBox_AnniversaryOption.TabIndex = 46;
            this.GroupBox_AnniversaryOption.TabStop = false;
            this.GroupBox_AnniversaryOption.Text = "Options (anniversaire) ";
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
            this.Cb_Title.DataFieldName = "Address_EventTitle";
            this.Cb_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ForeColor = System.Drawing.Color.Black;
            this.Cb_Title.HideLabel = false;
            this.Cb_Title.IsFlat = false;
            this.Cb_Title.Location = new System.Drawing.Point(10, 10);
            this.Cb_Title.Name = "Cb_Title";
            this.Cb_Title.NoSelectionText = "Sélectionnez ...";
            this.Cb_Title.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Title.ReadOnly = false;
            this.Cb_Title.Size = new System.Drawing.Size(390, 35);
            this.Cb_Title.Sorted = true;
            this.Cb_Title.TabIndex = 0;
            this.Cb_Title.Title = "Titre";
            this.Cb_Title.UseFileId = false;
            this.Cb_Title.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // EventsListComboBoxCtrl
            // 
            this.EventsListComboBoxCtrl.ActiveToolTip = true;
            this.EventsListComboBoxCtrl.CanEdit = true;
            this.EventsListComboBoxCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.EventsListComboBoxCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EventsListComboBoxCtrl.DataBaseFrom = "ADDRESSEVENTSLIST";
            this.EventsListComboBoxCtrl.DataBaseGroupBy = "";
            this.EventsListComboBoxCtrl.DataBaseIdField = "Id";
            this.EventsListComboBoxCtrl.DataBaseOrderBy = "Title";
            this.EventsListComboBoxCtrl.DataBaseTitleField = "Title";
            this.EventsListComboBoxCtrl.DataBaseWhere = "";
            this.EventsListComboBoxCtrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EventsListComboBoxCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.EventsListComboBoxCtrl.HideLabel = false;
            this.EventsListComboBoxCtrl.Id = -1;
            this.EventsListComboBoxCtrl.IsFlat = false;
            this.EventsListComboBoxCtrl.Location = new System.Drawing.Point(140, 50);
            this.EventsListComboBoxCtrl.Name = "EventsListComboBoxCtrl";
            this.EventsListComboBoxCtrl.ReadOnly = false;
            this.EventsListComboBoxCtrl.Size = new System.Drawing.Size(260, 35);
            this.EventsListComboBoxCtrl.Sorted = true;
            this.EventsListComboBoxCtrl.TabIndex = 2;
            this.EventsListComboBoxCtrl.Title = "Type";
            this.EventsListComboBoxCtrl.UseFileId = false;
            this.EventsListComboBoxCtrl.Change += new MiscCtrl.ItemsListManagerComboBoxCtrl.ChangeHandler(this.EventsListComboBoxCtrl_Change);
            // 
            // DateTime_Event
            // 
            this.DateTime_Event.CustomFormat = "d MMM yyyy";
            this.DateTime_Event.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Event.ForeColor = System.Drawing.Color.Black;
            this.DateTime_Event.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_Event.HideTitle = false;
            this.DateTime_Event.Location = new System.Drawing.Point(10, 50);
            this.DateTime_Event.Name = "DateTime_Event";
            this.DateTime_Event.Nullable = false;
            this.DateTime_Event.ReadOnly = false;
            this.DateTime_Event.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_Event.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Event.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_Event.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Event.Size = new System.Drawing.Size(120, 35);
            this.DateTime_Event.TabIndex = 1;
            this.DateTime_Event.Title = "Date";
            this.DateTime_Event.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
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
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 260);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(411, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 224;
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
            this.Btn_Ok.Location = new System.Drawing.Point(219, 5);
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
            this.emptyCtrl1.Location = new System.Drawing.Point(305, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(315, 5);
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
            // EnterAddressEvent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(411, 290);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.GroupBox_AnniversaryOption);
            this.Controls.Add(this.Cb_Title);
            this.Controls.Add(this.EventsListComboBoxCtrl);
            this.Controls.Add(this.DateTime_Event);
            this.Controls.Add(this.Lab_Comment);
            this.Controls.Add(this.Ed_Comment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterAddressEvent";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie d\'un événement";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.GroupBox_AnniversaryOption.ResumeLayout(false);
            this.GroupBox_AnniversaryOption.PerformLayout();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
