/*
 * Holds the current search criteria as process-wide static fields: the same criteria as the
 * filter, with no storage of their own. Set assigns all fourteen fields at once, and Refresh
 * restores the defaults through Set. Empty strings, -1, None and switches left false mean "no
 * criterion".
 */
using System;
using System.Data.SQLite;
using System.Data.Common;
using System.Windows.Forms;

namespace ObneTec
{
    public partial class BankOperation
    {
        public class Search
        {
            public class Data
            {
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
                /// The arguments are positional and several share a type: three strings, two
                /// decimals and four dates. Swapping two of them still compiles, so callers must
                /// keep the order of the field list.
                /// </summary>
                public static void Set(
                    bool aOperationDate,
                    DateTime aOperationDateBegin,
                    DateTime aOperationDateEnd,
                    bool aOperationCheckedDate,
                    DateTime aOperationCheckedDateBegin,
                    DateTime aOperationCheckedDateEnd,
                    string aOperationTitle,
                    string aOperationReference,
                    string aOperationType,
                    int aOperationItemId,
                    bool aOperationAmount,
                    decimal aOperationMinAmount,
                    decimal aOperationMaxAmount,
                    Types.BankOperationState aOperationState
                    )
                {
                    Search.Data.OperationDate = aOperationDate;
                    Search.Data.OperationDateBegin = aOperationDateBegin;
                    Search.Data.OperationDateEnd = aOperationDateEnd;
                    Search.Data.OperationCheckedDate = aOperationCheckedDate;
                    Search.Data.OperationCheckedDateBegin = aOperationCheckedDateBegin;
                    Search.Data.OperationCheckedDateEnd = aOperationCheckedDateEnd;
                    Search.Data.OperationTitle = aOperationTitle;
                    Search.Data.OperationReference = aOperationReference;
                    Search.Data.OperationType = aOperationType;
                    Search.Data.OperationItemId = aOperationItemId;
                    Search.Data.OperationAmount = aOperationAmount;
                    Search.Data.OperationMinAmount = aOperationMinAmount;
                    Search.Data.OperationMaxAmount = aOperationMaxAmount;
                    Search.Data.OperationState = aOperationState;
                }

                /// <summary>
                /// The date bounds take the current moment, so every reset gives new values.
                /// </summary>
                public static void Refresh()
                {
                    Search.Data.Set(
                        false,
                        DateTime.Now,
                        DateTime.Now,
                        false,
                        DateTime.Now,
                        DateTime.Now,
                        "",
                        "",
                        "",
                        -1,
                        false,
                        0,
                        0,
                        Types.BankOperationState.None);
                }
            }       //BankOperation.Search.Data
        }
    }
}
