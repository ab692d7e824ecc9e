namespace SharewareLib
{
	/// <summary>
	/// Les fenêtres de l'enregistrement (celles de SLib.Dialog).
	/// </summary>
	public class Dialog
	{
		/// <summary>
		/// Le rappel de la version d'évaluation.
		/// </summary>
		public static void Message()
		{
			SLib.Dialog.Msg();
		}

		/// <summary>
		/// La commande par courrier.
		/// </summary>
		public static void Order()
		{
			SLib.Dialog.Order();
		}

		/// <summary>
		/// La saisie de la clé de déblocage.
		/// </summary>
		public static void SerialKey()
		{
			SLib.Dialog.SRK();
		}
	}
}
