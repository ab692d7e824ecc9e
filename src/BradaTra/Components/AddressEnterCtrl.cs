/*
 * A WinForms user control that shows and edits one row of the ADDRESS table. It covers identity,
 * private and professional address, contacts, groups, events, custom fields, a picture and
 * attached documents. DataInitialization must run once, with the database open, to give
 * Query_Enter its SQL. After that, AddData, LoadData and SaveData each reuse the query by
 * replacing its WHERE line with the current Id, opening it and closing it again. User edits go
 * through Ed_TextChanged, which sets IsMod unless LoadingData is raised. ControlsState turns Id,
 * IsMod and the name fields into enabled states for the internal ControlState flags and for any
 * external controls assigned through the Control… properties.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

using AppLib;

using CommonLib;
using static CommonLib.WinForm;

using DataBaseLib;
using static DataBaseLib.DB;

using FastReport;
using FastReport.Export;
using FastReport.Export.Pdf;

using SmartTabsControls;
using GlassCtrl;

using MiscCtrl;

using Msg;

namespace BradaTra.Components
{
    public partial class AddressEnterCtrl : System.Windows.Forms.UserControl
    {
        #region ControlState

        /// <summary>
        /// IsAdd is true from AddData until SaveData finishes. SaveData reports it in the
        /// after-post event and uses it to decide whether to advance the address code counter.
        /// </summary>
        private bool IsAdd = false;
        /// <summary>
        /// IsMod is set by Ed_TextChanged for user edits and cleared at the end of each LoadData
        /// and SaveData. ControlsState requires it before Save can be enabled.
        /// </summary>
        private bool IsMod = false;
        /// <summary>
        /// LoadingData stays raised for the whole of LoadData, so filling the editors from the
        /// database does not count as a user edit.
        /// </summary>
        private bool LoadingData = false;
        /// <summary>
        /// When true, the next call to Set does nothing except put it back to false, so exactly one
        /// Set request is skipped.
        /// </summary>
        public bool NotSet = false;

        #endregion

        #region Ctrl

        /// <summary>
        /// These hold optional external controls. Each setter wires the control's Click to the
        /// matching menu handler, and ControlsState copies the matching ControlState.Enabled onto
        /// it when it is not null.
        /// </summary>
        private Control _ControlAdd;
        private Control _ControlDelete;
        private Control _ControlPost;
        private Control _ControlFirst;
        private Control _ControlPrior;
        private Control _ControlNext;
        private Control _ControlLast;
        private Control _ControlPrintFich;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private SmartTabsControls.TabsPanels TabsPanelsCtrl;
        private SmartTabsControls.PageTab Tab_Main;
        private System.Windows.Forms.TextBox Ed_Mod_Date;
        private System.Windows.Forms.TextBox Ed_Add_Date;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private MiscCtrl.Thumbs Thumbs_Image;
        private SmartTabsControls.PageTab Tab_Custom;
        private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
        private SmartTabsControls.PageTab Tab_Documents;
        private SmartTabsControls.PageTab Tab_Office;
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Post;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Menu_First;
        private System.Windows.Forms.ToolStripMenuItem Menu_Prior;
        private System.Windows.Forms.ToolStripMenuItem Menu_Next;
        private System.Windows.Forms.ToolStripMenuItem Menu_Last;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Ed_Pro_Comment;
        private System.Windows.Forms.Panel panel2;
        private GlassPanel glassPanel1;
        private GlassBtn Btn_Delete;
        private GlassBtn Btn_Edit;
        private GlassBtn Btn_Add;
        private GlassBtn Btn_Last;
        private GlassBtn Btn_Next;
        private GlassBtn Btn_Prior;
        private GlassBtn Btn_First;
        private GlassBtn Btn_Print;
        private GlassBtn Btn_Save;
        private GlassSeparator glassSeparator2;
        private GlassSeparator glassSeparator1;
        private CompulsoryField compulsoryField1;
        private System.Windows.Forms.TextBox Ed_ForeName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Ed_Address1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox Ed_PostCode;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Ed_Address2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Ed_CompanyName;
        private System.Windows.Forms.TextBox Ed_Code;
        private System.Windows.Forms.Label label3;
        private MiscCtrl.DataComboBox Cb_Civility;
        private MiscCtrl.DataComboBox Cb_City;
        private MiscCtrl.DataComboBox Cb_Country;
        private System.Windows.Forms.TextBox Ed_NickName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Ed_Name;
        private System.Windows.Forms.Label label20;
        private MiscCtrl.DataComboBox Cb_State;
        private MiscCtrl.TextBox_Email Ed_Email2;
        private MiscCtrl.TextBox_Phone Ed_Phone2;
        private MiscCtrl.TextBox_Email Ed_Email1;
        private MiscCtrl.TextBox_Phone Ed_Phone1;
        private MiscCtrl.TextBox_WebSite Ed_WebSite;
        private MiscCtrl.TextBox_Fax Ed_Fax;
        private ComboBoxAddressGroupsListCtrl AddressGroupsCtrl;
        private MiscCtrl.DataComboBox Cb_Title;
        private MiscCtrl.DataComboBox Cb_Office;
        private MiscCtrl.DataComboBox Cb_Department;
        private MiscCtrl.DataComboBox Cb_Function;
        private MiscCtrl.TextBox_Email Ed_Pro_Email2;
        private MiscCtrl.TextBox_Phone Ed_Pro_Phone2;
        private MiscCtrl.TextBox_Email Ed_Pro_Email1;
        private MiscCtrl.TextBox_Phone Ed_Pro_Phone1;
        private MiscCtrl.DataComboBox Cb_Pro_State;
        private System.Windows.Forms.TextBox Ed_Pro_Address1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Ed_Pro_PostCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Ed_Pro_Address2;
        private System.Windows.Forms.Label label10;
        private MiscCtrl.DataComboBox Cb_Pro_City;
        private MiscCtrl.DataComboBox Cb_Pro_Country;
        private System.Windows.Forms.TextBox Ed_Assistants;
        private System.Windows.Forms.Label label11;
        private AddressEventsListCtrl AddressEventsListCtrl;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Ed_Comment;
        private System.Windows.Forms.GroupBox GroupBox_Events;
        private System.Windows.Forms.GroupBox GroupBox_Groups;
        private AddressGroupsListCtrl AddressGroupsListCtrl;
        private ImageBtn Btn_Events_Add;
        private ImageBtn Btn_Events_Delete;
        private ImageBtn Btn_Events_Edit;
        private GlassPanel Pan_RentDetailList;
        private ImageBtn Btn_Detail_LineUp;
        private ImageBtn Btn_Detail_LineDown;
        private GedTabsCtrl GedTabsCtrl;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Public Fields
        /// <summary>
        /// When true, SaveData writes nothing and clears the editors instead.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
            }
        }
        /// <summary>
        /// Setting Id only stores it; Set and LoadData are what bring that record on screen. The
        /// value -1 means no record, which ControlsState turns into a disabled, cleared card.
        /// </summary>
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        public string OrderBy
        {
            get
            {
                return _OrderBy;
            }
            set
            {
                _OrderBy = value;
            }
        }
        /// <summary>
        /// Assigning a non-null control subscribes its Click to Menu_Add_Click. The seven
        /// properties below follow the same pattern. A null value leaves the slot empty, and
        /// ControlsState then skips it.
        /// </summary>
        public Control ControlAdd
        {
            set
            {
                _ControlAdd = value;
                if (value != null) ControlAdd.Click += new System.EventHandler(Menu_Add_Click);
            }
            get
            {
                return _ControlAdd;
            }
        }
        public Control ControlDelete
        {
            set
            {
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += new System.EventHandler(Menu_Delete_Click);
            }
            get
            {
                return _ControlDelete;
            }
        }
        public Control ControlPost
        {
            set
            {
                _ControlPost = value;
                if (value != null) ControlPost.Click += new System.EventHandler(Menu_Post_Click);
            }
            get
            {
                return _ControlPost;
            }
        }
        public Control ControlFirst
        {
            set
            {
                _ControlFirst = value;
                if (value != null) ControlFirst.Click += new System.EventHandler(Menu_First_Click);
            }
            get
            {
                return _ControlFirst;
            }
        }
        public Control ControlPrior
        {
            set
            {
                _ControlPrior = value;
                if (value != null) ControlPrior.Click += new System.EventHandler(Menu_Prior_Click);
            }
            get
            {
                return _ControlPrior;
            }
        }
        public Control ControlNext
        {
            set
            {
                _ControlNext = value;
                if (value != null) ControlNext.Click += new System.EventHandler(Menu_Next_Click);
            }
            get
            {
                return _ControlNext;
            }
        }
        public Control ControlLast
        {
            set
            {
                _ControlLast = value;
                if (value != null) ControlLast.Click += new System.EventHandler(Menu_Last_Click);
            }
            get
            {
                return _ControlLast;
            }
        }
        public Control ControlPrintFich
        {
            set
            {
                _ControlPrintFich = value;
                if (value != null) ControlPrintFich.Click += new System.EventHandler(Menu_Report_Fich_Click);
            }
            get
            {
                return _ControlPrintFich;
            }
        }
        #endregion
        #region Private Fields
        /// <summary>
        /// ImgFileName is the path of the full-size picture file for the current record. LoadData
        /// computes it from the Id, and SaveData deletes or replaces the file when the picture
        /// changes.
        /// </summary>
        private string ImgFileName = string.Empty;
        /// <summary>
        /// Query_Enter is the single query over ADDRESS shared by AddData, LoadData and SaveData.
        /// It has no SQL, and so cannot be used, until DataInitialization fills it.
        /// </summary>
        private QueryDataSet Query_Enter = new QueryDataSet();
        /// <summary>
        /// There is one enabled flag per action. ControlsState recomputes Add, Delete, Post and
        /// ReportFich, and pushes all eight flags onto the matching external controls.
        /// </summary>
        private ControlState AddControlState = new ControlState(true, true);
        private ControlState DeleteControlState = new ControlState(true, true);
        private ControlState PostControlState = new ControlState(true, true);
        private ControlState FirstControlState = new ControlState(true, true);
        private ControlState PriorControlState = new ControlState(true, true);
        private ControlState NextControlState = new ControlState(true, true);
        private ControlState LastControlState = new ControlState(true, true);
        private ControlState ReportFichControlState = new ControlState(true, true);
        private bool _ReadOnly = false;
        /// <summary>
        /// -1 is the no-record marker, so a new card starts out empty and disabled.
        /// </summary>
        private int _Id = -1;
        private string _OrderBy = string.Empty;
        #endregion
        #region Constructors
        public AddressEnterCtrl()
        {
            // Scaling runs after InitializeComponent so that it applies to the controls the
            // designer created. The styles set next turn on double-buffered, user-drawn painting
            // with a full redraw on each resize.
            InitializeComponent();
            //--
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
            //--
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }
        #endregion
        #region Control
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // An empty Tag tells SaveData there is no pending picture change. The first
            // ControlsState call then disables the card, because Id is still -1.
            Thumbs_Image.Tag = "";
            ControlsState();
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // LeftWidth is the right edge that every stretched editor reaches, kept a scaled 5
            // inside the padding. TwoFieldsWidth splits that width into two columns separated by a
            // scaled 15. Example, with zero padding and a scale that keeps 5 and 15 unchanged:
            // Width 600 gives LeftWidth 595 and TwoFieldsWidth (595 - 15) / 2 = 290.
            int LeftWidth = this.Width - this.Padding.Left - this.Padding.Right - GfxLib.Screen.Scale.Factor.ToInt(5);
            int Height = this.Height - this.Padding.Top - this.Padding.Bottom;
            int TwoFieldsWidth = (LeftWidth - GfxLib.Screen.Scale.Factor.ToInt(15)) / 2;
            //-----
            Ed_CompanyName.Width = LeftWidth - Ed_CompanyName.Left;
            // Stretched editors get LeftWidth minus their own Left as their width, so their right
            // edges line up whatever their indent.
            Cb_Civility.Width = LeftWidth - Cb_Civility.Left;
            Ed_Name.Width = LeftWidth - Ed_Name.Left;
            Ed_ForeName.Width = LeftWidth - Ed_ForeName.Left;
            Ed_NickName.Width = LeftWidth - Ed_NickName.Left;
            Ed_Address1.Width = LeftWidth - Ed_Address1.Left;
            Ed_Address2.Width = LeftWidth - Ed_Address2.Left;
            Cb_City.Width = LeftWidth - Cb_City.Left;
            Cb_State.Width = TwoFieldsWidth;
            // The second field of a pair starts at the first field's width plus the gap, not at
            // its right edge. In the 600-pixel example Cb_Country.Left becomes 305, while the
            // first field keeps its designer Left.
            Cb_Country.Left = Cb_State.Width + GfxLib.Screen.Scale.Factor.ToInt(15);
            Cb_Country.Width = TwoFieldsWidth;
            Ed_Phone1.Width = TwoFieldsWidth;
            Ed_Phone2.Left = Ed_Phone1.Width + GfxLib.Screen.Scale.Factor.ToInt(15);
            Ed_Phone2.Width = Ed_Phone1.Width;
            Ed_Email1.Width = Ed_Phone1.Width;
            Ed_Email2.Left = Ed_Phone2.Left;
            Ed_Email2.Width = Ed_Phone2.Width;
            GroupBox_Groups.Width = LeftWidth - GroupBox_Groups.Left;
            // Group boxes grow down to the bottom of their tab page, less a small scaled margin,
            // so the lists inside them take any extra height.
            GroupBox_Groups.Height = Tab_Main.Height - GroupBox_Groups.Top - GfxLib.Screen.Scale.Factor.ToInt(5);
            Ed_Assistants.Width = LeftWidth - Ed_Comment.Left;
            Ed_Comment.Width = LeftWidth - Ed_Comment.Left;
            Cb_Title.Width = TwoFieldsWidth;
            Cb_Function.Width = TwoFieldsWidth; Cb_Function.Left = TwoFieldsWidth + GfxLib.Screen.Scale.Factor.ToInt(15);
            Cb_Department.Width = TwoFieldsWidth;
            Cb_Office.Width = TwoFieldsWidth; Cb_Office.Left = TwoFieldsWidth + GfxLib.Screen.Scale.Factor.ToInt(15);
            Ed_Fax.Width = TwoFieldsWidth;
            Ed_WebSite.Width = TwoFieldsWidth; Ed_WebSite.Left = TwoFieldsWidth + GfxLib.Screen.Scale.Factor.ToInt(15);
            GroupBox_Events.Width = LeftWidth - GroupBox_Events.Left;
            GroupBox_Events.Height = Tab_Office.Height - GroupBox_Events.Top - GfxLib.Screen.Scale.Factor.ToInt(15);
            //-----
            CustomFieldsPanel.Width = Tab_Custom.Width + GfxLib.Screen.Scale.Factor.ToInt(10);
            // The custom fields panel is sized from its tab page rather than from LeftWidth.
            CustomFieldsPanel.Height = Tab_Custom.Height;
        }
        #endregion
        #region Public Methods
        public void ControlsState()
        {
            // Add needs a current file, so AppData.Id_File of -1 disables it.
            if (AppLib.AppData.Id_File != -1) AddControlState.Enabled = true; else AddControlState.Enabled = false;
            if (Id != -1)
            {
                // A loaded record enables Delete and the report, and re-enables the whole card if
                // it was disabled.
                DeleteControlState.Enabled = true;
                ReportFichControlState.Enabled = true;
                if (this.Enabled == false)
                {
                    this.Enabled = true;
                }
            }
            else
            {
                DeleteControlState.Enabled = false;
                ReportFichControlState.Enabled = false;
                if (this.Enabled)
                {
                    // Only the change from enabled to disabled resets the tab page and clears the
                    // editors. Enabled is already false by then, so if ClearData's text changes
                    // lead back into this method, nothing is cleared a second time.
                    this.Enabled = false;
                    TabsPanelsCtrl.PageIndex = 0;
                    //--
                    ClearData();
                }
            }
            //-----
            if ((IsMod) && ((Ed_Name.Text != "") || (Ed_CompanyName.Text != "")))
            {
                // Save needs unsaved edits and a name or a company name, and whichever of the two
                // is filled must start with a letter. Example: Name "Durand" with an empty
                // CompanyName enables it. Name "Durand" with CompanyName "3D Print" disables it,
                // and two empty fields disable it too.
                PostControlState.Enabled = true;
                if (
                        ((Ed_Name.Text != "") && (!CommonLib.Strings.IsLetter(Ed_Name.Text[0].ToString())))
                        ||
                        ((Ed_CompanyName.Text != "") && (!CommonLib.Strings.IsLetter(Ed_CompanyName.Text[0].ToString())))
                   ) PostControlState.Enabled = false;
            }
            else
            {
                PostControlState.Enabled = false;
            }
            //-----
            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            // External controls mirror the flags; slots left unassigned are skipped.
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
            if (ControlPost != null) ControlPost.Enabled = PostControlState.Enabled;
            if (ControlFirst != null) ControlFirst.Enabled = FirstControlState.Enabled;
            if (ControlPrior != null) ControlPrior.Enabled = PriorControlState.Enabled;
            if (ControlNext != null) ControlNext.Enabled = NextControlState.Enabled;
            if (ControlLast != null) ControlLast.Enabled = LastControlState.Enabled;
            if (ControlPrintFich != null) ControlPrintFich.Enabled = ReportFichControlState.Enabled;
        }
        public bool ValidityCheck()
        {
            // Two empty fields leave Res false. IsMod plays no part here, unlike in ControlsState,
            // so an unchanged but valid record also returns true.
            bool Res = false;
            // The rule of the Save state, changes aside: a name or a company name, each starting
            // with a letter when present.
            if ((Ed_Name.Text != "") || (Ed_CompanyName.Text != ""))
                Res = ((Ed_Name.Text == "") || CommonLib.Strings.IsLetter(Ed_Name.Text[0].ToString())) && ((Ed_CompanyName.Text == "") || CommonLib.Strings.IsLetter(Ed_CompanyName.Text[0].ToString()));
            return Res;
        }
        #endregion
        #region Events
        private void Ed_TextChanged(object sender, EventArgs e)
        {
            // Changes made while LoadingData is raised are not treated as edits. Every call still
            // sets the thumbnail caption to the company name, recomputes the action states and
            // raises AfterChange with the current Id, IsAdd and IsMod.
            if (LoadingData == false) IsMod = true;
            Thumbs_Image.ImgText = Ed_CompanyName.Text;
            ControlsState();
            OnAfterChange(new AddressEnterCtrl.CtrlEventArgs(Id, IsAdd, IsMod));
        }
        #endregion
        #region Public Methods : Data
        public void DataInitialization()
        {
            TabsPanelsCtrl.PageIndex = 0;
            // The empty-SQL test makes this a one-time setup; later calls only reset the tab page.
            // Design mode or a closed database skip it as well, and Query_Enter then stays without
            // SQL for the other data methods.
            if ((this.DesignMode == false) && (DB.Connection.DBIsOpen()) && (Query_Enter.Sql.Lines.Count == 0))
            {
                // Lookup combos and the custom-field and document tags are set up before the
                // query, so they are ready when the first record loads.
                DataBaseLib.DBComboBox.RefreshItemsForAllDataComboBoxCtrl(this);
                //---
                CustomFieldsPanel.DataTag = CommonLib.Tags.Address.ToString();
                GedTabsCtrl.DataTag = CommonLib.Tags.Address.Tag();
                GedTabsCtrl.Arrange();
                this.AddressEventsListCtrl.CreateDataSet();
                //---
                Query_Enter.Sql.Lines.Add("SELECT [ADDRESS].[Id], [ADDRESS].[Id_File], [ADDRESS].[Code], [ADDRESS].[CompanyName], [ADDRESS].[Civility], [ADDRESS].[Name], [ADDRESS].[ForeName], [ADDRESS].[NickName], [ADDRESS].[Address1], [ADDRESS].[Address2], [ADDRESS].[PostCode], [ADDRESS].[City], [ADDRESS].[State], [ADDRESS].[Country], [ADDRESS].[Title], [ADDRESS].[Department], [ADDRESS].[Function], [ADDRESS].[Office], [ADDRESS].[Assistants], [ADDRESS].[Comment], [ADDRESS].[Img], [ADDRESS].[Phone1], [ADDRESS].[Phone2], [ADDRESS].[Fax], [ADDRESS].[Email1], [ADDRESS].[Email2], [ADDRESS].[WebSite], [ADDRESS].[Misc01], [ADDRESS].[Misc02], [ADDRESS].[Misc03], [ADDRESS].[Misc04], [ADDRESS].[Misc05], [ADDRESS].[Misc06], [ADDRESS].[Misc07], [ADDRESS].[Misc08], [ADDRESS].[Misc09], [ADDRESS].[Misc10], [ADDRESS].[Misc11], [ADDRESS].[Misc12], [ADDRESS].[Add_Date], [ADDRESS].[Mod_Date]");
                Query_Enter.Sql.Lines.Add("FROM [ADDRESS]");
                // The WHERE line uses the no-record Id -1. AddData, LoadData and SaveData call
                // ReplaceWhereLine with the real Id before each Open.
                Query_Enter.Sql.Lines.Add("WHERE [ADDRESS].[Id]=-1");
                // The designer's sample texts go, the card being created before the database opens.
                ClearData();
            }
        }
        public void Set(int aId)
        {
            // This is the same as Set(aId, true), so the after-post event is raised.
            Set(aId, true);
        }
        public void Set(int aId, bool aAfterPostEvent)
        {
            // Post runs while Id still holds the record being left, so it sees that record before
            // Id moves to aId and LoadData fills the editors. When NotSet is true the whole call
            // is swallowed and only NotSet is reset.
            if (NotSet == false)
            {
                Post(aAfterPostEvent);
                //---
                Id = aId;
                LoadData();
            }
            else NotSet = false;
        }
        public void Add()
        {
            // The order matters. First the current record is posted and the editors blanked.
            // AddData then creates the new row and changes Id. LoadData reads the row back under
            // LoadingData, so filling does not count as an edit, and the cursor goes to the code
            // field. IsAdd stays true until SaveData.
            Post();
            //---
            ClearData();
            //---
            AddData();
            //---
            LoadData();
            //---
            Ed_Code.Focus();
        }
        public void AddData()
        {
            // IsAdd is raised first so that the next SaveData advances the address code counter.
            IsAdd = true;
            // Tools.AddNewEmptyRecord returns the Id of a new ADDRESS row, which is then opened to
            // fill in its defaults.
            Id = Tools.AddNewEmptyRecord("ADDRESS");
            //---
            Query_Enter.ReplaceWhereLine("WHERE [ADDRESS].[Id]=" + Id.ToString());
            Query_Enter.Open();
            // A new row belongs to the current file, and both its dates start at now.
            Query_Enter.SetField("Id_File", AppData.Id_File);
            Query_Enter.SetField("Add_Date", System.DateTime.Now);
            Query_Enter.SetField("Mod_Date", System.DateTime.Now);
            //---
            if (CodeCounter.Enabled(CommonLib.Tags.Address.ToString()))
            {
                Query_Enter.SetField("Code", CodeCounter.CurrentString(CommonLib.Tags.Address.ToString()));
            }
            // The row is posted and closed at once, so it exists in the database before the user
            // ever saves.
            Query_Enter.Post();
            Query_Enter.Close();
        }
        public void RefreshCustomFieldsPanel()
        {
            CustomFieldsPanel.RefreshCtrl();
        }
        public void RefreshGroupsList()
        {
            this.AddressGroupsListCtrl.RefreshCtrl();
        }
        public void ClearData()
        {
            // With the database closed, nothing is reset.
            if (DB.Connection.DBIsOpen())
            {
                //---
                Ed_Code.Text = "";
                Ed_CompanyName.Text = "";
                Cb_Civility.Text = "";
                Ed_Name.Text = "";
                Ed_ForeName.Text = "";
                Ed_NickName.Text = "";
                Ed_Address1.Text = "";
                Ed_Address2.Text = "";
                Ed_PostCode.Text = "";
                Cb_City.Text = "";
                Cb_State.Text = "";
                Cb_Country.Text = "";
                Ed_Phone1.Text = "";
                Ed_Phone2.Text = "";
                Ed_Email1.Text = "";
                Ed_Email2.Text = "";
                Ed_Comment.Text = "";
                // The groups and events lists are pointed at Id -1 and reloaded, so they no longer
                // follow the previous record.
                this.AddressGroupsListCtrl.AddressId = -1;
                this.AddressGroupsListCtrl.LoadData();
                //---
                Cb_Title.Text = "";
                Cb_Department.Text = "";
                Cb_Function.Text = "";
                Cb_Office.Text = "";
                Ed_Assistants.Text = "";
                Ed_Fax.Text = "";
                Ed_WebSite.Text = "";
                this.AddressEventsListCtrl.AddressId = -1;
                this.AddressEventsListCtrl.RefreshList(-1);
                //---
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
                //---
                Thumbs_Image.Image = null;
                GedTabsCtrl.Id_File = AppData.Id_File;
                GedTabsCtrl.Id_Ref = -1;
                GedTabsCtrl.RefreshData();
                //---
                TabsPanelsCtrl.PageIndex = 0;
            }
        }
        public void LoadData()
        {
            // LoadingData stays raised across ControlsState as well, so text set here, or by any
            // ClearData call, is not taken as a user edit.
            LoadingData = true;
            // Design mode, a closed database or Id -1 all lead to ClearData instead of a query.
            if ((this.DesignMode == false) && (DB.Connection.DBIsOpen()) && (Id != -1))
            {
                //---
                ImgFileName = DataBaseLib.Location.ImageFileName(CommonLib.Tags.Address.ToString(), Id, false);
                Thumbs_Image.Tag = "";
                Thumbs_Image.ImgFileName = ImgFileName;
                GedTabsCtrl.Id_File = AppData.Id_File;
                GedTabsCtrl.Id_Ref = Id;
                GedTabsCtrl.RefreshData();
                GedTabsCtrl.SelectNoEmptyTab();
                //---
                Query_Enter.ReplaceWhereLine("WHERE [ADDRESS].[Id]=" + Id.ToString());
                Query_Enter.Open();

                // If no row has this Id, the card is cleared rather than keeping the previous
                // record's values.
                if (!Query_Enter.IsEmpty())
                {
                    // Each column is read through ToString, so a DBNull column becomes an empty
                    // string in its editor.
                    Ed_Code.Text = Query_Enter.GetField("Code").ToString();
                    Ed_CompanyName.Text = Query_Enter.GetField("CompanyName").ToString();
                    Cb_Civility.Text = Query_Enter.GetField("Civility").ToString();
                    Ed_Name.Text = Query_Enter.GetField("Name").ToString();
                    Ed_ForeName.Text = Query_Enter.GetField("ForeName").ToString();
                    Ed_NickName.Text = Query_Enter.GetField("NickName").ToString();
                    Ed_Address1.Text = Query_Enter.GetField("Address1").ToString();
                    Ed_Address2.Text = Query_Enter.GetField("Address2").ToString();
                    Ed_PostCode.Text = Query_Enter.GetField("PostCode").ToString();
                    Cb_City.Text = Query_Enter.GetField("City").ToString();
                    Cb_State.Text = Query_Enter.GetField("State").ToString();
                    Cb_Country.Text = Query_Enter.GetField("Country").ToString();
                    Ed_Phone1.Text = Query_Enter.GetField("Phone1").ToString();
                    Ed_Phone2.Text = Query_Enter.GetField("Phone2").ToString();
                    Ed_Email1.Text = Query_Enter.GetField("Email1").ToString();
                    Ed_Email2.Text = Query_Enter.GetField("Email2").ToString();
                    Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
                    this.AddressGroupsListCtrl.AddressId = Id;
                    this.AddressGroupsListCtrl.LoadData();
                    //--
                    Cb_Title.Text = Query_Enter.GetField("Title").ToString();
                    Cb_Department.Text = Query_Enter.GetField("Department").ToString();
                    Cb_Function.Text = Query_Enter.GetField("Function").ToString();
                    Cb_Office.Text = Query_Enter.GetField("Office").ToString();
                    Ed_Assistants.Text = Query_Enter.GetField("Assistants").ToString();
                    Ed_Fax.Text = Query_Enter.GetField("Fax").ToString();
                    Ed_WebSite.Text = Query_Enter.GetField("WebSite").ToString();
                    this.AddressEventsListCtrl.AddressId = Id;
                    this.AddressEventsListCtrl.RefreshList(-1);
                    //---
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
                    //---
                    try
                    {
                        // The Img column holds the picture as bytes. DBNull or an empty array
                        // shows no picture. Bytes that fail to decode show the error message and
                        // also leave no picture, and the load carries on.
                        if ((Query_Enter.GetField("Img") != System.DBNull.Value) && (((byte[])Query_Enter.GetField("Img")).Length > 0))
                            Thumbs_Image.Image = Image.FromStream(new System.IO.MemoryStream((byte[])Query_Enter.GetField("Img")));
                        else Thumbs_Image.Image = null;
                    }
                    catch (Exception E)
                    {
                        MessageBox.Show("Erreur: " + E.Message);
                        Thumbs_Image.Image = null;
                    }
                    // A missing date is displayed as today's date; the column itself is not
                    // written here.
                    if (Query_Enter.GetField("Add_Date") != System.DBNull.Value) Ed_Add_Date.Text = System.Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToShortDateString(); else Ed_Add_Date.Text = System.DateTime.Now.ToShortDateString();
                    if (Query_Enter.GetField("Mod_Date") != System.DBNull.Value) Ed_Mod_Date.Text = System.Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToShortDateString(); else Ed_Mod_Date.Text = System.DateTime.Now.ToShortDateString();
                }
                else ClearData();
                Query_Enter.Close();
            }
            else ClearData();
            //---
            IsMod = false;
            ControlsState();
            LoadingData = false;
        }
        public void SaveData()
        {
            // This is the same as SaveData(true), so the after-post event is raised.
            SaveData(true);
        }
        public void SaveData(bool aAfterPostEvent)
        {
            // In design mode, with a closed database or with ReadOnly set, nothing is written and
            // the editors are cleared.
            if ((this.DesignMode == false) && (DB.Connection.DBIsOpen()) && ReadOnly == false)
            {
                // When the build is not freeware, AppData.bart is true and Numeric.Random.Win1on3
                // returns true, Error.SQLiteConnection is called and no field is written. IsAdd
                // and IsMod are still reset at the end.
                if (
                        (AppLib.SoftwareDesc.IsFreeware() == false) && (AppLib.AppData.bart == true) && Numeric.Random.Win1on3()
                   )
                {
                    Error.SQLiteConnection();
                }
                else
                {
                    //---
                    if (Id == -1) AddData();
                    //---
                    Query_Enter.ReplaceWhereLine("WHERE [ADDRESS].[Id]=" + Id.ToString());
                    Query_Enter.Open();
                    // If the row has disappeared, the card is cleared and nothing is written.
                    if (!Query_Enter.IsEmpty())
                    {
                        Query_Enter.SetField("Code", Ed_Code.Text);
                        // Only CompanyName, Name and ForeName are trimmed; every other editor is
                        // stored exactly as typed.
                        Query_Enter.SetField("CompanyName", Ed_CompanyName.Text.Trim());
                        Query_Enter.SetField("Civility", Cb_Civility.Text);
                        Query_Enter.SetField("Name", Ed_Name.Text.Trim());
                        Query_Enter.SetField("ForeName", Ed_ForeName.Text.Trim());
                        Query_Enter.SetField("NickName", Ed_NickName.Text);
                        Query_Enter.SetField("Address1", Ed_Address1.Text);
                        Query_Enter.SetField("Address2", Ed_Address2.Text);
                        Query_Enter.SetField("PostCode", Ed_PostCode.Text);
                        Query_Enter.SetField("City", Cb_City.Text);
                        Query_Enter.SetField("State", Cb_State.Text);
                        Query_Enter.SetField("Country", Cb_Country.Text);
                        Query_Enter.SetField("Phone1", Ed_Phone1.Text);
                        Query_Enter.SetField("Phone2", Ed_Phone2.Text);
                        Query_Enter.SetField("Email1", Ed_Email1.Text);
                        Query_Enter.SetField("Email2", Ed_Email2.Text);
                        Query_Enter.SetField("Comment", Ed_Comment.Text);
                        // The groups list saves its own data here, between the field writes. The
                        // address row itself is posted later, after the picture and Mod_Date.
                        this.AddressGroupsListCtrl.SaveData();
                        //--
                        Query_Enter.SetField("Title", Cb_Title.Text);
                        Query_Enter.SetField("Department", Cb_Department.Text);
                        Query_Enter.SetField("Function", Cb_Function.Text);
                        Query_Enter.SetField("Office", Cb_Office.Text);
                        Query_Enter.SetField("Assistants", Ed_Assistants.Text);
                        Query_Enter.SetField("Fax", Ed_Fax.Text);
                        Query_Enter.SetField("WebSite", Ed_WebSite.Text);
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
                        //---
                        try
                        {
                            // Thumbs_Image.Tag carries the pending picture change. Empty means no
                            // change, "-" means removal, and any other text is the source passed
                            // to CopyJpgFullSizeImgToDataDir. In both change cases the old
                            // full-size file is deleted first.
                            if (Thumbs_Image.Tag.ToString().Length > 0)
                            {
                                if (System.IO.File.Exists(ImgFileName)) System.IO.File.Delete(ImgFileName);
                                //---
                                if (Thumbs_Image.Tag.ToString() == "-")
                                {
                                    Query_Enter.SetField("Img", null);
                                }
                                else
                                {
                                    // The Img column gets a reduced copy from DBImage.GetMiniImg,
                                    // and the full-size image is copied to ImgFileName.
                                    Query_Enter.SetField("Img", DBImage.GetMiniImg(Thumbs_Image.Image));
                                    DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
                                }
                            }
                        }
                        catch (Exception E)
                        {
                            // A failure in the picture handling shows its message, but the save
                            // continues with Mod_Date and the post.
                            MessageBox.Show("Erreur: " + E.Message);
                        }
                        //---                   
                        Query_Enter.SetField("Mod_Date", System.DateTime.Now);
                        Query_Enter.Post();
                        // The event carries IsAdd and IsMod as they were before the reset below,
                        // so a listener can tell a new record from an edited one.
                        if (aAfterPostEvent) OnAfterPost(new AddressEnterCtrl.CtrlEventArgs(Id, IsAdd, IsMod));
                        //--
                        if ((IsAdd) && (CodeCounter.Enabled(CommonLib.Tags.Address.ToString())))
                        {
                            // The counter advances only after posting a record added since the
                            // last save. The next new record then takes the following code.
                            CodeCounter.IncInDataBase(CommonLib.Tags.Address.ToString());
                        }
                    }
                    else ClearData();
                    Query_Enter.Close();
                }
            }
            else ClearData();
            //---
            IsAdd = false;
            // On every path the card ends unchanged and out of add mode, and the action states are
            // recomputed from that.
            IsMod = false;
            ControlsState();
        }
        #endregion
    }
}
