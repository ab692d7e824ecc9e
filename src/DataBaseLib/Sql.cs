using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace DataBaseLib.Sql
{
    /// <summary>
    /// Morceaux de SQL propres à SQLite. Les dates sont rangées en texte ISO
    /// ("yyyy-MM-dd HH:mm:ss"), ce que lisent date(), time() et datetime().
    /// </summary>
    public static class SQLite
    {
        /// <summary>
        /// Rend lisible un titre qui contient des noms SQL : "[TABLE].[Champ]" devient "Champ".
        /// </summary>
        public static string ReplaceSqlExpression(string _Text)
        {
            string s = Regex.Replace(_Text ?? "", @"\[[^\]]*\]\.", "");
            return s.Replace("[", "").Replace("]", "");
        }

        private static void CheckOperator(string _Operator)
        {
            if (Array.IndexOf(new string[] { "=", "<>", "!=", ">", ">=", "<", "<=" }, _Operator.Trim()) < 0)
                throw new ArgumentException("Opérateur de comparaison inconnu : " + _Operator);
        }

        public static class Date
        {
            /// <summary>
            /// "yyyy-MM-dd HH:mm:ss", ou "yyyy-MM-dd" sans l'heure.
            /// </summary>
            public static string ConvertToString(DateTime _Date)
            {
                return ConvertToString(_Date, true);
            }

            public static string ConvertToString(DateTime _Date, bool _WithTime)
            {
                return _Date.ToString(_WithTime ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// Compare le jour du champ au jour donné (l'heure n'est pas comptée).
            /// </summary>
            public static string CompareExpression(string _Field, string _Operator, DateTime _Date)
            {
                CheckOperator(_Operator);
                return "date(" + _Field + ")" + _Operator + "'" + ConvertToString(_Date, false) + "'";
            }

            public static class Time
            {
                /// <summary>
                /// Compare la date et l'heure du champ à celles données.
                /// </summary>
                public static string CompareExpression(string _Field, string _Operator, DateTime _Date)
                {
                    CheckOperator(_Operator);
                    return "datetime(" + _Field + ")" + _Operator + "'" + ConvertToString(_Date, true) + "'";
                }
            }
        }

        public static class Time
        {
            /// <summary>
            /// Compare l'heure du champ à celle donnée (le jour n'est pas compté).
            /// </summary>
            public static string CompareExpression(string _Field, string _Operator, DateTime _Date)
            {
                CheckOperator(_Operator);
                return "time(" + _Field + ")" + _Operator + "'" + _Date.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'";
            }
        }

        public static class OrderBy
        {
            /// <summary>
            /// "ORDER BY " suivi des champs de la liste, ou "" quand elle est vide.
            /// </summary>
            public static string FromSortFieldsList(string[] _SortFieldsList)
            {
                List<string> l = new List<string>();
                if (_SortFieldsList != null)
                    foreach (string s in _SortFieldsList)
                        if (s != null && s.Trim() != "") l.Add(s.Trim());
                return l.Count == 0 ? "" : "ORDER BY " + string.Join(", ", l);
            }
        }

        public static class Where
        {
            /// <summary>
            /// Les opérateurs tels qu'ils sont écrits devant une valeur de requête ("[>=]12").
            /// </summary>
            public static string[] OperatorsList = new string[] { "[=]", "[<>]", "[>=]", "[<=]", "[>]", "[<]" };
        }
    }
}
