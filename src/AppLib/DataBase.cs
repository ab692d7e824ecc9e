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
		/// Crée le dossier des données ; quand la base n'existe pas encore, elle est créée (schéma)
		/// avec les données de démonstration livrées dans DataModel (DataBase.sql).
		/// </summary>
		public static void Prepare()
		{
			string dataBasePath = DataBaseLib.Location.DataBasePath();
			Directory.CreateDirectory(System.IO.Path.GetDirectoryName(dataBasePath));

			string model = Path.DataModel() + "DataBase.sql";
			if (!File.Exists(dataBasePath) && File.Exists(model))
			{
				DataBaseLib.DB.Connection.Open(dataBasePath);
				DataBaseLib.DB.Command.ExecuteNonQuery(File.ReadAllText(model));
				DataBaseLib.DB.Connection.Close();
			}
		}
	}
}
