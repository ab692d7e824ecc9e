using System;
using System.Windows.Forms;

namespace BradaTra
{
	/// <summary>
	/// Le démarrage du logiciel.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// L'édition complète (tous les modules), l'écran d'accueil pendant que la fenêtre principale
		/// se construit (fMain_Load le ferme), puis la fenêtre principale.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			Software.App.Type = Software.App.Types.Organizer;

			SplashLib.Splasher.Show(typeof(CommonForm.Splash));
			Application.Run(new fMain());
		}
	}
}
