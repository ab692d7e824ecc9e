using System;
using System.Diagnostics;
using System.Linq;

namespace CommonLib
{
	/// <summary>
	/// Lancer un programme, une page web, un courriel.
	/// </summary>
	public class ProcessExe
	{
		/// <summary>
		/// Ouvre le fichier ou le programme avec l'application associée.
		/// </summary>
		public static void ShellExecute(string aFileName, string aWorkingDirectory, string aArguments)
		{
			try
			{
				// Sous Unix, Mono n'ouvre pas un fichier de données avec son application : xdg-open le fait.
				if (Environment.OSVersion.Platform == PlatformID.Unix && System.IO.File.Exists(aFileName) && !aFileName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
					Process.Start(new ProcessStartInfo("xdg-open", "\"" + aFileName + "\"") {WorkingDirectory = aWorkingDirectory, UseShellExecute = false});
				else
					Process.Start(new ProcessStartInfo(aFileName, aArguments) {WorkingDirectory = aWorkingDirectory, UseShellExecute = true});
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Impossible d'ouvrir " + aFileName + " :\r\n" + ex.Message, "Erreur !!",
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		public static void Web(string aUrl)
		{
			ShellExecute(aUrl, "", "");
		}

		public static void Email(string aAddress)
		{
			ShellExecute("mailto:" + aAddress, "", "");
		}

		/// <summary>
		/// Le manuel livré à côté du programme (Manuel.pdf), sinon le site web.
		/// </summary>
		public static void Manual()
		{
			string manual = AppLib.Path.Software() + "Manuel.pdf";
			if (System.IO.File.Exists(manual)) ShellExecute(manual, AppLib.Path.Software(), "");
			else Web(AppLib.SoftwareDesc.WebSite);
		}
	}

	public class SystemProcess
	{
		/// <summary>
		/// Vrai quand un processus de ce nom (sans ".exe") tourne.
		/// </summary>
		public static bool ProcessNameIsRunning(string aName)
		{
			return Process.GetProcessesByName(aName).Any();
		}
	}

	public class GarbageCollector
	{
		public static void Collect()
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}
	}

	public class SystemMisc
	{
		/// <summary>
		/// Vrai pour un petit écran (netbook : moins de 800 points de haut).
		/// </summary>
		public static bool IsNetBookDisplayFormat()
		{
			return System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height < 800;
		}

		public class Session
		{
			public static string MachineName()
			{
				return Environment.MachineName;
			}

			public static string UserName()
			{
				return Environment.UserName;
			}

			public static bool IsAdministrator()
			{
				try
				{
					return new System.Security.Principal.WindowsPrincipal(System.Security.Principal.WindowsIdentity.GetCurrent())
						.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
				}
				catch (Exception)
				{
					return false;
				}
			}
		}
	}
}
