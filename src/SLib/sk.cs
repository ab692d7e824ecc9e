using System;

namespace SLib
{
	/// <summary>
	/// Contrôles de la clé de la copie, et journal des erreurs du démarrage.
	/// </summary>
	public class sk
	{
		/// <summary>
		/// Vrai quand la clé est valable (voir SharewareLib.Key.IsValid). aShowMsg : dire à
		/// l'utilisateur qu'elle ne l'est pas.
		/// </summary>
		public static bool Check(string aKey, bool aShowMsg)
		{
			bool result = SharewareLib.Key.IsValid(aKey);
			if (!result && aShowMsg) Message.Show();
			return result;
		}

		public static bool IsValid(string aKey)
		{
			return SharewareLib.Key.IsValid(aKey);
		}

		/// <summary>
		/// Vrai pour une clé présente mais qui n'est pas valable.
		/// </summary>
		public static bool IllKey(string aKey)
		{
			return !string.IsNullOrEmpty(aKey) && !SharewareLib.Key.IsValid(aKey);
		}

		/// <summary>
		/// Retire la clé rangée ; la copie redevient la version d'évaluation.
		/// </summary>
		public static void Delete()
		{
			SharewareLib.Key.Delete();
			SharewareLib.Data.SerialKey = "";
		}

		/// <summary>
		/// Note la date du premier lancement dans les réglages.
		/// </summary>
		public static void CheckFirstLaunch()
		{
			string key = AppLib.AppData.SoftwareRegKey + @"\Config";
			if (RegistryLib.Value.Read(key, "FirstLaunch", "") == "")
				RegistryLib.Value.Write(key, "FirstLaunch", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
		}

		/// <summary>
		/// Garde dans le journal du dossier temporaire les erreurs relevées au démarrage.
		/// </summary>
		public static void CheckFalsePositive(string aMessage)
		{
			AppLib.Misc.MyDebug(aMessage);
			try { new CommonLib.Files.Log(AppLib.Path.VelviRelTempDir() + "Errors.log").Add(aMessage); } catch (Exception) {}
		}
	}
}
