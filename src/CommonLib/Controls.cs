using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace CommonLib
{
	public class Mouse
	{
		/// <summary>
		/// L'état de la souris sur un contrôle.
		/// </summary>
		public enum State {Default, Over, Down}
	}

	/// <summary>
	/// Double-clic repéré à la main, pour les contrôles qui ne reçoivent que des MouseDown.
	/// </summary>
	public class Event
	{
		public static DateTime LastClick = DateTime.MinValue;

		/// <summary>
		/// Vrai quand ce clic suit le précédent de moins que le délai du double-clic du système.
		/// </summary>
		public static bool IsDoubleClick(MouseEventArgs e)
		{
			if (e != null && e.Clicks > 1)
			{
				LastClick = DateTime.MinValue;
				return true;
			}
			DateTime now = DateTime.Now;
			bool result = (now - LastClick).TotalMilliseconds <= SystemInformation.DoubleClickTime;
			LastClick = result ? DateTime.MinValue : now;
			return result;
		}
	}

	/// <summary>
	/// Une police écrite en XML, pour la ranger dans la base. (Fonts et non Font, qui rendrait
	/// ambigu System.Drawing.Font dans les fichiers qui importent CommonLib.)
	/// </summary>
	public class Fonts
	{
		public static string ToXmlString(System.Drawing.Font aFont)
		{
			return "<Font><Name>" + System.Security.SecurityElement.Escape(aFont.Name) + "</Name><Size>" +
				aFont.Size.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</Size><Style>" + ((int)aFont.Style).ToString() + "</Style></Font>";
		}

		/// <summary>
		/// La police décrite, ou celle par défaut des contrôles quand le texte n'en décrit pas.
		/// </summary>
		public static System.Drawing.Font FromXmlString(string aXml)
		{
			try
			{
				XmlDocument doc = new XmlDocument {XmlResolver = null};
				doc.LoadXml(aXml);
				return new System.Drawing.Font(doc.SelectSingleNode("Font/Name").InnerText,
					float.Parse(doc.SelectSingleNode("Font/Size").InnerText, System.Globalization.CultureInfo.InvariantCulture),
					(FontStyle)int.Parse(doc.SelectSingleNode("Font/Style").InnerText));
			}
			catch (Exception)
			{
				return Control.DefaultFont;
			}
		}
	}

	public class Tree
	{
		/// <summary>
		/// Le premier noeud de ce nom, parmi les noeuds du haut ou, avec aRecursive, dans tout l'arbre.
		/// </summary>
		public static TreeNode FindNodeFromName(TreeView aTree, string aName, bool aRecursive)
		{
			TreeNode[] nodes = aTree.Nodes.Find(aName, aRecursive);
			return nodes.Length > 0 ? nodes[0] : null;
		}

		/// <summary>
		/// Le premier noeud dont le Tag vaut aTag, parmi les noeuds du haut ou, avec aRecursive, dans tout l'arbre.
		/// </summary>
		public static TreeNode FindNodeFromTag(TreeView aTree, string aTag, bool aRecursive)
		{
			return FindNodeFromTag(aTree.Nodes, aTag, aRecursive);
		}

		private static TreeNode FindNodeFromTag(TreeNodeCollection aNodes, string aTag, bool aRecursive)
		{
			foreach (TreeNode n in aNodes)
			{
				if (n.Tag != null && n.Tag.ToString() == aTag) return n;
				if (aRecursive)
				{
					TreeNode found = FindNodeFromTag(n.Nodes, aTag, true);
					if (found != null) return found;
				}
			}
			return null;
		}
	}

	public class Resources
	{
		/// <summary>
		/// Une image rangée dans le programme ("Resources.Images.splash.png" : le fichier
		/// src/Resources/Images/splash.png).
		/// </summary>
		public static Image GetImageResource(string aName)
		{
			System.Reflection.Assembly a = typeof(Resources).Assembly;
			foreach (string r in a.GetManifestResourceNames())
				if (r == aName || r.EndsWith("." + aName))
					return Image.FromStream(a.GetManifestResourceStream(r));
			throw new ArgumentException("Ressource introuvable : " + aName);
		}
	}
}
