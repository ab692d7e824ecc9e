/*
 * Lets the user search the current file's addresses in one of three modes, chosen on
 * SelectPadCtrl: per-column filters, free keywords, or an XML query. The criteria live in the
 * shared Address.Search.Data object, so they survive between openings of the form. DataToField
 * copies that object into the controls and FieldToData copies it back. RefreshList saves the
 * controls, builds the criteria for the active mode only, pushes them into AddressQueryListCtrl
 * and reloads the grid. On Ok the form can also add every matching address to the address-book
 * selection in batches, then returns the grid's current Id.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Data.Common;
using System.Windows.Forms;
using Ctrl = SmartTabsControls;

namespace BradaTra
{
    /// <summary>
    /// Modal dialog whose public fields must be set by the caller before it is shown, because
    /// Enter_Load reads them only once.
    /// </summary>
    public class AddressQueryList : System.Windows.Forms.Form
    {
        #region variable

        /// <summary>
        /// Replaces the window caption only when non-empty; the designer caption stays otherwise.
        /// </summary>
        public string Title = "";
        /// <summary>
        /// True shows Ok/Cancel and hides Close; the value is also handed to the grid in
        /// Enter_Load.
        /// </summary>
        public bool SelectMode = false;
        /// <summary>
        /// Copied into the grid in Enter_Load; the designer value on the grid is overwritten.
        /// </summary>
        public bool DoubleClickEdit = true;
        /// <summary>
        /// Result for the caller: stays -1 unless Ok is pressed, then holds the grid's current row
        /// id, which can itself be -1.
        /// </summary>
        public int Id = -1;

        /// <summary>
        /// Shows the grid's row count, rewritten on every RefreshGrid event.
        /// </summary>
        private MiscCtrl.LabelPlus Lab_Count;

        private System.Windows.Forms.Panel Pan_Data;
        private MiscCtrl.SimpleImage simpleImage1;
        private System.Windows.Forms.Panel panel2;
        private MiscCtrl.LabelPlus labelPlus1;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private BradaTra.Components.AddressGridCtrl AddressQueryListCtrl;
        private System.Windows.Forms.TextBox Ed_KeyWord;
        private GlassCtrl.GlassBtn Btn_Search;
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter1;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip Menu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Full;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Light;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List_Medium;
        private MiscCtrl.EnterQueryListCtrl MultiQuerySelectionCtrl;
        private System.Windows.Forms.Button Btn_Keyword_DeleteAll;
        private System.Windows.Forms.Button Btn_Keyword;
        private MiscCtrl.SelectPadCtrl SelectPadCtrl;
        private MiscCtrl.PanelWithShadowBorder Pan_Left;
        private SmartTabsControls.TabsPanels TabsPanelsCtrl;
        private SmartTabsControls.PageTab Keyword;
        private SmartTabsControls.PageTab Query;
        private SmartTabsControls.PageTab Filter;
        private System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel4;
        private MiscCtrl.LabelPlus labelPlus2;
        private MiscCtrl.CheckImage Check_Selected;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Envelope;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Label;
        private MiscCtrl.DBComboBox Cb_Group;
        private MiscCtrl.DBComboBox Cb_Code;
        private MiscCtrl.DBComboBox Cb_ForeName;
        private MiscCtrl.DBComboBox Cb_NickName;
        private MiscCtrl.DBComboBox Cb_CompanyName;
        private MiscCtrl.DBComboBox Cb_Civility;
        private MiscCtrl.DBComboBox Cb_Name;
        private MiscCtrl.DBComboBox Cb_Address2;
        private MiscCtrl.DBComboBox Cb_Address1;
        private MiscCtrl.DBComboBox Cb_City;
        private MiscCtrl.DBComboBox Cb_Country;
        private MiscCtrl.DBComboBox Cb_State;
        private MiscCtrl.DBComboBox Cb_PostCode;
        private MiscCtrl.DBComboBox Cb_Office;
        private MiscCtrl.DBComboBox Cb_Department;
        private MiscCtrl.DBComboBox Cb_Function;
        private MiscCtrl.DBComboBox Cb_Title;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassSeparator BtnSep_ExportPrint;
        private MiscCtrl.ImageBtn Btn_Export;
        private MiscCtrl.ImageBtn Btn_Restore;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.DBComboBox Cb_Assistants;
        /// <summary>
        /// Loaded once in Enter_Load and then shared by the grid, the query control, the
        /// keyword-fields dialog and the export dialog, so none of them may be used before Load.
        /// </summary>
        string XmlDataBaseFieldsModel = "";
        #endregion

        /// <summary>
        /// Builder
        /// </summary>
        public AddressQueryList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent because it walks the controls and components that
            // method creates.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, this.components);
        }

        #region Action

        /// <summary>
        /// True until Enter_Load has finished. CtrlChanged ignores events while it is set, so
        /// filling the combos and DataToField do not light the search button.
        /// </summary>
        private bool Loading = true;

        /// <summary>
        /// Order matters here: combos are filled, saved criteria are loaded into them, the grid is
        /// configured and first refreshed, and only then is Loading cleared.
        /// </summary>
        private void Enter_Load(object sender, System.EventArgs e)
        {
            // An empty Title keeps the designer caption.
            if (Title!="") this.Text=Title;
            //Apparence Tabs
            TabsPanelsCtrl.ShowTabs = false;
            // The tab strip is hidden; pages are switched only through SelectPadCtrl, whose index
            // also picks the search mode.
            TabsPanelsCtrl.TabsWidth = 0;

            // Fetched before DataToField, which passes it to the query control.
            XmlDataBaseFieldsModel = Address.Data.GetXmlDataBaseFieldsModelString();

            //Btn visible
            if (SelectMode)
            {
                // Select mode offers Ok/Cancel so the caller gets an Id back; otherwise only Close
                // is visible.
                Btn_Close.Visible = false;
                Btn_Ok.Visible = true;
                Btn_Cancel.Visible = true;
            }
            else
            {
                Btn_Close.Visible = true;
                Btn_Ok.Visible = false;
                Btn_Cancel.Visible = false;
            }

            #region init combos
            Cb_Code.ComboFieldName = "Code";
            // Each column combo lists the distinct values of one ADDRESS column for the current
            // file. GROUP BY on that column leaves one row per value, so a value shared by 40
            // addresses appears once. Fill runs the query.
            Cb_Code.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Code] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Code] ORDER BY [ADDRESS].[Code]";
            Cb_Code.Fill();

            Cb_CompanyName.ComboFieldName = "CompanyName";
            Cb_CompanyName.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[CompanyName] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[CompanyName] ORDER BY [ADDRESS].[CompanyName]";
            Cb_CompanyName.Fill();

            Cb_Civility.ComboFieldName = "Civility";
            Cb_Civility.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Civility] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Civility] ORDER BY [ADDRESS].[Civility]";
            Cb_Civility.Fill();

            Cb_Name.ComboFieldName = "Name";
            Cb_Name.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Name] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Name] ORDER BY [ADDRESS].[Name]";
            Cb_Name.Fill();

            Cb_ForeName.ComboFieldName = "ForeName";
            Cb_ForeName.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[ForeName] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[ForeName] ORDER BY [ADDRESS].[ForeName]";
            Cb_ForeName.Fill();

            Cb_NickName.ComboFieldName = "NickName";
            Cb_NickName.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[NickName] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[NickName] ORDER BY [ADDRESS].[NickName]";
            Cb_NickName.Fill();

            Cb_Address1.ComboFieldName = "Address1";
            Cb_Address1.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Address1] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Address1] ORDER BY [ADDRESS].[Address1]";
            Cb_Address1.Fill();

            Cb_Address2.ComboFieldName = "Address2";
            Cb_Address2.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Address2] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Address2] ORDER BY [ADDRESS].[Address2]";
            Cb_Address2.Fill();

            Cb_PostCode.ComboFieldName = "PostCode";
            Cb_PostCode.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[PostCode] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[PostCode] ORDER BY [ADDRESS].[PostCode]";
            Cb_PostCode.Fill();

            Cb_City.ComboFieldName = "City";
            Cb_City.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[City] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[City] ORDER BY [ADDRESS].[City]";
            Cb_City.Fill();

            Cb_State.ComboFieldName = "State";
            Cb_State.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[State] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[State] ORDER BY [ADDRESS].[State]";
            Cb_State.Fill();

            Cb_Country.ComboFieldName = "Country";
            Cb_Country.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Country] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Country] ORDER BY [ADDRESS].[Country]";
            Cb_Country.Fill();

            Cb_Title.ComboFieldName = "Title";
            Cb_Title.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Title] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Title] ORDER BY [ADDRESS].[Title]";
            Cb_Title.Fill();

            Cb_Department.ComboFieldName = "Department";
            Cb_Department.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Department] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Department] ORDER BY [ADDRESS].[Department]";
            Cb_Department.Fill();

            Cb_Function.ComboFieldName = "Function";
            Cb_Function.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Function] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Function] ORDER BY [ADDRESS].[Function]";
            Cb_Function.Fill();

            Cb_Office.ComboFieldName = "Office";
            Cb_Office.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Office] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Office] ORDER BY [ADDRESS].[Office]";
            Cb_Office.Fill();

            Cb_Assistants.ComboFieldName = "Assistants";
            Cb_Assistants.SqlCommandText = "SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Assistants] FROM [ADDRESS] WHERE [ADDRESS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " GROUP BY [ADDRESS].[Assistants] ORDER BY [ADDRESS].[Assistants]";
            Cb_Assistants.Fill();

            Cb_Group.ComboFieldName = "Title";
            // The group combo lists group titles instead of column values; its Id, not its text,
            // becomes the filter, with -1 meaning no group.
            Cb_Group.SqlCommandText = "SELECT [ADDRESSGROUPSLIST].[Id], [ADDRESSGROUPSLIST].[Title] FROM [ADDRESSGROUPSLIST] WHERE [ADDRESSGROUPSLIST].[Id_File]=" + AppLib.AppData.Id_File.ToString();
            Cb_Group.Fill();
            #endregion

            //On charge les filtres
            DataToField();

            // The dataset must exist before the grid's properties are set and before RefreshList
            // asks the grid to reload.
            AddressQueryListCtrl.CreateDataSet();
            AddressQueryListCtrl.XmlDataBaseFieldsModel = XmlDataBaseFieldsModel;
            AddressQueryListCtrl.SelectMode=SelectMode;
            AddressQueryListCtrl.DoubleClickEdit = DoubleClickEdit;
            // Loads the first result using the criteria just restored by DataToField.
            RefreshList();

            //Mode nouvellement générer
            Loading=false;

            // Run after the first refresh so Ok and Export match the initial result.
            ControlsState();
            ControlsSize();
        }

        private void Enter_Activated(object sender, System.EventArgs e)
        {
        }

        private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the modal form; Id is not updated on this path.
            DialogResult=DialogResult.Cancel;
        }

        /// <summary>
        /// Also reached from the grid's SelectData event, with the grid as sender.
        /// </summary>
        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();

            // Start time taken before the optional bulk selection.
            var debut = System.DateTime.Now;
            #region Si on est en mode sélection
            // When checked, every address matching the grid's current WHERE line is added to the
            // selection, not only the highlighted row.
            if (Check_Selected.Checked)
            {
                // Rebuilds the grid's own query with the same FROM and WHERE parts but returns
                // only Ids, with DISTINCT so each Id is read once.
                SQLiteCommand CommandLite = new SQLiteCommand("SELECT DISTINCT [ADDRESS].[Id] FROM " + Address.Data.GetFromCommand()+ " "+ AddressQueryListCtrl.GetSqlWhereLine());
                CommandLite.Connection=DataBaseLib.DB.Connection.DBConnection;
                SQLiteDataReader ReaderLite=CommandLite.ExecuteReader();

                // Count is the number of Ids currently held in Line.
                int Count=0;
                string Line="";
                if (ReaderLite.HasRows) 
                {
                    while(ReaderLite.Read())
                    {
                        // Null Ids are skipped and not counted.
                        if (ReaderLite["Id"] != DBNull.Value)
                        {
                            if (Line!="") Line+=" OR ";
                            // Conditions are OR-joined; Ids 3 and 7 give "[ADDRESS].[Id]=3 OR
                            // [ADDRESS].[Id]=7".
                            Line+="[ADDRESS].[Id]="+Convert.ToInt32(ReaderLite["Id"]).ToString();
                            Count++;
                        }
                        //Enregistrement tous les 500
                        if (Count==500)
                        {
                            // Flushed every 500 Ids so no single condition grows past 500 terms.
                            // With 1203 Ids, calls happen at 500 and 1000, and the remaining 203
                            // are sent after the loop.
                            Address.Selection.All(true, Line);
                            Line="";
                            Count=0;
                        }
                    }
                    //Enregistrement du reste (<500)
                    if (Line!="") Address.Selection.All(true, Line);
                }
                // The reader is closed before the command is disposed.
                ReaderLite.Close();
                CommandLite.Dispose();
            }
            #endregion
            var temps = System.DateTime.Now - debut;
            // Saves the controls into the shared search data so the next opening of the form
            // restores them.
            FieldToData();
            // Takes the grid's current row id; ControlsState keeps Ok disabled while this would be
            // -1.
            Id=AddressQueryListCtrl.GetId();
            DialogResult=DialogResult.OK;
        }

        #endregion
       
        #region controls state

        /// <summary>
        /// Wired to each combo's Change, the keyword box's TextChanged and the query control's
        /// Changed. It only enables the search button and makes it blink; the list is not reloaded
        /// until the user searches.
        /// </summary>
        private void CtrlChanged(object sender, System.EventArgs e)
        {
            if (!Loading) 
            {
                Btn_Search.Enabled=true;
                Btn_Search.TextBlink=true;
                ControlsState();
            }
        }

        /// <summary>
        /// Recomputes button availability from the grid. It is called after load, after each grid
        /// refresh and after each edit.
        /// </summary>
        private void ControlsState()
        {
            // Ok needs a current row, because Btn_Ok_Click returns that row's Id.
            if (AddressQueryListCtrl.GetId()!=-1)
            {
                Btn_Ok.Enabled=true;
            }
            else
            {
                Btn_Ok.Enabled=false;
            }

            // Export is useless on an empty result, so it is disabled at zero rows.
            if (AddressQueryListCtrl.GetRowCount() > 0) Btn_Export.Enabled = true; else Btn_Export.Enabled = false;

        }

        private void ControlsSize()
        {
        }

        #endregion

        #region Select mode
        /// <summary>
        /// The pad index both shows the matching page and selects the active mode in RefreshList,
        /// so the list is reloaded at once.
        /// </summary>
        private void SelectPadCtrl_SelectionChanged(object sender, MiscCtrl.SelectPadCtrl.ItemEventArgs e)
        {
            // Page order matches the pad items: 0 filters, 1 keywords, 2 queries.
            TabsPanelsCtrl.PageIndex = e.NewIndex;
            RefreshList();
        }
        #endregion
    
        #region List
        private void AddressQueryListCtrl_RefreshGrid(object sender, BradaTra.Components.AddressGridCtrl.ListEventArgs e)
        {
            // Runs after each grid reload, including the ones started by RefreshList.
            Lab_Count.Text = AddressQueryListCtrl.GetRowCount().ToString();
            ControlsState();
        }

        private void AddressQueryListCtrl_SelectData(object sender, BradaTra.Components.AddressGridCtrl.ListEventArgs e)
        {
            // A selection made in the grid confirms the dialog exactly as Ok does.
            Btn_Ok_Click(sender, e);
        }
        #endregion

        #region data

        /// <summary>
        /// Opens the dialog that chooses which fields keyword search looks in. It returns true only
        /// when that choice was changed.
        /// </summary>
        private void Btn_Keyword_Click(object sender, EventArgs e)
        {
            bool DataUpdated = CommonForm.Dialog.DataManagerSelectFieldsList.Show(CommonForm.Dialog.DataManagerSelectFieldsList.Type.Keyword, "Address", XmlDataBaseFieldsModel);

            // The field list is reloaded and the grid refreshed in place, keeping its current Id.
            if (DataUpdated)
            {
                //On charge les mots clés pour les réafficher
                AddressQueryListCtrl.KeyWordFieldsList = Address.Data.Keyword.Load();
                //Affichage avec mise à jour du BL
                AddressQueryListCtrl.RefreshList(AddressQueryListCtrl.Id);
            }
        }

        private void Btn_Keyword_DeleteAll_Click(object sender, EventArgs e)
        {
            // After confirmation the keywords are cleared and the list reloaded. This also resets
            // the search button that the text change had lit.
            if (MessageBox.Show("Souhaitez-vous supprimer tous les mots clés ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Ed_KeyWord.Text = "";
                RefreshList();
            }
        }

        /// <summary>
        /// Inverse of FieldToData. Setting the texts fires CtrlChanged, which has no effect while
        /// Loading is true; after a restore, the following RefreshList resets the search button.
        /// </summary>
        private void DataToField()
        {
            #region filtre
            Cb_Code.Text = Address.Search.Data.Code;
            Cb_CompanyName.Text = Address.Search.Data.CompanyName;
            Cb_Civility.Text = Address.Search.Data.Civility;
            Cb_Name.Text = Address.Search.Data.Name;
            Cb_ForeName.Text = Address.Search.Data.ForeName;
            Cb_NickName.Text = Address.Search.Data.NickName;
            Cb_Address1.Text = Address.Search.Data.Address1;
            Cb_Address2.Text = Address.Search.Data.Address2;
            Cb_PostCode.Text = Address.Search.Data.PostCode;
            Cb_City.Text = Address.Search.Data.City;
            Cb_State.Text = Address.Search.Data.State;
            Cb_Country.Text = Address.Search.Data.Country;
            Cb_Title.Text = Address.Search.Data.Title;
            Cb_Department.Text = Address.Search.Data.Department;
            Cb_Function.Text = Address.Search.Data.Function;
            Cb_Office.Text = Address.Search.Data.Office;
            Cb_Assistants.Text = Address.Search.Data.Assistants;
            // The group is restored by Id; -1 leaves no group selected.
            Cb_Group.Id = Address.Search.Data.GroupId;
            #endregion

            //Keyword
            Ed_KeyWord.Text = Address.Search.Data.SearchKeyWord;

            //Query
            MultiQuerySelectionCtrl.XmlFieldsDataSetString = XmlDataBaseFieldsModel;
            // The fields model must be set before the query string, and Set then applies both to
            // the control.
            MultiQuerySelectionCtrl.XmlQueryString = Address.Search.Data.XmlQuery;
            MultiQuerySelectionCtrl.Set();
        }    

        /// <summary>
        /// Inverse of DataToField. Text is read as typed, so a partial value such as "Du" is stored
        /// as is.
        /// </summary>
        private void FieldToData()
        {
            #region Filtre
            Address.Search.Data.Code = Cb_Code.Text;
            Address.Search.Data.CompanyName = Cb_CompanyName.Text;
            Address.Search.Data.Civility = Cb_Civility.Text;
            Address.Search.Data.Name = Cb_Name.Text;
            Address.Search.Data.ForeName = Cb_ForeName.Text;
            Address.Search.Data.NickName = Cb_NickName.Text;
            Address.Search.Data.Address1 = Cb_Address1.Text;
            Address.Search.Data.Address2 = Cb_Address2.Text;
            Address.Search.Data.PostCode = Cb_PostCode.Text;
            Address.Search.Data.City = Cb_City.Text;
            Address.Search.Data.State = Cb_State.Text;
            Address.Search.Data.Country = Cb_Country.Text;
            Address.Search.Data.Title = Cb_Title.Text;
            Address.Search.Data.Department = Cb_Department.Text;
            Address.Search.Data.Function = Cb_Function.Text;
            Address.Search.Data.Office = Cb_Office.Text;
            Address.Search.Data.Assistants = Cb_Assistants.Text;
            Address.Search.Data.GroupId = Cb_Group.Id;
            #endregion

            //Keyword
            Address.Search.Data.SearchKeyWord = Ed_KeyWord.Text;

            //Query
            MultiQuerySelectionCtrl.Get();
            // Read after Get, which writes the control's current edits into XmlQueryString.
            Address.Search.Data.XmlQuery = MultiQuerySelectionCtrl.XmlQueryString;
        }     

        private void Filter_Change(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Builds a fragment of " AND ..." conditions from the shared search data, so FieldToData
        /// must run first. Empty fields add nothing, and no filter at all returns an empty string.
        /// Name "Du" and City "Par" give " AND [ADDRESS].[Name] like 'Du%' AND [ADDRESS].[City]
        /// like 'Par%'", which are prefix matches.
        /// </summary>
        private string GetSqlQuery()
        {
            var Line = "";

            if (Address.Search.Data.Code != string.Empty) Line += " AND [ADDRESS].[Code] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Code) + "%'";
            if (Address.Search.Data.CompanyName != string.Empty) Line += " AND [ADDRESS].[CompanyName] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.CompanyName) + "%'";
            if (Address.Search.Data.Civility != string.Empty) Line += " AND [ADDRESS].[Civility] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Civility) + "%'";
            if (Address.Search.Data.Name != string.Empty) Line += " AND [ADDRESS].[Name] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Name) + "%'";
            if (Address.Search.Data.ForeName != string.Empty) Line += " AND [ADDRESS].[ForeName] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.ForeName) + "%'";
            if (Address.Search.Data.NickName != string.Empty) Line += " AND [ADDRESS].[NickName] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.NickName) + "%'";
            if (Address.Search.Data.Address1 != string.Empty) Line += " AND [ADDRESS].[Address1] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Address1) + "%'";
            if (Address.Search.Data.Address2 != string.Empty) Line += " AND [ADDRESS].[Address2] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Address2) + "%'";
            if (Address.Search.Data.PostCode != string.Empty) Line += " AND [ADDRESS].[PostCode] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.PostCode) + "%'";
            if (Address.Search.Data.City != string.Empty) Line += " AND [ADDRESS].[City] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.City) + "%'";
            if (Address.Search.Data.State != string.Empty) Line += " AND [ADDRESS].[State] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.State) + "%'";
            if (Address.Search.Data.Country != string.Empty) Line += " AND [ADDRESS].[Country] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Country) + "%'";
            if (Address.Search.Data.Title != string.Empty) Line += " AND [ADDRESS].[Title] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Title) + "%'";
            if (Address.Search.Data.Department != string.Empty) Line += " AND [ADDRESS].[Department] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Department) + "%'";
            if (Address.Search.Data.Function != string.Empty) Line += " AND [ADDRESS].[Function] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Function) + "%'";
            if (Address.Search.Data.Office != string.Empty) Line += " AND [ADDRESS].[Office] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Office) + "%'";
            if (Address.Search.Data.Assistants != string.Empty) Line += " AND [ADDRESS].[Assistants] like '" + CommonLib.Strings.DoubleQuote(Address.Search.Data.Assistants) + "%'";
            // A group is matched by exact Id on ADDRESSGROUPS rather than by LIKE; -1 adds no
            // condition.
            if (Address.Search.Data.GroupId != -1) Line += " AND [ADDRESSGROUPS].[Id_Group] = " + Address.Search.Data.GroupId.ToString();

            return Line;
        }
        #endregion

        #region Btn filtre

        /// <summary>
        /// After confirmation, the shared search data is reset, the controls are reloaded from it
        /// and the grid is refreshed with the result.
        /// </summary>
        private void Btn_Restore_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous réinitialiser la recherche ?", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Address.Search.Data.Refresh();
                DataToField();
                RefreshList();
            }
        }

        /// <summary>
        /// Only the active mode's criteria are given to the grid and the other two are blanked, so
        /// the three modes never combine.
        /// </summary>
        private void RefreshList()
        {
            // Saves the controls first so GetSqlQuery reads the values now on screen.
            FieldToData();

            //Requete actif
            if (SelectPadCtrl.SelectedIndex == 0)
            {
                // Pad index 0 is the filter mode.
                AddressQueryListCtrl.SqlQuery = GetSqlQuery();
            }
            else AddressQueryListCtrl.SqlQuery = "";

            //Keyword actif
            if (SelectPadCtrl.SelectedIndex == 1)
            {
                // Keyword mode reloads the keyword field list on every refresh, so changes made in
                // the fields dialog take effect.
                AddressQueryListCtrl.SearchKeyWord = Ed_KeyWord.Text;
                AddressQueryListCtrl.KeyWordFieldsList = Address.Data.Keyword.Load();
            }
            else AddressQueryListCtrl.SearchKeyWord = "";

            //Query actif
            if (SelectPadCtrl.SelectedIndex == 2)
            {
                // FieldToData has already called Get, so XmlQueryString holds the latest edits.
                AddressQueryListCtrl.QueryList = MultiQuerySelectionCtrl.XmlQueryString;
            }
            else AddressQueryListCtrl.QueryList = "";


            //Rafraichissement
            AddressQueryListCtrl.RefreshList(AddressQueryListCtrl.Id);

            //Reinitialisation du bouton
            Btn_Search.Enabled = false;
            // The grid now matches the criteria, so the search button is turned off and stops
            // blinking until the next edit.
            Btn_Search.TextBlink = false;
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            // A manual search applies whatever has been edited since the last refresh.
            RefreshList();
        }

        #endregion
        #region tabsPanel

        private void TabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Reloads the list using the criteria of the active mode.
            RefreshList();
        }

        #endregion

        #region Btn impression et export

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens the report menu near the mouse. Its items are handed to the grid through its
            // ControlPrint properties in InitializeComponent.
            CommonLib.WinForm.ShowMenu(0, -120, this, Menu_Report, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);
            // Adjusts the menu's vertical placement relative to the button.
            CommonLib.WinForm.MenuTopButtonPosition(this, Menu_Report, e, PointToClient(Control.MousePosition).Y);
        }

        private void Btn_Export_Click(object sender, EventArgs e)
        {
            // Passes the grid's current filter and sort to the export dialog. The dialog takes the
            // bare clauses, so the "WHERE " and "ORDER BY " keywords are removed first.
            CommonForm.Dialog.DataExportSelectFieldsList.Show(XmlDataBaseFieldsModel, CommonLib.DataList.GetDefaultColumnsXml(Address.Data.Export.Default), "[Address].[Id]", Address.Data.GetFromCommand(), AddressQueryListCtrl.GetSqlWhereLine().Replace("WHERE ",""), AddressQueryListCtrl.GetSqlOrderByLine().Replace("ORDER BY ",""));
        }

        #endregion

        private void AddressQueryListCtrl_Load(object sender, EventArgs e)
        {

        }

        #region Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, the report menu and the page tabs created in
            // InitializeComponent, so disposing it releases them with the form.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call then disposes the child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressQueryList));
            MiscCtrl.SelectPadObject.Item item1 = new MiscCtrl.SelectPadObject.Item();
            MiscCtrl.SelectPadObject.Item item2 = new MiscCtrl.SelectPadObject.Item();
            MiscCtrl.SelectPadObject.Item item3 = new MiscCtrl.SelectPadObject.Item();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.Check_Selected = new MiscCtrl.CheckImage();
            this.Lab_Count = new MiscCtrl.LabelPlus();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.Btn_Search = new GlassCtrl.GlassBtn();
            this.simpleImage1 = new MiscCtrl.SimpleImage();
            this.Pan_Data = new System.Windows.Forms.Panel();
            this.Pan_Left = new MiscCtrl.PanelWithShadowBorder();
            this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
            this.Filter = new SmartTabsControls.PageTab(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Cb_Assistants = new MiscCtrl.DBComboBox();
            this.Cb_Office = new MiscCtrl.DBComboBox();
            this.Cb_Department = new MiscCtrl.DBComboBox();
            this.Cb_Function = new MiscCtrl.DBComboBox();
            this.Cb_Title = new MiscCtrl.DBComboBox();
            this.Cb_City = new MiscCtrl.DBComboBox();
            this.Cb_Country = new MiscCtrl.DBComboBox();
            this.Cb_State = new MiscCtrl.DBComboBox();
            this.Cb_PostCode = new MiscCtrl.DBComboBox();
            this.Cb_Address2 = new MiscCtrl.DBComboBox();
            this.Cb_Address1 = new MiscCtrl.DBComboBox();
            this.Cb_Civility = new MiscCtrl.DBComboBox();
            this.Cb_Name = new MiscCtrl.DBComboBox();
            this.Cb_ForeName = new MiscCtrl.DBComboBox();
            this.Cb_NickName = new MiscCtrl.DBComboBox();
            this.Cb_CompanyName = new MiscCtrl.DBComboBox();
            this.Cb_Code = new MiscCtrl.DBComboBox();
            this.Cb_Group = new MiscCtrl.DBComboBox();
            this.Keyword = new SmartTabsControls.PageTab(this.components);
            this.Ed_KeyWord = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Btn_Keyword = new System.Windows.Forms.Button();
            this.Btn_Keyword_DeleteAll = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.Query = new SmartTabsControls.PageTab(this.components);
            this.MultiQuerySelectionCtrl = new MiscCtrl.EnterQueryListCtrl();
            this.SelectPadCtrl = new MiscCtrl.SelectPadCtrl();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.Btn_Export = new MiscCtrl.ImageBtn();
            this.Btn_Restore = new MiscCtrl.ImageBtn();
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List_Light = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List_Medium = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List_Full = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_Envelope = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_Label = new System.Windows.Forms.ToolStripMenuItem();
            this.AddressQueryListCtrl = new BradaTra.Components.AddressGridCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.BtnSep_ExportPrint = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.collapsibleSplitter1 = new NJFLib.Controls.CollapsibleSplitter();
            this.panel2.SuspendLayout();
            this.Pan_Data.SuspendLayout();
            this.Pan_Left.SuspendLayout();
            this.TabsPanelsCtrl.SuspendLayout();
            this.Filter.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.Keyword.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Query.SuspendLayout();
            this.Menu_Report.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.labelPlus2);
            this.panel2.Controls.Add(this.Check_Selected);
            this.panel2.Controls.Add(this.Lab_Count);
            this.panel2.Controls.Add(this.labelPlus1);
            this.panel2.Controls.Add(this.Btn_Search);
            this.panel2.Controls.Add(this.simpleImage1);
            this.panel2.Location = new System.Drawing.Point(818, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(176, 208);
            this.panel2.TabIndex = 243;
            // 
            // labelPlus2
            // 
            this.labelPlus2.AutoSlide = false;
            this.labelPlus2.AutoSlideLatentTime = 200;
            this.labelPlus2.AutoSlideSpeed = 10;
            this.labelPlus2.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus2.BorderColor = System.Drawing.Color.Gray;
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
            this.labelPlus2.Font = new System.Drawing.Font("Arial", 6F);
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
            this.labelPlus2.Location = new System.Drawing.Point(35, 143);
            this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.MiddleHorizontalLine = false;
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.ShowBottomBorder = false;
            this.labelPlus2.ShowLeftBorder = false;
            this.labelPlus2.ShowRightBorder = false;
            this.labelPlus2.ShowTopBorder = false;
            this.labelPlus2.Size = new System.Drawing.Size(120, 13);
            this.labelPlus2.TabIndex = 244;
            this.labelPlus2.Text = "Ajouter à la sélection";
            this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus2.TextBlink = false;
            this.labelPlus2.TextBlinkInterval = 700;
            this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.labelPlus2.TextShadowDepth = 1;
            this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus2.UnCheckedToolTip = "";
            // 
            // Check_Selected
            // 
            this.Check_Selected.BackColor = System.Drawing.Color.Transparent;
            this.Check_Selected.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Check_Selected.CenterImage = false;
            this.Check_Selected.Checked = false;
            this.Check_Selected.CheckedToolTip = "Ne pas ajouter les adresses trouvées \r\nà la sélection du carnet";
            this.Check_Selected.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Selected.DisableImage = null;
            this.Check_Selected.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Selected.GreyScaleContrast = 0;
            this.Check_Selected.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_Selected.Image")));
            this.Check_Selected.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_Selected.Location = new System.Drawing.Point(80, 112);
            this.Check_Selected.Name = "Check_Selected";
            this.Check_Selected.NotClickable = false;
            this.Check_Selected.Size = new System.Drawing.Size(32, 32);
            this.Check_Selected.StretchImage = false;
            this.Check_Selected.TabIndex = 249;
            this.Check_Selected.UnCheckedToolTip = "Ajouter les adresses trouvées \r\nà la sélection du carnet";
            this.Check_Selected.UnChekedImage = null;
            // 
            // Lab_Count
            // 
            this.Lab_Count.AutoSlide = false;
            this.Lab_Count.AutoSlideLatentTime = 200;
            this.Lab_Count.AutoSlideSpeed = 10;
            this.Lab_Count.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.BottomVisible = false;
            this.Lab_Count.Borders.BottomWidth = 1;
            this.Lab_Count.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.LeftVisible = false;
            this.Lab_Count.Borders.LeftWidth = 1;
            this.Lab_Count.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.RightVisible = false;
            this.Lab_Count.Borders.RightWidth = 1;
            this.Lab_Count.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Count.Borders.TopVisible = false;
            this.Lab_Count.Borders.TopWidth = 1;
            this.Lab_Count.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Count.BorderWidth = 1;
            this.Lab_Count.Checkable = false;
            this.Lab_Count.Checked = false;
            this.Lab_Count.CheckedText = "";
            this.Lab_Count.CheckedToolTip = "";
            this.Lab_Count.Font = new System.Drawing.Font("Arial", 21F, System.Drawing.FontStyle.Bold);
            this.Lab_Count.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lab_Count.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Count.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Count.GradientBackground.Enabled = false;
            this.Lab_Count.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Count.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Count.Image = null;
            this.Lab_Count.Image2TextSpacing = 0;
            this.Lab_Count.ImageBlink = false;
            this.Lab_Count.ImageBlinkInterval = 700;
            this.Lab_Count.LinkActive = false;
            this.Lab_Count.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Count.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Count.Location = new System.Drawing.Point(35, 68);
            this.Lab_Count.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Count.MiddleHorizontalLine = false;
            this.Lab_Count.Name = "Lab_Count";
            this.Lab_Count.ShowBottomBorder = false;
            this.Lab_Count.ShowLeftBorder = false;
            this.Lab_Count.ShowRightBorder = false;
            this.Lab_Count.ShowTopBorder = false;
            this.Lab_Count.Size = new System.Drawing.Size(120, 26);
            this.Lab_Count.TabIndex = 205;
            this.Lab_Count.Text = "250";
            this.Lab_Count.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_Count.TextBlink = false;
            this.Lab_Count.TextBlinkInterval = 700;
            this.Lab_Count.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Count.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Count.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.Lab_Count.TextShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.Lab_Count.TextShadowDepth = 2;
            this.Lab_Count.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Count.UnCheckedToolTip = "";
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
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
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 6F);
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
            this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 6F);
            this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus1.Location = new System.Drawing.Point(35, 91);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(120, 18);
            this.labelPlus1.TabIndex = 243;
            this.labelPlus1.Text = "Contact(s) trouvé(s)";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.labelPlus1.TextShadowDepth = 1;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // Btn_Search
            // 
            this.Btn_Search.Alignment = GlassCtrl.TAlignment.MiddleLeft;
            this.Btn_Search.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Search.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Search.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Search.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Search.BorderInnerWidth = 0;
            this.Btn_Search.BorderMargin = 15;
            this.Btn_Search.BorderOuterColor1 = System.Drawing.Color.Gainsboro;
            this.Btn_Search.BorderOuterColor2 = System.Drawing.Color.LightGray;
            this.Btn_Search.BorderOuterWidth = 1;
            this.Btn_Search.BottomColor1 = System.Drawing.Color.YellowGreen;
            this.Btn_Search.BottomColor2 = System.Drawing.Color.OliveDrab;
            this.Btn_Search.BottomRound = true;
            this.Btn_Search.Checked = true;
            this.Btn_Search.CheckedToolTip = "";
            this.Btn_Search.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Search.CornerAngle = 12;
            this.Btn_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Search.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Search.DisableImage = null;
            this.Btn_Search.Enabled = false;
            this.Btn_Search.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Search.ForeColor = System.Drawing.Color.White;
            this.Btn_Search.GlowColor = System.Drawing.Color.GreenYellow;
            this.Btn_Search.Image = null;
            this.Btn_Search.Image2TextSpacing = 0;
            this.Btn_Search.ImageBlink = true;
            this.Btn_Search.ImageBlinkInterval = 700;
            this.Btn_Search.Location = new System.Drawing.Point(35, 162);
            this.Btn_Search.Margin = new System.Windows.Forms.Padding(5);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Search.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Search.Size = new System.Drawing.Size(120, 30);
            this.Btn_Search.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Search.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Search.SubText = "";
            this.Btn_Search.SubTextColor = System.Drawing.Color.SteelBlue;
            this.Btn_Search.SubTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Search.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Search.SubTextShadowDepth = 0;
            this.Btn_Search.TabIndex = 248;
            this.Btn_Search.TabStop = false;
            this.Btn_Search.Text = "RECHERCHE";
            this.Btn_Search.Text2SubTextSpacing = 0;
            this.Btn_Search.TextBlink = false;
            this.Btn_Search.TextBlinkInterval = 700;
            this.Btn_Search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_Search.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_Search.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Search.TextShadowDepth = 1;
            this.ToolTip_Std.SetToolTip(this.Btn_Search, "Rafraichir le résultat");
            this.Btn_Search.TopColor1 = System.Drawing.Color.GreenYellow;
            this.Btn_Search.TopColor2 = System.Drawing.Color.YellowGreen;
            this.Btn_Search.TopRound = true;
            this.Btn_Search.UnCheckedToolTip = "";
            this.Btn_Search.UnChekedImage = null;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // simpleImage1
            // 
            this.simpleImage1.BackColor = System.Drawing.Color.Transparent;
            this.simpleImage1.BlinkStateHideContrast = -180;
            this.simpleImage1.DisableContrast = -150;
            this.simpleImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleImage1.Image = ((System.Drawing.Bitmap)(resources.GetObject("simpleImage1.Image")));
            this.simpleImage1.ImageBlink = false;
            this.simpleImage1.ImageBlinkInterval = 700;
            this.simpleImage1.Location = new System.Drawing.Point(17, 3);
            this.simpleImage1.Name = "simpleImage1";
            this.simpleImage1.Opacity = 100;
            this.simpleImage1.Size = new System.Drawing.Size(73, 67);
            this.simpleImage1.TabIndex = 242;
            // 
            // Pan_Data
            // 
            this.Pan_Data.Controls.Add(this.Pan_Left);
            this.Pan_Data.Controls.Add(this.SelectPadCtrl);
            this.Pan_Data.Controls.Add(this.panel2);
            this.Pan_Data.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Data.Location = new System.Drawing.Point(0, 0);
            this.Pan_Data.Name = "Pan_Data";
            this.Pan_Data.Padding = new System.Windows.Forms.Padding(10, 5, 0, 0);
            this.Pan_Data.Size = new System.Drawing.Size(994, 225);
            this.Pan_Data.TabIndex = 241;
            // 
            // Pan_Left
            // 
            this.Pan_Left.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Left.Controls.Add(this.TabsPanelsCtrl);
            this.Pan_Left.DrawGlow = true;
            this.Pan_Left.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Left.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Left.ImageBottomBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageBottomBorder")));
            this.Pan_Left.ImageBottomLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageBottomLeftCorner")));
            this.Pan_Left.ImageBottomRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageBottomRightCorner")));
            this.Pan_Left.ImageLeftBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageLeftBorder")));
            this.Pan_Left.ImageRightBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageRightBorder")));
            this.Pan_Left.ImageTopBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageTopBorder")));
            this.Pan_Left.ImageTopLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageTopLeftCorner")));
            this.Pan_Left.ImageTopRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageTopRightCorner")));
            this.Pan_Left.Location = new System.Drawing.Point(138, 5);
            this.Pan_Left.Name = "Pan_Left";
            this.Pan_Left.Padding = new System.Windows.Forms.Padding(5);
            this.Pan_Left.PanelColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Left.Size = new System.Drawing.Size(675, 220);
            this.Pan_Left.TabIndex = 251;
            // 
            // TabsPanelsCtrl
            // 
            this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.Origin;
            this.TabsPanelsCtrl.AutoTabsColor = true;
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
            this.TabsPanelsCtrl.Controls.Add(this.Filter);
            this.TabsPanelsCtrl.Controls.Add(this.Keyword);
            this.TabsPanelsCtrl.Controls.Add(this.Query);
            this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsPanelsCtrl.EmptySpaceWidth = 0;
            this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.TabsPanelsCtrl.ForceFirstTab = true;
            this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TabsPanelsCtrl.Location = new System.Drawing.Point(5, 5);
            this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
            this.TabsPanelsCtrl.PageIndex = 0;
            this.TabsPanelsCtrl.PagesTabs.Add(this.Filter);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Keyword);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Query);
            this.TabsPanelsCtrl.Shadow.BottomImage = null;
            this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
            this.TabsPanelsCtrl.Shadow.BottomLeftImage = null;
            this.TabsPanelsCtrl.Shadow.BottomRightImage = null;
            this.TabsPanelsCtrl.Shadow.BottomVisible = true;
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
            this.TabsPanelsCtrl.Shadow.TopImage = null;
            this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
            this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
            this.TabsPanelsCtrl.Shadow.TopRightImage = null;
            this.TabsPanelsCtrl.Shadow.TopVisible = false;
            this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.ShadowDepth = 1;
            this.TabsPanelsCtrl.ShowTabs = true;
            this.TabsPanelsCtrl.Size = new System.Drawing.Size(665, 210);
            this.TabsPanelsCtrl.TabColorInc = 5;
            this.TabsPanelsCtrl.TabIndex = 252;
            this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Bottom;
            this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0);
            this.TabsPanelsCtrl.TabsShadowWidth = 2;
            this.TabsPanelsCtrl.TabStop = false;
            this.TabsPanelsCtrl.TabsWidth = 20;
            this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
            this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.TextShadowDepth = 0;
            this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsPanelsCtrl.TextVisible = false;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = true;
            this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
            this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Filter
            // 
            this.Filter.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Filter.Controls.Add(this.flowLayoutPanel1);
            this.Filter.Location = new System.Drawing.Point(0, 0);
            this.Filter.Name = "Filter";
            this.Filter.Size = new System.Drawing.Size(665, 187);
            this.Filter.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.Filter.TabIndex = 0;
            this.Filter.TabText = "Filtre";
            this.Filter.TabText2 = "";
            this.Filter.TabText2Color = System.Drawing.Color.Black;
            this.Filter.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Filter.TabTextColor = System.Drawing.Color.Black;
            this.Filter.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Filter.TabVisible = true;
            this.Filter.Text = "Filtre";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(665, 187);
            this.flowLayoutPanel1.TabIndex = 246;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.Controls.Add(this.Cb_Assistants);
            this.panel4.Controls.Add(this.Cb_Office);
            this.panel4.Controls.Add(this.Cb_Department);
            this.panel4.Controls.Add(this.Cb_Function);
            this.panel4.Controls.Add(this.Cb_Title);
            this.panel4.Controls.Add(this.Cb_City);
            this.panel4.Controls.Add(this.Cb_Country);
            this.panel4.Controls.Add(this.Cb_State);
            this.panel4.Controls.Add(this.Cb_PostCode);
            this.panel4.Controls.Add(this.Cb_Address2);
            this.panel4.Controls.Add(this.Cb_Address1);
            this.panel4.Controls.Add(this.Cb_Civility);
            this.panel4.Controls.Add(this.Cb_Name);
            this.panel4.Controls.Add(this.Cb_ForeName);
            this.panel4.Controls.Add(this.Cb_NickName);
            this.panel4.Controls.Add(this.Cb_CompanyName);
            this.panel4.Controls.Add(this.Cb_Code);
            this.panel4.Controls.Add(this.Cb_Group);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(645, 246);
            this.panel4.TabIndex = 1;
            // 
            // Cb_Assistants
            // 
            this.Cb_Assistants.ActiveToolTip = true;
            this.Cb_Assistants.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Assistants.CanEdit = true;
            this.Cb_Assistants.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Assistants.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Assistants.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Assistants.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Assistants.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Assistants.ComboBoxItemHeight = 14;
            this.Cb_Assistants.ComboFieldName = "";
            this.Cb_Assistants.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Assistants.FillBeforeDropDown = true;
            this.Cb_Assistants.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Assistants.HideLabel = false;
            this.Cb_Assistants.Id = -1;
            this.Cb_Assistants.IsFlat = false;
            this.Cb_Assistants.Location = new System.Drawing.Point(10, 205);
            this.Cb_Assistants.Name = "Cb_Assistants";
            this.Cb_Assistants.NoSelectionText = "Sélectionnez ...";
            this.Cb_Assistants.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Assistants.ReadOnly = false;
            this.Cb_Assistants.Size = new System.Drawing.Size(310, 37);
            this.Cb_Assistants.Sorted = true;
            this.Cb_Assistants.SqlCommandText = "";
            this.Cb_Assistants.TabIndex = 16;
            this.Cb_Assistants.Title = "Assistants";
            this.Cb_Assistants.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Office
            // 
            this.Cb_Office.ActiveToolTip = true;
            this.Cb_Office.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Office.CanEdit = true;
            this.Cb_Office.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Office.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Office.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Office.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Office.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Office.ComboBoxItemHeight = 14;
            this.Cb_Office.ComboFieldName = "";
            this.Cb_Office.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Office.FillBeforeDropDown = true;
            this.Cb_Office.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Office.HideLabel = false;
            this.Cb_Office.Id = -1;
            this.Cb_Office.IsFlat = false;
            this.Cb_Office.Location = new System.Drawing.Point(490, 165);
            this.Cb_Office.Name = "Cb_Office";
            this.Cb_Office.NoSelectionText = "Sélectionnez ...";
            this.Cb_Office.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Office.ReadOnly = false;
            this.Cb_Office.Size = new System.Drawing.Size(150, 37);
            this.Cb_Office.Sorted = true;
            this.Cb_Office.SqlCommandText = "";
            this.Cb_Office.TabIndex = 15;
            this.Cb_Office.Title = "Bureau";
            this.Cb_Office.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Department
            // 
            this.Cb_Department.ActiveToolTip = true;
            this.Cb_Department.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Department.CanEdit = true;
            this.Cb_Department.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Department.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Department.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Department.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Department.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Department.ComboBoxItemHeight = 14;
            this.Cb_Department.ComboFieldName = "";
            this.Cb_Department.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Department.FillBeforeDropDown = true;
            this.Cb_Department.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Department.HideLabel = false;
            this.Cb_Department.Id = -1;
            this.Cb_Department.IsFlat = false;
            this.Cb_Department.Location = new System.Drawing.Point(330, 165);
            this.Cb_Department.Name = "Cb_Department";
            this.Cb_Department.NoSelectionText = "Sélectionnez ...";
            this.Cb_Department.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Department.ReadOnly = false;
            this.Cb_Department.Size = new System.Drawing.Size(150, 37);
            this.Cb_Department.Sorted = true;
            this.Cb_Department.SqlCommandText = "";
            this.Cb_Department.TabIndex = 14;
            this.Cb_Department.Title = "Service";
            this.Cb_Department.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Function
            // 
            this.Cb_Function.ActiveToolTip = true;
            this.Cb_Function.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Function.CanEdit = true;
            this.Cb_Function.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Function.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Function.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Function.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Function.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Function.ComboBoxItemHeight = 14;
            this.Cb_Function.ComboFieldName = "";
            this.Cb_Function.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Function.FillBeforeDropDown = true;
            this.Cb_Function.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Function.HideLabel = false;
            this.Cb_Function.Id = -1;
            this.Cb_Function.IsFlat = false;
            this.Cb_Function.Location = new System.Drawing.Point(170, 165);
            this.Cb_Function.Name = "Cb_Function";
            this.Cb_Function.NoSelectionText = "Sélectionnez ...";
            this.Cb_Function.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Function.ReadOnly = false;
            this.Cb_Function.Size = new System.Drawing.Size(150, 37);
            this.Cb_Function.Sorted = true;
            this.Cb_Function.SqlCommandText = "";
            this.Cb_Function.TabIndex = 13;
            this.Cb_Function.Title = "Fonction";
            this.Cb_Function.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Title
            // 
            this.Cb_Title.ActiveToolTip = true;
            this.Cb_Title.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Title.CanEdit = true;
            this.Cb_Title.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Title.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Title.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Title.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Title.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Title.ComboBoxItemHeight = 14;
            this.Cb_Title.ComboFieldName = "";
            this.Cb_Title.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Title.FillBeforeDropDown = true;
            this.Cb_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Title.HideLabel = false;
            this.Cb_Title.Id = -1;
            this.Cb_Title.IsFlat = false;
            this.Cb_Title.Location = new System.Drawing.Point(10, 165);
            this.Cb_Title.Name = "Cb_Title";
            this.Cb_Title.NoSelectionText = "Sélectionnez ...";
            this.Cb_Title.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Title.ReadOnly = false;
            this.Cb_Title.Size = new System.Drawing.Size(150, 37);
            this.Cb_Title.Sorted = true;
            this.Cb_Title.SqlCommandText = "";
            this.Cb_Title.TabIndex = 12;
            this.Cb_Title.Title = "Titre";
            this.Cb_Title.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_City
            // 
            this.Cb_City.ActiveToolTip = true;
            this.Cb_City.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_City.CanEdit = true;
            this.Cb_City.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_City.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_City.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_City.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_City.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_City.ComboBoxItemHeight = 14;
            this.Cb_City.ComboFieldName = "";
            this.Cb_City.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_City.FillBeforeDropDown = true;
            this.Cb_City.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_City.HideLabel = false;
            this.Cb_City.Id = -1;
            this.Cb_City.IsFlat = false;
            this.Cb_City.Location = new System.Drawing.Point(90, 125);
            this.Cb_City.Name = "Cb_City";
            this.Cb_City.NoSelectionText = "Sélectionnez ...";
            this.Cb_City.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_City.ReadOnly = false;
            this.Cb_City.Size = new System.Drawing.Size(230, 37);
            this.Cb_City.Sorted = true;
            this.Cb_City.SqlCommandText = "";
            this.Cb_City.TabIndex = 9;
            this.Cb_City.Title = "Ville";
            this.Cb_City.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Country
            // 
            this.Cb_Country.ActiveToolTip = true;
            this.Cb_Country.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Country.CanEdit = true;
            this.Cb_Country.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Country.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Country.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Country.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Country.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Country.ComboBoxItemHeight = 14;
            this.Cb_Country.ComboFieldName = "";
            this.Cb_Country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Country.FillBeforeDropDown = true;
            this.Cb_Country.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Country.HideLabel = false;
            this.Cb_Country.Id = -1;
            this.Cb_Country.IsFlat = false;
            this.Cb_Country.Location = new System.Drawing.Point(490, 125);
            this.Cb_Country.Name = "Cb_Country";
            this.Cb_Country.NoSelectionText = "Sélectionnez ...";
            this.Cb_Country.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Country.ReadOnly = false;
            this.Cb_Country.Size = new System.Drawing.Size(150, 37);
            this.Cb_Country.Sorted = true;
            this.Cb_Country.SqlCommandText = "";
            this.Cb_Country.TabIndex = 11;
            this.Cb_Country.Title = "Pays";
            this.Cb_Country.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_State
            // 
            this.Cb_State.ActiveToolTip = true;
            this.Cb_State.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_State.CanEdit = true;
            this.Cb_State.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_State.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_State.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_State.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_State.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_State.ComboBoxItemHeight = 14;
            this.Cb_State.ComboFieldName = "";
            this.Cb_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_State.FillBeforeDropDown = true;
            this.Cb_State.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_State.HideLabel = false;
            this.Cb_State.Id = -1;
            this.Cb_State.IsFlat = false;
            this.Cb_State.Location = new System.Drawing.Point(330, 125);
            this.Cb_State.Name = "Cb_State";
            this.Cb_State.NoSelectionText = "Sélectionnez ...";
            this.Cb_State.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_State.ReadOnly = false;
            this.Cb_State.Size = new System.Drawing.Size(150, 37);
            this.Cb_State.Sorted = true;
            this.Cb_State.SqlCommandText = "";
            this.Cb_State.TabIndex = 10;
            this.Cb_State.Title = "Département";
            this.Cb_State.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_PostCode
            // 
            this.Cb_PostCode.ActiveToolTip = true;
            this.Cb_PostCode.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_PostCode.CanEdit = true;
            this.Cb_PostCode.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_PostCode.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_PostCode.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_PostCode.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_PostCode.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_PostCode.ComboBoxItemHeight = 14;
            this.Cb_PostCode.ComboFieldName = "";
            this.Cb_PostCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_PostCode.FillBeforeDropDown = true;
            this.Cb_PostCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_PostCode.HideLabel = false;
            this.Cb_PostCode.Id = -1;
            this.Cb_PostCode.IsFlat = false;
            this.Cb_PostCode.Location = new System.Drawing.Point(10, 125);
            this.Cb_PostCode.Name = "Cb_PostCode";
            this.Cb_PostCode.NoSelectionText = "Sélectionnez ...";
            this.Cb_PostCode.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_PostCode.ReadOnly = false;
            this.Cb_PostCode.Size = new System.Drawing.Size(70, 37);
            this.Cb_PostCode.Sorted = true;
            this.Cb_PostCode.SqlCommandText = "";
            this.Cb_PostCode.TabIndex = 8;
            this.Cb_PostCode.Title = "Code postal";
            this.Cb_PostCode.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Address2
            // 
            this.Cb_Address2.ActiveToolTip = true;
            this.Cb_Address2.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Address2.CanEdit = true;
            this.Cb_Address2.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Address2.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Address2.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Address2.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Address2.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Address2.ComboBoxItemHeight = 14;
            this.Cb_Address2.ComboFieldName = "";
            this.Cb_Address2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Address2.FillBeforeDropDown = true;
            this.Cb_Address2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Address2.HideLabel = false;
            this.Cb_Address2.Id = -1;
            this.Cb_Address2.IsFlat = false;
            this.Cb_Address2.Location = new System.Drawing.Point(330, 85);
            this.Cb_Address2.Name = "Cb_Address2";
            this.Cb_Address2.NoSelectionText = "Sélectionnez ...";
            this.Cb_Address2.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Address2.ReadOnly = false;
            this.Cb_Address2.Size = new System.Drawing.Size(310, 37);
            this.Cb_Address2.Sorted = true;
            this.Cb_Address2.SqlCommandText = "";
            this.Cb_Address2.TabIndex = 7;
            this.Cb_Address2.Title = "Adresse (complément)";
            this.Cb_Address2.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Address1
            // 
            this.Cb_Address1.ActiveToolTip = true;
            this.Cb_Address1.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Address1.CanEdit = true;
            this.Cb_Address1.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Address1.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Address1.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Address1.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Address1.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Address1.ComboBoxItemHeight = 14;
            this.Cb_Address1.ComboFieldName = "";
            this.Cb_Address1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Address1.FillBeforeDropDown = true;
            this.Cb_Address1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Address1.HideLabel = false;
            this.Cb_Address1.Id = -1;
            this.Cb_Address1.IsFlat = false;
            this.Cb_Address1.Location = new System.Drawing.Point(10, 85);
            this.Cb_Address1.Name = "Cb_Address1";
            this.Cb_Address1.NoSelectionText = "Sélectionnez ...";
            this.Cb_Address1.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Address1.ReadOnly = false;
            this.Cb_Address1.Size = new System.Drawing.Size(310, 37);
            this.Cb_Address1.Sorted = true;
            this.Cb_Address1.SqlCommandText = "";
            this.Cb_Address1.TabIndex = 6;
            this.Cb_Address1.Title = "Adresse";
            this.Cb_Address1.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Civility
            // 
            this.Cb_Civility.ActiveToolTip = true;
            this.Cb_Civility.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Civility.CanEdit = true;
            this.Cb_Civility.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Civility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Civility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Civility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Civility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Civility.ComboBoxItemHeight = 14;
            this.Cb_Civility.ComboFieldName = "";
            this.Cb_Civility.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Civility.FillBeforeDropDown = true;
            this.Cb_Civility.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Civility.HideLabel = false;
            this.Cb_Civility.Id = -1;
            this.Cb_Civility.IsFlat = false;
            this.Cb_Civility.Location = new System.Drawing.Point(10, 45);
            this.Cb_Civility.Name = "Cb_Civility";
            this.Cb_Civility.NoSelectionText = "Sélectionnez ...";
            this.Cb_Civility.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Civility.ReadOnly = false;
            this.Cb_Civility.Size = new System.Drawing.Size(150, 37);
            this.Cb_Civility.Sorted = true;
            this.Cb_Civility.SqlCommandText = "";
            this.Cb_Civility.TabIndex = 3;
            this.Cb_Civility.Title = "Civilité";
            this.Cb_Civility.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Name
            // 
            this.Cb_Name.ActiveToolTip = true;
            this.Cb_Name.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Name.CanEdit = true;
            this.Cb_Name.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Name.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Name.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Name.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Name.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Name.ComboBoxItemHeight = 14;
            this.Cb_Name.ComboFieldName = "";
            this.Cb_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Name.FillBeforeDropDown = true;
            this.Cb_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Name.HideLabel = false;
            this.Cb_Name.Id = -1;
            this.Cb_Name.IsFlat = false;
            this.Cb_Name.Location = new System.Drawing.Point(170, 45);
            this.Cb_Name.Name = "Cb_Name";
            this.Cb_Name.NoSelectionText = "Sélectionnez ...";
            this.Cb_Name.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Name.ReadOnly = false;
            this.Cb_Name.Size = new System.Drawing.Size(230, 37);
            this.Cb_Name.Sorted = true;
            this.Cb_Name.SqlCommandText = "";
            this.Cb_Name.TabIndex = 4;
            this.Cb_Name.Title = "Nom";
            this.Cb_Name.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_ForeName
            // 
            this.Cb_ForeName.ActiveToolTip = true;
            this.Cb_ForeName.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_ForeName.CanEdit = true;
            this.Cb_ForeName.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_ForeName.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_ForeName.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_ForeName.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_ForeName.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_ForeName.ComboBoxItemHeight = 14;
            this.Cb_ForeName.ComboFieldName = "";
            this.Cb_ForeName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_ForeName.FillBeforeDropDown = true;
            this.Cb_ForeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_ForeName.HideLabel = false;
            this.Cb_ForeName.Id = -1;
            this.Cb_ForeName.IsFlat = false;
            this.Cb_ForeName.Location = new System.Drawing.Point(410, 45);
            this.Cb_ForeName.Name = "Cb_ForeName";
            this.Cb_ForeName.NoSelectionText = "Sélectionnez ...";
            this.Cb_ForeName.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_ForeName.ReadOnly = false;
            this.Cb_ForeName.Size = new System.Drawing.Size(230, 37);
            this.Cb_ForeName.Sorted = true;
            this.Cb_ForeName.SqlCommandText = "";
            this.Cb_ForeName.TabIndex = 5;
            this.Cb_ForeName.Title = "Prénom";
            this.Cb_ForeName.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_NickName
            // 
            this.Cb_NickName.ActiveToolTip = true;
            this.Cb_NickName.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_NickName.CanEdit = true;
            this.Cb_NickName.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_NickName.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_NickName.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_NickName.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_NickName.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_NickName.ComboBoxItemHeight = 14;
            this.Cb_NickName.ComboFieldName = "";
            this.Cb_NickName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_NickName.FillBeforeDropDown = true;
            this.Cb_NickName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_NickName.HideLabel = false;
            this.Cb_NickName.Id = -1;
            this.Cb_NickName.IsFlat = false;
            this.Cb_NickName.Location = new System.Drawing.Point(410, 5);
            this.Cb_NickName.Name = "Cb_NickName";
            this.Cb_NickName.NoSelectionText = "Sélectionnez ...";
            this.Cb_NickName.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_NickName.ReadOnly = false;
            this.Cb_NickName.Size = new System.Drawing.Size(230, 37);
            this.Cb_NickName.Sorted = true;
            this.Cb_NickName.SqlCommandText = "";
            this.Cb_NickName.TabIndex = 2;
            this.Cb_NickName.Title = "Pseudonyme";
            this.Cb_NickName.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_CompanyName
            // 
            this.Cb_CompanyName.ActiveToolTip = true;
            this.Cb_CompanyName.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_CompanyName.CanEdit = true;
            this.Cb_CompanyName.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_CompanyName.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_CompanyName.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_CompanyName.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_CompanyName.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_CompanyName.ComboBoxItemHeight = 14;
            this.Cb_CompanyName.ComboFieldName = "";
            this.Cb_CompanyName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_CompanyName.FillBeforeDropDown = true;
            this.Cb_CompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_CompanyName.HideLabel = false;
            this.Cb_CompanyName.Id = -1;
            this.Cb_CompanyName.IsFlat = false;
            this.Cb_CompanyName.Location = new System.Drawing.Point(170, 5);
            this.Cb_CompanyName.Name = "Cb_CompanyName";
            this.Cb_CompanyName.NoSelectionText = "Sélectionnez ...";
            this.Cb_CompanyName.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_CompanyName.ReadOnly = false;
            this.Cb_CompanyName.Size = new System.Drawing.Size(230, 37);
            this.Cb_CompanyName.Sorted = true;
            this.Cb_CompanyName.SqlCommandText = "";
            this.Cb_CompanyName.TabIndex = 1;
            this.Cb_CompanyName.Title = "Personne morale";
            this.Cb_CompanyName.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Code
            // 
            this.Cb_Code.ActiveToolTip = true;
            this.Cb_Code.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Code.CanEdit = true;
            this.Cb_Code.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Code.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Code.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Code.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Code.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Code.ComboBoxItemHeight = 14;
            this.Cb_Code.ComboFieldName = "";
            this.Cb_Code.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Code.FillBeforeDropDown = true;
            this.Cb_Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Code.HideLabel = false;
            this.Cb_Code.Id = -1;
            this.Cb_Code.IsFlat = false;
            this.Cb_Code.Location = new System.Drawing.Point(10, 5);
            this.Cb_Code.Name = "Cb_Code";
            this.Cb_Code.NoSelectionText = "Sélectionnez ...";
            this.Cb_Code.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Code.ReadOnly = false;
            this.Cb_Code.Size = new System.Drawing.Size(150, 37);
            this.Cb_Code.Sorted = true;
            this.Cb_Code.SqlCommandText = "";
            this.Cb_Code.TabIndex = 0;
            this.Cb_Code.Title = "Code";
            this.Cb_Code.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Cb_Group
            // 
            this.Cb_Group.ActiveToolTip = true;
            this.Cb_Group.Appearance = MiscCtrl.DBComboBox.Appearances.Origin;
            this.Cb_Group.CanEdit = true;
            this.Cb_Group.ComboBoxColor = System.Drawing.SystemColors.Window;
            this.Cb_Group.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.Cb_Group.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Group.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Group.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Group.ComboBoxItemHeight = 14;
            this.Cb_Group.ComboFieldName = "";
            this.Cb_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_Group.FillBeforeDropDown = false;
            this.Cb_Group.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_Group.HideLabel = false;
            this.Cb_Group.Id = -1;
            this.Cb_Group.IsFlat = false;
            this.Cb_Group.Location = new System.Drawing.Point(330, 205);
            this.Cb_Group.Name = "Cb_Group";
            this.Cb_Group.NoSelectionText = "Sélectionnez ...";
            this.Cb_Group.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Group.ReadOnly = false;
            this.Cb_Group.Size = new System.Drawing.Size(310, 37);
            this.Cb_Group.Sorted = true;
            this.Cb_Group.SqlCommandText = "";
            this.Cb_Group.TabIndex = 17;
            this.Cb_Group.Title = "Groupe";
            this.Cb_Group.Change += new MiscCtrl.DBComboBox.ChangeHandler(this.CtrlChanged);
            // 
            // Keyword
            // 
            this.Keyword.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Keyword.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Keyword.Controls.Add(this.Ed_KeyWord);
            this.Keyword.Controls.Add(this.panel1);
            this.Keyword.Controls.Add(this.label4);
            this.Keyword.Location = new System.Drawing.Point(0, 0);
            this.Keyword.Name = "Keyword";
            this.Keyword.Padding = new System.Windows.Forms.Padding(5);
            this.Keyword.Size = new System.Drawing.Size(665, 187);
            this.Keyword.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Keyword.TabIndex = 0;
            this.Keyword.TabText = "Mots clés";
            this.Keyword.TabText2 = "";
            this.Keyword.TabText2Color = System.Drawing.Color.Black;
            this.Keyword.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Keyword.TabTextColor = System.Drawing.Color.Black;
            this.Keyword.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Keyword.TabVisible = true;
            this.Keyword.Text = "Mots clés";
            // 
            // Ed_KeyWord
            // 
            this.Ed_KeyWord.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_KeyWord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Ed_KeyWord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_KeyWord.Location = new System.Drawing.Point(5, 20);
            this.Ed_KeyWord.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_KeyWord.Multiline = true;
            this.Ed_KeyWord.Name = "Ed_KeyWord";
            this.Ed_KeyWord.Size = new System.Drawing.Size(615, 162);
            this.Ed_KeyWord.TabIndex = 244;
            this.Ed_KeyWord.TextChanged += new System.EventHandler(this.CtrlChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Btn_Keyword);
            this.panel1.Controls.Add(this.Btn_Keyword_DeleteAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(620, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(40, 162);
            this.panel1.TabIndex = 251;
            // 
            // Btn_Keyword
            // 
            this.Btn_Keyword.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Keyword.Image")));
            this.Btn_Keyword.Location = new System.Drawing.Point(10, 0);
            this.Btn_Keyword.Name = "Btn_Keyword";
            this.Btn_Keyword.Size = new System.Drawing.Size(30, 22);
            this.Btn_Keyword.TabIndex = 249;
            this.ToolTip_Std.SetToolTip(this.Btn_Keyword, "Sélection\r\ndes champs");
            this.Btn_Keyword.UseVisualStyleBackColor = true;
            this.Btn_Keyword.Click += new System.EventHandler(this.Btn_Keyword_Click);
            // 
            // Btn_Keyword_DeleteAll
            // 
            this.Btn_Keyword_DeleteAll.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Keyword_DeleteAll.Image")));
            this.Btn_Keyword_DeleteAll.Location = new System.Drawing.Point(10, 30);
            this.Btn_Keyword_DeleteAll.Name = "Btn_Keyword_DeleteAll";
            this.Btn_Keyword_DeleteAll.Size = new System.Drawing.Size(30, 22);
            this.Btn_Keyword_DeleteAll.TabIndex = 250;
            this.ToolTip_Std.SetToolTip(this.Btn_Keyword_DeleteAll, "Tout supprimer");
            this.Btn_Keyword_DeleteAll.UseVisualStyleBackColor = true;
            this.Btn_Keyword_DeleteAll.Click += new System.EventHandler(this.Btn_Keyword_DeleteAll_Click);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(655, 15);
            this.label4.TabIndex = 246;
            this.label4.Text = "Liste des mots-clés (séparés par un espace)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Query
            // 
            this.Query.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Query.Controls.Add(this.MultiQuerySelectionCtrl);
            this.Query.Location = new System.Drawing.Point(0, 0);
            this.Query.Name = "Query";
            this.Query.Padding = new System.Windows.Forms.Padding(5);
            this.Query.Size = new System.Drawing.Size(665, 187);
            this.Query.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Query.TabIndex = 0;
            this.Query.TabText = "Requêtes";
            this.Query.TabText2 = "";
            this.Query.TabText2Color = System.Drawing.Color.Black;
            this.Query.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Query.TabTextColor = System.Drawing.Color.Black;
            this.Query.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Query.TabVisible = true;
            this.Query.Text = "Requêtes";
            // 
            // MultiQuerySelectionCtrl
            // 
            this.MultiQuerySelectionCtrl.BackColor = System.Drawing.SystemColors.Control;
            this.MultiQuerySelectionCtrl.DataTagName = "";
            this.MultiQuerySelectionCtrl.DefaultValue = "";
            this.MultiQuerySelectionCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MultiQuerySelectionCtrl.Location = new System.Drawing.Point(5, 5);
            this.MultiQuerySelectionCtrl.Margin = new System.Windows.Forms.Padding(4);
            this.MultiQuerySelectionCtrl.Name = "MultiQuerySelectionCtrl";
            this.MultiQuerySelectionCtrl.ObjAttribute = "";
            this.MultiQuerySelectionCtrl.Size = new System.Drawing.Size(655, 177);
            this.MultiQuerySelectionCtrl.SqlFromCommandString = "";
            this.MultiQuerySelectionCtrl.TabIndex = 1;
            this.MultiQuerySelectionCtrl.XmlFieldsDataSetString = "";
            this.MultiQuerySelectionCtrl.XmlQueryString = "";
            this.MultiQuerySelectionCtrl.Changed += new MiscCtrl.EnterQueryListCtrl.ChangedEventHandler(this.CtrlChanged);
            // 
            // SelectPadCtrl
            // 
            this.SelectPadCtrl.BackColor = System.Drawing.Color.Transparent;
            this.SelectPadCtrl.Dock = System.Windows.Forms.DockStyle.Left;
            this.SelectPadCtrl.GradientBackGound = false;
            this.SelectPadCtrl.GradientBackGoundColor1 = System.Drawing.Color.LightBlue;
            this.SelectPadCtrl.GradientBackGoundColor2 = System.Drawing.Color.LightBlue;
            this.SelectPadCtrl.GradientBackGoundMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.SelectPadCtrl.ItemImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            item1.Image = ((System.Drawing.Image)(resources.GetObject("item1.Image")));
            item1.SubText = "";
            item1.Text = "Filtres";
            item2.Image = ((System.Drawing.Image)(resources.GetObject("item2.Image")));
            item2.SubText = "";
            item2.Text = "Mots-clés";
            item3.Image = ((System.Drawing.Image)(resources.GetObject("item3.Image")));
            item3.SubText = "";
            item3.Text = "Requêtes";
            this.SelectPadCtrl.Items.Add(item1);
            this.SelectPadCtrl.Items.Add(item2);
            this.SelectPadCtrl.Items.Add(item3);
            this.SelectPadCtrl.ItemSize = new System.Drawing.Size(100, 65);
            this.SelectPadCtrl.ItemSubTextColor = System.Drawing.Color.YellowGreen;
            this.SelectPadCtrl.ItemSubTextFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.SelectPadCtrl.ItemSubTextRect = new System.Drawing.Rectangle(0, 67, 100, 24);
            this.SelectPadCtrl.ItemSubTextSelectColor = System.Drawing.Color.YellowGreen;
            this.SelectPadCtrl.ItemSubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SelectPadCtrl.ItemSubTextShadowDepth = 1;
            this.SelectPadCtrl.ItemTextColor = System.Drawing.Color.Black;
            this.SelectPadCtrl.ItemTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.SelectPadCtrl.ItemTextRect = new System.Drawing.Rectangle(0, 42, 100, 24);
            this.SelectPadCtrl.ItemTextSelectColor = System.Drawing.Color.SteelBlue;
            this.SelectPadCtrl.ItemTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SelectPadCtrl.ItemTextShadowDepth = 1;
            this.SelectPadCtrl.Location = new System.Drawing.Point(10, 5);
            this.SelectPadCtrl.Name = "SelectPadCtrl";
            this.SelectPadCtrl.OverIndex = -1;
            this.SelectPadCtrl.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.SelectPadCtrl.SelectedIndex = 0;
            this.SelectPadCtrl.Size = new System.Drawing.Size(113, 220);
            this.SelectPadCtrl.SpaceBeetwen2Items = 6;
            this.SelectPadCtrl.TabIndex = 250;
            this.SelectPadCtrl.TabStop = false;
            this.SelectPadCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.SelectPadCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.SelectPadCtrl.SelectionChanged += new MiscCtrl.SelectPadCtrl.SelectionChangedEventHandler(this.SelectPadCtrl_SelectionChanged);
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
            this.Btn_Print.Location = new System.Drawing.Point(68, 5);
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
            this.Btn_Print.TabIndex = 204;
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
            this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // Btn_Export
            // 
            this.Btn_Export.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Export.BlinkImage = null;
            this.Btn_Export.Checked = false;
            this.Btn_Export.CheckedImage = null;
            this.Btn_Export.CheckedToolTip = "";
            this.Btn_Export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Export.DisableImageAlpha = -100;
            this.Btn_Export.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Export.EnabledLeaveTimer = false;
            this.Btn_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Export.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Export.Image")));
            this.Btn_Export.ImageAlpha = -20;
            this.Btn_Export.ImageBlink = false;
            this.Btn_Export.ImageBlinkInterval = 700;
            this.Btn_Export.ImageGrey = false;
            this.Btn_Export.ImageGreyAlpha = -80;
            this.Btn_Export.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Export.ImageShadowAlpha = -150;
            this.Btn_Export.ImageShadowWidth = 1;
            this.Btn_Export.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.Location = new System.Drawing.Point(35, 5);
            this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Export.Name = "Btn_Export";
            this.Btn_Export.OverImage = null;
            this.Btn_Export.OverImageAlpha = 0;
            this.Btn_Export.OverImageGrey = false;
            this.Btn_Export.OverImageGreyAlpha = -80;
            this.Btn_Export.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Export.OverImageShadowAlpha = -150;
            this.Btn_Export.OverImageShadowWidth = 1;
            this.Btn_Export.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.PressImage = null;
            this.Btn_Export.PressImageAlpha = 0;
            this.Btn_Export.PressImageGrey = false;
            this.Btn_Export.PressImageGreyAlpha = -80;
            this.Btn_Export.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Export.PressImageShadowAlpha = -150;
            this.Btn_Export.PressImageShadowWidth = 0;
            this.Btn_Export.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.SecondImage = null;
            this.Btn_Export.SecondImageBlink = false;
            this.Btn_Export.SecondImageBlinkInterval = 700;
            this.Btn_Export.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Export.SecondImageVisible = true;
            this.Btn_Export.Size = new System.Drawing.Size(25, 20);
            this.Btn_Export.StretchImage = false;
            this.Btn_Export.TabIndex = 206;
            this.Btn_Export.TabStop = false;
            this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Export.TextBlink = false;
            this.Btn_Export.TextBlinkInterval = 700;
            this.Btn_Export.TextColor = System.Drawing.Color.Black;
            this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Export.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Export.TextShadowDepth = 1;
            this.Btn_Export.TextShape = true;
            this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Export.TextShapeShadowDepth = 1;
            this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Export, "Imprimer");
            this.Btn_Export.UnCheckedToolTip = "";
            this.Btn_Export.Click += new System.EventHandler(this.Btn_Export_Click);
            // 
            // Btn_Restore
            // 
            this.Btn_Restore.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Restore.BlinkImage = null;
            this.Btn_Restore.Checked = false;
            this.Btn_Restore.CheckedImage = null;
            this.Btn_Restore.CheckedToolTip = "";
            this.Btn_Restore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Restore.DisableImageAlpha = -100;
            this.Btn_Restore.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Restore.EnabledLeaveTimer = false;
            this.Btn_Restore.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Restore.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Restore.Image")));
            this.Btn_Restore.ImageAlpha = -20;
            this.Btn_Restore.ImageBlink = false;
            this.Btn_Restore.ImageBlinkInterval = 700;
            this.Btn_Restore.ImageGrey = false;
            this.Btn_Restore.ImageGreyAlpha = -80;
            this.Btn_Restore.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Restore.ImageShadowAlpha = -150;
            this.Btn_Restore.ImageShadowWidth = 1;
            this.Btn_Restore.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Restore.Location = new System.Drawing.Point(10, 5);
            this.Btn_Restore.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Restore.Name = "Btn_Restore";
            this.Btn_Restore.OverImage = null;
            this.Btn_Restore.OverImageAlpha = 0;
            this.Btn_Restore.OverImageGrey = false;
            this.Btn_Restore.OverImageGreyAlpha = -80;
            this.Btn_Restore.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Restore.OverImageShadowAlpha = -150;
            this.Btn_Restore.OverImageShadowWidth = 1;
            this.Btn_Restore.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Restore.PressImage = null;
            this.Btn_Restore.PressImageAlpha = 0;
            this.Btn_Restore.PressImageGrey = false;
            this.Btn_Restore.PressImageGreyAlpha = -80;
            this.Btn_Restore.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Restore.PressImageShadowAlpha = -150;
            this.Btn_Restore.PressImageShadowWidth = 0;
            this.Btn_Restore.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Restore.SecondImage = null;
            this.Btn_Restore.SecondImageBlink = false;
            this.Btn_Restore.SecondImageBlinkInterval = 700;
            this.Btn_Restore.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Restore.SecondImageVisible = true;
            this.Btn_Restore.Size = new System.Drawing.Size(25, 20);
            this.Btn_Restore.StretchImage = false;
            this.Btn_Restore.TabIndex = 205;
            this.Btn_Restore.TabStop = false;
            this.Btn_Restore.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Restore.TextBlink = false;
            this.Btn_Restore.TextBlinkInterval = 700;
            this.Btn_Restore.TextColor = System.Drawing.Color.Black;
            this.Btn_Restore.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Restore.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Restore.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Restore.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Restore.TextShadowDepth = 1;
            this.Btn_Restore.TextShape = true;
            this.Btn_Restore.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Restore.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Restore.TextShapeShadowDepth = 1;
            this.Btn_Restore.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Restore, "Imprimer");
            this.Btn_Restore.UnCheckedToolTip = "";
            this.Btn_Restore.Click += new System.EventHandler(this.Btn_Restore_Click);
            // 
            // Menu_Report
            // 
            this.Menu_Report.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List_Light,
            this.Menu_Report_List_Medium,
            this.Menu_Report_List_Full,
            this.Menu_Report_Envelope,
            this.Menu_Report_Label});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(160, 184);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(159, 30);
            this.Menu_Report_Fich.Text = "Fiche";
            // 
            // Menu_Report_List_Light
            // 
            this.Menu_Report_List_Light.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Light.Image")));
            this.Menu_Report_List_Light.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List_Light.Name = "Menu_Report_List_Light";
            this.Menu_Report_List_Light.Size = new System.Drawing.Size(159, 30);
            this.Menu_Report_List_Light.Tag = "-1";
            this.Menu_Report_List_Light.Text = "Liste simple";
            // 
            // Menu_Report_List_Medium
            // 
            this.Menu_Report_List_Medium.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Medium.Image")));
            this.Menu_Report_List_Medium.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List_Medium.Name = "Menu_Report_List_Medium";
            this.Menu_Report_List_Medium.Size = new System.Drawing.Size(159, 30);
            this.Menu_Report_List_Medium.Tag = "-1";
            this.Menu_Report_List_Medium.Text = "Liste moyenne";
            // 
            // Menu_Report_List_Full
            // 
            this.Menu_Report_List_Full.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List_Full.Image")));
            this.Menu_Report_List_Full.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List_Full.Name = "Menu_Report_List_Full";
            this.Menu_Report_List_Full.Size = new System.Drawing.Size(159, 30);
            this.Menu_Report_List_Full.Tag = "-1";
            this.Menu_Report_List_Full.Text = "Liste détaillé";
            // 
            // Menu_Report_Envelope
            // 
            this.Menu_Report_Envelope.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Envelope.Image")));
            this.Menu_Report_Envelope.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Envelope.Name = "Menu_Report_Envelope";
            this.Menu_Report_Envelope.Size = new System.Drawing.Size(159, 30);
            this.Menu_Report_Envelope.Tag = "-1";
            this.Menu_Report_Envelope.Text = "Enveloppe(s)";
            this.Menu_Report_Envelope.Visible = false;
            // 
            // Menu_Report_Label
            // 
            this.Menu_Report_Label.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Label.Image")));
            this.Menu_Report_Label.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Label.Name = "Menu_Report_Label";
            this.Menu_Report_Label.Size = new System.Drawing.Size(159, 30);
            this.Menu_Report_Label.Tag = "-1";
            this.Menu_Report_Label.Text = "Etiquette(s)";
            // 
            // AddressQueryListCtrl
            // 
            this.AddressQueryListCtrl.ActiveAddControlState = false;
            this.AddressQueryListCtrl.ActiveAllSelectControlState = false;
            this.AddressQueryListCtrl.ActiveAllUnSelectControlState = false;
            this.AddressQueryListCtrl.ActiveCopyControlState = false;
            this.AddressQueryListCtrl.ActiveDeleteControlState = false;
            this.AddressQueryListCtrl.ActiveEditControlState = false;
            this.AddressQueryListCtrl.ActiveReportEnvelopeControlState = false;
            this.AddressQueryListCtrl.ActiveReportFichControlState = true;
            this.AddressQueryListCtrl.ActiveReportLabelControlState = true;
            this.AddressQueryListCtrl.ActiveReportListFullControlState = true;
            this.AddressQueryListCtrl.ActiveReportListLightControlState = true;
            this.AddressQueryListCtrl.ActiveReportListMediumControlState = true;
            this.AddressQueryListCtrl.ActiveSelectControlState = false;
            this.AddressQueryListCtrl.AdjustedColumnSize = "";
            this.AddressQueryListCtrl.AlphaCharFilter = "";
            this.AddressQueryListCtrl.AlphaCharFilterField = "Title";
            this.AddressQueryListCtrl.AlphaCharFilterTabsVisible = true;
            this.AddressQueryListCtrl.BackGroundPeopleImg = null;
            this.AddressQueryListCtrl.ButtonBarTitle = "LISTE DES BIENS";
            this.AddressQueryListCtrl.ButtonBarVisible = false;
            this.AddressQueryListCtrl.ColumnHeadersVisible = true;
            this.AddressQueryListCtrl.CompanyId = -1;
            this.AddressQueryListCtrl.ContractId = -1;
            this.AddressQueryListCtrl.ControlAdd = null;
            this.AddressQueryListCtrl.ControlCopy = null;
            this.AddressQueryListCtrl.ControlDelete = null;
            this.AddressQueryListCtrl.ControlEdit = null;
            this.AddressQueryListCtrl.ControlPrint = null;
            this.AddressQueryListCtrl.ControlPrintEnvelope = null;
            this.AddressQueryListCtrl.ControlPrintFich = this.Menu_Report_Fich;
            this.AddressQueryListCtrl.ControlPrintLabel = this.Menu_Report_Label;
            this.AddressQueryListCtrl.ControlPrintListFull = this.Menu_Report_List_Full;
            this.AddressQueryListCtrl.ControlPrintListLight = this.Menu_Report_List_Light;
            this.AddressQueryListCtrl.ControlPrintListMedium = this.Menu_Report_List_Medium;
            this.AddressQueryListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AddressQueryListCtrl.DoubleClickEdit = false;
            this.AddressQueryListCtrl.DoubleClickSelected = false;
            this.AddressQueryListCtrl.EmptyIfNoCompany = false;
            this.AddressQueryListCtrl.EmptyIfNoContract = false;
            this.AddressQueryListCtrl.EmptyIfNoPeople = false;
            this.AddressQueryListCtrl.EnableSortColumns = true;
            this.AddressQueryListCtrl.FilterImg = null;
            this.AddressQueryListCtrl.GridBackGroundColor = System.Drawing.Color.White;
            this.AddressQueryListCtrl.Id = -1;
            this.AddressQueryListCtrl.KeyWordFieldsList = null;
            this.AddressQueryListCtrl.KeywordImg = null;
            this.AddressQueryListCtrl.Location = new System.Drawing.Point(0, 233);
            this.AddressQueryListCtrl.Name = "AddressQueryListCtrl";
            this.AddressQueryListCtrl.OwnerId = -1;
            this.AddressQueryListCtrl.QueryImg = null;
            this.AddressQueryListCtrl.QueryList = null;
            this.AddressQueryListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.AddressQueryListCtrl.RowHeaderHeight = 30;
            this.AddressQueryListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.AddressQueryListCtrl.RowsHeight = 30;
            this.AddressQueryListCtrl.SearchKeyWord = null;
            this.AddressQueryListCtrl.SelectedImg = null;
            this.AddressQueryListCtrl.SelectMode = true;
            this.AddressQueryListCtrl.ShowContextMenuStrip = true;
            this.AddressQueryListCtrl.Size = new System.Drawing.Size(994, 279);
            this.AddressQueryListCtrl.SortFieldsList = null;
            this.AddressQueryListCtrl.SqlQuery = null;
            this.AddressQueryListCtrl.SubReport = false;
            this.AddressQueryListCtrl.TabIndex = 242;
            this.AddressQueryListCtrl.UserId = -1;
            this.AddressQueryListCtrl.VisibleColumns = new string[] {
        "Code:80",
        "CompanyName:200",
        "Civility:50",
        "Name:150",
        "ForeName:150",
        "Address1:200",
        "Address2:200",
        "PostCode:60",
        "City:150",
        "State:150",
        "Country:150",
        "Phone1:150",
        "Phone2:150",
        "Email1:200",
        "Email2:200",
        "WebSite:200",
        "Fax:150",
        "Title:200",
        "Function:200",
        "Department:200",
        "Office:200",
        "Assistants:200",
        "Groups:250"};
            this.AddressQueryListCtrl.XmlDataBaseFieldsModel = null;
            this.AddressQueryListCtrl.RefreshGrid += new BradaTra.Components.AddressGridCtrl.RefreshGridEventHandler(this.AddressQueryListCtrl_RefreshGrid);
            this.AddressQueryListCtrl.SelectData += new BradaTra.Components.AddressGridCtrl.SelectDataEventHandler(this.AddressQueryListCtrl_SelectData);
            this.AddressQueryListCtrl.Load += new System.EventHandler(this.AddressQueryListCtrl_Load);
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.BtnSep_ExportPrint);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Export);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Restore);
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
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 512);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(994, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 245;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // BtnSep_ExportPrint
            // 
            this.BtnSep_ExportPrint.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.BtnSep_ExportPrint.BackColor = System.Drawing.Color.Transparent;
            this.BtnSep_ExportPrint.BottomMargin = 1;
            this.BtnSep_ExportPrint.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BtnSep_ExportPrint.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnSep_ExportPrint.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.BtnSep_ExportPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnSep_ExportPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSep_ExportPrint.LeftMargin = 1;
            this.BtnSep_ExportPrint.Location = new System.Drawing.Point(60, 5);
            this.BtnSep_ExportPrint.Name = "BtnSep_ExportPrint";
            this.BtnSep_ExportPrint.Orientation = GlassCtrl.TOrientation.Vertical;
            this.BtnSep_ExportPrint.RightMargin = 1;
            this.BtnSep_ExportPrint.Size = new System.Drawing.Size(8, 20);
            this.BtnSep_ExportPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.BtnSep_ExportPrint.TabIndex = 207;
            this.BtnSep_ExportPrint.TabStop = false;
            this.BtnSep_ExportPrint.TopMargin = 1;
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
            this.Btn_Ok.Location = new System.Drawing.Point(716, 5);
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
            this.emptyCtrl1.Location = new System.Drawing.Point(802, 5);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(812, 5);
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
            this.Btn_Close.Location = new System.Drawing.Point(898, 5);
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
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.AnimationDelay = 20;
            this.collapsibleSplitter1.AnimationStep = 20;
            this.collapsibleSplitter1.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter1.ControlToHide = this.Pan_Data;
            this.collapsibleSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsibleSplitter1.ExpandParentForm = false;
            this.collapsibleSplitter1.Location = new System.Drawing.Point(0, 225);
            this.collapsibleSplitter1.Name = "collapsibleSplitter1";
            this.collapsibleSplitter1.TabIndex = 243;
            this.collapsibleSplitter1.TabStop = false;
            this.collapsibleSplitter1.UseAnimations = true;
            this.collapsibleSplitter1.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // AddressQueryList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(994, 542);
            this.Controls.Add(this.AddressQueryListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.collapsibleSplitter1);
            this.Controls.Add(this.Pan_Data);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddressQueryList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Recherche de contacts";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.panel2.ResumeLayout(false);
            this.Pan_Data.ResumeLayout(false);
            this.Pan_Left.ResumeLayout(false);
            this.TabsPanelsCtrl.ResumeLayout(false);
            this.Filter.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.Keyword.ResumeLayout(false);
            this.Keyword.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.Query.ResumeLayout(false);
            this.Menu_Report.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

       
    }
}
