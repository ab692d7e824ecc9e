/*
 * Defines the dashboard row model and turns it into an XML dataset for a balance-sheet report.
 * Rows.Object holds one item's monthly realised (RM) and budget (BM) amounts in 1-based arrays and
 * derives quarter and year totals from them. Rows.Collection builds and totals lists of these
 * rows, and Rows.GetBankItems fills one list per item type. Xml.ToString loads the expense rows
 * and then the receipt rows, filters them category by category and serialises each kept row
 * through Xml.Row.Get. The output follows an inline schema from Xml.Schema, whose element order
 * must match what Row.Get writes. SqlExpression_obsolete builds SQL fragments for monthly realised
 * and budget amounts.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using DataBaseLib;
using CommonLib;
using AppLib;

namespace ObneTec
{
    public partial class DashBoard
    {
        public DashBoard()
        {}

        public partial class Rows
        {
            /// <summary>
            /// One dashboard line for an item, or a title line. Month arrays have 13 slots and
            /// quarter arrays 5, so indexes 1..12 and 1..4 are used directly and slot 0 is never
            /// filled here. Y, T and M hold column header labels, which Collection sets only on the
            /// first row.
            /// </summary>
            public class Object
            {
                /// <summary>
                /// Libellé de l'année
                /// </summary>
                public string Y { get { return _Y; } set { _Y = value; } }
                /// <summary>
                /// Trimestres
                /// </summary>
                public string[] T { get { return _T; } set { _T = value; } }
                /// <summary>
                /// Mois
                /// </summary>
                public string[] M { get { return _M; } set { _M = value; } }
                /// <summary>
                /// Trimestres des réalisés
                /// </summary>
                public decimal[] RQ
                {
                    // Recomputed on every read from RM as a new array; e.g. RM[1..3] of 10, 20 and
                    // 30 gives RQ[1] = 60.
                    get
                    {
                        decimal[] v_RM = new decimal[5];
                                
                        v_RM[1] = RM[1] + RM[2] + RM[3];
                        v_RM[2] = RM[4] + RM[5] + RM[6];
                        v_RM[3] = RM[7] + RM[8] + RM[9];
                        v_RM[4] = RM[10] + RM[11] + RM[12];
                        return v_RM;
                    }
                }
                /// <summary>
                /// Année des réalisés
                /// </summary>
                public decimal RY
                {
                    get
                    {
                        // Reads RQ four times, so the year total is rebuilt from the twelve months
                        // on each access.
                        return RQ[1] + RQ[2] + RQ[3] + RQ[4];
                    }
                }
                /// <summary>
                /// Trimestes des budgets
                /// </summary>
                public decimal[] BQ
                {
                    get
                    {
                        decimal[] v_BM = new decimal[5];

                        // Same month-to-quarter grouping as RQ, applied to the budget months.
                        v_BM[1] = BM[1] + BM[2] + BM[3];
                        v_BM[2] = BM[4] + BM[5] + BM[6];
                        v_BM[3] = BM[7] + BM[8] + BM[9];
                        v_BM[4] = BM[10] + BM[11] + BM[12];

                        return v_BM;
                    }
                }
                /// <summary>
                /// Année des budgets
                /// </summary>
                public decimal BY
                {
                    get
                    {
                        return BQ[1] + BQ[2] + BQ[3] + BQ[4];
                    }
                }

                /// <summary>
                /// Name becomes the Name value in the XML row. ChildCount is -1 on a default object
                /// but 0 when the object is created through Collection.Add.
                /// </summary>
                public string Name = "";
                public bool Expand = true;
                public int Level = -1;
                public int ItemId = -1;
                public int ItemParentId = -1;
                public int ItemType = -1;
                public string Title = "";
                public int ChildCount = -1;
                private string _Y = "";
                private string[] _T = new string[5];
                private string[] _M = new string[13];
                /// <summary>
                /// Only these two arrays hold amounts; the quarter and year properties above read
                /// them each time, so they never need separate updating.
                /// </summary>
                public decimal[] RM = new decimal[13];
                public decimal[] BM = new decimal[13];

                /// <summary>
                /// Leaves Level, the Ids, ItemType and ChildCount at -1, the labels empty and the
                /// amount arrays zeroed.
                /// </summary>
                public Object()
                {
                }

                /// <summary>
                /// Keeps references to the arrays it is given, so the row shares them with the
                /// caller; Collection.Add and GetTitleRow pass newly built arrays.
                /// </summary>
                public Object(string _Name, bool _Expand, int _Level, int _ItemId, int _ItemParentId, int _ItemType, string _Title, int _ChildCount, string _Y, string[] _T, string[] _M, decimal[] _RM, decimal[] _BM)
                {
                    Name = _Name;
                    Expand = _Expand;
                    Level = _Level;
                    ItemId = _ItemId;
                    ItemParentId = _ItemParentId;
                    ItemType = _ItemType;
                    Title = _Title;
                    ChildCount = _ChildCount;
                    Y = _Y;
                    T = _T;
                    M = _M;
                    RM = _RM;
                    BM = _BM;
                }

                public string ToString()
                {
                    return Name;
                }
            }

            /// <summary>
            /// Rows in query order. Level 1 rows already include their children's realised amounts,
            /// which is why the totals below add only Level 1 rows.
            /// </summary>
            public class Collection : List<DashBoard.Rows.Object>
            {
                /// <summary>
                /// Appends a row and returns its index. Only the first row added to an empty
                /// collection gets the year, quarter and month header labels, so headers appear
                /// once per collection. ChildCount starts at 0 so that GetBankItems can increment
                /// it.
                /// </summary>
                public int Add(string _Name, bool _Expand, int _Level, int _ItemId, int _ItemParentId, int _ItemType, string _Title)
                {
                    base.Add(new Rows.Object(_Name, _Expand, _Level, _ItemId, _ItemParentId, _ItemType, _Title, 0
                        , Count == 0 ? "Année" : ""
                        , Count == 0 ? new string[]   { "", "Trimestre", "Trimestre", "Trimestre", "Trimestre" } : new string[] { "", "", "", "", "" }
                        , Count == 0 ? new string[]   { "", "Janvier", "Février", "Mars", "Avril", "Mai", "Juin", "Juillet", "Août", "Septembre", "Octobre", "Novembre", "Décembre" } : new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "" }
						, new decimal[13], new decimal[13]));

                    return Count - 1;
                }

                /// <summary>
                /// Inserts a blank placeholder at _Index with Level, Ids, type and ChildCount at
                /// -1, which keeps it out of the Level 1 totals. The returned value is the last
                /// index, which equals _Index only when inserting at the end.
                /// </summary>
                public int Insert(int _Index)
                {
                    base.Insert(_Index, new Rows.Object("", true, -1, -1, -1, -1, ""
                        , -1
                        , ""
                        , new string[] { "", "", "", "", "" }
                        , new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "" }
                        , new decimal[13], new decimal[13]));

                    return Count - 1;
                }

                /// <summary>
                /// Realised total for one month over Level 1 rows only. GetBankItems has already
                /// added each child's amount into its parent, so including Level 2 rows would count
                /// children twice. A _Month above 12 or below 0 throws IndexOutOfRangeException.
                /// </summary>
                public decimal GetTotalRM(int _Month)
                {
                    decimal result = 0;

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            result = result + item.RM[_Month];
                        }
                    }

                    return result;
                }

                /// <summary>
                /// Same Level 1 sum over three months; a _Quarter outside 1..4 matches no case and
                /// the method returns 0.
                /// </summary>
                public decimal GetTotalRQ(int _Quarter)
                {
                    decimal result = 0;

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            switch (_Quarter)
                            {
                                case 1:
                                    result = result + item.RM[1] + item.RM[2] + item.RM[3];
                                break;
                                case 2:
                                    result = result + item.RM[4] + item.RM[5] + item.RM[6];
                                break;
                                case 3:
                                    result = result + item.RM[7] + item.RM[8] + item.RM[9];
                                break;
                                case 4:
                                    result = result + item.RM[10] + item.RM[11] + item.RM[12];
                                break;
                            }
                        }
                    }

                    return result;
                }

                /// <summary>
                /// Twelve-month realised sum over Level 1 rows, equal to adding GetTotalRQ for
                /// quarters 1 to 4.
                /// </summary>
                public decimal GetTotalRY()
                {
                    decimal result = 0;

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            result = result + item.RM[1] + item.RM[2] + item.RM[3] + item.RM[4] + item.RM[5] + item.RM[6] + item.RM[7] + item.RM[8] + item.RM[9] + item.RM[10] + item.RM[11] + item.RM[12];
                        }
                    }

                    return result;
                }

                /// <summary>
                /// Budget counterpart of GetTotalRM. GetBankItems does not roll BM values up into
                /// parents, so this totals only the budget stored on the Level 1 rows themselves.
                /// </summary>
                public decimal GetTotalBM(int _Month)
                {
                    decimal result = 0;

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            result = result + item.BM[_Month];
                        }
                    }

                    return result;
                }

                /// <summary>
                /// Budget counterpart of GetTotalRQ, also returning 0 for an unknown quarter.
                /// </summary>
                public decimal GetTotalBQ(int _Quarter)
                {
                    decimal result = 0;

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            switch (_Quarter)
                            {
                                case 1:
                                    result = result + item.BM[1] + item.BM[2] + item.BM[3];
                                    break;
                                case 2:
                                    result = result + item.BM[4] + item.BM[5] + item.BM[6];
                                    break;
                                case 3:
                                    result = result + item.BM[7] + item.BM[8] + item.BM[9];
                                    break;
                                case 4:
                                    result = result + item.BM[10] + item.BM[11] + item.BM[12];
                                    break;
                            }
                        }
                    }

                    return result;
                }

                /// <summary>
                /// Twelve-month budget sum over Level 1 rows only.
                /// </summary>
                public decimal GetTotalBY()
                {
                    decimal result = 0;

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            result = result + item.BM[1] + item.BM[2] + item.BM[3] + item.BM[4] + item.BM[5] + item.BM[6] + item.BM[7] + item.BM[8] + item.BM[9] + item.BM[10] + item.BM[11] + item.BM[12];
                        }
                    }

                    return result;
                }

                /// <summary>
                /// Builds a separate totals row that is not added to the collection. Its monthly RM
                /// and BM are sums over Level 1 rows, e.g. parents with RM[1] of 100 and 40 give
                /// 140. Expense gives the title DEPENSES and any other type gives RECETTES.
                /// ChildCount is the collection's row count, and header labels are set only when
                /// the collection is empty.
                /// </summary>
                public Rows.Object GetTitleRow(BankItem.Type.Item _ItemType)
                {
                    decimal[] RM = new decimal[13];
                    decimal[] BM = new decimal[13];

                    foreach (DashBoard.Rows.Object item in this)
                    {
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            for (int j = 1; j <= 12; j++)
                            {
                                RM[j] = RM[j] + item.RM[j];
                                BM[j] = BM[j] + item.BM[j];
                            }
                        }
                    }

                    return new Rows.Object("Title", true, -1, -1, -1, Convert.ToInt32(_ItemType),(_ItemType == BankItem.Type.Item.Expense ? "DEPENSES" : "RECETTES" )
                        , Count
                        , Count == 0 ? "Année" : ""
                        , Count == 0 ? new string[] { "", "Trimestre", "Trimestre", "Trimestre", "Trimestre" } : new string[] { "", "", "", "", "" }
                        , Count == 0 ? new string[] { "", "Janvier", "Février", "Mars", "Avril", "Mai", "Juin", "Juillet", "Août", "Septembre", "Octobre", "Novembre", "Décembre" } : new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "" }, RM, BM);
                }
            }

            public class SqlExpression_obsolete
            {
                public static String GetOperationAmount(int _Year, int _Month)
                {
                    // SQL fragment aliased RM plus the month number. Operations with exactly one
                    // item contribute their OperationAmount, operations split over several items
                    // contribute each item's Amount, and Abs makes each of the two sums positive
                    // before they are added. The month is padded to two digits because
                    // strftime('%m') yields values such as 03.
                    return "Abs(sum(case when strftime('%Y', [BANKOPERATION].[OperationDate]) = '" + _Year.ToString() + "' AND strftime('%m', [BANKOPERATION].[OperationDate]) = '" + _Month.ToString("00") + "' AND COALESCE((SELECT COUNT([ITEMCOUNT].[Id]) FROM [BANKOPERATIONITEM] AS ITEMCOUNT WHERE [ITEMCOUNT].[Id_Operation] = [BANKOPERATION].[Id]), 0)=1 then [BANKOPERATION].[OperationAmount] else 0 end)) + "
                        + "Abs(sum(case when strftime('%Y', [BANKOPERATION].[OperationDate]) = '" + _Year.ToString() + "' AND strftime('%m', [BANKOPERATION].[OperationDate]) = '" + _Month.ToString("00") + "' AND COALESCE((SELECT COUNT([ITEMCOUNT].[Id]) FROM [BANKOPERATIONITEM] AS ITEMCOUNT WHERE [ITEMCOUNT].[Id_Operation] = [BANKOPERATION].[Id]), 0)>1 then [BANKOPERATIONITEM].[Amount] else 0 end)) as RM" + _Month.ToString();
                }

                public static String GetBudgetAmount(int _Year, int _Month)
                {
                    // SQL fragment aliased BM plus the month number. It sums column M<month> of
                    // the year's non-deleted budget rows, or gives 0 when none match. An item uses
                    // its own budget when it is Level 0 with Budget 1, or Level 1 with a parent
                    // whose Budget is 0 or absent. A Level 0 item with Budget 0 instead sums the
                    // budgets of the items whose Id_Item points to it.
                    return "COALESCE((SELECT SUM([BANKITEMBUDGET].[M" + _Month.ToString() + "]) FROM [BANKITEMBUDGET] LEFT JOIN [BANKITEM] as BUDGETITEM ON [BANKITEMBUDGET].[Id_Item] = [BUDGETITEM].[Id] "
                        + "WHERE [BANKITEMBUDGET].[Year] = " + _Year.ToString() 
                        + " AND [BANKITEMBUDGET].[Deleted] = 0 AND ("
                        + "((([BANKITEM].[Level]=0 AND [BANKITEM].[Budget]=1) OR ([BANKITEM].[Level]=1 AND COALESCE((SELECT [PARENTBANKITEM].[Budget] FROM [BANKITEM] AS PARENTBANKITEM WHERE [PARENTBANKITEM].[Id]=[BANKITEM].[Id_Item]), 0)=0)) AND [BANKITEMBUDGET].[Id_Item]=[BANKITEM].[Id])"
                        + " OR ([BANKITEM].[Level]=0 AND [BANKITEM].[Budget]=0 AND [BUDGETITEM].[Id_Item]=[BANKITEM].[Id] AND [BUDGETITEM].[Id]!=[BANKITEM].[Id])"
                        + ") ) , 0) as BM" + _Month.ToString();
                }
            }
        }

        public class Xml
        {
            /// <summary>
            /// Overload that sets _SubTable, so Level 2 rows go under the Sub element names.
            /// </summary>
            public static string ToString(int _Year, bool _Title, bool _IncludeNotBudgeted, bool _NotAssigned)
            {
                return ToString(_Year, _Title, _IncludeNotBudgeted, _NotAssigned, true);
            }

            /// <summary>
            /// Returns the whole XML text: the declaration, then an inline schema declaring
            /// Expense, ExpenseSub, Receipt and ReceiptSub with one shared column layout, then
            /// expense rows followed by receipt rows. _Title adds a totals row per section.
            /// _IncludeNotBudgeted bypasses the budget filters, _NotAssigned keeps rows named
            /// NotAssigned, and _SubTable sends Level 2 rows to the Sub elements.
            /// </summary>
            public static string ToString(int _Year, bool _Title, bool _IncludeNotBudgeted, bool _NotAssigned, bool _SubTable)
            {
                string Result = "<?xml version='1.0'?>\r\n<BalanceSheetDataSet>\r\n<xs:schema id='BalanceSheetDataSet' xmlns='' xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:msdata='urn:schemas-microsoft-com:xml-msdata'>\r\n"
                + "<xs:element name='BalanceSheetDataSet' msdata:IsDataSet='true' msdata:UseCurrentLocale='true'><xs:complexType>\r\n"
				+ "<xs:choice minOccurs='0' maxOccurs='unbounded'>\r\n"
                + "<xs:element name='Expense'>\r\n" + DashBoard.Xml.Schema.ToString() + "</xs:element>\r\n"
                + "<xs:element name='ExpenseSub'>\r\n" + DashBoard.Xml.Schema.ToString() + "</xs:element>\r\n"
                + "<xs:element name='Receipt'>\r\n" + DashBoard.Xml.Schema.ToString() + "</xs:element>\r\n"
                                + "<xs:element name='ReceiptSub'>\r\n" + DashBoard.Xml.Schema.ToString() + "</xs:element>\r\n"
                + "</xs:choice>\r\n</xs:complexType>\r\n</xs:element>\r\n</xs:schema>\r\n";
                
                // Per-category state: the buffered XML of the current Level 1 row and its kept
                // children, how many children were kept, and the parent's yearly budget. A buffer
                // reaches Result only if it holds a kept child, the parent budget is non-zero, or
                // _IncludeNotBudgeted is set.
                int ExpenseCatCountInLoop = 0;
                decimal TotalLastY1 = 0;
                String ExpenseElem = "";

                // With no rows the loop below does not run, so the last-row lookup inside it is
                // never evaluated on an empty collection.
                DashBoard.Rows.Collection ExpenseRows = DashBoard.Rows.GetBankItems(_Year, BankItem.Type.Item.Expense);

                if (_Title == true)
                {
                    ExpenseElem = ExpenseElem + DashBoard.Xml.Row.Get("Expense", ExpenseRows.GetTitleRow( BankItem.Type.Item.Expense));
                }

                foreach (DashBoard.Rows.Object item in ExpenseRows)
                {
                    // Rows named NotAssigned are skipped unless _NotAssigned is set; every other
                    // row goes through the filtering below.
                    if (item.Name != "NotAssigned" || (item.Name == "NotAssigned" & _NotAssigned))
                    {
                        // A new Level 1 row closes the previous category. Its buffer is written if
                        // it qualifies and is then dropped, and the new parent's yearly budget
                        // becomes the reference for the children that follow.
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            if (ExpenseElem != "")
                            {
                                if (ExpenseCatCountInLoop > 0 || TotalLastY1 != 0 || _IncludeNotBudgeted)
                                {
                                    Result = Result + ExpenseElem;
                                }
                            }

                            ExpenseElem = "";

                            TotalLastY1 = item.BY;
                            ExpenseCatCountInLoop = 0;
                        }

                        // Example: a parent with yearly budget 0 and two children with budget 0
                        // keeps only the parent row in the buffer. The count and parent budget are
                        // then both 0, so the whole category is dropped at the next flush unless
                        // _IncludeNotBudgeted is set. With a parent budget of 500, the same
                        // children are kept. A child with a non-zero budget of its own is always
                        // kept.
                        if (item.Level == (int)BankItem.Level.Value.NotAssigned || item.Level == (int)BankItem.Level.Value.Level_1 || (item.Level == (int)BankItem.Level.Value.Level_2 && (item.BY != 0 || (item.BY == 0 && TotalLastY1 > 0))) || _IncludeNotBudgeted)
                        {
                            if (item.Level == (int)BankItem.Level.Value.Level_2)
                                ExpenseCatCountInLoop++;

                            ExpenseElem = ExpenseElem + DashBoard.Xml.Row.Get("Expense" + (item.Level == (int)BankItem.Level.Value.Level_2 & _SubTable ? "Sub" : ""), item);
                            // A NotAssigned-level row is written at once, together with anything
                            // still buffered before it, skipping the budget test, and the category
                            // state is reset.
                            if (item.Level == (int)BankItem.Level.Value.NotAssigned)
                            {
                                Result = Result + ExpenseElem;

                                ExpenseElem = "";
                                TotalLastY1 = 0;
                                ExpenseCatCountInLoop = 0;
                            }
                        }

                        // The last row is recognised by its ItemId matching the final entry's. No
                        // later Level 1 row will close the pending category, so it is written here
                        // under the same test.
                        if (item.ItemId == ExpenseRows[ExpenseRows.Count-1].ItemId)
                        {
                            if (ExpenseElem != "")
                            {
                                if (ExpenseCatCountInLoop > 0 || TotalLastY1 != 0 || _IncludeNotBudgeted)
                                {
                                    Result = Result + ExpenseElem;
                                }
                            }

                            ExpenseElem = "";

                            TotalLastY1 = item.BY;
                            ExpenseCatCountInLoop = 0;
                        }
                    }
                }

                
                // The receipt pass repeats the expense logic with its own state, so receipt
                // categories are filtered independently and written after every expense element.
                int ReceiptCatCountInLoop = 0;
                decimal TotalLastY2 = 0;
                String ReceiptElem = "";

                DashBoard.Rows.Collection ReceiptRows = DashBoard.Rows.GetBankItems(_Year, BankItem.Type.Item.Receipt);

                if (_Title == true)
                {
                    ReceiptElem = ReceiptElem + DashBoard.Xml.Row.Get("Receipt", ReceiptRows.GetTitleRow(BankItem.Type.Item.Receipt));
                }

                foreach (DashBoard.Rows.Object item in ReceiptRows)
                {
                    if (item.Name != "NotAssigned" || (item.Name == "NotAssigned" & _NotAssigned))
                    { 
                        // Same category switch as in the expense loop, with TotalLastY2 as the
                        // parent budget.
                        if (item.Level == (int)BankItem.Level.Value.Level_1)
                        {
                            if (ReceiptElem != "")
                            {
                                if (ReceiptCatCountInLoop > 0 || TotalLastY2 != 0 || _IncludeNotBudgeted)
                                {
                                    Result = Result + ReceiptElem;
                                }
                            }

                            ReceiptElem = "";

                            TotalLastY2 = item.BY;
                            ReceiptCatCountInLoop = 0;
                        }

                        // As in the expense loop, NotAssigned-level rows always pass this filter
                        // here. ReceiptCatCountInLoop counts the kept Level 2 rows of a category.
                        if ((item.Level == (int)BankItem.Level.Value.NotAssigned || item.Level == (int)BankItem.Level.Value.Level_1)
                            || (item.Level == (int)BankItem.Level.Value.Level_2 && (item.BY != 0 || (item.BY == 0 && TotalLastY2 > 0))) || _IncludeNotBudgeted)
                        {
                            if (item.Level == (int)BankItem.Level.Value.Level_2)
                                ReceiptCatCountInLoop++;

                            ReceiptElem = ReceiptElem + DashBoard.Xml.Row.Get("Receipt" + (item.Level == (int)BankItem.Level.Value.Level_2 & _SubTable ? "Sub" : ""), item);

                            // Same immediate write and reset as for expense rows of this level.
                            if (item.Level == (int)BankItem.Level.Value.NotAssigned)
                            {
                                Result = Result + ReceiptElem;

                                ReceiptElem = "";
                                TotalLastY2 = 0;
                                ReceiptCatCountInLoop = 0;
                            }
                        }

                        // Writes the final receipt category under the same test as in the expense
                        // loop.
                        if (item.ItemId == ReceiptRows[ReceiptRows.Count - 1].ItemId)
                        {
                            if (ReceiptElem != "")
                            {
                                if (ReceiptCatCountInLoop > 0 || TotalLastY2 != 0 || _IncludeNotBudgeted)
                                {
                                    Result = Result + ReceiptElem;
                                }
                            }

                            ReceiptElem = "";

                            TotalLastY2 = item.BY;
                            ReceiptCatCountInLoop = 0;
                        }
                    }
                }                

                // Closes the root element that was opened before the schema.
                Result = Result + "</BalanceSheetDataSet>";

                return Result;
            }

            public class Schema
            {
                /// <summary>
                /// Column layout shared by the four element types. Because it is an xs:sequence,
                /// child elements must appear in exactly this order, which is the order Row.Get
                /// writes, so adding or moving a field in one means changing the other too.
                /// </summary>
                public static string ToString()
                {
                    return "<xs:complexType>\r\n"
                + "<xs:sequence>\r\n"
                + "<xs:element name='Name' type='xs:string' minOccurs='0' />\r\n"
                + "<xs:element name='Expand' type='xs:boolean' minOccurs='0' />\r\n"
                + "<xs:element name='Level' type='xs:integer' minOccurs='0' />\r\n"
                + "<xs:element name='ItemId' type='xs:integer' minOccurs='0' />\r\n"
                + "<xs:element name='ItemParentId' type='xs:integer' minOccurs='0' />\r\n"
                + "<xs:element name='ItemType' type='xs:integer' minOccurs='0' />\r\n"
                + "<xs:element name='RowHeight' type='xs:integer' minOccurs='0' />\r\n"
                + "<xs:element name='Title' type='xs:string' minOccurs='0' />\r\n"
                + "<xs:element name='ChildCount' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                + "<xs:element name='Y' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                +"<xs:element name='T1' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                 + "<xs:element name='T2' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                  + "<xs:element name='T3' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                   + "<xs:element name='T4' type='xs:string' minOccurs='0' />\r\n"

                                                                                                                   + "<xs:element name='M1' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M2' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M3' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M4' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M5' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M6' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M7' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M8' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M9' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M10' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M11' type='xs:string' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='M12' type='xs:string' minOccurs='0' />\r\n"

                                                                                                                    + "<xs:element name='RY' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RT1' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RT2' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RT3' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RT4' type='xs:decimal' minOccurs='0' />\r\n"

                                                                                                                    + "<xs:element name='RM1' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM2' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM3' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM4' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM5' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM6' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM7' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM8' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM9' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM10' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM11' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='RM12' type='xs:decimal' minOccurs='0' />\r\n"

                                                                                                                    + "<xs:element name='BY' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BT1' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BT2' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BT3' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BT4' type='xs:decimal' minOccurs='0' />\r\n"

                                                                                                                    + "<xs:element name='BM1' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM2' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM3' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM4' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM5' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM6' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM7' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM8' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM9' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM10' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM11' type='xs:decimal' minOccurs='0' />\r\n"
                                                                                                                    + "<xs:element name='BM12' type='xs:decimal' minOccurs='0' />\r\n"
                                                + "</xs:sequence>\r\n"
                                                + "</xs:complexType>\r\n";
                }
            }

            public class Row
            {
                /// <summary>
                /// Serialises one row as an element named _TableName. Expand is written as 1 and
                /// RowHeight as 20 for every row, whatever the row holds. Only Title goes through
                /// the CommonLib character replacements; Name and the labels are written as they
                /// are.
                /// </summary>
                public static string Get(string _TableName, DashBoard.Rows.Object _Row)
                {                    
                    string v_return = "";

                    v_return = v_return + "<" + _TableName + ">\r\n";
                    v_return = v_return + "<Name>" + _Row.Name + "</Name>\r\n<Expand>1</Expand>\r\n<Level>" + _Row.Level.ToString() + "</Level>\r\n<ItemId>" + _Row.ItemId.ToString() + "</ItemId>\r\n<ItemParentId>" + _Row.ItemParentId.ToString() + "</ItemParentId>\r\n<ItemType>" + _Row.ItemType.ToString() + "</ItemType>\r\n<RowHeight>20</RowHeight>\r\n<Title>" + CommonLib.Strings.ReplaceAmpersand(CommonLib.Strings.SpecCharReplaceByUnderScore(_Row.Title)) + "</Title>\r\n<ChildCount>" + _Row.ChildCount.ToString() + "</ChildCount>\r\n";

                    // T is read at indexes 1..4 and M at 1..12, which matches the 5- and 13-slot
                    // arrays built by Collection.
                    v_return = v_return + "<Y>" + _Row.Y.ToString()  + "</Y>\r\n";

                    for (int j = 1; j <= 4; j++)
                        v_return = v_return + "<T" + j.ToString() + ">" + _Row.T[j].ToString()  + "</T" + j.ToString() + ">\r\n";

                    for (int j = 1; j <= 12; j++)
                        v_return = v_return + "<M" + j.ToString() + ">" + _Row.M[j].ToString() + "</M" + j.ToString() + ">\r\n";



                    // Amounts use the format 0.00 and any comma becomes a dot, so the xs:decimal
                    // values parse under any current culture. For example, 1234.5 under a
                    // comma-decimal culture formats as 1234,50 and is written as 1234.50.
                    v_return = v_return + "<RY>" + _Row.RY.ToString("0.00").Replace(",", ".") + "</RY>\r\n";

                    for (int j = 1; j <= 4; j++)
                        v_return = v_return + "<RT" + j.ToString() + ">" + _Row.RQ[j].ToString("0.00").Replace(",", ".") + "</RT" + j.ToString() + ">\r\n";

                    for (int j = 1; j <= 12; j++)
                        v_return = v_return + "<RM" + j.ToString() + ">" + _Row.RM[j].ToString("0.00").Replace(",", ".") + "</RM" + j.ToString() + ">\r\n";


                    // Budget values follow the same order and formatting as the realised ones:
                    // year, quarters 1..4, then months 1..12.
                    v_return = v_return + "<BY>" + _Row.BY.ToString("0.00").Replace(",", ".") + "</BY>\r\n";

                    for (int j = 1; j <= 4; j++)
                        v_return = v_return + "<BT" + j.ToString() + ">" + _Row.BQ[j].ToString("0.00").Replace(",", ".") + "</BT" + j.ToString() + ">\r\n";

                    for (int j = 1; j <= 12; j++)
                        v_return = v_return + "<BM" + j.ToString() + ">" + _Row.BM[j].ToString("0.00").Replace(",", ".") + "</BM" + j.ToString() + ">\r\n";

                    v_return = v_return + "</" + _TableName + ">\r\n";

                    return v_return;
                }
            }
        }
    }
}
