/*
 * Static helpers over the BANKSCHEDULE table. They read single fields by id, delete rows, post a
 * schedule as a BANKOPERATION row, and scan for schedules that are due. Every AutomaticTasks
 * overload ends in the seven-argument version, which selects pending schedules for one bank or one
 * file and keeps only those due by a limit date that have no matching operation yet. It can then
 * post them, list them into a DataSet and total their amounts. Alarm reuses that scan, while
 * getRowsCount and Aggregate.Count build their own count queries scoped to AppData.Id_File.
 */
using AppLib;
using CommonLib;
using DataBaseLib;
using DataBaseLib.Sql;
using static ObneTec.Sql.Expression;
using System;
using System.Data;
using System.Data.SQLite;

namespace ObneTec
{
    public class BankSchedule
    {
        /// <summary>
        /// Returns the key string that Tag.Get maps to 6.
        /// </summary>
        public static String ToString()
        {
            return "BankSchedule";
        }

        public static Int32 Tag()
        {
            // Passes "BankSchedule" to Tag.Get, which yields 6.
            return ObneTec.Tag.Get(BankSchedule.ToString());
        }

        public static String GetTitle(Int32 AId)
        {
            // Stays empty when no row matches or Title is NULL.
            String Title = "";
            object Obj = DB.Command.ExeScalar("[BANKSCHEDULE].[Title]", "[BANKSCHEDULE]", "[BANKSCHEDULE].[Id]=" + AId.ToString(), "");
            if (Obj != null && Obj != DBNull.Value)
                Title = Obj.ToString();
            return Title;
        }

        public static void DeleteByTag(Int32 _Id)
        {
            DB.Command.DeleteTag("BANKSCHEDULE", _Id);
        }


        public static void DeleteAddCancel(int _Id)
        {
            DB.Command.DeleteRecord("BANKSCHEDULE", _Id);
        }

        public static Boolean IsCompleted(Int32 AId)
        {
            // Starts as true, so a missing row or a NULL Completed value reads as completed.
            Boolean Result = true;
            object Obj = DB.Command.ExeScalar("[BANKSCHEDULE].[Completed]", "[BANKSCHEDULE]", "[BANKSCHEDULE].[Id]=" + AId.ToString(), "");
            if (Obj != null && Obj != DBNull.Value)
                Result = Convert.ToBoolean(Obj);
            return Result;
        }

        public static Int32 GetEntryId(Int32 _Id)
        {
            Int32 Result = -1;
            // Looks for an undeleted operation that points back to this schedule through
            // Id_Schedule; -1 means none was found.
            object Obj = DB.Command.ExeScalar("SELECT [BANKOPERATION].[Id] FROM [BANKOPERATION] WHERE [BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_Schedule]=" + _Id.ToString());
            if (Obj != null && Obj != DBNull.Value)
                Result = Convert.ToInt32(Obj);
            return Result;
        }

        public static Boolean Alarm(Int32 AId)
        {
            Boolean Result = false;
            // AId goes into the bank-id slot of the overload. The result is true when that bank
            // has at least one pending schedule dated on or before now plus its own AlarmDays.
            Int32 RowCount = BankSchedule.AutomaticTasks(DateTime.Now, AId, true);
            if (RowCount > 0)
                Result = true;
            return Result;
        }

        public static Boolean Execute(int _Id)
        {
            Boolean Result = false;

            // Posts the schedule as a real operation, with -1 and DBNull.Value in the same slots
            // as the automatic posting below. The returned flag is true when Add returns an id.
            int BankOperationId = BankOperation.Add(
                                DB.Direct.GetField("BANKSCHEDULE", "Id_Bank", _Id),
                                DB.Direct.GetField("BANKSCHEDULE", "Id_Item", _Id),
                                -1,
                                _Id,
                                false,
                                DB.Direct.GetField("BANKSCHEDULE", "OperationDate", _Id),
                                DB.Direct.GetField("BANKSCHEDULE", "OperationTitle", _Id),
                                DB.Direct.GetField("BANKSCHEDULE", "OperationRef", _Id),
                                DB.Direct.GetField("BANKSCHEDULE", "OperationType", _Id),
                                DB.Direct.GetField("BANKSCHEDULE", "OperationAmount", _Id),
                                DB.Direct.GetField("BANKSCHEDULE", "OperationChecked", _Id),
                                DBNull.Value,
                                DB.Direct.GetField("BANKSCHEDULE", "Comment", _Id)
                               );
            Result = BankOperationId != -1;
            
            return Result;
        }

