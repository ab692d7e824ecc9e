using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Text.RegularExpressions;

namespace DataBaseLib
{
    /// <summary>
    /// Le schéma de la base (Schema.sql, ressource de l'assemblage) : il crée une base neuve et
    /// complète une base existante.
    /// </summary>
    public static class Schema
    {
        public static string Script()
        {
            using (Stream s = typeof(Schema).Assembly.GetManifestResourceStream("DataBaseLib.Schema.sql"))
            using (StreamReader r = new StreamReader(s))
                return r.ReadToEnd();
        }

        /// <summary>
        /// Crée toutes les tables dans la base ouverte (une base neuve).
        /// </summary>
        public static void Create()
        {
            using (SQLiteTransaction t = DB.Connection.DBConnection.BeginTransaction())
            {
                DB.NonQuery(Script());
                t.Commit();
            }
        }

        /// <summary>
        /// Ajoute à la base ouverte les tables et les colonnes du schéma qui lui manquent.
        /// </summary>
        public static void Update()
        {
            List<string> tables = new List<string>(DB.Tools.GetTableList());
            foreach (Match m in Regex.Matches(Script(), @"CREATE TABLE \[(\w+)\] \((.*?)\n\);", RegexOptions.Singleline))
            {
                string table = m.Groups[1].Value;
                if (!tables.Exists(x => x.Equals(table, System.StringComparison.OrdinalIgnoreCase)))
                {
                    DB.NonQuery(m.Value);
                    continue;
                }
                List<string> cols = DB.Tools.GetColumnList(table);
                foreach (Match c in Regex.Matches(m.Groups[2].Value, @"^\s*\[(\w+)\] ([^,\n]*)", RegexOptions.Multiline))
                    if (!cols.Exists(x => x.Equals(c.Groups[1].Value, System.StringComparison.OrdinalIgnoreCase)))
                        DB.NonQuery("ALTER TABLE [" + table + "] ADD COLUMN [" + c.Groups[1].Value + "] " + c.Groups[2].Value);
            }
        }
    }
}
