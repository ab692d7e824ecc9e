using System;
using System.IO;

namespace AppLib
{
	/// <summary>
	/// Les dossiers du logiciel. Chaque chemin finit par le séparateur.
	/// </summary>
	public class Path
	{
		/// <summary>
		/// Où sont les données : Root, le dossier de l'utilisateur ; Application, à côté du programme (clé USB).
		/// </summary>
		public enum DataLocationDir {Root, Application}

		/// <summary>
		/// Le fichier optionnel, à côté du programme, qui impose l'emplacement des données :
		/// une ligne "DataLocation=Application" ou "DataLocation=Root".
		/// </summary>
		public const string DataLocationIniFileName = "DataLocation.ini";

		private static string WithSeparator(string aDir)
		{
			return aDir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? aDir : aDir + System.IO.Path.DirectorySeparatorChar;
		}

		/// <summary>
		/// Le dossier du programme.
		/// </summary>
		public static string Software()
		{
			return WithSeparator(AppDomain.CurrentDomain.BaseDirectory);
		}

		/// <summary>
		/// Le dossier des données (la base, ses images et ses fichiers).
		/// </summary>
		public static string Data()
		{
			return WithSeparator(AppData.DataDirectory);
		}

		/// <summary>
		/// Les modèles livrés avec le programme (champs des listes, données par défaut des listes).
		/// </summary>
		public static string DataModel()
		{
			return Software() + "DataModel" + System.IO.Path.DirectorySeparatorChar;
		}

		/// <summary>
		/// Les ressources des impressions (modèles de rapports, arbre des rapports).
		/// </summary>
		public static string ReportsResources()
		{
			return Software() + "Reports" + System.IO.Path.DirectorySeparatorChar;
		}

		/// <summary>
		/// Le dossier temporaire du logiciel, créé au besoin.
		/// </summary>
		public static string VelviRelTempDir()
		{
			string dir = WithSeparator(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "VelviRelTempDir"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>
		/// Le dossier des données par défaut pour un emplacement.
		/// </summary>
		public static string GetDefaultDataDirectory(DataLocationDir aLocation)
		{
			if (aLocation == DataLocationDir.Application) return Software() + "Data" + System.IO.Path.DirectorySeparatorChar;
			return WithSeparator(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), SoftwareDesc.SoftName));
		}

		/// <summary>
		/// L'emplacement que donne le fichier DataLocation.ini du dossier du programme, ou aDefault
		/// quand le fichier n'existe pas ou ne le dit pas.
		/// </summary>
		public static DataLocationDir GetDataLocationDirFromIniFile(DataLocationDir aDefault)
		{
			string fileName = Software() + DataLocationIniFileName;
			if (!File.Exists(fileName)) return aDefault;

			foreach (string line in File.ReadAllLines(fileName))
			{
				string name = CommonLib.Strings.NameValue.GetName(line).Trim();
				string value = CommonLib.Strings.NameValue.GetValue(line).Trim();
				DataLocationDir result;
				if (name.Equals("DataLocation", StringComparison.OrdinalIgnoreCase) && Enum.TryParse(value, true, out result))
					return result;
			}
			return aDefault;
		}
	}
}
