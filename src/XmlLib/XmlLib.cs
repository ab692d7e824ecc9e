using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace XmlLib
{
	/// <summary>
	/// Échappement des caractères spéciaux dans le texte d'un élément XML.
	/// </summary>
	public class Strings
	{
		public static string SpecCharToXmlChar(string aText)
		{
			return (aText ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
		}

		public static string XmlCharToSpecChar(string aText)
		{
			return (aText ?? "").Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
		}
	}

	/// <summary>
	/// Lecture des documents XML.
	/// </summary>
	public class Struc
	{
		public static XmlDocument Load(string aXml)
		{
			XmlDocument doc = new XmlDocument {XmlResolver = null};
			doc.Load(new XmlTextReader(new StringReader(aXml ?? "")) {XmlResolver = null, DtdProcessing = DtdProcessing.Prohibit});
			return doc;
		}

		/// <summary>
		/// Les attributs "name" des noeuds du chemin ("Columns/Column"), null quand il n'y en a aucun.
		/// </summary>
		public static string[] GetNodeNameList(XmlNode aXml, string aPath)
		{
			List<string> result = new List<string>();
			foreach (XmlNode n in aXml.SelectNodes(aPath))
				if (n.Attributes != null && n.Attributes["name"] != null) result.Add(n.Attributes["name"].Value);
			return result.Count > 0 ? result.ToArray() : null;
		}

		/// <summary>
		/// Le texte du premier noeud du chemin, "" quand il n'existe pas.
		/// </summary>
		public static string GetNodeContent(XmlNode aXml, string aPath)
		{
			XmlNode n = aXml.SelectSingleNode(aPath);
			return n == null ? "" : n.InnerText;
		}
	}

	/// <summary>
	/// Les modèles des champs d'une table (fichiers *Fields.xml de DataModel) :
	/// &lt;Fields&gt;&lt;Field&gt;&lt;Name&gt;..&lt;/Name&gt;&lt;Title&gt;..&lt;/Title&gt;&lt;Table&gt;..&lt;/Table&gt;&lt;Sql&gt;..&lt;/Sql&gt;&lt;DataType&gt;..&lt;/DataType&gt;
	/// et des drapeaux (KeywordDefault, ExportDefault, Import...) à "true"&lt;/Field&gt;...&lt;/Fields&gt;.
	/// </summary>
	public class DataBaseModel
	{
		private static IEnumerable<XmlNode> Fields(string aModel)
		{
			if (string.IsNullOrEmpty(aModel)) yield break;
			foreach (XmlNode n in Struc.Load(aModel).DocumentElement.ChildNodes)
				if (n is XmlElement) yield return n;
		}

		private static string Child(XmlNode aField, string aName)
		{
			XmlNode n = aField[aName];
			return n == null ? "" : n.InnerText;
		}

		/// <summary>
		/// La valeur aDataName du champ dont aKeyName vaut aKeyValue, "" s'il n'existe pas.
		/// </summary>
		public static string GetData(string aModel, string aKeyName, string aDataName, string aKeyValue)
		{
			foreach (XmlNode f in Fields(aModel))
				if (Child(f, aKeyName) == aKeyValue) return Child(f, aDataName);
			return "";
		}

		public static bool DataExist(string aModel, string aKeyName, string aKeyValue)
		{
			foreach (XmlNode f in Fields(aModel))
				if (Child(f, aKeyName) == aKeyValue) return true;
			return false;
		}

		/// <summary>
		/// Les noms (Name) des champs dont aDataName vaut aValue.
		/// </summary>
		public static string[] GetAliasList(string aModel, string aDataName, string aValue)
		{
			List<string> result = new List<string>();
			foreach (XmlNode f in Fields(aModel))
				if (string.Equals(Child(f, aDataName), aValue, StringComparison.OrdinalIgnoreCase)) result.Add(Child(f, "Name"));
			return result.ToArray();
		}

		/// <summary>
		/// Les valeurs aDataName des champs de la table aTable qui ont le drapeau aFlag.
		/// </summary>
		public static string[] GetDataList(string aModel, string aDataName, string aTable, string aFlag)
		{
			List<string> result = new List<string>();
			foreach (XmlNode f in Fields(aModel))
				if (string.Equals(Child(f, "Table"), aTable, StringComparison.OrdinalIgnoreCase) && string.Equals(Child(f, aFlag), "true", StringComparison.OrdinalIgnoreCase))
					result.Add(Child(f, aDataName));
			return result.ToArray();
		}
	}

	/// <summary>
	/// Les lignes de données : &lt;Columns&gt;&lt;Column name='..'&gt;&lt;Value&gt;..&lt;/Value&gt;&lt;/Column&gt;&lt;/Columns&gt;, ou tout
	/// autre couple racine/noeud (Items/Item).
	/// </summary>
	public class DataModel
	{
		public static string[] GetNameList(string aXml)
		{
			return GetNameList("Columns", "Column", aXml);
		}

		public static string[] GetNameList(string aRoot, string aNode, string aXml)
		{
			return Struc.GetNodeNameList(Struc.Load(aXml), aRoot + "/" + aNode) ?? new string[0];
		}

		public static string GetData(string aXml, string aName, string aField)
		{
			return GetData("Columns", "Column", aXml, aName, aField);
		}

		public static string GetData(string aRoot, string aNode, string aXml, string aName, string aField)
		{
			return Struc.GetNodeContent(Struc.Load(aXml), aRoot + "/" + aNode + "[@name=" + Quote(aName) + "]/" + aField);
		}

		/// <summary>
		/// Écrit la valeur, en créant le noeud et le champ au besoin.
		/// </summary>
		public static void SetData(string aRoot, string aNode, ref string aXml, string aName, string aField, string aValue)
		{
			XmlDocument doc = string.IsNullOrEmpty(aXml) ? new XmlDocument() : Struc.Load(aXml);
			XmlElement root = doc.DocumentElement ?? (XmlElement)doc.AppendChild(doc.CreateElement(aRoot));
			XmlElement node = (XmlElement)root.SelectSingleNode(aNode + "[@name=" + Quote(aName) + "]");
			if (node == null)
			{
				node = (XmlElement)root.AppendChild(doc.CreateElement(aNode));
				node.SetAttribute("name", aName);
			}
			XmlElement field = node[aField] ?? (XmlElement)node.AppendChild(doc.CreateElement(aField));
			field.InnerText = aValue;
			aXml = doc.OuterXml;
		}

		/// <summary>
		/// Une ligne par élément, nommées 1, 2, ... : &lt;Columns&gt;&lt;Column name='1'&gt;&lt;aField&gt;..&lt;/aField&gt;&lt;/Column&gt;...
		/// </summary>
		public static string FromStringList(string[] aList, string aField)
		{
			string xml = "";
			for (int i = 0; i < aList.Length; i++)
				xml += "<Column name='" + (i + 1).ToString() + "'><" + aField + ">" + Strings.SpecCharToXmlChar(aList[i]) + "</" + aField + "></Column>\n";
			return "<Columns>\n" + xml + "</Columns>\n";
		}

		private static string Quote(string aValue)
		{
			return aValue.Contains("'") ? "\"" + aValue + "\"" : "'" + aValue + "'";
		}
	}

	/// <summary>
	/// Les couleurs rangées en XML : &lt;Columns&gt;&lt;Column name='..'&gt;&lt;Data&gt;a;r;g;b&lt;/Data&gt;&lt;/Column&gt;...
	/// </summary>
	public class Colors
	{
		/// <summary>
		/// Vrai et la couleur dans aColor quand le nom est dans le texte.
		/// </summary>
		public static bool Get(string aXml, string aName, ref Color aColor)
		{
			try
			{
				string data = DataModel.GetData("Columns", "Column", aXml, aName, "Data");
				if (data == "") return false;
				aColor = GfxLib.Colors.ARGBStringToColor(data);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}

	public class Dialog
	{
		/// <summary>
		/// Enregistre le texte XML dans le fichier que choisit l'utilisateur.
		/// </summary>
		public static void Save(string aXml, string aFileName)
		{
			string fileName = CommonLib.Dialog.SaveFile("Enregistrer le fichier sous ...", "Fichier XML (*.xml)|*.xml",
				Environment.GetFolderPath(Environment.SpecialFolder.Personal), aFileName);
			if (fileName != "") File.WriteAllText(fileName, aXml, System.Text.Encoding.UTF8);
		}
	}
}
