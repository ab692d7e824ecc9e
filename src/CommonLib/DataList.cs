/*
 * Builds and reads small XML strings that describe grid columns, sort order, filters and keyword
 * lists, and turns them into SQL fragments. Column XML has numbered children (name='1', '2', …),
 * each with a FieldName and, for sorting, a Sort element. Filter XML uses Query/Line with
 * Condition, Data and Operator elements. Field names become SQL expressions through the model XML
 * via XmlLib.DataBaseModel.GetData, mapping Name to Sql. Both WHERE builders skip any field whose
 * Sql value equals its own name.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Xml;
using System.IO;
using XmlLib;
using DataBaseLib.Sql;
using static DataBaseLib.Sql.SQLite;

namespace CommonLib {
  public class DataList {
    //------------------< Получение строк columns и sort по умолчанию >-------------      
    public static string GetDefaultColumnsXml(string[] aColumnsList) {
      // Пример: columnsList = {"VCom", "Famille", "Composant", "NomTechnique"}
      string result = "<Columns>\n";
      // Column numbering starts at 1, the shape the readers below look up by the name attribute.
      int i = 1;

      // A null or empty list yields just "<Columns>\n</Columns>".
      if (aColumnsList != null && aColumnsList.Length > 0) {
        foreach (string s in aColumnsList) {
          result += "<Column name='" + i.ToString() + "'>\n";
          result += "<FieldName>" + s + "</FieldName>\n";
          result += "</Column>\n";
          i++;
        } // foreach
      } // if

      result += "</Columns>";
      return result;
    } // GetDefaultColumnsXml()

    /// <summary>
    /// Each row of aSortList is {field, direction}. Example: {{"Nom","DESC"}} gives Column name='1'
    /// with FieldName Nom and Sort DESC.
    /// </summary>
    public static string GetDefaultSortXml(string[,] aSortList) {
      string result = "<Columns>\n";
      int i = 1;

      if (aSortList.Length > 0) {
        // GetUpperBound(0) is the last row index, so every row is written.
        for (int j = 0; j <= aSortList.GetUpperBound(0); j++) {
          result += "<Column name='" + i.ToString() + "'>\n";
          result += "<FieldName>" + aSortList[j, 0] + "</FieldName>\n";
          result += "<Sort>" + aSortList[j, 1] + "</Sort>\n";
          result += "</Column>\n";
          i++;
        } // for
      } // if
      result += "</Columns>";
      return result;
    } // GetDefaultSortXml()

    //----------------< Работа со строками в массивах xml >-------------------------
    public class Xml {
      /// <summary>
      /// Collects FieldName values in the order the Column names come back. They are joined with
      /// spaces and split again, so a name containing a space comes back as several entries. With
      /// no entries the result is null, not an empty array.
      /// </summary>
      public static string[] GetNameList(string aXmlFieldsList) {
        string result = "";
        XmlDocument xml = new XmlDocument();
        // With XmlResolver set to null, no external DTD or entity is fetched while parsing.
        xml.Load(new XmlTextReader(new StringReader(aXmlFieldsList)) { XmlResolver = null });
        string[] colNames = XmlLib.Struc.GetNodeNameList(xml, "Columns/Column");

        if (colNames != null) {
          foreach (string f in colNames) {
            string cf = XmlLib.Struc.GetNodeContent(xml, "Columns/Column[@name='" + f + "']/FieldName");

            if (result != string.Empty) result += " ";
            result += cf;
          } // foreach
        } // if - Нет настроек при первом запуске
        if (result != string.Empty) return result.Split(' ');
        else return null;
      } // GetNameList()
    } // Xml

    //----------------< Работа с запросами на sql >---------------------------------
    public class Sql {
      /// <summary>
      /// Example: Column 1 with FieldName Nom and Sort DESC, where the model maps Nom to t.nom,
      /// gives "ORDER BY t.nom DESC". An empty sort XML falls back to aDefault. If that is also
      /// empty, the result is "".
      /// </summary>
      public static string GetSortString(string aXmlModelFieldsList, string aXmlSortList, string aDefault) {
        string result = "";

        if (aXmlSortList != string.Empty) {
          XmlDocument xml = new XmlDocument();

          xml.Load(new XmlTextReader(new StringReader(aXmlSortList)) { XmlResolver = null });
          string[] colNames = XmlLib.Struc.GetNodeNameList(xml, "Columns/Column");

          if (colNames != null) {
            foreach (string f in colNames) {
              string cf = XmlLib.Struc.GetNodeContent(xml, "Columns/Column[@name='" + f + "']/FieldName");
              string cs = XmlLib.Struc.GetNodeContent(xml, "Columns/Column[@name='" + f + "']/Sort");

              // Terms are comma-separated, and an empty Sort adds no direction word.
              if (result != "") result += ", ";
              result += XmlLib.DataBaseModel.GetData(aXmlModelFieldsList, "Name", "Sql", cf) + (cs != "" ? " " + cs : "");
            } // foreach
          } // if - Нет настроек при первом запуске
        } // if
        if (result == "") result += aDefault;
        if (result != "") result = "ORDER BY " + result;
        return result;
      } // GetSortString()

      // Режим для сложных запросов
      public static string GetWhereString(string _XmlModelFieldsList, string _XmlQueryList, bool _AddWhere) {
        // Builds a WHERE clause from Query/Line entries. Each entry gives a field, a connector
        // (Condition) used before it, an operator and a value, rendered according to the field's
        // model DataType.
        string result = "";

        if (_XmlQueryList != string.Empty) {
          // Сразу возвращаем пустую строку, т.к. Error.Log слабовато работает с исключениями в данном случае.
          try {
            // Any exception ends parsing. The conditions already appended are kept and still get
            // the WHERE prefix below.
            XmlDocument xml = new XmlDocument();

            xml.Load(new XmlTextReader(new StringReader(_XmlQueryList)) { XmlResolver = null });
            string[] colNames = XmlLib.Struc.GetNodeNameList(xml, "Query/Line");

            if (colNames != null) {
              foreach (string c in colNames) {
                string cn = XmlLib.Struc.GetNodeContent(xml, "Query/Line[@name='" + c + "']/FieldName");
                string oc = XmlLib.Struc.GetNodeContent(xml, "Query/Line[@name='" + c + "']/Condition");
                string ln = XmlLib.DataBaseModel.GetData(_XmlModelFieldsList, "Name", "Sql", cn);
                string cd = XmlLib.Struc.GetNodeContent(xml, "Query/Line[@name='" + c + "']/Data");

                cd = XmlLib.Strings.XmlCharToSpecChar(cd); // Преобразует управляющие символы ("&quot;") в специальные ("")
                cd= Strings.DoubleQuote(cd);
                string cop = XmlLib.Struc.GetNodeContent(xml, "Query/Line[@name='" + c + "']/Operator");

                cop = XmlLib.Strings.XmlCharToSpecChar(cop); // Преобразует управляющие символы ("&quot;") в специальные ("")
                // A % in the value, or the operator "%", switches to like, and like without % gets
                // a trailing one. Example: Data "Dup" with operator "%" gives " like " and "Dup%".
                if (cd.IndexOf("%") > -1 || cop == "%") cop = " like ";
                if (cop == " like ") if (cd.IndexOf("%") == -1) cd += "%";
                Type t = DataBaseLib.Common.StrTypeToDataType(
                    XmlLib.DataBaseModel.GetData(_XmlModelFieldsList, "Name", "DataType", cn)
                  );

                // Blank values and fields whose Sql equals their FieldName add nothing.
                if (cd.Trim() != string.Empty && cn != ln) {
                  string prev = result;
                  // The connector goes in before the term. If the term then fails to render, it is
                  // removed again further down.
                  if (result != "") result += " " + oc + " ";
                  if (t == typeof(string)) {
                    result = result + ln + cop + "'" + cd + "'";
                  }
                  else if (t == typeof(int) || t == typeof(decimal)) {
                    decimal number;
                    // A comma is accepted as the decimal separator and turned into a dot, so "3,5"
                    // becomes 3.5. A value that does not parse appends nothing.
                    if (decimal.TryParse(cd.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                      result = result + ln + cop + cd.Replace(",", ".");
                  }
                  else if (t == typeof(bool)) {
                    bool flag;
                    // The text true or false becomes 1 or 0 and then goes through the same numeric
                    // check.
                    if (bool.TryParse(cd.Trim(), out flag)) cd = flag ? "1" : "0";
                    decimal number;
                    if (decimal.TryParse(cd.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                      result = result + ln + cop + cd.Replace(",", ".");
                  }
                  // ДЛЯ SQLite: формат ДАТА__ВРЕМЯ - для операций с датами (дат теперь не будет, будет время - мелкие-мелкие секундны)
                  else if (t==typeof(DateTime) && DatesTimes.TestDateStr(cd)) {
                    result+=Date.CompareExpression(ln, cop, System.Convert.ToDateTime(cd));
                  }
                  // Example: prev "a = 1" and oc "AND" with an unparseable number leaves "a = 1
                  // AND ", which is cut back to "a = 1".
                  if (prev != "" && result == prev + " " + oc + " ") result = prev;
                } // if
              } // foreach
            } // if - Нет настроек при первом запуске
          }
          catch (Exception) {

          }
        } // if
        if (result != "") result = (_AddWhere ? "WHERE " : "") + result;
        return result;
      } // GetWhereString()

      /// <summary>
      /// Example: keywords "ab cd" with columns mapped to x and y gives "(x like '%ab%' AND x like
      /// '%cd%') OR (y like '%ab%' AND y like '%cd%')". No WHERE is added. Line breaks count as
      /// spaces. Repeated or no spaces produce empty keywords, which become like '%%'.
      /// </summary>
      public static string GetKeywordsWhereString(string _XmlModelFieldsList, string _XmlKeywordsList, string _Keywords) {
        string result = "";
        string[] kwl = _Keywords.Replace("\r\n", " ").Trim().Split(' ');

        if (_XmlKeywordsList != string.Empty) {
          XmlDocument xml = new XmlDocument();

          xml.Load(new XmlTextReader(new StringReader(_XmlKeywordsList)) { XmlResolver = null });
          string[] colNames = XmlLib.Struc.GetNodeNameList(xml, "Columns/Column");

          if (colNames != null) {
            foreach (string c in colNames) {
              string cn = XmlLib.Struc.GetNodeContent(xml, "Columns/Column[@name='" + c + "']/FieldName");
              string ln = XmlLib.DataBaseModel.GetData(_XmlModelFieldsList, "Name", "Sql", cn);
              if (ln != cn) {
                string kl = "";
                foreach (string kw in kwl) {
                  if (kl != string.Empty) kl += " AND ";
                  kl += ln + " like '%" + Strings.DoubleQuote(kw) + "%'";
                }// foreach
                if (kl != "") {
                  if (result != string.Empty) result += " OR ";
                  result += "(" + kl + ")";
                } // if
              } // if
            } // foreach
          } // if - Нет настроек при первом запуске
        } // if

        return result;
      } // GetKeywordsWhereString()
    } // Sql
  }
}
