using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;

namespace DataBaseLib
{
    public static partial class DB
    {
        /// <summary>
        /// Objet requête : les lignes SQL, le DataSet chargé par Open, une ligne courante lue et
        /// écrite par nom de champ, et Post qui écrit dans la table les lignes ajoutées, modifiées
        /// ou supprimées.
        /// </summary>
        public class QueryDataSet : IDisposable
        {
            /// <summary>
            /// Le texte SQL, ligne par ligne ; la ligne qui commence par WHERE et celle qui commence
            /// par ORDER BY peuvent être lues et remplacées.
            /// </summary>
            public class SqlLines
            {
                private List<string> _Lines = new List<string>();

                public List<string> Lines
                {
                    get { return _Lines; }
                    set { _Lines = new List<string>(value ?? new List<string>()); }
                }

                public string Text
                {
                    get { return string.Join("\r\n", _Lines); }
                }
            }

            private SQLiteDataAdapter Adapter;
            private SQLiteCommandBuilder Builder;
            private bool _Active;
            private int Index;

            public SqlLines Sql = new SqlLines();
            public DataSet DataSet = new DataSet();

            public QueryDataSet()
            {
            }

            public QueryDataSet(string _Sql)
            {
                Sql.Lines.Add(_Sql);
            }

            private DataTable Table
            {
                get { return DataSet.Tables.Count > 0 ? DataSet.Tables[0] : null; }
            }

            private DataRow Row
            {
                get { return Table.Rows[Index]; }
            }

            public bool Active()
            {
                return _Active;
            }

            /// <summary>
            /// Exécute le SQL et charge la première table du DataSet (la même table est gardée d'une
            /// ouverture à l'autre, les grilles qui y sont liées suivent).
            /// </summary>
            public void Open()
            {
                CloseAdapter();
                Adapter = new SQLiteDataAdapter(Sql.Text, Connection.DBConnection);
                Adapter.RowUpdated += Adapter_RowUpdated;
                Builder = new SQLiteCommandBuilder(Adapter);
                Builder.ConflictOption = ConflictOption.OverwriteChanges;
                if (Table == null) DataSet.Tables.Add(new DataTable("Table"));
                Table.Clear();
                Adapter.Fill(Table);
                SetDefaultValues();
                Index = 0;
                _Active = true;
            }

