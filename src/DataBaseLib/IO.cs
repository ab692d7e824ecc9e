using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml;

namespace DataBaseLib
{
    /// <summary>
    /// Importation de données texte : colonnes de la source, contrôle des types, recherche des
    /// doublons d'après le modèle des champs (table DATAFIELDS : Name, Sql, DataType...).
    /// </summary>
    public static class IO
    {
        public static string GetTableName(string _SqlField)
        {
            return Common.GetTableName(_SqlField);
        }

        public static string GetFieldName(string _SqlField)
        {
            return Common.GetFieldName(_SqlField);
        }

        public static class Text
        {
            public static class Import
            {
                /// <summary>
                /// Index de la colonne titrée _Title dans la ligne de titres, -1 quand elle n'y
                /// est pas.
                /// </summary>
                public static int GetColIndxInSource(string _TitleLine, string _Title, string _Separator)
                {
                    string[] cols = _TitleLine.Split(_Separator.ToCharArray());
                    for (int i = 0; i < cols.Length; i++)
                        if (cols[i].Trim().Trim('"').Equals(_Title.Trim(), StringComparison.OrdinalIgnoreCase)) return i;
                    return -1;
                }

                /// <summary>
                /// La valeur peut être lue dans le type donné.
                /// </summary>
                public static bool CheckDataType(Type _Type, string _Value)
                {
                    if (_Type == typeof(int)) return int.TryParse(_Value, out int i);
                    if (_Type == typeof(double) || _Type == typeof(decimal)) return decimal.TryParse(_Value, out decimal d);
                    if (_Type == typeof(DateTime)) return DateTime.TryParse(_Value, out DateTime t);
                    if (_Type == typeof(bool)) return bool.TryParse(_Value, out bool b) || _Value == "0" || _Value == "1";
                    return true;
                }

                private static DataTable Fields(string _XmlDataBaseFieldsModel)
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(new XmlTextReader(new StringReader(_XmlDataBaseFieldsModel)) { XmlResolver = null });
                    return ds.Tables["DATAFIELDS"];
                }

                private static DataRow Field(DataTable _Fields, string _Name)
                {
                    foreach (DataRow r in _Fields.Rows)
                        if (r["Name"].ToString() == _Name) return r;
                    return null;
                }

                // Condition SQL "champ = valeur" selon le type du champ.
                private static string Equal(DataRow _Field, string _Value)
                {
                    string sql = _Field["Sql"].ToString();
                    Type t = _Field.Table.Columns.Contains("DataType") ? Common.StrTypeToDataType(_Field["DataType"].ToString()) : typeof(string);
                    if (t == typeof(DateTime) && DateTime.TryParse(_Value, out DateTime d))
                        return "date(" + sql + ")='" + d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
                    if ((t == typeof(int) || t == typeof(double) || t == typeof(decimal)) && decimal.TryParse(_Value, out decimal n))
                        return sql + "=" + n.ToString(CultureInfo.InvariantCulture);
                    if (t == typeof(bool) && bool.TryParse(_Value, out bool b))
                        return sql + "=" + (b ? "1" : "0");
                    return "COALESCE(" + sql + ",'')='" + _Value.Replace("'", "''") + "'";
                }

                /// <summary>
                /// Condition qui retrouve dans la base la ligne _Row de la source, sur les champs de
                /// _DoubleTestFieldsList que le modèle d'importation fait lire ; "" sans champ.
                /// </summary>
                public static string GetDoubleTestQueryStr(string _XmlDataBaseFieldsModel, string _XmlImportModel, string[] _ImportData,
                                                           int _Row, string _Separator, string[] _DoubleTestFieldsList)
                {
                    DataTable fields = Fields(_XmlDataBaseFieldsModel);
                    XmlDocument model = new XmlDocument() { XmlResolver = null };
                    model.LoadXml(_XmlImportModel);
                    string[] row = _ImportData[_Row].Split(_Separator.ToCharArray());
                    List<string> l = new List<string>();
                    foreach (XmlNode c in model.SelectNodes("Columns/Column"))
                    {
                        string name = c.SelectSingleNode("FieldName")?.InnerText ?? "";
                        DataRow f = Field(fields, name);
                        if (f == null || Array.IndexOf(_DoubleTestFieldsList, name) < 0) continue;
                        int i = GetColIndxInSource(_ImportData[0], c.SelectSingleNode("ImportColumnTitle")?.InnerText ?? "", _Separator);
                        if (i > -1) l.Add(Equal(f, i < row.Length ? row[i] : ""));
                    }
                    return string.Join(" AND ", l);
                }

                /// <summary>
                /// Condition qui retrouve dans la base une ligne à importer (XML
                /// Columns/Column[@name]/Value), sur les champs du modèle marqués DuplicationCheck ;
                /// "" quand le modèle n'en marque aucun.
                /// </summary>
                public static string GetDuplicationCheckExpression(string _XmlDataBaseFieldsModel, string _XmlColumns)
                {
                    DataTable fields = Fields(_XmlDataBaseFieldsModel);
                    if (fields == null || !fields.Columns.Contains("DuplicationCheck")) return "";
                    XmlDocument data = new XmlDocument() { XmlResolver = null };
                    data.LoadXml(_XmlColumns);
                    List<string> l = new List<string>();
                    foreach (DataRow f in fields.Rows)
                        if (f["DuplicationCheck"].ToString().Equals("true", StringComparison.OrdinalIgnoreCase))
                        {
                            XmlNode v = null;
                            foreach (XmlNode c in data.SelectNodes("Columns/Column"))
                                if (c.Attributes["name"] != null && c.Attributes["name"].Value.Trim() == f["Name"].ToString()) v = c.SelectSingleNode("Value");
                            l.Add(Equal(f, v == null ? "" : v.InnerText));
                        }
                    return string.Join(" AND ", l);
                }

                public static string GetDuplicationCheckExpression(string _XmlDataBaseFieldsModel, string _XmlImportModel, string _XmlColumns, string _Separator)
                {
                    return GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlColumns);
                }

                /// <summary>
                /// Ajoute la valeur à la liste de choix du champ ; _ComboBoxFieldsList donne, pour
                /// chaque champ, sa colonne de COMBOITEMS ("Champ=[COMBOITEMS].[Colonne]").
                /// </summary>
                public static void UpDateComboBox(string[] _ComboBoxFieldsList, string _FieldName, string _Value, int _IdFile)
                {
                    foreach (string s in _ComboBoxFieldsList)
                        if (s.Substring(0, Math.Max(0, s.IndexOf('='))) == _FieldName)
                            UpDateComboBox(s.Substring(s.IndexOf('=') + 1), _FieldName, _Value, _IdFile);
                }

                /// <summary>
                /// Ajoute la valeur à la liste de choix _ComboBoxField ("" : aucune liste).
                /// </summary>
                public static void UpDateComboBox(string _ComboBoxField, string _FieldName, string _Value, int _IdFile)
                {
                    if (_ComboBoxField == null || _ComboBoxField.Trim() == "") return;
                    DBComboBox.Add(GetFieldName(_ComboBoxField), _IdFile, _Value);
                }
            }
        }
    }
}
