namespace BradaTra
{
	public partial class fMain
	{
		/// <summary>
		/// Contrôle de la licence de l'édition Organizer, au démarrage et quand la copie n'est plus
		/// en évaluation : InitializeLicense vérifie la clé enregistrée.
		/// </summary>
		private void CheckRegisteredVersion()
		{
			InitializeLicense();
		}
	}

	public partial class Dialog
	{
		/// <summary>
		/// Texte du bouton du rappel d'enregistrement, lu par fMain.InitializeLicense.
		/// </summary>
		public static string BtnText = "";
	}
}
