/*
 * Static helpers for account rows in the BANKACCOUNT table. They cover deleting an account,
 * building display labels, reading stored fields such as title, IBAN parts, cheque number and
 * year, filling a combo box, and summing BANKOPERATION amounts into balances. Queries are scoped
 * either by one account id or by the current file id in AppLib.AppData.Id_File. Most readers turn
 * DBNull or null into 0 or an empty string. Balance totals are built by appending conditions to a
 * WHERE string and passing it with a SUM to DB.Command.ExeScalar over BANKOPERATION left-joined to
 * BANKACCOUNT.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Financial;

using DataBaseLib.Sql;

using CommonLib;

using DataBaseLib;
using MiscCtrl;

namespace ObneTec
{
    public class BankAccount
    {

        public static int Id_Bank = -1;

        /// <summary>
        /// Returns the fixed key "BankAccount". Tag() looks it up, and DeleteAddCancel uses it as
        /// the prefix of the account image file name.
        /// </summary>
        public static string ToString()
        {
            return "BankAccount";
        }
        public static int Tag()
        {
            // Resolves the numeric tag for this record type from its name. DeleteAddCancel passes
            // it so the GED image and file stores know which kind of record owns the entries.
            return ObneTec.Tag.Get(ToString());
        }

        /// <summary>
        /// Deletes the account only when nothing depends on it. Both the BankOrder and the
        /// BankSchedule aggregate counts for this id must be zero. Otherwise the row is kept and a
        /// French warning asks the user to remove the orders or schedules first.
        /// </summary>
        public static void DeleteByTag(int _Id)
		{
            int _CountBankOrder = BankOrder.Aggregate.Count.Get(_Id);
            int _CountBankSchedule = BankSchedule.Aggregate.Count.Get(_Id);

            // A single dependent order or schedule, either kind, is enough to refuse, for example
            // counts of 0 and 1.
            if (_CountBankOrder == 0 && _CountBankSchedule == 0)
                DataBaseLib.DB.Command.DeleteTag("BANKACCOUNT", _Id);
            else
                System.Windows.Forms.MessageBox.Show("Suppression Impossible.\r\n\r\nCe compte banque est lié à des ordres automatiques (virements et/ou prélèvements) et/ou à des échéances.\r\n\r\nVous devez supprimer ces ordres automatiques et/ou échéances avant de supprimer ce compte banque.",
                    "ATTENTION !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Removes the account with no dependency check, unlike DeleteByTag. It also deletes the
        /// account's operation filters and its stored picture and GED entries.
        /// </summary>
        public static void DeleteAddCancel(int _Id)
		{
            DataBaseLib.DB.Command.DeleteRecord("BANKACCOUNT", _Id);

            // Filter rows point to the account through Id_Bank, so they are deleted by that column
            // rather than by record id.
            DataBaseLib.DB.Command.Delete("BANKOPERATIONFILTER", "Id_Bank=" + _Id.ToString());

            //--- Supprimer les fichiers du compte en GED
            {
                // The picture path is the images folder plus the type name plus the id. Id 7 gives
                // "...BankAccount7.jpg".
                CommonLib.Files.DeleteExistingFile(DataBaseLib.Location.DataImagesPath() + BankAccount.ToString() + _Id.ToString()+ ".jpg");
                // The images and files are keyed by the record id together with this type's tag.
                // Both must match what was used when they were stored.
                MiscCtrl.Ged_Images.Delete(_Id, BankAccount.Tag());
                MiscCtrl.Ged_Files.Delete(_Id, BankAccount.Tag());
            }
		}

        /// <summary>
        /// Joins title and bank name with " - " only when both are non-empty. ("Main", "Local")
        /// gives "Main - Local", ("", "Local") gives "Local", and ("Main", "") gives "Main".
        /// </summary>
        public static string GetFormatString(string ABankTitle, string ABankName)
        {
            string _FormatString = ABankTitle;
            if(_FormatString != string.Empty && ABankName != string.Empty) _FormatString += " - ";
            _FormatString += ABankName;

            return _FormatString;
        }

        /// <summary>
        /// Loads one account's title and bank name by id and formats them with GetFormatString. It
        /// returns "" when no row has that id. The query does not look at the Deleted flag.
        /// </summary>
        public static string GetBDFormatString(int AId)
        {
            string lFormat = "";

            DataBaseLib.DB.QueryDataSet _QueryDataSet = new DataBaseLib.DB.QueryDataSet();
            _QueryDataSet.Sql.Lines.Add("SELECT [BANKACCOUNT].[Id], [BANKACCOUNT].[Id_File], [BANKACCOUNT].[BankName], [BANKACCOUNT].[BankTitle]");
            _QueryDataSet.Sql.Lines.Add("FROM [BANKACCOUNT]");
            _QueryDataSet.Sql.Lines.Add("WHERE [BANKACCOUNT].[Id]=" + AId.ToString());

            _QueryDataSet.Open();

            if (!_QueryDataSet.IsEmpty())
            {
                lFormat = BankAccount.GetFormatString(_QueryDataSet.GetField("BankTitle").ToString(), _QueryDataSet.GetField("BankName").ToString());
            }

            // The dataset is closed and disposed only after the label has been copied into a
            // string.
            _QueryDataSet.Close();
            _QueryDataSet.Dispose();

            return lFormat;
        }

        /// <summary>
        /// Returns the highest Pos among non-deleted accounts of the current file. MAX over no rows
        /// yields DBNull, which is left as 0.
        /// </summary>
        public static int GetLastPosInList()
        {
            int lPos = 0;

            object _Value = DataBaseLib.DB.Command.ExeScalar("MAX([BANKACCOUNT].[Pos])", "[BANKACCOUNT]", "[BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");

            if (_Value != System.DBNull.Value)
                lPos = System.Convert.ToInt32(_Value);

            return lPos;
        }

        /// <summary>
        /// Reads the country code, bank code, desk, account number and RIB key with one GetField
        /// call each. Financial.Bank.GetIBANString then assembles the IBAN text from them.
        /// </summary>
        public static string GetIBANString(int AId)
        {
            return Financial.Bank.GetIBANString(DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankIBANCountryCode", AId).ToString(),
                DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankCode", AId).ToString(), DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankDesk", AId).ToString(),
                DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankAccountNo", AId).ToString(), DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "BankRIB", AId).ToString());
        }

        /// <summary>
        /// Counts the accounts of the file currently open in AppLib.AppData.
        /// </summary>
        public static int Count()
        {
            return Count(AppLib.AppData.Id_File);
        }
        /// <summary>
        /// Counts non-deleted accounts of the given file. A null or DBNull scalar gives 0.
        /// </summary>
        public static int Count(int _FileId)
        {
            int _Count = 0;

            object _OBJ = DataBaseLib.DB.Command.ExeScalar("COUNT([BANKACCOUNT].[Id])", "[BANKACCOUNT]", "[BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=" + _FileId.ToString(), "");

            if (_OBJ != System.DBNull.Value && _OBJ != null)
                _Count = System.Convert.ToInt32(_OBJ);

            return _Count;
        }

        /// <summary>
        /// Returns the stored BankTitle, or "" when the field is null or DBNull.
        /// </summary>
        public static string GetTitle(int AId)
        {
            string _Title = "";
            object _Field = DB.Direct.GetField("BANKACCOUNT", "BankTitle", AId);
            if (_Field != System.DBNull.Value && _Field != null)
                _Title = _Field.ToString();

            return _Title;
        }

        /// <summary>
        /// Returns the stored cheque number as a seven-digit, zero-padded string. 42 gives
        /// "0000042". It returns "" when the field is null, DBNull or fails
        /// CommonLib.Strings.IsNumeric after trimming.
        /// </summary>
        public static string GetNextCheckNumber(int AId)
        {
            string _NextCheckNumber = "";
            object _Field = DB.Direct.GetField("BANKACCOUNT", "NextCheckNumber", AId);
            if (_Field != System.DBNull.Value && _Field != null)
            {
                if (CommonLib.Strings.IsNumeric(_Field.ToString().Trim()))
                {
                    _NextCheckNumber = System.Convert.ToInt32(_Field).ToString("0000000");
                }
            }

            return _NextCheckNumber;
        }

        /// <summary>
        /// Advances the stored cheque number by one, using GetNextCheckNumber as the starting
        /// point.
        /// </summary>
        public static string IncCheckNumber(int AId)
        {
            string _NextCheckNumber = "";

            string _NumCheck = GetNextCheckNumber(AId);

            // Nothing is written unless a numeric current number was read. A missing or
            // non-numeric field leaves the row unchanged.
            if (CommonLib.Strings.IsNumeric(_NumCheck))
            {
                int _NumCheckInc = System.Convert.ToInt32(_NumCheck);
                // The counter stops at 9999999, the largest seven-digit value. "0000042" is saved
                // back as "0000043", while 9999999 is saved unchanged.
                if (_NumCheckInc < 9999999) _NumCheckInc++;
                DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "NextCheckNumber", AId, _NumCheckInc.ToString("0000000"));
            }

            return _NextCheckNumber;
        }

        /// <summary>
        /// Creates the account's "SOLDE INITIAL" operation, dated now, only if no BANKOPERATION row
        /// with Balance=1 exists for it yet. It returns true only when BankOperation.Add returns an
        /// id of 0 or more. If a balance row already exists, it returns false.
        /// </summary>
        public static bool AddBalanceOperation(int _Id)
        {
            bool _Result = false;

            if (DataBaseLib.DB.Command.GetId("BANKOPERATION", "Balance=1 AND Id_Bank = " + _Id.ToString()) == -1)
            {
                int _Operation = BankOperation.Add(_Id, -1, -1, -1, true, System.DateTime.Now, "SOLDE INITIAL", "SOLDE INITIAL", "", 0, true, System.DateTime.Now, "");
                if (_Operation > -1) _Result = true;
            }

            return _Result;
        }

        public class Properties
        {

            public class Year
            {
                /// <summary>
                /// Returns the stored Year, falling back to the current year. The fallback applies
                /// when the field is null or DBNull, or when its value is 1900 or lower, such as 0.
                /// </summary>
                public static int Get(int _Id)
				{
                    int _Year = System.DateTime.Now.Year;

                    object _OBJ = DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "Year", _Id);
                    if (_OBJ != null && _OBJ != System.DBNull.Value) if (System.Convert.ToInt32(_OBJ) > 1900) _Year = System.Convert.ToInt32(_OBJ);

                    return _Year;
                }

                public static void Set(int _Id, int _Value)
				{
                    DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "Year", _Id, _Value);
                }
            }
        }

        public class List
        {

            /// <summary>
            /// A combo-box item pairing an account id with its display label. ToString returns the
            /// label, so the ComboBox shows Text.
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
            };

            /// <summary>
            /// Returns the selected account id, or -1 when nothing is selected. The blank first
            /// entry that GetList adds also yields -1. The cast assumes the items were filled by
            /// GetList.
            /// </summary>
            public static int GetId(System.Windows.Forms.ComboBox AComboBox)
            {
                int _Id = -1;

                if (AComboBox.SelectedItem != null)
                {
                    _Id = ((BankAccount.List.Struc)AComboBox.SelectedItem).Id;
                }

                return _Id;
            }

            /// <summary>
            /// Fills the combo box with every account of the current file, excluding none.
            /// </summary>
            public static void GetList(System.Windows.Forms.ComboBox AComboBox)
            {
                GetList(AComboBox, new int[] { });
            }
            /// <summary>
            /// Builds the item list for the combo box. It starts with a blank entry with id -1,
            /// followed by the current file's non-deleted accounts in Pos order, skipping any id
            /// found in AExcludeIdList.
            /// </summary>
            public static void GetList(System.Windows.Forms.ComboBox AComboBox, int[] AExcludeIdList)
            {
                List<BankAccount.List.Struc> _Lists = new List<BankAccount.List.Struc>();

                DataBaseLib.DB.QueryDataSet _QueryDataSet = new DataBaseLib.DB.QueryDataSet();
                _QueryDataSet.Sql.Lines.Add("SELECT [BANKACCOUNT].[Id], [BANKACCOUNT].[Id_File], [BANKACCOUNT].[BankName], [BANKACCOUNT].[BankTitle]");
                _QueryDataSet.Sql.Lines.Add("FROM [BANKACCOUNT]");
                _QueryDataSet.Sql.Lines.Add("WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                _QueryDataSet.Sql.Lines.Add("ORDER BY [BANKACCOUNT].[Pos]");

                _QueryDataSet.Open();

                // The blank entry is added before the rows, so it always sits first even when the
                // query returns nothing.
                _Lists.Add(new BankAccount.List.Struc(-1, ""));
                if (!_QueryDataSet.IsEmpty())
                {
                    // The do/while reads the current row before testing Eof, so it is only entered
                    // after the IsEmpty check.
                    do
                    {
                        bool _Include = true;

                        if (AExcludeIdList.Length > 0)
                        {
                            // A linear scan is used, and the first match stops it. Excluding {3,
                            // 5} drops only the rows with Id 3 and Id 5.
                            foreach (int _Exclude in AExcludeIdList)
                            {
                                if (System.Convert.ToInt32(_QueryDataSet.GetField("Id")) == _Exclude)
                                {
                                    _Include = false;
                                    break;
                                }
                            }
                        }

                        if (_Include)
                            _Lists.Add(new BankAccount.List.Struc(System.Convert.ToInt32(_QueryDataSet.GetField("Id")), BankAccount.GetFormatString(_QueryDataSet.GetField("BankTitle").ToString(), _QueryDataSet.GetField("BankName").ToString())));

                        _QueryDataSet.Next();
                    } while (!_QueryDataSet.Eof);
                }

                // The list is already fully built in memory, so closing the dataset afterwards
                // does not affect the bound items.
                AComboBox.DataSource = _Lists;

                _QueryDataSet.Close();
                _QueryDataSet.Dispose();
            }
        }

        public class Balance
        {

            /// <summary>
            /// Balance up to the given date, counting all operations, not just checked ones.
            /// </summary>
            public static decimal Amount(int _BankId, System.DateTime _Date)
            {
                return Amount(_BankId, _Date, false);
            }
            /// <summary>
            /// Sums non-deleted operation amounts of non-deleted accounts up to _Date. _BankId -1
            /// means every account of the current file. _CheckedOnly keeps only rows with
            /// Checked=1.
            /// </summary>
            public static decimal Amount(int _BankId, System.DateTime _Date, bool _CheckedOnly)
            {
                decimal _Amount = 0;

                string _Expression = "[BANKOPERATION].[Deleted]=0 AND [BANKACCOUNT].[Deleted]=0";
                if (_BankId == -1) _Expression += " AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                else _Expression += " AND [BANKOPERATION].[Id_Bank]=" + _BankId.ToString();

                if (_CheckedOnly)
                    _Expression += " AND [BANKOPERATION].[Checked]=1";

                // Balance rows are counted whatever their date. The parentheses keep this OR from
                // cancelling the Deleted, scope and Checked conditions placed before it.
                _Expression += " AND ([BANKOPERATION].[Balance]=1 OR " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", _Date) + ")"; ;

                object _OBJ = DataBaseLib.DB.Command.ExeScalar("SUM([BANKOPERATION].[OperationAmount])", "[BANKOPERATION] LEFT JOIN [BANKACCOUNT] ON  [BANKACCOUNT].[Id] = [BANKOPERATION].[Id_Bank]", _Expression, "");
                if (_OBJ != System.DBNull.Value && _OBJ != null)
                    _Amount = System.Convert.ToDecimal(_OBJ);

                return _Amount;
            }

            /// <summary>
            /// Running total for one account up to a given operation. It sums every operation of
            /// the account whose Add_Date is at or before that operation's Add_Date, found by a
            /// subquery. Rows sharing that exact timestamp are included.
            /// </summary>
            public static decimal FromId(int aBankId, int aOperationId)
            {
                decimal _Amount = 0;

                object _OBJ = DataBaseLib.DB.Command.ExeScalar("SUM([BANKOPERATION].[OperationAmount])", "[BANKOPERATION]", "[BANKOPERATION].[Id_Bank]=" + aBankId.ToString() + " AND [BANKOPERATION].[Add_Date]<=(SELECT [BB].[Add_Date] FROM [BANKOPERATION] BB WHERE [BB].[Id]=" + aOperationId.ToString() + ")", "");
                if (_OBJ != System.DBNull.Value && _OBJ != null)
                    _Amount = System.Convert.ToDecimal(_OBJ);

                return _Amount;
            }

            /// <summary>
            /// Running total for one account up to a given moment, compared as a numeric day value
            /// and a numeric time value.
            /// </summary>
            public static decimal FromAddDate(int aBankId, System.DateTime aAddDate)
            {
                decimal _Amount = 0;

                // Produces yyyyMMdd digits, so the SQL compares it as a number against
                // strftime('%Y%m%d')+0.
                string _AddDateYYYYMMDD = aAddDate.Year.ToString("0000") + aAddDate.Month.ToString("00") + aAddDate.Day.ToString("00");
                // For 9:05:07.250 this yields "90507.250". The unpadded hour is harmless because
                // SQLite's '%H%M%f' gives "090507.250", and adding 0 turns both sides into the
                // number 90507.25.
                string _AddDateHHMMMSsss = aAddDate.Hour.ToString() + aAddDate.Minute.ToString("00") + aAddDate.Second.ToString("00") + "." + aAddDate.Millisecond.ToString("000");

                // A row counts if its day is earlier, or if it is the same day with a time of day
                // at or before the given time.
                object _OBJ = DataBaseLib.DB.Command.ExeScalar("SUM([BANKOPERATION].[OperationAmount])", "[BANKOPERATION]", "[BANKOPERATION].[Id_Bank]=" + aBankId.ToString() + " AND ((strftime('%Y%m%d', [BANKOPERATION].[Add_Date])+0 < " + _AddDateYYYYMMDD + ") OR (strftime('%Y%m%d', [BANKOPERATION].[Add_Date])+0 = " + _AddDateYYYYMMDD + " AND strftime('%H%M%f', [BANKOPERATION].[Add_Date])+0 <= " + _AddDateHHMMMSsss + "))", "");
                if (_OBJ != System.DBNull.Value && _OBJ != null)
                    _Amount = System.Convert.ToDecimal(_OBJ);

                return _Amount;
            }

            /// <summary>
            /// Shorthand overloads. In them, -1 for day, month or year and DateTime.MinValue for
            /// the date mean no filter. BankBalance.None and BankOperationAmount.None add no
            /// condition.
            /// </summary>
            public static decimal GetTotal(int _BankId, string _Expression)
            {
                return GetTotal(_BankId, Types.BankBalance.None, Types.BankOperationAmount.None, -1, -1, -1, System.DateTime.MinValue, false, false, _Expression);
            }
            public static decimal GetTotal(int _BankId, Types.BankBalance _BalanceType, string _Expression)
            {
                return GetTotal(_BankId, _BalanceType, Types.BankOperationAmount.None, -1, -1, -1, System.DateTime.MinValue, false, false, _Expression);
            }

            public static decimal GetTotal(int ABankId, Types.BankBalance ABalanceType)
            {
                return GetTotal(ABankId, ABalanceType, Types.BankOperationAmount.None, -1, -1, -1, System.DateTime.MinValue, false, false, "");
            }
            public static decimal GetTotal(int ABankId, Types.BankBalance ABalanceType, System.DateTime ADate, bool aForceIncludeBalance)
            {
                return GetTotal(ABankId, ABalanceType, Types.BankOperationAmount.None, -1, -1, -1, ADate, false, aForceIncludeBalance, "");
            }

            /// <summary>
            /// These overloads use BankBalance.All, which adds no Checked condition, and filter by
            /// year, month or day plus optional debit or credit sign.
            /// </summary>
            public static decimal GetTotal(int ABankId, Types.BankOperationAmount AOperationAmountType, int AYear)
            {
                return GetTotal(ABankId, Types.BankBalance.All, AOperationAmountType, -1, -1, AYear, System.DateTime.MinValue, false, false, "");
            }
            public static decimal GetTotal(int ABankId, Types.BankOperationAmount AOperationAmountType, int AYear, bool aExcludeBalance)
            {
                return GetTotal(ABankId, Types.BankBalance.All, AOperationAmountType, -1, -1, AYear, System.DateTime.MinValue, aExcludeBalance, false, "");
            }
            public static decimal GetTotal(int ABankId, Types.BankOperationAmount AOperationAmountType, int AMonth, int AYear)
            {
                return GetTotal(ABankId, Types.BankBalance.All, AOperationAmountType, -1, AMonth, AYear, System.DateTime.MinValue, false, false, "");
            }
            public static decimal GetTotal(int ABankId, Types.BankOperationAmount AOperationAmountType, int AMonth, int AYear, bool aExcludeBalance)
            {
                return GetTotal(ABankId, Types.BankBalance.All, AOperationAmountType, -1, AMonth, AYear, System.DateTime.MinValue, aExcludeBalance, false, "");
            }
            public static decimal GetTotal(int ABankId, Types.BankOperationAmount AOperationAmountType, int ADay, int AMonth, int AYear)
            {
                return GetTotal(ABankId, Types.BankBalance.All, AOperationAmountType, ADay, AMonth, AYear, System.DateTime.MinValue, false, false, "");
            }
            public static decimal GetTotal(int ABankId, Types.BankOperationAmount AOperationAmountType, int ADay, int AMonth, int AYear, bool aExcludeBalance)
            {
                return GetTotal(ABankId, Types.BankBalance.All, AOperationAmountType, ADay, AMonth, AYear, System.DateTime.MinValue, aExcludeBalance, false, "");
            }

            /// <summary>
            /// Builds one WHERE clause from every filter and returns the SUM of OperationAmount, or
            /// 0 when no row matches. ABankId -1 widens the scope to every account of the current
            /// file.
            /// </summary>
            public static decimal GetTotal(int ABankId, Types.BankBalance ABalanceType, Types.BankOperationAmount AOperationAmountType, int ADay, int AMonth, int AYear, System.DateTime ADate, bool aExcludeBalance, bool aForceIncludeBalance, string _Expression)
            {
                decimal _Amount = 0;

                string _Where = "[BANKOPERATION].[Deleted]=0 AND [BANKACCOUNT].[Deleted]=0";
                if (ABankId == -1) _Where += " AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                else _Where += " AND [BANKOPERATION].[Id_Bank]=" + ABankId.ToString();

                // Only Checked and NoCheked restrict rows. All and None fall through with no
                // condition.
                switch (ABalanceType)
                {
                    case Types.BankBalance.Checked:
                        _Where += " AND [BANKOPERATION].[Checked]=1";
                        break;

                    case Types.BankBalance.NoCheked:
                        _Where += " AND [BANKOPERATION].[Checked]=0";
                        break;
                }

                if (AOperationAmountType != Types.BankOperationAmount.None)
                {
                    switch (AOperationAmountType)
                    {
                        // Debits are negative amounts and credits positive ones. Zero amounts
                        // match neither.
                        case Types.BankOperationAmount.Debit:
                            _Where += " AND [BANKOPERATION].[OperationAmount]<0";
                            break;

                        case Types.BankOperationAmount.Credit:
                            _Where += " AND [BANKOPERATION].[OperationAmount]>0";
                            break;
                    }
                }

                // Date parts are compared as zero-padded strings from strftime. Year 5 is sent as
                // '0005' and month 3 as '03'.
                if (AYear != -1)
                    _Where += " AND strftime('%Y', [BANKOPERATION].[OperationDate])='" + AYear.ToString("0000") + "'";
                // Month uses > 0 rather than != -1, so a month of 0 also means no month filter.
                if (AMonth > 0)
                    _Where += " AND strftime('%m', [BANKOPERATION].[OperationDate])='" + AMonth.ToString("00") + "'";
                if (ADay != -1)
                    _Where += " AND strftime('%d', [BANKOPERATION].[OperationDate])='" + ADay.ToString("00") + "'";
                if (ADate != System.DateTime.MinValue)
                    _Where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", ADate);
                if (aExcludeBalance)
                    _Where += " AND [BANKOPERATION].[Balance]=0";
                // Wraps everything built so far and ORs in the account's or file's balance rows.
                // Those rows are added regardless of the date, sign, checked and Deleted
                // conditions.
                if (aForceIncludeBalance)
                {
                    _Where = "(" + _Where + ") OR (";
                    if (ABankId == -1) _Where += "[BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                    else _Where += "[BANKOPERATION].[Id_Bank]=" + ABankId.ToString();
                    _Where += " AND [BANKOPERATION].[Balance]=1)";
                }

                // A caller expression is appended with AND unless it already starts with "AND" or
                // " AND", to avoid a doubled keyword.
                if(_Expression != "")
                {
                    if(_Expression.IndexOf(" AND") !=0 && _Expression.IndexOf("AND") != 0) _Where += " AND";
                    _Where += " " + _Expression;
                }

                object _OBJ = DataBaseLib.DB.Command.ExeScalar("SUM([BANKOPERATION].[OperationAmount])", "[BANKOPERATION] LEFT JOIN [BANKACCOUNT] ON  [BANKACCOUNT].[Id] = [BANKOPERATION].[Id_Bank]", _Where, "");
                if (_OBJ != System.DBNull.Value && _OBJ != null)
                    _Amount = System.Convert.ToDecimal(_OBJ);

                return _Amount;
            }

            /// <summary>
            /// Returns the date unchanged unless it is earlier than now. In that case it returns
            /// the last day of the current month, keeping the current time of day.
            /// </summary>
            public static System.DateTime CheckExtimatedDate(System.DateTime ADate)
            {
                System.DateTime _Date = ADate;

                if (_Date < System.DateTime.Now)
                {
                    System.DateTime _NowDate = System.DateTime.Now;
                    // Subtracting today's day number lands on the last day of the previous month.
                    // On day 10 of a 30-day month, going back 10 days and then forward 30 lands on
                    // day 30.
                    _NowDate = _NowDate.AddDays(-System.DateTime.Now.Day);
                    _NowDate = _NowDate.AddDays(System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month));

                    _Date = _NowDate;
                }

                return _Date;
            }
        }
        
        public class Xml
        {
            public class YearEvolution
            {

                /// <summary>
                /// Returns an XSD element fragment, not a full schema. The element is named after
                /// _TableName and holds an optional string Title and twelve optional decimal
                /// columns, M1 to M12.
                /// </summary>
                public static string GetSchema(string _TableName)
                {
                    return "<xs:element name='" + _TableName + "'>\r\n"
                    + "<xs:complexType>\r\n"
                    + "<xs:sequence>\r\n"
                    + "<xs:element name='Title' type='xs:string' minOccurs='0' />\r\n"
                    + "<xs:element name='M1' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M2' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M3' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M4' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M5' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M6' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M7' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M8' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M9' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M10' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M11' type='xs:decimal' minOccurs='0' />\r\n"
                    + "<xs:element name='M12' type='xs:decimal' minOccurs='0' />\r\n"
                    + "</xs:sequence>\r\n"
                    + "</xs:complexType>\r\n"
                    + "</xs:element>\r\n";
                }
            }
        }
    }
}
