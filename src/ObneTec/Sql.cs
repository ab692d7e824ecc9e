/*
 * Builds SQL text for a SQLite database of bank accounts, operations, budget items and their
 * budgets, orders, schedules and a synchronization journal; it returns plain strings and runs
 * nothing itself. Each table has a Command group whose Select, From and OrderBy fragments (plus
 * GroupBy for budgets) a caller joins, with its own WHERE, into one statement. The Select
 * fragments splice in computed columns from sibling builders, most of them correlated subqueries
 * that name the outer table in brackets, so they only resolve inside a query whose FROM brings
 * that table. Most builders offer short overloads that default the alias flag to true and the name
 * to empty before reaching one full version, which appends the alias either through
 * Sql.Alias.ToString or an inline test. Nothing holds state, and every builder method is a static
 * string concatenation.
 */
using System;
namespace ObneTec
{
    /// <summary>
    /// Acts only as a root for the nested builders: it has no fields, and its nested classes are
    /// reached by name, as in Sql.Expression.BankAccount.Balance.
    /// </summary>
    public class Sql
    {
        public Sql()
        {
        }


        /// <summary>
        /// Shared alias helper that many computed-column builders call last, so its rules decide
        /// the column names that Select fragments and ORDER BY clauses depend on.
        /// </summary>
        public class Alias
        {
            /// <summary>
            /// Returns an empty string when _Alias is false, whatever the names. Otherwise it takes
            /// _AliasName when that is not empty and _DefaultAliasName when it is. For example
            /// (true, "", "Balance") gives " as Balance", (true, "Total", "Balance") gives " as
            /// Total", and (false, "Total", "Balance") gives "".
            /// </summary>
            public static string ToString(bool _Alias, string _AliasName, string _DefaultAliasName)
            {
                string retour = "";

                if (_Alias)
                {
                    // Only the empty string counts as missing. A null _AliasName passes this test,
                    // becomes retour, and then makes the IndexOf call below throw a
                    // NullReferenceException.
                    if (_AliasName != string.Empty)
                    {
                        retour = _AliasName;
                    }
                    else
                        retour = _DefaultAliasName;


                    // A name that already contains " as " anywhere is kept as it is, so a builder
                    // can pre-build an alias and pass it through a second call without doubling
                    // it: " as RealBalance" stays " as RealBalance". The match is case-sensitive
                    // and needs a space on both sides, so " AS X" becomes " as  AS X".
                    if (retour.IndexOf(" as ") == -1)
                        retour = " as " + retour;
                }

                return retour;
            }

            public Alias()
            {
            }
        }

        /// <summary>
        /// Groups the per-table builders and holds nothing itself; callers and the Select fragments
        /// here reach its nested classes by full path.
        /// </summary>
        public class Expression
        {
            public Expression()
            {
            }

            /// <summary>
            /// Builders for the account list and for per-account computed columns. The Balance
            /// family here is correlated to [BANKACCOUNT].[Id], so it belongs in a query over this
            /// table.
            /// </summary>
            public class BankAccount
            {
                public BankAccount()
                {
                }

                /// <summary>
                /// Statement fragments for listing accounts. They carry no leading or trailing
                /// spaces, so whoever joins Select, From, a WHERE and OrderBy must add the
                /// separators.
                /// </summary>
                public class Command
                {
                    public Command()
                    {
                    }

                    public class Select
                    {
                        public static string ToString()
                        {
                            // Ends with the default Desc column, so each row carries a
                            // BankAccountDesc value such as "Savings (Bank A)" for title Savings
                            // and bank name Bank A. The balance columns are not part of this list.
                            string retour = "SELECT [BANKACCOUNT].[Id], [BANKACCOUNT].[Id_File], [BANKACCOUNT].[BankTitle], [BANKACCOUNT].[BankName], [BANKACCOUNT].[Pos], [BANKACCOUNT].[Img], " + ObneTec.Sql.Expression.BankAccount.Desc.ToString();

                            return retour;
                        }

                        public Select()
                        {

                        }
                    }

                    public class From
                    {
                        public static string ToString()
                        {
                            // Names the table bare, without an alias, because Desc and the Balance
                            // subqueries refer to it as [BANKACCOUNT]. Aliasing it here would
                            // leave those references unresolved.
                            string retour = "FROM [BANKACCOUNT]";

                            return retour;
                        }

                        public From()
                        {

                        }
                    }

                    public class OrderBy
                    {
                        public static string ToString()
                        {
                            // Sorts by the stored Pos value only, so accounts with equal Pos come
                            // back in no defined order.
                            string retour = "ORDER BY [BANKACCOUNT].[Pos]";

                            return retour;
                        }

                        public OrderBy()
                        {

                        }
                    }
                }

                /// <summary>
                /// Builds the display label of an account as the title followed by the bank name in
                /// parentheses. This is the reverse of the name-first labels that the Order and
                /// Schedule builders produce.
                /// </summary>
                public class Desc
                {
                    /// <summary>
                    /// The shorter overloads fill the gaps with an alias flag of true and an empty
                    /// name, so ToString() yields the default " as BankAccountDesc" suffix.
                    /// </summary>
                    public static string ToString()
                    {
                        return Desc.ToString(true, "");
                    }

                    public static string ToString(bool _Alias)
                    {
                        return Desc.ToString(_Alias, "");
                    }

                    public static string ToString(string _AliasName)
                    {
                        return Desc.ToString(true, _AliasName);
                    }

                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        // Uses SQLite's || concatenation: BankTitle Savings and BankName Bank A
                        // give "Savings (Bank A)", and if either column is NULL the whole label is
                        // NULL.
                        string retour = "[BANKACCOUNT].[BankTitle] || ' (' || [BANKACCOUNT].[BankName] || ')'";

                        // Unlike Sql.Alias.ToString, a non-empty _AliasName is appended exactly as
                        // given, so a caller that wants a named column passes " as Label" rather
                        // than "Label". An empty name falls back to " as BankAccountDesc".
                        retour += (_Alias ? ((_AliasName != string.Empty) ? _AliasName : " as BankAccountDesc") : "");

                        return retour;
                    }

                    public Desc()
                    {

                    }
                }

                /// <summary>
                /// Computes an account's sum of operation amounts as a scalar subquery correlated
                /// through [BANKACCOUNT].[Id]. The Real and NotChecked subclasses fix the checked
                /// filter and set their own default name.
                /// </summary>
                public class Balance
                {
                    public static string ToString()
                    {
                        return Balance.ToString(true, "");
                    }

                    public static string ToString(bool _Alias)
                    {
                        return Balance.ToString(_Alias, "");
                    }

                    public static string ToString(string _AliasName)
                    {
                        return Balance.ToString(true, _AliasName);
                    }

                    /// <summary>
                    /// The short overloads all land here with BankBalance.None,
                    /// BankOperationAmount.None, both flags false and no extra expression. That
                    /// gives the plain sum of the account's non-deleted operations.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        return Balance.ToString(_Alias, _AliasName, Types.BankBalance.None, Types.BankOperationAmount.None, false, false, "");
                    }

                    /// <summary>
                    /// Sets only the checked filter; the sign filter and the flags keep their
                    /// neutral values.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, Types.BankBalance _BalanceType)
                    {
                        return Balance.ToString(_Alias, _AliasName, _BalanceType, Types.BankOperationAmount.None, false, false, "");
                    }

                    /// <summary>
                    /// Sets only the sign filter and leaves the checked filter at None.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, Types.BankOperationAmount _OperationType)
                    {
                        return Balance.ToString(_Alias, _AliasName, Types.BankBalance.None, _OperationType, false, false, "");
                    }

