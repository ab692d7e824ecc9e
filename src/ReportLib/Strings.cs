using AppLib;

namespace ReportLib
{
	/// <summary>
	/// Les textes communs aux impressions.
	/// </summary>
	public class Strings
	{
		/// <summary>
		/// Le logiciel qui a fait l'impression, pour le pied des pages.
		/// </summary>
		public static string ProductInfos
		{
			get { return SoftwareDesc.GetTitle(true) + " - " + SoftwareDesc.WebSite; }
		}
	}

	/// <summary>
	/// Les fichiers des impressions, dans le dossier AppLib.Path.ReportsResources().
	/// </summary>
	public class Data
	{
		/// <summary>
		/// L'arbre des rapports que l'utilisateur peut personnaliser.
		/// </summary>
		public const string ReportsTreeFileName = "ReportsTree.xml";
	}

	/// <summary>
	/// L'enregistrement d'une impression dans un fichier.
	/// </summary>
	public class Export
	{
		public enum Format { None, Pdf, Image, Excel }
	}
}
