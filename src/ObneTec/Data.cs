/*
 * Gathers the bank-operation data services: a record type for imported rows, search and filter
 * settings, keywords and queries stored per file through DataBaseLib.BDObject, exports to text,
 * QIF, OFX and JSON, and imports from an XML dataset, delimited text and QIF. Text import is the
 * central path. QIF import turns the file into a tab-separated table with a fixed column mapping
 * and hands it to Import.Text.Start. That method maps columns through the XML field model, cleans
 * amounts, skips empty or duplicate rows, inserts BANKOPERATION rows, and creates missing items
 * and sub-items before linking them. Settings are keyed by the Function name plus a suffix, so
 * Search and Filter never share a stored value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Reflection;
using XmlLib;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using static DataBaseLib.Sql.SQLite;
using AppLib;
using Application = System.Windows.Forms.Application;

namespace ObneTec
{
    public partial class BankOperation
    {
        public class Data
        {
            /// <summary>
            /// One imported operation in memory. Import.Start reuses a single instance for every
            /// row and overwrites all its fields from each DataRow.
            /// </summary>
            public class WrittingObject
            {
                private DateTime _Date = DateTime.Now;
                private string _Title = "";
                private string _Reference = "";
                private string _Type = "";
                private string _Item = "";
                private decimal _Amount = 0;
                private bool _Checked = false;
                private DateTime _CheckedDate = DateTime.Now;
                private string _Comment = "";

                public DateTime Date
                {
                    get { return _Date; }
                    set { _Date = value; }
                }
                public string Title
                {
                    get { return _Title; }
                    set { _Title = value; }
                }
                public string Reference
                {
                    get { return _Reference; }
                    set { _Reference = value; }
                }
                public string Type
                {
                    get { return _Type; }
                    set { _Type = value; }
                }
                public string Item
                {
                    get { return _Item; }
                    set { _Item = value; }
                }
                public decimal Amount
                {
                    get { return _Amount; }
                    set { _Amount = value; }
                }
                public bool Checked
                {
                    get { return _Checked; }
                    set { _Checked = value; }
                }
                public DateTime CheckedDate
                {
                    get { return _CheckedDate; }
                    set { _CheckedDate = value; }
                }
                public string Comment
                {
                    get { return _Comment; }
                    set { _Comment = value; }
                }

                public WrittingObject()
                {

                }

                public WrittingObject(DateTime _Date, string _Title, string _Reference, string _Type, string _Item, decimal _Amount, bool _Checked, DateTime _CheckedDate, string _Comment)
                {
                    this.Date = _Date;
                    this.Title = _Title;
                    this.Reference = _Reference;
                    this.Type = _Type;
                    this.Item = _Item;
                    this.Amount = _Amount;
                    this.Checked = _Checked;
                    this.CheckedDate = _CheckedDate;
                    this.Comment = _Comment;
                }

                /// <summary>
                /// Requires the columns Date, Title, Reference, Type, Item, Amount, Checked,
                /// CheckedDate and Comment. A DBNull in Date, Amount, Checked or CheckedDate makes
                /// the Convert call throw, while a DBNull in a text column becomes an empty string.
                /// </summary>
                public void FromDataRow(DataRow _Row)
                {
                    this.Date = Convert.ToDateTime(_Row["Date"]);
                    this.Title = _Row["Title"].ToString();
                    this.Reference = _Row["Reference"].ToString();
                    this.Type = _Row["Type"].ToString();
                    this.Item = _Row["Item"].ToString();
                    this.Amount = Convert.ToDecimal(_Row["Amount"]);
                    this.Checked = Convert.ToBoolean(_Row["Checked"]);
                    this.CheckedDate = Convert.ToDateTime(_Row["CheckedDate"]);
                    this.Comment = _Row["Comment"].ToString();
                }
            }

            /// <summary>
            /// Indique le nom du fichier XML contenant les instructions sur la base de données
            /// </summary>
            public static string XmlDataBaseFieldsModelFileName = "BankOperationFields.xml";

            /// <summary>
            /// Returns the XML field model read from the data-model folder, or an empty string when
            /// the file is absent. The path is the folder string and the file name joined with no
            /// separator added.
            /// </summary>
            public static string GetXmlDataBaseFieldsModelString()
            {
                string sRet = "";

                if (File.Exists(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName))
                    sRet = File.ReadAllText(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName);

                return sRet;
            }

            /// <summary>
            /// Returns a FROM clause rooted on ITEM, joined to custom labels, people, status,
            /// category and location trees, the supplier, and four contract kinds each with its
            /// company. Every join is LEFT, so ITEM rows survive missing related rows. One-to-many
            /// joins (CUSTOMLAB by file id alone, ITEMPEOPLELIST) yield one result row per match.
            /// </summary>
            public static string GetFromCommand()
            {
                return "[ITEM] LEFT JOIN [CUSTOMLAB] ON [ITEM].[Id_File] = [CUSTOMLAB].[Id_File]"
                    + " LEFT JOIN [ITEMPEOPLELIST] ON [ITEMPEOPLELIST].[Id_Item]=[ITEM].[Id]"
                    + " LEFT JOIN [STATUS] ON [STATUS].[Id]=[ITEM].[Id_Status]"
                    + " LEFT JOIN [TREE_CATEGORY] ON [TREE_CATEGORY].[Id]=[ITEM].[Id_Category]"
                    + " LEFT JOIN [TREE_LOCATION] ON [TREE_LOCATION].[Id]=[ITEM].[Id_Location]"
                    + " LEFT JOIN [COMPANY] AS COMPANY_SUPPLIER ON [COMPANY_SUPPLIER].[Id]=[ITEM].[Id_Supplier]"
                    + " LEFT JOIN [CONTRACT] AS CONTRACT_GUARANTEE ON [CONTRACT_GUARANTEE].[Id]=[ITEM].[Id_GuaranteeContract]"
                    + " LEFT JOIN [COMPANY] AS COMPANY_GUARANTEE ON [COMPANY_GUARANTEE].[Id]=[CONTRACT_GUARANTEE].[Id_Company]"
                    + " LEFT JOIN [CONTRACT] AS CONTRACT_MAINTENANCE ON [CONTRACT_MAINTENANCE].[Id]=[ITEM].[Id_MaintenanceContract]"
                    + " LEFT JOIN [COMPANY] AS COMPANY_MAINTENANCE ON [COMPANY_MAINTENANCE].[Id]=[CONTRACT_MAINTENANCE].[Id_Company]"
                    + " LEFT JOIN [CONTRACT] AS CONTRACT_INSURANCE ON [CONTRACT_INSURANCE].[Id]=[ITEM].[Id_InsuranceContract]"
                    + " LEFT JOIN [COMPANY] AS COMPANY_INSURANCE ON [COMPANY_INSURANCE].[Id]=[CONTRACT_INSURANCE].[Id_Company]"
                    + " LEFT JOIN [CONTRACT] AS CONTRACT_RENT ON [CONTRACT_RENT].[Id]=[ITEM].[Id_RentContract]"
                    + " LEFT JOIN [COMPANY] AS COMPANY_RENT ON [COMPANY_RENT].[Id]=[CONTRACT_RENT].[Id_Company] ";
            }

            public class Default
            {
                /// <summary>
                /// Returns the current file's default bank writing type, or an empty string when
                /// none is stored.
                /// </summary>
                public static string Type()
                {
                    return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Default", "BankWritingType", "");
                }
            }

            /// <summary>
            /// Two shared settings objects, one per Function. Each stores its values under the key
            /// made of the Function name plus "Fields", such as SearchFields or FilterFields.
            /// </summary>
            public class Fields
            {
                public static Fields.Object Search = new Fields.Object(Function.Search);
                public static Fields.Object Filter = new Fields.Object(Function.Filter);

                public class Object
                {
                    public Function Function = Function.Search;
                    public bool Date = false;
                    public DateTime DateBegin = DateTime.Now;
                    public DateTime DateEnd = DateTime.Now;
                    public bool CheckedDate = false;
                    public DateTime CheckedDateBegin = DateTime.Now;
                    public DateTime CheckedDateEnd = DateTime.Now;
                    public string Title = "";
                    public string Reference = "";
                    public string Type = "";
                    public bool Amount = false;
                    public decimal MinAmount = 0;
                    public decimal MaxAmount = 0;
                    public Types.BankOperationState State = Types.BankOperationState.None;
                    public int ItemId = -1;
                    public int BankId = -1;

                    public Object(Function _Function)
                    {
                        this.Function = _Function;
                    }

                    /// <summary>
                    /// The parameter order differs from the field declarations: ItemId comes after
                    /// Type and before Amount, and BankId is last.
                    /// </summary>
                    public void Set(
                      bool _Date,
                      DateTime _DateBegin,
                      DateTime _DateEnd,
                      bool _CheckedDate,
                      DateTime _CheckedDateBegin,
                      DateTime _CheckedDateEnd,
                      string _Title,
                      string _Reference,
                      string _Type,
                      int _ItemId,
                      bool _Amount,
                      decimal _MinAmount,
                      decimal _MaxAmount,
                      Types.BankOperationState _State,
                      int _BankId
                    )
                    {
                        this.Date = _Date;
                        this.DateBegin = _DateBegin;
                        this.DateEnd = _DateEnd;
                        this.CheckedDate = _CheckedDate;
                        this.CheckedDateBegin = _CheckedDateBegin;
                        this.CheckedDateEnd = _CheckedDateEnd;
                        this.Title = _Title;
                        this.Reference = _Reference;
                        this.Type = _Type;
                        this.ItemId = _ItemId;
                        this.Amount = _Amount;
                        this.MinAmount = _MinAmount;
                        this.MaxAmount = _MaxAmount;
                        this.State = _State;
                        this.BankId = _BankId;
                    }

                    /// <summary>
                    /// Restores every value except Function, which stays fixed for the object's
                    /// lifetime.
                    /// </summary>
                    public void Clear()
                    {
                        Set(false, DateTime.Now, DateTime.Now, false, DateTime.Now, DateTime.Now, "", "", "", -1, false, 0, 0, Types.BankOperationState.None, -1);
                    }

                    /// <summary>
                    /// Resets to defaults, then parses the stored XML and overwrites each value
                    /// that passes its check: IsBool for booleans, TestDateStr for dates and
                    /// IsNumeric for numbers. A malformed value therefore keeps its default. Title,
                    /// Reference and Type are taken without a check after unescaping. Any exception
                    /// is swallowed, leaving the fields read up to that point and defaults for the
                    /// rest.
                    /// </summary>
                    public void Load()
                    {
                        Clear();
                        string sFields = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BankOperation", Function.ToString() + "Fields", "");
                        if (sFields != string.Empty)
                        {
                            try
                            {
                                XmlDocument xFields = new XmlDocument();

                                xFields.Load(new XmlTextReader(new StringReader(sFields)));

                                if (CommonLib.Strings.IsBool(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Date']")))
                                    this.Date = Convert.ToBoolean(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Date']"));

                                if (DatesTimes.TestDateStr(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='DateBegin']")))
                                    DateBegin = Convert.ToDateTime(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='DateBegin']"));

                                if (DatesTimes.TestDateStr(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='DateEnd']")))
                                    DateEnd = Convert.ToDateTime(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='DateEnd']"));

                                if (CommonLib.Strings.IsBool(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='CheckedDate']")))
                                    CheckedDate = Convert.ToBoolean(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='CheckedDate']"));

                                if (DatesTimes.TestDateStr(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='CheckedDateBegin']")))
                                    CheckedDateBegin = Convert.ToDateTime(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='CheckedDateBegin']"));

                                if (DatesTimes.TestDateStr(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='CheckedDateEnd']")))
                                    CheckedDateEnd = Convert.ToDateTime(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='CheckedDateEnd']"));

                                if (CommonLib.Strings.IsBool(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Amount']")))
                                    this.Amount = Convert.ToBoolean(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Amount']"));

                                if (CommonLib.Strings.IsNumeric(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='MinAmount']")))
                                    this.MinAmount = Convert.ToDecimal(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='MinAmount']"));

                                if (CommonLib.Strings.IsNumeric(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='MaxAmount']")))
                                    this.MaxAmount = Convert.ToDecimal(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='MaxAmount']"));

                                // Text values are unescaped with XmlCharToSpecChar, the reverse of
                                // the SpecCharToXmlChar used in Save.
                                this.Title = XmlLib.Strings.XmlCharToSpecChar(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Title']"));
                                this.Reference = XmlLib.Strings.XmlCharToSpecChar(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Reference']"));
                                this.Type = XmlLib.Strings.XmlCharToSpecChar(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='Type']"));

                                // State is stored as its enum integer and cast back without range
                                // checking.
                                if (CommonLib.Strings.IsNumeric(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='State']")))
                                    this.State = (Types.BankOperationState)Convert.ToInt32(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='State']"));

                                if (CommonLib.Strings.IsNumeric(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='ItemId']")))
                                    this.ItemId = Convert.ToInt32(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='ItemId']"));

                                if (CommonLib.Strings.IsNumeric(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='BankId']")))
                                    this.BankId = Convert.ToInt32(XmlLib.Struc.GetNodeContent(xFields, "Columns/Column[@name='BankId']"));


                            }
                            catch (Exception ex)
                            {

                            }
                        }
                    }

                    /// <summary>
                    /// Builds the XML by string concatenation. Only Title, Reference and Type are
                    /// escaped; the other values are booleans, numbers and dates. Dates are written
                    /// with ToShortDateString, so the time part is dropped and the text follows the
                    /// current culture. Booleans are written as "True"/"False", and decimals with
                    /// the culture's decimal separator. The result replaces the stored value for
                    /// this Function.
                    /// </summary>
                    public void Save()
                    {
                        string sFields = "<Columns>\n";

                        sFields += "<Column name='Date'>" + Date.ToString() + "</Column>\n";
                        sFields += "<Column name='DateBegin'>" + DateBegin.ToShortDateString() + "</Column>\n";
                        sFields += "<Column name='DateEnd'>" + DateEnd.ToShortDateString() + "</Column>\n";
                        sFields += "<Column name='CheckedDate'>" + CheckedDate.ToString() + "</Column>\n";
                        sFields += "<Column name='CheckedDateBegin'>" + CheckedDateBegin.ToShortDateString() + "</Column>\n";
                        sFields += "<Column name='CheckedDateEnd'>" + CheckedDateEnd.ToShortDateString() + "</Column>\n";
                        sFields += "<Column name='Amount'>" + Amount.ToString() + "</Column>\n";
                        sFields += "<Column name='MinAmount'>" + MinAmount.ToString() + "</Column>\n";
                        sFields += "<Column name='MaxAmount'>" + MaxAmount.ToString() + "</Column>\n";
                        sFields += "<Column name='Title'>" + XmlLib.Strings.SpecCharToXmlChar(Title) + "</Column>\n";
                        sFields += "<Column name='Reference'>" + XmlLib.Strings.SpecCharToXmlChar(Reference) + "</Column>\n";
                        sFields += "<Column name='Type'>" + XmlLib.Strings.SpecCharToXmlChar(Type) + "</Column>\n";
                        sFields += "<Column name='State'>" + Convert.ToInt32(State).ToString() + "</Column>\n";
                        sFields += "<Column name='ItemId'>" + ItemId.ToString() + "</Column>\n";
                        sFields += "<Column name='BankId'>" + BankId.ToString() + "</Column>\n";

                        sFields += "</Columns>";

                        DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BankOperation", Function.ToString() + "Fields", sFields);
                    }
                }
            }

            public class Keyword
            {
                /// <summary>
                /// Returns the keyword text stored per Function under the key made of the Function
                /// name plus "Keyword", or an empty string.
                /// </summary>
                public static string Load(Function _Function)
                {
                    return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BankOperation", _Function.ToString() + "Keyword", "");
                }

                public static void Save(Function _Function, string _Value)
                {
                    DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BankOperation", _Function.ToString() + "Keyword", _Value);
                }

                public class Fields
                {
                    /// <summary>
                    /// Returns the aliases of fields flagged KeywordDefault='true' in the XML field
                    /// model.
                    /// </summary>
                    public static string[] Default()
                    {
                        return XmlLib.DataBaseModel.GetAliasList(BankOperation.Data.GetXmlDataBaseFieldsModelString(), "KeywordDefault", "true");
                    }

                    public static string DefaultXml()
                    {
                        // Wraps the default alias list as an XML data model whose entries are
                        // named FieldName.
                        return XmlLib.DataModel.FromStringList(Default(), "FieldName");
                    }

                    /// <summary>
                    /// Returns the stored keyword-field XML, or the model default when nothing is
                    /// stored; saving an empty string therefore also brings back the default.
                    /// </summary>
                    public static string Load(Function _Function)
                    {
                        string sRet = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BankOperation", _Function.ToString() + "KeywordFields", "");
                        if (sRet == string.Empty)
                            sRet = DefaultXml();
                        return sRet;
                    }

                    public static void Save(Function _Function, string _Value)
                    {
                        DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BankOperation", _Function.ToString() + "KeywordFields", _Value);
                    }

                }
            }

            /// <summary>
            /// Selects which settings a call reads or writes. Its name is the key prefix, so
            /// renaming a member loses access to values already stored under the old name.
            /// </summary>
            public enum Function
            {
                None,
                Search,
                Filter
            }

            public class Query
            {
                public static string Load(Function _Function)
                {
                    // Returns the saved query list for the Function, stored under the key made of
                    // its name plus "Query", or an empty string.
                    return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "BankOperation", _Function.ToString() + "Query", "");
                }

                public static void Save(Function _Function, string _QueryList)
                {
                    DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "BankOperation", _Function.ToString() + "Query", _QueryList);
                }

                public static string Default = "";
            }

            /// <summary>
            /// Objet et méthodes liés à l'exportation de BankOperation
            /// </summary>
            public class Export
            {
                /// <summary>
                /// Objet et méthodes liés à l'exportation de BankOperation en format Text
                /// </summary>
                public class Text
                {
                    public class Dialog
                    {
                        /// <summary>
                        /// Opens the export field chooser. It passes the field model, default
                        /// columns taken from aliases flagged ExportDefault, BANKOPERATION.Id as
                        /// the key, the shared FROM clause, and the caller's WHERE plus
                        /// "Deleted!=1". An empty caller expression leaves only the deleted test.
                        /// </summary>
                        public static bool Show(string _WhereExp, string _OrderByExp)
                        {
                            return CommonForm.Dialog.DataExportSelectFieldsList.Show(GetXmlDataBaseFieldsModelString(),
                                    CommonLib.DataList.GetDefaultColumnsXml(XmlLib.DataBaseModel.GetAliasList(BankOperation.Data.GetXmlDataBaseFieldsModelString(), "ExportDefault", "true"))
                                    , "[BANKOPERATION].[Id]",
                                        Sql.Expression.BankOperation.Command.From.ToString(),
                                        _WhereExp + (_WhereExp != "" ? " AND " : "") + "[BANKOPERATION].[Deleted]!=1",
                                        _OrderByExp);
                        }
                    }
                }
                /// <summary>
                /// Objet et méthodes liés à l'exportation de BankOperation en format Qif
                /// </summary>
                public class Qif
                {
                    /// <summary>
                    /// Méthode d'ouverture d'une boite de dialogue de sauvegarde
                    /// </summary>
                    /// <param name="FileName">Nom par défaut du fichier</param>
                    /// <returns></returns>
                    public static string SaveDlg(string FileName)
                    {
                        // Returns the chosen path, or an empty string when the dialog is
                        // cancelled. The dialog starts in the program folder.
                        string sRet = string.Empty;

                        SaveFileDialog SFD = new SaveFileDialog();

                        SFD.Title = "Enregistrer le fichier au format Qif sous ...";
                        SFD.InitialDirectory = Application.StartupPath;
                        SFD.Filter = "Fichier Qif|*.qif";
                        SFD.FileName = FileName;
                        SFD.FilterIndex = 1;
                        SFD.RestoreDirectory = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                            sRet = SFD.FileName;

                        SFD.Dispose();

                        return sRet;
                    }

                    /// <summary>
                    /// Méthode d'exportation des opérations d'un compte au format Qif
                    /// </summary>
                    /// <param name="_BankId">Id du compte banque</param>
                    public static void Start(int _BankId)
                    {
                        // Offers an empty default file name. A cancelled dialog only shows
                        // "Exportation annulée." and touches no data.
                        string sFile = SaveDlg("");

                        if (sFile != "")
                        {
                            int iCpt = 0;

                            DataBaseLib.DB.QueryDataSet qDS = new DataBaseLib.DB.QueryDataSet();
                            // Reads all non-deleted operations of the bank account in the shared
                            // ORDER BY, using the shared SELECT and FROM texts, which supply the
                            // Operation* columns read below.
                            qDS.Sql.Lines.Add(Sql.Expression.BankOperation.Command.Select.ToString());
                            qDS.Sql.Lines.Add(Sql.Expression.BankOperation.Command.From.ToString());
                            qDS.Sql.Lines.Add("WHERE [BANKOPERATION].[Deleted]!=1 AND [BANKOPERATION].[Id_Bank]=" + _BankId.ToString());
                            qDS.Sql.Lines.Add(Sql.Expression.BankOperation.Command.OrderBy.ToString());
                            qDS.Open();

                            CommonForm.GaugeForm GF = new CommonForm.GaugeForm();
                            GF.Text = "Création du fichier qif";
                            GF.Pan_Top.Visible = true;
                            GF.Lab_Info1.Visible = true;
                            GF.Lab_Info2.Visible = false;
                            GF.Pan_ProgressBar1.Visible = true;
                            GF.Pan_Middle.Visible = false;
                            GF.Pan_ProgressBar2.Visible = false;
                            GF.Lab_Info3.Visible = true;
                            GF.Lab_Info4.Visible = false;
                            GF.ProgressBar1.Minimum = 0;
                            // The bar's maximum is the record count, and the guarded increment
                            // keeps Value from going past it.
                            GF.ProgressBar1.Maximum = qDS.RecordCount();
                            GF.ProgressBar1.Value = 0;
                            GF.Show();
                            GF.Refresh();
                            Application.DoEvents();

                            CommonLib.StringsList SL = new CommonLib.StringsList();
                            // The file starts with the "!type:Bank" header. Each operation then
                            // adds D, M, P, N, T and L lines followed by a "^" record end, the
                            // same letters the QIF import reads back.
                            SL.Lines.Add("!type:Bank");


                            if (!qDS.IsEmpty())
                            {


                                do
                                {
                                    iCpt++;
                                    if (GF.ProgressBar1.Value < GF.ProgressBar1.Maximum)
                                        GF.ProgressBar1.Value++;
                                    Application.DoEvents();

                                    // Line breaks inside a value are replaced by spaces so each
                                    // field stays on its own line. The date uses the current
                                    // culture's short format, and the amount its default string
                                    // form.
                                    SL.Lines.Add("D" + Convert.ToDateTime(qDS.GetField("OperationDate")).ToShortDateString().Replace("\r\n", " "));
                                    SL.Lines.Add("M" + qDS.GetField("OperationTitle").ToString().Replace("\r\n", " "));
                                    SL.Lines.Add("P" + qDS.GetField("OperationRef").ToString().Replace("\r\n", " "));
                                    SL.Lines.Add("N" + qDS.GetField("OperationType").ToString().Replace("\r\n", " "));
                                    SL.Lines.Add("T" + qDS.GetField("OperationAmount").ToString().Replace("\r\n", " "));
                                    SL.Lines.Add("L" + qDS.GetField("OperationItems").ToString().Replace("\r\n", " "));
                                    SL.Lines.Add("^");

                                    qDS.Next();
                                } while (!qDS.Eof);
                            }

                            GF.Dispose();

                            // The file is written with the system default encoding after the
                            // progress form is closed.
                            SL.SaveToFile(sFile, System.Text.Encoding.Default);

                            // The count shown is the number of records written, which is 0 for an
                            // account with no operations; the header is still saved.
                            System.Windows.Forms.MessageBox.Show("Exportation terminée.\r\n" + iCpt.ToString() + " écriture(s) exportée(s)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            SL.Dispose();
                            qDS.Close();
                            qDS.Dispose();
                        }
                        else
                            System.Windows.Forms.MessageBox.Show("Exportation annulée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                /// <summary>
                /// Objet et méthodes liés à l'exportation de BankOperation en format Ofx
                /// </summary>
                public class OFX
                {
                    public static string SaveDlg(string FileName)
                    {
                        string sRet = string.Empty;

                        SaveFileDialog SFD = new SaveFileDialog();

                        SFD.Title = "Enregistrer le fichier au format OFX sous ...";
                        SFD.InitialDirectory = Application.StartupPath;
                        SFD.Filter = "Fichier OFX|*.ofx";
                        SFD.FileName = FileName;
                        SFD.FilterIndex = 1;
                        SFD.RestoreDirectory = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                            sRet = SFD.FileName;

                        SFD.Dispose();

                        return sRet;
                    }

                    /// <summary>
                    /// Méthode d'exportation au format OFX
                    /// </summary>
                    /// <param name="_SqlExpression">Expression de sélection des écritures</param>
                    public static void Start(string _SqlExpression)
                    {
                        // Proposes "export.ofx". ToOfx builds the whole document for the caller's
                        // selection and returns the number of writings through iCpt. The text is
                        // saved as ASCII, so characters outside ASCII are replaced by '?'.
                        string sFile = SaveDlg("export.ofx");

                        if (sFile != "")
                        {
                            int iCpt = 0;

                            string sOfx = IO.BankWritting.ToOfx(_SqlExpression, ref iCpt);

                            CommonLib.Strings.SaveToFile(sOfx, sFile, System.Text.Encoding.ASCII);

                            System.Windows.Forms.MessageBox.Show("Exportation terminée.\r\n" + iCpt.ToString() + " écriture(s) exportée(s)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            System.Windows.Forms.MessageBox.Show("Exportation annulée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                /// <summary>
                /// Objet et méthodes liés à l'exportation de BankOperation en format Json
                /// </summary>
                public class Json
                {
                    public static string SaveDlg(string fileName)
                    {
                        string sRet = string.Empty;

                        SaveFileDialog SFD = new SaveFileDialog();

                        SFD.Title = "Enregistrer le fichier au format Json sous ...";
                        SFD.InitialDirectory = Application.StartupPath;
                        SFD.Filter = "Fichier JSON|*.json";
                        SFD.FileName = fileName;
                        SFD.FilterIndex = 1;
                        SFD.RestoreDirectory = true;
                        if (SFD.ShowDialog() == DialogResult.OK)
                            sRet = SFD.FileName;

                        SFD.Dispose();

                        return sRet;
                    }

                    /// <summary>
                    /// Méthode d'exportation au format Json
                    /// </summary>
                    /// <param name="fileName">Nom par défaut du fichier</param>
                    public static void Start(string fileName)
                    {
                        // JsonExport.start receives only the chosen path; no selection or bank id
                        // is passed to it.
                        string sFile = SaveDlg(fileName);

                        if (sFile != "")
                        {
                            JsonExport.start(sFile);

                            System.Windows.Forms.MessageBox.Show("Sauvegarde terminée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            System.Windows.Forms.MessageBox.Show("Sauvegarde annulée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }

            /// <summary>
            /// Objet et méthodes liés à l'importation de BankOperation
            /// </summary>
            public class Import
            {
                /// <summary>
                /// Imports the rows of the first table of an XML dataset into a bank account. Each
                /// row is loaded into the shared WrittingObject. It is skipped when both title and
                /// reference are empty, or, with duplicate checking on, when the check expression
                /// is empty or matches a non-deleted operation of the same file and account.
                /// Otherwise an empty BANKOPERATION row is created, the dataset is pointed at it,
                /// filled and posted. An item path "Main/Sub" finds or creates both items and links
                /// the operation to the deeper one.
                /// </summary>
                public static void Start(int _BankId, string _XmlDataSet, string _XmlDataBaseFieldsModel, bool _DuplicationCheck)
                {
                    DataSet DS = new DataSet();
                    XmlTextReader XTR = new XmlTextReader(new StringReader(_XmlDataSet));

                    DS.Tables.Clear();
                    DS.ReadXml(XTR);

                    int iCpt = 0;

                    CommonForm.GaugeForm GF = new CommonForm.GaugeForm();
                    GF.Text = "Importation d'écritures bancaires";
                    GF.Pan_Top.Visible = true;
                    GF.Lab_Info1.Visible = true;
                    GF.Lab_Info2.Visible = false;
                    GF.Pan_ProgressBar1.Visible = true;
                    GF.Pan_Middle.Visible = false;
                    GF.Pan_ProgressBar2.Visible = false;
                    GF.Lab_Info3.Visible = true;
                    GF.Lab_Info4.Visible = false;
                    GF.ProgressBar1.Minimum = 0;
                    // The maximum is the row count minus one and the increment is guarded, so the
                    // bar reaches its end on the last row. The dataset must contain at least one
                    // table, or Tables[0] throws.
                    GF.ProgressBar1.Maximum = DS.Tables[0].Rows.Count - 1;
                    GF.ProgressBar1.Value = 0;
                    GF.Show();
                    GF.Refresh();
                    Application.DoEvents();

                    DataBaseLib.DB.QueryDataSet qDS = new DataBaseLib.DB.QueryDataSet();
                    qDS.Sql.Lines.Add("SELECT *");
                    qDS.Sql.Lines.Add("FROM [BANKOPERATION]");
                    // Id -1 selects no row. The WHERE line is replaced for each insert, so one
                    // dataset object serves every record.
                    qDS.Sql.Lines.Add("WHERE [BANKOPERATION].[Id]=-1");

                    WrittingObject WO = new WrittingObject();

                    foreach (DataRow DR in DS.Tables[0].Rows)
                    {
                        if (GF.ProgressBar1.Value < GF.ProgressBar1.Maximum)
                            GF.ProgressBar1.Value++;
                        Application.DoEvents();

                        WO.FromDataRow(DR);

                        bool bAdd = true;

                        // La ligne doit contenir au moins le Titre ou la Référence.
                        if (WO.Title == string.Empty && WO.Reference == string.Empty)
                            bAdd = false;

                        // Traitement de doublons
                        string sExpr = "";
                        if (_DuplicationCheck)
                        {
                            // The duplicate expression is built from the field model and this
                            // row's values. An empty expression counts as a duplicate, so with
                            // checking on, a row that yields no expression is never imported.
                            sExpr = DataBaseLib.IO.Text.Import.GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, IO.BankWritting.GetXmlImportFields(WO));

                            if (sExpr == string.Empty || DataBaseLib.DB.Command.GetId("[BANKOPERATION]", "[BANKOPERATION].[Deleted]=0" +
                                " AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString() +
                                " AND [BANKOPERATION].[Id_Bank]=" + _BankId.ToString() +
                                " AND " + sExpr) != -1)
                                bAdd = false;
                        }

                        //
                        // Insertion de l'enregistrement
                        //
                        if (bAdd)
                        {
                            iCpt++;

                            // The empty record is inserted first so the row has an id; the dataset
                            // is then re-queried on that id to fill it and post it.
                            int Id = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATION");

                            qDS.ReplaceWhereLine("WHERE [BANKOPERATION].[Id]=" + Id.ToString());
                            qDS.Refresh();

                            qDS.SetField("Add_Date", System.DateTime.Now);
                            qDS.SetField("Mod_Date", System.DateTime.Now);
                            qDS.SetField("Deleted", false);
                            qDS.SetField("DeletedDate", null);
                            qDS.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                            qDS.SetField("Id_Bank", _BankId.ToString());
                            qDS.SetField("Id_Order", -1);
                            qDS.SetField("Balance", 0);
                            qDS.SetField("IdKey", System.Guid.NewGuid().ToString());
                            qDS.SetField("OperationDate", WO.Date);
                            qDS.SetField("OperationTitle", WO.Title);
                            qDS.SetField("OperationRef", WO.Reference);
                            qDS.SetField("OperationType", WO.Type);
                            qDS.SetField("OperationAmount", WO.Amount);
                            qDS.SetField("Checked", WO.Checked);
                            qDS.SetField("CheckedDate", WO.CheckedDate);
                            qDS.SetField("Comment", WO.Comment);

                            // Mise à jour du lien sur le poste
                            if (WO.Item != string.Empty)
                            {
                                // The item type follows the amount's sign: a positive amount gives
                                // Receipt, and zero or negative gives Expense. Example: -25 and 0
                                // both give Expense, 25 gives Receipt.
                                BankItem.Type.Item IType = BankItem.Type.Item.Expense;
                                if (WO.Amount > 0)
                                    IType = BankItem.Type.Item.Receipt;

                                //
                                // Traitement des postes principaux
                                //

                                string sMainItemTitle = WO.Item;
                                string sSubItemTitle = "";

                                // Splits at the first slash: "Car/Fuel" gives main "Car" and sub
                                // "Fuel", and "Car/Fuel/Diesel" gives sub "Fuel/Diesel". Without a
                                // slash the whole text is the main title.
                                int iMainItemPos = WO.Item.IndexOf('/');
                                if (iMainItemPos > -1)
                                {
                                    sMainItemTitle = WO.Item.Substring(0, iMainItemPos);
                                    sSubItemTitle = WO.Item.Substring(iMainItemPos + 1, WO.Item.Length - iMainItemPos - 1);
                                }

                                int MainItemId = -1;

                                // Main items are matched by exact title at level 0 within the file
                                // and type. The title goes through CommonLib.Strings.DoubleQuote
                                // before being placed inside the SQL quotes.
                                MainItemId = DataBaseLib.DB.Command.GetId("[BANKITEM]", "[BANKITEM].[Deleted]=0" +
                                    " AND Id_File=" + AppLib.AppData.Id_File.ToString() +
                                    " AND ItemType=" + Convert.ToInt32(IType).ToString() +
                                    " AND Level=0" +
                                    " AND Title='" + CommonLib.Strings.DoubleQuote(sMainItemTitle) + "'");

                                // Le poste n'existe pas
                                // On le créée
                                if (MainItemId == -1)
                                {
                                    // A new main item takes the position after the last one of its
                                    // type. Here it gets Id_Item -1, whereas the text import
                                    // stores the item's own id.
                                    int iLstPos = BankItem.GetLastPos(IType);

                                    MainItemId = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKITEM");

                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_File", MainItemId, AppLib.AppData.Id_File.ToString());
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_Item", MainItemId, -1);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Add_Date", MainItemId, DateTime.Now);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Mod_Date", MainItemId, DateTime.Now);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Deleted", MainItemId, false);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "DeletedDate", MainItemId, null);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Level", MainItemId, 0);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "ItemType", MainItemId, Convert.ToInt32(IType));
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Title", MainItemId, sMainItemTitle);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Pos", MainItemId, iLstPos + 1);
                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Comment", MainItemId, "");
                                }

                                //
                                // Traitement des sous-postes
                                //

                                int SubItemId = -1;
                                // A sub-item is looked up only when the text had a sub part, and
                                // only under this main item with the same type, at level 1.
                                if (sSubItemTitle != string.Empty && MainItemId != -1)
                                {
                                    SubItemId = DataBaseLib.DB.Command.GetId("[BANKITEM]", "[BANKITEM].[Deleted]=0" +
                                        " AND Id_File=" + AppLib.AppData.Id_File.ToString() +
                                        " AND Id_Item=" + MainItemId.ToString() +
                                        " AND ItemType=" + Convert.ToInt32(IType).ToString() +
                                        " AND Level=1" +
                                        " AND Title='" + CommonLib.Strings.DoubleQuote(sSubItemTitle) + "'");

                                    // Le poste n'existe pas
                                    // On le créée
                                    if (SubItemId == -1)
                                    {
                                        // Takes the last position under the main item and calls
                                        // IncPosSince with it for this type. The new sub-item then
                                        // takes that position plus one.
                                        int iLstPos = BankItem.GetLastPos(MainItemId, IType);
                                        BankItem.IncPosSince(iLstPos, IType);

                                        SubItemId = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKITEM");

                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_File", SubItemId, AppLib.AppData.Id_File.ToString());
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_Item", SubItemId, MainItemId);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Add_Date", SubItemId, DateTime.Now);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Mod_Date", SubItemId, DateTime.Now);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Deleted", SubItemId, false);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "DeletedDate", SubItemId, null);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Level", SubItemId, 1);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "ItemType", SubItemId, Convert.ToInt32(IType));
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Title", SubItemId, sSubItemTitle);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Pos", SubItemId, iLstPos + 1);
                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Comment", SubItemId, "");
                                    }
                                }

                                //
                                // Création du lien
                                //

                                if (MainItemId != -1)
                                {
                                    // The link carries amount 0 and points at the sub-item when
                                    // one exists, otherwise at the main item.
                                    int Id_A = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATIONITEM");
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_File", Id_A, AppLib.AppData.Id_File.ToString());
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Operation", Id_A, Id);
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Item", Id_A, (SubItemId == -1 ? MainItemId : SubItemId));
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Add_Date", Id_A, DateTime.Now);
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Mod_Date", Id_A, DateTime.Now);
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Deleted", Id_A, false);
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "DeletedDate", Id_A, null);
                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Amount", Id_A, 0);
                                }
                            }

                            // Posting happens whether or not an item was linked; the item and link
                            // rows were already written directly.
                            qDS.Post();
                        }
                    }

                    qDS.Close();
                    qDS.Dispose();

                    System.Windows.Forms.MessageBox.Show("Importation terminée.\r\n" + iCpt.ToString() + " écritures ont été importés", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    GF.Dispose();
                }

                /// <summary>
                /// Objet et méthodes liés à l'importation de BankOperation en format Text
                /// </summary>
                public class Text
                {
                    /// <summary>
                    /// Imports delimited lines whose first line is the header. For each later line,
                    /// every column of the import model is located in the header by its
                    /// ImportColumnTitle. The cell is then cleaned if it is a decimal and
                    /// type-checked against the field model, and the kept values form a small XML
                    /// record. A missing title is filled from the reference, then from the item
                    /// text. Lines without title and reference, and duplicates when checking is on,
                    /// are skipped. Each kept record becomes a new BANKOPERATION row with defaults,
                    /// then its values are written field by field, and the item text reuses or
                    /// creates items and a link.
                    /// </summary>
                    public static void Start(string _XmlDataBaseFieldsModel, string _XmlImportModel, string[] _ImportData, string _Separator, bool _DuplicationCheck, int _BankId)
                    {
                        int iCpt = 0;
                        string sXmlDataSet = string.Empty;

                        CommonForm.GaugeForm GF = new CommonForm.GaugeForm();
                        GF.Text = "Importation d'écritures bancaires";
                        GF.Pan_Top.Visible = true;
                        GF.Lab_Info1.Visible = true;
                        GF.Lab_Info2.Visible = false;
                        GF.Pan_ProgressBar1.Visible = true;
                        GF.Pan_Middle.Visible = false;
                        GF.Pan_ProgressBar2.Visible = false;
                        GF.Lab_Info3.Visible = true;
                        GF.Lab_Info4.Visible = false;
                        GF.ProgressBar1.Minimum = 0;
                        GF.ProgressBar1.Maximum = _ImportData.Length - 1;
                        GF.ProgressBar1.Value = 0;
                        GF.Show();
                        GF.Refresh();
                        Application.DoEvents();

                        XmlDocument xImportModel = new XmlDocument();
                        xImportModel.Load(new XmlTextReader(new StringReader(_XmlImportModel)));

                        // Without any Column node nothing is imported, but the final message still
                        // reports 0 and the progress form is closed.
                        if (Struc.GetNodeNameList(xImportModel, "Columns/Column") != null)
                        {
                            DataBaseLib.DB.QueryDataSet qDS = new DataBaseLib.DB.QueryDataSet();

                            // The SELECT lists the fixed bookkeeping columns, then every field the
                            // model marks for Import as "sql as name". The dataset can then be
                            // written with model field names such as BankOperationTitle.
                            string sSql = "SELECT [BANKOPERATION].[Id], [BANKOPERATION].[IdKey], [BANKOPERATION].[Id_File], [BANKOPERATION].[Id_Bank],"
                            + " [BANKOPERATION].[Id_Order],"
                            + " [BANKOPERATION].[Id_Schedule],"
                            + " [BANKOPERATION].[Deleted],"
                            + " [BANKOPERATION].[DeletedDate],"
                            + " [BANKOPERATION].[Balance],"
                            + " [BANKOPERATION].[Add_Date],"
                            + " [BANKOPERATION].[Mod_Date]";

                            foreach (string sFieldName in XmlLib.DataBaseModel.GetDataList(_XmlDataBaseFieldsModel, "Name", "BANKOPERATION", "Import"))
                            {
                                string sTmpSql = XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", sFieldName).Trim();
                                if (sTmpSql != string.Empty)
                                    sSql += ", " + sTmpSql + " as " + sFieldName;
                            }

                            qDS.Sql.Lines.Add(sSql);
                            qDS.Sql.Lines.Add("FROM [BANKOPERATION]");
                            qDS.Sql.Lines.Add("WHERE [BANKOPERATION].[Id]=-1");

                            // Starts at 1 to skip the header line.
                            for (int Indx = 1; Indx < _ImportData.Length; Indx++)
                            {
                                sXmlDataSet = string.Empty;

                                if (GF.ProgressBar1.Value < GF.ProgressBar1.Maximum)
                                    GF.ProgressBar1.Value++;
                                Application.DoEvents();

                                // Splits on each character of the separator, so a multi-character
                                // separator acts as a set of single separators. Quoted cells get
                                // no special handling.
                                string[] sTmp = _ImportData[Indx].Split(_Separator.ToCharArray());

                                foreach (string sXmlNameNode in Struc.GetNodeNameList(xImportModel, "Columns/Column"))
                                {
                                    string sFieldName = Struc.GetNodeContent(xImportModel, "Columns/Column[@name='" + sXmlNameNode + "']/FieldName");
                                    string sChamp = Struc.GetNodeContent(xImportModel, "Columns/Column[@name='" + sXmlNameNode + "']/ImportColumnTitle");

                                    // The column's position is looked up in the header line again
                                    // for every data line.
                                    int iPos = DataBaseLib.IO.Text.Import.GetColIndxInSource(_ImportData[0], sChamp, _Separator);

                                    string sEquivDataBaseField = XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", sFieldName);

                                    // A cell past the end of a short line is skipped, leaving that
                                    // field out of the record.
                                    if (iPos > -1 && iPos < sTmp.Length)
                                    {
                                        string sData = sTmp[iPos];

                                        Type tData = DataBaseLib.Common.StrTypeToDataType(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "DataType", sFieldName));

                                        // nettoyage des chiffres avant test
                                        if (tData == typeof(decimal))
                                        {
                                            // After ExtractNumber, plus signs and spaces are
                                            // removed. When both separators occur, the one that
                                            // comes first is treated as the thousands separator
                                            // and removed. Example: "1.234,56" becomes "1234,56"
                                            // and "1,234.56" becomes "1234.56". A value that then
                                            // fails IsNumeric becomes "0".
                                            sData = CommonLib.Strings.ExtractNumber(sData);

                                            sData = sData.Replace("+", "").Replace(" ", "").Trim();

                                            if (sData.IndexOf(",") > -1 && sData.IndexOf(".") > -1)
                                            {
                                                if (sData.IndexOf(",") < sData.IndexOf("."))
                                                    sData = sData.Replace(",", "");
                                                else
                                                    sData = sData.Replace(".", "");
                                            }

                                            if (!CommonLib.Strings.IsNumeric(sData))
                                                sData = "0";
                                        }

                                        // Only values that pass CheckDataType enter the record,
                                        // with XML special characters escaped.
                                        if (DataBaseLib.IO.Text.Import.CheckDataType(tData, sData))
                                        {
                                            sXmlDataSet += "<Column name='" + sFieldName + "'>\n<Value>" + XmlLib.Strings.SpecCharToXmlChar(sData) + "</Value>\n</Column>\n";
                                        }
                                    }
                                }

                                sXmlDataSet = "<Columns>\n" + sXmlDataSet + "</Columns>\n";

                                // On complete avec la référence si le titre est vide et inversement
                                if (XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationTitle", "Value") == string.Empty)
                                {
                                    if (XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationRef", "Value") != string.Empty)
                                    {
                                        XmlLib.DataModel.SetData("Columns", "Column", ref sXmlDataSet, "BankOperationTitle", "Value", XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationRef", "Value"));
                                    }
                                    else if (XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationItemImport", "Value") != string.Empty)
                                    {
                                        XmlLib.DataModel.SetData("Columns", "Column", ref sXmlDataSet, "BankOperationTitle", "Value", XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationItemImport", "Value"));
                                    }
                                }

                                bool bAdd = true;

                                // On vérifie que la ligne n'est pas vide
                                if (XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationTitle", "Value") == string.Empty
                                    && XmlLib.DataModel.GetData(sXmlDataSet, "BankOperationRef", "Value") == string.Empty)
                                    bAdd = false;

                                // Traitement de doublons
                                string sExpr = "";
                                if (_DuplicationCheck)
                                {
                                    // Same rule as the dataset import: an empty expression counts
                                    // as a duplicate, so the line is skipped.
                                    sExpr = DataBaseLib.IO.Text.Import.GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlImportModel, sXmlDataSet, _Separator);

                                    if (sExpr == string.Empty || DataBaseLib.DB.Command.GetId("[BANKOPERATION]", "[BANKOPERATION].[Deleted]=0" +
                                        " AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString() +
                                        " AND [BANKOPERATION].[Id_Bank]=" + _BankId.ToString() +
                                        " AND " + sExpr) != -1)
                                        bAdd = false;
                                }

                                //
                                // Insertion de l'enregistrement
                                //
                                if (bAdd)
                                {
                                    iCpt++;

                                    int Id = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATION");

                                    qDS.ReplaceWhereLine("WHERE [BANKOPERATION].[Id]=" + Id.ToString());
                                    qDS.Refresh();

                                    qDS.SetField("Add_Date", System.DateTime.Now);
                                    qDS.SetField("Mod_Date", System.DateTime.Now);
                                    qDS.SetField("Deleted", false);
                                    qDS.SetField("DeletedDate", null);
                                    qDS.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                                    qDS.SetField("Id_Bank", _BankId.ToString());
                                    // These defaults are written before the record's values, so a
                                    // field missing from the record keeps them. Amount is 0, the
                                    // date and checked date are now, and the checked flag comes
                                    // from the ForceChecked option.
                                    qDS.SetField("Id_Order", -1);
                                    qDS.SetField("Balance", 0);
                                    qDS.SetField("Id_Schedule", -1);
                                    qDS.SetField("BankOperationAmount", 0);
                                    qDS.SetField("BankOperationDate", DateTime.Now);
                                    qDS.SetField("BankOperationChecked", Properties.OI.Import.ForceChecked.Get());
                                    qDS.SetField("BankOperationCheckedDate", DateTime.Now);
                                    qDS.SetField("IdKey", System.Guid.NewGuid().ToString());

                                    string sItem = string.Empty;
                                    decimal dAmount = 0;
                                    bool bItemInfo = false;

                                    // Fields are written in record order, which follows the import
                                    // model's column order.
                                    foreach (string sNameNode in XmlLib.DataModel.GetNameList(sXmlDataSet))
                                    {
                                        string sData = XmlLib.Strings.XmlCharToSpecChar(XmlLib.DataModel.GetData(sXmlDataSet, sNameNode, "Value"));

                                        // The item text is handled in the same pass in which it is
                                        // read, using dAmount as set so far. If the amount field
                                        // comes later in the record, dAmount is still 0 and the
                                        // item type is Expense; the QIF mapping puts the amount
                                        // before the item.
                                        if (sNameNode == "BankOperationItemImport")
                                        {
                                            sItem = sData;
                                        }
                                        else if (sNameNode == "BankOperationChecked")
                                        {
                                            // Checked is true for "OUI", "VRAI" or "TRUE" in any
                                            // case and is stored as 1; any other text stores 0.
                                            qDS.SetField(sNameNode, ((sData.ToUpper() == "OUI" || sData.ToUpper() == "VRAI" || sData.ToUpper() == "TRUE") ? 1 : 0));
                                        }
                                        else if (sNameNode == "BankOperationDate" || sNameNode == "BankOperationCheckedDate")
                                        {
                                            // Dates are parsed with now as the fallback and
                                            // written as short-date text in the current culture.
                                            string DT = DatesTimes.fromString(sData, DateTime.Now).ToShortDateString();
                                            qDS.SetField(sNameNode, DT);
                                        }
                                        else if (sNameNode == "BankOperationAmount")
                                        {
                                            sData = CommonLib.Strings.ExtractNumber(sData);

                                            sData = sData.Replace("+", "").Replace(" ", "").Trim();

                                            if (sData.IndexOf(",") > -1 && sData.IndexOf(".") > -1)
                                            {
                                                if (sData.IndexOf(",") < sData.IndexOf("."))
                                                    sData = sData.Replace(",", "");
                                                else
                                                    sData = sData.Replace(".", "");
                                            }

                                            if (CommonLib.Strings.IsNumeric(sData))
                                            {
                                                // Both separators are replaced by the culture's
                                                // decimal separator, so "1234.56" and "1234,56" both
                                                // parse as 1234.56. A failed conversion leaves 0 in
                                                // dAmount. A value that fails IsNumeric is not
                                                // written, so the default amount of 0 stays.
                                                sData = sData.Replace(",", System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator).Replace(".", System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator).Replace(" ", "");

                                                dAmount = 0;
                                                try
                                                {
                                                    dAmount = Convert.ToDecimal(sData);
                                                }
                                                catch (Exception ex) { }
                                                qDS.SetField(sNameNode, dAmount);
                                            }
                                        }
                                        else
                                        {
                                            // Other fields are written as text and also passed to
                                            // UpDateComboBox with the field model's
                                            // ComboBoxFieldName.
                                            qDS.SetField(sNameNode, sData);
                                            DataBaseLib.IO.Text.Import.UpDateComboBox(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "ComboBoxFieldName", sNameNode), sNameNode, sData, -1);
                                        }

                                        if (sItem != string.Empty && !bItemInfo)
                                        {
                                            bItemInfo = true;

                                            // Mise à jour du lien sur le poste

                                            if (sItem != string.Empty)
                                            {
                                                BankItem.Type.Item IType = BankItem.Type.Item.Expense;
                                                if (dAmount > 0)
                                                    IType = BankItem.Type.Item.Receipt;

                                                //
                                                // Traitement des postes principaux
                                                //

                                                string sMainItemTitle = sItem;
                                                string sSubItemTitle = "";

                                                int iMainItemPos = sItem.IndexOf('/');

                                                // A colon is used as the separator only when there
                                                // is no slash. "Car:Fuel" splits like "Car/Fuel",
                                                // while "A:B/C" splits at the slash into "A:B" and
                                                // "C".
                                                if (sItem.IndexOf('/') == -1 && sItem.IndexOf(':') != -1)  // Si item non séparé par un / chercher un :
                                                {
                                                    iMainItemPos = sItem.IndexOf(':');
                                                }

                                                if (iMainItemPos > -1)
                                                {
                                                    sMainItemTitle = sItem.Substring(0, iMainItemPos);
                                                    sSubItemTitle = sItem.Substring(iMainItemPos + 1, sItem.Length - iMainItemPos - 1);
                                                }

                                                int MainItemId = -1;

                                                MainItemId = DataBaseLib.DB.Command.GetId("[BANKITEM]", "[BANKITEM].[Deleted]=0" +
                                                    " AND Id_File=" + AppLib.AppData.Id_File.ToString() +
                                                    " AND ItemType=" + Convert.ToInt32(IType).ToString() +
                                                    " AND Level=0" +
                                                    " AND Title='" + CommonLib.Strings.DoubleQuote(sMainItemTitle) + "'");

                                                // Le poste n'existe pas
                                                // On le créée
                                                if (MainItemId == -1)
                                                {
                                                    int iLstPos = BankItem.GetLastPos(IType);

                                                    MainItemId = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKITEM");

                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_File", MainItemId, AppLib.AppData.Id_File.ToString());
                                                    // Here a new main item stores its own id in Id_Item.
                                                    // The parent lookup in ItemLink.GetArrayList
                                                    // excludes an item that names itself, so such an
                                                    // item shows no parent.
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_Item", MainItemId, MainItemId);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Add_Date", MainItemId, DateTime.Now);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Mod_Date", MainItemId, DateTime.Now);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Deleted", MainItemId, false);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "DeletedDate", MainItemId, null);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Level", MainItemId, 0);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "ItemType", MainItemId, Convert.ToInt32(IType));
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Title", MainItemId, sMainItemTitle);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Pos", MainItemId, iLstPos + 1);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "Comment", MainItemId, "");

                                                    // The item's writing preset columns start empty,
                                                    // with amount 0 and unchecked, and the item gets a
                                                    // new GUID.
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingTitle", MainItemId, "");
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingReference", MainItemId, "");
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingType", MainItemId, "");
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingAmount", MainItemId, 0);
                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingChecked", MainItemId, false);

                                                    DataBaseLib.DB.Direct.SetField("BANKITEM", "IdKey", MainItemId, System.Guid.NewGuid().ToString());
                                                }

                                                //
                                                // Traitement des sous-postes
                                                //

                                                int SubItemId = -1;
                                                if (sSubItemTitle != string.Empty && MainItemId != -1)
                                                {
                                                    SubItemId = DataBaseLib.DB.Command.GetId("[BANKITEM]", "[BANKITEM].[Deleted]=0" +
                                                        " AND Id_File=" + AppLib.AppData.Id_File.ToString() +
                                                        " AND Id_Item=" + MainItemId.ToString() +
                                                        " AND ItemType=" + Convert.ToInt32(IType).ToString() +
                                                        " AND Level=1" +
                                                        " AND Title='" + CommonLib.Strings.DoubleQuote(sSubItemTitle) + "'");

                                                    // Le poste n'existe pas
                                                    // On le créée
                                                    if (SubItemId == -1)
                                                    {
                                                        // Takes the last position under the main item and
                                                        // calls IncPosSince with it for this type; the new
                                                        // sub-item then takes that position plus one.
                                                        int iLstPos = BankItem.GetLastPos(MainItemId, IType);
                                                        BankItem.IncPosSince(iLstPos, IType);

                                                        SubItemId = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKITEM");

                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_File", SubItemId, AppLib.AppData.Id_File.ToString());
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Id_Item", SubItemId, MainItemId);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Add_Date", SubItemId, DateTime.Now);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Mod_Date", SubItemId, DateTime.Now);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Deleted", SubItemId, false);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "DeletedDate", SubItemId, null);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Level", SubItemId, 1);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "ItemType", SubItemId, Convert.ToInt32(IType));
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Title", SubItemId, sSubItemTitle);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Pos", SubItemId, iLstPos + 1);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "Comment", SubItemId, "");

                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingTitle", SubItemId, "");
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingReference", SubItemId, "");
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingType", SubItemId, "");
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingAmount", SubItemId, 0);
                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "BankWritingChecked", SubItemId, false);

                                                        DataBaseLib.DB.Direct.SetField("BANKITEM", "IdKey", SubItemId, System.Guid.NewGuid().ToString());
                                                    }
                                                }



                                                //
                                                // Création du lien
                                                //

                                                if (MainItemId != -1)
                                                {
                                                    // The link points at the sub-item when one exists,
                                                    // otherwise at the main item. It carries amount 0
                                                    // and its own GUID.
                                                    int Id_A = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATIONITEM");
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_File", Id_A, AppLib.AppData.Id_File.ToString());
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Operation", Id_A, Id);
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Item", Id_A, (SubItemId == -1 ? MainItemId : SubItemId));
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Add_Date", Id_A, DateTime.Now);
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Mod_Date", Id_A, DateTime.Now);
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Deleted", Id_A, false);
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "DeletedDate", Id_A, null);
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Amount", Id_A, 0);
                                                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "IdKey", Id_A, System.Guid.NewGuid().ToString());
                                                }
                                            }
                                        }
                                    }

                                    qDS.Post();
                                }
                            }

                            qDS.Close();
                            qDS.Dispose();
                        }

                        System.Windows.Forms.MessageBox.Show("Importation terminée.\r\n" + iCpt.ToString() + " écritures ont été importés", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        GF.Dispose();
                    }

                    public class Dialog
                    {
                        /// <summary>
                        /// Lets the user choose the field mapping, source lines, separator and
                        /// duplicate checking. On confirmation it runs the text import for the
                        /// account with those choices. The result tells whether the dialog was
                        /// confirmed, not whether any row was imported.
                        /// </summary>
                        public static bool Show(int _BankId)
                        {
                            bool bRet = false;

                            string xDataBaseModel = "";

                            string[] oSources = new string[0];

                            string sSeparator = "";

                            bool bDuplicationCheck = true;

                            bRet = CommonForm.Dialog.DataImportSelectFieldsList.Show(GetXmlDataBaseFieldsModelString(),
                                 ref xDataBaseModel, ref oSources, ref sSeparator, ref bDuplicationCheck);

                            if (bRet)
                                BankOperation.Data.Import.Text.Start(GetXmlDataBaseFieldsModelString(), xDataBaseModel, oSources, sSeparator, bDuplicationCheck, _BankId);

                            return bRet;
                        }
                    }
                }
                /// <summary>
                /// Objet et méthodes liés à l'importation de BankOperation en format Qif
                /// </summary>
                public class Qif
                {
                    /// <summary>
                    /// These lists pair each letter with a French field label; LinkFieldsList gives
                    /// the default "La lettre X = Field" lines that GetColIndex parses.
                    /// </summary>
                    public static string[] QifFieldsList = { "La lettre D", "La lettre M", "La lettre P", "La lettre N", "La lettre T", "La lettre L" };
                    /// <summary>
                    /// Liste des colonnes de la base de données
                    /// </summary>
                    public static string[] DataBaseFieldsList = { "Date", "Titre", "Référence", "Type", "Montant", "Poste" };
                    /// <summary>
                    /// Liste des colonnes liées
                    /// </summary>
                    public static string[] LinkFieldsList = { "La lettre D = Date", "La lettre M = Titre", "La lettre P = Référence", "La lettre N = Type", "La lettre T = Montant", "La lettre L = Poste" };
                    /// <summary>
                    /// Méthode d'ouverture d'une boite de dialogue de sélection de fichier
                    /// </summary>
                    /// <param name="AInitialDirectory">Dossier par défaut</param>
                    /// <returns></returns>
                    public static string OpenDlg(string AInitialDirectory)
                    {
                        // File existence is checked but the path is not; an empty initial
                        // directory leaves the dialog's own default.
                        string sRet = string.Empty;

                        OpenFileDialog OD = new OpenFileDialog();

                        OD.Title = "Selectionner un fichier qif";
                        OD.CheckFileExists = true;
                        OD.CheckPathExists = false;
                        if (AInitialDirectory != string.Empty)
                            OD.InitialDirectory = AInitialDirectory;
                        OD.Filter = "Fichier Qif|*.qif";
                        OD.FilterIndex = 1;
                        OD.RestoreDirectory = true;
                        if (OD.ShowDialog() == DialogResult.OK)
                            sRet = OD.FileName;

                        OD.Dispose();

                        return sRet;
                    }

                    /// <summary>
                    /// Finds the pairing line that contains "lettre " plus the letter and maps the
                    /// field name in it to a column index from 0 to 5: Date, Titre, Référence,
                    /// Type, Montant, Poste. Returns -1 when no line names the letter. When several
                    /// lines match, the last one wins. Example: "La lettre T = Montant" gives 4 for
                    /// 'T'.
                    /// </summary>
                    public static int GetColIndex(char ALetter, string[] ALinkList)
                    {
                        int iIndexCol = -1;

                        foreach (string sLine in ALinkList)
                        {
                            if (sLine.IndexOf("lettre " + ALetter.ToString()) > -1)
                            {
                                if (sLine.IndexOf("Date") > -1)
                                    iIndexCol = 0;
                                else if (sLine.IndexOf("Titre") > -1)
                                    iIndexCol = 1;
                                else if (sLine.IndexOf("Référence") > -1)
                                    iIndexCol = 2;
                                else if (sLine.IndexOf("Type") > -1)
                                    iIndexCol = 3;
                                else if (sLine.IndexOf("Montant") > -1)
                                    iIndexCol = 4;
                                else if (sLine.IndexOf("Poste") > -1)
                                    iIndexCol = 5;
                            }
                        }

                        return iIndexCol;
                    }

                    /// <summary>
                    /// Méthode d'importation d'un tableau au format Qif
                    /// </summary>
                    /// <param name="ADataList">Données à importer</param>
                    /// <param name="ALinkList">Liens de champs</param>
                    /// <param name="_DuplicationCheck">Check Anti doublons</param>
                    public static void Start(int _BankId, string[] ADataList, string[] ALinkList, bool _DuplicationCheck)
                    {
                        // Lettre Qif
                        string sQifLetter = "DPMNTL";

                        // Tableau de données pour chaque champs
                        string[] sQifData =
                        {
                    "", // Date
                    "", // Titre
                    "", // Reference
                    "", // Type
                    "", // Montant
                    "", // Poste
                    "", // Pointée
                    "", // Date de pointage
                };

                        // Création d'un objet StringsList qui sera convertit en tableau.
                        CommonLib.StringsList SL = new CommonLib.StringsList();
                        // En-tête des colonnes
                        SL.Lines.Add("Date\tTitre\tRéférence\tType\tMontant\tPoste\tPointage\tDate de pointage");

                        // Each line's first character selects a column. Characters outside
                        // "DPMNTL", such as the "!" of a header line, and letters with no mapping
                        // are ignored.
                        foreach (string sLine in ADataList)
                        {
                            if (sLine.Length > 0)
                            {
                                if (sQifLetter.IndexOf(sLine[0]) > -1)
                                {
                                    int ColIndex = GetColIndex(sLine[0], ALinkList);
                                    if (ColIndex > -1)
                                        sQifData[ColIndex] = sLine.Substring(1, sLine.Length - 1);
                                }
                                else if (sLine[0] == '^')
                                {
                                    // A "^" line closes a record. The checked value is "Oui" or
                                    // "Non" from the ForceChecked option, which the text import
                                    // reads as 1 or 0, and the checked date is today. Values read
                                    // after the last "^" never form a row.
                                    sQifData[6] = Properties.OI.Import.ForceChecked.Get() ? "Oui" : "Non";
                                    sQifData[7] = System.DateTime.Now.ToShortDateString();

                                    string sQDT = string.Empty;
                                    // The eight values are joined with tabs in header order and
                                    // cleared so the next record starts empty.
                                    for (int QDTIndx = 0; QDTIndx <= 7; QDTIndx++)
                                    {

                                        if (QDTIndx > 0)
                                            sQDT += "\t";
                                        sQDT += sQifData[QDTIndx];
                                        sQifData[QDTIndx] = string.Empty;
                                    }

                                    SL.Lines.Add(sQDT);
                                }
                            }
                        }

                        // A fixed import model maps the tab header titles to field model names.
                        // Text.Start matches each ImportColumnTitle against the header line built
                        // above, so the two must stay identical.
                        string sXmlDataBaseFieldsModel = "<Columns>\r\n" +
                        "<Column name='1'>\r\n<FieldName>BankOperationTitle</FieldName>\r\n<ImportColumnTitle>Titre</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='2'>\r\n<FieldName>BankOperationDate</FieldName>\r\n<ImportColumnTitle>Date</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='3'>\r\n<FieldName>BankOperationType</FieldName>\r\n<ImportColumnTitle>Type</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='4'>\r\n<FieldName>BankOperationRef</FieldName>\r\n<ImportColumnTitle>Référence</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='5'>\r\n<FieldName>BankOperationAmount</FieldName>\r\n<ImportColumnTitle>Montant</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='6'>\r\n<FieldName>BankOperationChecked</FieldName>\r\n<ImportColumnTitle>Pointage</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='7'>\r\n<FieldName>BankOperationCheckedDate</FieldName>\r\n<ImportColumnTitle>Date de pointage</ImportColumnTitle>\r\n</Column>\r\n" +
                        "<Column name='8'>\r\n<FieldName>BankOperationItemImport</FieldName>\r\n<ImportColumnTitle>Poste</ImportColumnTitle>\r\n</Column>\r\n" +
                        "</Columns>\r\n";

                        // The tab separator matches the joins above; a tab inside a QIF value
                        // would shift the later columns.
                        Data.Import.Text.Start(GetXmlDataBaseFieldsModelString(), sXmlDataBaseFieldsModel, SL.ToArray(), "\t", _DuplicationCheck, _BankId);

                        SL.Dispose();
                    }
                }
                /// <summary>
                /// Objet et méthodes liés à l'importation de BankOperation en format Ofx
                /// </summary>
                public class Ofx
                {
                    /// <summary>
                    /// The same letter tables and GetColIndex as the QIF import.
                    /// </summary>
                    public static string[] QifFieldsList = { "La lettre D", "La lettre M", "La lettre P", "La lettre N", "La lettre T", "La lettre L" };
                    /// <summary>
                    /// Liste des colonnes de la base de données
                    /// </summary>
                    public static string[] DataBaseFieldsList = { "Date", "Titre", "Référence", "Type", "Montant", "Poste" };
                    /// <summary>
                    /// Liste des colonnes liées
                    /// </summary>
                    public static string[] LinkFieldsList = { "La lettre D = Date", "La lettre M = Titre", "La lettre P = Référence", "La lettre N = Type", "La lettre T = Montant", "La lettre L = Poste" };
                    /// <summary>
                    /// Méthode d'ouverture d'une boite de dialogue de sélection de fichier
                    /// </summary>
                    /// <param name="AInitialDirectory">Dossier par défaut</param>
                    /// <returns></returns>
                    public static string OpenDlg(string AInitialDirectory)
                    {
                        // File existence is checked but the path is not; an empty initial
                        // directory leaves the dialog's own default.
                        string sRet = string.Empty;

                        OpenFileDialog OD = new OpenFileDialog();

                        OD.Title = "Selectionner un fichier OFX";
                        OD.CheckFileExists = true;
                        OD.CheckPathExists = false;
                        if (AInitialDirectory != string.Empty)
                            OD.InitialDirectory = AInitialDirectory;
                        OD.Filter = "Fichier OFX|*.ofx";
                        OD.FilterIndex = 1;
                        OD.RestoreDirectory = true;
                        if (OD.ShowDialog() == DialogResult.OK)
                            sRet = OD.FileName;

                        OD.Dispose();

                        return sRet;
                    }

                    public static int GetColIndex(char ALetter, string[] ALinkList)
                    {
                        int iIndexCol = -1;

                        foreach (string sLine in ALinkList)
                        {
                            if (sLine.IndexOf("lettre " + ALetter.ToString()) > -1)
                            {
                                if (sLine.IndexOf("Date") > -1)
                                    iIndexCol = 0;
                                else if (sLine.IndexOf("Titre") > -1)
                                    iIndexCol = 1;
                                else if (sLine.IndexOf("Référence") > -1)
                                    iIndexCol = 2;
                                else if (sLine.IndexOf("Type") > -1)
                                    iIndexCol = 3;
                                else if (sLine.IndexOf("Montant") > -1)
                                    iIndexCol = 4;
                                else if (sLine.IndexOf("Poste") > -1)
                                    iIndexCol = 5;
                            }
                        }

                        return iIndexCol;
                    }

                    public static void Start(int _BankId, string _XmlDataSetString, bool _DuplicationCheck)
                    {
                    }
                }
            }

            /// <summary>
            /// Objet et méthodes liés à la duplication de BankOperation
            /// </summary>
            public class Duplicate
            {
                /// <summary>
                /// Modèle XML des éléments pouvant être dupliqués
                /// </summary>
                public static string XmlItemModel = "<Items>" +
                    "<Item name='GuaranteeContract'><Title>Récupérer le contrat de garantie</Title><Checked>true</Checked></Item>" +
                    "<Item name='MaintenanceContract'><Title>Récupérer le contrat de maintenance</Title><Checked>true</Checked></Item>" +
                    "<Item name='InsuranceContract'><Title>Récupérer le contrat de location</Title><Checked>true</Checked></Item>" +
                    "<Item name='RentContract'><Title>Récupérer le contrat d'assurance</Title><Checked>true</Checked></Item>" +
                    "<Item name='User'><Title>Récupérer les utilisateurs</Title><Checked>true</Checked></Item>" +
                    "<Item name='Owner'><Title>Récupérer les propriétaires</Title><Checked>true</Checked></Item>" +
                    "<Item name='Document'><Title>Récupérer les documents</Title><Checked>true</Checked></Item>" +
                    "<Item name='Event'><Title>Récupérer le journal des événements</Title><Checked>true</Checked></Item>" +
                    "<Item name='Supplier'><Title>Récupérer le fournisseur</Title><Checked>true</Checked></Item>" +
                    "</Items>";

                public static int[] Start(int aItemId, string aXmlItemModel, int aCount, bool aIncCode)
                {
                    List<int> LstId = new List<int>();

                    return LstId.ToArray();
                }
            }
        }
    }
}
