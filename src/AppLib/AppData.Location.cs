using System.IO;

namespace AppLib
{
	public partial class AppData
	{
		/// <summary>
		/// L'emplacement des données choisi par l'utilisateur, gardé dans les réglages
		/// (SoftwareRegKey\Config\DataLocation).
		/// </summary>
		public class Location
		{
			private static string Key { get { return SoftwareRegKey + @"\Config\DataLocation"; } }

			public static Path.DataLocationDir GetDataLoc()
			{
				int loc = RegistryLib.Value.Read(Key, "Location", (int)Path.DataLocationDir.Root);
				return System.Enum.IsDefined(typeof(Path.DataLocationDir), loc) ? (Path.DataLocationDir)loc : Path.DataLocationDir.Root;
			}

			public static void SetDataLoc(Path.DataLocationDir aLocation)
			{
				RegistryLib.Value.Write(Key, "Location", (int)aLocation);
			}

			/// <summary>
			/// Le dossier des données enregistré, sinon celui par défaut de l'emplacement ; il est
			/// créé au besoin.
			/// </summary>
			public static string GetDataDir()
			{
				string dir = RegistryLib.Value.Read(Key, "Directory", "");
				if (dir == "") dir = Path.GetDefaultDataDirectory(GetDataLoc());
				Directory.CreateDirectory(dir);
				return dir;
			}

			public static void SetDataDir(string aDirectory)
			{
				RegistryLib.Value.Write(Key, "Directory", aDirectory);
			}

			/// <summary>
			/// Demande (ou retire) la réindexation du dossier des données au prochain démarrage.
			/// </summary>
			public static void SetDataDirReIndex(bool aReIndex)
			{
				RegistryLib.Value.Write(Key, "ReIndex", aReIndex);
			}
		}
	}
}
