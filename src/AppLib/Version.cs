namespace AppLib
{
	/// <summary>
	/// La dernière version du logiciel qui a tourné, gardée dans les réglages.
	/// </summary>
	public class Version
	{
		public static int Get()
		{
			return RegistryLib.Value.Read(AppData.SoftwareRegKey + @"\Config", "Version", 0);
		}

		public static void Set()
		{
			RegistryLib.Value.Write(AppData.SoftwareRegKey + @"\Config", "Version", SoftwareDesc.GetVersionToInt());
		}
	}

	/// <summary>
	/// Compteurs d'utilisation, gardés dans les réglages (SoftwareRegKey\Config\Execute).
	/// </summary>
	public class Execute
	{
		private static string Key { get { return AppData.SoftwareRegKey + @"\Config\Execute"; } }

		/// <summary>
		/// Un lancement de plus.
		/// </summary>
		public static void Inc()
		{
			RegistryLib.Value.Write(Key, "Count", RegistryLib.Value.Read(Key, "Count", 0) + 1);
		}

		/// <summary>
		/// Remet les compteurs à zéro (nouvelle version).
		/// </summary>
		public static void Reset()
		{
			RegistryLib.Value.Write(Key, "Count", 0);
			RegistryLib.Value.Write(Key, "OpenDlg", 0);
		}

		/// <summary>
		/// Un onglet ou une fenêtre ouverte de plus.
		/// </summary>
		public static void OpenDlg()
		{
			RegistryLib.Value.Write(Key, "OpenDlg", RegistryLib.Value.Read(Key, "OpenDlg", 0) + 1);
		}

		/// <summary>
		/// Note la version qui tourne. La clé de la copie n'est pas gardée ici.
		/// </summary>
		public static void Version(string aKey)
		{
			RegistryLib.Value.Write(Key, "Version", SoftwareDesc.GetLongVersionString());
		}
	}
}
