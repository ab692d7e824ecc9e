/*
 * Holds the bank-operation filter in static fields shared by the whole process, and stores it per
 * bank account in the BANKOPERATIONFILTER table. Load first resets every field through Refresh.
 * Then, only when the file-level "Filter" option is on and a bank id is given, it overwrites each
 * field whose column is not null. Save writes all fields back and creates the account's row on
 * first use. IsFiltered tells whether any criterion is active. Because the state is static, a
 * change made for one account is seen by every reader until the next Load or Refresh.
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
        public class Filter
        {
            public class Data
            {
                /// <summary>
                /// Each boolean (OperationDate, OperationCheckedDate, OperationAmount) switches on
                /// its own range pair. An empty string, an ItemId of -1 and a State of None mean
                /// the criterion is unused, matching the tests in IsFiltered.
                /// </summary>
                public static bool OperationDate = false;
                public static DateTime OperationDateBegin = DateTime.Now;
                public static DateTime OperationDateEnd = DateTime.Now;
                public static bool OperationCheckedDate = false;
                public static DateTime OperationCheckedDateBegin = DateTime.Now;
                public static DateTime OperationCheckedDateEnd = DateTime.Now;
                public static string OperationTitle = "";
                public static string OperationReference = "";
                public static string OperationType = "";
                public static int OperationItemId = -1;
                public static bool OperationAmount = false;
                public static decimal OperationMinAmount = 0;
                public static decimal OperationMaxAmount = 0;
                public static Types.BankOperationState OperationState = Types.BankOperationState.None;

                /// <summary>
                /// Does nothing for bank id -1. Any exception is caught and shown in a message box
                /// instead of being thrown, so the caller gets no sign that the save failed.
                /// </summary>
                public static void Save(int aBankId)
                {
                    try
                    {
                        if (aBankId != -1)
                        {
                            DataBaseLib.DB.QueryDataSet qDS = new DataBaseLib.DB.QueryDataSet();
                            qDS.Sql.Lines.Add("SELECT Id, Id_File, Id_Bank, Add_Date, Mod_Date, FilterYear, OperationDate, OperationDateBegin, OperationDateEnd, OperationCheckedDate, OperationCheckedDateBegin, OperationCheckedDateEnd, OperationTitle, OperationReference, OperationType, OperationItemId, OperationAmount, OperationMinAmount, OperationMaxAmount, OperationState FROM [BANKOPERATIONFILTER] WHERE [BANKOPERATIONFILTER].[Id_Bank]=" + aBankId.ToString());
                            qDS.Open();

                            // If the account has no row yet, one is inserted with its file, bank,
                            // creation date and the current year, posted, and then re-read through
                            // Refresh before the field updates below are applied to it.
                            if (qDS.IsEmpty())
                            {
                                qDS.Insert();
                                qDS.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                                qDS.SetField("Id_Bank", aBankId);
                                qDS.SetField("Add_Date", DateTime.Now);
                                qDS.SetField("FilterYear", System.DateTime.Now.Year);
                                qDS.Post();

                                qDS.Refresh();
                            }

                            // Every filter field is written on each save, including ranges whose
                            // switch is off, so the last dates and amounts entered are kept.
                            qDS.SetField("Mod_Date", DateTime.Now);
                            qDS.SetField("OperationDate", Filter.Data.OperationDate);
                            qDS.SetField("OperationDateBegin", Filter.Data.OperationDateBegin);
                            qDS.SetField("OperationDateEnd", Filter.Data.OperationDateEnd);
                            qDS.SetField("OperationCheckedDate", Filter.Data.OperationCheckedDate);
                            qDS.SetField("OperationCheckedDateBegin", Filter.Data.OperationCheckedDateBegin);
                            qDS.SetField("OperationCheckedDateEnd", Filter.Data.OperationCheckedDateEnd);
                            qDS.SetField("OperationTitle", Filter.Data.OperationTitle);
                            qDS.SetField("OperationReference", Filter.Data.OperationReference);
                            qDS.SetField("OperationType", Filter.Data.OperationType);
                            qDS.SetField("OperationItemId", Filter.Data.OperationItemId);
                            qDS.SetField("OperationAmount", Filter.Data.OperationAmount);
                            qDS.SetField("OperationMinAmount", Filter.Data.OperationMinAmount);
                            qDS.SetField("OperationMaxAmount", Filter.Data.OperationMaxAmount);
                            // The state enum is stored as its integer value and cast back in Load.
                            qDS.SetField("OperationState", Convert.ToInt32(Filter.Data.OperationState));
                            qDS.Post();

                            qDS.Close();
                            qDS.Dispose();

                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Erreur: " + ex.Message);
                    }
                }

                /// <summary>
                /// Always resets the fields first. When the option is off, the id is -1 or no row
                /// exists, the filter ends at its defaults. If an exception occurs part way, the
                /// filter is left partly loaded and the error is shown in a message box. The option
                /// is read with true as the default when nothing is stored.
                /// </summary>
                public static void Load(int aBankId)
                {
                    try
                    {
                        Refresh();

                        if (DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "BankOperation", "Filter", true))
                        {
                            if (aBankId != -1)
                            {
                                DataBaseLib.DB.QueryDataSet qDS = new DataBaseLib.DB.QueryDataSet();
                                qDS.Sql.Lines.Add("SELECT Id, Id_File, Id_Bank, Add_Date, Mod_Date, OperationDate, OperationDateBegin, OperationDateEnd, OperationCheckedDate, OperationCheckedDateBegin, OperationCheckedDateEnd, OperationTitle, OperationReference, OperationType, OperationItemId, OperationAmount, OperationMinAmount, OperationMaxAmount, OperationState FROM [BANKOPERATIONFILTER] WHERE [BANKOPERATIONFILTER].[Id_Bank]=" + aBankId.ToString());
                                qDS.Open();

                                // Each column is copied only when it is not null; a null column
                                // leaves the default that Refresh set.
                                if (!qDS.IsEmpty())
                                {
                                    if (qDS.GetField("OperationDate") != DBNull.Value)
                                        Filter.Data.OperationDate = Convert.ToBoolean(qDS.GetField("OperationDate"));

                                    if (qDS.GetField("OperationDateBegin") != DBNull.Value)
                                        Filter.Data.OperationDateBegin = Convert.ToDateTime(qDS.GetField("OperationDateBegin"));

                                    if (qDS.GetField("OperationDateEnd") != DBNull.Value)
                                        Filter.Data.OperationDateEnd = Convert.ToDateTime(qDS.GetField("OperationDateEnd"));

                                    if (qDS.GetField("OperationCheckedDate") != DBNull.Value)
                                        Filter.Data.OperationCheckedDate = Convert.ToBoolean(qDS.GetField("OperationCheckedDate"));

                                    if (qDS.GetField("OperationCheckedDateBegin") != DBNull.Value)
                                        Filter.Data.OperationCheckedDateBegin = Convert.ToDateTime(qDS.GetField("OperationCheckedDateBegin"));

                                    if (qDS.GetField("OperationCheckedDateEnd") != DBNull.Value)
                                        Filter.Data.OperationCheckedDateEnd = Convert.ToDateTime(qDS.GetField("OperationCheckedDateEnd"));

                                    if (qDS.GetField("OperationTitle") != DBNull.Value)
                                        Filter.Data.OperationTitle = qDS.GetField("OperationTitle").ToString();

                                    if (qDS.GetField("OperationReference") != DBNull.Value)
                                        Filter.Data.OperationReference = qDS.GetField("OperationReference").ToString();

                                    if (qDS.GetField("OperationType") != DBNull.Value)
                                        Filter.Data.OperationType = qDS.GetField("OperationType").ToString();

                                    if (qDS.GetField("OperationItemId") != DBNull.Value)
                                        Filter.Data.OperationItemId = Convert.ToInt32(qDS.GetField("OperationItemId"));

                                    if (qDS.GetField("OperationAmount") != DBNull.Value)
                                        Filter.Data.OperationAmount = Convert.ToBoolean(qDS.GetField("OperationAmount"));

                                    if (qDS.GetField("OperationMinAmount") != DBNull.Value)
                                        Filter.Data.OperationMinAmount = Convert.ToDecimal(qDS.GetField("OperationMinAmount"));

                                    if (qDS.GetField("OperationMaxAmount") != DBNull.Value)
                                        Filter.Data.OperationMaxAmount = Convert.ToDecimal(qDS.GetField("OperationMaxAmount"));

                                    if (qDS.GetField("OperationState") != DBNull.Value)
                                        Filter.Data.OperationState = (Types.BankOperationState)Convert.ToInt32(qDS.GetField("OperationState"));
                                }

                                qDS.Close();
                                qDS.Dispose();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Erreur: " + ex.Message);
                    }
                }

                /// <summary>
                /// True when any criterion is active. MinAmount and MaxAmount count only through
                /// the OperationAmount switch, and the date ranges only through their own switches.
                /// Example: OperationTitle "abc" gives true, while all defaults with MinAmount 10
                /// gives false.
                /// </summary>
                public static bool IsFiltered()
                {
                    bool bRet = false;

                    if (Filter.Data.OperationDate || Filter.Data.OperationCheckedDate ||
                       Filter.Data.OperationTitle != "" || Filter.Data.OperationReference != ""
                       || Filter.Data.OperationType != "" || Filter.Data.OperationItemId != -1
                       || Filter.Data.OperationAmount || Filter.Data.OperationState != Types.BankOperationState.None
                        )
                        bRet = true;

                    return bRet;
                }

                /// <summary>
                /// Ininitialise les valeurs de filtre globaux
                /// </summary>
                public static void Refresh()
                {
                    // The date bounds are set to the current moment, time included, not to the
                    // start of the day.
                    Filter.Data.OperationDate = false;
                    Filter.Data.OperationDateBegin = DateTime.Now;
                    Filter.Data.OperationDateEnd = DateTime.Now;
                    Filter.Data.OperationCheckedDate = false;
                    Filter.Data.OperationCheckedDateBegin = DateTime.Now;
                    Filter.Data.OperationCheckedDateEnd = DateTime.Now;
                    Filter.Data.OperationTitle = "";
                    Filter.Data.OperationReference = "";
                    Filter.Data.OperationType = "";
                    Filter.Data.OperationItemId = -1;
                    Filter.Data.OperationAmount = false;
                    Filter.Data.OperationMinAmount = 0;
                    Filter.Data.OperationMaxAmount = 0;
                    Filter.Data.OperationState = Types.BankOperationState.None;
                }
            }
        }
    }
}
