// Stand-in for NetLib, the maker's network library (Internet.IsConnected, Web.GetResponseString), which
// talks to the maker's servers and is not rebuilt. It answers as a machine with no network would;
// Email.FormatNameEmail (an address with its name) does its plain work.
using System.Net;

namespace NetLib
{
	public class Internet
	{
		/// <summary>
		/// Pas de réseau : jamais connecté.
		/// </summary>
		public static bool IsConnected()
		{
			return false;
		}
	}

	public class Web
	{
		/// <summary>
		/// Pas de réseau : la requête échoue comme sans connexion.
		/// </summary>
		public static string GetResponseString(string aUrl)
		{
			throw new WebException("Pas de connexion Internet : " + aUrl, WebExceptionStatus.ConnectFailure);
		}
	}
}

namespace NetLib
{
	public class Email
	{
		/// <summary>
		/// L'adresse avec son nom : "Nom <adresse>" ; sans nom, l'adresse seule ; sans adresse, rien.
		/// </summary>
		public static string FormatNameEmail(string aName, string aEmail)
		{
			if (aEmail.Trim() == "") return "";
			return aName.Trim() == "" ? aEmail.Trim() : aName.Trim() + " <" + aEmail.Trim() + ">";
		}
	}
}
