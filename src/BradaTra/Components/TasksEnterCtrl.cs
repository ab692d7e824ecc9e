/*
 * Edits one row of the TASKS table, chosen by Id, through a tabbed WinForms control with main
 * fields, attached documents and custom fields. Set, Add and the navigation handlers first call
 * Post to save or drop pending edits, then change Id and call LoadData, which copies the row's
 * fields into the editors. Every editor change goes through Ed_TextChanged, which marks the record
 * modified and raises AfterChange. ControlsState recomputes the enabled flags from Id, IsMod and
 * the checkboxes and pushes them onto host-supplied buttons. Query_Enter's SQL is built once by
 * DataInitialization; AddData, LoadData and SaveData only swap its WHERE line, open it, read or
 * write, and close it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using AppLib;
using static DataBaseLib.DB;
using CommonLib;
using static CommonLib.WinForm;
using MiscCtrl;
using GlassCtrl;
using SmartTabsControls;
using SharewareLib;

namespace BradaTra.Components
{
	/// <summary>
	/// The host form supplies its own action and navigation buttons through the Control*
	/// properties, and listens to AfterPost, AfterChange and AfterDelete to refresh its lists.
	/// </summary>
	public class TasksEnterCtrl : System.Windows.Forms.UserControl
	{
		private ToolTip ToolTip_Std;

		#region Variables
		/// <summary>
		/// Optional host-owned buttons; each setter wires the button's Click to the matching menu
		/// handler, and ControlsState copies the computed enabled flags onto whichever buttons are
		/// non-null.
		/// </summary>
		private Control _ControlAdd;
		private Control _ControlDelete;
		private Control _ControlPost;
		private Control _ControlFirst;
		private Control _ControlPrior;
		private Control _ControlNext;
		private Control _ControlLast;
		private Control _ControlPrintFich;
		/// <summary>
		/// Its Checked state holds the record's closed flag: LoadData reads it from the row and
		/// Check_Locked_Click toggles it in the database.
		/// </summary>
		private CheckImage _ControlClose;

		private ContextMenuStrip ContextMenu;
        private ToolStripMenuItem Menu_Add;
		private ToolStripMenuItem Menu_Edit;
		private ToolStripMenuItem Menu_Delete;
        private ToolStripMenuItem Menu_Report_Fich;
        private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem Menu_Post;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem Menu_First;
		private ToolStripMenuItem Menu_Prior;
		private ToolStripMenuItem Menu_Next;
		private ToolStripMenuItem Menu_Last;
        private ToolStripSeparator toolStripSeparator3;
        private GlassPanel glassPanel2;
        private GlassSeparator glassSeparator3;
		private GlassBtn Btn_Events_Delete;
		private GlassBtn Btn_Events_Edit;
		private GlassBtn Btn_Events_Add;

		private TtxCtrl Ed_Description;
		private Label Lab_Title;
        private TextBox Ed_Title;
        private ModDateTimePicker DateTime_TermDate; 
		private CheckBox Check_Alarm;
		private GroupBox GroupBox_Alarm;
		private NumericUpDown Ed_Alarm_BeforeDate_Value;
		private RadioButton Check_Alarm_BeforeDate;
		private RadioButton Check_Alarm_AtDate;
		private CheckBox Check_Make;
		private GroupBox GroupBox_Make;
		private ModTrackBarCtrl TrackBar_Make_Progress;
		private LabelPlus Lab_Make_Progress;
		private DataComboBox Cb_Category;
		private ModDateTimePicker DateTime_BeginDate;
		private ModDateTimePicker DateTime_EndDate;
		private Panel panel2;
		private ColorObjectComboBoxCtrl PriorityLevelCtrl;
		#endregion

		#region Variables TabsPanels
		private TabsPanels TabsPanelsCtrl;
		private PageTab Tab_Main;
		private PageTab Tab_Documents;
		private PageTab Tab_Custom;
		private CustomFieldsPanel CustomFieldsPanel;
		#endregion

		#region Properties publiques
		/// <summary>
		/// When true, SaveData writes nothing and clears the editors instead.
		/// </summary>
		public bool ReadOnly
		{
			get {return _ReadOnly;}
			set	
			{
				_ReadOnly = value;
			}
		}

		/// <summary>
		/// Key of the TASKS row being shown; -1 means no record, which makes ControlsState disable
		/// the whole control and clear it.
		/// </summary>
		public int Id
		{
			get {return _Id;}
			set	
			{
				_Id = value;
			}
		}

		/// <summary>
		/// Sort expression passed to the Command navigation helpers, so it decides which row is
		/// first, prior, next or last.
		/// </summary>
		public string OrderBy
		{
			get {return _OrderBy;}
			set	{_OrderBy = value;}
		}

		/// <summary>
		/// The setter only subscribes and never unsubscribes, so each assignment of a button adds
		/// one more Click handler; assign each button once.
		/// </summary>
		public Control ControlAdd
		{
			get {return _ControlAdd;}
			set 
			{
				_ControlAdd = value;
				if (value != null) ControlAdd.Click += new System.EventHandler(this.Menu_Add_Click);
			}
		}
		public Control ControlDelete
		{
			get {return _ControlDelete;}
			set 
			{
				_ControlDelete = value;
				if (value != null) ControlDelete.Click += new System.EventHandler(this.Menu_Delete_Click);
			}
		}
		public Control ControlPost
		{
			get {return _ControlPost;}
			set 
			{
				_ControlPost = value;
				if (value != null) ControlPost.Click += new System.EventHandler(this.Menu_Post_Click);
			} 
		}
		public Control ControlFirst
		{
			get {return _ControlFirst;}
			set 
			{
				_ControlFirst = value;
				if (value != null) ControlFirst.Click += new System.EventHandler(this.Menu_First_Click);
			}
		}
		public Control ControlPrior
		{
			get {return _ControlPrior;}
			set 
			{
				_ControlPrior = value;
				if (value != null) ControlPrior.Click += new System.EventHandler(this.Menu_Prior_Click);
			}
		}
		public Control ControlNext
		{
			get {return _ControlNext;}
			set 
			{
				_ControlNext = value;
				if (value != null) ControlNext.Click += new System.EventHandler(this.Menu_Next_Click);
			}
		}
		public Control ControlLast
		{
			get {return _ControlLast;}
			set 
			{
				_ControlLast = value;
				if (value != null) ControlLast.Click += new System.EventHandler(this.Menu_Last_Click);
			}
		}
		public Control ControlPrintFich
		{
			get {return _ControlPrintFich;}
			set 
			{
				_ControlPrintFich = value;
				if (value != null) ControlPrintFich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			}
		}
		/// <summary>
		/// This click bypasses Post: the closed flag is flipped directly in the database by
		/// Check_Locked_Click.
		/// </summary>
		public MiscCtrl.CheckImage ControlClose
		{
			get {return _ControlClose;}
			set 
			{
				_ControlClose = value;
				if (value != null) ControlClose.Click += new System.EventHandler(this.Check_Locked_Click);
			}
		}
		#endregion

		/// <summary>
		/// IsAdd stays true from AddData until the next SaveData, or until Post deletes the
		/// still-blank new row.
		/// </summary>
		private bool IsAdd = false;
		/// <summary>
		/// Set by user edits through Ed_TextChanged; cleared by LoadData and SaveData.
		/// </summary>
		private bool IsMod = false;
		/// <summary>
		/// True while LoadData fills the editors, so their change events do not mark the record as
		/// modified.
		/// </summary>
		private bool LoadingData = false;
		/// <summary>
		/// When true, the next Set call only resets it to false, letting the host skip one reload.
		/// </summary>
		public  bool NotSet = false;

		private string ImgFileName = string.Empty;
		/// <summary>
		/// Shared by AddData, LoadData and SaveData; each of them opens it with its own WHERE line
		/// and closes it before returning.
		/// </summary>
		private QueryDataSet Query_Enter = new QueryDataSet();

		/// <summary>
		/// Computed enabled flags for each action: ControlsState writes them, and both the host
		/// buttons and ContextMenu_Opening read them. The First, Prior, Next and Last states are
		/// only read in this class, so they keep their constructed values.
		/// </summary>
		private ControlState AddControlState = new ControlState(true,true);
		private ControlState DeleteControlState = new ControlState(true,true);
		private ControlState PostControlState = new ControlState(true,true);
		private ControlState FirstControlState = new ControlState(true,true);
		private ControlState PriorControlState = new ControlState(true,true);
		private ControlState NextControlState = new ControlState(true,true);
		private ControlState LastControlState = new ControlState(true,true);
		private ControlState ReportFichControlState = new ControlState(true,true);
		private bool _ReadOnly = false;
		private int _Id = -1;
		private string _OrderBy = string.Empty;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem Menu_;
        private IContainer components = null;
        private GedTabsCtrl GedTabsCtrl;

		/// <summary>
		/// Scales the designer-built controls to the screen factor, then turns on double buffering
		/// and user painting to limit flicker when the control resizes.
		/// </summary>
		public TasksEnterCtrl()
        {
            InitializeComponent();

			// designer scale factor
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
            //

			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}
	
		#region - OnEvents -
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			ControlsState();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);

			// The main tab is laid out by hand with a 10-pixel scaled margin. Example at factor 1
			// and a size of 743×580: tmpWidth is 733 and tmpHeight is 556 (580 minus the 24-pixel
			// tab strip).
			int tmpWidth = Width - GfxLib.Screen.Scale.Factor.ToInt(10);
			int tmpHeight = Height - TabsPanelsCtrl.TabsWidth;
			int tmpDatesCtrlWidth = (tmpWidth - GfxLib.Screen.Scale.Factor.ToInt(5)) / 2;

			// With TermDate 110 wide, the title becomes 733 − 110 − 10 = 613 wide and the date
			// sits at Left 628, so the two share one row.
			Ed_Title.Width = tmpWidth - DateTime_TermDate.Width - GfxLib.Screen.Scale.Factor.ToInt(10);
			DateTime_TermDate.Left = tmpWidth - DateTime_TermDate.Width + GfxLib.Screen.Scale.Factor.ToInt(5);
			Cb_Category.Width = Ed_Title.Width;
			PriorityLevelCtrl.Left = DateTime_TermDate.Left;

			GroupBox_Alarm.Width = tmpWidth;
			GroupBox_Make.Width = tmpWidth;
			DateTime_EndDate.Left = GroupBox_Make.Width - DateTime_EndDate.Width - GfxLib.Screen.Scale.Factor.ToInt(10);

			Ed_Description.Width = tmpWidth;
			// Example: the description fills 556 − 255 − 10 = 291 pixels down to the tab strip.
			Ed_Description.Height = tmpHeight -Ed_Description.Top - GfxLib.Screen.Scale.Factor.ToInt(10);

			CustomFieldsPanel.Width = Tab_Custom.Width + GfxLib.Screen.Scale.Factor.ToInt(10);
			CustomFieldsPanel.Height = Tab_Custom.Height;
		}
		#endregion

		/// <summary>
		/// Called after every load, save, edit and close toggle, so the enabled states always
		/// follow the current Id, IsMod and checkbox values.
		/// </summary>
		public void ControlsState()
		{
			// A closed task locks all tabs; this is skipped when there is no record or no close
			// button.
			if (ControlClose != null && Id != -1) TabsPanelsCtrl.Enabled = !ControlClose.Checked;

			GroupBox_Alarm.Enabled = Check_Alarm.Checked;

			// Once progress is above zero, the "in progress" box can no longer be unchecked.
			if (TrackBar_Make_Progress.Value != 0) Check_Make.Enabled = false; else Check_Make.Enabled = true;

			GroupBox_Make.Enabled = Check_Make.Checked;
				
			// Adding needs a selected file in AppData.
			if (AppData.Id_File != -1)	AddControlState.Enabled = true; else AddControlState.Enabled = false;
			if (Id != -1)
			{
				DeleteControlState.Enabled		= true;
				ReportFichControlState.Enabled	= true;
				if (!Enabled) Enabled = true;
			}
			else
			{
				DeleteControlState.Enabled		= false;
				ReportFichControlState.Enabled	= false;
				// Editors are cleared only when the control goes from enabled to disabled, so
				// repeated calls with Id -1 do not clear them again.
				if (Enabled) 
				{
					Enabled = false;
					ClearData();
				}
			}

			// Saving is offered only for modified records with a title. This flag also gates Post,
			// so an added task left without a title is deleted rather than saved.
			if (IsMod && (Ed_Title.Text != "" || Ed_Title.Text != ""))
			{
				PostControlState.Enabled	= true;
			}
			else
			{
				PostControlState.Enabled	= false;
			}


			// Enables ou non les boutons et menus
			if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
			if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
			if (ControlPost != null) ControlPost.Enabled = PostControlState.Enabled;
			if (ControlFirst != null) ControlFirst.Enabled = FirstControlState.Enabled;
			if (ControlPrior != null) ControlPrior.Enabled = PriorControlState.Enabled;
			if (ControlNext != null) ControlNext.Enabled = NextControlState.Enabled;
			if (ControlLast != null) ControlLast.Enabled = LastControlState.Enabled;
			if (ControlPrintFich != null) ControlPrintFich.Enabled = ReportFichControlState.Enabled;
		}

		/// <summary>
		/// Shared change handler that InitializeComponent wires to most editors. During LoadData it
		/// still raises AfterChange but leaves IsMod false.
		/// </summary>
		private void Ed_TextChanged(object sender, System.EventArgs e)
		{
			if ( !LoadingData ) IsMod = true;
			ControlsState();

			OnAfterChange(new CtrlEventArgs(this.Id, IsAdd, IsMod));
		}

		/// <summary>
		/// Builds the query text only once, while the database is open and the SQL is still empty.
		/// Its WHERE line starts at Id -1 and is replaced before each use.
		/// </summary>
		public void DataInitialization()
		{
			if ( !DesignMode && Connection.DBIsOpen() && Query_Enter.Sql.Lines.Count == 0)
			{
				DataBaseLib.DBComboBox.RefreshItemsForAllDataComboBoxCtrl(this);
				CustomFieldsPanel.DataTag = CommonLib.Tags.Tasks.ToString();
				GedTabsCtrl.DataTag = CommonLib.Tags.Tasks.Tag();
				GedTabsCtrl.Arrange();

				Query_Enter.Sql.Lines.Add("SELECT *" );
				Query_Enter.Sql.Lines.Add("FROM [TASKS]");
				Query_Enter.Sql.Lines.Add("WHERE [TASKS].[Id]=-1");
			}

			// Fills the priority list once with the five levels −2 to 2, each cast to
			// Tasks.Priority.Item to get its title and color.
			if (PriorityLevelCtrl.Items.Count == 0)
				for (int i=-2; i<=2; i++) PriorityLevelCtrl.Items.Add(new ColorComboBoxObject.Item(i,Tasks.Priority.GetTitle((Tasks.Priority.Item)i),Color.Black,Tasks.Priority.GetColor((Tasks.Priority.Item)i)));
			PriorityLevelCtrl.RefreshCtrl();

			ClearData();
		}

		public void Set(int aId)
		{
			Set(aId,true);
		}
		/// <summary>
		/// Post runs first, while Id still names the old record, so pending edits are saved to the
		/// right row before switching.
		/// </summary>
		public void Set(int aId, bool aAfterPostEvent)
		{
			if (!NotSet)
			{
				Post(aAfterPostEvent);

				Id = aId;
				LoadData();
			}
			else NotSet = false;
		}

		/// <summary>
		/// Order matters: the previous record is posted, AddData creates and seeds a new row, and
		/// LoadData reads those seeded values back into the editors.
		/// </summary>
		public void Add()
		{
			Post();
	
			ClearData();
			AddData();
			LoadData();

			Ed_Title.Focus();
		}

		/// <summary>
		/// Inserts a blank TASKS row and takes its new Id, then seeds defaults: all dates now,
		/// priority and progress 0, not closed, and an active alarm at the term date with value 1.
		/// IsAdd stays true so Post can delete the row if it is never saved.
		/// </summary>
		public void AddData()
		{
			IsAdd = true;
			Id = Tools.AddNewEmptyRecord("TASKS");

			Query_Enter.ReplaceWhereLine("WHERE [TASKS].[Id]=" + Id.ToString());
			Query_Enter.Open();

			Query_Enter.SetField("Id_File", AppData.Id_File);
			Query_Enter.SetField("Add_Date", DateTime.Now);
			Query_Enter.SetField("Mod_Date", DateTime.Now);
			Query_Enter.SetField("TermDate", DateTime.Now);
			Query_Enter.SetField("PriorityLevel", 0);
			Query_Enter.SetField("InProgress", 0);
			Query_Enter.SetField("Progress", 0);
			Query_Enter.SetField("BeginDate", DateTime.Now);
			Query_Enter.SetField("EndDate", DateTime.Now);
			Query_Enter.SetField("Closed", 0);
			Query_Enter.SetField("ClosedDate", DateTime.Now);

			Query_Enter.SetField("Alarm_Date", DateTime.Now);
			Query_Enter.SetField("Alarm_Active", 1);
			Query_Enter.SetField("Alarm_AtDate", 1);
			Query_Enter.SetField("Alarm_Value", 1);

			Query_Enter.Post();
			Query_Enter.Close();
		}

		public void RefreshCustomFieldsPanel()
		{
			CustomFieldsPanel.RefreshCtrl();
		}

		/// <summary>
		/// Resets every editor to its default value when the database is open; the documents tab is
		/// detached (Id_Ref -1) and the first tab is selected.
		/// </summary>
		public void ClearData()
		{
			if (Connection.DBIsOpen())
			{
				Ed_Title.Text = "";
				DateTime_TermDate.Value = DateTime.Now;
				Cb_Category.Text = "";
				PriorityLevelCtrl.Id = 0;

				Check_Alarm.Checked = true;
				Check_Alarm_AtDate.Checked = true;

				Check_Make.Checked = false;
				DateTime_BeginDate.Value = DBNull.Value;
				DateTime_EndDate.Value = DBNull.Value;
				TrackBar_Make_Progress.Value = 0;

				Ed_Description.Text = "";

				CustomFieldsPanel.FieldMisc01 = "";
				CustomFieldsPanel.FieldMisc02 = "";
				CustomFieldsPanel.FieldMisc03 = "";
				CustomFieldsPanel.FieldMisc04 = "";
				CustomFieldsPanel.FieldMisc05 = "";
				CustomFieldsPanel.FieldMisc06 = "";
				CustomFieldsPanel.FieldMisc07 = "";
				CustomFieldsPanel.FieldMisc08 = "";
				CustomFieldsPanel.FieldMisc09 = "";
				CustomFieldsPanel.FieldMisc10 = "";
				CustomFieldsPanel.FieldMisc11 = "";
				CustomFieldsPanel.FieldMisc12 = "";

				GedTabsCtrl.Id_File = AppData.Id_File;
				GedTabsCtrl.Id_Ref = -1;
				GedTabsCtrl.RefreshData();

				TabsPanelsCtrl.PageIndex = 0;
			}
		}

		/// <summary>
		/// LoadingData is set before any editor changes, so the change events fired while filling
		/// do not count as user edits.
		/// </summary>
		public void LoadData()
		{
			LoadingData = true;
			if (!DesignMode && Connection.DBIsOpen() && Id != -1)
			{
				GedTabsCtrl.Id_File = AppData.Id_File;
				GedTabsCtrl.Id_Ref = Id;
				GedTabsCtrl.RefreshData();
				GedTabsCtrl.SelectNoEmptyTab();

				Query_Enter.ReplaceWhereLine("WHERE [TASKS].[Id]=" + Id.ToString());
				Query_Enter.Open();

				if (!Query_Enter.IsEmpty())
				{
					Ed_Title.Text = Query_Enter.GetField("Title").ToString();
					// An empty term date shows today instead.
					if (Query_Enter.GetField("TermDate") != DBNull.Value) DateTime_TermDate.Value = Query_Enter.GetField("TermDate"); else DateTime_TermDate.Value = DateTime.Now.ToShortDateString();
					Cb_Category.Text = Query_Enter.GetField("Category").ToString();
					PriorityLevelCtrl.Id = Convert.ToInt32(Query_Enter.GetField("PriorityLevel"));
					Ed_Description.Text = Query_Enter.GetField("Description").ToString();

					Check_Alarm.Checked = 	Convert.ToBoolean(Query_Enter.GetField("Alarm_Active"));
					Check_Alarm_AtDate.Checked = Convert.ToBoolean(Query_Enter.GetField("Alarm_AtDate"));
					Ed_Alarm_BeforeDate_Value.Value = Convert.ToInt32(Query_Enter.GetField("Alarm_Value"));

					Check_Make.		Checked = Convert.ToBoolean(Query_Enter.GetField("InProgress"));
					TrackBar_Make_Progress.Value = Convert.ToInt32(Query_Enter.GetField("Progress"));
					DateTime_BeginDate.Value = Query_Enter.GetField("BeginDate"); 
					DateTime_EndDate.Value = Query_Enter.GetField("EndDate"); 

					if (ControlClose != null) ControlClose.Checked = Convert.ToBoolean(Query_Enter.GetField("Closed"));

					CustomFieldsPanel.FieldMisc01 = Query_Enter.GetField("Misc01").ToString();
					CustomFieldsPanel.FieldMisc02 = Query_Enter.GetField("Misc02").ToString();
					CustomFieldsPanel.FieldMisc03 = Query_Enter.GetField("Misc03").ToString();
					CustomFieldsPanel.FieldMisc04 = Query_Enter.GetField("Misc04").ToString();
					CustomFieldsPanel.FieldMisc05 = Query_Enter.GetField("Misc05").ToString();
					CustomFieldsPanel.FieldMisc06 = Query_Enter.GetField("Misc06").ToString();
					CustomFieldsPanel.FieldMisc07 = Query_Enter.GetField("Misc07").ToString();
					CustomFieldsPanel.FieldMisc08 = Query_Enter.GetField("Misc08").ToString();
					CustomFieldsPanel.FieldMisc09 = Query_Enter.GetField("Misc09").ToString();
					CustomFieldsPanel.FieldMisc10 = Query_Enter.GetField("Misc10").ToString();
					CustomFieldsPanel.FieldMisc11 = Query_Enter.GetField("Misc11").ToString();
					CustomFieldsPanel.FieldMisc12 = Query_Enter.GetField("Misc12").ToString();
				}
				else ClearData();
				Query_Enter.Close();
			}
			else ClearData();

			// The freshly loaded record counts as unmodified, and the enabled states are
			// recomputed before edits count again.
			IsMod = false;
			ControlsState();
			LoadingData = false;
		}

        public void SaveData()
        {
			SaveData(true); 
        }
		/// <summary>
		/// With Id -1 a row is created first, so the save always targets an existing record.
		/// </summary>
		public void SaveData(bool aAfterPostEvent)
		{
			if (!DesignMode && Connection.DBIsOpen() && !ReadOnly)
			{
				if (Id == -1) AddData();

				Query_Enter.ReplaceWhereLine("WHERE [TASKS].[Id]=" + Id.ToString());
				Query_Enter.Open();

				if (!Query_Enter.IsEmpty())
				{
					Query_Enter.SetField("Title", Ed_Title.Text);
					// Term, begin and end dates are stored without their time part.
					Query_Enter.SetField("TermDate", DatesTimes.WithoutTime(Convert.ToDateTime(DateTime_TermDate.Value)));
					Query_Enter.SetField("Category", Cb_Category.Text);
					Query_Enter.SetField("PriorityLevel", PriorityLevelCtrl.Id);
					Query_Enter.SetField("Description", Ed_Description.Text);

					Query_Enter.SetField("Alarm_Active",Check_Alarm.Checked);
					Query_Enter.SetField("Alarm_AtDate",Check_Alarm_AtDate.Checked);
					Query_Enter.SetField("Alarm_Value",Convert.ToInt32(Ed_Alarm_BeforeDate_Value.Value));
					// The alarm fires on the term date, or N days before it. Example: term 20
					// March with a value of 3 stores 17 March. The designer limits N to 1–365.
					if (Check_Alarm_AtDate.Checked)
						Query_Enter.SetField("Alarm_Date",DatesTimes.WithoutTime(Convert.ToDateTime(DateTime_TermDate.Value)));
					else
						Query_Enter.SetField("Alarm_Date",DatesTimes.WithoutTime(Convert.ToDateTime(DateTime_TermDate.Value).AddDays(Convert.ToInt32(Ed_Alarm_BeforeDate_Value.Value)*-1)));

					Query_Enter.SetField("InProgress", Check_Make.Checked);
					Query_Enter.SetField("Progress", TrackBar_Make_Progress.Value);
					// An empty begin or end picker is written as null.
					if (DateTime_BeginDate.Value != DBNull.Value) Query_Enter.SetField("BeginDate", DatesTimes.WithoutTime(Convert.ToDateTime(DateTime_BeginDate.Value))); else Query_Enter.SetField("BeginDate", null);
					if (DateTime_EndDate.Value != DBNull.Value) Query_Enter.SetField("EndDate", DatesTimes.WithoutTime(Convert.ToDateTime(DateTime_EndDate.Value))); else Query_Enter.SetField("EndDate", null);

					Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
			        Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
			        Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
			        Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
			        Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
			        Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
			        Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
			        Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
			        Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
			        Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
			        Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
			        Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);

					Query_Enter.SetField("Mod_Date", DateTime.Now);

					Query_Enter.Post();

					// AfterPost is raised before IsAdd and IsMod are reset, so handlers still see
					// the flags from before the save.
					if (aAfterPostEvent) OnAfterPost(new CtrlEventArgs(this.Id,IsAdd, IsMod));
				}
				else ClearData();
				Query_Enter.Close();
			}
			else ClearData();

			// The flags are reset even when nothing was written (read-only, missing row or closed
			// database).
			IsAdd = false;
			IsMod = false;
			ControlsState();
		}

        public void Post()
        {
			Post(true);
        }
		/// <summary>
		/// Saves only when there are pending changes and the Post state allows it. Otherwise a
		/// just-added record is thrown away, because the blank row AddData inserted would be left
		/// behind.
		/// </summary>
		public void Post(bool aAfterPostEvent)
		{
			if (!DesignMode && Connection.DBIsOpen())
			{
				if ((IsAdd || IsMod) && PostControlState.Enabled)
				{
					SaveData(aAfterPostEvent);
				}
				else
				{
					if (IsAdd)
					{
						IsAdd = false;
						IsMod = false;

						Tasks.Delete(Id);
					}												
				}
			}
		}

		#region - EVENTS -
		/// <summary>
		/// The menu reads the same flags ControlsState computed, at the moment it opens.
		/// </summary>
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Menu_Add.Enabled		= AddControlState.Enabled;
			Menu_Delete.Enabled		= DeleteControlState.Enabled;
			Menu_Post.Enabled		= PostControlState.Enabled;
			Menu_First.Enabled		= FirstControlState.Enabled;
			Menu_Prior.Enabled		= PriorControlState.Enabled;
			Menu_Next.Enabled		= NextControlState.Enabled;
			Menu_Last.Enabled		= LastControlState.Enabled;
			Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
		}

		/// <summary>
		/// Public so the host can trigger an add. In shareware mode Demo.CanAdd decides whether
		/// another task may be added; if not, messages are shown instead of calling Add.
		/// </summary>
		public void Menu_Add_Click(object sender, System.EventArgs e)
		{
			if (Key.IsShareware() && !Demo.CanAdd(3))
			{
				Demo.NotCanAddMsg(3);
				SharewareLib.Dialog.Message();
			}
			else Add();
		}

		private void Menu_Delete_Click(object sender, System.EventArgs e)
		{
			// The neighbour's Id is read before the delete, because afterwards the current row is
			// gone and cannot anchor the lookup.
			int tmpId = Command.GetPriorId("[TASKS]", "[TASKS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy, Id);
			if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de cette tâche ?"))
			{
				Tasks.Delete(Id);
				// Moves to the previous task, so AfterDelete normally carries the new Id, not the
				// deleted one.
				Set(tmpId);

				OnAfterDelete(new CtrlEventArgs(this.Id,IsAdd, IsMod));
			}
		}

		private void Menu_Post_Click(object sender, System.EventArgs e)
		{
			SaveData();
		}

		/// <summary>
		/// Navigation is limited to tasks of the current file and ordered by OrderBy; Set posts any
		/// pending edits first.
		/// </summary>
		private void Menu_First_Click(object sender, System.EventArgs e)
		{
			Set(Command.GetFirstId("[TASKS]", "[TASKS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy));
		}
		private void Menu_Prior_Click(object sender, System.EventArgs e)
		{
			Set(Command.GetPriorId("[TASKS]", "[TASKS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy, Id));
		}
		private void Menu_Next_Click(object sender, System.EventArgs e)
		{
			Set(Command.GetNextId("[TASKS]", "[TASKS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy, Id));
		}
		private void Menu_Last_Click(object sender, System.EventArgs e)
		{
			Set(Command.GetLastId("[TASKS]", "[TASKS].[Id_File]=" + AppData.Id_File.ToString(), OrderBy));
		}

		private void Menu_Report_Fich_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Tasks.ReverseClosed flips the stored flag and returns the new state. The event reports
		/// the record as modified, not added, and ControlsState then locks or unlocks the tabs.
		/// </summary>
		private void Check_Locked_Click(object sender, System.EventArgs e)
		{
			if (ControlClose != null && Id != -1)
			{
				ControlClose.Checked = Tasks.ReverseClosed(Id);
				OnAfterPost(new CtrlEventArgs(this.Id,false, true));
				ControlsState();
			}
		}

		/// <summary>
		/// Reaching 100 stamps today as the end date, and leaving 100 clears it. Example: 100 with
		/// an empty end date gives today; moving back to 99 empties it again.
		/// </summary>
		private void TrackBar_Make_Progress_ValueChanged(object sender, EventArgs e)
		{
			Lab_Make_Progress.Text = TrackBar_Make_Progress.Value.ToString() + " %";
			if (TrackBar_Make_Progress.Value == 100 && DateTime_EndDate.Value == DBNull.Value) DateTime_EndDate.Value = DateTime.Now.ToShortDateString();
			if (TrackBar_Make_Progress.Value != 100 && DateTime_EndDate.Value != DBNull.Value) DateTime_EndDate.Value = DBNull.Value;
			Ed_TextChanged(sender, e);
		}

		/// <summary>
		/// Keeps the end date on or after the begin date: if either is empty, or begin is later,
		/// end copies begin. Example: begin 10 May with end 5 May sets end to 10 May. The end
		/// handler that this triggers then finds the order valid and leaves begin unchanged.
		/// </summary>
		private void DateTime_BeginDate_ValueChanged(object sender, EventArgs e)
		{
			if (!(	DateTime_BeginDate.Value != null &&
				DateTime_EndDate.Value != null && 
				DateTime_BeginDate.Value != DBNull.Value && 
				DateTime_EndDate.Value != DBNull.Value) ||
				Convert.ToDateTime(DateTime_BeginDate.Value) > Convert.ToDateTime(DateTime_EndDate.Value)) DateTime_EndDate.Value = DateTime_BeginDate.Value;
			Ed_TextChanged(sender, e);
		}

		/// <summary>
		/// Mirror rule: a set end date pulls begin back to it when begin is empty or later than
		/// end.
		/// </summary>
		private void DateTime_EndDate_ValueChanged(object sender, EventArgs e)
		{
			if (DateTime_EndDate.Value != null && DateTime_EndDate.Value != DBNull.Value)
			{
				if (!(	DateTime_BeginDate.Value != null  && 
					DateTime_BeginDate.Value != DBNull.Value) || 
					Convert.ToDateTime(DateTime_EndDate.Value) < Convert.ToDateTime(DateTime_BeginDate.Value)) DateTime_BeginDate.Value = DateTime_EndDate.Value;
			}
			Ed_TextChanged(sender, e);
		}

		/// <summary>
		/// Click fires on both checking and unchecking, and either way the period restarts at today
		/// with no end date.
		/// </summary>
		private void Check_Make_Click(object sender, EventArgs e)
		{
			DateTime_BeginDate.Value = DateTime.Now.ToShortDateString();
			DateTime_EndDate.Value = DBNull.Value;
		}
		#endregion

		#region Gestion évènements
		/// <summary>
		/// Snapshot of the record Id and the add and modified flags, passed to all three events.
		/// </summary>
		public class CtrlEventArgs : EventArgs
		{
			private int _Id;
			private bool _Add;
			private bool _Mod;

			public CtrlEventArgs(int Id, bool Add, bool Mod)
			{
				_Id = Id;
				_Add = Add;
				_Mod = Mod;
			}

			public int Id
			{
				get {return _Id;}
			}
			public bool Add
			{
				get {return _Add;}
			}
			public bool Mod
			{
				get {return _Mod;}
			}
		}

		public delegate void AfterPostEventHandler(object sender, CtrlEventArgs e);
		public event AfterPostEventHandler AfterPost;
		/// <summary>
		/// Raises the event only when there are subscribers; the same pattern is used for
		/// AfterChange and AfterDelete.
		/// </summary>
		protected virtual void OnAfterPost(CtrlEventArgs e)
		{
			if (AfterPost != null)
			{
				AfterPost(this, e);
			}
		}

		public delegate void AfterChangeEventHandler(object sender, CtrlEventArgs e);
		public event AfterChangeEventHandler AfterChange;
		protected virtual void OnAfterChange(CtrlEventArgs e)
		{
			if (AfterChange != null)
			{
				AfterChange(this, e);
			}
		}

		public delegate void AfterDeleteEventHandler(object sender, CtrlEventArgs e);
		public event AfterDeleteEventHandler AfterDelete;
		protected virtual void OnAfterDelete(CtrlEventArgs e)
		{
			if (AfterDelete != null)
			{
				AfterDelete(this, e);
			}
		}
		#endregion
        #region Composant Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container owns the tooltip, the context menu and the tab pages
            // created with it.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		#endregion
        /// <summary>
        /// Designer-built layout and event wiring: most editors go to Ed_TextChanged, and the date
        /// pickers and slider go to their own handlers, which then call it. The initial values set
        /// here are replaced by ClearData or LoadData once the database is open.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TasksEnterCtrl));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Lab_Make_Progress = new MiscCtrl.LabelPlus();
            this.Btn_Events_Add = new GlassCtrl.GlassBtn();
            this.Btn_Events_Delete = new GlassCtrl.GlassBtn();
            this.Btn_Events_Edit = new GlassCtrl.GlassBtn();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Post = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_First = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Prior = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Next = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Last = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
            this.Tab_Main = new SmartTabsControls.PageTab(this.components);
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Ed_Description = new MiscCtrl.TtxCtrl();
            this.Cb_Category = new MiscCtrl.DataComboBox();
            this.Ed_Title = new System.Windows.Forms.TextBox();
            this.Check_Make = new System.Windows.Forms.CheckBox();
            this.DateTime_TermDate = new MiscCtrl.ModDateTimePicker();
            this.GroupBox_Make = new System.Windows.Forms.GroupBox();
            this.DateTime_EndDate = new MiscCtrl.ModDateTimePicker();
            this.DateTime_BeginDate = new MiscCtrl.ModDateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TrackBar_Make_Progress = new MiscCtrl.ModTrackBarCtrl();
            this.Check_Alarm = new System.Windows.Forms.CheckBox();
            this.PriorityLevelCtrl = new MiscCtrl.ColorObjectComboBoxCtrl();
            this.GroupBox_Alarm = new System.Windows.Forms.GroupBox();
            this.Ed_Alarm_BeforeDate_Value = new System.Windows.Forms.NumericUpDown();
            this.Check_Alarm_BeforeDate = new System.Windows.Forms.RadioButton();
            this.Check_Alarm_AtDate = new System.Windows.Forms.RadioButton();
            this.Tab_Custom = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.Tab_Documents = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.glassPanel2 = new GlassCtrl.GlassPanel();
            this.glassSeparator3 = new GlassCtrl.GlassSeparator();
            this.ContextMenu.SuspendLayout();
            this.TabsPanelsCtrl.SuspendLayout();
            this.Tab_Main.SuspendLayout();
            this.GroupBox_Make.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_Make_Progress)).BeginInit();
            this.GroupBox_Alarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Alarm_BeforeDate_Value)).BeginInit();
            this.Tab_Custom.SuspendLayout();
            this.Tab_Documents.SuspendLayout();
            this.glassPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Make_Progress
            // 
            this.Lab_Make_Progress.AutoSlide = false;
            this.Lab_Make_Progress.AutoSlideLatentTime = 200;
            this.Lab_Make_Progress.AutoSlideSpeed = 10;
            this.Lab_Make_Progress.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Make_Progress.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Make_Progress.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Make_Progress.Borders.BottomVisible = false;
            this.Lab_Make_Progress.Borders.BottomWidth = 1;
            this.Lab_Make_Progress.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Make_Progress.Borders.LeftVisible = false;
            this.Lab_Make_Progress.Borders.LeftWidth = 1;
            this.Lab_Make_Progress.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Make_Progress.Borders.RightVisible = false;
            this.Lab_Make_Progress.Borders.RightWidth = 1;
            this.Lab_Make_Progress.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Make_Progress.Borders.TopVisible = false;
            this.Lab_Make_Progress.Borders.TopWidth = 1;
            this.Lab_Make_Progress.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Make_Progress.BorderWidth = 1;
            this.Lab_Make_Progress.Checkable = false;
            this.Lab_Make_Progress.Checked = false;
            this.Lab_Make_Progress.CheckedText = "";
            this.Lab_Make_Progress.CheckedToolTip = "";
            this.Lab_Make_Progress.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Make_Progress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Lab_Make_Progress.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lab_Make_Progress.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Make_Progress.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Make_Progress.GradientBackground.Enabled = false;
            this.Lab_Make_Progress.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Make_Progress.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Make_Progress.Image = null;
            this.Lab_Make_Progress.Image2TextSpacing = 0;
            this.Lab_Make_Progress.ImageBlink = false;
            this.Lab_Make_Progress.ImageBlinkInterval = 700;
            this.Lab_Make_Progress.LinkActive = false;
            this.Lab_Make_Progress.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Make_Progress.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Make_Progress.Location = new System.Drawing.Point(3, 16);
            this.Lab_Make_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Make_Progress.MiddleHorizontalLine = false;
            this.Lab_Make_Progress.Name = "Lab_Make_Progress";
            this.Lab_Make_Progress.ShowBottomBorder = false;
            this.Lab_Make_Progress.ShowLeftBorder = false;
            this.Lab_Make_Progress.ShowRightBorder = false;
            this.Lab_Make_Progress.ShowTopBorder = false;
            this.Lab_Make_Progress.Size = new System.Drawing.Size(351, 24);
            this.Lab_Make_Progress.TabIndex = 50;
            this.Lab_Make_Progress.Text = "0%";
            this.Lab_Make_Progress.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.Lab_Make_Progress.TextBlink = false;
            this.Lab_Make_Progress.TextBlinkInterval = 700;
            this.Lab_Make_Progress.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Make_Progress.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Make_Progress.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Make_Progress.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Make_Progress.TextShadowDepth = 1;
            this.Lab_Make_Progress.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Lab_Make_Progress, "N° du jour");
            this.Lab_Make_Progress.UnCheckedToolTip = "";
            // 
            // Btn_Events_Add
            // 
            this.Btn_Events_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Events_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Events_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Events_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Events_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Events_Add.BorderInnerWidth = 0;
            this.Btn_Events_Add.BorderMargin = 5;
            this.Btn_Events_Add.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Events_Add.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Events_Add.BorderOuterWidth = 1;
            this.Btn_Events_Add.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Events_Add.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Events_Add.BottomRound = true;
            this.Btn_Events_Add.Checked = true;
            this.Btn_Events_Add.CheckedToolTip = "";
            this.Btn_Events_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Events_Add.CornerAngle = 0;
            this.Btn_Events_Add.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Events_Add.DisableImage = null;
            this.Btn_Events_Add.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Events_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Events_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Events_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Events_Add.Image")));
            this.Btn_Events_Add.Image2TextSpacing = 0;
            this.Btn_Events_Add.ImageBlink = false;
            this.Btn_Events_Add.ImageBlinkInterval = 700;
            this.Btn_Events_Add.Location = new System.Drawing.Point(310, 0);
            this.Btn_Events_Add.Name = "Btn_Events_Add";
            this.Btn_Events_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Events_Add.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Events_Add.Size = new System.Drawing.Size(30, 18);
            this.Btn_Events_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Events_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Events_Add.SubText = "";
            this.Btn_Events_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Events_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Events_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Add.SubTextShadowDepth = 0;
            this.Btn_Events_Add.TabIndex = 39;
            this.Btn_Events_Add.TabStop = false;
            this.Btn_Events_Add.Text2SubTextSpacing = 0;
            this.Btn_Events_Add.TextBlink = false;
            this.Btn_Events_Add.TextBlinkInterval = 700;
            this.Btn_Events_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Events_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Events_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Add.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Events_Add, "Ajouter");
            this.Btn_Events_Add.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Events_Add.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Events_Add.TopRound = true;
            this.Btn_Events_Add.UnCheckedToolTip = "";
            this.Btn_Events_Add.UnChekedImage = null;
            // 
            // Btn_Events_Delete
            // 
            this.Btn_Events_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Events_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Events_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Events_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Events_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Events_Delete.BorderInnerWidth = 1;
            this.Btn_Events_Delete.BorderMargin = 5;
            this.Btn_Events_Delete.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Events_Delete.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Events_Delete.BorderOuterWidth = 1;
            this.Btn_Events_Delete.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Events_Delete.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Events_Delete.BottomRound = true;
            this.Btn_Events_Delete.Checked = true;
            this.Btn_Events_Delete.CheckedToolTip = "";
            this.Btn_Events_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Events_Delete.CornerAngle = 0;
            this.Btn_Events_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Events_Delete.DisableImage = null;
            this.Btn_Events_Delete.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Events_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Events_Delete.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Events_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Events_Delete.Image")));
            this.Btn_Events_Delete.Image2TextSpacing = 0;
            this.Btn_Events_Delete.ImageBlink = false;
            this.Btn_Events_Delete.ImageBlinkInterval = 700;
            this.Btn_Events_Delete.Location = new System.Drawing.Point(250, 0);
            this.Btn_Events_Delete.Name = "Btn_Events_Delete";
            this.Btn_Events_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Events_Delete.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Events_Delete.Size = new System.Drawing.Size(30, 18);
            this.Btn_Events_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Events_Delete.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Events_Delete.SubText = "";
            this.Btn_Events_Delete.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Events_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Events_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Delete.SubTextShadowDepth = 0;
            this.Btn_Events_Delete.TabIndex = 41;
            this.Btn_Events_Delete.TabStop = false;
            this.Btn_Events_Delete.Text2SubTextSpacing = 0;
            this.Btn_Events_Delete.TextBlink = false;
            this.Btn_Events_Delete.TextBlinkInterval = 700;
            this.Btn_Events_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Events_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Events_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Delete.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Events_Delete, "Supprimer");
            this.Btn_Events_Delete.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Events_Delete.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Events_Delete.TopRound = true;
            this.Btn_Events_Delete.UnCheckedToolTip = "";
            this.Btn_Events_Delete.UnChekedImage = null;
            // 
            // Btn_Events_Edit
            // 
            this.Btn_Events_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Events_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Events_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Events_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Events_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Events_Edit.BorderInnerWidth = 1;
            this.Btn_Events_Edit.BorderMargin = 5;
            this.Btn_Events_Edit.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.Btn_Events_Edit.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
            this.Btn_Events_Edit.BorderOuterWidth = 1;
            this.Btn_Events_Edit.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Events_Edit.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Events_Edit.BottomRound = true;
            this.Btn_Events_Edit.Checked = true;
            this.Btn_Events_Edit.CheckedToolTip = "";
            this.Btn_Events_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Events_Edit.CornerAngle = 0;
            this.Btn_Events_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Events_Edit.DisableImage = null;
            this.Btn_Events_Edit.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Events_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Events_Edit.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Events_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Events_Edit.Image")));
            this.Btn_Events_Edit.Image2TextSpacing = 0;
            this.Btn_Events_Edit.ImageBlink = false;
            this.Btn_Events_Edit.ImageBlinkInterval = 700;
            this.Btn_Events_Edit.Location = new System.Drawing.Point(280, 0);
            this.Btn_Events_Edit.Name = "Btn_Events_Edit";
            this.Btn_Events_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Events_Edit.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Events_Edit.Size = new System.Drawing.Size(30, 18);
            this.Btn_Events_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Events_Edit.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Events_Edit.SubText = "";
            this.Btn_Events_Edit.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Events_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Events_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Edit.SubTextShadowDepth = 0;
            this.Btn_Events_Edit.TabIndex = 40;
            this.Btn_Events_Edit.TabStop = false;
            this.Btn_Events_Edit.Text2SubTextSpacing = 0;
            this.Btn_Events_Edit.TextBlink = false;
            this.Btn_Events_Edit.TextBlinkInterval = 700;
            this.Btn_Events_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Events_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Events_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Events_Edit.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Events_Edit, "Editer");
            this.Btn_Events_Edit.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Events_Edit.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Events_Edit.TopRound = true;
            this.Btn_Events_Edit.UnCheckedToolTip = "";
            this.Btn_Events_Edit.UnChekedImage = null;
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.toolStripMenuItem1,
            this.Menu_Delete,
            this.toolStripSeparator1,
            this.Menu_Post,
            this.toolStripSeparator4,
            this.Menu_,
            this.toolStripSeparator2,
            this.Menu_First,
            this.Menu_Prior,
            this.Menu_Next,
            this.Menu_Last,
            this.toolStripSeparator3,
            this.Menu_Report_Fich});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(165, 254);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(164, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(164, 22);
            this.Menu_Edit.Text = "&Modifier";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(164, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Post
            // 
            this.Menu_Post.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Post.Image")));
            this.Menu_Post.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Post.Name = "Menu_Post";
            this.Menu_Post.Size = new System.Drawing.Size(164, 22);
            this.Menu_Post.Text = "&Enregistrer";
            this.Menu_Post.Click += new System.EventHandler(this.Menu_Post_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_
            // 
            this.Menu_.Image = ((System.Drawing.Image)(resources.GetObject("Menu_.Image")));
            this.Menu_.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_.Name = "Menu_";
            this.Menu_.Size = new System.Drawing.Size(164, 22);
            this.Menu_.Text = "&Clôturer";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_First
            // 
            this.Menu_First.Image = ((System.Drawing.Image)(resources.GetObject("Menu_First.Image")));
            this.Menu_First.Name = "Menu_First";
            this.Menu_First.Size = new System.Drawing.Size(164, 22);
            this.Menu_First.Text = "Premier";
            this.Menu_First.Click += new System.EventHandler(this.Menu_First_Click);
            // 
            // Menu_Prior
            // 
            this.Menu_Prior.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Prior.Image")));
            this.Menu_Prior.Name = "Menu_Prior";
            this.Menu_Prior.Size = new System.Drawing.Size(164, 22);
            this.Menu_Prior.Text = "Précédent";
            this.Menu_Prior.Click += new System.EventHandler(this.Menu_Prior_Click);
            // 
            // Menu_Next
            // 
            this.Menu_Next.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Next.Image")));
            this.Menu_Next.Name = "Menu_Next";
            this.Menu_Next.Size = new System.Drawing.Size(164, 22);
            this.Menu_Next.Text = "Suivant";
            this.Menu_Next.Click += new System.EventHandler(this.Menu_Next_Click);
            // 
            // Menu_Last
            // 
            this.Menu_Last.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Last.Image")));
            this.Menu_Last.Name = "Menu_Last";
            this.Menu_Last.Size = new System.Drawing.Size(164, 22);
            this.Menu_Last.Text = "Dernier";
            this.Menu_Last.Click += new System.EventHandler(this.Menu_Last_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
            this.Menu_Report_Fich.Text = "Imprimer la &fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // TabsPanelsCtrl
            // 
            this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.TabsPanelsCtrl.AutoTabsColor = true;
            this.TabsPanelsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.BlinkInterval = 700;
            this.TabsPanelsCtrl.BlinkText = false;
            this.TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.BottomVisible = false;
            this.TabsPanelsCtrl.Border.BottomWidth = 1;
            this.TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.LeftVisible = false;
            this.TabsPanelsCtrl.Border.LeftWidth = 1;
            this.TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.RightVisible = false;
            this.TabsPanelsCtrl.Border.RightWidth = 1;
            this.TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.TopVisible = false;
            this.TabsPanelsCtrl.Border.TopWidth = 1;
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Main);
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Documents);
            this.TabsPanelsCtrl.Controls.Add(this.Tab_Custom);
            this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsPanelsCtrl.EmptySpaceWidth = 0;
            this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.Silver;
            this.TabsPanelsCtrl.ForceFirstTab = true;
            this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
            this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
            this.TabsPanelsCtrl.PageIndex = 0;
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Main);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Custom);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Tab_Documents);
            this.TabsPanelsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
            this.TabsPanelsCtrl.Shadow.BottomLeftImage = null;
            this.TabsPanelsCtrl.Shadow.BottomRightImage = null;
            this.TabsPanelsCtrl.Shadow.BottomVisible = false;
            this.TabsPanelsCtrl.Shadow.LeftBottomImage = null;
            this.TabsPanelsCtrl.Shadow.LeftImage = null;
            this.TabsPanelsCtrl.Shadow.LeftIntensity = 0;
            this.TabsPanelsCtrl.Shadow.LeftTopImage = null;
            this.TabsPanelsCtrl.Shadow.LeftVisible = false;
            this.TabsPanelsCtrl.Shadow.RightBottomImage = null;
            this.TabsPanelsCtrl.Shadow.RightImage = null;
            this.TabsPanelsCtrl.Shadow.RightIntensity = 0;
            this.TabsPanelsCtrl.Shadow.RightTopImage = null;
            this.TabsPanelsCtrl.Shadow.RightVisible = false;
            this.TabsPanelsCtrl.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
            this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
            this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
            this.TabsPanelsCtrl.Shadow.TopRightImage = null;
            this.TabsPanelsCtrl.Shadow.TopVisible = true;
            this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.ShadowDepth = 1;
            this.TabsPanelsCtrl.ShowTabs = true;
            this.TabsPanelsCtrl.Size = new System.Drawing.Size(743, 580);
            this.TabsPanelsCtrl.TabColorInc = 10;
            this.TabsPanelsCtrl.TabIndex = 231;
            this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Bottom;
            this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TabsPanelsCtrl.TabsShadowWidth = 3;
            this.TabsPanelsCtrl.TabStop = false;
            this.TabsPanelsCtrl.TabsWidth = 24;
            this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
            this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.TextShadowDepth = 0;
            this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsPanelsCtrl.TextVisible = false;
            // 
            // 
            // 
            this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = false;
            this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
            this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 8F);
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(90, 24);
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Tab_Main
            // 
            this.Tab_Main.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Tab_Main.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Main.Controls.Add(this.Lab_Title);
            this.Tab_Main.Controls.Add(this.Ed_Description);
            this.Tab_Main.Controls.Add(this.Cb_Category);
            this.Tab_Main.Controls.Add(this.Ed_Title);
            this.Tab_Main.Controls.Add(this.Check_Make);
            this.Tab_Main.Controls.Add(this.DateTime_TermDate);
            this.Tab_Main.Controls.Add(this.GroupBox_Make);
            this.Tab_Main.Controls.Add(this.Check_Alarm);
            this.Tab_Main.Controls.Add(this.PriorityLevelCtrl);
            this.Tab_Main.Controls.Add(this.GroupBox_Alarm);
            this.Tab_Main.Location = new System.Drawing.Point(0, 0);
            this.Tab_Main.Name = "Tab_Main";
            this.Tab_Main.Padding = new System.Windows.Forms.Padding(10, 10, 5, 10);
            this.Tab_Main.Size = new System.Drawing.Size(743, 552);
            this.Tab_Main.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Tab_Main.TabIndex = 0;
            this.Tab_Main.TabText = "Général";
            this.Tab_Main.TabText2 = "";
            this.Tab_Main.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Main.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Main.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Main.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Main.TabVisible = true;
            this.Tab_Main.Text = "Général";
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(5, 5);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(28, 14);
            this.Lab_Title.TabIndex = 190;
            this.Lab_Title.Text = "Titre";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Description
            // 
            this.Ed_Description.ButtonBarVisible = true;
            this.Ed_Description.HideAlignmentBtn = false;
            this.Ed_Description.HideAlignmentMenu = true;
            this.Ed_Description.HideBulletBtn = false;
            this.Ed_Description.HideBulletMenu = true;
            this.Ed_Description.HideCopyPasteBtn = false;
            this.Ed_Description.HideFontMenu = true;
            this.Ed_Description.HideOpenSaveBtn = true;
            this.Ed_Description.HideTagBtn = true;
            this.Ed_Description.HideUndoRedoBtn = false;
            this.Ed_Description.Location = new System.Drawing.Point(5, 255);
            this.Ed_Description.MarginLeftWidth = 10;
            this.Ed_Description.Name = "Ed_Description";
            this.Ed_Description.ReadOnly = false;
            this.Ed_Description.Size = new System.Drawing.Size(357, 192);
            this.Ed_Description.TabIndex = 61;
            this.Ed_Description.Text = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans " +
    "Serif;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n}\r\n";
            this.Ed_Description.WordTags = new string[] {
        "<Bailleur_Denomination>",
        "<Bailleur_Adresse>",
        "<Locataire_Denomination>",
        "<Locataire_Adresse>",
        "<Bien_Denomination>",
        "<Bien_Adresse>",
        "<Bien_Type>",
        "<Loyer_Revision_Date>",
        "<Loyer_Revision_Trimestre>",
        "<Loyer_Revision_Indice>",
        "<DepotGarantie_Mois>",
        "<DepotGarantie_Montant_Chiffre>",
        "<DepotGarantie_Montant_Lettre>",
        "<Loyer_Detail>",
        "<Loyer_Total_Chiffre>",
        "<Loyer_Total_Lettre>",
        "<Contrat_Date>",
        "<Contrat_Duree>",
        "<Contrat_Echeance>",
        "<Contrat_DateSignature>",
        "<Contrat_Lieux>",
        "<Contrat_NbCopies>",
        "<Saut_de_Page>"};
            this.Ed_Description.XmlDataMergeFileName = "";
            this.Ed_Description.XmlDataMergeGroupFileName = "";
            this.Ed_Description.ValueChanged += new MiscCtrl.TtxCtrl.ValueChangedHandler(this.Ed_TextChanged);
            // 
            // Cb_Category
            // 
            this.Cb_Category.ActiveToolTip = true;
            this.Cb_Category.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
            this.Cb_Category.CanEdit = true;
            this.Cb_Category.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Category.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Category.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Category.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Category.ComboBoxItemHeight = 14;
            this.Cb_Category.DataBaseBuildListField = "";
            this.Cb_Category.DataFieldName = "Tasks_Category";
            this.Cb_Category.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Category.ForeColor = System.Drawing.Color.Black;
            this.Cb_Category.HideLabel = false;
            this.Cb_Category.IsFlat = false;
            this.Cb_Category.Location = new System.Drawing.Point(5, 45);
            this.Cb_Category.Name = "Cb_Category";
            this.Cb_Category.NoSelectionText = "Sélectionnez ...";
            this.Cb_Category.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_Category.NoSelectionVisible = false;
            this.Cb_Category.ReadOnly = false;
            this.Cb_Category.Size = new System.Drawing.Size(252, 35);
            this.Cb_Category.Sorted = true;
            this.Cb_Category.TabIndex = 230;
            this.Cb_Category.Title = "Catégorie";
            this.Cb_Category.UseFileId = false;
            this.Cb_Category.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Ed_Title
            // 
            this.Ed_Title.AcceptsReturn = true;
            this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Title.Location = new System.Drawing.Point(5, 20);
            this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.Size = new System.Drawing.Size(252, 20);
            this.Ed_Title.TabIndex = 189;
            this.Ed_Title.Text = "aaaaaaa";
            this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Make
            // 
            this.Check_Make.AutoSize = true;
            this.Check_Make.Location = new System.Drawing.Point(10, 170);
            this.Check_Make.Name = "Check_Make";
            this.Check_Make.Size = new System.Drawing.Size(81, 17);
            this.Check_Make.TabIndex = 227;
            this.Check_Make.Text = "Réalisation ";
            this.Check_Make.UseVisualStyleBackColor = true;
            this.Check_Make.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            this.Check_Make.Click += new System.EventHandler(this.Check_Make_Click);
            // 
            // DateTime_TermDate
            // 
            this.DateTime_TermDate.CustomFormat = "d MMMMM yyyy";
            this.DateTime_TermDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_TermDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_TermDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_TermDate.HideTitle = false;
            this.DateTime_TermDate.Location = new System.Drawing.Point(260, 5);
            this.DateTime_TermDate.Name = "DateTime_TermDate";
            this.DateTime_TermDate.Nullable = false;
            this.DateTime_TermDate.ReadOnly = false;
            this.DateTime_TermDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_TermDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_TermDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_TermDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_TermDate.Size = new System.Drawing.Size(110, 37);
            this.DateTime_TermDate.TabIndex = 191;
            this.DateTime_TermDate.Title = "Date";
            this.DateTime_TermDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_TermDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Ed_TextChanged);
            // 
            // GroupBox_Make
            // 
            this.GroupBox_Make.Controls.Add(this.DateTime_EndDate);
            this.GroupBox_Make.Controls.Add(this.DateTime_BeginDate);
            this.GroupBox_Make.Controls.Add(this.panel2);
            this.GroupBox_Make.Controls.Add(this.Lab_Make_Progress);
            this.GroupBox_Make.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Make.Location = new System.Drawing.Point(5, 172);
            this.GroupBox_Make.Name = "GroupBox_Make";
            this.GroupBox_Make.Size = new System.Drawing.Size(357, 65);
            this.GroupBox_Make.TabIndex = 228;
            this.GroupBox_Make.TabStop = false;
            // 
            // DateTime_EndDate
            // 
            this.DateTime_EndDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_EndDate.CustomFormat = "d MMMMM yyyy";
            this.DateTime_EndDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_EndDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_EndDate.HideTitle = true;
            this.DateTime_EndDate.Location = new System.Drawing.Point(235, 19);
            this.DateTime_EndDate.Name = "DateTime_EndDate";
            this.DateTime_EndDate.Nullable = true;
            this.DateTime_EndDate.ReadOnly = false;
            this.DateTime_EndDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_EndDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_EndDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_EndDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_EndDate.Size = new System.Drawing.Size(110, 20);
            this.DateTime_EndDate.TabIndex = 232;
            this.DateTime_EndDate.Title = "Date";
            this.DateTime_EndDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_EndDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_EndDate_ValueChanged);
            // 
            // DateTime_BeginDate
            // 
            this.DateTime_BeginDate.CustomFormat = "d MMMMM yyyy";
            this.DateTime_BeginDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_BeginDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_BeginDate.HideTitle = true;
            this.DateTime_BeginDate.Location = new System.Drawing.Point(10, 19);
            this.DateTime_BeginDate.Name = "DateTime_BeginDate";
            this.DateTime_BeginDate.Nullable = true;
            this.DateTime_BeginDate.ReadOnly = false;
            this.DateTime_BeginDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_BeginDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_BeginDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_BeginDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_BeginDate.Size = new System.Drawing.Size(110, 20);
            this.DateTime_BeginDate.TabIndex = 231;
            this.DateTime_BeginDate.Title = "Date";
            this.DateTime_BeginDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_BeginDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_BeginDate_ValueChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.TrackBar_Make_Progress);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 38);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(351, 24);
            this.panel2.TabIndex = 229;
            // 
            // TrackBar_Make_Progress
            // 
            this.TrackBar_Make_Progress.AutoSize = false;
            this.TrackBar_Make_Progress.BarDrawHorizontalColor = true;
            this.TrackBar_Make_Progress.BarDrawVerticalColor = true;
            this.TrackBar_Make_Progress.BarEnabledColor = System.Drawing.Color.WhiteSmoke;
            this.TrackBar_Make_Progress.BarHorizontalColor1 = System.Drawing.Color.Gold;
            this.TrackBar_Make_Progress.BarHorizontalColor2 = System.Drawing.Color.YellowGreen;
            this.TrackBar_Make_Progress.BarVerticalColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TrackBar_Make_Progress.BarVerticalColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TrackBar_Make_Progress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TrackBar_Make_Progress.LargeChange = 1;
            this.TrackBar_Make_Progress.Location = new System.Drawing.Point(0, 0);
            this.TrackBar_Make_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.TrackBar_Make_Progress.Maximum = 100;
            this.TrackBar_Make_Progress.Name = "TrackBar_Make_Progress";
            this.TrackBar_Make_Progress.Size = new System.Drawing.Size(351, 24);
            this.TrackBar_Make_Progress.TabIndex = 0;
            this.TrackBar_Make_Progress.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TrackBar_Make_Progress.TrackBorderColor = System.Drawing.Color.Silver;
            this.TrackBar_Make_Progress.TrackColor = System.Drawing.Color.Gainsboro;
            this.TrackBar_Make_Progress.TrackEnabledColor = System.Drawing.Color.WhiteSmoke;
            this.TrackBar_Make_Progress.TrackOverColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(252)))));
            this.TrackBar_Make_Progress.Value = 50;
            this.TrackBar_Make_Progress.ValueChanged += new System.EventHandler(this.TrackBar_Make_Progress_ValueChanged);
            // 
            // Check_Alarm
            // 
            this.Check_Alarm.AutoSize = true;
            this.Check_Alarm.Location = new System.Drawing.Point(10, 93);
            this.Check_Alarm.Name = "Check_Alarm";
            this.Check_Alarm.Size = new System.Drawing.Size(61, 17);
            this.Check_Alarm.TabIndex = 225;
            this.Check_Alarm.Text = "Alarme ";
            this.Check_Alarm.UseVisualStyleBackColor = true;
            this.Check_Alarm.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // PriorityLevelCtrl
            // 
            this.PriorityLevelCtrl.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.PriorityLevelCtrl.HideTitle = false;
            this.PriorityLevelCtrl.Id = -1;
            this.PriorityLevelCtrl.Location = new System.Drawing.Point(260, 45);
            this.PriorityLevelCtrl.Name = "PriorityLevelCtrl";
            this.PriorityLevelCtrl.ReadOnly = false;
            this.PriorityLevelCtrl.Size = new System.Drawing.Size(110, 37);
            this.PriorityLevelCtrl.TabIndex = 229;
            this.PriorityLevelCtrl.Title = "Priorité";
            this.PriorityLevelCtrl.ValueChanged += new MiscCtrl.ColorObjectComboBoxCtrl.ValueChangedHandler(this.Ed_TextChanged);
            // 
            // GroupBox_Alarm
            // 
            this.GroupBox_Alarm.Controls.Add(this.Ed_Alarm_BeforeDate_Value);
            this.GroupBox_Alarm.Controls.Add(this.Check_Alarm_BeforeDate);
            this.GroupBox_Alarm.Controls.Add(this.Check_Alarm_AtDate);
            this.GroupBox_Alarm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Alarm.Location = new System.Drawing.Point(5, 95);
            this.GroupBox_Alarm.Name = "GroupBox_Alarm";
            this.GroupBox_Alarm.Size = new System.Drawing.Size(357, 63);
            this.GroupBox_Alarm.TabIndex = 226;
            this.GroupBox_Alarm.TabStop = false;
            // 
            // Ed_Alarm_BeforeDate_Value
            // 
            this.Ed_Alarm_BeforeDate_Value.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Alarm_BeforeDate_Value.Location = new System.Drawing.Point(159, 30);
            this.Ed_Alarm_BeforeDate_Value.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.Ed_Alarm_BeforeDate_Value.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Alarm_BeforeDate_Value.Name = "Ed_Alarm_BeforeDate_Value";
            this.Ed_Alarm_BeforeDate_Value.Size = new System.Drawing.Size(43, 22);
            this.Ed_Alarm_BeforeDate_Value.TabIndex = 3;
            this.Ed_Alarm_BeforeDate_Value.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Alarm_BeforeDate_Value.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Alarm_BeforeDate
            // 
            this.Check_Alarm_BeforeDate.AutoSize = true;
            this.Check_Alarm_BeforeDate.Checked = true;
            this.Check_Alarm_BeforeDate.Location = new System.Drawing.Point(138, 32);
            this.Check_Alarm_BeforeDate.Name = "Check_Alarm_BeforeDate";
            this.Check_Alarm_BeforeDate.Size = new System.Drawing.Size(165, 18);
            this.Check_Alarm_BeforeDate.TabIndex = 1;
            this.Check_Alarm_BeforeDate.TabStop = true;
            this.Check_Alarm_BeforeDate.Text = "                 jours avant la date";
            this.Check_Alarm_BeforeDate.UseVisualStyleBackColor = true;
            this.Check_Alarm_BeforeDate.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Check_Alarm_AtDate
            // 
            this.Check_Alarm_AtDate.AutoSize = true;
            this.Check_Alarm_AtDate.Location = new System.Drawing.Point(19, 32);
            this.Check_Alarm_AtDate.Name = "Check_Alarm_AtDate";
            this.Check_Alarm_AtDate.Size = new System.Drawing.Size(67, 18);
            this.Check_Alarm_AtDate.TabIndex = 0;
            this.Check_Alarm_AtDate.Text = "A la date";
            this.Check_Alarm_AtDate.UseVisualStyleBackColor = true;
            this.Check_Alarm_AtDate.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Tab_Custom
            // 
            this.Tab_Custom.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Custom.Controls.Add(this.CustomFieldsPanel);
            this.Tab_Custom.Location = new System.Drawing.Point(0, 0);
            this.Tab_Custom.Name = "Tab_Custom";
            this.Tab_Custom.Size = new System.Drawing.Size(743, 552);
            this.Tab_Custom.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.Tab_Custom.TabIndex = 0;
            this.Tab_Custom.TabText = "Personnalisé";
            this.Tab_Custom.TabText2 = "";
            this.Tab_Custom.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Custom.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Custom.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Custom.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Custom.TabVisible = true;
            this.Tab_Custom.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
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
            this.CustomFieldsPanel.Location = new System.Drawing.Point(-5, 5);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(743, 499);
            this.CustomFieldsPanel.TabIndex = 46;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = true;
            this.CustomFieldsPanel.TextChange += new MiscCtrl.CustomFieldsPanel.TextChangeHandler(this.Ed_TextChanged);
            // 
            // Tab_Documents
            // 
            this.Tab_Documents.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Documents.Controls.Add(this.GedTabsCtrl);
            this.Tab_Documents.Location = new System.Drawing.Point(0, 0);
            this.Tab_Documents.Name = "Tab_Documents";
            this.Tab_Documents.Size = new System.Drawing.Size(743, 552);
            this.Tab_Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.Tab_Documents.TabIndex = 0;
            this.Tab_Documents.TabText = "Documents";
            this.Tab_Documents.TabText2 = "";
            this.Tab_Documents.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Documents.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Documents.TabTextFont = new System.Drawing.Font("Arial", 8F);
            this.Tab_Documents.TabVisible = true;
            this.Tab_Documents.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GedTabsCtrl.ButtonBarLocation = MiscCtrl.GedTabsCtrl.ButtonBarLocations.ForceOnBottom;
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(130, 130);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(130, 130);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.SelectedTabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.SelectedTabTextColor = System.Drawing.Color.DimGray;
            this.GedTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.Size = new System.Drawing.Size(743, 552);
            this.GedTabsCtrl.TabIndex = 263;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Top;
            this.GedTabsCtrl.TabsSize = new System.Drawing.Size(90, 30);
            this.GedTabsCtrl.TabText2Alignment = System.Drawing.ContentAlignment.BottomRight;
            this.GedTabsCtrl.TabText2Bound = new System.Drawing.Rectangle(4, 0, 75, 28);
            this.GedTabsCtrl.TabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.GedTabsCtrl.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.GedTabsCtrl.TabTextColor = System.Drawing.Color.Gray;
            this.GedTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 12F);
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // glassPanel2
            // 
            this.glassPanel2.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.glassPanel2.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.glassPanel2.BackColor = System.Drawing.Color.Transparent;
            this.glassPanel2.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel2.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel2.BorderInnerWidth = 0;
            this.glassPanel2.BorderMargin = 5;
            this.glassPanel2.BorderOuterColor1 = System.Drawing.Color.White;
            this.glassPanel2.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.glassPanel2.BorderOuterWidth = 0;
            this.glassPanel2.BottomColor1 = System.Drawing.Color.Silver;
            this.glassPanel2.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.glassPanel2.BottomRound = true;
            this.glassPanel2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassPanel2.Controls.Add(this.glassSeparator3);
            this.glassPanel2.Controls.Add(this.Btn_Events_Delete);
            this.glassPanel2.Controls.Add(this.Btn_Events_Edit);
            this.glassPanel2.Controls.Add(this.Btn_Events_Add);
            this.glassPanel2.CornerAngle = 0;
            this.glassPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.glassPanel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassPanel2.Image = null;
            this.glassPanel2.Image2TextSpacing = 0;
            this.glassPanel2.ImageBlink = false;
            this.glassPanel2.ImageBlinkInterval = 700;
            this.glassPanel2.Location = new System.Drawing.Point(5, 154);
            this.glassPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.glassPanel2.Name = "glassPanel2";
            this.glassPanel2.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.glassPanel2.Size = new System.Drawing.Size(340, 18);
            this.glassPanel2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassPanel2.Style = GlassCtrl.TStyle.Vista;
            this.glassPanel2.SubText = "";
            this.glassPanel2.SubTextColor = System.Drawing.Color.Black;
            this.glassPanel2.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.glassPanel2.TabIndex = 250;
            this.glassPanel2.Tag = "BottomForm";
            this.glassPanel2.Text2SubTextSpacing = 0;
            this.glassPanel2.TextBlink = false;
            this.glassPanel2.TextBlinkInterval = 700;
            this.glassPanel2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.glassPanel2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.glassPanel2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassPanel2.TextShadowDepth = 0;
            this.glassPanel2.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.glassPanel2.TopColor2 = System.Drawing.Color.LightGray;
            this.glassPanel2.TopRound = true;
            // 
            // glassSeparator3
            // 
            this.glassSeparator3.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator3.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator3.BottomMargin = 1;
            this.glassSeparator3.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator3.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator3.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator3.Dock = System.Windows.Forms.DockStyle.Right;
            this.glassSeparator3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator3.LeftMargin = 1;
            this.glassSeparator3.Location = new System.Drawing.Point(245, 0);
            this.glassSeparator3.Name = "glassSeparator3";
            this.glassSeparator3.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator3.RightMargin = 1;
            this.glassSeparator3.Size = new System.Drawing.Size(5, 18);
            this.glassSeparator3.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator3.TabIndex = 50;
            this.glassSeparator3.TabStop = false;
            this.glassSeparator3.TopMargin = 1;
            this.glassSeparator3.Visible = false;
            // 
            // TasksEnterCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.TabsPanelsCtrl);
            this.Name = "TasksEnterCtrl";
            this.Size = new System.Drawing.Size(743, 580);
            this.ContextMenu.ResumeLayout(false);
            this.TabsPanelsCtrl.ResumeLayout(false);
            this.Tab_Main.ResumeLayout(false);
            this.Tab_Main.PerformLayout();
            this.GroupBox_Make.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_Make_Progress)).EndInit();
            this.GroupBox_Alarm.ResumeLayout(false);
            this.GroupBox_Alarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Alarm_BeforeDate_Value)).EndInit();
            this.Tab_Custom.ResumeLayout(false);
            this.Tab_Documents.ResumeLayout(false);
            this.glassPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
    }
}
