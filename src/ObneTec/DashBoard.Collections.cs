/*
 * Loads one year's dashboard rows for a single item type from SQLite. One query returns each
 * non-deleted item of the current file with twelve monthly realised amounts and twelve monthly
 * budget amounts. The reader loop turns each result row into a DashBoard.Rows.Object appended to a
 * Collection. Level 1 rows act as parents: the loop remembers the latest one, adds later rows'
 * realised amounts into it and counts its Level 2 children.
 */
using System;
using System.Data.SQLite;
using DataBaseLib;
using CommonLib;
using AppLib;

namespace ObneTec
{
    public partial class DashBoard
    {
        public partial class Rows
        {
            public static DashBoard.Rows.Collection GetBankItems(int _Year, BankItem.Type.Item _ItemType)
            {
                // Start time for the elapsed-time debug line written just before returning.
                DateTime now = System.DateTime.Now;
                TimeSpan Delta_time = (System.DateTime.Now - now);

                DashBoard.Rows.Collection result = new DashBoard.Rows.Collection();

                decimal Montant;
                Montant = 0;

                // Index and Id of the latest Level 1 row; while they stay -1 the index checks
                // below skip every parent update.
                int v_ParentItemRowIndx = -1;

                int v_ParentItemRowId = -1;

                SQLiteCommand SQLite_Query_GetProcData = new SQLiteCommand();
                SQLite_Query_GetProcData.Connection = DB.Connection.DBConnection;

                SQLite_Query_GetProcData.CommandText = "SELECT "
                    + "[BANKITEM].[Id], "
                    + "[BANKITEM].[Pos], "
                    + "[BANKITEM].[ItemType], "
                    + "[BANKITEM].[Level], "
                    + "[BANKITEM].[Title], "
                    + "[BANKITEM].[Budget], "
                    + "[BANKITEM].[Comment], ";

                // The reader looks these columns up as RM1..RM12 and BM1..BM12, so each month
                // expression must produce that alias.
                for (int j = 1; j <= 12; j++)
                    SQLite_Query_GetProcData.CommandText += Sql.Expression.DashBoard.BankOperation.Amount.Month.ToString(_Year, j) + ", ";

                for (int j = 1; j <= 12; j++)
                    SQLite_Query_GetProcData.CommandText += Sql.Expression.DashBoard.Item.Budget.Amount.Month.ToString(_Year, j) + ", ";

                // The year filter sits in the LEFT JOIN rather than the WHERE clause, so items
                // with no operations that year still return a row with empty amounts. The WHERE
                // clause uses the BankDeleted and ItemParentDeleted aliases that these expressions
                // produce.
                SQLite_Query_GetProcData.CommandText += Sql.Expression.Item.Desc.BankItemFullTitle.ToString() + ", "
                    + Sql.Expression.Item.Desc.ItemParentDeleted.ToString() + ", "
                    + Sql.Expression.BankOperation.Desc.BankDeleted.ToString()
                    + " FROM [BANKITEM]"

                    + " LEFT JOIN [BANKOPERATIONITEM] ON ([BANKOPERATIONITEM].[Id_Item] = [BANKITEM].[Id]"
                    + " AND ([BANKOPERATIONITEM].[Deleted] is null OR [BANKOPERATIONITEM].[Deleted]=0))"

                    + " LEFT JOIN [BANKOPERATION] ON ([BANKOPERATION].[Id] = [BANKOPERATIONITEM].[Id_Operation] AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + _Year.ToString() + "'"
                    + " AND ([BANKOPERATION].[Deleted] is null OR [BANKOPERATION].[Deleted]=0))"

                    + " WHERE "
                    + "[BankDeleted]=0 AND [ItemParentDeleted]=0"
                    + " AND [BANKITEM].[Deleted]=0"
                    + " AND [BANKITEM].[Id_File]=" + AppData.Id_File
                    + " AND [BANKITEM].[ItemType]=" + Convert.ToInt32(_ItemType)
                    + " GROUP BY [BANKITEM].[Id]"
                    + " ORDER BY UPPER([BankItemFullTitle])";


                SQLiteDataReader rd = SQLite_Query_GetProcData.ExecuteReader();

                if (rd.HasRows == true)
                {
                    while (rd.Read() == true)
                    {
                        if(rd["Id"]!=DBNull.Value)
                        {
                            int v_Id = Convert.ToInt32(rd["Id"]);
                            int v_Level = Convert.ToInt32(rd["Level"]);

                            // Rows whose Level value is 1 get the suffix Sub, e.g. ExpenseItemSub.
                            // ItemParentId takes the Id of the Level 1 row read before this one,
                            // because parent tracking is updated only afterwards.
                            int rowIndex = result.Add(_ItemType.ToString() + "Item" + (v_Level == 1 ? "Sub" : ""), true, v_Level, v_Id, v_ParentItemRowId, Convert.ToInt32(_ItemType), rd["Title"].ToString());

                            // This row is the parent of every following row until the next Level 1
                            // row, so grouping depends on the query placing children after their
                            // parent.
                            if(v_Level == (int)BankItem.Level.Value.Level_1)
                            {
                                v_ParentItemRowIndx = rowIndex;
                                v_ParentItemRowId = v_Id;

                                AppLib.Misc.MyDebug("ParentItemRowIndx=" + v_ParentItemRowIndx.ToString() + " | result.Count=" + result.Count.ToString());
                            }

                            if(v_ParentItemRowIndx>=0 && v_ParentItemRowIndx < result.Count && v_Level == (int)BankItem.Level.Value.Level_2)
                            {
                                AppLib.Misc.MyDebug("ParentItemRowIndx=" + v_ParentItemRowIndx.ToString() + " | result.Count=" + result.Count.ToString());

                                // Collection.Add starts ChildCount at 0, so it ends as the number
                                // of Level 2 rows that follow the parent.
                                result[v_ParentItemRowIndx].ChildCount++;
                            }

                            // Example: a parent with 10 in month 3 and children with 5 and 7 ends
                            // with RM[3] = 22, while each child keeps its own value. A Level 1 row
                            // adds its own amount because it is its own current parent. BM values
                            // are stored per row and are not rolled up.
                            for (int j = 1; j <= 12; j++)
                            {
                                Montant = 0;
                                if (rd["RM" + j.ToString()] != DBNull.Value)
                                    Montant = Convert.ToDecimal(rd["RM" + j.ToString()]);

                                if (v_Level == (int)BankItem.Level.Value.Level_2)
                                    result[rowIndex].RM[j] = Montant;

                                if (v_ParentItemRowIndx >= 0 && v_ParentItemRowIndx < result.Count)
                                {
                                    result[v_ParentItemRowIndx].RM[j] += Montant;
                                }

                                if (rd["BM" + j.ToString()] != DBNull.Value)
                                    result[rowIndex].BM[j] = Convert.ToDecimal(rd["BM" + j.ToString()]);
                            };
                        }
                    }
                }

                rd.Close();

                SQLite_Query_GetProcData.Dispose();

                // Logged as hh:mm:ss:fff.
                Delta_time = (System.DateTime.Now - now);
                AppLib.Misc.MyDebug(Delta_time.Hours.ToString("00") + ":"
                    + Delta_time.Minutes.ToString("00") + ":"
                    + Delta_time.Seconds.ToString("00") + ":"
                    + Delta_time.Milliseconds.ToString("000"));

                return result;
            }        
        }
    }
}
