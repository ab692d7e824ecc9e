/*
 * The caller sets the public fields before showing the dialog. On load, the form picks the fields
 * model, shows the chart or query panel, fills the pickers from the model's alias lists, and reads
 * back the stored row when one is given. On Ok, it validates the input, adds a row when needed,
 * writes every field, and closes with OK. Query columns and sort are stored as small XML lists,
 * written by ColumnXml and read by FieldNames.
 */
using System;
using System.IO;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using DataBaseLib;

namespace CommonForm
{
    /// <summary>
    /// La définition d'un état de l'utilisateur (Dialog.EndUserReportingBuilder) : une ligne de
    /// REPORTING_CHART_DATA (type de graphique, champs et titres des axes X et Y) ou de
    /// REPORTING_QUERY_DATA (colonnes et tri), les champs pris dans le modèle des champs du
    /// visualiseur (XmlDataBaseFieldsModel), à défaut dans ReportingLib.DataModel. Sur Ok la ligne
    /// Id_Data est écrite, ou ajoutée quand Id_Data vaut -1 ou que Copy est demandé ; Id_Data est
    /// alors le nouvel identifiant.
    /// </summary>
    public partial class EndUserReportingBuilder : Form
    {
        /// <summary>
        /// -1 means there is no row yet: Load then skips LoadData and Ok adds one. After Ok, it
        /// holds the id of the row written.
        /// </summary>
        public int Id_Data = -1;
        public ReportingLib.ReportingType ReportingType = ReportingLib.ReportingType.Chart;
        /// <summary>
        /// When set, the existing row is loaded as starting values, but Ok writes to a newly added
        /// row and leaves the original untouched.
        /// </summary>
        public bool Copy = false;
        public string SqlFromCommand = "";
        public string XmlDataBaseFieldsModel = "";
        /// <summary>
        /// The model actually used, fixed on Load and read by every alias list.
        /// </summary>
        private string Model = "";

        public EndUserReportingBuilder()
        {
            InitializeComponent();
        }

        private string Table
        {
            get { return ReportingType == ReportingLib.ReportingType.Chart ? "REPORTING_CHART_DATA" : "REPORTING_QUERY_DATA"; }
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Model = XmlDataBaseFieldsModel;
            // The file is read only when the caller gave no model.
            if (Model == "" && File.Exists(ReportingLib.DataModel.XmlDataBaseFieldsModelFileName)) Model = File.ReadAllText(ReportingLib.DataModel.XmlDataBaseFieldsModelFileName);
            bool chart = ReportingType == ReportingLib.ReportingType.Chart;
            Pan_Chart.Visible = chart;
            Pan_Query.Visible = !chart;
            Text = chart ? "Graphique" : "Requête";
            Combo_X.Items.AddRange(XmlLib.DataBaseModel.GetAliasList(Model, "XValue", "true"));
            Combo_Y.Items.AddRange(XmlLib.DataBaseModel.GetAliasList(Model, "YValue", "true"));
            Lst_Columns.Items.AddRange(XmlLib.DataBaseModel.GetAliasList(Model, "Column", "true"));
            // The column checklist and the sort combo share one alias list, so a sort field is
            // always one of the selectable columns.
            Combo_Sort.Items.AddRange(XmlLib.DataBaseModel.GetAliasList(Model, "Column", "true"));
            // Selected before LoadData, so a stored type outside 1..3 leaves the first entry
            // selected.
            Combo_GraphType.SelectedIndex = 0;
            if (Id_Data != -1) LoadData();
        }

        private void LoadData()
        {
            if (ReportingType == ReportingLib.ReportingType.Chart)
            {
                int type = Convert.ToInt32(DB.Direct.GetField(Table, "GraphType", Id_Data));
                // GraphType is stored 1-based; for example, 2 gives index 1, "Lignes". Ok writes
                // SelectedIndex + 1.
                if (type >= 1 && type <= 3) Combo_GraphType.SelectedIndex = type - 1;
                // Combo_X and Combo_Y keep the editable drop-down style, so a stored expression
                // absent from the list still shows as text.
                Combo_X.Text = DB.Direct.GetField(Table, "X_Expression", Id_Data).ToString();
                Ed_XTitle.Text = DB.Direct.GetField(Table, "X_Title", Id_Data).ToString();
                Combo_Y.Text = DB.Direct.GetField(Table, "Y_Expression", Id_Data).ToString();
                Ed_YTitle.Text = DB.Direct.GetField(Table, "Y_Title", Id_Data).ToString();
            }
            else
            {
                string columns = DB.Direct.GetField(Table, "Columns", Id_Data).ToString();
                foreach (string name in FieldNames(columns))
                {
                    int i = Lst_Columns.Items.IndexOf(name);
                    // Stored names no longer in the model's list are skipped and stay unchecked.
                    if (i != -1) Lst_Columns.SetItemChecked(i, true);
                }
                string sort = DB.Direct.GetField(Table, "Sort", Id_Data).ToString();
                // Only the first sort column is used.
                Combo_Sort.Text = FieldNames(sort).FirstOrDefault() ?? "";
                // Descending is detected by substring. An ASC entry or an empty Sort leaves the
                // box unchecked.
                Check_SortDesc.Checked = sort.Contains("<Sort>DESC</Sort>");
            }
        }

