using System;
using System.Windows.Forms;

namespace CommonLib
{
	/// <summary>
	/// Les messages d'information qui ne reviennent pas à chaque fois (leur état est dans les réglages).
	/// </summary>
	public partial class Dialog
	{
		private static string HideKey { get { return AppLib.AppData.SoftwareRegKey + @"\Config\message\hide"; } }

		/// <summary>
		/// Dit où sont les données ; montré une seule fois.
		/// </summary>
		public static void DataBaseLocationInfoMsg()
		{
			if (RegistryLib.Value.Read(HideKey, "databaselocation_infomsg", false)) return;
			MessageBox.Show("Vos données sont enregistrées dans le dossier :\r\n\r\n" + AppLib.Path.Data() +
				"\r\n\r\nVous pouvez changer cet emplacement par le menu Outils > Base de données > Localisation de données.",
				"Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
			RegistryLib.Value.Write(HideKey, "databaselocation_infomsg", true);
		}

		/// <summary>
		/// Rappelle de sauvegarder les données, au plus une fois tous les 30 jours.
		/// </summary>
		public static void DataBaseBackupInfoMsg()
		{
			DateTime last = DatesTimes.fromString(RegistryLib.Value.Read(HideKey, "databasebackup_infomsg", ""), DateTime.MinValue);
			if (last.AddDays(30) > DateTime.Now) return;
			MessageBox.Show("Pensez à sauvegarder régulièrement vos données par le menu Outils > Base de données > Sauvegarde.",
				"Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
			RegistryLib.Value.Write(HideKey, "databasebackup_infomsg", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
		}
	}
}
