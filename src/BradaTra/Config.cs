/*
 * Holds application-wide settings in static fields, and their initializers act as the defaults.
 * Part of these settings is kept in the registry under the Config\Properties and Config\MainForm
 * subkeys of the software key. Load passes each field's current value as the fallback for its
 * read, so a missing registry entry leaves that field unchanged. Save writes the same values under
 * the same subkeys and names. HideDataBaseLocationInfoMsg, HideDataBaseBackupInfoMsg and
 * MainFormGraph are neither loaded nor saved here. Until Load runs, every field holds its
 * initializer value.
 */
namespace BradaTra {
	public class Config {
		public static bool ShowAds = true;
		public static bool LaunchWebSite = true;

		public static bool HideDataBaseLocationInfoMsg= false;
		public static bool HideDataBaseBackupInfoMsg = false;

		public static int MainFormInfo = 1;
		public static int MainFormGraph = 1;

		public static bool SaveMainFormPosition = true;

		public static bool MainFormMaximized = false;
		/// <summary>
		/// Width and Height stay at 0 when Load finds no stored size.
		/// </summary>
		public static int MainFormWidth = 0;
		public static int MainFormHeight = 0;

		public static void Load() {
			ShowAds = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "ShowAds", ShowAds);
			LaunchWebSite = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "LaunchWebSite", LaunchWebSite);
			MainFormInfo = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "MainFormInfo", MainFormInfo);

			MainFormMaximized = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "Maximized", MainFormMaximized);
			MainFormHeight = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "Height", MainFormHeight);
			MainFormWidth = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "Width", MainFormWidth);

			SaveMainFormPosition = RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "SavePosition", SaveMainFormPosition);
		}

		/// <summary>
		/// Writes exactly the seven values that Load reads, with matching subkeys and value names.
		/// A Save followed by a Load therefore restores them unchanged.
		/// </summary>
		public static void Save() {
			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "ShowAds", ShowAds);
			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "LaunchWebSite", LaunchWebSite);
			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "MainFormInfo", MainFormInfo);

			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "Maximized", MainFormMaximized);
			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "Height", MainFormHeight);
			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "Width", MainFormWidth);

			RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\MainForm", "SavePosition", SaveMainFormPosition);
		}
	}
}
