using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace CommonLib
{
	/// <summary>
	/// Outils sur les chaînes : SQL, noms de fichiers, lettres des onglets, couples nom=valeur.
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// Remplace les lettres accentuées par leur lettre de base ("Société" donne "Societe").
		/// </summary>
		public static string AccentReplace(string aStr)
		{
			if (string.IsNullOrEmpty(aStr)) return "";
			StringBuilder result = new StringBuilder();
			foreach (char c in aStr.Normalize(NormalizationForm.FormD))
				if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark) result.Append(c);
			return result.ToString().Normalize(NormalizationForm.FormC).Replace("Æ", "AE").Replace("æ", "ae").Replace("Œ", "OE").Replace("œ", "oe");
		}

		/// <summary>
		/// Double les apostrophes, pour une valeur placée entre '...' dans une requête SQL.
		/// </summary>
		public static string DoubleQuote(string aStr)
		{
			return aStr == null ? "" : aStr.Replace("'", "''");
		}

		/// <summary>
		/// Garde les chiffres, les séparateurs décimaux et les signes ("12,50 €" donne "12,50").
		/// </summary>
		public static string ExtractNumber(string aStr)
		{
			StringBuilder result = new StringBuilder();
			foreach (char c in aStr ?? "")
				if (char.IsDigit(c) || c == ',' || c == '.' || c == '-' || c == '+') result.Append(c);
			return result.ToString();
		}

		/// <summary>
		/// Index du premier élément de la liste contenu dans la chaîne, -1 si aucun.
		/// </summary>
		public static int FindStringList(string aStr, string[] aList)
		{
			for (int i = 0; i < aList.Length; i++)
				if (aList[i] != "" && (aStr ?? "").IndexOf(aList[i]) > -1) return i;
			return -1;
		}

		/// <summary>
		/// Remplace dans la chaîne chacun des éléments de la liste.
		/// </summary>
		public static string ReplaceStringList(string aStr, string[] aList, string aNewValue)
		{
			string result = aStr ?? "";
			foreach (string s in aList)
				if (s != "") result = result.Replace(s, aNewValue);
			return result;
		}

		/// <summary>
		/// 1 donne "a", 26 donne "z" ; tout autre index (0 : tous) donne "".
		/// </summary>
		public static string GetAlphaCharFromIndex(int aIndex)
		{
			return (aIndex >= 1 && aIndex <= 26) ? ((char)('a' + aIndex - 1)).ToString() : "";
		}

		/// <summary>
		/// "A" ou "a" donne 1, "Z" donne 26 ; tout autre texte donne 0.
		/// </summary>
		public static int GetIndexFromAlphaChar(string aChar)
		{
			if (string.IsNullOrEmpty(aChar)) return 0;
			char c = char.ToLower(AccentReplace(aChar)[0]);
			return (c >= 'a' && c <= 'z') ? c - 'a' + 1 : 0;
		}

		public static bool IsBool(string aStr)
		{
			bool b;
			return bool.TryParse((aStr ?? "").Trim(), out b);
		}

		public static bool IsLetter(string aStr)
		{
			if (string.IsNullOrEmpty(aStr)) return false;
			foreach (char c in aStr) if (!char.IsLetter(c)) return false;
			return true;
		}

		/// <summary>
		/// Nombre entier ou décimal, avec la virgule ou le point.
		/// </summary>
		public static bool IsNumeric(string aStr)
		{
			decimal d;
			if (string.IsNullOrEmpty(aStr) || aStr.Trim() == "") return false;
			return decimal.TryParse(aStr.Trim().Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out d);
		}

		public static string ReplaceAmpersand(string aStr)
		{
			return (aStr ?? "").Replace("&", "&amp;");
		}

		public static void SaveToFile(string aStr, string aFileName, Encoding aEncoding)
		{
			File.WriteAllText(aFileName, aStr, aEncoding);
		}

		/// <summary>
		/// Remplace par "_" les caractères interdits dans un nom de fichier, et les espaces.
		/// </summary>
		public static string SpecCharReplaceByUnderScore(string aStr)
		{
			StringBuilder result = new StringBuilder();
			foreach (char c in aStr ?? "")
				result.Append(Array.IndexOf(Path.GetInvalidFileNameChars(), c) > -1 || "\\/:*?\"<>|' ".IndexOf(c) > -1 ? '_' : c);
			return result.ToString();
		}

		public class Format
		{
			/// <summary>
			/// "[Code] Société - Nom Prénom (Civilité)", chaque partie vide étant omise.
			/// </summary>
			public static string Identity(string aCode, string aCompanyName, string aCivility, string aName, string aForeName)
			{
				string person = ((aName ?? "") + " " + (aForeName ?? "")).Trim();
				if (person != "" && !string.IsNullOrEmpty(aCivility)) person += " (" + aCivility + ")";
				string result = (aCompanyName ?? "").Trim();
				if (person != "") result = result == "" ? person : result + " - " + person;
				if (!string.IsNullOrEmpty(aCode)) result = ("[" + aCode + "] " + result).Trim();
				return result;
			}
		}

		/// <summary>
		/// Lignes "nom=valeur".
		/// </summary>
		public class NameValue
		{
			public static string GetName(string aLine)
			{
				int i = (aLine ?? "").IndexOf('=');
				return i < 0 ? (aLine ?? "") : aLine.Substring(0, i);
			}

			public static string GetValue(string aLine)
			{
				int i = (aLine ?? "").IndexOf('=');
				return i < 0 ? "" : aLine.Substring(i + 1);
			}
		}
	}
}
