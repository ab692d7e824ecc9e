// Stand-in for NetLib, the maker's network library (Internet.IsConnected, Web.GetResponseString), which
// talks to the maker's servers and is not rebuilt. It answers as a machine with no network would.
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
