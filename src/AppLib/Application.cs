namespace AppLib
{
	public class Application
	{
		/// <summary>
		/// Vrai quand la base n'existait pas au démarrage (premier lancement).
		/// </summary>
		public static bool FirstLaunch = false;
	}

	public class Misc
	{
		/// <summary>
		/// Vrai quand le programme tourne sous le débogueur.
		/// </summary>
		public static bool IsDevSession()
		{
			return System.Diagnostics.Debugger.IsAttached;
		}

		/// <summary>
		/// Trace de mise au point, visible sous le débogueur.
		/// </summary>
		public static void MyDebug(string aText)
		{
			System.Diagnostics.Debug.WriteLine(aText);
		}
	}
}
