using System;
using System.IO;

namespace DataBaseLib
{
    /// <summary>
    /// Petits outils sur les noms SQL et les types de champs.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// "[TABLE].[Champ]" donne "TABLE" ; "" quand il n'y a pas de table.
        /// </summary>
        public static string GetTableName(string _SqlField)
        {
            string s = (_SqlField ?? "").Trim();
            int i = s.IndexOf("].");
            if (i < 0) i = s.IndexOf('.');
            return i < 0 ? "" : s.Substring(0, i).Trim('[', ']', ' ');
        }

        /// <summary>
        /// "[TABLE].[Champ]" donne "Champ".
        /// </summary>
        public static string GetFieldName(string _SqlField)
        {
            string s = (_SqlField ?? "").Trim();
            int i = s.LastIndexOf('.');
            return s.Substring(i + 1).Trim('[', ']', ' ');
        }

        /// <summary>
        /// Type .NET d'un nom de type, celui d'un modèle de données ("String", "DateTime"...) ou
        /// celui déclaré dans la base ("TEXT(255)", "INTEGER", "BOOLEAN"...).
        /// </summary>
        public static Type StrTypeToDataType(string _Type)
        {
            string t = (_Type ?? "").Trim().ToUpperInvariant();
            int p = t.IndexOf('(');
            if (p >= 0) t = t.Substring(0, p).Trim();
            if (t.StartsWith("SYSTEM.")) t = t.Substring(7);
            switch (t)
            {
                case "INT": case "INT32": case "INTEGER": case "INT64": case "LONG": case "SMALLINT": case "BIGINT": case "COUNTER": case "AUTOINCREMENT":
                    return typeof(int);
                case "BOOL": case "BOOLEAN": case "BIT": case "YESNO": case "LOGICAL":
                    return typeof(bool);
                case "DATE": case "DATETIME": case "TIME": case "TIMESTAMP":
                    return typeof(DateTime);
                case "DOUBLE": case "REAL": case "FLOAT": case "SINGLE":
                    return typeof(double);
                case "DECIMAL": case "NUMERIC": case "MONEY": case "CURRENCY":
                    return typeof(decimal);
                case "BLOB": case "BINARY": case "IMAGE": case "BYTE[]": case "VARBINARY":
                    return typeof(byte[]);
                default:
                    return typeof(string);
            }
        }

        /// <summary>
        /// Efface les copies de documents (*.f) que l'application a mises dans le dossier
        /// temporaire du système.
        /// </summary>
        public static void DeleteDocFilesInSystemTempDirectory()
        {
            foreach (string f in Directory.GetFiles(Path.GetTempPath(), "*.f"))
                try { File.Delete(f); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }
}
