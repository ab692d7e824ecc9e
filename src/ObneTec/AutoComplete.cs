/*
 * Keeps the auto-complete presets of the current file. Data holds one preset row. DataCollection
 * reads, as soon as it is constructed, every non-deleted AUTOCOMPLETE row with a non-empty title
 * for AppLib.AppData.Id_File, and answers lookups by id or title. The static members of
 * AutoComplete add, delete and count rows directly in the database. A collection is a snapshot:
 * rows changed through the static methods are not seen until Load runs again. Title lookups
 * compare upper-cased strings, so titles that differ only in case are equal, and the first match
 * in load order wins.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Windows.Forms;
using CommonLib;
using static DataBaseLib.Sql.SQLite;

namespace ObneTec
{
    public partial class BankOperation
    {
        public class AutoComplete
        {
            /// <summary>
            /// One AUTOCOMPLETE row held in memory. Id -1 means the instance did not come from the
            /// table, which is what FromId and FromTitle return when nothing matches.
            /// </summary>
            public class Data
            {
                /// <summary>
                /// These defaults describe an empty preset: -1 for the ids, empty strings and a
                /// zero amount. IsData tests against the same values, so changing a default here
                /// changes what IsData reports.
                /// </summary>
                private int _Id = -1;
                private BankOperation.Direction.Types _Direction = BankOperation.Direction.Types.Debit;
                private bool _Checked = false;
                private string _Title = "";
                private string _Reference = "";
                private string _Type = "";
                private decimal _Amount = 0;
                private int _Item = -1;
                private string _Comment = "";

                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }
                public BankOperation.Direction.Types Direction
                {
                    get { return _Direction; }
                    set { _Direction = value; }
                }
                public bool Checked
                {
                    get { return _Checked; }
                    set { _Checked = value; }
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
                public decimal Amount
                {
                    get { return _Amount; }
                    set { _Amount = value; }
                }
                public int Item
                {
                    get { return _Item; }
                    set { _Item = value; }
                }
                public string Comment
                {
                    get { return _Comment; }
                    set { _Comment = value; }
                }

                /// <summary>
                /// Resets the same fields as the initialisers. Direction, Checked, Item and Comment
                /// keep their field defaults: Debit, false, -1 and empty.
                /// </summary>
                public Data()
                {
                    this.Id = -1;
                    this.Title = "";
                    this.Reference = "";
                    this.Type = "";
                    this.Amount = 0;
                }

                public Data(
                    int _Id,
                    BankOperation.Direction.Types _Direction,
                    bool _Checked,
                    string _Title,
                    string _Reference,
                    string _Type,
                    decimal _Amount,
                    int _Item,
                    string _Comment)
                {
                    this.Id = _Id;
                    this.Direction = _Direction;
                    this.Checked = _Checked;
                    this.Title = _Title;
                    this.Reference = _Reference;
                    this.Type = _Type;
                    this.Amount = _Amount;
                    this.Item = _Item;
                    this.Comment = _Comment;
                }

                /// <summary>
                /// True when any content field differs from its empty default. Id, Direction and
                /// Checked are not examined, so a preset that only has a direction or Checked set
                /// counts as empty. Example: Title "" with Amount 12.50 gives true; all defaults
                /// give false.
                /// </summary>
                public bool IsData()
                {
                    bool bRet = false;

                    if (this.Title != "" || this.Reference != "" || this.Type != "" 
                        || this.Amount != 0 || this.Item != -1 || this.Comment != "" )
                        bRet = true;

                    return bRet;
                }

                /// <summary>
                /// Not marked override, so only calls made through a Data-typed reference reach
                /// this method; calls through an object reference use the inherited ToString.
                /// </summary>
                public string ToString()
                {
                    return this.Title;
                }
            }

            /// <summary>
            /// A list of presets that fills itself from the database in its constructor, so
            /// creating one runs a query on the shared connection.
            /// </summary>
            public class DataCollection : List<Data>
            {
                public DataCollection() : base()
                {
                    this.Load();
                }

                public void Add(
                    int _Id,
                    BankOperation.Direction.Types _Direction,
                    bool _Checked,
                    string _Title,
                    string _Reference,
                    string _Type,
                    decimal _Amount,
                    int _Item,
                    string _Comment
                    )
                {
                    base.Add(new BankOperation.AutoComplete.Data(_Id, _Direction, _Checked, _Title, _Reference, _Type, _Amount, _Item, _Comment));
                }

                /// <summary>
                /// Clears the list, then reads the current file's rows that are not deleted and
                /// have a non-empty title. Rows with a null Id are skipped. Other null columns fall
                /// back through GetObject to the same defaults as Data: Direction 1, Checked false,
                /// empty strings, Amount 0 and Item -1.
                /// </summary>
                public bool Load()
                {
                    bool bRet = false;
                    this.Clear();

                    SQLiteCommand cmd = new SQLiteCommand();
                    cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    cmd.CommandText = "SELECT * FROM [AUTOCOMPLETE] WHERE [AUTOCOMPLETE].[Deleted]=0 AND [AUTOCOMPLETE].[Title] != '' AND [AUTOCOMPLETE].[IdFile]=" + AppLib.AppData.Id_File.ToString();
                    SQLiteDataReader rdr = cmd.ExecuteReader();

                    if (rdr.HasRows)
                    {
                        while (rdr.Read())
                        {
                            int _Id = -1;

                            if (rdr["Id"] != System.DBNull.Value)
                            {
                                _Id = Convert.ToInt32(rdr["Id"]);
                                // A null Direction becomes 1, which is Debit in Direction.Types.
                                // The integer is cast without range checking, so a stored value
                                // outside 0..2 gives an enum value that has no name.
                                BankOperation.Direction.Types _Direction = (Direction.Types)Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(rdr["Direction"], 1));
                                bool _Checked = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(rdr["Checked"], false));
                                string _Title = DataBaseLib.DB.Tools.GetObject(rdr["Title"], "").ToString();
                                string _Reference = DataBaseLib.DB.Tools.GetObject(rdr["Reference"], "").ToString();
                                string _Type = DataBaseLib.DB.Tools.GetObject(rdr["Type"], "").ToString();
                                decimal _Amount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(rdr["Amount"], 0));
                                int _Item = Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(rdr["Item"], -1));
                                string _Comment = DataBaseLib.DB.Tools.GetObject(rdr["Comment"], "").ToString();

                                this.Add(_Id, _Direction, _Checked, _Title, _Reference, _Type, _Amount, _Item, _Comment);
                            }
                        }
                    }

                    rdr.Close();

                    return bRet;
                }

                /// <summary>
                /// Returns -1 for an empty title or when no preset matches the upper-cased title.
                /// Otherwise it returns the id of the first match in load order.
                /// </summary>
                public int IdFromTitle(string _Title)
                {
                    int iRet = -1;

                    if (_Title != "")
                    {
                        Data _Data = this.Find(x => x.Title.ToUpper() == _Title.ToUpper());
                        if (_Data != null)
                            iRet = _Data.Id;
                    }

                    return iRet;
                }

                /// <summary>
                /// Never returns null: an unmatched id gives a fresh empty Data with Id -1, so
                /// callers test Id or IsData instead of null. A match returns the instance held in
                /// the list, so changes made to it are visible through the collection.
                /// </summary>
                public Data FromId(int _Id)
                {
                    Data _Data = new Data();

                    Data _FromId = this.Find(x => x.Id == _Id);
                    if (_FromId != null)
                        _Data = _FromId;

                    return _Data;
                }

                /// <summary>
                /// Same contract as FromId, keyed on the upper-cased title. An empty argument is
                /// not rejected up front, but Load never keeps empty titles, so it matches only an
                /// empty-titled Data added to the list afterwards.
                /// </summary>
                public Data FromTitle(string _Title)
                {
                    Data _Data = new Data();

                    Data _FromTitle = this.Find(x => x.Title.ToUpper() == _Title.ToUpper());
                    if (_FromTitle != null)
                        _Data = _FromTitle;

                    return _Data;
                }

                /// <summary>
                /// Returns the titles as an auto-complete source, one entry per non-empty title in
                /// list order, or an empty array when there are none. Titles are joined with '\n'
                /// and split again, so a title that contains a newline comes back as several
                /// entries. This method hides List&lt;Data&gt;.ToArray, which is reachable only
                /// through the base type.
                /// </summary>
                public string[] ToArray()
                {
                    string sRet = "";

                    foreach (Data _AutoComplete in this)
                    {
                        if (_AutoComplete.Title != string.Empty)
                        {
                            if (sRet != string.Empty)
                                sRet += '\n';

                            sRet += _AutoComplete.Title;
                        }
                    }

                    return (sRet != string.Empty ? sRet.Split('\n') : new string[0]);
                }
            }

            /// <summary>
            /// Creates a preset in two steps. AddNewEmptyRecord inserts a blank row and returns its
            /// id; a dataset opened on that id then fills every column and posts. The new row has
            /// Direction None, whereas an in-memory Data defaults to Debit, and gets a fresh GUID
            /// in IdKey. Returns the new id; open collections must call Load to see the row.
            /// </summary>
            public static int Add(int _IdFile, string _Title)
            {
                int iRet = DataBaseLib.DB.Tools.AddNewEmptyRecord("AUTOCOMPLETE");

                DataBaseLib.DB.QueryDataSet QDS = new DataBaseLib.DB.QueryDataSet();
                QDS.Sql.Lines.Add("SELECT * FROM [AUTOCOMPLETE] WHERE [AUTOCOMPLETE].[Id]=" + iRet.ToString());
                QDS.Open();

                QDS.SetField("IdFile", _IdFile);
                QDS.SetField("AddDate", System.DateTime.Now);
                QDS.SetField("ModDate", System.DateTime.Now);
                QDS.SetField("Deleted", false);
                QDS.SetField("DeletedDate", null);
                QDS.SetField("Title", _Title);
                QDS.SetField("Direction", Convert.ToInt32(BankOperation.Direction.Types.None));
                QDS.SetField("Checked", false);
                QDS.SetField("Reference", "");
                QDS.SetField("Type", "");
                QDS.SetField("Amount", 0);
                QDS.SetField("Item", -1);
                QDS.SetField("Comment", "");
                QDS.SetField("IdKey", System.Guid.NewGuid().ToString());

                QDS.Post();

                QDS.Close();
                QDS.Dispose();

                return iRet;
            }

            /// <summary>
            /// Hands the row id and the "ModDate" column name to DataBaseLib's DeleteTag.
            /// </summary>
            public static void DeleteByTag(int _Id)
            {
                DataBaseLib.DB.Command.DeleteTag("AUTOCOMPLETE", _Id, "ModDate");
            }

            /// <summary>
            /// Hands the row id to DataBaseLib's DeleteRecord instead of DeleteTag.
            /// </summary>
            public static void DeleteAddCancel(int _Id)
            {
                DataBaseLib.DB.Command.DeleteRecord("AUTOCOMPLETE", _Id);
            }

            /// <summary>
            /// Counts the file's non-deleted rows, including rows with an empty title that
            /// DataCollection does not load, so the count can exceed a collection's size. A null or
            /// DBNull scalar gives 0.
            /// </summary>
            public static int Count(int _IdFile)
            {
                int iRet = 0;

                object oTmp = DataBaseLib.DB.Command.ExeScalar("COUNT([Id])", "[AUTOCOMPLETE]",
                    "[Deleted]=0 AND [IdFile]=" + _IdFile.ToString(), "");

                if (oTmp != DBNull.Value && oTmp != null)
                    iRet = Convert.ToInt32(oTmp);

                return iRet;
            }
        }
    }
}