                    /// <summary>
                    /// Assembles the subquery in a fixed order: base condition, checked filter,
                    /// sign filter, Balance exclusion, then the optional OR rewrite, then the
                    /// caller's expression with the closing parenthesis, and last the alias. The OR
                    /// rewrite has to come before the expression is added because it wraps
                    /// everything accumulated so far; run later, it would put the caller's
                    /// expression inside its first branch.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, Types.BankBalance _BalanceType, Types.BankOperationAmount _OperationType, bool _ExcludeBalance, bool _ForceIncludeBalance, string _Expression)
                    {
                        // Starts from the non-deleted operations of the outer account row. In SQL,
                        // SUM over no matching rows is NULL, so an account without such operations
                        // gets NULL here rather than 0.
                        string retour = "(SELECT SUM([BANKOPERATION].[OperationAmount]) FROM [BANKOPERATION] WHERE [BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_Bank]=[BANKACCOUNT].[Id]";

                        // None and All add no condition and so produce the same text. Checked
                        // keeps operations with Checked=1, and NoCheked keeps those with
                        // Checked=0.
                        switch (_BalanceType)
                        {
                            case Types.BankBalance.None:
                                break;
                            case Types.BankBalance.All:
                                break;
                            case Types.BankBalance.Checked:
                                retour += " AND [BANKOPERATION].[Checked]=1";
                                break;
                            case Types.BankBalance.NoCheked:
                                retour += " AND [BANKOPERATION].[Checked]=0";
                                break;
                        }

                        // Debit keeps negative amounts and Credit keeps positive ones. An amount
                        // of exactly 0 passes neither, though it would add nothing to the sum
                        // anyway.
                        switch (_OperationType)
                        {
                            case Types.BankOperationAmount.None:
                                break;
                            case Types.BankOperationAmount.Debit:
                                retour += " AND [BANKOPERATION].[OperationAmount]<0";
                                break;
                            case Types.BankOperationAmount.Credit:
                                retour += " AND [BANKOPERATION].[OperationAmount]>0";
                                break;
                        }

                        // Keeps only rows whose Balance flag is 0, dropping flagged rows from the
                        // sum.
                        if (_ExcludeBalance)
                            retour += " AND [BANKOPERATION].[Balance]=0";

                        if (_ForceIncludeBalance)
                        {
                            // Wraps the conditions built so far in parentheses by rewriting the
                            // single " WHERE " of the base text, then ORs in the account's
                            // operations flagged Balance=1. With no other options the text becomes
                            // "... WHERE ([BANKOPERATION].[Deleted]=0 AND
                            // [BANKOPERATION].[Id_Bank]=[BANKACCOUNT].[Id]) OR
                            // ([BANKOPERATION].[Id_Bank]=[BANKACCOUNT].[Id] AND
                            // [BANKOPERATION].[Balance]=1)". The second branch has no Deleted or
                            // checked test, so a Balance=1 row is summed regardless of those
                            // fields.
                            retour = retour.Replace(" WHERE ", " WHERE (") + ") OR ([BANKOPERATION].[Id_Bank]=[BANKACCOUNT].[Id] AND [BANKOPERATION].[Balance]=1)";
                        }

                        if (_Expression != "")
                        {
                            // A non-empty _Expression gets a joining " AND" unless it already
                            // begins with " AND" or "AND". So "[BANKOPERATION].[Checked]=1" is
                            // joined as " AND [BANKOPERATION].[Checked]=1", while " AND x=1" is
                            // used as it is. The test is case-sensitive, so an expression starting
                            // with a lowercase and still receives the added " AND".
                            if (_Expression.IndexOf(" AND") != 0 && _Expression.IndexOf("AND") != 0)
                                retour += " AND";
                        }

                        // Closes the subquery whatever _Expression holds. When it is empty this
                        // leaves a space before the parenthesis, as in "...=[BANKACCOUNT].[Id] )",
                        // which SQL ignores.
                        retour = retour + " " + _Expression + ")";

                        // Defaults the column name to Balance. A passed name that already contains
                        // " as " is kept, which is how Real and NotChecked set their own names.
                        return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "Balance");
                    }

                    public Balance()
                    {

                    }

                    /// <summary>
                    /// Sum of checked operations only, named RealBalance by default.
                    /// </summary>
                    public class Real
                    {
                        public static string ToString()
                        {
                            return Real.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Real.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Real.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Pre-builds the alias and hands it down as the name. ToString() gets
                            // " as RealBalance" from the inner call, and Balance's own Sql.Alias
                            // call keeps it because it already contains " as ". With _Alias false
                            // the inner call returns an empty name, and Balance's call then adds
                            // no suffix at all.
                            return ObneTec.Sql.Expression.BankAccount.Balance.ToString(_Alias, ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "RealBalance"), ObneTec.Types.BankBalance.Checked);
                        }

                        public Real()
                        {

                        }
                    }

                    /// <summary>
                    /// Sum of unchecked operations, named NotChecked by default; it uses the same
                    /// alias hand-off as Real.
                    /// </summary>
                    public class NotChecked
                    {
                        public static string ToString()
                        {
                            return NotChecked.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return NotChecked.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return NotChecked.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Passes BankBalance.NoCheked, which adds [BANKOPERATION].[Checked]=0
                            // to the base condition. A custom name such as "Pending" reaches
                            // Balance as " as Pending".
                            return ObneTec.Sql.Expression.BankAccount.Balance.ToString(_Alias, Sql.Alias.ToString(_Alias, _AliasName, "NotChecked"), ObneTec.Types.BankBalance.NoCheked);
                        }

