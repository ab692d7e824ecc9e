/*
 * Finds the earliest and latest operation dates of a file, optionally narrowed by an extra SQL
 * condition. Every overload of First and Last falls through to its two-argument form. That form
 * uses AppLib.AppData.Id_File when no file is given and an empty expression when none is given.
 */
using System;
using System.Data.SQLite;
using System.Data.Common;
using System.Windows.Forms;

namespace ObneTec
{
    public partial class BankOperation
    {
        public class Date
        {
            /// <summary>
            /// Reads one operation's OperationDate directly by id. If GetField returns null,
            /// Convert.ToDateTime yields DateTime.MinValue.
            /// </summary>
            public static DateTime Get(int _Id)
            {
                return Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BANKOPERATION", "OperationDate", _Id));
            }

            public static DateTime First()
            {
                return First(AppLib.AppData.Id_File, "");
            }

            public static DateTime First(int _FileId)
            {
                return First(_FileId, "");
            }

            public static DateTime First(string _Expression)
            {
                return First(AppLib.AppData.Id_File, _Expression);
            }

            /// <summary>
            /// Reuses the shared BankOperation SELECT text, replacing its "DISTINCT " with the MIN
            /// aggregate and a comma so the aggregate becomes the first column of the scalar
            /// result. This only works while that text contains "DISTINCT ". The caller's
            /// expression is ANDed in front of the deleted and file conditions. Returns
            /// DateTime.MinValue when no row matches.
            /// </summary>
            public static DateTime First(int _FileId, string _Expression)
            {
                DateTime dRet = DateTime.MinValue;

                object aTmp = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.BankOperation.Command.Select.ToString().Replace("DISTINCT ", "MIN([BANKOPERATION].[OperationDate]), "),
                    /* FROM             */ Sql.Expression.BankOperation.Command.From.ToString(),
                    /* WHERE            */ (_Expression != "" ? _Expression + " AND " : "")
                                        + "[BANKOPERATION].[Deleted]=0"
                                        + " AND [BANKOPERATION].[Id_File]=" + _FileId.ToString(),
                    /* ORDER BY; GROUP BY.. */ ""
                    );

                if (aTmp != null && aTmp != DBNull.Value)
                    dRet = Convert.ToDateTime(aTmp);

                return dRet;
            }

            public static DateTime Last()
            {
                return Last(AppLib.AppData.Id_File, "");
            }

            public static DateTime Last(int _FileId)
            {
                return Last(_FileId, "");
            }

            public static DateTime Last(string _Expression)
            {
                return Last(AppLib.AppData.Id_File, _Expression);
            }

            /// <summary>
            /// Same as First but with MAX. An empty match also gives DateTime.MinValue, which
            /// callers must not treat as a real date.
            /// </summary>
            public static DateTime Last(int _FileId, string _Expression)
            {
                DateTime dRet = DateTime.MinValue;

                object aTmp = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.BankOperation.Command.Select.ToString().Replace("DISTINCT ", "MAX([BANKOPERATION].[OperationDate]), "),
                    /* FROM             */ Sql.Expression.BankOperation.Command.From.ToString(),
                    /* WHERE            */ (_Expression != "" ? _Expression + " AND " : "")
                                        + "[BANKOPERATION].[Deleted]=0"
                                        + " AND [BANKOPERATION].[Id_File]=" + _FileId.ToString(),
                    /* ORDER BY; GROUP BY.. */ ""
                    );

                if (aTmp != null && aTmp != DBNull.Value)
                    dRet = Convert.ToDateTime(aTmp);

                return dRet;
            }
        }
    }
}
