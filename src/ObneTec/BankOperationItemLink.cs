/*
 * Works on BANKOPERATIONITEM, the rows that link a bank operation to one or more BANKITEM items,
 * each with an amount. The code counts and totals an operation's links, reads its first link,
 * creates or updates links, and copies them to another operation. It also builds display text for
 * an operation's items and asks the user to pick an item. Every query keeps only rows with
 * Deleted=0, and null database results become -1 or 0. GetLabel and GetTotalAmount branch on
 * Count, so a single link is shown by its item name and its amount is not summed.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Data.Common;
using System.Windows.Forms;

namespace ObneTec
{
    public partial class BankOperation
    {
        public class ItemLink
        {
            /// <summary>
            /// Compte les liens de ventilations poste <-> écriture
            /// </summary>
            /// <param name="AId">Id de l'opération</param>
            /// <returns></returns>
            public static int Count(int aId)
            {
                // Passes BankItem.Type.Item.None; the overload below adds the type condition only
                // when the value is not 0.
                return Count(aId, BankItem.Type.Item.None);
            }

            /// <summary>
            /// Compte les liens de ventilations poste <-> écriture pour un type donné
            /// </summary>
            /// <param name="AId">Id de l'opération</param>
            /// <param name="aItemType">Data.BankItem.Type.Item</param>
            /// <returns>Int32</returns>
            public static int Count(int aId, BankItem.Type.Item aItemType)
            {
                int iRet = 0;

                // Both the link and its item must be not deleted. Because item columns are tested
                // in WHERE, a link whose item row is missing is not counted even though the join
                // is LEFT.
                string WhereExp = "[BANKITEM].[Deleted]=0" +
                    " AND [BANKOPERATIONITEM].[Deleted]=0" +
                    " AND [BANKOPERATIONITEM].[Id_Operation]=" + aId.ToString();

                // The type is compared with the integer 0, so only the enum member whose value is
                // 0 means "any type".
                if (aItemType != 0)
                    WhereExp += " AND [BANKITEM].[ItemType]=" + Convert.ToInt32(aItemType).ToString();

                object tTmp = DataBaseLib.DB.Command.ExeScalar("COUNT([BANKOPERATIONITEM].[Id])",
                    "[BANKOPERATIONITEM]"
                    + " LEFT JOIN [BANKITEM] ON [BANKOPERATIONITEM].[Id_Item] = [BANKITEM].[Id]",
                    WhereExp,
                    ""
                    );

                if (tTmp != null && tTmp != DBNull.Value)
                    iRet = Convert.ToInt32(tTmp);

                return iRet;
            }

            /// <summary>
            /// Returns the smallest Id_Item among the operation's non-deleted links, which is the
            /// lowest item id rather than the item of the earliest link. Returns -1 when there are
            /// none.
            /// </summary>
            public static int GetFirstItemId(int AId)
            {
                int iRet = -1;

                object tTmp = DataBaseLib.DB.Command.ExeScalar("MIN([BANKOPERATIONITEM].[Id_Item])", "[BANKOPERATIONITEM]",
                    "[BANKOPERATIONITEM].[Deleted]=0" +
                    " AND [BANKOPERATIONITEM].[Id_Operation]=" + AId.ToString(),
                    "[BANKOPERATIONITEM].[Id]"
                    );

                if (tTmp != null && tTmp != DBNull.Value)
                    iRet = Convert.ToInt32(tTmp);

                return iRet;
            }

            /// <summary>
            /// Returns the smallest link id of the operation, or -1 when it has no non-deleted
            /// link.
            /// </summary>
            public static int GetFirstId(int AId)
            {
                int iRet = -1;

                object tTmp = DataBaseLib.DB.Command.ExeScalar("MIN([BANKOPERATIONITEM].[Id])", "[BANKOPERATIONITEM]",
                    "[BANKOPERATIONITEM].[Deleted]=0" +
                    " AND [BANKOPERATIONITEM].[Id_Operation]=" + AId.ToString(), ""
                    );

                if (tTmp != null && tTmp != DBNull.Value)
                    iRet = Convert.ToInt32(tTmp);

                return iRet;
            }

            /// <summary>
            /// Upsert by id. An id of -1 first creates an empty row and fills its creation columns:
            /// file, add date, not deleted, no deleted date and a new GUID. Both paths then write
            /// the operation, item, modification date and amount. The id of a newly created row is
            /// not returned to the caller.
            /// </summary>
            public static void Update(int _Id, int _OperationId, int _ItemId, decimal _Amount)
            {
                if (_Id == -1)
                {
                    _Id = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKOPERATIONITEM");
                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_File", _Id, AppLib.AppData.Id_File.ToString());
                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Add_Date", _Id, DateTime.Now);
                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Deleted", _Id, false);
                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "DeletedDate", _Id, null);
                    DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "IdKey", _Id, System.Guid.NewGuid().ToString());
                }

                DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Operation", _Id, _OperationId);
                DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Item", _Id, _ItemId);
                DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Mod_Date", _Id, DateTime.Now);
                DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Amount", _Id, _Amount);
            }

            /// <summary>
            /// With more than one link, the label gives the link count, which Count computes twice.
            /// Otherwise it is the full name of the smallest linked item id, which for zero links
            /// is GetFullString(-1).
            /// </summary>
            public static string GetLabel(int AId)
            {
                string sRet = "";

                if (BankOperation.ItemLink.Count(AId) > 1)
                {
                    sRet = "Ventilé sur " + BankOperation.ItemLink.Count(AId).ToString() + " postes";
                }
                else
                {
                    sRet = BankItem.GetFullString(GetFirstItemId(AId));
                }

                return sRet;
            }

            /// <summary>
            /// Returns one line per link, in link-id order: the item title and the amount in the
            /// application's currency format, prefixed with "parent/" when the item has a parent.
            /// Lines are joined with CRLF and split on LF. With no links, or after an error shown
            /// in a message box, the result is therefore a single empty string, not an empty array.
            /// </summary>
            public static string[] GetArrayList(int AId)
            {
                string AString = "";

                SQLiteCommand cmd = new SQLiteCommand();
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                try
                {
                    // The COALESCE subquery finds the parent item's title. The != test keeps an
                    // item whose Id_Item is its own id from naming itself as parent, and an empty
                    // string stands in when there is no parent.
                    cmd.CommandText = "SELECT [BANKOPERATIONITEM].[Amount], [ITEM].[Title], "
                        + "COALESCE((SELECT [BANKITEM].[Title] FROM [BANKITEM] WHERE [BANKITEM].[Id] = [ITEM].[Id_Item] AND [BANKITEM].[Id] != [ITEM].[Id]), '') as MainItem "
                        + "FROM [BANKOPERATIONITEM]"
                        + " LEFT JOIN [BANKITEM] AS ITEM ON [BANKOPERATIONITEM].[Id_Item] = [ITEM].[Id]"
                        + " WHERE [ITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Id_Operation]=" + AId.ToString()
                        + " ORDER BY [BANKOPERATIONITEM].[Id]"
                        ;

                    SQLiteDataReader rdr = cmd.ExecuteReader();

                    if (rdr.HasRows)
                    {
                        while (rdr.Read())
                        {
                            // Example: item "Fuel" under "Car" with amount 40 gives "Car/Fuel (40
                            // in currency format)"; a top-level "Fuel" gives just "Fuel (…)".
                            string sValue = rdr["Title"].ToString() + " (" + Convert.ToDecimal(rdr["Amount"]).ToString(CommonLib.Culture.Format.CurrencyString()) + ")";
                            if (rdr["MainItem"].ToString() != "") sValue = rdr["MainItem"].ToString() + "/" + sValue;

                            AString = AString + (AString != "" ? "\r\n" : "") + sValue;
                        }
                    }

                    rdr.Close();

                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erreur: " + ex.Message);
                }

                return AString.Replace("\r\n", "\n").Split('\n');
            }

            public static void DeleteByTag(int _Id)
            {
                DataBaseLib.DB.Command.DeleteTag("BANKOPERATIONITEM", _Id);
            }

            public static void DeleteAddCancel(int _Id)
            {
                DataBaseLib.DB.Command.DeleteRecord("BANKOPERATIONITEM", _Id);
            }

            /// <summary>
            /// Applies DeleteTag to every link of one operation through a condition string instead
            /// of a single row id.
            /// </summary>
            public static void DeleteOperationLinkByTag(int _Id)
            {
                DataBaseLib.DB.Command.DeleteTag("BANKOPERATIONITEM", "Id_Operation=" + _Id.ToString());
            }

            /// <summary>
            /// Opens the item picker, which returns the chosen item through _ItemId and may change
            /// _Apportionment through its ref argument. Only when the user confirms and
            /// apportionment is on does the split dialog open for the operation, and its result
            /// becomes the return value. _Apportionment is a plain parameter here, so its final
            /// value is not passed back to the caller.
            /// </summary>
            public static bool SelectDlg(BankItem.Type.Item _Type, ref int _ItemId, int _OperationId, bool _Apportionment)
            {
                bool bRet = false;

                bRet = Dialog.EnterBankItem.Show(_Type, true, ref _ItemId, ref _Apportionment);

                //Ventilation
                if (_Apportionment == true & bRet)
                {
                    bRet = Dialog.BankOperationItemApportionment.Show(_Type, _OperationId);
                }

                return bRet;
            }

            /// <summary>
            /// Retourne le montant total des postes liés à une opération
            /// </summary>
            /// <param name="AOperationId">Id de l'opération</param>
            /// <returns>Montant total en decimal</returns>
            public static decimal GetTotalAmount(int AOperationId)
            {
                return GetTotalAmount(AOperationId, false);
            }

            /// <summary>
            /// Retourne le montant total des postes liés à une opération
            /// </summary>
            /// <param name="AOperationId">Id de l'opération</param>
            /// <param name="AAll">Montant tous item (même si ventilation à 100%)</param>
            /// <returns>Montant total en decimal</returns>
            public static decimal GetTotalAmount(int AOperationId, bool AAll)
            {
                decimal dTotal = 0;

                // The total is summed only when the operation has more than one link or AAll is
                // set, so a single link returns 0. The non-short-circuit | evaluates Count even
                // when AAll is true. A DBNull sum leaves the total at 0.
                if (BankOperation.ItemLink.Count(AOperationId) > 1 | AAll)
                {
                    object oTmp = DataBaseLib.DB.Command.ExeScalar("SUM([BANKOPERATIONITEM].[Amount])", "[BANKOPERATIONITEM]", "[BANKOPERATIONITEM].[Deleted]=0"
                    + " AND [BANKOPERATIONITEM].[Id_Operation]=" + AOperationId.ToString(), "");
                    if (oTmp != DBNull.Value)
                        dTotal = Convert.ToDecimal(oTmp);
                }

                return dTotal;
            }

            /// <summary>
            /// Duplicates each non-deleted link of the source operation, then points the copy at
            /// the destination and gives it a new GUID. All other columns, amount included, come
            /// from DuplicateRecord.
            /// </summary>
            public static bool Copy(int ASourceOperationId, int ADesOperationId)
            {
                bool bRet = false;

                DataBaseLib.DB.QueryDataSet qDS = new DataBaseLib.DB.QueryDataSet();
                qDS.Sql.Lines.Add("SELECT [BANKOPERATIONITEM].[Id] FROM [BANKOPERATIONITEM] WHERE [BANKOPERATIONITEM].[Deleted]=0"
                    + " AND [BANKOPERATIONITEM].[Id_Operation]=" + ASourceOperationId.ToString());
                qDS.Open();

                if (!qDS.IsEmpty())
                {
                    do
                    {
                        int iNewId = DataBaseLib.DB.Tools.DuplicateRecord("BANKOPERATIONITEM", Convert.ToInt32(qDS.GetField("Id")));
                        DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "Id_Operation", iNewId, ADesOperationId);
                        DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "IdKey", iNewId, System.Guid.NewGuid().ToString());
                        qDS.Next();
                    } while (!qDS.Eof);
                }
                qDS.Close();
                qDS.Dispose();

                return bRet;
            }


            /// /// <summary>
            /// Renvoi le nombre de lignes d'operation en fonction du type ou pas.
            /// </summary>
            /// <param name="expressison">ItemType pour le filtre.</param>
            /// <returns>Nombre de lignes</returns>
            public static int getRowsCount(string expression = "")
            {
                int iRet = 0;
                // Counts the link rows of the current file's non-deleted operations; the optional
                // expression is ANDed on. Because operation columns are tested in WHERE, links
                // whose operation row is missing are left out despite the LEFT JOIN.
                string WhereExp = "[BANKOPERATIONITEM].[Deleted]=0"
                                + " AND [BANKOPERATION].[Deleted]=0"
                                + " AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString();

                iRet = DataBaseLib.DB.Command.getRowsCount("[BANKOPERATIONITEM]"
                        + " LEFT JOIN [BANKOPERATION] ON "
                        + " [BANKOPERATIONITEM].[Id_Operation] = [BANKOPERATION].[Id]",
                        WhereExp + (expression != "" ? " AND " + expression : ""));
                return iRet;
            }
        }
    }
}