                        public NotChecked()
                        {

                        }
                    }
                }
            }

            /// <summary>
            /// Builders for listing operations with their linked items, plus correlated columns
            /// that read [BANKOPERATION] from the outer query.
            /// </summary>
            public class BankOperation
            {
                public BankOperation()
                {
                }

                public class Command
                {
                    public Command()
                    {
                    }

                    public class Select
                    {
                        public static string ToString()
                        {
                            // DISTINCT is needed because From joins one row per linked item. Every
                            // listed column, including the two item subqueries, depends only on
                            // the operation, so the duplicates collapse to one row per operation.
                            // Adding a column taken from the joined item tables would stop that
                            // collapse and repeat operations.
                            string retour = "SELECT DISTINCT [BANKOPERATION].[Id], [BANKOPERATION].[Id_File], [BANKOPERATION].[Id_Bank], [BANKOPERATION].[Add_Date], [BANKOPERATION].[Mod_Date], [BANKOPERATION].[Balance], [BANKOPERATION].[Checked], [BANKOPERATION].[CheckedDate], [BANKOPERATION].[OperationDate], [BANKOPERATION].[OperationTitle], [BANKOPERATION].[OperationType], [BANKOPERATION].[OperationRef], [BANKOPERATION].[OperationAmount], [BANKOPERATION].[Comment] , " + ObneTec.Sql.Expression.BankOperation.Item.Count.ToString() + ", " + ObneTec.Sql.Expression.BankOperation.Item.ToString();
                            
                            return retour;
                        }

                        public Select()
                        {

                        }
                    }

                    public class From
                    {
                        public static string ToString()
                        {
                            // The LEFT JOINs keep operations that have no account or no items. The
                            // item join also leaves out deleted links, and BANKSUBITEM is the
                            // parent of each linked item. Select does not read these joined
                            // tables, but a caller's WHERE can filter on them, and a column such
                            // as the dashboard Month sum, which reads
                            // [BANKOPERATIONITEM].[Amount], needs a FROM like this one.
                            string retour = "FROM [BANKOPERATION] LEFT JOIN [BANKACCOUNT] ON  [BANKACCOUNT].[Id] = [BANKOPERATION].[Id_Bank] LEFT JOIN [BANKOPERATIONITEM] ON  [BANKOPERATIONITEM].[Id_Operation] = [BANKOPERATION].[Id] AND [BANKOPERATIONITEM].[Deleted]=0 LEFT JOIN [BANKITEM] ON [BANKITEM].[Id] = [BANKOPERATIONITEM].[Id_Item] LEFT JOIN [BANKITEM] AS BANKSUBITEM ON [BANKITEM].[Id_Item] = [BANKSUBITEM].[Id]";

                            return retour;
                        }

                        public From()
                        {
                            
                        }
                    }

                    public class OrderBy
                    {
                        public static string ToString()
                        {
                            // Rows with a higher Balance flag sort first, then all rows by
                            // operation date, so rows flagged 1 lead when the flag holds 0 or 1.
                            string retour = "ORDER BY [BANKOPERATION].[Balance] Desc, [BANKOPERATION].[OperationDate]";

                            return retour;
                        }

                        public OrderBy()
                        {

                        }
                    }
                }

                /// <summary>
                /// Gives the items linked to an operation as text; Count below gives the number of
                /// links.
                /// </summary>
                public class Item
                {
                    public static string ToString()
                    {
                        return Item.ToString(true, "");
                    }

                    public static string ToString(bool _Alias)
                    {
                        return Item.ToString(_Alias, "");
                    }

                    public static string ToString(string _AliasName)
                    {
                        return Item.ToString(true, _AliasName);
                    }

                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        return Item.ToString(_Alias, _AliasName, "; ");
                    }

                    public static string ToString(bool _Alias, string _AliasName, string _Separator)
                    {
                        // Builds a linked item's label as the parent title, a slash and the item
                        // title. The parent appears only when it has a non-empty title and is not
                        // the item itself, so item Food under parent Home gives "Home/Food" and a
                        // top item gives "Food". As a scalar subquery it yields one label, and
                        // COALESCE turns the no-link case into an empty string.
                        string retour = "COALESCE((SELECT(CASE WHEN [BANKMAINITEM].[Title] != '' AND [BANKMAINITEM].[Id] !=[BANKITEM].[Id] THEN [BANKMAINITEM].[Title] || '/' ELSE '' END) || [BANKITEM].[Title] FROM [BANKOPERATIONITEM] LEFT JOIN [BANKITEM] ON [BANKITEM].[Id] = [BANKOPERATIONITEM].[Id_Item] LEFT JOIN [BANKITEM] AS BANKMAINITEM ON [BANKITEM].[Id_Item] = [BANKMAINITEM].[Id] WHERE [BANKOPERATIONITEM].[Deleted] = 0 AND [BANKOPERATIONITEM].[Id_Operation] =[BANKOPERATION].[Id]), '')";

                        // Named OperationItems unless a name is given.
                        return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "OperationItems");
                    }

                    public Item()
                    {

                    }

                    public class Count
                    {
                        public static string ToString()
                        {
                            return Count.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Count.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Count.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Counts the non-deleted links of the outer operation, giving 0 for an
                            // operation that has none.
                            string retour = "COALESCE((SELECT COUNT([BANKOPERATIONITEM].[Id]) FROM [BANKOPERATIONITEM] WHERE [BANKOPERATIONITEM].[Deleted]=0 AND [BANKOPERATIONITEM].[Id_Operation]=[BANKOPERATION].[Id]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "OperationItemsCount");
                        }

                        public Count()
                        {

                        }
                    }
                }

                /// <summary>
                /// Descriptive columns of an operation drawn from related tables.
                /// </summary>
                public class Desc
                {
                    public Desc()
                    {

                    }

                    public class BankDeleted
                    {
                        public static string ToString()
                        {
                            return BankDeleted.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return BankDeleted.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return BankDeleted.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Reads the Deleted flag of the operation's account through a
                            // separately aliased copy, _BANKACCOUNT, so it does not clash with the
                            // [BANKACCOUNT] joined in From. An operation whose account row is
                            // missing reports 0.
                            string retour = "COALESCE((SELECT [_BANKACCOUNT].[Deleted] FROM [BANKACCOUNT] AS _BANKACCOUNT WHERE [_BANKACCOUNT].[Id]=[BANKOPERATION].[Id_Bank]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BankDeleted");
                        }

                        public BankDeleted()
                        {
                            
                        }
                    }
                }
            }

            /// <summary>
            /// Builders for budget items (BANKITEM), where a row's Id_Item points to its parent
            /// item.
            /// </summary>
            public class Item
            {
                public Item()
                {
                }

                public class Command
                {
                    public Command()
                    {
                    }

                    public class Select
                    {
                        public static string ToString()
                        {
                            // Adds each computed column under its default alias, ending with
                            // BankItemFullTitle, which OrderBy sorts on by that name. The trailing
                            // space lets From follow directly.
                            string retour = "SELECT DISTINCT [BANKITEM].[Id], [BANKITEM].[Id_File],[BANKITEM].[Id_Item], [BANKITEM].[Add_Date], [BANKITEM].[Mod_Date], [BANKITEM].[Deleted], [BANKITEM].[DeletedDate], [BANKITEM].[ItemType], [BANKITEM].[Title], [BANKITEM].[Level], [BANKITEM].[Pos], [BANKITEM].[Budget], [BANKITEM].[Comment], [BANKITEM].[BankWritingDate], [BANKITEM].[BankWritingChecked], [BANKITEM].[BankWritingCheckedDate], [BANKITEM].[BankWritingTitle], [BANKITEM].[BankWritingReference], [BANKITEM].[BankWritingType], [BANKITEM].[BankWritingAmount], [BANKITEM].[BankWritingComment], " + ObneTec.Sql.Expression.Item.Desc.ItemParentDeleted.ToString() + ", " + ObneTec.Sql.Expression.Item.Desc.ItemParentBudget.ToString() + ", " + ObneTec.Sql.Expression.Item.Desc.ItemParentBudgetCount.ToString() + ", " + ObneTec.Sql.Expression.Item.Desc.ItemChildrenCount.ToString() + ", " + ObneTec.Sql.Expression.Item.Desc.ItemBudgetCount.ToString() + ", " + ObneTec.Sql.Expression.Item.Desc.BankItemFullTitle.ToString() + " ";

                            return retour;
                        }

                        public Select()
                        {

                        }
                    }

                    public class From
                    {
                        public static string ToString()
                        {
                            // Names the table bare because every Desc subquery below refers to the
                            // outer row as [BANKITEM].
                            string retour = "FROM [BANKITEM]  ";

                            return retour;
                        }

                        public From()
                        {

                        }
                    }

                    public class OrderBy
                    {
                        public static string ToString()
                        {
                            // Sorts case-insensitively through UPPER on the BankItemFullTitle
                            // result column, so it works only when Select includes that column
                            // under its default alias.
                            string retour = "ORDER BY UPPER([BankItemFullTitle])";

                            return retour;
                        }

                        public OrderBy()
                        {

                        }
                    }
                }

                public class Desc
                {
                    public Desc()
                    {

                    }

                    public class BankItemFullTitle
                    {
                        public static string ToString()
                        {
                            return BankItemFullTitle.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return BankItemFullTitle.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return BankItemFullTitle.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Looks up the outer item again as BANKMAINITEM and its parent as
                            // BANKSUBITEM. It prefixes the parent title and a slash when the
                            // parent exists, has a non-empty title and is not the item itself.
                            // Item Food with parent Home gives "Home/Food". An item whose Id_Item
                            // is its own Id, or matches no row, gives its bare title. COALESCE
                            // maps a NULL result, such as one from a NULL title, to an empty
                            // string.
                            string retour = "COALESCE((SELECT (CASE WHEN [BANKSUBITEM].[Title] != '' AND [BANKSUBITEM].[Id]!=[BANKMAINITEM].[Id] THEN [BANKSUBITEM].[Title] || '/' ELSE '' END) || [BANKMAINITEM].[Title] FROM [BANKITEM] AS BANKMAINITEM LEFT JOIN [BANKITEM] AS BANKSUBITEM ON [BANKMAINITEM].[Id_Item] = [BANKSUBITEM].[Id] WHERE [BANKMAINITEM].[Id]=[BANKITEM].[Id]), '')";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BankItemFullTitle");
                        }

                        public BankItemFullTitle()
                        {
                            
                        }
                    }

                    public class ItemChildrenCount
                    {
                        public static string ToString()
                        {
                            return ItemChildrenCount.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ItemChildrenCount.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ItemChildrenCount.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Counts the rows whose Id_Item points at this item, skipping the item
                            // itself so that a row pointing to itself is not counted as its own
                            // child. There is no Deleted filter, so deleted children are counted
                            // too.
                            string retour = "COALESCE((SELECT COUNT([CHILDRENBANKITEM].[Id]) FROM [BANKITEM] AS CHILDRENBANKITEM WHERE [CHILDRENBANKITEM].[Id]!=[BANKITEM].[Id] AND [CHILDRENBANKITEM].[Id_Item]=[BANKITEM].[Id]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "ItemChildrenCount");
                        }

                        public ItemChildrenCount()
                        {

                        }
                    }

                    public class ItemParentBudget
                    {
                        public static string ToString()
                        {
                            return ItemParentBudget.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ItemParentBudget.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ItemParentBudget.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Returns the parent's Budget value, or 0 when Id_Item matches no row.
                            // For an item whose Id_Item equals its own Id, this is the item's own
                            // Budget.
                            string retour = "COALESCE((SELECT [PARENTBANKITEM].[Budget] FROM [BANKITEM] AS PARENTBANKITEM WHERE [PARENTBANKITEM].[Id]=[BANKITEM].[Id_Item]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "ItemParentBudget");
                        }

                        public ItemParentBudget()
                        {
                            
                        }
                    }

                    public class ItemBudgetCount
                    {
                        public static string ToString()
                        {
                            return ItemBudgetCount.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ItemBudgetCount.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ItemBudgetCount.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Counts every budget row attached to this item, with no Deleted or
                            // Year filter.
                            string retour = "COALESCE((SELECT COUNT([BANKITEMBUDGET].[Id]) FROM [BANKITEMBUDGET] WHERE [BANKITEMBUDGET].[Id_Item]=[BANKITEM].[Id]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "ItemBudgetCount");
                        }

                        public ItemBudgetCount()
                        {

                        }
                    }

                    public class ItemParentBudgetCount
                    {
                        public static string ToString()
                        {
                            return ItemParentBudgetCount.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ItemParentBudgetCount.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ItemParentBudgetCount.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Gives the same count for the item's parent, found through
                            // [BANKITEM].[Id_Item], and 0 when the parent has no budget rows.
                            string retour = "COALESCE((SELECT COUNT([BANKITEMBUDGET].[Id]) FROM [BANKITEMBUDGET] WHERE [BANKITEMBUDGET].[Id_Item]=[BANKITEM].[Id_Item]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "ItemParentBudgetCount");
                        }

                        public ItemParentBudgetCount()
                        {

                        }
                    }

                    public class ItemParentDeleted
                    {
                        public static string ToString()
                        {
                            return ItemParentDeleted.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ItemParentDeleted.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ItemParentDeleted.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Returns the parent's Deleted flag, or 0 when no parent row exists.
                            // As with ItemParentBudget, an item pointing to itself reports its own
                            // flag.
                            string retour = "COALESCE((SELECT [PARENTBANKITEM].[Deleted] FROM [BANKITEM] AS PARENTBANKITEM WHERE [PARENTBANKITEM].[Id]=[BANKITEM].[Id_Item]), 0)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "ItemParentDeleted");
                        }

                        public ItemParentDeleted()
                        {

                        }
                    }
                }

                /// <summary>
                /// Builders for BANKITEMBUDGET rows, aggregated per year.
                /// </summary>
                public class Budget
                {
                    public Budget()
                    {
                    }

                    public class Command
                    {
                        public Command()
                        {
                        }

                        public class Select
                        {
                            public static string ToString()
                            {
                                // Sums each month column and the year amount per year (see
                                // GroupBy). SumBY adds, for each row, either its twelve months
                                // when YearlyBudget is 0 or its YearAmount. For example, a monthly
                                // row of 100 each month and a yearly row with YearAmount 600 in
                                // the same year give SumBY 1800. Columns that are not aggregated,
                                // such as Id, Comment and BY, take their values from one row of
                                // the year's group under SQLite.
                                string retour = "SELECT DISTINCT [BANKITEMBUDGET].[Id], [BANKITEMBUDGET].[Id_File], [BANKITEMBUDGET].[Id_Item], [BANKITEMBUDGET].[Add_Date], [BANKITEMBUDGET].[Mod_Date], [BANKITEMBUDGET].[Deleted], [BANKITEMBUDGET].[DeletedDate], [BANKITEMBUDGET].[Year], SUM([BANKITEMBUDGET].[YearAmount]), SUM([BANKITEMBUDGET].[M1]) as M1, SUM([BANKITEMBUDGET].[M2]) as M2, SUM([BANKITEMBUDGET].[M3]) as M3, SUM([BANKITEMBUDGET].[M4]) as M4, SUM([BANKITEMBUDGET].[M5]) as M5, SUM([BANKITEMBUDGET].[M6]) as M6, SUM([BANKITEMBUDGET].[M7]) as M7, SUM([BANKITEMBUDGET].[M8]) as M8, SUM([BANKITEMBUDGET].[M9]) as M9, SUM([BANKITEMBUDGET].[M10]) as M10, SUM([BANKITEMBUDGET].[M11]) as M11, SUM([BANKITEMBUDGET].[M12]) as M12, SUM(CASE WHEN [BANKITEMBUDGET].[YearlyBudget] = 0 THEN [BANKITEMBUDGET].[M1]+[BANKITEMBUDGET].[M2]+[BANKITEMBUDGET].[M3]+[BANKITEMBUDGET].[M4]+[BANKITEMBUDGET].[M5]+[BANKITEMBUDGET].[M6]+[BANKITEMBUDGET].[M7]+[BANKITEMBUDGET].[M8]+[BANKITEMBUDGET].[M9]+[BANKITEMBUDGET].[M10]+[BANKITEMBUDGET].[M11]+[BANKITEMBUDGET].[M12] ELSE [BANKITEMBUDGET].[YearAmount] END) as SumBY, CASE WHEN [BANKITEMBUDGET].[YearlyBudget] = 0 THEN [BANKITEMBUDGET].[M1]+[BANKITEMBUDGET].[M2]+[BANKITEMBUDGET].[M3]+[BANKITEMBUDGET].[M4]+[BANKITEMBUDGET].[M5]+[BANKITEMBUDGET].[M6]+[BANKITEMBUDGET].[M7]+[BANKITEMBUDGET].[M8]+[BANKITEMBUDGET].[M9]+[BANKITEMBUDGET].[M10]+[BANKITEMBUDGET].[M11]+[BANKITEMBUDGET].[M12] ELSE [BANKITEMBUDGET].[YearAmount] END as BY, [BANKITEMBUDGET].[Comment] ";

                                return retour;
                            }

                            public Select()
                            {

                            }
                        }

                        public class From
                        {
                            public static string ToString()
                            {
                                // The LEFT JOIN to BANKITEM lets a caller's WHERE test fields of
                                // the budget's item. The trailing spaces let the WHERE follow
                                // directly.
                                string retour = "FROM [BANKITEMBUDGET] LEFT JOIN [BANKITEM] ON [BANKITEMBUDGET].[Id_Item] = [BANKITEM].[Id]  ";

                                return retour;
                            }


                            public From()
                            {

                            }
                        }

                        public class OrderBy
                        {
                            public static string ToString()
                            {
                                // Year order; together with GroupBy this gives one row per year in
                                // sequence.
                                string retour = "ORDER BY [BANKITEMBUDGET].[Year]";

                                return retour;
                            }


                            public OrderBy()
                            {

                            }
                        }


                        public class GroupBy
                        {
                            public static string ToString()
                            {
                                // Must go with Select, whose SUM columns otherwise collapse the
                                // whole table into a single row instead of one row per year.
                                string retour = "GROUP BY [BANKITEMBUDGET].[Year]";

                                return retour;
                            }


                            public GroupBy()
                            {

                            }
                        }
                    }

                    public class Desc
                    {
                        public Desc()
                        {
                        }

                        /// <summary>
                        /// Whole-year total built from the twelve monthly sums. Like the quarter
                        /// builders, it needs an aggregate or grouped query.
                        /// </summary>
                        public class BY
                        {
                            public static string ToString()
                            {
                                return BY.ToString(true, "", "");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return BY.ToString(_Alias, "", "");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return BY.ToString(true, _AliasName, "");
                            }

                            public static string ToString(bool _Alias, string _AliasName, string _Separator)
                            {
                                // Adds the twelve SUMs rather than YearAmount, so rows with
                                // YearlyBudget set count only their month columns here, unlike
                                // SumBY in Select. If any month's SUM is NULL because that column
                                // is NULL in every row, the total is NULL.
                                string retour = "(SUM([BANKITEMBUDGET].[M1]) + SUM([BANKITEMBUDGET].[M2]) + SUM([BANKITEMBUDGET].[M3]) + SUM([BANKITEMBUDGET].[M4]) + SUM([BANKITEMBUDGET].[M5]) + SUM([BANKITEMBUDGET].[M6]) + SUM([BANKITEMBUDGET].[M7]) + SUM([BANKITEMBUDGET].[M8]) + SUM([BANKITEMBUDGET].[M9]) + SUM([BANKITEMBUDGET].[M10]) + SUM([BANKITEMBUDGET].[M11]) + SUM([BANKITEMBUDGET].[M12]))";

                                return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BY");
                            }

                            public BY()
                            {
                            }
                        }

                        /// <summary>
                        /// First quarter. BT2, BT3 and BT4 repeat the pattern for the following
                        /// three-month blocks.
                        /// </summary>
                        public class BT1
                        {
                            public static string ToString()
                            {
                                return BT1.ToString(true, "");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return BT1.ToString(_Alias, "");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return BT1.ToString(true, _AliasName);
                            }

                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // With month sums of 100, 120 and 80 for M1 to M3, the value is
                                // 300, named BT1 unless a name is given.
                                string retour = "(SUM([BANKITEMBUDGET].[M1]) + SUM([BANKITEMBUDGET].[M2]) + SUM([BANKITEMBUDGET].[M3]))";

                                return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BT1");
                            }
                            public BT1()
                            {
                            }
                        }

                        /// <summary>
                        /// Second quarter, months 4 to 6, with default name BT2.
                        /// </summary>
                        public class BT2
                        {
                            public static string ToString()
                            {
                                return BT2.ToString(true, "");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return BT2.ToString(_Alias, "");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return BT2.ToString(true, _AliasName);
                            }

                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                string retour = "(SUM([BANKITEMBUDGET].[M4]) + SUM([BANKITEMBUDGET].[M5]) + SUM([BANKITEMBUDGET].[M6]))";

                                return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BT2");
                            }
                            public BT2()
                            {
                            }
                        }
                        /// <summary>
                        /// Third quarter, months 7 to 9, with default name BT3.
                        /// </summary>
                        public class BT3
                        {
                            public static string ToString()
                            {
                                return BT3.ToString(true, "");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return BT3.ToString(_Alias, "");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return BT3.ToString(true, _AliasName);
                            }

                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                string retour = "(SUM([BANKITEMBUDGET].[M7]) + SUM([BANKITEMBUDGET].[M8]) + SUM([BANKITEMBUDGET].[M9]))";

                                return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BT3");
                            }
                            public BT3()
                            {
                            }
                        }
                        /// <summary>
                        /// Fourth quarter, months 10 to 12, with default name BT4.
                        /// </summary>
                        public class BT4
                        {
                            public static string ToString()
                            {
                                return BT4.ToString(true, "");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return BT4.ToString(_Alias, "");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return BT4.ToString(true, _AliasName);
                            }

                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                string retour = "(SUM([BANKITEMBUDGET].[M10]) + SUM([BANKITEMBUDGET].[M11]) + SUM([BANKITEMBUDGET].[M12]))";

                                return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "BT4");
                            }
                            public BT4()
                            {
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Builders for orders, where two linked BANKORDER rows can form a transfer between
            /// accounts.
            /// </summary>
            public class Order
            {
                public Order()
                {
                }

                public class Command
                {
                    public Command()
                    {
                    }

                    public class Select
                    {
                        public static string ToString()
                        {
                            // Reads the partner order through the BANKORDERTRANSFERT columns, each
                            // renamed with a Transfert prefix so it does not collide with the
                            // order's own columns. When there is no partner these columns are
                            // NULL. The descriptive columns that follow rely on the
                            // BANKORDERTRANSFERT and BANKACCOUNTTRANSFERT aliases that From
                            // defines.
                            string retour = "SELECT [BANKORDER].[Id], [BANKORDER].[Id_File], [BANKORDER].[Id_Bank], [BANKORDER].[Id_Item], [BANKORDER].[Id_Order], [BANKORDER].[Title], [BANKORDER].[OrderReference], [BANKORDER].[Amount], [BANKORDER].[BeginDate], [BANKORDER].[EndDate], [BANKORDER].[MonthFrequency], [BANKORDER].[TermDay], [BANKORDER].[OperationChecked], [BANKORDER].[OperationType], [BANKORDER].[Comment], [BANKORDERTRANSFERT].[Id] as TransfertId, [BANKORDERTRANSFERT].[Id_Order] as TransfertId_Order, [BANKORDERTRANSFERT].[Title] as TransfertTitle, [BANKORDERTRANSFERT].[OrderReference] as TransfertOrderReference, [BANKORDERTRANSFERT].[Amount] as TransfertAmount, [BANKORDERTRANSFERT].[BeginDate] as TransfertBeginDate, [BANKORDERTRANSFERT].[EndDate] as TransfertEndDate, [BANKORDERTRANSFERT].[MonthFrequency] as TransfertMonthFrequency, [BANKORDERTRANSFERT].[TermDay] as TransfertTermDay, [BANKORDERTRANSFERT].[Comment] as TransfertComment, " + ObneTec.Sql.Expression.Order.Desc.Title.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.Title.MultipleLines.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.MonthFrequency.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.Item.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.BankAccount.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.BankAccount.MultipleLines.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.BankAccount1.ToString() + ", " + ObneTec.Sql.Expression.Order.Desc.BankAccount2.ToString() + " ";

                            return retour;
                        }
                        public Select()
                        {
                        }
                    }

                    public class From
                    {
                        public static string ToString()
                        {
                            // Pairs an order with a partner whose Id_Order equals this order's Id
                            // and exceeds this order's own Id_Order, then loads the partner's
                            // account as BANKACCOUNTTRANSFERT. Take orders 5 and 9 with Id_Order 9
                            // and 5. Order 9 finds order 5, because 5's Id_Order is 9 and 9 > 5.
                            // Order 5 would need 9's Id_Order, which is 5, to exceed its own 9, so
                            // only order 9 shows the partner.
                            string retour = "FROM [BANKORDER] LEFT JOIN [BANKACCOUNT] ON [BANKORDER].[Id_Bank] = [BANKACCOUNT].[Id] LEFT JOIN [BANKORDER] AS BANKORDERTRANSFERT ON ([BANKORDER].[Id] = [BANKORDERTRANSFERT].[Id_Order] AND [BANKORDER].[Id_Order] < [BANKORDERTRANSFERT].[Id_Order]) LEFT JOIN [BANKACCOUNT] AS BANKACCOUNTTRANSFERT ON [BANKORDERTRANSFERT].[Id_Bank] = [BANKACCOUNTTRANSFERT].[Id] ";
                            return retour;
                        }

                        public From()
                        {
                        }
                    }

                    public class OrderBy
                    {
                        public static string ToString()
                        {
                            // Alphabetical by the stored title, not by the transfer description.
                            string retour = "ORDER BY [BANKORDER].[Title]";
                            
                            return retour;
                        }

                        public OrderBy()
                        {
                        }
                    }
                }

                public class Desc
                {
                    public Desc()
                    {

                    }
                    /// <summary>
                    /// Describes an order by its own title or, for a transfer, by a phrase that
                    /// names the partner first. MultipleLines gives the same text split by a line
                    /// break.
                    /// </summary>
                    public class Title
                    {
                        public static string ToString()
                        {
                            return Title.ToString(true, "", "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Title.ToString(_Alias, "", "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Title.ToString(true, _AliasName, "");
                        }

                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // _Separator is placed inside a quoted SQL literal, so it must not
                            // contain a single quote. With partner title A, own title B and an
                            // empty separator, the result is "de A vers B". With a line break as
                            // separator, the result is "de A " followed by the break and "vers B".
                            // trim removes outer spaces only.
                            string retour = "(CASE WHEN [BANKORDERTRANSFERT].[Id] is null THEN [BANKORDER].[Title] ELSE trim('de ' || [BANKORDERTRANSFERT].[Title] || ' ' || '" + _Separator + "' || 'vers ' || [BANKORDER].[Title]) END)";

                            // Follows the verbatim-name rule of the inline aliases: an empty name
                            // gives " as TitleDesc", and any other name is appended as written.
                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as TitleDesc") : "");
                        }

                        public Title()
                        {

                        }

                        /// <summary>
                        /// Passes a line break as the separator and its own alias name on to Title.
                        /// </summary>
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return Title.ToString(true, "TitleMultipleLinesDesc", "\n");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return Title.ToString(_Alias, "TitleMultipleLinesDesc", "\n");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return Title.ToString(true, _AliasName, "\n");
                            }

                            public MultipleLines()
                            {

                            }
                        }
                    }

                    public class BankAccount
                    {
                        public static string ToString()
                        {
                            return BankAccount.ToString(true, "", "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return BankAccount.ToString(_Alias, "", "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return BankAccount.ToString(true, _AliasName, "");
                        }

                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Has the same shape as Title but uses account labels from
                            // BankAccount1 and BankAccount2, fetched with alias false so that no
                            // suffix lands inside the expression. Without a partner the label is
                            // the order's own account; with one it reads de, the partner account,
                            // the separator, vers and the own account. The single-quote rule for
                            // _Separator applies here too.
                            string retour = "(CASE WHEN [BANKORDERTRANSFERT].[Id] is null THEN " + ObneTec.Sql.Expression.Order.Desc.BankAccount2.ToString(false) + " ELSE trim('de ' || " + ObneTec.Sql.Expression.Order.Desc.BankAccount1.ToString(false) + " || ' ' || '" + _Separator + "' || 'vers ' || " + ObneTec.Sql.Expression.Order.Desc.BankAccount2.ToString(false) + ") END)";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as BankAccountDesc") : "");
                        }

                        public BankAccount()
                        {

                        }

                        /// <summary>
                        /// The line-break form, reusing BankAccount with
                        /// BankAccountMultipleLinesDesc as the name.
                        /// </summary>
                        public class MultipleLines
                        {
                            public static string ToString()
                            {
                                return BankAccount.ToString(true, "BankAccountMultipleLinesDesc", "\n");
                            }

                            public static string ToString(bool _Alias)
                            {
                                return BankAccount.ToString(_Alias, "BankAccountMultipleLinesDesc", "\n");
                            }

                            public static string ToString(string _AliasName)
                            {
                                return BankAccount.ToString(true, _AliasName, "\n");
                            }

                            public MultipleLines()
                            {

                            }
                        }
                    }

                    /// <summary>
                    /// Account label of the transfer partner. It reads BANKACCOUNTTRANSFERT and so
                    /// works only with the Order From clause.
                    /// </summary>
                    public class BankAccount1
                    {
                        public static string ToString()
                        {
                            return BankAccount1.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return BankAccount1.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return BankAccount1.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Name-first partner label: BankName Bank A and BankTitle Savings give
                            // "Bank A (Savings)". It is NULL when there is no partner, because the
                            // joined columns are then NULL.
                            string retour = "[BANKACCOUNTTRANSFERT].[BankName] || ' (' || [BANKACCOUNTTRANSFERT].[BankTitle] || ')'";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as BankAccount1Desc") : "");
                        }

                        public BankAccount1()
                        {
                        }
                    }
                    /// <summary>
                    /// Account label of the order itself.
                    /// </summary>
                    public class BankAccount2
                    {
                        public static string ToString()
                        {
                            return BankAccount2.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return BankAccount2.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return BankAccount2.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Same name-first form, read from the [BANKACCOUNT] joined in From.
                            string retour = "[BANKACCOUNT].[BankName] || ' (' || [BANKACCOUNT].[BankTitle] || ')'";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as BankAccount2Desc") : "");
                        }
                        public BankAccount2()
                        {
                        }
                    }

                    /// <summary>
                    /// Frequency of an order as display text.
                    /// </summary>
                    public class MonthFrequency
                    {
                        public static string ToString()
                        {
                            return MonthFrequency.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return MonthFrequency.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return MonthFrequency.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Appends a unit word to the frequency number, so 3 gives "3 mois";
                            // SQLite converts the number to text for ||.
                            string retour = "[BANKORDER].[MonthFrequency] || ' mois'";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as MonthFrequencyDesc") : "");
                        }

                        public MonthFrequency()
                        {

                        }
                    }

                    /// <summary>
                    /// Item label of an order, built by the lookup described inside.
                    /// </summary>
                    public class Item
                    {
                        public static string ToString()
                        {
                            return Item.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Item.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Item.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            return Item.ToString(_Alias, _AliasName, "; ");
                        }

                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // A one-row lookup of this order's own item. The parent title is
                            // prefixed for a sub-item (a main item is its own parent); a missing
                            // item gives NULL.
                            string retour = "(SELECT (CASE WHEN [BANKSUBITEM].[Title] != '' AND [BANKSUBITEM].[Id]!=[BANKITEM].[Id] THEN [BANKSUBITEM].[Title] || '/' ELSE '' END) || [BANKITEM].[Title] FROM [BANKORDER] AS [BANKORDERITEM] LEFT JOIN [BANKITEM] ON [BANKITEM].[Id] = [BANKORDERITEM].[Id_Item] LEFT JOIN [BANKITEM] AS [BANKSUBITEM] ON [BANKITEM].[Id_Item] = [BANKSUBITEM].[Id] WHERE [BANKORDERITEM].[Id]=[BANKORDER].[Id])";

                            // Named ItemDesc by default; a non-empty name is appended verbatim.
                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as ItemDesc") : "");
                        }

                        public Item()
                        {

                        }
                    }
                }


                /// <summary>
                /// Aggregates over orders, meant for a query that lists [USERFILE] rows.
                /// </summary>
                public class Aggregate
                {
                    public Aggregate()
                    {

                    }

                    public class Count_
                    {
                        public static string ToString()
                        {
                            return Count_.ToString(true, "", "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Count_.ToString(_Alias, "", "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Count_.ToString(true, _AliasName, "");
                        }

                        public static string ToString(bool _Alias, string _AliasName, string _Expression)
                        {
                            // Counts the distinct orders of the outer [USERFILE] row. It reuses
                            // the Order From clause so that _Expression can test joined columns
                            // such as [BANKACCOUNT].[Deleted], and DISTINCT counts an order once
                            // even when the joins yield several rows for it. A non-empty
                            // _Expression gets " AND " in front, so unlike Balance it must not
                            // start with AND itself. For example, "[BANKORDER].[Amount]<0" counts
                            // only orders with negative amounts.
                            string retour = "COALESCE((SELECT COUNT(DISTINCT [BANKORDER].[Id]) " + ObneTec.Sql.Expression.Order.Command.From.ToString() + " WHERE [BANKORDER].[Id_File] = [USERFILE].[Id]" + ((_Expression != string.Empty) ? " AND " : "") + _Expression + "), 0)";

                            // The default name is passed already built as " as LeaseCount", which
                            // Sql.Alias keeps unchanged. With _Alias false, the ternary returns
                            // nothing without calling Sql.Alias.
                            return retour + ((_Alias) ? ObneTec.Sql.Alias.ToString(_Alias, _AliasName, " as LeaseCount") : "");
                        }


                        public Count_()
                        {

                        }
                    }
                }
            }

            /// <summary>
            /// Builders for scheduled operations (BANKSCHEDULE) and for their link, through
            /// [BANKOPERATION].[Id_Schedule], to the operation recorded for them.
            /// </summary>
            public class Schedule
            {
                public Schedule()
                {
                }

                public class Command
                {
                    public Command()
                    {
                    }

                    public class Select
                    {
                        public static string ToString()
                        {
                            // Adds the alarm flag, item label, linked operation id, completion
                            // flag and account label, each under its default alias. They read
                            // [BANKSCHEDULE] and [BANKACCOUNT], which From provides.
                            string retour = "SELECT [BANKSCHEDULE].[Id], [BANKSCHEDULE].[Id_File], [BANKSCHEDULE].[Id_Bank], [BANKSCHEDULE].[Id_Item], [BANKSCHEDULE].[OperationDate], [BANKSCHEDULE].[OperationTitle],  [BANKSCHEDULE].[OperationRef], [BANKSCHEDULE].[OperationAmount], [BANKSCHEDULE].[OperationType], [BANKSCHEDULE].[OperationChecked], [BANKSCHEDULE].[Automatic],  [BANKSCHEDULE].[AlarmDays], [BANKSCHEDULE].[Completed], [BANKSCHEDULE].[Comment], " + ObneTec.Sql.Expression.Schedule.Alarm.ToString() + ", " + ObneTec.Sql.Expression.Schedule.Desc.Item.ToString() + ", " + ObneTec.Sql.Expression.Schedule.Desc.IdEntry.ToString() + ", " + ObneTec.Sql.Expression.Schedule.Desc.EntryCompleted.ToString() + ", " + ObneTec.Sql.Expression.Schedule.Desc.BankAccount.ToString();

                            return retour;
                        }


                        public Select()
                        {

                        }
                    }

                    public class From
                    {
                        public static string ToString()
                        {
                            // Because the account join is a LEFT JOIN, a schedule without a
                            // matching account still appears, with a NULL account label.
                            string retour = "FROM [BANKSCHEDULE] LEFT JOIN [BANKACCOUNT] ON [BANKACCOUNT].[Id] = [BANKSCHEDULE].[Id_Bank]";

                            return retour;
                        }


                        public From()
                        {

                        }
                    }

                    public class OrderBy
                    {
                        public static string ToString()
                        {
                            // Earliest operation date first.
                            string retour = "ORDER BY [BANKSCHEDULE].[OperationDate]";

                            return retour;
                        }

                        public OrderBy()
                        {

                        }
                    }
                }

                public class Desc
                {
                    public Desc()
                    {
                    }

                    public class BankAccount
                    {
                        public static string ToString()
                        {
                            return BankAccount.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return BankAccount.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return BankAccount.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Name-first account label in the same form as the Order builders,
                            // taken from the account joined in From.
                            string retour = "[BANKACCOUNT].[BankName] || ' (' || [BANKACCOUNT].[BankTitle] || ')'";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as BankAccountDesc") : "");
                        }

                        public BankAccount()
                        {
                        }
                    }

                    /// <summary>
                    /// Item label of a schedule, built like the order item label but keyed on the
                    /// schedule row.
                    /// </summary>
                    public class Item
                    {
                        public static string ToString()
                        {
                            return Item.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Item.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Item.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            return Item.ToString(_Alias, _AliasName, "; ");
                        }

                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Looks the schedule row up again as BANKSCHEDULEITEM to reach its
                            // item and that item's parent. It returns "Parent/Item" when a
                            // distinct parent with a title exists and the bare title otherwise.
                            // With no item the result is NULL, since there is no COALESCE here.
                            string retour = "(SELECT (CASE WHEN [BANKSUBITEM].[Title] != '' AND [BANKSUBITEM].[Id]!=[BANKITEM].[Id] THEN [BANKSUBITEM].[Title] || '/' ELSE '' END) || [BANKITEM].[Title] FROM [BANKSCHEDULE] AS [BANKSCHEDULEITEM] LEFT JOIN [BANKITEM] ON [BANKITEM].[Id] = [BANKSCHEDULEITEM].[Id_Item] LEFT JOIN [BANKITEM] AS [BANKSUBITEM] ON [BANKITEM].[Id_Item] = [BANKSUBITEM].[Id] WHERE [BANKSCHEDULEITEM].[Id]=[BANKSCHEDULE].[Id])";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as ItemDesc") : "");
                        }

                        public Item()
                        {
                        }
                    }

                    public class AlarmDays
                    {
                        public static string ToString()
                        {
                            return AlarmDays.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return AlarmDays.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return AlarmDays.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Appends a unit word to the day count, so 3 gives "3 jour(s)".
                            string retour = "[BANKSCHEDULE].[AlarmDays] || ' jour(s)'";

                            return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as AlarmDaysDesc") : "");
                        }

                        public AlarmDays()
                        {
                        }
                    }

                    /// <summary>
                    /// Links a schedule to the operation recorded for it, if there is one.
                    /// </summary>
                    public class IdEntry
                    {
                        public static string ToString()
                        {
                            return IdEntry.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return IdEntry.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return IdEntry.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Gives the Id of the operation recorded for this schedule, counting
                            // only operations that are not deleted and whose account is not
                            // deleted, or -1 when there is none. The Deleted test on the joined
                            // account also drops operations whose account row is missing. With
                            // several matches, SQLite returns the first row the subquery produces.
                            string retour = "COALESCE((SELECT [BANKOPERATION].[Id] FROM [BANKOPERATION] LEFT JOIN [BANKACCOUNT] ON [BANKOPERATION].[Id_Bank] = [BANKACCOUNT].[Id] WHERE [BANKOPERATION].[Deleted]=0 AND [BANKACCOUNT].[Deleted]=0 AND [BANKOPERATION].[Id_Schedule]=[BANKSCHEDULE].[Id]), -1)";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "IdEntry");
                        }

                        public IdEntry()
                        {
                        }
                    }

                    /// <summary>
                    /// Gives that link as 1 or 0.
                    /// </summary>
                    public class EntryCompleted
                    {
                        public static string ToString()
                        {
                            return EntryCompleted.ToString(true, "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return EntryCompleted.ToString(_Alias, "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return EntryCompleted.ToString(true, _AliasName);
                        }

                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Unlike IdEntry, this lookup has no Deleted filters, so any operation
                            // pointing to the schedule, deleted or not, sets the flag to 1. No
                            // match gives -1 through COALESCE, which the >0 test turns into 0.
                            string retour = "CASE WHEN COALESCE((SELECT [BANKOPERATION].[Id] FROM [BANKOPERATION] LEFT JOIN [BANKACCOUNT] ON [BANKOPERATION].[Id_Bank] = [BANKACCOUNT].[Id] WHERE [BANKOPERATION].[Id_Schedule]=[BANKSCHEDULE].[Id]), -1)>0 THEN 1 ELSE 0 END";

                            return retour + ObneTec.Sql.Alias.ToString(_Alias, _AliasName, "EntryCompleted");
                        }

                        public EntryCompleted()
                        {
                        }
                    }
                }

                public class Aggregate
                {
                    public Aggregate()
                    {

                    }

                    public class Count
                    {
                        public static string ToString()
                        {
                            return Count.ToString(true, "", "");
                        }

                        public static string ToString(bool _Alias)
                        {
                            return Count.ToString(_Alias, "", "");
                        }

                        public static string ToString(string _AliasName)
                        {
                            return Count.ToString(true, _AliasName, "");
                        }

                        public static string ToString(bool _Alias, string _AliasName, string _Expression)
                        {
                            // Follows the same pattern as the order count, limited to non-deleted
                            // schedules of the outer [USERFILE] row. An _Expression such as
                            // "[BANKSCHEDULE].[Completed]=0" is joined with " AND ".
                            string retour = "COALESCE((SELECT COUNT(DISTINCT [BANKSCHEDULE].[Id]) " + ObneTec.Sql.Expression.Schedule.Command.From.ToString() + " WHERE [BANKSCHEDULE].[Deleted]=0 AND [BANKSCHEDULE].[Id_File] = [USERFILE].[Id]" + ((_Expression != string.Empty) ? " AND " : "") + _Expression + "), 0)";

                            // The default name arrives already built as " as BankScheduleCount".
                            return retour + ((_Alias) ? ObneTec.Sql.Alias.ToString(_Alias, _AliasName, " as BankScheduleCount") : "");
                        }

                        public Count()
                        {

                        }
                    }
                }

                /// <summary>
                /// Alarm flag that turns to 1 once the alarm window before the operation date has
                /// opened.
                /// </summary>
                public class Alarm
                {
                    public static string ToString()
                    {
                        return Alarm.ToString(true, "");
                    }

                    public static string ToString(bool _Alias)
                    {
                        return Alarm.ToString(_Alias, "");
                    }

                    public static string ToString(string _AliasName)
                    {
                        return Alarm.ToString(true, _AliasName);
                    }

                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        // Sets the flag once the local time passes the date AlarmDays days before
                        // OperationDate; AlarmDays 3 builds the modifier '-3 day'. The comparison
                        // is between text values, and on that threshold day the longer datetime
                        // text sorts after the bare date, so the flag is already 1 from the start
                        // of that day. A NULL AlarmDays makes the modifier NULL and the comparison
                        // NULL, so the CASE falls to 0.
                        string retour = "(CASE WHEN datetime('now','localtime') > date([BANKSCHEDULE].[OperationDate], '-' || [BANKSCHEDULE].[AlarmDays] || ' day') THEN 1 ELSE 0 END)";

                        return retour + ((_Alias) ? ((_AliasName != string.Empty) ? _AliasName : " as Alarm") : "");
                    }


                    public Alarm()
                    {

                    }
                }
            }

            /// <summary>
            /// Per-month columns for a dashboard. Each builder takes a year and a month and names
            /// its column after the month number.
            /// </summary>
            public class DashBoard
            {
                public DashBoard()
                {
                }

                public class BankOperation
                {
                    public BankOperation()
                    {
                    }

                    public class Amount
                    {
                        public Amount()
                        {
                        }

                        public class Month
                        {
                            /// <summary>
                            /// Returns one RM column holding the absolute totals of linked
                            /// operation amounts in that month. It expects a FROM that joins
                            /// [BANKOPERATIONITEM] to [BANKOPERATION] the way
                            /// BankOperation.Command.From does, with one row per link.
                            /// </summary>
                            public static string ToString(int year, int month)
                            {
                                // Counts the non-deleted links of the outer operation under the
                                // alias ITEMCOUNT, so that it does not read the
                                // [BANKOPERATIONITEM] row of the outer join.
                                string BudgetLinked = "COALESCE((SELECT COUNT([ITEMCOUNT].[Id]) FROM [BANKOPERATIONITEM] AS ITEMCOUNT WHERE [ITEMCOUNT].[Deleted] = 0 AND [ITEMCOUNT].[Id_Operation] = [BANKOPERATION].[Id]), 0)";

                                // Pads the month to two digits to match strftime('%m'), so month 3
                                // compares with '03' and the column is named RM3. An operation
                                // with exactly one link adds its whole OperationAmount. One with
                                // several links adds each link's Amount, signed like the
                                // operation, once per joined row: an operation of -120 split into
                                // links of 70 and 50 adds -70 and -50. Each of the two sums is
                                // made absolute on its own before they are added. Operations with
                                // no link match neither case.
                                return "Abs(sum(case when strftime('%Y', [BANKOPERATION].[OperationDate]) = '" +
                                    year.ToString() +
                                    "' AND strftime('%m', [BANKOPERATION].[OperationDate]) = '" +
                                    month.ToString("00") + 
                                    "' AND " + BudgetLinked + "=1 then [BANKOPERATION].[OperationAmount] else 0 end)) + Abs(sum(case when strftime('%Y', [BANKOPERATION].[OperationDate]) = '" +
                                    year.ToString() +
                                    "' AND strftime('%m', [BANKOPERATION].[OperationDate]) = '" +
                                    month.ToString("00") +
                                    "' AND " + BudgetLinked + ">1 then [BANKOPERATIONITEM].[Amount] * (case when [BANKOPERATION].[OperationAmount] < 0 then -1 else 1 end) else 0 end)) as RM" +
                                    month.ToString();
                            }

                            public Month()
                            {
                            }
                        }
                    }
                }

                public class Item
                {
                    public Item()
                    {
                    }

                    public class Budget
                    {
                        public Budget()
                        {
                        }

                        public class Amount
                        {
                            public Amount()
                            {
                            }

                            public class Month
                            {
                                /// <summary>
                                /// Returns one BM column holding the budget planned for the outer
                                /// [BANKITEM] in that month of the given year, or 0 when nothing
                                /// matches. month picks the M column by number, so it has to be 1
                                /// to 12.
                                /// </summary>
                                public static string ToString(int year, int month)
                                {
                                    // Counts the non-deleted children of the budget row's item,
                                    // excluding the outer item. The condition that uses it also
                                    // requires the budget item to be the outer item, so in that
                                    // case it counts the outer item's own children.
                                    string ChildItemCount = "COALESCE((SELECT COUNT([CHILDRENBANKITEM].[Id]) FROM [BANKITEM] AS CHILDRENBANKITEM WHERE [CHILDRENBANKITEM].[Deleted]=0 AND [CHILDRENBANKITEM].[Id]!=[BANKITEM].[Id] AND [CHILDRENBANKITEM].[Id_Item]=[BUDGETITEM].[Id]), 0)";

                                    // A budget row of that year counts when neither it nor its
                                    // item is deleted and one of three cases holds. First, the row
                                    // belongs to the outer item, which is either Level 0 with
                                    // Budget 1 or Level 1 with a parent whose Budget is 0 or
                                    // missing. Second, the outer item is Level 0, has no
                                    // non-deleted children and owns the row. Third, the outer item
                                    // is Level 0 with Budget 0 and the row belongs to one of its
                                    // children. Monthly rows give their M column and yearly rows
                                    // give YearAmount/12, so 1200 gives 100 per month.
                                    return "COALESCE((SELECT SUM(CASE WHEN [BANKITEMBUDGET].[YearlyBudget] = 0 THEN [BANKITEMBUDGET].[M" + month.ToString() + "] ELSE [BANKITEMBUDGET].[YearAmount]/12 END) FROM [BANKITEMBUDGET] LEFT JOIN [BANKITEM] as BUDGETITEM ON [BANKITEMBUDGET].[Id_Item] = [BUDGETITEM].[Id] WHERE [BANKITEMBUDGET].[Year] = " + year.ToString() + " AND [BUDGETITEM].[Deleted] = 0 AND [BANKITEMBUDGET].[Deleted] = 0 AND (((([BANKITEM].[Level]=0 AND ([BANKITEM].[Budget]=1)) OR ([BANKITEM].[Level]=1 AND COALESCE((SELECT [PARENTBANKITEM].[Budget] FROM [BANKITEM] AS PARENTBANKITEM WHERE [PARENTBANKITEM].[Id]=[BANKITEM].[Id_Item]), 0)=0)) AND [BANKITEMBUDGET].[Id_Item]=[BANKITEM].[Id]) OR ([BANKITEM].[Level]=0 AND " + ChildItemCount + "=0 AND [BUDGETITEM].[Id]=[BANKITEM].[Id]) OR ([BANKITEM].[Level]=0 AND [BANKITEM].[Budget]=0 AND [BUDGETITEM].[Id_Item]=[BANKITEM].[Id] AND [BUDGETITEM].[Id]!=[BANKITEM].[Id]) ) ) , 0) as BM" + month.ToString();
                                }

                                public Month()
                                {
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Builders for the synchronization journal list.
            /// </summary>
            public class Synchronization
            {
                public Synchronization()
                {
                }

                public class Command
                {
                    public Command()
                    {
                    }

                    public class Select
                    {
                        public static string ToString()
                        {
                            // Duration converts both dates to Unix seconds, subtracts them and
                            // formats the difference as a time of day, so 95 seconds give
                            // "00:01:35". A span of a day or more shows only the part beyond whole
                            // days, and a NULL date gives NULL.
                            string retour = "SELECT [SYNCHROJOURNAL].[Id], [SYNCHROJOURNAL].[IdKey], [SYNCHROJOURNAL].[SynchroDate], [SYNCHROJOURNAL].[DBGUID], [SYNCHROJOURNAL].[RowsCount], [SYNCHROJOURNAL].[BeginDate], [SYNCHROJOURNAL].[EndDate], [SYNCHROJOURNAL].[DeviceDesc], time(strftime('%s',[SYNCHROJOURNAL].[EndDate]) - strftime('%s',[SYNCHROJOURNAL].[BeginDate]), 'unixepoch') as Duration";

                            return retour;
                        }


                        public Select()
                        {

                        }
                    }

                    public class From
                    {
                        public static string ToString()
                        {
                            string retour = "FROM [SYNCHROJOURNAL] ";

                            return retour;
                        }

                        public From()
                        {

                        }
                    }

                    public class OrderBy
                    {
                        public static string ToString()
                        {
                            // Newest synchronization first.
                            string retour = "ORDER BY [SYNCHROJOURNAL].[SynchroDate] DESC";

                            return retour;
                        }

                        public OrderBy()
                        {

                        }
                    }
                }
            }
        }


        public class WhereString
        {
            public WhereString()
            {
            }
        }

        /// <summary>
        /// Holds standalone SQL column expressions that are not tied to a table's Command group.
        /// </summary>
        public class CoalesceString
        {
            public CoalesceString()
            {
            }

            public class Budget
            {
                public static string ChildTotalAmount_()
                {
                    // Sums BudgetValue over budget rows whose item's parent is the item of the
                    // outer [BANKITEMBUDGET] row, rounded to two decimals, with 0.00 when there
                    // are none. Inside the subquery, [BANKITEM] is the item joined to each inner
                    // row, so an item whose Id_Item is its own Id counts as its own child here.
                    // The outer query must supply [BANKITEMBUDGET].
                    return "ROUND(COALESCE((SELECT SUM([BANKCHILDITEMBUDGET].[BudgetValue]) FROM [BANKITEMBUDGET] AS [BANKCHILDITEMBUDGET] LEFT JOIN [BANKITEM] ON [BANKCHILDITEMBUDGET].[Id_Item] = [BANKITEM].[Id] WHERE [BANKITEM].[Id_Item] = [BANKITEMBUDGET].[Id_Item]), 0.00),2) as ChildTotalAmount";
                }

                public Budget()
                {
                }
            }
        }
    }
}
