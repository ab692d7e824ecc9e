using System;
using System.IO;

namespace CommonLib
{
	/// <summary>
	/// Fichiers : suppression, journal.
	/// </summary>
	public class Files
	{
		public static void DeleteExistingFile(string aFileName)
		{
			if (!string.IsNullOrEmpty(aFileName) && File.Exists(aFileName)) File.Delete(aFileName);
		}

		/// <summary>
		/// Supprime les fichiers du dossier qui répondent au masque ("*.jpg"), pas les sous-dossiers.
		/// </summary>
		public static void DeleteAllFilesInDir(string aDirectory, string aPattern)
		{
			if (!Directory.Exists(aDirectory)) return;
			foreach (string f in Directory.GetFiles(aDirectory, aPattern)) File.Delete(f);
		}

		/// <summary>
		/// Vide (ou crée) un sous-dossier ("Html\") du dossier temporaire du logiciel.
		/// </summary>
		public static void DeleteAllFilesInVelviRelTempDirectory(string aSubDirectory)
		{
			string dir = AppLib.Path.VelviRelTempDir() + aSubDirectory.Replace('\\', Path.DirectorySeparatorChar);
			Directory.CreateDirectory(dir);
			DeleteAllFilesInDir(dir, "*");
		}

		/// <summary>
		/// Un journal texte : chaque ligne ajoutée est datée.
		/// </summary>
		public class Log
		{
			public string FileName;

			public Log(string aFileName)
			{
				FileName = aFileName;
			}

			public void Add(string aText)
			{
				File.AppendAllText(FileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + aText + Environment.NewLine);
			}
		}
	}

	public class Directories
	{
		/// <summary>
		/// Ajoute le séparateur de dossiers à la fin du chemin s'il n'y est pas.
		/// </summary>
		public static string AddAntiSlashAtEndPath(string aPath)
		{
			if (string.IsNullOrEmpty(aPath)) return aPath;
			char last = aPath[aPath.Length - 1];
			return last == '\\' || last == '/' ? aPath : aPath + Path.DirectorySeparatorChar;
		}
	}

	public class Disk
	{
		/// <summary>
		/// Vrai quand le lecteur (la lettre "E" ou la racine "E:\") est amovible : une clé USB.
		/// </summary>
		public static bool IsUsb(string aDrive)
		{
			if (string.IsNullOrEmpty(aDrive)) return false;
			string root = aDrive.Length == 1 && char.IsLetter(aDrive[0]) ? aDrive + @":\" : aDrive;
			foreach (DriveInfo d in DriveInfo.GetDrives())
				if (string.Equals(d.Name, root, StringComparison.OrdinalIgnoreCase)) return d.DriveType == DriveType.Removable;
			return false;
		}
	}
}
