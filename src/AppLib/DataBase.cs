using System.IO;

namespace AppLib
{
	/// <summary>
	/// La base du logiciel avant son ouverture par DataBaseLib.
	/// </summary>
	public class DataBase
	{
		/// <summary>
		/// Vrai quand la base ouverte est encore celle de démonstration.
		/// </summary>
		public static bool DM = false;

		public static bool clem = false;

		/// <summary>
		/// Crée le dossier des données ; quand la base n'existe pas encore et qu'un modèle de base
		/// du même nom est livré dans DataModel, elle en est la copie.
		/// </summary>
		public static void Prepare()
		{
			string dataBasePath = DataBaseLib.Location.DataBasePath();
			Directory.CreateDirectory(System.IO.Path.GetDirectoryName(dataBasePath));

			string model = Path.DataModel() + System.IO.Path.GetFileName(dataBasePath);
			if (!File.Exists(dataBasePath) && File.Exists(model)) File.Copy(model, dataBasePath);
		}
	}
}