        /// <summary>
        /// Les FieldName d'une liste &lt;Columns&gt;&lt;Column name='..'&gt;&lt;FieldName&gt;..&lt;/FieldName&gt;.
        /// </summary>
        private static string[] FieldNames(string _Xml)
        {
            // An empty value gives no names without parsing.
            if (_Xml == "") return new string[0];
            System.Xml.XmlDocument doc = XmlLib.Struc.Load(_Xml);
            string[] names = XmlLib.Struc.GetNodeNameList(doc, "Columns/Column") ?? new string[0];
            // Each Column's name attribute is used to fetch its own FieldName, in the order
            // GetNodeNameList returns them.
            return names.Select(n => XmlLib.Struc.GetNodeContent(doc, "Columns/Column[@name='" + n + "']/FieldName")).ToArray();
        }

        private static string ColumnXml(int _Index, string _FieldName, string _Sort)
        {
            // FieldName is escaped for XML; for example, ColumnXml(2, "A&B", "") gives <Column
            // name='2'><FieldName>A&amp;B</FieldName></Column>.
            return "<Column name='" + _Index.ToString() + "'><FieldName>" + SecurityElement.Escape(_FieldName) + "</FieldName>"
                + (_Sort != "" ? "<Sort>" + _Sort + "</Sort>" : "") + "</Column>";
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Returning here keeps the dialog open, because Btn_Ok carries no DialogResult of its
            // own.
            if (Ed_Title.Text.Trim() == "")
            {
                MessageBox.Show("Donnez un titre.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (ReportingType == ReportingLib.ReportingType.Chart ? (Combo_X.Text == "" || Combo_Y.Text == "") : Lst_Columns.CheckedItems.Count == 0)
            {
                MessageBox.Show(ReportingType == ReportingLib.ReportingType.Chart ? "Choisissez les champs des axes X et Y." : "Choisissez au moins une colonne.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Only a new or copied row gets Id_File and Add_Date. Mod_Date is refreshed on every
            // save.
            if (Id_Data == -1 || Copy)
            {
                Id_Data = DB.Tools.AddNewEmptyRecord(Table);
                DB.Direct.SetField(Table, "Id_File", Id_Data, AppLib.AppData.Id_File);
                DB.Direct.SetField(Table, "Add_Date", Id_Data, DateTime.Now);
            }
            DB.Direct.SetField(Table, "Mod_Date", Id_Data, DateTime.Now);
            DB.Direct.SetField(Table, "Title", Id_Data, Ed_Title.Text);
            if (ReportingType == ReportingLib.ReportingType.Chart)
            {
                DB.Direct.SetField(Table, "GraphType", Id_Data, Combo_GraphType.SelectedIndex + 1);
                DB.Direct.SetField(Table, "X_Expression", Id_Data, Combo_X.Text);
                DB.Direct.SetField(Table, "X_Title", Id_Data, Ed_XTitle.Text);
                DB.Direct.SetField(Table, "Y_Expression", Id_Data, Combo_Y.Text);
                DB.Direct.SetField(Table, "Y_Title", Id_Data, Ed_YTitle.Text);
            }
            else
            {
                string columns = "";
                // Columns are numbered from 1 in checked order; for example, two checked items
                // give names '1' and '2'.
                for (int i = 0; i < Lst_Columns.CheckedItems.Count; i++) columns += ColumnXml(i + 1, Lst_Columns.CheckedItems[i].ToString(), "");
                DB.Direct.SetField(Table, "Columns", Id_Data, "<Columns>" + columns + "</Columns>");
                // With no sort field, Sort is stored as an empty string, which LoadData reads back
                // as no sort.
                DB.Direct.SetField(Table, "Sort", Id_Data, Combo_Sort.Text == "" ? "" : "<Columns>" + ColumnXml(1, Combo_Sort.Text, Check_SortDesc.Checked ? "DESC" : "ASC") + "</Columns>");
            }
            DialogResult = DialogResult.OK;
        }
    }
}
