namespace AppLib
{
	/// <summary>
	/// L'état du programme qui tourne : le dossier ouvert, l'emplacement des données, la clé des réglages.
	/// </summary>
	public partial class AppData
	{
		/// <summary>
		/// L'identifiant du dossier ouvert (ligne de USERFILE), -1 quand aucun n'est ouvert.
		/// Toutes les tables sont filtrées par lui.
		/// </summary>
		public static int Id_File = -1;

		/// <summary>
		/// La clé des réglages du logiciel, sous HKCU\Software (ou dans le fichier XML des réglages).
		/// </summary>
		public static string SoftwareRegKey = @"VelviRel Software Development\" + SoftwareDesc.SoftName;

		/// <summary>
		/// La version en dessous de laquelle le logiciel n'est plus supporté (voir SLib.NoSupportVersion).
		/// </summary>
		public static int NoSupportVersion = 0;

		public static bool bart = false;

		public static Path.DataLocationDir DataLocationDir = Path.DataLocationDir.Root;

		private static string _DataDirectory = null;

		/// <summary>
		/// Le dossier des données ; tant qu'il n'est pas fixé, celui par défaut de DataLocationDir.
		/// </summary>
		public static string DataDirectory
		{
			get { return _DataDirectory ?? Path.GetDefaultDataDirectory(DataLocationDir); }
			set { _DataDirectory = value; }
		}
	}
}
