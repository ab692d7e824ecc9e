using System;
using System.IO;
using System.Xml;

namespace XmlConfigLib
{
	/// <summary>
	/// Un fichier de réglages XML. Chaque réglage a un chemin "A/B/C" : un élément par partie sous
	/// la racine, la valeur dans l'attribut "value" du dernier.
	/// </summary>
	public class Xmlconfig : IDisposable
	{
		private XmlDocument Doc = new XmlDocument();
		private string FileName = "";

		/// <summary>
		/// Retire à l'enregistrement les éléments restés sans valeur.
		/// </summary>
		public bool CleanUpOnSave = true;

		/// <summary>
		/// Enregistre le fichier chargé quand l'objet est libéré.
		/// </summary>
		public bool CommitOnUnload = true;

		public Xmlconfig()
		{
			Doc.AppendChild(Doc.CreateElement("xml"));
		}

		/// <summary>
		/// Charge le fichier ; quand il n'existe pas (ou n'est pas lisible) et que aCreate est vrai,
		/// part d'un fichier vide. Rend faux quand rien n'a été chargé.
		/// </summary>
		public bool LoadXmlFromFile(string aFileName, bool aCreate)
		{
			FileName = aFileName;
			if (File.Exists(aFileName))
			{
				try
				{
					XmlDocument doc = new XmlDocument { XmlResolver = null };
					doc.Load(aFileName);
					if (doc.DocumentElement != null)
					{
						Doc = doc;
						return true;
					}
				}
				catch (XmlException) {}
			}
			return aCreate;
		}

		public void Save(string aFileName)
		{
			if (CleanUpOnSave) CleanUp(Doc.DocumentElement);
			Doc.Save(aFileName);
		}

		private static void CleanUp(XmlElement aElement)
		{
			foreach (XmlNode node in new System.Collections.Generic.List<XmlNode>(System.Linq.Enumerable.Cast<XmlNode>(aElement.ChildNodes)))
			{
				XmlElement child = node as XmlElement;
				if (child == null) continue;
				CleanUp(child);
				if (!child.HasChildNodes && child.GetAttribute("value") == "") aElement.RemoveChild(child);
			}
		}

		public ConfigSetting Settings
		{
			get { return new ConfigSetting(Doc.DocumentElement); }
		}

		public void Dispose()
		{
			if (CommitOnUnload && FileName != "") Save(FileName);
			CommitOnUnload = false;
		}

		/// <summary>
		/// Un réglage. L'indexeur donne le réglage d'un chemin, en créant ses éléments.
		/// </summary>
		public class ConfigSetting
		{
			private readonly XmlElement Node;

			internal ConfigSetting(XmlElement aNode)
			{
				Node = aNode;
			}

			public ConfigSetting this[string aPath]
			{
				get
				{
					XmlElement node = Node;
					foreach (string part in aPath.Split(new[] {'/'}, StringSplitOptions.RemoveEmptyEntries))
					{
						string name = XmlConvert.EncodeLocalName(part);
						XmlElement child = node[name];
						if (child == null) child = (XmlElement)node.AppendChild(node.OwnerDocument.CreateElement(name));
						node = child;
					}
					return new ConfigSetting(node);
				}
			}

			public string Value
			{
				get { return Node.GetAttribute("value"); }
				set { Node.SetAttribute("value", value); }
			}

			public int intValue
			{
				get { int i; return int.TryParse(Value, out i) ? i : 0; }
				set { Value = value.ToString(); }
			}

			public bool boolValue
			{
				get { bool b; return bool.TryParse(Value, out b) && b; }
				set { Value = value.ToString(); }
			}
		}
	}
}
