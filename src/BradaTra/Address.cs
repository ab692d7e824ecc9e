/*
 * Provides the data-access and dialog helpers for contact records kept in the SQLite ADDRESS
 * table, each scoped to the open file through AppData.Id_File. Static methods build SQL text, run
 * it through the DB helper classes or raw SQLiteCommand objects, and turn the results into display
 * strings, ids, counts or flags. Nested classes cover per-file list settings, delimited-text
 * import, duplication, group and event link tables, row selection flags, a contact combo box,
 * shared search criteria, label printing and report launching. Data.GetFromCommand supplies the
 * joined FROM clause that IsEmpty and label printing build on. Label printing first calls
 * SetDefaultConfig so an ADDRESSLABELCONFIG row exists before any label setting is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using RtfLib;
using XmlLib;
using ReportLib;
using CommonLib;
using CommonForm;
using DataBaseLib;
using AppLib;
using Application = System.Windows.Forms.Application;
using PrintersLib;
using NetLib;
using MiscCtrl;

namespace BradaTra
{
    public partial class Address
    {

        #region ------------------------------- GetAlphaCharSort
        /// <summary>
        /// Returns the upper-cased first letter of the contact's company name, or of its personal
        /// name when the company name is empty. An id with no matching row yields "". Example:
        /// CompanyName "acme" gives "A"; CompanyName "" with Name "roy" gives "R".
        /// </summary>
        public static string GetAlphaCharSort(int aId)
        {
            string vResult = "";
            DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet();
            vQueryDataSet.Sql.Lines.Add("SELECT [Address].[Id], [Address].[CompanyName], [Address].[Name], [Address].[ForeName]");
            vQueryDataSet.Sql.Lines.Add("FROM [Address]");
            vQueryDataSet.Sql.Lines.Add("WHERE [Address].[Id]=" + aId);
            vQueryDataSet.Open();
            if (!vQueryDataSet.IsEmpty())
            {
                string vCompanyName = vQueryDataSet.GetField("CompanyName").ToString();
                string vName = vQueryDataSet.GetField("Name").ToString();
                // The company name wins whenever it is non-empty, so a contact that has both is
                // filed under the company's letter.
                if (vCompanyName != "")
                    vResult = vCompanyName[0].ToString().ToUpper();
                else
                    vResult = vName[0].ToString().ToUpper();
            }
            // The data set is closed and disposed on both paths, found or not, before the result
            // is returned.
            vQueryDataSet.Close();
            vQueryDataSet.Dispose();
            return vResult;
        }
        #endregion

        #region ------------------------------- EditDlg
        /// <summary>
        /// Opens the EnterAddress dialog on the given id and writes the dialog's Id_Address back
        /// into aId only when the user confirms with OK, so the caller's id is unchanged on cancel.
        /// Returns true only on OK.
        /// </summary>
        public static bool EditDlg(ref int aId)
        {
            bool vResult = false;
            EnterAddress vEnterAddress = new EnterAddress();
            vEnterAddress.Id_Address = aId;
            if (vEnterAddress.ShowDialog() == DialogResult.OK)
            {
                aId = vEnterAddress.Id_Address;
                vResult = true;
            }
            vEnterAddress.Dispose();
            return vResult;
        }
        #endregion

        #region ------------------------------- Delete
        /// <summary>
        /// Removes a contact and what hangs off it: the ADDRESS row, the picture file in the data
        /// images folder, the images and files registered under the address tag, and every group
        /// and event link row whose Id_Address matches. No confirmation is asked here.
        /// </summary>
        public static void Delete(int _Id)
        {
            DB.Command.DeleteRecord("ADDRESS", _Id);
            // The file name is the tag text directly followed by the id and .jpg, so tag text T
            // and id 42 give T42.jpg; the call is made whether or not the contact had a picture.
            Files.DeleteExistingFile(Location.DataImagesPath() + Tags.Address.ToString() + _Id + ".jpg");
            Ged_Images.Delete(_Id, Tags.Address.Tag());
            Ged_Files.Delete(_Id, Tags.Address.Tag());
            Events.Links.DeleteAll(_Id);
            Groups.Links.DeleteAll(_Id);
        }
        #endregion

        #region ------------------------------- GetFormatString
        /// <summary>
        /// Delegates to CommonLib.Strings.Format.Identity with code, company, civility, name and
        /// forename; List.GetList uses it to label the combo box entries.
        /// </summary>
        public static string GetFormatString(string aCode, string aCompanyName, string aCivility, string aName, string aForeName)
        {
            return CommonLib.Strings.Format.Identity(aCode, aCompanyName, aCivility, aName, aForeName);
        }
        #endregion

        #region ------------------------------- GetFormatNameString
        /// <summary>
        /// Joins name and forename with a space, trims the outer blanks so a missing part leaves no
        /// stray space, and appends the civility in parentheses with no separating space. Example:
        /// Name "Roy", ForeName "" and Civility "Mr" give "Roy" after the trim, then "Roy(Mr)"; an
        /// empty civility adds nothing.
        /// </summary>
        public static string GetFormatNameString(string aCivility, string aName, string aForeName)
        {
            string vResult = "";
            vResult += (aName + " " + aForeName).Trim();
            if (aCivility != "")
                vResult = vResult + "(" + aCivility + ")";
            return vResult;
        }
        #endregion

        #region ------------------------------- GetBDFormatString
        /// <summary>
        /// Loads one contact by id and formats it through the same Identity call as
        /// GetFormatString, so stored values render the same way as values passed in directly. A
        /// missing id returns "".
        /// </summary>
        public static string GetBDFormatString(int aId)
        {
            string vResult = "";
            DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet();
            vQueryDataSet.Sql.Lines.Add("SELECT [Address].[Id], [Address].[Id_File], ");
            vQueryDataSet.Sql.Lines.Add("[Address].[Code], [Address].[CompanyName], [Address].[Civility], [Address].[Name], [Address].[ForeName]");
            vQueryDataSet.Sql.Lines.Add("FROM [Address]");
            vQueryDataSet.Sql.Lines.Add("WHERE [Address].[Id]=" + aId);
            vQueryDataSet.Open();
            if (!vQueryDataSet.IsEmpty())
            {
                vResult = CommonLib.Strings.Format.Identity(vQueryDataSet.GetField("Code").ToString(),
                                                            vQueryDataSet.GetField("CompanyName").ToString(),
                                                            vQueryDataSet.GetField("Civility").ToString(),
                                                            vQueryDataSet.GetField("Name").ToString(),
                                                            vQueryDataSet.GetField("ForeName").ToString());
            }
            vQueryDataSet.Close();
            vQueryDataSet.Dispose();
            return vResult;
        }
        #endregion

        #region ------------------------------- GetFormatedEmailString
        /// <summary>
        /// Builds a name-plus-address string for one contact from the trimmed "Name ForeName" pair
        /// and the Email1 column, leaving the exact layout to Email.FormatNameEmail. Returns ""
        /// when the id is not found; only the first e-mail column is used.
        /// </summary>
        public static string GetFormatedEmailString(int aId)
        {
            string vResult = "";
            DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet();
            vQueryDataSet.Sql.Lines.Add("SELECT [Address].[Id], [Address].[Id_File], ");
            vQueryDataSet.Sql.Lines.Add("[Address].[Name], [Address].[ForeName], [Address].[Email1]");
            vQueryDataSet.Sql.Lines.Add("FROM [Address]");
            vQueryDataSet.Sql.Lines.Add("WHERE [Address].[Id]=" + aId);
            vQueryDataSet.Open();
            if (!vQueryDataSet.IsEmpty())
            {
                vResult = Email.FormatNameEmail((vQueryDataSet.GetField("Name").ToString() + " " + vQueryDataSet.GetField("ForeName").ToString()).Trim(),
                                                vQueryDataSet.GetField("Email1").ToString());
            }
            vQueryDataSet.Close();
            vQueryDataSet.Dispose();
            return vResult;
        }
        #endregion

        #region ------------------------------- GetEmail
        public static string GetEmail(int aId)
        {
            string vResult = "";
            // ExeScalar receives the select expression, the FROM source, the WHERE text and a
            // trailing argument left empty; a missing row or a NULL column comes back as null or
            // DBNull, and both map to "".
            object _Value = DB.Command.ExeScalar("[Address].[Email1]", "[Address]", "[Address].[Id]=" + aId, "");
            if ((_Value != DBNull.Value) && (_Value != null)) vResult = _Value.ToString();
            return vResult;
        }
        #endregion

        #region ------------------------------- IsEmpty
        /// <summary>
        /// Checks whether the open file has any contact at all by delegating with an empty filter.
        /// </summary>
        public static bool IsEmpty()
        {
            return IsEmpty("");
        }

        /// <summary>
        /// Returns true when the joined contact query finds no row. With an empty aWhere the filter
        /// is the open file's Id_File; a non-empty aWhere replaces that default entirely, so it
        /// must carry its own file condition, and every "WHERE " substring in it is removed so
        /// callers can pass either a bare condition or a full WHERE clause, as Reports.List and
        /// Label.Print do.
        /// </summary>
        public static bool IsEmpty(string aWhere)
        {
            bool vResult = true;
            string vWhere = "[ADDRESS].[Id_File]=" + AppData.Id_File;
            if (aWhere != "")
                vWhere = aWhere.Replace("WHERE ", "");
            // A raw SQLiteCommand on DB.Connection.DBConnection is used rather than the
            // QueryDataSet helper; the reader and the command are both closed before returning.
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.Connection = DB.Connection.DBConnection;
            // The FROM side is the joined source from Data.GetFromCommand, so a filter may refer
            // to group, group list, event and event list columns as well as ADDRESS ones.
            cmd.CommandText = "SELECT [ADDRESS].[Id] FROM " + Address.Data.GetFromCommand() + " WHERE " + vWhere;
            SQLiteDataReader rdr = cmd.ExecuteReader();
            // Only HasRows is consulted and no row is read, which is all an emptiness test needs.
            if (rdr.HasRows)
            {
                vResult = false;
            }
            rdr.Close();
            cmd.Dispose();
            return vResult;
        }
        #endregion

        #region ------------------------------- Count
        /// <summary>
        /// Counts the contacts of the open file. When the ADDRESS table does not exist in the
        /// database it returns 0 without running the count, and a NULL scalar also gives 0.
        /// </summary>
        public static int Count()
        {
            int vResult = 0;
            if (DB.Tools.TableExistInDataBase("ADDRESS"))
            {
                object _Value = DB.Command.ExeScalar("COUNT([ADDRESS].[Id])", "[ADDRESS]", "[ADDRESS].[Id_File]=" + AppData.Id_File, "");
                if ((_Value != DBNull.Value) && (_Value != null)) vResult = Convert.ToInt32(_Value);
            }
            return vResult;
        }
        #endregion

        #region ------------------------------- File
        /// <summary>
        /// Groups the per-file settings and bulk operations for contacts: the field model file, the
        /// joined FROM clause, saved keyword, query and sort lists, export defaults, import and
        /// duplication.
        /// </summary>
        public class Data
        {

            /// <summary>
            /// Name of the XML field model inside the data model folder;
            /// GetXmlDataBaseFieldsModelString reads it and Import.Start parses its DATAFIELDS
            /// table.
            /// </summary>
            public static string XmlDataBaseFieldsModelFileName = "AddressFields.xml";

            #region ------------------------------- GetXmlDataBaseFieldsModelString
            /// <summary>
            /// Reads the whole model file as text on every call; File.ReadAllText throws if the
            /// file is missing.
            /// </summary>
            public static string GetXmlDataBaseFieldsModelString()
            {
                return File.ReadAllText(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName);
            }
            #endregion

            #region ------------------------------- GetFromCommand
            /// <summary>
            /// Returns the FROM clause used for filtered contact queries. Every join is LEFT, so
            /// contacts without groups or events still appear, but a contact in two groups with
            /// three events comes back as six rows; queries needing one row per contact use
            /// DISTINCT, as Label.Print does. CUSTOMLAB joins on the file id rather than on the
            /// contact.
            /// </summary>
            public static string GetFromCommand()
            {
                return "[ADDRESS]" +

                    " LEFT JOIN [CUSTOMLAB] ON [ADDRESS].[Id_File] = [CUSTOMLAB].[Id_File]" +

                    " LEFT JOIN [ADDRESSGROUPS] ON [ADDRESSGROUPS].[Id_Address]=[ADDRESS].[Id]" +
                    " LEFT JOIN [ADDRESSGROUPSLIST] ON [ADDRESSGROUPSLIST].[Id]=[ADDRESSGROUPS].[Id_Group]" +

                    " LEFT JOIN [ADDRESSEVENTS] ON [ADDRESSEVENTS].[Id_Address]=[ADDRESS].[Id]" +
                    " LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTSLIST].[Id]=[ADDRESSEVENTS].[Id_Event]";
            }
            #endregion

            /// <summary>
            /// Stores the list of shown keyword columns per file. Load returns the saved XML or,
            /// when none is saved, the XML that DataList.GetDefaultColumnsXml builds from Default;
            /// Save overwrites the stored value.
            /// </summary>
            public class Keyword
            {

                /// <summary>
                /// Column names in display order, used only when nothing has been saved for the
                /// file.
                /// </summary>
                static public string[] Default = { "AddressCode", 
                                                   "AddressCompanyName", 
                                                   "AddressCivility", 
                                                   "AddressName", 
                                                   "AddressForeName", 
                                                   "AddressAddress1", 
                                                   "AddressAddress2", 
                                                   "AddressPostCode", 
                                                   "AddressCity", 
                                                   "AddressCountry", 
                                                   "AddressPhone1", 
                                                   "AddressPhone2", 
                                                   "AddressFax", 
                                                   "AddressEmail1", 
                                                   "AddressEmail2", 
                                                   "AddressWebSite", 
                                                   "AddressComment" };

                #region ------------------------------- Load
                public static string Load()
                {
                    // The stored value is keyed by the file id, the object name "Address" and the
                    // item name "Keyword"; Query and Sort below use the same scheme with their own
                    // item names.
                    return BDObject.GetStringValue(AppData.Id_File, "Address", "Keyword", DataList.GetDefaultColumnsXml(Address.Data.Keyword.Default));
                }
                #endregion

                #region ------------------------------- Save
                public static void Save(string aXmlData)
                {
                    BDObject.SetStringValue(AppData.Id_File, "Address", "Keyword", aXmlData);
                }
                #endregion

            }

            /// <summary>
            /// Saved query list for the open file, stored under the Address object's Query key;
            /// Load falls back to an empty string.
            /// </summary>
            public class Query
            {

                public static string Default = "";

                #region ------------------------------- Load
                public static string Load()
                {
                    return BDObject.GetStringValue(AppData.Id_File, "Address", "Query", "");
                }
                #endregion

                #region ------------------------------- Save
                public static void Save(string aQueryList)
                {
                    BDObject.SetStringValue(AppData.Id_File, "Address", "Query", aQueryList);
                }
                #endregion

            }

            /// <summary>
            /// Saved sort order for the open file. Default pairs each column name with a direction;
            /// Load converts it through DataList.GetDefaultSortXml only when nothing is stored, so
            /// the fallback sorts by code, then company, both ascending.
            /// </summary>
            public class Sort
            {

                public static string[,] Default = { { "AddressCode", "ASC" }, 
                                                    { "AddressCompanyName", "ASC" } };

                #region ------------------------------- Load
                public static string Load()
                {
                    return BDObject.GetStringValue(AppData.Id_File, "Address", "Sort", DataList.GetDefaultSortXml(Address.Data.Sort.Default));
                }
                #endregion

                #region ------------------------------- Save
                public static void Save(string aXmlData)
                {
                    BDObject.SetStringValue(AppData.Id_File, "Address", "Sort", aXmlData);
                }
                #endregion

            }

            /// <summary>
            /// Default column list for contact export; it holds more fields than the keyword
            /// default, such as nickname, state, title, department, function, office and
            /// assistants.
            /// </summary>
            public class Export
            {

                static public string[] Default = { "AddressCode", 
                                                   "AddressCompanyName", 
                                                   "AddressCivility", 
                                                   "AddressName", 
                                                   "AddressForeName",
                                                   "AddressNickName", 
                                                   "AddressAddress1",    
                                                   "AddressAddress2", 
                                                   "AddressPostCode", 
                                                   "AddressState",
                                                   "AddressCity", 
                                                   "AddressCountry", 
                                                   "AddressPhone1",
                                                   "AddressPhone2", 
                                                   "AddressEmail1", 
                                                   "AddressEmail2", 
                                                   "AddressFax",
                                                   "AddressWebSite", 
                                                   "AddressTitle", 
                                                   "AddressDepartment", 
                                                   "AddressFunction",
                                                   "AddressOffice", 
                                                   "AddressAssistants", 
                                                   "AddressComment" };

            }
   
            /// <summary>
            /// Imports contacts from delimited text lines into the open file, following an XML
            /// import model that maps source column titles to database field names.
            /// </summary>
            public class Import
            {
                /// <summary>
                /// Fields handed to IO.Text.Import.GetDoubleTestQueryStr to build the test that
                /// decides whether an imported row already exists in the open file.
                /// </summary>
                public static string[] DoubleTestFieldsList = { "AddressCode", "AddressCompanyName", "AddressCivility", "AddressName", "AddressForeName", "AddressPostCode" };
                /// <summary>
                /// Each entry maps an import field name to a COMBOITEMS column in the form
                /// name=[COMBOITEMS].[column]; after a value is written, UpDateComboBox receives
                /// this whole list together with the field name and value.
                /// </summary>
                public static string[] ComboBoxFieldsList = { "AddressCivility=[COMBOITEMS].[Civility]",
                                                              "AddressCity=[COMBOITEMS].[City]",
                                                              "AddressCountry=[COMBOITEMS].[Country]",
                                                              "AddressTitle=[COMBOITEMS].[Address_Title]", 
                                                              "AddressDepartment=[COMBOITEMS].[Address_Department]", 
                                                              "AddressFunction=[COMBOITEMS].[Address_Function]", 
                                                              "AddressOffice=[COMBOITEMS].[Address_Office]",
                                                              "AddressEventTitle=[COMBOITEMS].[Address_EventTitle]",
                                                              "AddressMisc01=[COMBOITEMS].[Address_Misc01]", 
                                                              "AddressMisc02=[COMBOITEMS].[Address_Misc02]", 
                                                              "AddressMisc03=[COMBOITEMS].[Address_Misc03]", 
                                                              "AddressMisc04=[COMBOITEMS].[Address_Misc04]", 
                                                              "AddressMisc05=[COMBOITEMS].[Address_Misc05]", 
                                                              "AddressMisc06=[COMBOITEMS].[Address_Misc06]", 
                                                              "AddressMisc07=[COMBOITEMS].[Address_Misc07]", 
                                                              "AddressMisc08=[COMBOITEMS].[Address_Misc08]", 
                                                              "AddressMisc09=[COMBOITEMS].[Address_Misc09]", 
                                                              "AddressMisc10=[COMBOITEMS].[Address_Misc10]" };

                #region ------------------------------- Start
                /// <summary>
                /// aImportData[0] is the header row used to find columns by title, and rows 1
                /// onwards are data. For each data row, values whose type checks out and whose
                /// field belongs to the ADDRESS table are gathered into a small Columns XML; the
                /// row is skipped when it has neither a company name nor a name, when no duplicate
                /// test could be built, or when a matching contact already exists. Kept rows become
                /// new ADDRESS records, and a message reports how many were added.
                /// </summary>
                public static void Start(string aXmlDataBaseFieldsModel, string aXmlImportModel, string[] aImportData, string aSeparator)
                {

                    int vCount = 0;
                    string vDataSetXml = string.Empty;

                    // The progress form shows one bar sized to the data rows: 11 lines, a header
                    // and 10 rows, give a bar running from 0 to 10.
                    GaugeForm ProgressForm = new GaugeForm();
                    ProgressForm.Text = "Importation de contact(s) dans la base de données";
                    ProgressForm.Pan_Top.Visible = true;
                    ProgressForm.Lab_Info1.Visible = true;
                    ProgressForm.Lab_Info2.Visible = false;
                    ProgressForm.Pan_ProgressBar1.Visible = true;
                    ProgressForm.Pan_Middle.Visible = false;
                    ProgressForm.Pan_ProgressBar2.Visible = false;
                    ProgressForm.Lab_Info3.Visible = true;
                    ProgressForm.Lab_Info4.Visible = false;
                    ProgressForm.ProgressBar1.Minimum = 0;
                    ProgressForm.ProgressBar1.Maximum = aImportData.Length - 1;
                    ProgressForm.ProgressBar1.Value = 0;
                    ProgressForm.Show();
                    ProgressForm.Refresh();
                    Application.DoEvents();

                    XmlDocument vXmlDocument = new XmlDocument();
                    XmlTextReader vImportModelReader = new XmlTextReader(new StringReader(aXmlImportModel));
                    // With XmlResolver set to null, references inside the import model text are
                    // not resolved while it is loaded.
                    vImportModelReader.XmlResolver = null;
                    vXmlDocument.Load(vImportModelReader);

                    // Without any Columns/Column node nothing is imported, but the completion
                    // message still appears with a count of 0.
                    if (Struc.GetNodeNameList(vXmlDocument, "Columns/Column") != null)
                    {
                        // Starts at 1 to skip the header row.
                        for (int i = 1; i < aImportData.Length; i++)
                        {
                            vDataSetXml = string.Empty;

                            // Value is raised only while below Maximum, keeping it inside the
                            // bar's range on the last row; DoEvents lets the form repaint during
                            // the loop.
                            if (ProgressForm.ProgressBar1.Value < ProgressForm.ProgressBar1.Maximum)
                                ProgressForm.ProgressBar1.Value++;
                            Application.DoEvents();

                            // Split treats every character of aSeparator as a delimiter; with ","
                            // the line "A,B,,D" gives four items, the third one empty.
                            string[] vImportRow = aImportData[i].Split(aSeparator.ToCharArray());

                            foreach (string vNodeName in Struc.GetNodeNameList(vXmlDocument, "Columns/Column"))
                            {
                                // For each model column the field name, the source column title,
                                // its position in the header and the field's SQL expression are
                                // looked up; these lookups are repeated for every row.
                                string vFieldName = Struc.GetNodeContent(vXmlDocument, "Columns/Column[@name='" + vNodeName + "']/FieldName");
                                string vImportColumnTitle = Struc.GetNodeContent(vXmlDocument, "Columns/Column[@name='" + vNodeName + "']/ImportColumnTitle");
                                int vColIndx = IO.Text.Import.GetColIndxInSource(aImportData[0], vImportColumnTitle, aSeparator);
                                string vColSqlText = DataBaseModel.GetData(aXmlDataBaseFieldsModel, "Name", "Sql", vFieldName);

                                // A column absent from the header (index -1), lying beyond the end
                                // of a short row, or empty in this row is left out, so the new
                                // record keeps its empty default for that field.
                                if ((vColIndx > -1) && (vColIndx < vImportRow.Length))
                                {
                                    if (vImportRow[vColIndx] != string.Empty)
                                    {
                                        string vContent = vImportRow[vColIndx];
                                        Type vDataType = Common.StrTypeToDataType(DataBaseModel.GetData(aXmlDataBaseFieldsModel, "Name", "DataType", vFieldName));

                                        // A value that fails the type check for the field's
                                        // declared data type is dropped on its own without
                                        // aborting the rest of the row.
                                        if (IO.Text.Import.CheckDataType(vDataType, vContent))
                                        {
                                            // Only fields whose SQL expression belongs to the
                                            // ADDRESS table are imported here; fields mapped to
                                            // other tables are ignored. The value is escaped for
                                            // XML before being embedded.
                                            if (IO.GetTableName(vColSqlText) == "ADDRESS")
                                            {
                                                vDataSetXml += "<Column name='" + vFieldName + "'>\n" +
                                                               "<Value>" + XmlLib.Strings.SpecCharToXmlChar(vContent) + "</Value>\n" +
                                                               "</Column>\n";
                                            }
                                        }
                                    }
                                }
                            }

                            vDataSetXml = "<Columns>\n" + vDataSetXml + "</Columns>\n";

                            bool vIsAdd = true;

                            // A row is kept only if the company name or the name has a value;
                            // other fields alone are not enough to create a contact.
                            if ((DataModel.GetData(vDataSetXml, "AddressCompanyName", "Value") == string.Empty) &&
                                (DataModel.GetData(vDataSetXml, "AddressName", "Value") == string.Empty))
                                vIsAdd = false;

                            // The duplicate test is built from the raw row and
                            // DoubleTestFieldsList. An empty test string also blocks the insert;
                            // otherwise a GetId result other than -1 for that test within the open
                            // file means the contact already exists.
                            string vTestStr = IO.Text.Import.GetDoubleTestQueryStr(aXmlDataBaseFieldsModel, aXmlImportModel, aImportData,
                                                                                    i, aSeparator, Address.Data.Import.DoubleTestFieldsList);
                            if ((vTestStr == string.Empty) ||
                                (DB.Command.GetId("[Address]", "[Address].[Id_File]=" + AppData.Id_File + " AND " + vTestStr) != -1))
                                vIsAdd = false;

                            if (vIsAdd)
                            {
                                vCount++;

                                DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet();

                                // The SELECT starts with the bookkeeping columns and adds every
                                // DATAFIELDS row marked Import, each as its Sql expression aliased
                                // to its Name; SetField later addresses these aliases with the
                                // field names gathered from the import model.
                                string vSql = "SELECT [Address].[Id], [Address].[Id_File], [Address].[Add_Date], [Address].[Mod_Date], [Address].[Img]";
                                DataSet vDataBaseFieldsModelDataSet = new DataSet();
                                // The field model file is read and parsed again for every inserted
                                // row.
                                vDataBaseFieldsModelDataSet.ReadXml(new XmlTextReader(new StringReader(Address.Data.GetXmlDataBaseFieldsModelString())));
                                for (int r = 0; r <= vDataBaseFieldsModelDataSet.Tables["DATAFIELDS"].Rows.Count - 1; r++)
                                    if (Convert.ToBoolean(vDataBaseFieldsModelDataSet.Tables["DATAFIELDS"].Rows[r]["Import"]))
                                        vSql += ", " + vDataBaseFieldsModelDataSet.Tables["DATAFIELDS"].Rows[r]["Sql"].ToString() +
                                                " as " + vDataBaseFieldsModelDataSet.Tables["DATAFIELDS"].Rows[r]["Name"].ToString();
                                vDataBaseFieldsModelDataSet.Dispose();

                                vQueryDataSet.Sql.Lines.Add(vSql);
                                vQueryDataSet.Sql.Lines.Add("FROM [Address]");
                                // AddNewEmptyRecord inserts a blank ADDRESS row, and its returned
                                // id goes into the WHERE, so the data set opens on that single new
                                // record.
                                vQueryDataSet.Sql.Lines.Add("WHERE [Address].[Id]=" + DataBaseLib.DB.Tools.AddNewEmptyRecord("Address"));

                                vQueryDataSet.Open();

                                // The first Post fixes the defaults: every string column becomes
                                // empty, the record is tied to the open file, the image is cleared
                                // and both dates are set to now. The second Post after the loop
                                // stores the imported values.
                                vQueryDataSet.SetEmptyAllStringColumn();
                                vQueryDataSet.SetField("Id_File", AppData.Id_File.ToString());
                                vQueryDataSet.SetField("Img", null);
                                vQueryDataSet.SetField("Add_Date", DateTime.Now);
                                vQueryDataSet.SetField("Mod_Date", DateTime.Now);
                                vQueryDataSet.Post();

                                // Each gathered field is written by name and then passed with
                                // ComboBoxFieldsList to UpDateComboBox for the open file.
                                foreach (string vNodeName in DataModel.GetNameList(vDataSetXml))
                                {
                                    string vNodeValue = DataModel.GetData(vDataSetXml, vNodeName, "Value");

                                    vQueryDataSet.SetField(vNodeName, vNodeValue);
                                    IO.Text.Import.UpDateComboBox(Address.Data.Import.ComboBoxFieldsList, vNodeName, vNodeValue, AppData.Id_File);

                                }
                                vQueryDataSet.Post();
                                vQueryDataSet.Close();
                                vQueryDataSet.Dispose();
                            }
                        }
                    }

                    // The count covers rows actually added, not rows read; skipped and duplicate
                    // rows are not reported separately.
                    MessageBox.Show("Importation terminée.\r\n" + vCount + " contact(s) ont été importés", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ProgressForm.Dispose();

                }
                #endregion

            }

            /// <summary>
            /// Copies one contact a chosen number of times, optionally with its documents, group
            /// links and event links.
            /// </summary>
            public class Duplicate
            {

                /// <summary>
                /// Default option model: Start looks up each Item by name (Group, Event, Document)
                /// and reads its Checked value as a boolean; all three start checked.
                /// </summary>
                public static string XmlItemModel =
                                "<Items>" +
                                "<Item name='Group'>" +
                                "<Title>Récupérer les groupes</Title>" +
                                "<Checked>true</Checked>" +
                                "</Item>" +
                                "<Item name='Event'>" +
                                "<Title>Récupérer les événements</Title>" +
                                "<Checked>true</Checked>" +
                                "</Item>" +
                                "<Item name='Document'>" +
                                "<Title>Récupérer les documents</Title>" +
                                "<Checked>true</Checked>" +
                                "</Item>" +
                                "</Items>";

                #region ------------------------------- Start
                /// <summary>
                /// Asks for confirmation, then makes aCount copies of contact aItemId and returns
                /// their new ids in creation order; if the user declines, nothing is copied and an
                /// empty array comes back. Every copy is made from the original record, not from a
                /// previous copy. When aIncCode is true each copy receives the current code counter
                /// string and the counter is then incremented, so copies get successive codes;
                /// otherwise the code is copied unchanged.
                /// </summary>
                public static int[] Start(int aItemId, string aXmlItemModel, int aCount, bool aIncCode)
                {
                    List<int> vResult = new List<int>();

                    if (CommonLib.Dialog.ConfirmMsg("Avertissement !!",
                                          "Confirmez-vous la duplication de ce contact en " + aCount.ToString() + " exemplaire" + (aCount > 1 ? "s" : "") + " ?",
                                          "Duplicate_Address"))
                    {

                        GaugeForm ProgressForm = new GaugeForm();
                        ProgressForm.Text = "Duplication d'un contact";
                        ProgressForm.Pan_Top.Visible = true;
                        ProgressForm.Lab_Info1.Visible = true;
                        ProgressForm.Lab_Info2.Visible = false;
                        ProgressForm.Pan_ProgressBar1.Visible = true;
                        ProgressForm.Pan_Middle.Visible = false;
                        ProgressForm.Pan_ProgressBar2.Visible = false;
                        ProgressForm.Lab_Info3.Visible = true;
                        ProgressForm.Lab_Info4.Visible = false;
                        ProgressForm.ProgressBar1.Minimum = 0;
                        // The bar runs from 0 to aCount - 1: with 3 copies it moves 0 to 1 to 2,
                        // and the guard keeps it at 2 on the third pass.
                        ProgressForm.ProgressBar1.Maximum = aCount - 1;
                        ProgressForm.ProgressBar1.Value = 0;
                        ProgressForm.Show();
                        ProgressForm.Refresh();
                        Application.DoEvents();

                        for (int j = 1; j <= aCount; j++)
                        {

                            if (ProgressForm.ProgressBar1.Value < ProgressForm.ProgressBar1.Maximum)
                                ProgressForm.ProgressBar1.Value++;
                            Application.DoEvents();

                            int vAddressDocId = aItemId;

                            // DuplicateRecord returns the id of the new ADDRESS row; its creation
                            // and modification dates are then reset to now instead of keeping the
                            // source's dates, and the picture is copied by tag and id.
                            int vId = DB.Tools.DuplicateRecord("ADDRESS", vAddressDocId);
                            DB.Direct.SetField("ADDRESS", "Add_date", vId, DateTime.Now);
                            DB.Direct.SetField("ADDRESS", "Mod_date", vId, DateTime.Now);

                            DBImage.Copy(Tags.Address.ToString(), vAddressDocId, vId);

                            // The Document, Group and Event choices are read from aXmlItemModel on
                            // every pass, so all copies get the same choices.
                            if (Convert.ToBoolean(DataModel.GetData("Items", "Item", aXmlItemModel, "Document", "Checked")))
                            {
                                Ged_Images.Copy(vAddressDocId, vId, Tags.Address.Tag());
                                Ged_Files.Copy(vAddressDocId, vId, Tags.Address.Tag());
                            }

                            if (Convert.ToBoolean(DataModel.GetData("Items", "Item", aXmlItemModel, "Group", "Checked")))
                            {
                                // Each ADDRESSGROUPS row of the source is duplicated and its
                                // Id_Address redirected to the new contact, so the copy joins the
                                // same groups. The do-while reads the current row before checking
                                // Eof, which is why IsEmpty guards it.
                                DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet("SELECT Id FROM ADDRESSGROUPS WHERE Id_Address=" + vAddressDocId);
                                vQueryDataSet.Open();
                                if (!vQueryDataSet.IsEmpty())
                                {
                                    do
                                    {
                                        int result = DB.Tools.DuplicateRecord("ADDRESSGROUPS", Convert.ToInt32(vQueryDataSet.GetField("Id")));
                                        DB.Direct.SetField("ADDRESSGROUPS", "Id_Address", result, vId);
                                        vQueryDataSet.Next();
                                    } while (!vQueryDataSet.Eof);
                                }
                                vQueryDataSet.Close();
                                vQueryDataSet.Dispose();
                            }

                            if (Convert.ToBoolean(DataModel.GetData("Items", "Item", aXmlItemModel, "Event", "Checked")))
                            {
                                // Event links are copied the same way as group links, one
                                // duplicated ADDRESSEVENTS row per source row, each pointed at the
                                // new contact.
                                DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet("SELECT Id FROM ADDRESSEVENTS WHERE Id_Address=" + vAddressDocId);
                                vQueryDataSet.Open();
                                if (!vQueryDataSet.IsEmpty())
                                {
                                    do
                                    {
                                        int result = DB.Tools.DuplicateRecord("ADDRESSEVENTS", Convert.ToInt32(vQueryDataSet.GetField("Id")));
                                        DB.Direct.SetField("ADDRESSEVENTS", "Id_Address", result, vId);
                                        vQueryDataSet.Next();
                                    } while (!vQueryDataSet.Eof);
                                }
                                vQueryDataSet.Close();
                                vQueryDataSet.Dispose();
                            }

                            if (aIncCode)
                            {
                                // The code is written before the counter is incremented, so the
                                // first copy takes the counter's current value.
                                DB.Direct.SetField("ADDRESS", "Code", vId, CodeCounter.CurrentString(Tags.Address.ToString()));
                                CodeCounter.IncInDataBase(Tags.Address.ToString());
                            }

                            vResult.Add(vId);

                        }

                        ProgressForm.Dispose();

                    }

                    return vResult.ToArray();
                }
                #endregion


            }

        }
        #endregion

        #region ------------------------------- Groups
        /// <summary>
        /// Group membership of contacts: a picker dialog, seeding of default group titles and
        /// upkeep of the ADDRESSGROUPS link rows.
        /// </summary>
        public class Groups
        {

            #region ------------------------------- ComboboxListDlg
            // Show the combobox dlg
            public static bool ComboboxListDlg(object sender, int aX, int aY, int aWidth, int aHeight, int aAddressId)
            {
                // The dialog gets the given width and height and is placed at the point
                // ReplaceInWorkingArea returns for that point and size; the result is true only
                // when it closes with OK.
                bool vResult = false;
                ComboBoxAddressGroupsList vComboBoxAddressGroupsList = new ComboBoxAddressGroupsList();
                vComboBoxAddressGroupsList.AddressId = aAddressId;
                vComboBoxAddressGroupsList.Width = aWidth;
                vComboBoxAddressGroupsList.Height = aHeight;
                vComboBoxAddressGroupsList.Location = CommonLib.WinForm.ReplaceInWorkingArea(new System.Drawing.Point(aX, aY), new System.Drawing.Size(aWidth, aHeight));
                if (vComboBoxAddressGroupsList.ShowDialog() == DialogResult.OK)
                {
                    vResult = true;
                }
                vComboBoxAddressGroupsList.Dispose();
                return vResult;
            }
            #endregion

            /// <summary>
            /// Default group titles seeded into a file that has no group yet.
            /// </summary>
            public class Default
            {
                public static string[] TitleList = { "Famille",
                                                     "Amis",
                                                     "Collègues",
                                                     "Personnel",
                                                     "Professionnel" };

                #region ------------------------------- Add
                /// <summary>
                /// Seeds ADDRESSGROUPSLIST with TitleList for the given file, only when that file
                /// has no group yet; -1 means no file and is ignored. Returns true only when the
                /// titles were inserted, so a second call adds nothing. Seeded groups are marked
                /// Locked.
                /// </summary>
                public static bool Add(int aFileId)
                {
                    bool vResult = false;
                    if (aFileId != -1)
                    {
                        DB.QueryDataSet vQuery = new DB.QueryDataSet();
                        vQuery.Sql.Lines.Add("SELECT * FROM [ADDRESSGROUPSLIST] WHERE [Id_File]=" + aFileId);
                        vQuery.Open();
                        if (vQuery.IsEmpty())
                        {
                            foreach (string vTitle in TitleList)
                            {
                                vQuery.Insert();
                                vQuery.SetField("Id_File", aFileId.ToString());
                                vQuery.SetField("Add_Date", DateTime.Now);
                                vQuery.SetField("Mod_Date", DateTime.Now);
                                vQuery.SetField("Img", null);
                                vQuery.SetField("Locked", true);
                                vQuery.SetField("Title", vTitle);
                                vQuery.Post();
                            }
                            vResult = true;
                        }
                        vQuery.Close();
                        vQuery.Dispose();
                    }
                    return vResult;
                }
                #endregion
            }

            /// <summary>
            /// Link rows between contacts and groups in ADDRESSGROUPS.
            /// </summary>
            public class Links
            {

                #region ------------------------------- Add
                /// <summary>
                /// Creates an empty ADDRESSGROUPS row and fills it field by field; the file id
                /// comes from AppData.Id_File, not from the contact.
                /// </summary>
                public static void Add(int _AddressId, int _GroupId)
                {
                    int vAddressGroupId = DB.Tools.AddNewEmptyRecord("ADDRESSGROUPS");
                    DB.Direct.SetField("ADDRESSGROUPS", "Id_File", vAddressGroupId, AppData.Id_File);
                    DB.Direct.SetField("ADDRESSGROUPS", "Id_Address", vAddressGroupId, _AddressId);
                    DB.Direct.SetField("ADDRESSGROUPS", "Id_Group", vAddressGroupId, _GroupId);
                    DB.Direct.SetField("ADDRESSGROUPS", "Add_Date", vAddressGroupId, DateTime.Now);
                    DB.Direct.SetField("ADDRESSGROUPS", "Mod_Date", vAddressGroupId, DateTime.Now);
                }
                #endregion

                #region ------------------------------- Delete
                public static void Delete(int _AddressId, int _GroupId)
                {
                    // Removes every link row for this contact and group pair, however many there
                    // are.
                    DB.Command.Delete("ADDRESSGROUPS", "Id_Address=" + _AddressId + " AND Id_Group=" + _GroupId);
                }
                #endregion

                #region ------------------------------- DeleteAll
                public static void DeleteAll(int _Id)
                {
                    // Removes all group links of one contact; Address.Delete calls it during
                    // contact removal.
                    DB.Command.Delete("ADDRESSGROUPS", "Id_Address=" + _Id);
                }
                #endregion

                #region ------------------------------- GetGroupsIdList
                /// <summary>
                /// Returns the group ids linked to a contact in row order, skipping links whose
                /// Id_Group is NULL; an id appears once per link row, so two links to the same
                /// group give the id twice.
                /// </summary>
                public static int[] GetGroupsIdList(int aId)
                {
                    List<int> vResult = new List<int>();
                    SQLiteCommand cmd = new SQLiteCommand(DB.Connection.DBConnection);
                    cmd.CommandText = "SELECT [ADDRESSGROUPS].[Id], [ADDRESSGROUPS].[Id_Group] FROM [ADDRESSGROUPS] WHERE [ADDRESSGROUPS].[Id_Address]=" + aId;
                    SQLiteDataReader rdr = cmd.ExecuteReader();
                    if (rdr.HasRows)
                    {
                        while (rdr.Read())
                        {
                            if (rdr["Id_Group"] != DBNull.Value)
                                vResult.Add(Convert.ToInt32(rdr["Id_Group"]));
                        }
                    }
                    rdr.Close();
                    cmd.Dispose();
                    return vResult.ToArray();
                }
                #endregion

                #region ------------------------------- GetGroupsListString
                public static string GetGroupsListString(int aId, string aSepChr)
                {
                    string vResult = "";
                    // GROUP_CONCAT joins the group titles with aSepChr followed by a space, and a
                    // quote inside the separator is doubled so the SQL literal stays valid.
                    // Example: titles A and B with "," give "A, B". A contact without groups
                    // yields NULL, returned as "".
                    object _Value = DB.Command.ExeScalar("GROUP_CONCAT([ADDRESSGROUPSLIST].[Title], '" + aSepChr?.Replace("'", "''") + " ')",
                                                         "[ADDRESSGROUPS]" +
                                                         " LEFT JOIN [ADDRESSGROUPSLIST] ON [ADDRESSGROUPS].[Id_Group]=[ADDRESSGROUPSLIST].[Id]",
                                                         "[ADDRESSGROUPS].[Id_Address]=" + aId, "");
                    if ((_Value != DBNull.Value) && (_Value != null)) vResult = _Value.ToString();
                    return vResult;
                }
                #endregion

            }

        }
        #endregion

        #region ------------------------------- Events
        /// <summary>
        /// Event dates attached to contacts, stored as ADDRESSEVENTS rows that point to titles in
        /// ADDRESSEVENTSLIST.
        /// </summary>
        public class Events
        {

            public class Default
            {
                /// <summary>
                /// Default event titles seeded into a file that has no event title yet.
                /// </summary>
                public static string[] TitleList = { "Anniversaire",
                                                     "Premier contact" };

                #region ------------------------------- Add
                /// <summary>
                /// Same seeding rule as Groups.Default.Add applied to ADDRESSEVENTSLIST: only for a
                /// real file id and only when the file has no event title yet; returns true when
                /// seeded.
                /// </summary>
                public static bool Add(int aFileId)
                {
                    bool vResult = false;
                    if (aFileId != -1)
                    {
                        DB.QueryDataSet vQuery = new DB.QueryDataSet();
                        vQuery.Sql.Lines.Add("SELECT * FROM [ADDRESSEVENTSLIST] WHERE [Id_File]=" + aFileId);
                        vQuery.Open();
                        if (vQuery.IsEmpty())
                        {
                            foreach (string vTitle in TitleList)
                            {
                                vQuery.Insert();
                                vQuery.SetField("Id_File", aFileId.ToString());
                                vQuery.SetField("Add_Date", DateTime.Now);
                                vQuery.SetField("Mod_Date", DateTime.Now);
                                vQuery.SetField("Img", null);
                                vQuery.SetField("Locked", true);
                                vQuery.SetField("Title", vTitle);
                                vQuery.Post();
                            }
                            vResult = true;
                        }
                        vQuery.Close();
                        vQuery.Dispose();
                    }
                    return vResult;
                }
                #endregion
            }

            public class Links
            {

                #region ------------------------------- Delete
                /// <summary>
                /// Deletes a single event link by its own id, unlike DeleteAll, which deletes by
                /// contact id.
                /// </summary>
                public static void Delete(int _Id)
                {
                    DB.Command.DeleteRecord("ADDRESSEVENTS", _Id);
                }
                #endregion

                #region ------------------------------- DeleteAll
                public static void DeleteAll(int _Id)
                {
                    DB.Command.Delete("ADDRESSEVENTS", "Id_Address=" + _Id);
                }
                #endregion

                #region ------------------------------- EditDlg
                /// <summary>
                /// Edits an event with no preset contact, passing -1 as the contact id.
                /// </summary>
                public static bool EditDlg(ref int aId)
                {
                    return EditDlg(ref aId, -1);
                }

                /// <summary>
                /// Opens EnterAddressEvent with the event id and owning contact id; aId receives
                /// the dialog's event id only on OK, and the result is true only then.
                /// </summary>
                public static bool EditDlg(ref int aId, int aAddressId)
                {
                    bool vResult = false;
                    EnterAddressEvent vEnterAddressEvent = new EnterAddressEvent();
                    vEnterAddressEvent.Id_AddressEvent = aId;
                    vEnterAddressEvent.Id_Address = aAddressId;
                    if (vEnterAddressEvent.ShowDialog() == DialogResult.OK)
                    {
                        aId = vEnterAddressEvent.Id_AddressEvent;
                        vResult = true;
                    }
                    vEnterAddressEvent.Dispose();
                    return vResult;
                }
                #endregion

                #region ------------------------------- Count
                /// <summary>
                /// Counts events of the open file, optionally narrowed by a yearly date window, an
                /// event title and the Alarm and Diary flags. aMaxDate is read only when aMinDate
                /// is set.
                /// </summary>
                public static int Count(DateTime aMinDate, DateTime aMaxDate, string aType, bool aAlarm, bool aDiary)
                {
                    int vResult = 0;
                    string vWhere = "[ADDRESSEVENTS].[Id_File]=" + AppData.Id_File;
                    // The window compares month and day only: strftime('%m%d') turns a date into
                    // text such as "0315", and +0 makes it the number 315; the bound built from
                    // "03" and "15" is the literal 0315, read as 315. So 15 March to 2 April keeps
                    // events whose month-day lies between 315 and 402 in any year, and a start
                    // later in the year than the end matches nothing.
                    if (aMinDate != DateTime.MinValue)
                        vWhere += " AND strftime('%m%d', [ADDRESSEVENTS].[EventDate])+0 >= " + aMinDate.Month.ToString("00") +
                                                                                              aMinDate.Day.ToString("00") +
                                  " AND strftime('%m%d', [ADDRESSEVENTS].[EventDate])+0 <= " + aMaxDate.Month.ToString("00") +
                                                                                              aMaxDate.Day.ToString("00");
                    // The type filter matches the event list title exactly, with quotes doubled
                    // inside the literal.
                    if (aType != "")
                        vWhere += " AND [ADDRESSEVENTSLIST].[Title]='" + aType?.Replace("'", "''") + "'";
                    if (aAlarm)
                        vWhere += " AND [ADDRESSEVENTS].[Alarm]=1";
                    if (aDiary)
                        vWhere += " AND [ADDRESSEVENTS].[Diary]=1";
                    // The LEFT JOIN to ADDRESSEVENTSLIST is what makes the title filter possible;
                    // with no type filter it adds columns nothing reads.
                    object _Value = DB.Command.ExeScalar("COUNT([ADDRESSEVENTS].[Id])", "[ADDRESSEVENTS]" +
                                                                                        " LEFT JOIN [ADDRESSEVENTSLIST] ON [ADDRESSEVENTS].[Id_Event]=[ADDRESSEVENTSLIST].[Id]", 
                                                                                        vWhere, "");
                    if ((_Value != DBNull.Value) && (_Value != null)) vResult = Convert.ToInt32(_Value);
                    return vResult;
                }
                #endregion
            }

        }
        #endregion

        #region ------------------------------- Selection
        /// <summary>
        /// The per-contact Selected flag stored in ADDRESS.
        /// </summary>
        public class Selection
        {

            public static void All(bool aSelected)
            {
                All(aSelected, "");
            }

            #region ------------------------------- All
            /// <summary>
            /// Sets Selected on every contact of the open file, or only on those matching
            /// aWhereCommand, which is ANDed with the file condition and so must be a bare
            /// condition without WHERE. Convert.ToInt32 writes the boolean as 1 or 0.
            /// </summary>
            public static void All(bool aSelected, string aWhereCommand)
            {
                string vWhere = "[Address].[Id_File]=" + AppData.Id_File;
                if (aWhereCommand != "")
                    vWhere += " AND " + aWhereCommand;
                DB.Command.ExecuteNonQuery("UPDATE [ADDRESS] SET [Selected]=" + Convert.ToInt32(aSelected) + " WHERE " + vWhere);
            }
            #endregion

            #region ------------------------------- Get
            /// <summary>
            /// Reads the flag; a NULL or missing value counts as not selected.
            /// </summary>
            public static bool Get(int aId)
            {
                bool vResult = false;
                object _Value = DB.Direct.GetField("ADDRESS", "Selected", aId);
                if ((_Value != DBNull.Value) && (_Value != null)) vResult = Convert.ToBoolean(_Value);
                return vResult;
            }
            #endregion

            #region ------------------------------- Set
            public static void Set(int aId, bool aSelected)
            {
                DB.Direct.SetField("ADDRESS", "Selected", aId, aSelected);
            }
            #endregion

            #region ------------------------------- Change
            /// <summary>
            /// Toggles by reading then writing, so a NULL flag becomes true.
            /// </summary>
            public static void Change(int aId)
            {
                Set(aId, !Get(aId));
            }
            #endregion

        }
        #endregion

        #region ------------------------------- List
        /// <summary>
        /// Fills and reads a combo box of the open file's contacts.
        /// </summary>
        public class List
        {

            /// <summary>
            /// Combo box item pairing a contact id with its display text; ToString returns the
            /// text, which is what the combo box shows.
            /// </summary>
            public struct Struc
            {

                public int Id;
                public string Text;

                public Struc(int AId, string AText)
                {
                    Id = AId;
                    Text = AText;
                }

                public override string ToString()
                {
                    return Text;
                }

            }

            #region ------------------------------- GetId
            /// <summary>
            /// Returns the selected item's id, or -1 when nothing is selected or the list is empty.
            /// The leading blank item also has id -1, so choosing it reads the same as no
            /// selection. The cast expects the items to be Struc values, as GetList puts them.
            /// </summary>
            public static int GetId(ComboBox AComboBox)
            {
                int vResult = -1;
                if ((AComboBox.SelectedItem != null) && (AComboBox.Items.Count > 0))
                    vResult = ((Address.List.Struc)AComboBox.SelectedItem).Id;
                return vResult;
            }
            #endregion

            #region ------------------------------- GetList 
            // This is use a the loading of the combobox 
            // It is used to fill a specific combobox 
            public static void GetList(ComboBox AComboBox)
            {
                // The list starts with a blank entry of id -1, then one entry per contact ordered
                // by company, name and forename, each labelled through GetFormatString. Assigning
                // DataSource replaces whatever items the combo box held.
                List<Address.List.Struc> vList = new List<Address.List.Struc>();
                DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet();
                vQueryDataSet.Sql.Lines.Add("SELECT [Address].[Id], [Address].[Id_File], ");
                vQueryDataSet.Sql.Lines.Add("[Address].[Code], [Address].[CompanyName], [Address].[Civility], [Address].[Name], [Address].[ForeName]");
                vQueryDataSet.Sql.Lines.Add("FROM [Address]");
                vQueryDataSet.Sql.Lines.Add("WHERE [Address].[Id_File]=" + AppData.Id_File);
                vQueryDataSet.Sql.Lines.Add("ORDER BY [Address].[CompanyName], [Address].[Name], [Address].[ForeName]");
                vQueryDataSet.Open();
                vList.Add(new Struc(-1, ""));
                if (!vQueryDataSet.IsEmpty())
                {
                    // The do-while reads the current row before testing Eof, which is why IsEmpty
                    // guards it.
                    do
                    {
                        vList.Add(new Struc(Convert.ToInt32(vQueryDataSet.GetField("Id")),
                                            Address.GetFormatString(vQueryDataSet.GetField("Code").ToString(),
                                                                    vQueryDataSet.GetField("CompanyName").ToString(),
                                                                    vQueryDataSet.GetField("Civility").ToString(),
                                                                    vQueryDataSet.GetField("Name").ToString(),
                                                                    vQueryDataSet.GetField("ForeName").ToString())));
                        vQueryDataSet.Next();
                    } while (!vQueryDataSet.Eof);
                }

                AComboBox.DataSource = vList;

                vQueryDataSet.Close();
                vQueryDataSet.Dispose();
            }
            #endregion

        }
        #endregion

        #region ------------------------------- Search
        /// <summary>
        /// Holds the current contact search criteria as static fields shared by every caller.
        /// </summary>
        public class Search
        {

            /// <summary>
            /// Every string criterion starts as "" and GroupId as -1; Refresh puts each field back
            /// to these starting values.
            /// </summary>
            public class Data
            {

                public static string Code = "";
                public static string CompanyName = "";
                public static string Civility = "";
                public static string Name = "";
                public static string ForeName = "";
                public static string NickName = "";
                public static string Address1 = "";
                public static string Address2 = "";
                public static string PostCode = "";
                public static string City = "";
                public static string State = "";
                public static string Country = "";
                public static string Title = "";
                public static string Department = "";
                public static string Function = "";
                public static string Office = "";
                public static string Assistants = "";
                /// <summary>
                /// -1 stands for no group filter, the value Refresh restores.
                /// </summary>
                public static int GroupId = -1;
                public static string SearchKeyWord = "";
                public static string XmlQuery = "";

                #region ------------------------------- Refresh
                public static void Refresh()
                {
                    Code = "";
                    CompanyName = "";
                    Civility = "";
                    Name = "";
                    ForeName = "";
                    NickName = "";
                    Address1 = "";
                    Address2 = "";
                    PostCode = "";
                    City = "";
                    State = "";
                    Country = "";
                    Title = "";
                    Department = "";
                    Function = "";
                    Office = "";
                    Assistants = "";
                    GroupId = -1;
                    SearchKeyWord = "";
                    XmlQuery = "";
                }
                #endregion

            }

        }
        #endregion

        #region ------------------------------- Label
        public partial class Label
        {

            #region ------------------------------- OptionDlg
            /// <summary>
            /// Shows the label option dialog; on OK the report script is regenerated through
            /// UpdateReportScript so the next print uses the new settings, and true is returned.
            /// </summary>
            public static bool OptionDlg()
            {
                bool vResult = false;
                AddressLabelOption vConfig = new AddressLabelOption();
                if (vConfig.ShowDialog() == DialogResult.OK)
                {
                    Address.Label.UpdateReportScript();
                    vResult = true;
                }
                vConfig.Dispose();
                return vResult;
            }
            #endregion

            #region ------------------------------- GetFirstConfigId
            /// <summary>
            /// Every label setting is read from the first ADDRESSLABELCONFIG row of the open file,
            /// located through this id; the getters and SetFirstLabelPosition call it each time.
            /// </summary>
            public static int GetFirstConfigId()
            {
                return DB.Command.GetFirstId("ADDRESSLABELCONFIG", "[Id_File]=" + AppData.Id_File);
            }
            #endregion

            #region ------------------------------- GetFirstLabelPosition
            /// <summary>
            /// Slot, counted from 1, where the next label print starts on a sheet; 1 when the field
            /// is NULL or missing.
            /// </summary>
            public static int GetFirstLabelPosition()
            {
                int vResult = 1;
                object _Value = DB.Direct.GetField("ADDRESSLABELCONFIG", "FirstLabelPosition", GetFirstConfigId());
                if ((_Value != DBNull.Value) && (_Value != null)) vResult = Convert.ToInt32(_Value);
                return vResult;
            }
            #endregion

            #region ------------------------------- SetFirstLabelPosition
            /// <summary>
            /// Stores the slot where the next print starts, in the same first config row the
            /// getters read.
            /// </summary>
            public static void SetFirstLabelPosition(int aPos)
            {
                DB.Direct.SetField("ADDRESSLABELCONFIG", "FirstLabelPosition", GetFirstConfigId(), aPos);
            }
            #endregion

            #region ------------------------------- GetColumnsCount
            /// <summary>
            /// 2 columns and 7 rows are the fallbacks for an empty field, the same values
            /// SetDefaultConfig stores, giving 14 labels per sheet.
            /// </summary>
            public static int GetColumnsCount()
            {
                int vResult = 2;
                object _Value = DB.Direct.GetField("ADDRESSLABELCONFIG", "ColumnsCount", GetFirstConfigId());
                if ((_Value != DBNull.Value) && (_Value != null)) vResult = Convert.ToInt32(_Value);
                return vResult;
            }
            #endregion

            #region ------------------------------- GetRowsCount
            public static int GetRowsCount()
            {
                int vResult = 7;
                object _Value = DB.Direct.GetField("ADDRESSLABELCONFIG", "RowsCount", GetFirstConfigId());
                if ((_Value != DBNull.Value) && (_Value != null)) vResult = Convert.ToInt32(_Value);
                return vResult;
            }
            #endregion

            #region ------------------------------- Print
            /// <summary>
            /// Prints labels for the open file's contacts, optionally narrowed by aWhere and
            /// ordered by aOrderBy or by company, name and forename. It ensures a config exists,
            /// may show the option dialog, tells the user how many sheets to load, builds an XML
            /// data set with one LABEL row per contact after any blank leading slots, shows the
            /// label report and stores where the next print should start.
            /// </summary>
            public static bool Print(string aWhere, string aOrderBy)
            {
                bool vResult = false;

                // The filter is kept as a full WHERE clause because it is appended straight after
                // the FROM clause below; IsEmpty strips the keyword itself.
                string vWhere = "WHERE [ADDRESS].[Id_File]=" + AppData.Id_File;
                if (aWhere != "") vWhere += " AND " + aWhere;
                string vOrderBy = "ORDER BY ";
                if (aOrderBy != "") vOrderBy += aOrderBy;
                else vOrderBy += "[ADDRESS].[CompanyName], [ADDRESS].[Name], [ADDRESS].[ForeName]";

                // With no matching contact only the no-data message appears, and no config row is
                // created.
                if (!Address.IsEmpty(vWhere))
                {
                    bool vOk = true;

                    // Called before any config value is read, so a first print in a new file has a
                    // row to read.
                    SetDefaultConfig();

                    // When the per-file ShowConfigDlg flag is set, cancelling the option dialog
                    // cancels the print.
                    if (BDObject.GetBoolValue(AppData.Id_File, "AddressLabel", "ShowConfigDlg", false))
                        if (!Address.Label.OptionDlg())
                            vOk = false;

                    if (vOk)
                    {
                        // Counts distinct contact ids, since the joins can repeat a contact.
                        int vRecCount = DB.Tools.RecordCount("SELECT DISTINCT [ADDRESS].[Id] FROM " + Address.Data.GetFromCommand() + " " + vWhere);
                        int vFirstLabelPosition = GetFirstLabelPosition();
                        int vLabelPerSheetCounter = GetColumnsCount() * GetRowsCount();
                        // Sheets to load are (first slot + record count) divided by labels per
                        // sheet, rounded up by adding 1 to a fractional quotient and truncating.
                        // Example: slot 5, 30 records and 14 per sheet give 35 / 14 = 2.5, raised
                        // to 3.5 and shown as 3.
                        decimal vSheetCount = (vFirstLabelPosition + vRecCount) / (decimal)vLabelPerSheetCounter;
                        if (Numeric.IsFrac(vSheetCount))
                            vSheetCount++;
                        if (MessageBox.Show("Confirmez-vous l'impression des étiquettes ?\r\n\r\nVeuillez insérer " + ((int)vSheetCount).ToString("0") + " planche(s) d'étiquettes. \r\n\r\nTOTAL : " + vRecCount + " étiquette(s)",
                                            "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {

                            PrinterSettings vPrinterSettings = PrintersLib.Config.AppPrinterSettings;
                            DateTime vStartTs = System.DateTime.Now;

                            // The data set XML opens with an inline schema declaring a DataSet of
                            // LABEL rows with a single Content string column; rows are appended
                            // after it, and the document is closed with </DataSet> once all rows
                            // are in.
                            string vXmlString = "<?xml version='1.0' encoding='UTF-8'?><DataSet>" +
                                                "<xs:schema id='DataSet' xmlns='' xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:msdata='urn:schemas-microsoft-com:xml-msdata'>" +
                                                "<xs:element name='DataSet' msdata:IsDataSet='true' msdata:UseCurrentLocale='true'>" +
                                                "<xs:complexType>" +
                                                "<xs:choice minOccurs='0' maxOccurs='unbounded'>" +
                                                "<xs:element name='LABEL'>" +
                                                "<xs:complexType>" +
                                                "<xs:sequence>" +
                                                "<xs:element name='Content' type='xs:string' minOccurs='0' />" +
                                                "</xs:sequence>" +
                                                "</xs:complexType>" +
                                                "</xs:element>" +
                                                "</xs:choice>" +
                                                "</xs:complexType>" +
                                                "</xs:element>" +
                                                "</xs:schema>";

                            // Slots before the saved start are filled with empty labels so
                            // printing begins at that position; a first position of 4 adds 3 blank
                            // labels.
                            if (vFirstLabelPosition > 1)
                            {
                                for (int i = 1; i <= vFirstLabelPosition - 1; i++)
                                {
                                    vXmlString += "<LABEL><Content></Content></LABEL>";
                                }
                            }

                            // DISTINCT collapses the rows repeated by the group and event joins,
                            // since every selected column belongs to ADDRESS.
                            SQLiteCommand Command = new SQLiteCommand("SELECT DISTINCT [ADDRESS].[Id], [ADDRESS].[Code], [ADDRESS].[CompanyName], [ADDRESS].[Civility], [ADDRESS].[Name], [ADDRESS].[ForeName], [ADDRESS].[NickName], " +
                                                                                             "[ADDRESS].[Address1], [ADDRESS].[Address2], [ADDRESS].[PostCode], [ADDRESS].[City], [ADDRESS].[State], [ADDRESS].[Country], " +
                                                                                             "[ADDRESS].[Phone1], [ADDRESS].[Phone2], " +
                                                                                             "[ADDRESS].[Email1], [ADDRESS].[Email2], " +
                                                                                             "[ADDRESS].[Misc01], [ADDRESS].[Misc02], [ADDRESS].[Misc03], [ADDRESS].[Misc04], [ADDRESS].[Misc05], [ADDRESS].[Misc06], [ADDRESS].[Misc07], [ADDRESS].[Misc08], [ADDRESS].[Misc09], [ADDRESS].[Misc10], [ADDRESS].[Misc11], [ADDRESS].[Misc12] " +
                                                               "FROM " + Address.Data.GetFromCommand() + " " + vWhere + " " + vOrderBy);
                            Command.Connection = DB.Connection.DBConnection;
                            var Reader = Command.ExecuteReader();
                            StringsList CommandSql = new StringsList();

                            // The mask comes from the config's Mask field and goes through
                            // RtfCharToAccentChar before substitution, because the placeholders
                            // below are written with accented letters.
                            string vLabelMask = RtfLib.Strings.RtfCharToAccentChar(DB.Direct.GetField("ADDRESSLABELCONFIG", "Mask", GetFirstConfigId()).ToString());

                            if (Reader.HasRows)
                            {
                                while (Reader.Read())
                                {
                                    // Each placeholder in angle brackets is replaced by the
                                    // matching column value; any placeholder not listed here stays
                                    // in the text as typed.
                                    if (Reader["Id"] != DBNull.Value)
                                    {
                                        string aLabelString = vLabelMask.Replace("<Code>", Reader["Code"].ToString())
                                                                        .Replace("<Raison Sociale>", Reader["CompanyName"].ToString())
                                                                        .Replace("<Civilité>", Reader["Civility"].ToString())
                                                                        .Replace("<Nom>", Reader["Name"].ToString())
                                                                        .Replace("<Prénom>", Reader["ForeName"].ToString())
                                                                        .Replace("<Pseudonyme>", Reader["NickName"].ToString())
                                                                        .Replace("<Adresse>", Reader["Address1"].ToString())
                                                                        .Replace("<Adresse complémentaire>", Reader["Address2"].ToString())
                                                                        .Replace("<Code postal>", Reader["PostCode"].ToString())
                                                                        .Replace("<Ville>", Reader["City"].ToString())
                                                                        .Replace("<Département>", Reader["State"].ToString())
                                                                        .Replace("<Pays>", Reader["Country"].ToString())
                                                                        .Replace("<Téléphone fixe>", Reader["Phone1"].ToString())
                                                                        .Replace("<Téléphone portable>", Reader["Phone2"].ToString())
                                                                        .Replace("<Email 1>", Reader["Email1"].ToString())
                                                                        .Replace("<Email 2>", Reader["Email2"].ToString())
                                                                        .Replace("<Champ paramètrable 1>", Reader["Misc01"].ToString())
                                                                        .Replace("<Champ paramètrable 2>", Reader["Misc02"].ToString())
                                                                        .Replace("<Champ paramètrable 3>", Reader["Misc03"].ToString())
                                                                        .Replace("<Champ paramètrable 4>", Reader["Misc04"].ToString())
                                                                        .Replace("<Champ paramètrable 5>", Reader["Misc05"].ToString())
                                                                        .Replace("<Champ paramètrable 6>", Reader["Misc06"].ToString())
                                                                        .Replace("<Champ paramètrable 7>", Reader["Misc07"].ToString())
                                                                        .Replace("<Champ paramètrable 8>", Reader["Misc08"].ToString())
                                                                        .Replace("<Champ paramètrable 9>", Reader["Misc09"].ToString())
                                                                        .Replace("<Champ paramètrable 10>", Reader["Misc10"].ToString())
                                                                        .Replace("<Champ paramètrable 11>", Reader["Misc11"].ToString())
                                                                        .Replace("<Champ paramètrable 12>", Reader["Misc12"].ToString());

                                        // The filled mask is XML-escaped before it goes into
                                        // Content, so characters such as < and & from addresses or
                                        // from the RTF keep the data set well-formed.
                                        CommandSql.Lines.Add("<LABEL><Content>" + XmlLib.Strings.SpecCharToXmlChar(aLabelString) + "</Content></LABEL>");

                                    }
                                }
                            }
                            Reader.Close();
                            Command.Dispose();

                            vXmlString += CommandSql.ToString();
                            CommandSql.Dispose();

                            vXmlString += "</DataSet>";

                            TimeSpan EllapseTs = System.DateTime.Now - vStartTs;
                            // The start position below is updated once Reports.Label returns, from
                            // the record count of this run.
                            Address.Reports.Label(vXmlString);

                            // The next starting slot is stored so a partly used sheet can be fed
                            // again. Worked numbers: 3 + 20 = 23, which is more than 14; (23 - 1) / 14
                            // is integer division giving 1; 23 - 14 = 9 is saved. When the total
                            // does not exceed one sheet (for example 3 + 5 = 8), the sum is saved
                            // unchanged.
                            int vFirstLabelCounter = vFirstLabelPosition + vRecCount;
                            if (vFirstLabelCounter > vLabelPerSheetCounter)
                            {
                                vSheetCount = (vFirstLabelCounter - 1) / vLabelPerSheetCounter;
                                vFirstLabelCounter -= (int)vSheetCount * vLabelPerSheetCounter;
                            }
                            SetFirstLabelPosition(vFirstLabelCounter);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Il n'y a pas de données à imprimer.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return vResult;
            }
            #endregion

            #region ------------------------------- SetDefaultConfig
            /// <summary>
            /// Creates the default label configuration for the open file when it has none: an A4
            /// portrait page, width 21 and height 29.7, 2 columns by 7 rows, every margin 0, first
            /// label in slot 1, and an RTF mask laying out company, civility with name and
            /// forename, both address lines, post code with city, and country. After inserting, it
            /// regenerates the report script; an existing row is left untouched.
            /// </summary>
            public static bool SetDefaultConfig()
            {
                bool vResult = false;
                DB.QueryDataSet vQueryDataSet = new DB.QueryDataSet();
                vQueryDataSet.Sql.Lines.Add("SELECT [Id], [Id_File], [Mask], [Landscape], [PageSize], [PageHeight], [PageWidth], [PageLeftMargin], [PageRightMargin], [PageTopMargin], [PageBottomMargin], [LabelLeftMargin], [LabelRightMargin], [LabelTopMargin], [LabelBottomMargin], [ColumnsCount], [RowsCount], [FirstLabelPosition], [Add_Date], [Mod_Date]");
                vQueryDataSet.Sql.Lines.Add("FROM [ADDRESSLABELCONFIG]");
                vQueryDataSet.Sql.Lines.Add("WHERE [ADDRESSLABELCONFIG].[Id_File]=" + AppData.Id_File);
                vQueryDataSet.Open();
                if (vQueryDataSet.IsEmpty())
                {
                    vQueryDataSet.Insert();
                    vQueryDataSet.SetField("Id_File", AppData.Id_File.ToString());
                    vQueryDataSet.SetField("Add_Date", DateTime.Now);
                    vQueryDataSet.SetField("Mod_Date", DateTime.Now);
                    // Each array element is one line of the RTF mask; StringsArray.ToString turns
                    // the array into the single stored Mask text.
                    string[] _Mask ={
                                "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}",
                                "\\viewkind4\\uc1\\pard\\fs17 <Raison Sociale>\\par",
                                "<Civilit\\'e9> <Nom> <Pr\\'e9nom>\\par",
                                "<Adresse>\\par",
                                "<Adresse compl\\'e9mentaire>\\par",
                                "<Code postal> <Ville>\\par",
                                "<Pays>\\par",
                                "}"};
                    vQueryDataSet.SetField("Mask", StringsArray.ToString(_Mask));
                    vQueryDataSet.SetField("Landscape", false);
                    vQueryDataSet.SetField("PageSize", "A4");
                    vQueryDataSet.SetField("PageHeight", 29.7);
                    vQueryDataSet.SetField("PageWidth", 21);
                    vQueryDataSet.SetField("PageLeftMargin", 0);
                    vQueryDataSet.SetField("PageRightMargin", 0);
                    vQueryDataSet.SetField("PageTopMargin", 0);
                    vQueryDataSet.SetField("PageBottomMargin", 0);
                    vQueryDataSet.SetField("ColumnsCount", 2);
                    vQueryDataSet.SetField("RowsCount", 7);
                    vQueryDataSet.SetField("LabelLeftMargin", 0);
                    vQueryDataSet.SetField("LabelRightMargin", 0);
                    vQueryDataSet.SetField("LabelTopMargin", 0);
                    vQueryDataSet.SetField("LabelBottomMargin", 0);
                    vQueryDataSet.SetField("FirstLabelPosition", 1);
                    vQueryDataSet.Post();
                    Address.Label.UpdateReportScript();
                }
                vQueryDataSet.Close();
                vQueryDataSet.Dispose();
                return vResult;
            }
            #endregion

        }
        #endregion

        #region ------------------------------- Reports
        public partial class Reports
        {

            /// <summary>
            /// Chooses the layout for List: Light, Medium and Full each map to their own .frx file,
            /// while None leaves the file name empty.
            /// </summary>
            public enum ListType { None, Light, Medium, Full };

            #region ------------------------------- Fich
            /// <summary>
            /// Previews one contact's sheet with no export.
            /// </summary>
            public static string Fich(int aId)
            {
                return Fich(aId, "", Export.Format.None, false);
            }

            /// <summary>
            /// Exports in the given format, or previews when the format is None.
            /// </summary>
            public static string Fich(int aId, string aExportFileName, Export.Format aExportFormat, bool aExportSaveDialog)
            {
                return Fich(aId, aExportFileName, aExportFormat, aExportSaveDialog, true, null);
            }

            /// <summary>
            /// Builds an XML description through MemoryDataExchange naming the layout file, the
            /// title, three data sets (the contact, its groups ordered by title, its events ordered
            /// by date then title) with their WHERE and ORDER BY clauses, and three parameters,
            /// then hands it to FastReportCtrl. With format None it previews or prints to
            /// aPrinterSettings; otherwise it writes a file. Returns the title with special
            /// characters replaced by underscores.
            /// </summary>
            public static string Fich(int aId, string aExportFileName, Export.Format aExportFormat, bool aExportSaveDialog, bool aShowPreview, PrinterSettings aPrinterSettings)
            {
                string vReportTitle = "Fiche d'un contact";
                string vInstanceName = "AddressFich";
                string vFrxFileName = "AddressFich.frx";

                MemoryDataExchange vDataExchange = new MemoryDataExchange();

                vDataExchange.AddReport(vInstanceName);

                vDataExchange.AddInReport(vInstanceName, "FrxFileName", vFrxFileName, "");
                vDataExchange.AddInReport(vInstanceName, "ReportName", vReportTitle, "");

                vDataExchange.AddInReport(vInstanceName, "DataSet", "dsADDRESS", "");
                vDataExchange.AddInDataSet(vInstanceName, "dsADDRESS", "WhereCommand", "WHERE [ADDRESS].[Id]=" + aId);
                vDataExchange.AddInDataSet(vInstanceName, "dsADDRESS", "OrderByCommand", "ORDER BY [ADDRESS].[Id]");

                vDataExchange.AddInReport(vInstanceName, "DataSet", "dsGROUPS", "");
                vDataExchange.AddInDataSet(vInstanceName, "dsGROUPS", "WhereCommand", "WHERE [ADDRESSGROUPS].[Id_Address]=" + aId);
                vDataExchange.AddInDataSet(vInstanceName, "dsGROUPS", "OrderByCommand", "ORDER BY [ADDRESSGROUPSLIST].[Title]");

                vDataExchange.AddInReport(vInstanceName, "DataSet", "dsEVENTS", "");
                vDataExchange.AddInDataSet(vInstanceName, "dsEVENTS", "WhereCommand", "WHERE [ADDRESSEVENTS].[Id_Address]=" + aId);
                vDataExchange.AddInDataSet(vInstanceName, "dsEVENTS", "OrderByCommand", "ORDER BY [ADDRESSEVENTS].[EventDate], [ADDRESSEVENTSLIST].[Title]");

                vDataExchange.AddInReport(vInstanceName, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
                vDataExchange.AddInReport(vInstanceName, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
                vDataExchange.AddInReport(vInstanceName, "Parameter", "Title", vReportTitle);

                string vXmlString = vDataExchange.XmlToString();

                vDataExchange.Dispose();

                if (aExportFormat == Export.Format.None)
                {
                    if (aShowPreview)
                        FastReportCtrl.ShowPreview(vInstanceName, vXmlString);
                    else
                        FastReportCtrl.Print(vInstanceName, vXmlString, aPrinterSettings);
                }
                else
                {
                    string vFileName = aExportFileName;
                    // When the export path has no file name part, such as a folder path ending
                    // with a separator, the sanitized title becomes the file name with an
                    // extension chosen by format (Pdf, Image, Excel); other formats get no
                    // extension, and a path that already names a file is used as given.
                    if (System.IO.Path.GetFileName(vFileName) == string.Empty)
                    {
                        vFileName = Directories.AddAntiSlashAtEndPath(vFileName) + CommonLib.Strings.SpecCharReplaceByUnderScore(vReportTitle);
                        switch (aExportFormat)
                        {
                            case Export.Format.Pdf:
                                vFileName += ".pdf";
                                break;
                            case Export.Format.Image:
                                vFileName += ".jpg";
                                break;
                            case Export.Format.Excel:
                                vFileName += ".xlsx";
                                break;
                        }
                    }

                    FastReportCtrl.ToFile(vInstanceName, vXmlString, vFileName, aExportFormat, aExportSaveDialog);
                }
                return CommonLib.Strings.SpecCharReplaceByUnderScore(vReportTitle);
            }
            #endregion

            #region ------------------------------- List
            /// <summary>
            /// Previews the contact list of the open file in the layout chosen by aListType,
            /// filtered by aWhere and sorted by aOrderBy or by company, name and forename. When
            /// nothing matches, an error message box is shown instead of the preview.
            /// </summary>
            public static void List(string aWhere, string aOrderBy, ListType aListType)
            {
                string vReportTitle = "Liste des contacts";
                string vInstanceName = "AddressList";
                string vFrxFileName = "";

                switch (aListType)
                {
                    case ListType.Light:
                        vFrxFileName = "AddressListLight.frx";
                        break;
                    case ListType.Medium:
                        vFrxFileName = "AddressListMedium.frx";
                        break;
                    case ListType.Full:
                        vFrxFileName = "AddressListFull.frx";
                        break;
                }

                // aWhere is a bare condition; the file condition is added here, and the combined
                // condition goes to IsEmpty without the WHERE keyword, which is only added for the
                // data set.
                string vWhere = "[ADDRESS].[Id_File]=" + AppData.Id_File;
                if (aWhere != string.Empty)
                    vWhere += " AND " + aWhere;

                string vOrderBy = "[ADDRESS].[CompanyName], [ADDRESS].[Name], [ADDRESS].[ForeName]";
                if (aOrderBy != string.Empty)
                    vOrderBy = aOrderBy;

                if (!Address.IsEmpty(vWhere))
                {
                    MemoryDataExchange vDataExchange = new MemoryDataExchange();

                    vDataExchange.AddReport(vInstanceName);

                    vDataExchange.AddInReport(vInstanceName, "FrxFileName", vFrxFileName, "");
                    vDataExchange.AddInReport(vInstanceName, "ReportName", vReportTitle, "");

                    vDataExchange.AddInReport(vInstanceName, "DataSet", "dsADDRESS", "");
                    vDataExchange.AddInDataSet(vInstanceName, "dsADDRESS", "WhereCommand", "WHERE " + vWhere);
                    vDataExchange.AddInDataSet(vInstanceName, "dsADDRESS", "OrderByCommand", "ORDER BY " + vOrderBy);

                    vDataExchange.AddInReport(vInstanceName, "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
                    vDataExchange.AddInReport(vInstanceName, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
                    vDataExchange.AddInReport(vInstanceName, "Parameter", "Title", vReportTitle);

                    string vXmlString = vDataExchange.XmlToString();
                    vDataExchange.Dispose();

                    FastReportCtrl.ShowPreview(vInstanceName, vXmlString);
                }
                else
                {
                    MessageBox.Show("Il n'y a pas de données à imprimer.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            #endregion

            /// <summary>
            /// Shows the label report for the XML built by Label.Print. The report description
            /// names the LABEL data set and adds a Page.Columns.Count object entry, and the label
            /// data XML is passed to ShowPreview as a separate argument.
            /// </summary>
            public static void Label(string aXmlDataString)
            {
                string vReportTitle = "Etiquettes";
                string vInstanceName = "AddressLabel";
                MemoryDataExchange vDataExchange = new MemoryDataExchange();

                vDataExchange.AddReport(vInstanceName);

                vDataExchange.AddInReport(vInstanceName, "ReportName", vReportTitle, "");
                vDataExchange.AddInReport(vInstanceName, "XmlDataSet", "LABEL", "");
                vDataExchange.AddInReport(vInstanceName, "Object", "Page.Columns.Count", vReportTitle);

                string aXmlReportString = vDataExchange.XmlToString();
                vDataExchange.Dispose();

                FastReportCtrl.ShowPreview(vInstanceName, aXmlReportString, aXmlDataString);
            }

        }
        #endregion

    }
}
