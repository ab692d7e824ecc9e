using System.Windows.Forms;

namespace Msg
{
	public class Error
	{
		/// <summary>
		/// Signale que la base de données SQLite n'a pas pu être jointe.
		/// </summary>
		public static void SQLiteConnection()
		{
			MessageBox.Show("La connexion à la base de données SQLite a échoué.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
