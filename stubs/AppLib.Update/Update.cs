// Stand-in for AppLib.Update, the update check against the maker's server, which is not rebuilt. It
// answers as a machine with no network would: no new version is found.
using System.Windows.Forms;

namespace AppLib
{
	public class Update
	{
		/// <summary>
		/// Ce que le serveur dit de la dernière version.
		/// </summary>
		public class Data
		{
			public string Url = "";
		}

		/// <summary>
		/// Faux : pas de réseau, donc pas de nouvelle version à télécharger.
		/// </summary>
		public static bool SearchUpdateDlg(ref Data aData)
		{
			MessageBox.Show("Impossible de rechercher les mises à jour : pas de connexion Internet.", "Mises à jour",
				MessageBoxButtons.OK, MessageBoxIcon.Information);
			return false;
		}
	}
}
