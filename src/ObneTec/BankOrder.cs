/*
 * Reads, counts, creates and deletes standing orders in the BANKORDER table and turns them into
 * entries through BankOperation.Add. The count queries and getRowsCount always restrict to rows
 * not flagged Deleted in the current AppData file. AutomaticTasks does the scheduling: it loads
 * the month and year of every operation already linked to an order, then walks each matching
 * order's due dates month by month. It either creates the missing entries or only counts and
 * totals them, optionally listing them in a DataSet. Execute creates one entry on demand, and the
 * delete helpers act on an order together with its partner order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataBaseLib;
using System.Data.SQLite;
using System.Data;
using CommonLib;

namespace ObneTec
{
    public class BankOrder
    {
        public class Aggregate
        {
            /// <summary>
            /// The shorter overloads and the Debit, Credit and Transfert helpers all forward to the
            /// four-argument Get, with -1 meaning any bank and Type.None meaning any type.
            /// </summary>
            public class Count
            {
                public static Int32 Get()
                {
                    return Get(Type.None, -1, false);
                }

                public static Int32 Get(Int32 _BankId)
                {
                    return Get(Type.None, _BankId, false);
                }

                public static Int32 Get(Type _Type, Boolean _ActiveOnly)
                {
                    return Get(_Type, -1, _ActiveOnly);
                }

                /// <summary>
                /// Builds an optional filter in text and appends it after the fixed Deleted and
                /// Id_File conditions. Example: Get(Type.Debit, 4, true) yields Id_Order = -1 AND
                /// OrderType = 1, then the EndDate comparison against now, then Id_Bank=4, each
                /// joined by AND. A null or DBNull scalar gives 0.
                /// </summary>
                public static Int32 Get(Type _Type, Int32 _BankId, Boolean _ActiveOnly)
                {
                    Int32 num = 0;
                    String text = "";
                    switch (_Type)
                    {
                        // Debit and Credit count only orders with Id_Order = -1, that is orders
                        // without a partner order, of the matching OrderType.
                        case Type.Debit: text = text + "[BANKORDER].[Id_Order] = -1 AND [BANKORDER].[OrderType] = " + ((Int32)_Type).ToString(); break;
                        case Type.Credit: text = text + "[BANKORDER].[Id_Order] = -1 AND [BANKORDER].[OrderType] = " + ((Int32)_Type).ToString(); break;
                        // Transfert ignores OrderType and keeps linked orders that another order
                        // refers back to; the BANKORDERTRANSFERT alias has to come from the FROM
                        // clause used below.
                        case Type.Transfert: text = "[BANKORDER].[Id_Order] != -1 AND [BANKORDERTRANSFERT].[Id] is not null"; break;
                    }
                    // The separator is added only when a condition already exists, so each filter
                    // can also appear alone.
                    if (_ActiveOnly) text += (((text != "") ? " AND " : "") + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKORDER].[EndDate]", ">=", DateTime.Now));
                    if (_BankId != -1) text += (((text != "") ? " AND " : "") + "[BANKORDER].[Id_Bank]=" + _BankId.ToString());
                    Object obj = DB.Command.ExeScalar(
                        "SELECT COUNT([BANKORDER].[Id]) " + Sql.Expression.Order.Command.From.ToString() +
                        "WHERE [BANKORDER].[Deleted]=0 AND [BANKORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + ((text != "") ? " AND " + text : ""));
                    if (obj != null && obj != DBNull.Value) num = Convert.ToInt32(obj);
                    return num;
                }

                public class Debit
                {
                    public static Int32 Get(Boolean _ActiveOnly)
                    {
                        return Count.Get(Type.Debit, _ActiveOnly);
                    }
                }

                public class Credit
                {
                    public static Int32 Get(Boolean _ActiveOnly)
                    {
                        return Count.Get(Type.Credit, _ActiveOnly);
                    }
                }

                public class Transfert
                {
                    public static Int32 Get(Boolean _ActiveOnly)
                    {
                        return Count.Get(Type.Transfert, _ActiveOnly);
                    }
                }
            }
        }

        /// <summary>
        /// One existing operation generated from an order, reduced to the key AutomaticTasks uses
        /// to avoid a second entry for the same order, bank, month and year; -1 marks an unset
        /// field.
        /// </summary>
        public class Entry {
            public Int32 id = -1;
            public Int32 idOrder = -1;
            public Int32 idBank = -1;
            public Int32 month = -1;
            public Int32 year = -1;

            public Entry() { }

            public Entry(Int32 id, Int32 idOrder, Int32 idBank, Int32 month, Int32 year)
            {
                this.id = id;
                this.idOrder = idOrder;
                this.idBank = idBank;
                this.month = month;
                this.year = year;
            }
        }

        /// <summary>
        /// List of Entry with a shorthand Add; it does not check for duplicate keys.
        /// </summary>
        public class EntryList : List<Entry>
        {
            public EntryList() { }

            public void Add(Int32 id, Int32 idOrder, Int32 idBank, Int32 month, Int32 year)
            {
                Add(new Entry(id, idOrder, idBank, month, year));
            }
        }

        /// <summary>
        /// The numeric values are what the OrderType column stores and what the queries compare
        /// against; None adds no type filter in Count.Get.
        /// </summary>
        public enum Type
        {
            None = 0,
            Debit = 1,
            Credit = 2,
            Transfert = 3
        }

        /// <summary>
        /// Static and declared new, so BankOrder.ToString() returns the fixed name used as the tag
        /// key rather than an instance string.
        /// </summary>
        public static new string ToString()
        {
            return "BankOrder";
        }

        /// <summary>
        /// Looks up the tag value registered under the name returned by ToString.
        /// </summary>
        public static Int32 Tag()
        {
            return ObneTec.Tag.Get(BankOrder.ToString());
        }

        /// <summary>
        /// Returns an empty string when the order has no row or its Title is null.
        /// </summary>
        public static string GetTitle(int _Id)
        {
            string strTag = "";
            Object obj = DB.Command.ExeScalar("[BANKORDER].[Title]", "[BANKORDER]", "[BANKORDER].[Id]=" + _Id.ToString(), "");
            if (obj != null && obj != DBNull.Value)
            {
                strTag = obj.ToString();
            }
            return strTag;
        }

        /// <summary>
        /// Casts the stored OrderType integer to Type; a missing row or a null value gives
        /// Type.None.
        /// </summary>
        public static Type GetType(int _Id)
        {
            Type intType = Type.None;
            Object obj = DB.Command.ExeScalar("[BANKORDER].[OrderType]", "[BANKORDER]", "[BANKORDER].[Id]=" + _Id.ToString(), "");
            if (obj != null && obj != DBNull.Value)
            {
                intType = (Type) Convert.ToInt32(obj);
            }
            return intType;
        }

        /// <summary>
        /// Id_Order holds the id of the partner order, or -1 when there is none. Both orders are
        /// passed to DeleteTag before the user is asked, so that step happens whatever the answer;
        /// only on Yes are the entries of both orders deleted through
        /// BankOperation.DeleteToOrderIdByTag.
        /// </summary>
        public static void DeleteByTag(int _Id)
        {
            Int32 OperationId = -1;
            Object obj = DB.Direct.GetField("BANKORDER", "Id_Order", _Id);
            if (obj != null && obj != DBNull.Value)
            {
                OperationId = Convert.ToInt32(obj);
            }
            if (OperationId != -1) DB.Command.DeleteTag("BANKORDER", OperationId);
            DB.Command.DeleteTag("BANKORDER", _Id);

            if (CommonForm.Dialog.WarningCheckYesMsg.Show("Souhaitez-vous supprimer l'ensemble des écritures liées à cet ordre automatique ?\n\nATTENTION: Les écritures liées à cet ordre automatique seront définitivement supprimées de la liste des écritures de la fenêtre principale." , "Suppression des écritures") == DialogResult.Yes)
            {
                BankOperation.DeleteToOrderIdByTag(_Id);
                if (OperationId != -1) BankOperation.DeleteToOrderIdByTag(OperationId);
            }
        }

        /// <summary>
        /// Same pairing as DeleteByTag, but it calls DeleteRecord on both orders and never prompts
        /// or touches generated entries.
        /// </summary>
        public static void DeleteAddCancel(int _Id)
        {
            Int32 OperationId = -1;
            Object obj = DB.Direct.GetField("BANKORDER", "Id_Order", _Id);
            if (obj != null && obj != DBNull.Value)
            {
                OperationId = Convert.ToInt32(obj);
            }
            if (OperationId != -1) DB.Command.DeleteRecord("BANKORDER", OperationId);
            DB.Command.DeleteRecord("BANKORDER", _Id);
        }

        /// <summary>
        /// Creates a single entry from the order, with the amount negated for debits. The value
        /// date is set to now only when the order is flagged as checked. The result is true when
        /// BankOperation.Add returns an id.
        /// </summary>
        public static Boolean Execute(int _Id, DateTime _OperationDate, Type _OperationType)
        {
            Boolean blnExecute = false;

            // OperationChecked is read first because it decides the value date passed below; every
            // other field is fetched with its own GetField call inside the Add argument list.
            Object fieldOperationChecked = DB.Direct.GetField("BANKORDER", "OperationChecked", _Id);
            Object fieldOperationValueDate = DBNull.Value;
            if (Convert.ToBoolean(fieldOperationChecked)) fieldOperationValueDate = DateTime.Now;

            Decimal fieldAmount = 0;
            if (DB.Direct.GetField("BANKORDER", "Amount", _Id) != DBNull.Value) fieldAmount = Convert.ToDecimal(DB.Direct.GetField("BANKORDER", "Amount", _Id));
            if (_OperationType == Type.Debit) fieldAmount *= -1;

            // The order's own id goes in the third argument, the same position AutomaticTasks uses
            // for the order id, and the operation date is whatever the caller supplied.
            Int32 intOperationId = BankOperation.Add(DB.Direct.GetField("BANKORDER", "Id_Bank", _Id),
                DB.Direct.GetField("BANKORDER", "Id_Item", _Id),
                _Id,
                -1,
                false,
                _OperationDate,
                DB.Direct.GetField("BANKORDER", "Title", _Id),
                DB.Direct.GetField("BANKORDER", "OrderReference", _Id),
                DB.Direct.GetField("BANKORDER", "OperationType", _Id),
                fieldAmount,
                DB.Direct.GetField("BANKORDER", "OperationChecked", _Id),
                fieldOperationValueDate,
                DB.Direct.GetField("BANKORDER", "Comment", _Id));
            blnExecute = intOperationId != -1;
            
            return blnExecute;
        }

        /// <summary>
        /// Only this overload creates entries: it sets AExe, uses today as the limit and selects
        /// orders by file, since the bank id is -1.
        /// </summary>
        public static Int32 AutomaticTasks(Int32 AFileId, BankOrder.Type AOperationType)
        {
            Decimal total = 0;
            return AutomaticTasks(DateTime.Now, AFileId, -1, AOperationType, true, ref total, null);
        }

        /// <summary>
        /// Runs without creating entries and selects the orders of one bank; it returns the count
        /// of missing due entries up to ALimitDate and discards the total.
        /// </summary>
        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 ABankId, BankOrder.Type AOperationType)
        {
            Decimal total = 0;
            return AutomaticTasks(ALimitDate, -1, ABankId, AOperationType, false, ref total, null);
        }

        /// <summary>
        /// Same as above, but hands the signed sum of the missing entries back through ATotal.
        /// </summary>
        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 ABankId, BankOrder.Type AOperationType, ref Decimal ATotal)
        {
            return AutomaticTasks(ALimitDate, -1, ABankId, AOperationType, false, ref ATotal, null);
        }

        /// <summary>
        /// Same as above, but also appends one row per missing entry to the LIST table of ADataSet.
        /// </summary>
        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 ABankId, BankOrder.Type AOperationType, System.Data.DataSet ADataSet)
        {
            Decimal total = 0;
            return AutomaticTasks(ALimitDate, -1, ABankId, AOperationType, false, ref total, ADataSet);
        }

        /// <summary>
        /// Returns how many due entries are missing, whether or not they get created. When ABankId
        /// is -1 both queries select by AFileId, otherwise by bank. ATotal is reset to 0 and then
        /// receives the sum of the missing amounts with debits negated. If ADataSet is given, it
        /// must contain a table named LIST whose columns accept id, date, title, reference,
        /// operation type and signed amount in that order.
        /// </summary>
        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 AFileId, Int32 ABankId, BankOrder.Type AOrderType, Boolean AExe, ref Decimal ATotal, DataSet ADataSet)
        {

            int num2 = 0;
            var time = DateTime.Now;
            var diff = DateTime.Now - time;

            EntryList entries = new EntryList();

            #region Recuperation des transactions existente

            SQLiteCommand sqlite_exists = new SQLiteCommand();
            sqlite_exists.Connection = DB.Connection.DBConnection;
            // Collects every operation already produced by an order (Id_Order != -1) for the same
            // file or bank; rows with any missing key field are dropped.
            sqlite_exists.CommandText = "SELECT [Id], [Id_Order], [Id_Bank], [OperationDate] FROM [BANKOPERATION] WHERE [Id_Order]!=-1 AND "
                + (ABankId == -1 ? "[BANKOPERATION].[Id_File]=" + AFileId.ToString() : "[BANKOPERATION].[Id_Bank]=" + ABankId.ToString());
            SQLiteDataReader sqlit_reader_exists = sqlite_exists.ExecuteReader();
            if (sqlit_reader_exists.HasRows)
            {
                while (sqlit_reader_exists.Read())
                {
                    Int32 id = Convert.ToInt32(DB.Tools.GetObject(sqlit_reader_exists["Id"], -1));
                    Int32 idOrder = Convert.ToInt32(DB.Tools.GetObject(sqlit_reader_exists["Id_Order"], -1));
                    Int32 idBank = Convert.ToInt32(DB.Tools.GetObject(sqlit_reader_exists["Id_Bank"], -1));
                    DateTime operationDate = Convert.ToDateTime(DB.Tools.GetObject(sqlit_reader_exists["OperationDate"], DateTime.MinValue));
                    if(id != -1 && idBank != -1 && idOrder != -1 && operationDate != DateTime.MinValue)
                    {
                        entries.Add(id, idOrder, idBank, operationDate.Month, operationDate.Year);
                    }
                }
                
            }
            sqlit_reader_exists.Close();
            sqlite_exists.Dispose();
            #endregion

            ATotal = 0;

            Int32 i = 0;

            SQLiteCommand sqlite_cmd = new SQLiteCommand();
            sqlite_cmd.Connection = DB.Connection.DBConnection;
            // Keeps standalone orders, and linked orders that have a partner pointing back to
            // them, of the requested type only. MonthFrequency>0 is required because the date walk
            // below advances by that many months each pass; with 0 the date would never move.
            sqlite_cmd.CommandText = "SELECT [BANKORDER].[Id], [BANKORDER].[Id_Bank], [BANKORDER].[Id_Item], [BANKORDER].[OrderType], [BANKORDER].[Title], [BANKORDER].[OrderReference], [BANKORDER].[Amount], [BANKORDER].[BeginDate], [BANKORDER].[EndDate], [BANKORDER].[MonthFrequency], [BANKORDER].[TermDay], [BANKORDER].[OperationType], [BANKORDER].[OperationChecked], [BANKORDER].[Comment] FROM [BANKORDER] LEFT JOIN [BANKACCOUNT] ON [BANKORDER].[Id_Bank] = [BANKACCOUNT].[Id] LEFT JOIN [BANKORDER] AS BANKORDERTRANSFERT ON ([BANKORDER].[Id] = [BANKORDERTRANSFERT].[Id_Order]) LEFT JOIN [BANKACCOUNT] AS BANKACCOUNTTRANSFERT ON [BANKORDERTRANSFERT].[Id_Bank] = [BANKACCOUNTTRANSFERT].[Id] WHERE [BANKORDER].[Deleted]=0 AND "
                                    + (ABankId == -1 ? "[BANKORDER].[Id_File]=" + AFileId.ToString() : "[BANKORDER].[Id_Bank]=" + ABankId.ToString())
                                    + " AND " + " (([BANKORDER].[Id_Order] = -1) OR ([BANKORDER].[Id_Order] != -1 AND [BANKORDERTRANSFERT].[Id] is not null)) AND " + " [BANKORDER].[MonthFrequency]>0 AND [BANKORDER].[OrderType]=" + Convert.ToInt32(AOrderType).ToString();

            SQLiteDataReader sqlite_datareader = sqlite_cmd.ExecuteReader();

            if (sqlite_datareader.HasRows)
            {
                while (sqlite_datareader.Read())
                {

                    // Orders without an amount, or with a TermDay of 0 or less, are skipped
                    // entirely.
                    if (sqlite_datareader["Amount"] != DBNull.Value &&
                        sqlite_datareader["Amount"] != null &&
                        sqlite_datareader["TermDay"] != null &&
                        Convert.ToInt32(sqlite_datareader["TermDay"]) > 0)
                    {

                        Int32 IdOrder = Convert.ToInt32(DB.Tools.GetObject(sqlite_datareader["Id"], -1));
                        Int32 IdBank = Convert.ToInt32(DB.Tools.GetObject(sqlite_datareader["Id_Bank"], -1));
                        // A null EndDate or BeginDate falls back to now, so an order without an
                        // end date is scheduled no further than today.
                        DateTime OrderDate = Convert.ToDateTime(DB.Tools.GetObject(sqlite_datareader["EndDate"], DateTime.Now));

                        DateTime limitDate = DatesTimes.WithoutTime(OrderDate);
                        DateTime TestDate = Convert.ToDateTime(DB.Tools.GetObject(sqlite_datareader["BeginDate"], DateTime.Now));
                        TestDate = DatesTimes.WithoutTime(TestDate);

                        // If the begin day is past the term day, the first due date moves to the
                        // next month. Example: BeginDate 20 Jan with TermDay 15 becomes 20 Feb,
                        // which is snapped below to 15 Feb.
                        if (TestDate.Day > Convert.ToInt32(DB.Tools.GetObject(sqlite_datareader["TermDay"], 1))) TestDate = TestDate.AddMonths(1);

                        do
                        {
                            // AddDays(-Day) steps back to the last day of the previous month, then
                            // the term day is added, and a term day beyond the month's length is
                            // clamped to its last day. Example: TermDay 31 in February 2024 gives
                            // 31 Jan plus 29 days, that is 29 Feb.
                            if (DateTime.DaysInMonth(TestDate.Year, TestDate.Month) < Convert.ToInt32(sqlite_datareader["TermDay"]))
                                TestDate = TestDate.AddDays(-TestDate.Day).AddDays(DateTime.DaysInMonth(TestDate.Year, TestDate.Month));
                            else TestDate = TestDate.AddDays(-TestDate.Day).AddDays(Convert.ToInt32(sqlite_datareader["TermDay"]));

                            // A due date counts only if it is on or before both the caller's limit
                            // and the order's end date. The do-while body runs once even when the
                            // first date lies beyond them, and this check keeps that pass from
                            // counting.
                            if (ALimitDate >= TestDate && limitDate >= TestDate)
                            {
                                i++;

                                // An existing entry for this order and bank in the same month and
                                // year means that due date is already covered, so it is skipped.
                                List<Entry> result = entries.FindAll(r => r.idOrder == IdOrder &&
                                    r.idBank == IdBank &&
                                    r.month == TestDate.Month &&
                                    r.year == TestDate.Year);

                                if (result.Count == 0)
                                {
                                    if (AExe)
                                    {
                                        // The entry is created only if the order's bank account
                                        // still exists; the count and total below are updated
                                        // either way.
                                        if (DB.Command.GetId("BANKACCOUNT", "Id=" + sqlite_datareader["Id_Bank"].ToString()) != -1)
                                        {
                                            Object fieldOperationValueDate = DBNull.Value;
                                            // A null OperationChecked leaves the value date empty,
                                            // while a true value stamps the current time rather
                                            // than the due date.
                                            if (sqlite_datareader["OperationChecked"] != DBNull.Value && Convert.ToBoolean(sqlite_datareader["OperationChecked"])) fieldOperationValueDate = DateTime.Now;

                                            Decimal fieldAmount = 0;
                                            if (sqlite_datareader["Amount"] != DBNull.Value) fieldAmount = Convert.ToDecimal(sqlite_datareader["Amount"]);
                                            if (AOrderType == Type.Debit) fieldAmount *= -1;

                                            // Unlike Execute, the entry's operation date is the
                                            // computed due date TestDate.
                                            Int32 intOperationId = BankOperation.Add(sqlite_datareader["Id_Bank"],
                                                sqlite_datareader["Id_Item"],
                                                Convert.ToInt32(sqlite_datareader["Id"]),
                                                -1,
                                                false,
                                                TestDate,
                                                sqlite_datareader["Title"],
                                                sqlite_datareader["OrderReference"],
                                                sqlite_datareader["OperationType"],
                                                fieldAmount,
                                                sqlite_datareader["OperationChecked"],
                                                fieldOperationValueDate,
                                                sqlite_datareader["Comment"]);
                                        }
                                    }
                                    if (ADataSet != null)
                                    {
                                        ADataSet.Tables["LIST"].Rows.Add(sqlite_datareader["Id"], TestDate, sqlite_datareader["Title"], sqlite_datareader["OrderReference"], sqlite_datareader["OperationType"], Convert.ToDecimal(sqlite_datareader["Amount"]) * (AOrderType == Type.Debit ? -1 : 1));
                                    }
                                    // Debit amounts are negated here and in the DataSet row,
                                    // matching the sign used for created entries.
                                    ATotal += Convert.ToDecimal(sqlite_datareader["Amount"]) * (AOrderType == Type.Debit ? -1 : 1);
                                    num2++;
                                }
                            }
                            // Moves forward MonthFrequency months and snaps back to the term day,
                            // because AddMonths alone keeps a clamped day. Example: after 29 Feb
                            // with TermDay 31 and frequency 1, AddMonths gives 29 Mar, which is
                            // reset to 31 Mar.
                            TestDate = TestDate.AddMonths(Convert.ToInt32(sqlite_datareader["MonthFrequency"]));
                            if (DateTime.DaysInMonth(TestDate.Year, TestDate.Month) < Convert.ToInt32(sqlite_datareader["TermDay"]))
                                TestDate = TestDate.AddDays(-TestDate.Day).AddDays(DateTime.DaysInMonth(TestDate.Year, TestDate.Month));
                            else TestDate = TestDate.AddDays(-TestDate.Day).AddDays(Convert.ToInt32(sqlite_datareader["TermDay"]));
                        }
                        while (TestDate <= ALimitDate && TestDate <= limitDate);
                    }
                }
            }
            sqlite_datareader.Close();
            sqlite_cmd.Dispose();

            diff = DateTime.Now - time;

            return num2;
        }

        /// <summary>
        /// Inserts an empty BANKORDER row, then writes each field in turn, stamping the current
        /// file, the add and modification dates, Deleted false and a fresh GUID in IdKey. Returns
        /// the new row id, or -1 after showing the error in a message box when any step throws.
        /// </summary>
        public static Int32 Add(Object AId_Bank,
            Object AId_Item,
            Object AId_Order,
            Object ATitle,
            Object AOrderReference,
            Object ABeginDate,
            Object AEndDate,
            Object AAmount,
            Object AMonthFrequency,
            Object ATermDay,
            Object AComment,
            Object AOperationChecked,
            Object AOrderType)
        {
            Int32 intId = -1;

            try
            {
                Int32 intIdx = DB.Tools.AddNewEmptyRecord("BANKORDER");
                DB.Direct.SetField("BANKORDER", "Id_File", intIdx, AppLib.AppData.Id_File.ToString());
                DB.Direct.SetField("BANKORDER", "Add_Date", intIdx, DateTime.Now);
                DB.Direct.SetField("BANKORDER", "Mod_Date", intIdx, DateTime.Now);
                DB.Direct.SetField("BANKORDER", "Deleted", intIdx, false);
                DB.Direct.SetField("BANKORDER", "DeletedDate", intIdx, null);
                DB.Direct.SetField("BANKORDER", "Id_Bank", intIdx, AId_Bank);
                DB.Direct.SetField("BANKORDER", "Id_Item", intIdx, AId_Item);
                DB.Direct.SetField("BANKORDER", "Id_Order", intIdx, AId_Order);
                DB.Direct.SetField("BANKORDER", "OrderType", intIdx, AOrderType);
                DB.Direct.SetField("BANKORDER", "Title", intIdx, ATitle);
                DB.Direct.SetField("BANKORDER", "OrderReference", intIdx, AOrderReference);
                DB.Direct.SetField("BANKORDER", "Amount", intIdx, AAmount);
                DB.Direct.SetField("BANKORDER", "BeginDate", intIdx, ABeginDate);
                DB.Direct.SetField("BANKORDER", "EndDate", intIdx, AEndDate);
                DB.Direct.SetField("BANKORDER", "MonthFrequency", intIdx, AMonthFrequency);
                DB.Direct.SetField("BANKORDER", "TermDay", intIdx, ATermDay);
                DB.Direct.SetField("BANKORDER", "Comment", intIdx, AComment);
                DB.Direct.SetField("BANKORDER", "OperationChecked", intIdx, AOperationChecked);
                DB.Direct.SetField("BANKORDER", "IdKey", intIdx, Guid.NewGuid().ToString());

                // Assigned only after every field is written, so an exception anywhere above
                // leaves the result at -1.
                intId = intIdx;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur: " + ex.Message);
            }

            return intId;
        }

        /// <summary>
        /// Counts the non-deleted orders of the current file; a non-empty expression is ANDed on,
        /// for example [BANKORDER].[Id_Bank]=4.
        /// </summary>
        public static Int32 getRowsCount(String expression = "")
        {
            Int32 num = 0;

            String text = "[BANKORDER].[Deleted]=0";
            text += " AND [BANKORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString();

            num = DB.Command.getRowsCount("[BANKORDER]", text + ((expression != "") ? " AND " + expression : ""));

            return num;
        }
    }
}
