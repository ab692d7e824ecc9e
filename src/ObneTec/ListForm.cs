namespace ObneTec
{
	//****************************************************************
	// Mode d'ouverture des fenêtres de liste
	//****************************************************************
	public class ListForm
	{
		/// <summary>
		/// List : consultation et modification ; Selection : choix d'une ligne (Ok / Annuler)
		/// </summary>
		public enum Type
		{
			List = 0,
			Selection = 1
		}
	}
}