            // Une ligne ajoutée par Insert prend, pour chaque champ lu dans une table, la valeur
            // par défaut de la colonne, comme une ligne ajoutée directement dans la table.
            private void SetDefaultValues()
            {
                DataTable schema;
                using (SQLiteCommand cmd = new SQLiteCommand(Sql.Text, Connection.DBConnection))
                using (SQLiteDataReader dr = cmd.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
                    schema = dr.GetSchemaTable();
                Dictionary<string, Dictionary<string, string>> defaults = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow r in schema.Rows)
                {
                    string table = r["BaseTableName"].ToString(), column = r["BaseColumnName"].ToString();
                    DataColumn c = Table.Columns[r["ColumnName"].ToString()];
                    if (table == "" || column == "" || c == null) continue;
                    if (!defaults.ContainsKey(table))
                    {
                        defaults[table] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        using (SQLiteCommand cmd = new SQLiteCommand("PRAGMA table_info([" + table + "])", Connection.DBConnection))
                        using (SQLiteDataReader dr = cmd.ExecuteReader())
                            while (dr.Read())
                                if (dr["dflt_value"] != DBNull.Value) defaults[table][dr["name"].ToString()] = dr["dflt_value"].ToString();
                    }
                    if (!defaults[table].TryGetValue(column, out string d)) continue;
                    if (d.StartsWith("'")) d = d.Substring(1, d.Length - 2).Replace("''", "'");
                    c.DefaultValue = c.DataType == typeof(bool) ? (object)(d == "1" || d.Equals("true", StringComparison.OrdinalIgnoreCase))
                                                               : Convert.ChangeType(d, c.DataType, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            public void Refresh()
            {
                Open();
            }

            public void Close()
            {
                CloseAdapter();
                _Active = false;
            }

            private void CloseAdapter()
            {
                if (Builder != null) Builder.Dispose();
                if (Adapter != null) Adapter.Dispose();
                Builder = null;
                Adapter = null;
            }

            public void Dispose()
            {
                Close();
                DataSet.Dispose();
            }

            // Une ligne ajoutée reçoit l'Id que la base lui a donné.
            private void Adapter_RowUpdated(object sender, System.Data.Common.RowUpdatedEventArgs e)
            {
                if (e.StatementType == StatementType.Insert && e.Status == UpdateStatus.Continue
                    && e.Row.Table.Columns.Contains("Id") && e.Row["Id"] == DBNull.Value)
                    e.Row["Id"] = Connection.DBConnection.LastInsertRowId;
            }

            #region Navigation

            public int RecordCount()
            {
                return Table == null ? 0 : Table.Rows.Count;
            }

            public bool IsEmpty()
            {
                return RecordCount() == 0;
            }

            public bool Eof
            {
                get { return Index >= RecordCount(); }
            }

            public void Next()
            {
                if (!Eof) Index++;
            }

            /// <summary>
            /// Va sur la ligne dont l'Id est _Id ; false quand elle n'est pas dans la requête.
            /// </summary>
            public bool Locate(int _Id)
            {
                for (int i = 0; i < RecordCount(); i++)
                {
                    DataRow r = Table.Rows[i];
                    if (r.RowState != DataRowState.Deleted && r["Id"] != DBNull.Value && Convert.ToInt32(r["Id"]) == _Id)
                    {
                        Index = i;
                        return true;
                    }
                }
                return false;
            }

            #endregion

            #region Fields

            public object GetField(string _Field)
            {
                return Row[_Field];
            }

            /// <summary>
            /// Écrit la valeur dans la ligne courante (null ou, hors texte, une chaîne vide donnent
            /// NULL) ; Post l'écrit dans la table.
            /// </summary>
            public void SetField(string _Field, object _Value)
            {
                DataColumn c = Table.Columns[_Field];
                if (_Value == null || (_Value is string && (string)_Value == "" && c.DataType != typeof(string)))
                    _Value = DBNull.Value;
                else if (c.DataType == typeof(bool) && _Value is string)
                    _Value = ((string)_Value == "1") || ((string)_Value).Equals("true", StringComparison.OrdinalIgnoreCase);
                Row[c] = _Value;
            }

            /// <summary>
            /// Donne une chaîne vide aux champs texte restés NULL de la ligne courante.
            /// </summary>
            public void SetEmptyAllStringColumn()
            {
                foreach (DataColumn c in Table.Columns)
                    if (c.DataType == typeof(string) && Row[c] == DBNull.Value) Row[c] = "";
            }

            #endregion

            #region Edit

            public void Insert()
            {
                Table.Rows.Add(Table.NewRow());
                Index = Table.Rows.Count - 1;
            }

            public void Delete()
            {
                Row.Delete();
            }

            /// <summary>
            /// Écrit dans la table toutes les lignes ajoutées, modifiées ou supprimées depuis Open.
            /// </summary>
            public void Post()
            {
                int i = Index;
                Adapter.Update(Table);
                Index = Math.Min(i, Math.Max(0, Table.Rows.Count - 1));
            }

            #endregion

            #region WHERE and ORDER BY lines

            private int FindLine(string _Keyword)
            {
                for (int i = 0; i < Sql.Lines.Count; i++)
                    if (Sql.Lines[i].TrimStart().StartsWith(_Keyword, StringComparison.OrdinalIgnoreCase)) return i;
                return -1;
            }

            private string GetLine(string _Keyword, bool _DeleteCommand)
            {
                int i = FindLine(_Keyword);
                if (i < 0) return "";
                string s = Sql.Lines[i].Trim();
                return _DeleteCommand ? s.Substring(_Keyword.Length).Trim() : s;
            }

            public string GetWhereLine()
            {
                return GetWhereLine(false);
            }

            /// <summary>
            /// La ligne WHERE du SQL ; avec _DeleteCommand, sans le mot WHERE.
            /// </summary>
            public string GetWhereLine(bool _DeleteCommand)
            {
                return GetLine("WHERE", _DeleteCommand);
            }

            public string GetOrderByLine()
            {
                return GetOrderByLine(false);
            }

            public string GetOrderByLine(bool _DeleteCommand)
            {
                return GetLine("ORDER BY", _DeleteCommand);
            }

            /// <summary>
            /// Remplace la ligne WHERE ; sans ligne WHERE, la nouvelle ligne est mise avant
            /// l'ORDER BY, ou à la fin.
            /// </summary>
            public void ReplaceWhereLine(string _Line)
            {
                int i = FindLine("WHERE");
                if (i >= 0) Sql.Lines[i] = _Line;
                else
                {
                    int o = FindLine("ORDER BY");
                    Sql.Lines.Insert(o >= 0 ? o : Sql.Lines.Count, _Line);
                }
            }

            public void ReplaceOrderByLine(string _Line)
            {
                int i = FindLine("ORDER BY");
                if (i >= 0) Sql.Lines[i] = _Line;
                else Sql.Lines.Add(_Line);
            }

            #endregion

            #region Export

            /// <summary>
            /// Le contenu chargé en XML, sous les noms de DataSet et de table donnés.
            /// </summary>
            public string GetXml(string _DataSetName, string _TableName, XmlWriteMode _Mode)
            {
                DataSet.DataSetName = _DataSetName;
                if (Table != null) Table.TableName = _TableName;
                using (StringWriter sw = new StringWriter())
                {
                    DataSet.WriteXml(sw, _Mode);
                    return sw.ToString();
                }
            }

            /// <summary>
            /// Le contenu chargé en texte : une ligne de titres puis une ligne par enregistrement,
            /// les champs séparés par _Separator.
            /// </summary>
            public string GetTxt(string _DataSetName, string _TableName, string _Separator)
            {
                DataSet.DataSetName = _DataSetName;
                StringBuilder sb = new StringBuilder();
                if (Table == null) return "";
                Table.TableName = _TableName;
                List<string> l = new List<string>();
                foreach (DataColumn c in Table.Columns) l.Add(c.ColumnName);
                sb.Append(string.Join(_Separator, l)).Append("\r\n");
                foreach (DataRow r in Table.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    l.Clear();
                    foreach (DataColumn c in Table.Columns) l.Add(r[c].ToString());
                    sb.Append(string.Join(_Separator, l)).Append("\r\n");
                }
                return sb.ToString();
            }

            #endregion
        }
    }
}
