namespace CommonForm.Types
{
	/// <summary>
	/// Les choix des listes de l'éditeur de listes (Dialog.ItemsListManager).
	/// </summary>
	public class ItemsListManager
	{
		/// <summary>
		/// Ce que devient un élément encore lié à des données quand on le supprime : Forbidden, la
		/// suppression est refusée.
		/// </summary>
		public enum UpdateLinkedData
		{
			Forbidden
		}
	}
}
