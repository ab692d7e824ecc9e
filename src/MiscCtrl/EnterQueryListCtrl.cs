using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security;
using System.Text;
using System.Xml;

namespace MiscCtrl
{
    /// <summary>
    /// Saisie d'une requête (lignes champ / opérateur / valeur jointes par ET ou OU) : c'est la
    /// MultiQuerySelectionCtrl, nourrie par le modèle XML des champs (les lignes DATAFIELDS dont
    /// Query est vrai) et qui rend la requête en XML (Query/Line : FieldName, Condition,
    /// Operator, Data), la forme que lit CommonLib.DataList.Sql.GetWhereString. LoadData et
    /// SaveData la gardent par dossier sous DataTagName / ObjAttribute.
    /// </summary>
    public class EnterQueryListCtrl : MultiQuerySelectionCtrl
    {
        #region Membres

        private string _XmlFieldsDataSetString = "";
        private string _XmlQueryString = "";
        /// <summary>
        /// Name and Sql of each field of the model, in the model's order.
        /// </summary>
        private List<KeyValuePair<string, string>> ModelFields = new List<KeyValuePair<string, string>>();

        #endregion

        #region Propriétés

        [Description("Modèle XML des champs de la base de données")]
        public string XmlFieldsDataSetString
        {
            get { return _XmlFieldsDataSetString; }
            set { _XmlFieldsDataSetString = value ?? ""; ReadModel(); }
        }

        [Description("Requête au format XML")]
        public string XmlQueryString
        {
            get { return _XmlQueryString; }
            set { _XmlQueryString = value ?? ""; }
        }

        [Description("Balise sous laquelle la requête est gardée")]
        public string DataTagName { get; set; }

        [Description("Nom sous lequel la requête est gardée")]
        public string ObjAttribute { get; set; }

        [Description("Requête quand rien n'est gardé")]
        public string DefaultValue { get; set; }

        [Description("Clause FROM des données interrogées")]
        public string SqlFromCommandString { get; set; }

        #endregion

        #region Constructeur

        public EnterQueryListCtrl()
        {
            DataTagName = "";
            ObjAttribute = "";
            DefaultValue = "";
            SqlFromCommandString = "";
            FieldsList = new string[0];
            QueryList = new string[0];
        }

        #endregion

        #region Fonctions

        /// <summary>
        /// Shows the query of XmlQueryString.
        /// </summary>
        public new void Set()
        {
            List<string> Lines = new List<string>();
            foreach (string[] Line in ReadQuery(_XmlQueryString))
            {
                string Sql = SqlOf(Line[0]);
                if (Sql == null) continue;
                if (Lines.Count > 0) Lines.Add(Line[1].ToUpper() == "OR" ? "OR" : "AND");
                Lines.Add(Sql + "=[" + Line[2] + "]" + Line[3]);
            }
            QueryList = Lines.ToArray();
            base.Set();
        }

        /// <summary>
        /// Puts the query shown into XmlQueryString.
        /// </summary>
        public new void Get()
        {
            base.Get();
            StringBuilder Xml = new StringBuilder("<Query>\n");
            string Condition = "AND";
            int n = 0;
            foreach (string l in QueryList)
            {
                if (l == "AND" || l == "OR") { Condition = l; continue; }
                int Eq = l.IndexOf('=');
                if (Eq == -1) continue;
                string Name = NameOf(l.Substring(0, Eq));
                string Value = l.Substring(Eq + 1);
                string Op = "=";
                if (Value.StartsWith("[", StringComparison.Ordinal) && Value.IndexOf(']') > 0)
                {
                    Op = Value.Substring(1, Value.IndexOf(']') - 1);
                    Value = Value.Substring(Value.IndexOf(']') + 1);
                }
                if (Name == null) continue;
                n++;
                Xml.Append("<Line name='" + n.ToString() + "'>\n<FieldName>" + SecurityElement.Escape(Name) + "</FieldName>\n<Condition>" + Condition
                    + "</Condition>\n<Operator>" + SecurityElement.Escape(Op) + "</Operator>\n<Data>" + SecurityElement.Escape(Value) + "</Data>\n</Line>\n");
                Condition = "AND";
            }
            Xml.Append("</Query>");
            _XmlQueryString = n > 0 ? Xml.ToString() : "";
        }

        public void Clear()
        {
            _XmlQueryString = "";
            Set();
        }

        /// <summary>
        /// Reads the stored query of the open file (DefaultValue when none) and shows it.
        /// </summary>
        public void LoadData()
        {
            _XmlQueryString = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, DataTagName, ObjAttribute, DefaultValue);
            Set();
        }

        public void SaveData()
        {
            Get();
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, DataTagName, ObjAttribute, _XmlQueryString);
        }

        /// <summary>
        /// The query fields of the model: FieldsList gets "Title=Sql" for the rows whose Query
        /// column is true (all rows when the model has no such column).
        /// </summary>
        private void ReadModel()
        {
            ModelFields.Clear();
            List<string> Fields = new List<string>();
            if (_XmlFieldsDataSetString != "")
            {
                using (DataSet ds = new DataSet())
                {
                    ds.ReadXml(new XmlTextReader(new StringReader(_XmlFieldsDataSetString)) { XmlResolver = null });
                    DataTable t = ds.Tables["DATAFIELDS"];
                    if (t != null && t.Columns.Contains("Name") && t.Columns.Contains("Sql"))
                        foreach (DataRow r in t.Rows)
                        {
                            ModelFields.Add(new KeyValuePair<string, string>(r["Name"].ToString(), r["Sql"].ToString()));
                            bool Query = !t.Columns.Contains("Query") || (r["Query"] != DBNull.Value && Convert.ToBoolean(r["Query"]));
                            string Title = t.Columns.Contains("Title") ? r["Title"].ToString() : r["Name"].ToString();
                            if (Query && r["Sql"].ToString() != "") Fields.Add(Title + "=" + r["Sql"]);
                        }
                }
            }
            FieldsList = Fields.ToArray();
        }

        private string SqlOf(string _Name)
        {
            foreach (KeyValuePair<string, string> f in ModelFields) if (f.Key == _Name) return f.Value;
            return null;
        }

        private string NameOf(string _Sql)
        {
            foreach (KeyValuePair<string, string> f in ModelFields) if (f.Value == _Sql) return f.Key;
            return null;
        }

        /// <summary>
        /// The lines of a query as { FieldName, Condition, Operator, Data }.
        /// </summary>
        private static List<string[]> ReadQuery(string _Xml)
        {
            List<string[]> Lines = new List<string[]>();
            if (_Xml.Trim() == "") return Lines;
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(new XmlTextReader(new StringReader(_Xml)) { XmlResolver = null });
            }
            catch (XmlException)
            {
                return Lines;
            }
            foreach (XmlNode Line in doc.SelectNodes("Query/Line"))
            {
                Func<string, string> Get = n => Line[n] != null ? Line[n].InnerText : "";
                Lines.Add(new string[] { Get("FieldName"), Get("Condition"), Get("Operator") == "" ? "=" : Get("Operator"), Get("Data") });
            }
            return Lines;
        }

        #endregion
    }
}