        public static Int32 AutomaticTasks(Int32 AFileId)
        {
            Decimal TempDecimal = 0;
            // Bank id -1 makes the scan filter by file, and AExe true posts the automatic
            // schedules that are due now, without alarm days.
            return AutomaticTasks(DateTime.Now, AFileId, -1, false, true, ref TempDecimal, null);
        }

        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 ABankId, Boolean AAlarmDays, ref Decimal ATotal)
        {
            // Gives the caller the summed amount of the due schedules through ATotal, without
            // posting anything.
            return AutomaticTasks(ALimitDate, -1, ABankId, AAlarmDays, false, ref ATotal, null);
        }

        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 ABankId, Boolean AAlarmDays)
        {
            Decimal TempDecimal = 0;
            return AutomaticTasks(ALimitDate, -1, ABankId, AAlarmDays, false, ref TempDecimal, null);
        }

        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 ABankId, Boolean AAlarmDays, DataSet ADataSet)
        {
            Decimal TempDecimal = 0;
            return AutomaticTasks(ALimitDate, -1, ABankId, AAlarmDays, false, ref TempDecimal, ADataSet);
        }

        public static Int32 AutomaticTasks(DateTime ALimitDate, Int32 AFileId, Int32 ABankId, Boolean AAlarmDays, Boolean AExe, ref Decimal ATotal, DataSet ADataSet)
        {
            Int32 RowCount = 0;
            // ATotal is reset here, so it holds only the amounts counted in this call.
            ATotal = 0;
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.Connection = DB.Connection.DBConnection;

            // A row qualifies only if it is not deleted, not Completed, has IdEntry -1 and
            // EntryCompleted 0, and has Id_Bank above -1. ABankId -1 filters by AFileId; any other
            // value filters by that bank alone, e.g. 3 gives "[BANKSCHEDULE].[Id_Bank]=3".
            cmd.CommandText = "" + Schedule.Command.Select.ToString() + " " + Schedule.Command.From.ToString()
                            + " WHERE [BANKSCHEDULE].[Deleted]=0 AND (([IdEntry]=-1 AND [EntryCompleted]=0) AND [Completed]=0) AND [BANKSCHEDULE].[Id_Bank]>-1 AND "
                            + (ABankId == -1 ? "[BANKSCHEDULE].[Id_File]=" + AFileId.ToString() : "[BANKSCHEDULE].[Id_Bank]=" + ABankId.ToString());

            SQLiteDataReader dr = cmd.ExecuteReader();

            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // Reset for every row so one row's AlarmDays never adds onto the next row's.
                    DateTime LimitDate = ALimitDate;
                    // Example: a limit of 10 March with AlarmDays 5 becomes 15 March, so a
                    // schedule dated 14 March passes the check below.
                    if (AAlarmDays)
                        LimitDate = LimitDate.AddDays(Convert.ToInt32(dr["AlarmDays"]));
                    // The time is stripped from the operation date only, so a date-only schedule
                    // on the same day as a DateTime.Now limit still counts.
                    if (DatesTimes.WithoutTime(Convert.ToDateTime(dr["OperationDate"])) <= LimitDate)
                    {
                        // Skips the schedule if an undeleted operation already has the same bank,
                        // title, reference, type, amount and date. The amount is written with two
                        // decimals and a dot, so 12,5 under a comma culture becomes 12.50. Text
                        // values go through Strings.DoubleQuote inside single quotes.
                        if (DB.Command.GetId("BANKOPERATION", "[Deleted]=0 AND [Id_Bank]=" + dr["Id_Bank"].ToString() + " AND [OperationTitle]='" + Strings.DoubleQuote(dr["OperationTitle"].ToString()) + "' AND [OperationRef]='" + Strings.DoubleQuote(dr["OperationRef"].ToString()) + "' AND [OperationType]='" + Strings.DoubleQuote(dr["OperationType"].ToString()) + "' AND [OperationAmount]=" + Convert.ToDecimal(dr["OperationAmount"]).ToString("0.00").Replace(",", ".") + " AND " + SQLite.Date.CompareExpression("OperationDate", "=", Convert.ToDateTime(dr["OperationDate"]))) == -1)
                        {
                            // Posting needs both the AExe argument and the row's own Automatic
                            // flag.
                            if (AExe && Convert.ToBoolean(dr["Automatic"]))
                            {
                                // Posts only when the referenced BANKACCOUNT row exists.
                                if (DB.Command.GetId("BANKACCOUNT", "Id=" + dr["Id_Bank"].ToString()) != -1)
                                {
                                    // Uses the same argument order as Execute, but takes the
                                    // values from the reader instead of per-field reads.
                                    int BankOperationId = BankOperation.Add(
                                                dr["Id_Bank"],
                                                dr["Id_Item"],
                                                -1,
                                                dr["Id"],
                                                false,
                                                dr["OperationDate"],
                                                dr["OperationTitle"],
                                                dr["OperationRef"],
                                                dr["OperationType"],
                                                dr["OperationAmount"],
                                                dr["OperationChecked"],
                                                DBNull.Value,
                                                dr["Comment"]
                                               );
                                }
                            }
                            // The DataSet must hold a "LIST" table whose six columns match this
                            // order.
                            if (ADataSet != null)
                            {
                                ADataSet.Tables["LIST"].Rows.Add(new object[] { dr["Id"], dr["OperationDate"], dr["OperationTitle"], dr["OperationRef"], dr["OperationType"], dr["OperationAmount"] });
                            }
                            // Due, unmatched rows are counted and totalled even when they were not
                            // posted.
                            ATotal = ATotal + Convert.ToDecimal(dr["OperationAmount"]);
                            RowCount++;
                        }
                    }
                }
            }

            // The reader is closed before its command is disposed.
            dr.Close();
            cmd.Dispose();
            return RowCount;
        }

        public static Int32 getRowsCount(String expression = "")
        {
            Int32 Result = 0;
            // Always limited to undeleted rows of the current file.
            String Expr = "[BANKSCHEDULE].[Deleted]=0 AND [BANKSCHEDULE].[Id_File]=" + AppData.Id_File.ToString();
            // A non-empty expression is joined with AND; an empty one adds no filter.
            Result = DB.Command.getRowsCount("[BANKSCHEDULE]", Expr + (expression != "" ? " AND " + expression : ""));
            return Result;
        }

        public class Aggregate
        { 
            public class Count
            {
                public static Int32 Get()
                {
                    // -1 means no bank filter.
                    return Get(-1, false);
                }

                public static Int32 Get(Int32 _BankId)
                {
                    return Get(_BankId, false);
                }

                /// <summary>
                /// _ActiveOnly keeps schedules dated now or later. Example: Get(4, true) filters on
                /// the date comparison AND Id_Bank=4, on top of the file and Deleted filters.
                /// </summary>
                public static Int32 Get(Int32 _BankId, Boolean _ActiveOnly)
                {
                    Int32 Result = 0;
                    String Expr = "";
                    if (_ActiveOnly)
                        Expr = Expr + (Expr != "" ? " AND " : "") + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKSCHEDULE].[OperationDate]", ">=", DateTime.Now);
                    if (_BankId != -1)
                        Expr = Expr + (Expr != "" ? " AND " : "") + "[BANKSCHEDULE].[Id_Bank]=" + _BankId.ToString();
                        
                    object Obj = DB.Command.ExeScalar("SELECT COUNT([BANKSCHEDULE].[Id]) " + Schedule.Command.From.ToString() + "WHERE [BANKSCHEDULE].[Deleted]=0 AND [BANKSCHEDULE].[Id_File]=" + AppData.Id_File.ToString() + (Expr != "" ? " AND " + Expr : ""));
                    if (Obj != null && Obj != DBNull.Value)
                        Result = Convert.ToInt32(Obj);
                    return Result;
                }
            }

        }

    }

}
