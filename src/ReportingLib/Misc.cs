/*
 * Builds report output for charts and queries. It reads stored chart and query definitions from
 * database rows, looks fields up in an XML field model, and turns both into SQL text or display
 * strings. Data maps a field's declared type to a format string and a printable value. Query.Sql
 * assembles SELECT, WHERE and ORDER BY clauses from XML column and query lists, and Chart.Sql
 * reuses its WHERE builder for a grouped X/Y query. Several methods choose between the chart
 * tables and the query tables through a ReportingType argument.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Windows.Forms.DataVisualization.Charting;
using CommonLib;
using DataBaseLib;
using XmlLib;

namespace ReportingLib
{
	public class Data
	{
		/// <summary>
		/// Reads the Title column of row _Id from the chart tree table or the query tree table.
		/// </summary>
		public static string GetTitle(int _Id, ReportingType _ReportingType)
		{
			string result = "";

			// --
			result = DB.Direct.GetField(
				(_ReportingType==ReportingType.Chart?"[REPORTING_CHART_TREE]":"[REPORTING_QUERY_TREE]")
				, "Title",_Id).ToString();

			return result;
		}

		/// <summary>
		/// Finds the model entry whose Name equals _Name and returns its DataType text.
		/// </summary>
		public static string GetStrType(string _XmlDataBaseFieldsModel, string _Name)
		{
			return XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel,"Name","DataType",_Name);
		}

		public static string GetFormatString(string _XmlDataBaseFieldsModel, string _Name)
		{
			string result="";
			string strType = GetStrType(_XmlDataBaseFieldsModel,_Name);

			// The type is matched by substring, in this order, and the first hit wins. "TINYINT"
			// therefore yields "0", and a type that matches nothing, such as "BLOB", yields "".
			if(	strType.ToUpper().IndexOf("STRING")!=-1 || strType.ToUpper().IndexOf("TEXT")!=-1)
				result="";
			else if(strType.ToUpper().IndexOf("INTEGER")!=-1 || strType.ToUpper().IndexOf("INT")!=-1)
				result="0";
			else if(strType.ToUpper().IndexOf("DATETIME")!=-1 || strType.ToUpper().IndexOf("DATE")!=-1)
				result="d";
			else if(strType.ToUpper().IndexOf("FLOAT")!=-1 || strType.ToUpper().IndexOf("DECIMAL")!=-1)
				result="0.00";
			else if(strType.ToUpper().IndexOf("CURRENCY")!=-1)
				result=Culture.Format.CurrencyString();
			else if(strType.ToUpper().IndexOf("BOOLEAN")!=-1 || strType.ToUpper().IndexOf("BOOL")!=-1)
				result="";

			return result;
		}

		/// <summary>
		/// Uses the same type tests in the same order as GetFormatString, so the format always
		/// suits the branch taken. A type that matches no branch gives "", and the text branch
		/// needs _Data to be non-null.
		/// </summary>
		public static string ToString(string _XmlDataBaseFieldsModel, object _Data, string _Name)
		{
			string result="";
			string formatString = GetFormatString(_XmlDataBaseFieldsModel,_Name);
			string strType=GetStrType(_XmlDataBaseFieldsModel,_Name);

			if(	strType.ToUpper().IndexOf("STRING")!=-1 || strType.ToUpper().IndexOf("TEXT")!=-1)
				result=_Data.ToString();
			else if(strType.ToUpper().IndexOf("INTEGER")!=-1 || strType.ToUpper().IndexOf("INT")!=-1)
				result=System.Convert.ToInt32(_Data).ToString(formatString);
			else if(strType.ToUpper().IndexOf("DATETIME")!=-1 || strType.ToUpper().IndexOf("DATE")!=-1)
				result=System.Convert.ToDateTime(_Data).ToString(formatString);
			else if(strType.ToUpper().IndexOf("FLOAT")!=-1 || strType.ToUpper().IndexOf("DECIMAL")!=-1)
				result=System.Convert.ToDecimal(_Data).ToString(formatString);
			else if(strType.ToUpper().IndexOf("CURRENCY")!=-1)
				result=System.Convert.ToDecimal(_Data).ToString(formatString);
			else if(strType.ToUpper().IndexOf("BOOLEAN")!=-1 || strType.ToUpper().IndexOf("BOOL")!=-1)
				result=System.Convert.ToBoolean(_Data)?"oui":"non";

			return result;
		}

	}
}
namespace ReportingLib
{
	public class Xml
	{
		/// <summary>
		/// Parses the field list into a DataSet and scans its DATAFIELDS rows in order. It returns
		/// aAttribute of the first row where any requested flag column is true, or "" when no row
		/// matches. The result=="" guard keeps that first match while the loop runs to the end. The
		/// flag columns must hold text that Convert.ToBoolean accepts, such as "True".
		/// </summary>
		public static string GetFirstData(string aXmlFieldsList, string aAttribute, bool aColumn, bool aQuery, bool aXValue, bool aYValue)
		{
			string result="";

			DataSet ds = new DataSet();
				ds.ReadXml(new XmlTextReader(new StringReader(aXmlFieldsList)));

				for(int i=0;i<=ds.Tables["DATAFIELDS"].Rows.Count-1;i++)
				{
					if(result=="")
					{
						if(	(aColumn	&& System.Convert.ToBoolean(ds.Tables["DATAFIELDS"].Rows[i]["Column"])) ||
							(aQuery		&& System.Convert.ToBoolean(ds.Tables["DATAFIELDS"].Rows[i]["Query"])) ||
							(aXValue	&& System.Convert.ToBoolean(ds.Tables["DATAFIELDS"].Rows[i]["XValue"])) ||
							(aYValue	&& System.Convert.ToBoolean(ds.Tables["DATAFIELDS"].Rows[i]["YValue"])))
						{
							result=ds.Tables["DATAFIELDS"].Rows[i][aAttribute].ToString();
						}
					}
				}
			ds.Dispose();

			return result;
		}
	}
}
namespace ReportingLib
{
	public class Tree
	{
		/// <summary>
		/// Drops the first three characters of the tag and parses the rest, so "xyz17" gives 17. A
		/// shorter tag, or a non-numeric remainder, throws.
		/// </summary>
		public static int GetDataIdFromAddNode(string aTag)
		{
			return System.Convert.ToInt32(aTag.Substring(3, aTag.Length - 3));
		}

		/// <summary>
		/// Links a data row to its tree node by writing aTreeId into the row's Id_Tree column.
		/// </summary>
		public static void SetTreeId(int aId, int aTreeId, ReportingType aReportingType)
		{
			DataBaseLib.DB.Direct.SetField(
				(aReportingType == ReportingType.Chart ? "[REPORTING_CHART_DATA]" : "[REPORTING_QUERY_DATA]")
				, "Id_Tree", aId, aTreeId);
		}

		/// <summary>
		/// A tree id of 0 or more is resolved through the tree row's Id_Data column. A negative
		/// tree id means the tag itself holds the data id, so (-1, "25") gives 25.
		/// </summary>
		public static int DataIdFromTreeId(int aTreeId, string aTag, ReportingType aReportingType)
		{
			int result = -1;

			if (aTreeId > -1)
				result = System.Convert.ToInt32(DataBaseLib.DB.Direct.GetField(
					(aReportingType == ReportingType.Chart ? "[REPORTING_CHART_TREE]" : "[REPORTING_QUERY_TREE]"), "Id_Data", aTreeId));
			else
				result = System.Convert.ToInt32(aTag);

			return result;
		}

		/// <summary>
		/// The argument is used directly as the data row's Id, not as a tree id.
		/// </summary>
		public static void DeleteDataFromTreeId(int aDataId, ReportingType aReportingType)
		{
			DataBaseLib.DB.Command.Delete(
				(aReportingType == ReportingType.Chart ? "[REPORTING_CHART_DATA]" : "[REPORTING_QUERY_DATA]")
				, "Id=" + aDataId.ToString());
		}
	}
}
namespace ReportingLib
{
	public class Chart
	{
		public enum GraphType {None, Bar, Line, Pie};

		public class Tree 
		{
			public enum NodeType {None, Folder, Data};
		}

		public class Data
		{
			public static GraphType GetGraphType(int aChartId)
			{
				GraphType result=GraphType.Bar;

				// The stored integer is cast to GraphType, where 0 is None, 1 Bar, 2 Line and 3
				// Pie. A value outside 0 to 3 becomes an undefined enum value without error, and
				// the Bar default above is always overwritten.
				result=(GraphType)System.Convert.ToInt32(DB.Direct.GetField("REPORTING_CHART_DATA","GraphType",aChartId));

				return result;
			}

			public static string GetNameValueX(int aChartId)
			{
				string result="";

				result=DB.Direct.GetField("REPORTING_CHART_DATA","X_Expression",aChartId).ToString();

				return result;
			}

			public static string GetNameValueY(int aChartId)
			{
				string result="";

				result=DB.Direct.GetField("REPORTING_CHART_DATA","Y_Expression",aChartId).ToString();

				return result;
			}

			public static string GetTitleValueX(int aChartId,string aDefault)
			{
				string result="";

				result=DB.Direct.GetField("REPORTING_CHART_DATA","X_Title",aChartId).ToString();
				// The default applies only when the stored title is empty.
				if(result==string.Empty) result=aDefault;

				return result;
			}

			public static string GetTitleValueY(int aChartId,string aDefault)
			{
				string result="";

				result=DB.Direct.GetField("REPORTING_CHART_DATA","Y_Title",aChartId).ToString();
				if(result==string.Empty) result=aDefault;

				return result;
			}
		}

		public class Sql
		{
			/// <summary>
			/// The X and Y expressions are stored as field names. Each one is replaced by its Sql
			/// from the model when it exists there; otherwise the Sql of the first field flagged
			/// XValue or YValue is used. The query then groups and sorts by the X expression.
			/// </summary>
			public static string CommandString(int aChartId, string aXmlDataBaseFieldsModelFileName, string aFromCommand)
			{
				string result="";
				
				string lFields=aXmlDataBaseFieldsModelFileName;
				string rQuery=DB.Direct.GetField("REPORTING_CHART_DATA","Query",aChartId).ToString();
				
				string rExpressionX=DB.Direct.GetField("REPORTING_CHART_DATA","X_Expression",aChartId).ToString();
					if(XmlLib.DataBaseModel.DataExist(lFields,"Name",rExpressionX)) 
						rExpressionX=XmlLib.DataBaseModel.GetData(lFields,"Name","Sql",rExpressionX);
						else rExpressionX=Xml.GetFirstData(lFields,"Sql",false,false,true,false);
				
				string rExpressionY=DB.Direct.GetField("REPORTING_CHART_DATA","Y_Expression",aChartId).ToString();
					if(XmlLib.DataBaseModel.DataExist(lFields,"Name",rExpressionY)) 
						rExpressionY=XmlLib.DataBaseModel.GetData(lFields,"Name","Sql",rExpressionY);
						else rExpressionY=Xml.GetFirstData(lFields,"Sql",false,false,false,true);

				// ------------
				result=
						"SELECT DISTINCT " + rExpressionX + " as X, " + rExpressionY + " as Y"
				+"\r\n" + aFromCommand
				+"\r\n" + Query.Sql.GetWhereString(lFields,rQuery)
				+"\r\n" + "GROUP BY " + rExpressionX
				+"\r\n" + "ORDER BY " + rExpressionX
				+"\r\n" ;

				return result;
	
			}
		}
	}
}
namespace ReportingLib
{
	public class Query
	{
		public class Sql
		{
			/// <summary>
			/// Reads the Columns, Query and Sort XML from one data row in the table chosen by
			/// _ReportingType. The sort XML is passed with an empty default, so no ORDER BY line
			/// appears when it yields nothing.
			/// </summary>
			public static string CommandString(int _ChartId, string _XmlFieldsList, string _FromCommand, string _DefaultColumnsString, ReportingType _ReportingType)
			{
				string lFields		= _XmlFieldsList;
				string rColumns		= DB.Direct.GetField((_ReportingType == ReportingType.Chart ? "[REPORTING_CHART_DATA]" : "[REPORTING_QUERY_DATA]"), "Columns", _ChartId).ToString();
				string rQuery		= DB.Direct.GetField((_ReportingType == ReportingType.Chart ? "[REPORTING_CHART_DATA]" : "[REPORTING_QUERY_DATA]"), "Query", _ChartId).ToString();
				string rSort		= DB.Direct.GetField((_ReportingType == ReportingType.Chart ? "[REPORTING_CHART_DATA]" : "[REPORTING_QUERY_DATA]"), "Sort", _ChartId).ToString();

				return	GetSelectString(lFields,rColumns,_DefaultColumnsString)
						+"\r\n" + _FromCommand
						+"\r\n" + GetWhereString(lFields,rQuery)
						+"\r\n" + GetOrderByString(lFields,rSort,"")
						+"\r\n" ;
	
			}

			/// <summary>
			/// Each Column node's FieldName is looked up in the model and emitted as "&lt;Sql&gt;
			/// as &lt;FieldName&gt;", separated by commas. Example: Title and Price with Sql
			/// "[Title]" and "[Price]" give "SELECT DISTINCT [Title] as Title, [Price] as Price".
			/// An empty or column-less list uses aDefault.
			/// </summary>
			public static string GetSelectString(string aXmlFieldsList, string aXmlColumnsList, string aDefault)
			{
				string result="";
				
				if(aXmlColumnsList!=string.Empty)
				{
					XmlDocument rColumns=new XmlDocument();
					rColumns.Load(new XmlTextReader(new StringReader(aXmlColumnsList)));
					
					// The null check guards the foreach, which enumerates the list a second time.
					if(XmlLib.Struc.GetNodeNameList(rColumns,"Columns/Column")!=null)
					{
						foreach(string name in XmlLib.Struc.GetNodeNameList(rColumns,"Columns/Column"))
						{
							string lExpression=XmlLib.Struc.GetNodeContent(rColumns,"Columns/Column[@name='" + name + "']/FieldName");

							if(result!="") result+=", ";
							
							result=result + XmlLib.DataBaseModel.GetData(aXmlFieldsList,"Name","Sql",lExpression) + " as " + lExpression;
						}
					}
				}

				if(result=="") result+=aDefault;
				return "SELECT DISTINCT " + result;
			}

			/// <summary>
			/// Each Query/Line supplies a field, a logic connector (Condition), an operator and
			/// data. Every line after the first is prefixed by its own connector, so the first
			/// line's Condition is never used. Example: (Title, =, abc) then (Price, &gt;, "10,5",
			/// AND) give "WHERE [Title]='abc' AND [Price]&gt;10.5".
			/// </summary>
			public static string GetWhereString(string aXmlFieldsList, string aXmlQueryList)
			{
				String result="";
				
				if(aXmlQueryList!=string.Empty)
				{
					XmlDocument rQuery=new XmlDocument();
					rQuery.Load(new XmlTextReader(new StringReader(aXmlQueryList)));
					
					if(XmlLib.Struc.GetNodeNameList(rQuery,"Query/Line")!=null)
					{
						foreach(string name in XmlLib.Struc.GetNodeNameList(rQuery,"Query/Line"))
						{
							string lExpression =		XmlLib.Struc.GetNodeContent(rQuery,"Query/Line[@name='" + name + "']/FieldName");
							string lOperatorLogic =		XmlLib.Struc.GetNodeContent(rQuery,"Query/Line[@name='" + name + "']/Condition");

							string lName= XmlLib.DataBaseModel.GetData(aXmlFieldsList,"Name","Sql",lExpression);
							
							string lData=XmlLib.Struc.GetNodeContent(rQuery,"Query/Line[@name='" + name + "']/Data");
								lData=XmlLib.Strings.XmlCharToSpecChar(lData);
								lData=CommonLib.Strings.DoubleQuote(lData);
							
							string lOperator=XmlLib.Struc.GetNodeContent(rQuery,"Query/Line[@name='" + name + "']/Operator");
								lOperator=XmlLib.Strings.XmlCharToSpecChar(lOperator);
								// A % anywhere in the data, or the operator "%", switches to LIKE.
								// A LIKE without % gets one appended, so "ab" with operator "%"
								// becomes " like 'ab%'", a prefix match.
								if(lData.IndexOf("%")>-1 || lOperator=="%") lOperator=" like ";
								if(lOperator==" like ") if(lData.IndexOf("%")==-1) lData+="%";

							Type lType=DataBaseLib.Common.StrTypeToDataType(XmlLib.DataBaseModel.GetData(aXmlFieldsList,"Name","DataType",lExpression));
							
							if(result!="") result=result+" " + lOperatorLogic + " ";
							
							if(lType==typeof(string))
							{
								result=result+lName+lOperator+"'"+lData+"'";
							}
							else if(lType==typeof(int) || lType==typeof(decimal))
							{
								decimal lValue;
								// Commas become dots and the invariant culture is used, so "3,5"
								// and "3.5" both give 3.5. Data that can't be parsed adds no
								// comparison for that line.
								if(decimal.TryParse(lData.Replace(",","."),NumberStyles.Float,CultureInfo.InvariantCulture,out lValue))
									result=result+lName+lOperator+lValue.ToString(CultureInfo.InvariantCulture);
							}
							else if(lType==typeof(DateTime))
							{
								// A date is added only when TestDateStr accepts the text. The
								// comparison text itself comes from the SQLite date helper.
								if(CommonLib.DatesTimes.TestDateStr(lData))
								{
									result+=DataBaseLib.Sql.SQLite.Date.CompareExpression(lName,lOperator,System.Convert.ToDateTime(lData));
								}
							}
						}
					}
				}

				// --
				if(result!="") result="WHERE " + result;

				return result;
			}

			/// <summary>
			/// Uses the same Column structure as GetSelectString, appending each column's Sort text
			/// when present, as in "[Title] DESC". If the list yields nothing, aDefault is used,
			/// and if that is also empty the method returns "" without ORDER BY.
			/// </summary>
			public static string GetOrderByString(string aXmlFieldsList, string aXmlColumnsList, string aDefault)
			{
				string result="";
				
				if(aXmlColumnsList!=string.Empty)
				{
					XmlDocument rColumns=new XmlDocument();
					rColumns.Load(new XmlTextReader(new StringReader(aXmlColumnsList)));
					
					if(XmlLib.Struc.GetNodeNameList(rColumns,"Columns/Column")!=null)
					{
						foreach(string name in XmlLib.Struc.GetNodeNameList(rColumns,"Columns/Column"))
						{
							string lExpression=XmlLib.Struc.GetNodeContent(rColumns,"Columns/Column[@name='" + name + "']/FieldName");
							string lSortMode=XmlLib.Struc.GetNodeContent(rColumns,"Columns/Column[@name='" + name + "']/Sort");

							if(result!="") result+=", ";
							
							result=result + XmlLib.DataBaseModel.GetData(aXmlFieldsList,"Name","Sql",lExpression) + (lSortMode!=""?" " + lSortMode :"");
						}
					}
				}

				if(result=="") result+=aDefault;
				if(result!="") result="ORDER BY "+result;
					
				return result;
			}
		}		
	}
}
