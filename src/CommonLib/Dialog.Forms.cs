namespace CommonLib
{
	/// <summary>
	/// Les boîtes de dialogue qui passent par les fenêtres de CommonForm.
	/// </summary>
	public partial class Dialog
	{
		public static void AboutBox()
		{
			CommonForm.Dialog.AboutBox.Show();
		}

		/// <summary>
		/// Vrai quand l'utilisateur valide ; aString porte le texte saisi.
		/// </summary>
		public static bool EnterStringDlg(string aTitle, ref string aString)
		{
			return CommonForm.Dialog.EnterString.Show(aTitle, ref aString);
		}
	}
}
