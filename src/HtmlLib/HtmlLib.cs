using System;
using System.IO;
using CommonLib;

namespace HtmlLib
{
	/// <summary>
	/// Écrit une page HTML ligne à ligne dans une StringsList.
	/// </summary>
	public class Code
	{
		public static string TableTitleCellColor = "#D0D0D0";
		public static string TableDataCellColor = "#FFFFFF";

		private static string Text(string aText)
		{
			return aText ?? "";
		}

		/// <summary>
		/// L'en-tête de la page ; aShowTitle met aussi le titre en tête du corps.
		/// </summary>
		public static void Begin(StringsList aHtml, string aTitle, bool aShowTitle)
		{
			aHtml.Lines.Add("<html>");
			aHtml.Lines.Add("<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"><title>" + System.Net.WebUtility.HtmlEncode(Text(aTitle)) + "</title></head>");
			aHtml.Lines.Add("<body style=\"font-family: Arial, sans-serif\">");
			if (aShowTitle) aHtml.Lines.Add("<h2>" + System.Net.WebUtility.HtmlEncode(Text(aTitle)) + "</h2>");
		}

		public static void End(StringsList aHtml)
		{
			aHtml.Lines.Add("</body>");
			aHtml.Lines.Add("</html>");
		}

		public static void BR(StringsList aHtml, int aCount)
		{
			for (int i = 0; i < aCount; i++) aHtml.Lines.Add("<br>");
		}

		public static void TopTable(StringsList aHtml, string aBorder, string aWidth, string aCellSpacing, string aCellPadding)
		{
			aHtml.Lines.Add("<table border=\"" + aBorder + "\" width=\"" + aWidth + "\" cellspacing=\"" + aCellSpacing + "\" cellpadding=\"" + aCellPadding + "\" align=\"center\" style=\"border-collapse: collapse\">");
		}

		public static void BottomTable(StringsList aHtml)
		{
			aHtml.Lines.Add("</table>");
		}

		public static void TableBeginLine(StringsList aHtml)
		{
			aHtml.Lines.Add("<tr>");
		}

		public static void TableEndLine(StringsList aHtml)
		{
			aHtml.Lines.Add("</tr>");
		}

		/// <summary>
		/// Une cellule ; le texte est écrit tel quel (il peut porter des balises comme &lt;b&gt;).
		/// aFontSize est en points.
		/// </summary>
		public static void TableCell(StringsList aHtml, string aText, string aWidth, string aAlign, string aVAlign, string aBackColor, string aFontSize, string aFontColor)
		{
			aHtml.Lines.Add("<td width=\"" + aWidth + "\" align=\"" + aAlign + "\" valign=\"" + aVAlign + "\" bgcolor=\"" + aBackColor +
				"\" style=\"font-size: " + aFontSize + "pt; color: " + aFontColor + "\">" + Text(aText) + "</td>");
		}
	}

	public class DataSet
	{
		/// <summary>
		/// La première table du DataSet en tableau HTML : une ligne de titres (les colonnes), puis
		/// une ligne par enregistrement. aShowTitle met le titre au-dessus du tableau.
		/// </summary>
		public static void GetTable(StringsList aHtml, System.Data.DataSet aData, string aTitle, string aWidth, bool aShowTitle)
		{
			if (aShowTitle) aHtml.Lines.Add("<h3>" + System.Net.WebUtility.HtmlEncode(aTitle ?? "") + "</h3>");
			Code.TopTable(aHtml, "1", aWidth == "" ? "100%" : aWidth, "0", "2");
			if (aData != null && aData.Tables.Count > 0)
			{
				System.Data.DataTable t = aData.Tables[0];
				Code.TableBeginLine(aHtml);
				foreach (System.Data.DataColumn c in t.Columns)
					Code.TableCell(aHtml, "<b>" + System.Net.WebUtility.HtmlEncode(c.ColumnName), "", "center", "top", Code.TableTitleCellColor, "10", "#000000");
				Code.TableEndLine(aHtml);
				foreach (System.Data.DataRow r in t.Rows)
				{
					Code.TableBeginLine(aHtml);
					foreach (System.Data.DataColumn c in t.Columns)
						Code.TableCell(aHtml, System.Net.WebUtility.HtmlEncode(Convert.ToString(r[c])), "", "left", "top", Code.TableDataCellColor, "10", "#000000");
					Code.TableEndLine(aHtml);
				}
			}
			Code.BottomTable(aHtml);
		}
	}

	public class Dialog
	{
		/// <summary>
		/// Enregistre la page dans le fichier que choisit l'utilisateur.
		/// </summary>
		public static void Save(string aHtml, string aFileName)
		{
			string fileName = CommonLib.Dialog.SaveFile("Enregistrer la page sous ...", "Page HTML (*.htm)|*.htm;*.html",
				Environment.GetFolderPath(Environment.SpecialFolder.Personal), aFileName);
			if (fileName != "") File.WriteAllText(fileName, aHtml, System.Text.Encoding.UTF8);
		}
	}
}
