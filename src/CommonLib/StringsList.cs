using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace CommonLib
{
	/// <summary>
	/// Une liste de lignes (texte, fichiers, listes "nom=valeur").
	/// </summary>
	public class StringsList : IDisposable
	{
		public List<string> Lines = new List<string>();

		public string[] ToArray()
		{
			return Lines.ToArray();
		}

		/// <summary>
		/// Les noms des lignes "nom=valeur" (la ligne entière quand elle n'a pas de "=").
		/// </summary>
		public string[] NamesToArray()
		{
			return Lines.Select(l => Strings.NameValue.GetName(l)).ToArray();
		}

		/// <summary>
		/// L'index de la ligne, -1 si elle n'y est pas.
		/// </summary>
		public int Find(string aLine)
		{
			return Lines.IndexOf(aLine);
		}

		public void LoadFromFile(string aFileName, Encoding aEncoding)
		{
			Lines.AddRange(File.ReadAllLines(aFileName, aEncoding));
		}

		public void SaveToFile(string aFileName)
		{
			SaveToFile(aFileName, Encoding.UTF8);
		}

		public void SaveToFile(string aFileName, Encoding aEncoding)
		{
			File.WriteAllText(aFileName, ToString(), aEncoding);
		}

		/// <summary>
		/// Les lignes jointes par des retours à la ligne.
		/// </summary>
		public override string ToString()
		{
			return string.Join("\r\n", Lines);
		}

		public void Dispose()
		{
			Lines.Clear();
		}
	}

	/// <summary>
	/// Tableaux de chaînes, dont les listes "nom=valeur".
	/// </summary>
	public class StringsArray
	{
		/// <summary>
		/// La valeur de la ligne "aName=valeur", "" quand le nom n'y est pas.
		/// </summary>
		public static string GetValue(string[] aList, string aName)
		{
			foreach (string l in aList ?? new string[0])
				if (Strings.NameValue.GetName(l) == aName) return Strings.NameValue.GetValue(l);
			return "";
		}

		/// <summary>
		/// Le nom de la ligne "nom=aValue", "" quand la valeur n'y est pas.
		/// </summary>
		public static string GetName(string[] aList, string aValue)
		{
			foreach (string l in aList ?? new string[0])
				if (Strings.NameValue.GetValue(l) == aValue) return Strings.NameValue.GetName(l);
			return "";
		}

		public static string[] RemoveEmptyString(string[] aList)
		{
			return (aList ?? new string[0]).Where(s => s != null && s.Trim() != "").ToArray();
		}

		/// <summary>
		/// Les éléments, un par ligne.
		/// </summary>
		public static string ToString(string[] aList)
		{
			return string.Join("\r\n", aList ?? new string[0]);
		}
	}
}
