/*
 * Reads and writes stored user settings, and builds report requests for the preview engine. Each
 * nested Properties class wraps one setting as a static Get/Set pair. Most of these go through
 * DataBaseLib.BDObject, scoped by AppLib.AppData.Id_File or by -1, and one uses the registry. The
 * colour classes add a lookup that falls back to a built-in XML default. Every Reports method
 * follows the same sequence: fill a ReportLib.MemoryDataExchange with datasets, WHERE and ORDER BY
 * text, parameters, placeholder replacements and images; serialise it; dispose it; then pass the
 * report name and XML to ReportLib.FastReportCtrl.ShowPreview.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;

namespace ObneTec
{
	/// <summary>
	/// Groups settings by screen. The outer and nested classes only act as namespaces: every
	/// accessor is static, so no instance is ever needed.
	/// </summary>
	public class Properties
	{
		public Properties()
		{
		}

		public class BankEntryList
		{
			public BankEntryList()
			{
			}

			public class DateSort
			{
				public static int Get()
				{
					// Returns 2 when nothing is stored. Get and Set are linked only by using the
					// same section and key strings, so renaming one without the other splits the
					// setting in two.
					return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "BankEntryList", "DateSort", 2);
				}

				public static void Set(int _Value)
				{
					DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "BankEntryList", "DateSort", _Value);
				}
			}
		}

		public class Order
		{
			public Order()
			{
			}

			public class ShowUnActive
			{
				public static bool Value = true;

				public static bool Get()
				{
					// Returns true when nothing is stored. Order and Schedule both use the key
					// ShowUnActive but under different section names.
					return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Order", "ShowUnActive", true);
				}

				public static void Set(bool _Value)
				{
					DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Order", "ShowUnActive", _Value);
				}
			}
		}

		public class Schedule
		{
			public Schedule()
			{
			}

			public class ShowUnActive
			{
				public static bool Value = true;

				public static bool Get()
				{
					return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Schedule", "ShowUnActive", true);
				}

				public static void Set(bool _Value)
				{
					DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "Schedule", "ShowUnActive", _Value);
				}
			}
		}

		public class OI
		{
			public OI()
			{
			}

			public class Import
			{
				public Import()
				{
				}

				public class ForceChecked
				{
					public static bool Get()
					{
						// Stored under section OI with the key ForceChecked, not under a section
						// named Import. The default is true.
						return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "OI", "ForceChecked", true);
					}

					public static void Set(bool _Value)
					{
						DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "OI", "ForceChecked", _Value);
					}
				}
			}

			public class Ofx
			{
				public static IO.Ofx.TitleField Get()
				{
					// Stored as an integer and cast back to IO.Ofx.TitleField. Neither the default
					// 1 nor any stored integer is range-checked, so an integer with no matching
					// member comes back as an unnamed enum value rather than raising an error.
					return (IO.Ofx.TitleField)DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "OI", "OfxTitleField", 1);
				}

				public static void Set(IO.Ofx.TitleField _Value)
				{
					DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "OI", "OfxTitleField", (int)_Value);
				}
			}
		}

		public class Interface
		{
			public Interface()
			{
			}

			public class Colors
			{
				public Colors()
				{
				}

				/// <summary>
				/// Finds the colour named _Name in the XML text stored for screen _Key. _Default is
				/// passed as the fallback string for the read and is also used for a second lookup
				/// when the first one fails. Each screen class below calls this with its own key
				/// and default XML.
				/// </summary>
				public static Color Get(string _Name, string _Key, string _Default)
				{
					Color value = Color.Blue;
					// The scope argument is -1 where the other settings pass
					// AppLib.AppData.Id_File. The screen key sits in the section position, with
					// the fixed name Colors in the key position.
					string _String = DataBaseLib.BDObject.GetStringValue(-1, _Key, "Colors", _Default);
					string _String2 = _String;
					// If the lookup in the stored text reports failure, the same name is looked up
					// again in the built-in default XML. The result of that second lookup is not
					// checked.
					bool flag = XmlLib.Colors.Get(_String2, _Name, ref value);
					if (!flag)
						flag = XmlLib.Colors.Get(_Default, _Name, ref value);
					// Color.Blue is the starting value, so it is what comes back if neither lookup
					// assigns value.
					return value;
				}

				public class MainScreen
				{
					public class Default
					{
						public Default()
						{
						}

						/// <summary>
						/// Built-in fallback XML: one Column element per colour name, each with a
						/// Data element of semicolon-separated integers that XmlLib.Colors.Get
						/// reads. A name added here becomes available through the fallback even
						/// when the stored XML lacks it.
						/// </summary>
						public static string ToXmlString()
						{
							return "<Columns><Column name='MenuBar'><Data>255;245;245;245</Data></Column><Column name='ButtonBar'><Data>255;241;241;241</Data></Column><Column name='WindowsBackground'><Data>255;245;245;245</Data></Column><Column name='StatusStrip'><Data>255;245;245;245</Data></Column></Columns>";
						}
					}

					/// <summary>
					/// This static ToString is a separate method, not an override of
					/// object.ToString. It returns the section key under which this screen's
					/// colours are stored, and callers reach it through the class name, as Get
					/// does.
					/// </summary>
					public static string ToString()
					{
						return "MainScreen";
					}

					/// <summary>
					/// _Name must be a Column name in the default XML. For example,
					/// Get("StatusStrip") reads the MainScreen section and, if that lookup fails,
					/// takes the StatusStrip entry from Default.ToXmlString().
					/// </summary>
					public static Color Get(string _Name)
					{
						return Properties.Interface.Colors.Get(_Name, Properties.Interface.Colors.MainScreen.ToString(), Properties.Interface.Colors.MainScreen.Default.ToXmlString());
					}
				}

				public class BankAccountList
				{
					public class Default
					{
						public Default()
						{
						}

						/// <summary>
						/// BalanceZero, BalanceNegative and BalancePositive also appear in the
						/// Balance and OperationList defaults, but each screen stores its own copy
						/// and falls back to it independently.
						/// </summary>
						public static string ToXmlString()
						{
							return "<Columns><Column name='ListBackground'><Data>255;245;245;245</Data></Column><Column name='SelectedRow'><Data>255;210;210;255</Data></Column><Column name='ButtonsBar'><Data>255;235; 235; 235</Data></Column><Column name='BankAccountName'><Data>255;80;80;80</Data></Column><Column name='BankAccountTitle'><Data>255;100;100;100</Data></Column><Column name='EstimatedBalanceLabel'><Data>255;100;100;100</Data></Column><Column name='EstimatedBalanceValue'><Data>255;80;80;80</Data></Column><Column name='RealBalanceLabel'><Data>255;100;100;100</Data></Column><Column name='RealBalanceValue'><Data>255;80;80;80</Data></Column><Column name='BalanceZero'><Data>255;169;169;169</Data></Column><Column name='BalanceNegative'><Data>255;255;69;0</Data></Column><Column name='BalancePositive'><Data>255;88;185;0</Data></Column></Columns>";
						}
					}

					public static string ToString()
					{
						return "BankAccountList";
					}

					public static Color Get(string _Name)
					{
						return Properties.Interface.Colors.Get(_Name, Properties.Interface.Colors.BankAccountList.ToString(), Properties.Interface.Colors.BankAccountList.Default.ToXmlString());
					}
				}

				public class Balance
				{
					public class Default
					{
						public Default()
						{
						}

						public static string ToXmlString()
						{
							return "<Columns><Column name='Background'><Data>255;245;245;245</Data></Column><Column name='RealBalanceLabel'><Data>255;128;128;128</Data></Column><Column name='RealBalanceLabelLine'><Data>255;220;220;220</Data></Column><Column name='NotCheckedLabel'><Data>255;128;128;128</Data></Column><Column name='NotCheckedLabelLine'><Data>255;220;220;220</Data></Column><Column name='EstimatedBalanceLabel'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceLabelLine'><Data>255;220;220;220</Data></Column><Column name='EstimatedBalanceDate'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceToCheckLabel'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceToCheckValue'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceCreditOrderLabel'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceCreditOrderValue'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceDebitOrderLabel'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceDebitOrderValue'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceScheduleLabel'><Data>255;128;128;128</Data></Column><Column name='EstimatedBalanceScheduleValue'><Data>255;128;128;128</Data></Column><Column name='BalanceZero'><Data>255;169;169;169</Data></Column><Column name='BalanceNegative'><Data>255;255;69;0</Data></Column><Column name='BalancePositive'><Data>255;88;185;0</Data></Column><Column name='OverLink'><Data>255;70;130;180</Data></Column><Column name='ChartLabel'><Data>255;0;0;0</Data></Column><Column name='LegendLabel'><Data>255;0;0;0</Data></Column><Column name='AxisLabel'><Data>255;0;0;0</Data></Column><Column name='AxisLines'><Data>255;100;100;100</Data></Column><Column name='DebitLine'><Data>255;255;165;0 </Data></Column><Column name='CreditLine'><Data>255;88;185;0</Data></Column><Column name='BalanceLine'><Data>255;100;149;237</Data></Column><Column name='BalanceSumLine'><Data>255;255;215;0 </Data></Column></Columns>";
						}
					}

					public static string ToString()
					{
						return "Balance";
					}

					public static Color Get(string _Name)
					{
						return Properties.Interface.Colors.Get(_Name, Properties.Interface.Colors.Balance.ToString(), Properties.Interface.Colors.Balance.Default.ToXmlString());
					}
				}

				public class OperationList
				{
					public class Default
					{
						public Default()
						{
						}

						public static string ToXmlString()
						{
							return "<Columns><Column name='GridBackground'><Data>255;245;245;245</Data></Column><Column name='BalanceRow'><Data>255;255;215;0 </Data></Column><Column name='Rows'><Data>255;240;240;240</Data></Column><Column name='OddRows'><Data>255;240;240;240</Data></Column><Column name='SelectedRow'><Data>255;210;210;255</Data></Column><Column name='RowsSpace'><Data>255;255;255;255</Data></Column><Column name='RowsText'><Data>255;0;0;0</Data></Column><Column name='SelectedRowText'><Data>255;0;0;0</Data></Column><Column name='HeaderRow'><Data>255;230;230;230</Data></Column><Column name='HeaderText'><Data>255;0;0;0</Data></Column><Column name='ButtonBarBackground'><Data>255;235;235;235</Data></Column><Column name='BalanceZero'><Data>255;169;169;169</Data></Column><Column name='BalanceNegative'><Data>255;255;69;0</Data></Column><Column name='BalancePositive'><Data>255;88;185;0</Data></Column><Column name='VisualTagZero'><Data>255;169;169;169</Data></Column><Column name='VisualTagNegative'><Data>255;255;69;0</Data></Column><Column name='VisualTagPositive'><Data>255;88;185;0</Data></Column><Column name='YearsTabs'><Data>255;245;245;245</Data></Column><Column name='YearsTabsSelectedTab'><Data>255;245;245;245</Data></Column><Column name='YearsTabsSelectedTabLine'><Data>255;255;215;0</Data></Column><Column name='YearsTabsOverTabLine'><Data>255;176;196;222</Data></Column><Column name='YearsTabsText'><Data>255;0;0;0</Data></Column><Column name='YearsTabsSelectedTabText'><Data>255;0;0;0</Data></Column><Column name='YearsTabsOverTabText'><Data>255;70;130;180</Data></Column></Columns>";
						}
					}

					public static string ToString()
					{
						return "OperationList";
					}

					public static Color Get(string _Name)
					{
						return Properties.Interface.Colors.Get(_Name, Properties.Interface.Colors.OperationList.ToString(), Properties.Interface.Colors.OperationList.Default.ToXmlString());
					}
				}
			}
		}

		public class Message
		{
			public Message()
			{
			}

			public class Synchronization
			{
				public Synchronization()
				{
				}

				public class WebSocketPort
				{
					public static int Get()
					{
						// Stored under scope -1 with a lowercase section and key. 8080 is returned
						// when no port is stored.
						return DataBaseLib.BDObject.GetIntValue(-1, "synchronization", "websocketport", 8080);
					}

					public static void Set(int _Value)
					{
						DataBaseLib.BDObject.SetIntValue(-1, "synchronization", "websocketport", _Value);
					}
				}

				public class Completed
				{
					public static bool Get()
					{
						// Unlike the other settings, this flag is kept in the registry, under the
						// application key plus \Config\message\hide. The read default is false.
						return RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\message\\hide", "synchronization_completemsg", false);
					}

					public static void Set(bool value)
					{
						RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\message\\hide", "synchronization_completemsg", value);
					}
				}
			}
		}
	}

	public class Reports
	{
		/// <summary>
		/// Opens the period dialog with the two ref dates already filled in. Only on
		/// DialogResult.OK are both dates overwritten and true returned. On any other result the
		/// caller's dates are left unchanged and false is returned. The form is disposed in both
		/// cases before returning.
		/// </summary>
		public static bool SelectDatePeriodDlg(ref DateTime aBeginDate, ref DateTime aEndDate)
		{
			bool _Bool = false;
			CommonForm.SelectDatePeriod selectDatePeriod = new CommonForm.SelectDatePeriod();
			selectDatePeriod.DateTime_Begin.Value = aBeginDate;
			selectDatePeriod.DateTime_End.Value = aEndDate;
			bool flag = selectDatePeriod.ShowDialog() == System.Windows.Forms.DialogResult.OK;
			if (flag)
			{
				aBeginDate = Convert.ToDateTime(selectDatePeriod.DateTime_Begin.Value);
				aEndDate = Convert.ToDateTime(selectDatePeriod.DateTime_End.Value);
				_Bool = true;
			}
			selectDatePeriod.Dispose();
			return _Bool;
		}

		public Reports()
		{
		}

		public class BankAccount
		{
			/// <summary>
			/// Previews the cheque deposit slip for account AId. The report is registered with
			/// AddReport before any entry that names it, and each dataset is declared with a
			/// DataSet entry before its clauses are added. Every report method below keeps this
			/// order.
			/// </summary>
			public static void CheckStatement(int AId)
			{
				string rbTitle = "Bordereau de remise de chèque";
				string rbReport = "CheckStatement";
				ReportLib.MemoryDataExchange rbData = new ReportLib.MemoryDataExchange();
				rbData.AddReport(rbReport);
				rbData.AddInReport(rbReport, "ReportName", rbTitle);
				rbData.AddInReport(rbReport, "DataSet", "dsBANKACCOUNT");
				// AId is an int, so concatenating it into the SQL text adds only digits and an
				// optional minus sign.
				rbData.AddInDataSet(rbReport, "dsBANKACCOUNT", "WhereCommand", "WHERE [BANKACCOUNT].[Id]=" + AId.ToString());
				rbData.AddInReport(rbReport, "DataSet", "dsBANKOPERATION");
				// Keeps non-deleted operations of this account whose OperationType matches one of
				// the quoted spellings, whose OperationAmount is above zero and whose Checked flag
				// is 0.
				rbData.AddInDataSet(rbReport, "dsBANKOPERATION", "WhereCommand", "WHERE [BANKOPERATION].[Deleted]=0 AND ([BANKOPERATION].[OperationType]='Chèque' OR [BANKOPERATION].[OperationType]='Chèque' OR [BANKOPERATION].[OperationType]='CHEQUE') AND [BANKOPERATION].[OperationAmount]>0 AND [BANKOPERATION].[Checked]=0 AND [BANKOPERATION].[Id_Bank]=" + AId.ToString());
				rbData.AddInDataSet(rbReport, "dsBANKOPERATION", "OrderByCommand", "ORDER BY [BANKOPERATION].[OperationDate]");
				// The Title parameter is the French title with accents replaced and upper-cased,
				// while ReportName keeps the original text.
				rbData.AddInReport(rbReport, "Parameter", "Title", CommonLib.Strings.AccentReplace(rbTitle).ToUpper());
				rbData.AddInReport(rbReport, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				rbData.AddInReport(rbReport, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				rbData.AddInReport(rbReport, "ImageFileName", "Img_Bank", DataBaseLib.Location.ImageFileName(ObneTec.BankAccount.ToString(), AId, true));
				// The XML is taken before Dispose, and only the string is passed on to the
				// preview.
				string rbXMLData = rbData.XmlToString();
				rbData.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(rbReport, rbXMLData);
			}

			public static void BankDetails(int AId)
			{
				string rbTitle = "Relevé d'identité bancaire";
				string rbReport = "BankDetails";
				ReportLib.MemoryDataExchange rbData = new ReportLib.MemoryDataExchange();
				rbData.AddReport(rbReport);
				rbData.AddInReport(rbReport, "ReportName", rbTitle);
				rbData.AddInReport(rbReport, "DataSet", "dsBANKACCOUNT");
				rbData.AddInDataSet(rbReport, "dsBANKACCOUNT", "WhereCommand", "WHERE [BANKACCOUNT].[Id]=" + AId.ToString());
				rbData.AddInReport(rbReport, "Parameter", "Title", CommonLib.Strings.AccentReplace(rbTitle).ToUpper());
				rbData.AddInReport(rbReport, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				rbData.AddInReport(rbReport, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// The IBAN goes in as a ready-made string parameter from BankAccount.GetIBANString
				// rather than through a dataset.
				rbData.AddInReport(rbReport, "Parameter", "IBAN", ObneTec.BankAccount.GetIBANString(AId));
				// The same image file name, built from the account's ToString key and AId, is sent
				// under the three names Img_1, Img_2 and Img_3.
				rbData.AddInReport(rbReport, "ImageFileName", "Img_1", DataBaseLib.Location.ImageFileName(ObneTec.BankAccount.ToString(), AId, true));
				rbData.AddInReport(rbReport, "ImageFileName", "Img_2", DataBaseLib.Location.ImageFileName(ObneTec.BankAccount.ToString(), AId, true));
				rbData.AddInReport(rbReport, "ImageFileName", "Img_3", DataBaseLib.Location.ImageFileName(ObneTec.BankAccount.ToString(), AId, true));
				string rbXMLData = rbData.XmlToString();
				rbData.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(rbReport, rbXMLData);
			}

			/// <summary>
			/// Lists non-deleted accounts of the current Id_File. AWhere is ANDed on as raw SQL
			/// text, while AOrderBy replaces the default BankTitle ordering instead of extending
			/// it. Pass string.Empty, not null, to get no extra filter or the default order.
			/// </summary>
			public static void List(string AWhere, string AOrderBy)
			{
				string _String = "Liste des comptes banque";
				string _String2 = "BankAccountList";
				string _String3 = "[BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (AWhere != string.Empty)
					_String3 = _String3 + " AND " + AWhere;
				string _String4 = "[BANKACCOUNT].[BankTitle]";
				if (AOrderBy != string.Empty)
					_String4 = AOrderBy;
				ReportLib.MemoryDataExchange _MemoryDataExchange = new ReportLib.MemoryDataExchange();
				_MemoryDataExchange.AddReport(_String2);
				_MemoryDataExchange.AddInReport(_String2, "ReportName", _String);
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKACCOUNT");
				// Example: with Id_File 3 and AWhere "[BANKACCOUNT].[BankTitle] LIKE 'A%'", this
				// becomes WHERE [BANKACCOUNT].[Deleted]=0 AND [BANKACCOUNT].[Id_File]=3 AND
				// [BANKACCOUNT].[BankTitle] LIKE 'A%'.
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKACCOUNT", "WhereCommand", "WHERE " + _String3);
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKACCOUNT", "OrderByCommand", "ORDER BY " + _String4);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Title", CommonLib.Strings.AccentReplace(_String).ToUpper());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// Replace entries pair placeholder tokens with SQL expression text from
				// Sql.Expression. The real-balance expression is built with true and the alias
				// Balance.
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankAccount_Balance%", Sql.Expression.BankAccount.Balance.Real.ToString(true, "Balance"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankAccount_NotChecked%", Sql.Expression.BankAccount.Balance.NotChecked.ToString());
				string _String5 = _MemoryDataExchange.XmlToString();
				_MemoryDataExchange.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(_String2, _String5);
			}
		}

		public class BankOrder
		{
			public static void List(ObneTec.BankOrder.Type _OrderType)
			{
				// Empty strings select no extra filter and the default Title ordering of the full
				// overload.
				Reports.BankOrder.List(_OrderType, "", "");
			}

			public static void List(ObneTec.BankOrder.Type _OrderType, string _Where, string _OrderBy)
			{
				string _String = "Liste des ordres ";
				// The title suffix depends on the order type. A value outside the three listed
				// members leaves the title ending in "ordres " and, in the next switch, adds no
				// type condition.
				switch (_OrderType)
				{
					case ObneTec.BankOrder.Type.Debit:
						_String += "débiteurs";
						break;
					case ObneTec.BankOrder.Type.Credit:
						_String += "créditeurs";
						break;
					case ObneTec.BankOrder.Type.Transfert:
						_String += "compte à compte";
						break;
				}
				string _String2 = "BankOrderList";
				string _String3 = "[BANKORDER].[Deleted]=0 AND [BANKORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				switch (_OrderType)
				{
					case ObneTec.BankOrder.Type.Debit:
					case ObneTec.BankOrder.Type.Credit:
						// Debit and Credit keep rows whose Id_Order is -1 and whose OrderType
						// equals the enum's integer value, obtained through Convert.ToInt32.
						_String3 = _String3 + " AND [BANKORDER].[Id_Order] = -1 AND [BANKORDER].[OrderType] = " + Convert.ToInt32(_OrderType).ToString();
						break;
					case ObneTec.BankOrder.Type.Transfert:
						// Transfert instead keeps rows whose Id_Order is not -1 and whose
						// [BANKORDERTRANSFERT].[Id] is not null.
						_String3 += " AND [BANKORDER].[Id_Order] != -1 AND [BANKORDERTRANSFERT].[Id] is not null";
						break;
				}
				if (_Where != string.Empty)
					_String3 = _String3 + " AND " + _Where;
				string _String4 = "[BANKORDER].[Title]";
				if (_OrderBy != string.Empty)
					_String4 = _OrderBy;
				ReportLib.MemoryDataExchange _MemoryDataExchange = new ReportLib.MemoryDataExchange();
				_MemoryDataExchange.AddReport(_String2);
				_MemoryDataExchange.AddInReport(_String2, "ReportName", _String);
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKORDER");
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKORDER", "WhereCommand", "WHERE " + _String3);
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKORDER", "OrderByCommand", "ORDER BY " + _String4);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Title", CommonLib.Strings.AccentReplace(_String).ToUpper());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// Each description expression is given an alias. The FROM and ORDER BY fragments
				// are sent as separate Replace entries, without aliases.
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankOrder_Title%", Sql.Expression.Order.Desc.Title.ToString("BankOrderTitleDesc"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankOrder_BankAccount%", Sql.Expression.Order.Desc.BankAccount.ToString("BankOrderBankAccountDesc"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankOrder_MonthFrequency%", Sql.Expression.Order.Desc.MonthFrequency.ToString("BankOrderMonthFrequencyDesc"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankOrder_FROM%", Sql.Expression.Order.Command.From.ToString());
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankOrder_ORDERBY%", Sql.Expression.Order.Command.OrderBy.ToString());
				string _String5 = _MemoryDataExchange.XmlToString();
				_MemoryDataExchange.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(_String2, _String5);
			}
		}

		public class BankSchedule
		{
			/// <summary>
			/// Same pattern as the account list: non-deleted schedules of the current Id_File, with
			/// an optional ANDed filter, and OperationTitle as the default ordering, which AOrderBy
			/// replaces.
			/// </summary>
			public static void List(string AWhere, string AOrderBy)
			{
				string _String = "Liste des échéances";
				string _String2 = "BankScheduleList";
				string _String3 = "[BANKSCHEDULE].[Deleted]=0 AND [BANKSCHEDULE].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (AWhere != string.Empty)
					_String3 = _String3 + " AND " + AWhere;
				string _String4 = "[BANKSCHEDULE].[OperationTitle]";
				if (AOrderBy != string.Empty)
					_String4 = AOrderBy;
				ReportLib.MemoryDataExchange _MemoryDataExchange = new ReportLib.MemoryDataExchange();
				_MemoryDataExchange.AddReport(_String2);
				_MemoryDataExchange.AddInReport(_String2, "ReportName", _String);
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKSCHEDULE");
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKSCHEDULE", "WhereCommand", "WHERE " + _String3);
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKSCHEDULE", "OrderByCommand", "ORDER BY " + _String4);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Title", CommonLib.Strings.AccentReplace(_String).ToUpper());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// IdEntry and EntryCompleted are sent without an alias argument. The other three
				// description expressions carry explicit aliases.
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_IdEntry%", Sql.Expression.Schedule.Desc.IdEntry.ToString());
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_EntryCompleted%", Sql.Expression.Schedule.Desc.EntryCompleted.ToString());
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_BankAccount%", Sql.Expression.Schedule.Desc.BankAccount.ToString("BankScheduleBankAccountDesc"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_Item%", Sql.Expression.Schedule.Desc.Item.ToString("BankScheduleItemDesc"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_AlarmDays%", Sql.Expression.Schedule.Desc.AlarmDays.ToString("BankScheduleAlarmDaysDesc"));
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_FROM%", Sql.Expression.Schedule.Command.From.ToString());
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankSchedule_ORDERBY%", Sql.Expression.Schedule.Command.OrderBy.ToString());
				string _String5 = _MemoryDataExchange.XmlToString();
				_MemoryDataExchange.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(_String2, _String5);
			}
		}

		public class BankOperation
		{
			/// <summary>
			/// An AIdBank of -1 drops the account condition, so operations from every account of
			/// the current file are listed. The account dataset is still requested, with
			/// [BANKACCOUNT].[Id]=-1.
			/// </summary>
			public static void List(int AIdBank, string AWhere, string AOrderBy)
			{
				string _String = "Liste des opérations";
				string _String2 = "BankOperationList";
				string _String3 = "[BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (AIdBank != -1)
					_String3 = _String3 + " AND [BANKOPERATION].[Id_Bank]=" + AIdBank.ToString();
				if (AWhere != string.Empty)
					_String3 = _String3 + " AND " + AWhere;
				// By default, rows are sorted by the Balance column in descending order and then
				// by OperationDate, so rows with the larger Balance value come first.
				string _String4 = "[BANKOPERATION].[Balance] Desc, [BANKOPERATION].[OperationDate]";
				if (AOrderBy != string.Empty)
					_String4 = AOrderBy;
				ReportLib.MemoryDataExchange _MemoryDataExchange = new ReportLib.MemoryDataExchange();
				_MemoryDataExchange.AddReport(_String2);
				_MemoryDataExchange.AddInReport(_String2, "ReportName", _String);
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKACCOUNT");
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKACCOUNT", "WhereCommand", "WHERE [BANKACCOUNT].[Id]=" + AIdBank.ToString());
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKOPERATION");
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKOPERATION", "WhereCommand", "WHERE " + _String3);
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKOPERATION", "OrderByCommand", "ORDER BY " + _String4);
				// dsBANKOPERATIONITEM is declared with no WHERE or ORDER BY entries of its own.
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKOPERATIONITEM");
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Title", CommonLib.Strings.AccentReplace(_String).ToUpper());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankItem_FullTitle%", Sql.Expression.Item.Desc.BankItemFullTitle.ToString());
				_MemoryDataExchange.AddInReport(_String2, "ImageFileName", "Img_Bank", DataBaseLib.Location.ImageFileName(ObneTec.BankAccount.ToString(), AIdBank, true));
				string _String5 = _MemoryDataExchange.XmlToString();
				_MemoryDataExchange.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(_String2, _String5);
			}

			/// <summary>
			/// Previews the statement for one account. Unlike List, the base filter checks the
			/// account but not Id_File. Passing DateTime.MinValue for either date turns off the
			/// period filter and the Balance-row handling below.
			/// </summary>
			public static void Statement(int AIdBank, DateTime ABeginDate, DateTime AEndDate, string AWhere, string AOrderBy)
			{
				string _String = "Relevé de compte";
				string _String2 = "BankOperationStatement";
				string _String3 = "[BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Id_Bank]=" + AIdBank.ToString();
				if (ABeginDate != DateTime.MinValue && AEndDate != DateTime.MinValue)
				{
					string text = _String3;
					_String3 = string.Concat(new string[]
					{
						text,
						" AND ",
						DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", ">=", ABeginDate),
						" AND ",
						DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", AEndDate)
					});
					// If the period starts after the account's first operation date, only rows
					// with [Balance]=0 inside the period are kept. Otherwise the rows with
					// [Balance]=1 for this account are ORed in, whatever their date. For example,
					// with AIdBank 7 and a period starting on or before the first operation, the
					// text becomes (base AND range) OR ([BANKOPERATION].[Id_Bank]=7 AND
					// [BANKOPERATION].[Balance]=1).
					DateTime dateTime = ObneTec.BankOperation.GetFirstDate(AIdBank);
					bool flag = ABeginDate > dateTime;
					if (flag)
						_String3 += " AND [BANKOPERATION].[Balance]=0";
					else
						_String3 = "(" + _String3 + ") OR ([BANKOPERATION].[Id_Bank]=" + AIdBank.ToString() + " AND [BANKOPERATION].[Balance]=1)";
				}
				// AWhere is appended after the OR is built, so the expression built so far is
				// wrapped in parentheses and AWhere is ANDed onto the whole of it.
				if (AWhere != string.Empty)
					_String3 = "(" + _String3 + ") AND " + AWhere;
				string _String4 = "[BANKOPERATION].[Balance] Desc, [BANKOPERATION].[OperationDate]";
				if (AOrderBy != string.Empty)
					_String4 = AOrderBy;
				ReportLib.MemoryDataExchange _MemoryDataExchange = new ReportLib.MemoryDataExchange();
				_MemoryDataExchange.AddReport(_String2);
				_MemoryDataExchange.AddInReport(_String2, "ReportName", _String);
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBALANCE");
				// The day before the period is computed only when a begin date is set, because
				// DateTime.MinValue.AddDays(-1) throws ArgumentOutOfRangeException. When no begin
				// date is set, the comparison uses MinValue itself.
				DateTime d = ABeginDate != DateTime.MinValue ? ABeginDate.AddDays(-1.0) : ABeginDate;
				// dsBALANCE holds this account's operations dated up to and including the day
				// before the period. It depends only on the begin date, so a begin date paired
				// with an end date of MinValue still limits this dataset, even though the
				// operation dataset then has no date filter.
				_MemoryDataExchange.AddInDataSet(_String2, "dsBALANCE", "WhereCommand", "WHERE [BANKOPERATION].[Id_Bank]=" + AIdBank.ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", d));
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKACCOUNT");
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKACCOUNT", "WhereCommand", "WHERE [BANKACCOUNT].[Id]=" + AIdBank.ToString());
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKOPERATION");
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKOPERATION", "WhereCommand", "WHERE " + _String3);
				_MemoryDataExchange.AddInDataSet(_String2, "dsBANKOPERATION", "OrderByCommand", "ORDER BY " + _String4);
				_MemoryDataExchange.AddInReport(_String2, "DataSet", "dsBANKOPERATIONITEM");
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Title", CommonLib.Strings.AccentReplace(_String).ToUpper());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// Both dates are sent as short date strings in the current culture, including when
				// either is MinValue.
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "BeginDate", ABeginDate.ToShortDateString());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "EndDate", AEndDate.ToShortDateString());
				_MemoryDataExchange.AddInReport(_String2, "Replace", "%BankItem_FullTitle%", Sql.Expression.Item.Desc.BankItemFullTitle.ToString());
				_MemoryDataExchange.AddInReport(_String2, "ImageFileName", "Img_Bank", DataBaseLib.Location.ImageFileName(ObneTec.BankAccount.ToString(), AIdBank, true));
				string _String5 = _MemoryDataExchange.XmlToString();
				_MemoryDataExchange.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(_String2, _String5);
			}
		}

		public class Reporting
		{
			/// <summary>
			/// Unlike the other reports, this one declares no SQL dataset. The caller's XML is
			/// announced as the BalanceSheet XmlDataSet and passed to ShowPreview as a third
			/// argument. aYear appears in both the title and the Year parameter.
			/// </summary>
			public static void BalanceSheet(string AXmlDataString, int aYear)
			{
				string _String = "Tableau de bord " + aYear.ToString();
				string _String2 = "BankBalanceSheet";
				ReportLib.MemoryDataExchange _MemoryDataExchange = new ReportLib.MemoryDataExchange();
				_MemoryDataExchange.AddReport(_String2);
				_MemoryDataExchange.AddInReport(_String2, "ReportName", _String);
				_MemoryDataExchange.AddInReport(_String2, "XmlDataSet", "BalanceSheet");
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Title", CommonLib.Strings.AccentReplace(_String).ToUpper());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "Year", aYear.ToString());
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "CurrencySymbol", CommonLib.Culture.CurrencySymbolString);
				_MemoryDataExchange.AddInReport(_String2, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				string _String3 = _MemoryDataExchange.XmlToString();
				_MemoryDataExchange.Dispose();
				ReportLib.FastReportCtrl.ShowPreview(_String2, _String3, AXmlDataString);
			}
		}
	}
}
