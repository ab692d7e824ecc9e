using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace DataBaseLib
{
    /// <summary>
    /// Type de base de données utilisée par l'application.
    /// </summary>
    public enum TDataBaseType
    {
        dbt_Sqlite,
        dbt_OleDb
    }

    /// <summary>
    /// Sens d'un tri de liste.
    /// </summary>
    public enum DataSortDirection
    {
        Asc,
        Desc
    }

    /// <summary>
    /// Accès à la base de données SQLite de l'application : la connexion ouverte, les commandes,
    /// les outils et l'objet requête (QueryDataSet).
    /// </summary>
    public static partial class DB
    {
        public static TDataBaseType DataBaseType = TDataBaseType.dbt_Sqlite;

        /// <summary>
        /// Ouvre la base de données de l'application (Location.DataBasePath) et la crée avec le
        /// schéma quand le fichier n'existe pas encore.
        /// </summary>
        public static void Initialization()
        {
            Connection.Open(Location.DataBasePath());
        }

        /// <summary>
        /// Ajoute les crochets autour d'un nom de table ou de champ qui n'en a pas.
        /// </summary>
        internal static string Bracket(string _Name)
        {
            string s = _Name.Trim();
            return s.StartsWith("[") ? s : "[" + s + "]";
        }

        internal static string Keyword(string _Keyword, string _Expr)
        {
            string s = (_Expr ?? "").Trim();
            if (s == "") return "";
            if (s.StartsWith(_Keyword + " ", StringComparison.OrdinalIgnoreCase)) return " " + s;
            return " " + _Keyword + " " + s;
        }

        internal static SQLiteCommand NewCommand(string _Sql, params object[] _Values)
        {
            SQLiteCommand cmd = new SQLiteCommand(_Sql, Connection.DBConnection);
            for (int i = 0; i < _Values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, _Values[i] ?? DBNull.Value);
            return cmd;
        }

        internal static object Scalar(string _Sql, params object[] _Values)
        {
            using (SQLiteCommand cmd = NewCommand(_Sql, _Values))
                return cmd.ExecuteScalar();
        }

        internal static int NonQuery(string _Sql, params object[] _Values)
        {
            using (SQLiteCommand cmd = NewCommand(_Sql, _Values))
                return cmd.ExecuteNonQuery();
        }

        internal static int ToInt(object _Value, int _Default)
        {
            return (_Value == null || _Value == DBNull.Value) ? _Default : Convert.ToInt32(_Value);
        }

        #region Connection

        public static class Connection
        {
            public static SQLiteConnection DBConnection;

            public static bool DBIsOpen()
            {
                return DBConnection != null && DBConnection.State == ConnectionState.Open;
            }

            /// <summary>
            /// Ouvre le fichier de données ; un fichier absent est créé avec le schéma.
            /// </summary>
            public static void Open(string _FileName)
            {
                Close();
                string dir = Path.GetDirectoryName(_FileName);
                if (dir != "" && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
                bool create = !File.Exists(_FileName) || new FileInfo(_FileName).Length == 0;
                DBConnection = new SQLiteConnection("Data Source=" + _FileName);
                DBConnection.Open();
                if (create) Schema.Create();
            }

            public static void Close()
            {
                if (DBConnection == null) return;
                DBConnection.Close();
                DBConnection.Dispose();
                DBConnection = null;
            }
        }

        #endregion

        #region Command

        public static class Command
        {
            public static int ExecuteNonQuery(string _Sql)
            {
                return NonQuery(_Sql);
            }

            /// <summary>
            /// Première valeur que rend la requête, null quand elle ne rend aucune ligne.
            /// </summary>
            public static object ExeScalar(string _Sql)
            {
                return Scalar(_Sql);
            }

            /// <summary>
            /// SELECT d'une seule valeur ; chaque partie est acceptée avec ou sans son mot clé.
            /// Rend null quand aucune ligne ne répond.
            /// </summary>
            public static object ExeScalar(string _Select, string _From, string _Where, string _OrderBy)
            {
                return Scalar(Keyword("SELECT", _Select).TrimStart() + Keyword("FROM", _From) + Keyword("WHERE", _Where) + Keyword("ORDER BY", _OrderBy));
            }

            public static int RecordCount(string _Table)
            {
                return RecordCount(_Table, "");
            }

            public static int RecordCount(string _Table, string _Where)
            {
                return ToInt(ExeScalar("COUNT(*)", Bracket(_Table), _Where, ""), 0);
            }

            public static int GetCount(string _Table, string _Where)
            {
                return RecordCount(_Table, _Where);
            }

            public static int getRowsCount(string _Table, string _Where)
            {
                return RecordCount(_Table, _Where);
            }

            /// <summary>
            /// Id de la première ligne qui répond à la condition, -1 s'il n'y en a pas.
            /// </summary>
            public static int GetId(string _Table, string _Where)
            {
                return GetFirstId(_Table, _Where, "");
            }

            public static int GetFirstId(string _Table, string _Where)
            {
                return GetFirstId(_Table, _Where, "");
            }

            public static int GetFirstId(string _Table, string _Where, string _OrderBy)
            {
                return ToInt(ExeScalar(Bracket(_Table) + ".[Id]", Bracket(_Table), _Where, _OrderBy), -1);
            }

            public static int GetLastId(string _Table, string _Where, string _OrderBy)
            {
                List<int> ids = GetIdList(_Table, _Where, _OrderBy);
                return ids.Count > 0 ? ids[ids.Count - 1] : -1;
            }

            /// <summary>
            /// Id de la ligne qui précède _Id dans l'ordre donné ; la première ligne rend son propre
            /// Id, et un Id absent rend -1.
            /// </summary>
            public static int GetPriorId(string _Table, string _Where, string _OrderBy, int _Id)
            {
                List<int> ids = GetIdList(_Table, _Where, _OrderBy);
                int i = ids.IndexOf(_Id);
                return i < 0 ? -1 : ids[Math.Max(0, i - 1)];
            }

            public static int GetNextId(string _Table, string _Where, string _OrderBy, int _Id)
            {
                List<int> ids = GetIdList(_Table, _Where, _OrderBy);
                int i = ids.IndexOf(_Id);
                return i < 0 ? -1 : ids[Math.Min(ids.Count - 1, i + 1)];
            }

            private static List<int> GetIdList(string _Table, string _Where, string _OrderBy)
            {
                List<int> ids = new List<int>();
                using (SQLiteCommand cmd = NewCommand("SELECT " + Bracket(_Table) + ".[Id] FROM " + Bracket(_Table) + Keyword("WHERE", _Where) + Keyword("ORDER BY", _OrderBy)))
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                    while (dr.Read()) ids.Add(Convert.ToInt32(dr[0]));
                return ids;
            }

            public static int Delete(string _Table, string _Where)
            {
                return NonQuery("DELETE FROM " + Bracket(_Table) + Keyword("WHERE", _Where));
            }

            public static int DeleteRecord(string _Table, int _Id)
            {
                return NonQuery("DELETE FROM " + Bracket(_Table) + " WHERE [Id]=@p0", _Id);
            }

            /// <summary>
            /// Suppression logique : la ligne reste, marquée Deleted=1, et sa date de modification
            /// (Mod_Date, ou le champ donné) est mise à l'heure ; DeletedDate aussi quand la table
            /// l'a.
            /// </summary>
            public static int DeleteTag(string _Table, int _Id)
            {
                return DeleteTag(_Table, _Id, "Mod_Date");
            }

            public static int DeleteTag(string _Table, int _Id, string _DateField)
            {
                return Tag(_Table, "[Id]=@p1", _DateField, _Id);
            }

            public static int DeleteTag(string _Table, string _Where)
            {
                return DeleteTag(_Table, _Where, "Mod_Date");
            }

            public static int DeleteTag(string _Table, string _Where, string _DateField)
            {
                return Tag(_Table, _Where, _DateField);
            }

            private static int Tag(string _Table, string _Where, string _DateField, params object[] _Values)
            {
                string set = "[Deleted]=1, " + Bracket(_DateField) + "=@p0";
                if (_DateField != "DeletedDate" && Tools.GetColumnType(_Table, "DeletedDate") != null) set += ", [DeletedDate]=@p0";
                object[] values = new object[_Values.Length + 1];
                values[0] = DateTime.Now;
                _Values.CopyTo(values, 1);
                return NonQuery("UPDATE " + Bracket(_Table) + " SET " + set + Keyword("WHERE", _Where), values);
            }

            public static void DeleteDataInTableList(string[] _Tables)
            {
                foreach (string t in _Tables)
                    if (Tools.TableExistInDataBase(t)) NonQuery("DELETE FROM " + Bracket(t));
            }
        }

        #endregion

        #region Direct

        /// <summary>
        /// Lecture et écriture d'un seul champ d'une ligne désignée par son Id.
        /// </summary>
        public static class Direct
        {
            /// <summary>
            /// Rend la valeur du champ, DBNull quand la ligne n'existe pas.
            /// </summary>
            public static object GetField(string _Table, string _Field, int _Id)
            {
                object o = Scalar("SELECT " + Bracket(_Field) + " FROM " + Bracket(_Table) + " WHERE [Id]=@p0", _Id);
                return o ?? DBNull.Value;
            }

            public static int SetField(string _Table, string _Field, int _Id, object _Value)
            {
                return NonQuery("UPDATE " + Bracket(_Table) + " SET " + Bracket(_Field) + "=@p0 WHERE [Id]=@p1", _Value, _Id);
            }

            public static System.Drawing.Image GetImage(string _Table, string _Field, int _Id)
            {
                return DBImage.FromBytes(GetField(_Table, _Field, _Id) as byte[]);
            }
        }

        #endregion

        #region Tools

        public static class Tools
        {
            /// <summary>
            /// La valeur, ou _Default quand elle est nulle (null ou DBNull).
            /// </summary>
            public static object GetObject(object _Value, object _Default)
            {
                return (_Value == null || _Value == DBNull.Value) ? _Default : _Value;
            }

            /// <summary>
            /// Ajoute une ligne vide à la table et rend son Id.
            /// </summary>
            public static int AddNewEmptyRecord(string _Table)
            {
                NonQuery("INSERT INTO " + Bracket(_Table) + " DEFAULT VALUES");
                return Convert.ToInt32(Connection.DBConnection.LastInsertRowId);
            }

            /// <summary>
            /// Copie la ligne _Id (tous ses champs sauf l'Id) dans une nouvelle ligne et rend le
            /// nouvel Id ; -1 quand la ligne n'existe pas.
            /// </summary>
            public static int DuplicateRecord(string _Table, int _Id)
            {
                List<string> cols = new List<string>();
                foreach (string c in GetColumnList(_Table))
                    if (!c.Equals("Id", StringComparison.OrdinalIgnoreCase)) cols.Add("[" + c + "]");
                string list = string.Join(", ", cols);
                if (NonQuery("INSERT INTO " + Bracket(_Table) + " (" + list + ") SELECT " + list + " FROM " + Bracket(_Table) + " WHERE [Id]=@p0", _Id) == 0)
                    return -1;
                return Convert.ToInt32(Connection.DBConnection.LastInsertRowId);
            }

            public static bool TableExistInDataBase(string _Table)
            {
                return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type='table' AND name=@p0 COLLATE NOCASE", _Table.Trim('[', ']'))) > 0;
            }

            public static string[] GetTableList()
            {
                List<string> list = new List<string>();
                using (SQLiteCommand cmd = NewCommand("SELECT name FROM sqlite_master WHERE type='table' ORDER BY name"))
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                    while (dr.Read()) list.Add(dr.GetString(0));
                return list.ToArray();
            }

            /// <summary>
            /// Nombre de lignes que rend la requête.
            /// </summary>
            public static int RecordCount(string _Sql)
            {
                return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM (" + _Sql + ")"));
            }

            internal static List<string> GetColumnList(string _Table)
            {
                List<string> list = new List<string>();
                using (SQLiteCommand cmd = NewCommand("PRAGMA table_info(" + Bracket(_Table) + ")"))
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                    while (dr.Read()) list.Add(dr["name"].ToString());
                return list;
            }

            /// <summary>
            /// Type .NET d'une colonne d'après son type déclaré ; null quand la colonne n'existe pas.
            /// </summary>
            public static Type GetColumnType(string _Table, string _Field)
            {
                using (SQLiteCommand cmd = NewCommand("PRAGMA table_info(" + Bracket(_Table) + ")"))
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                        if (dr["name"].ToString().Equals(_Field.Trim('[', ']'), StringComparison.OrdinalIgnoreCase))
                            return Common.StrTypeToDataType(dr["type"].ToString());
                return null;
            }

            /// <summary>
            /// Compacte la base (VACUUM) ; avec _ShowMsg, un message dit la fin de l'opération.
            /// </summary>
            public static void CompactSQLiteDataBase(bool _ShowMsg)
            {
                NonQuery("VACUUM");
                if (_ShowMsg)
                    System.Windows.Forms.MessageBox.Show("La base de données a été compactée.", "Information",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        #endregion

        #region Infos

        /// <summary>
        /// Identité de la base de données (table DATABASE).
        /// </summary>
        public static class Infos
        {
            public static string GUID()
            {
                Check();
                return Scalar("SELECT [GUID] FROM [DATABASE] ORDER BY [Id] LIMIT 1").ToString();
            }

            /// <summary>
            /// Donne un GUID à la base quand elle n'en a pas.
            /// </summary>
            public static void Check()
            {
                if (Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [DATABASE] WHERE COALESCE([GUID],'')<>''")) == 0)
                {
                    NonQuery("DELETE FROM [DATABASE]");
                    NonQuery("INSERT INTO [DATABASE] ([GUID], [AddDate], [ModDate]) VALUES (@p0, @p1, @p1)", Guid.NewGuid().ToString(), DateTime.Now);
                }
            }
        }

        #endregion
    }
}
