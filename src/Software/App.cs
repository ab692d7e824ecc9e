namespace Software
{
	/// <summary>
	/// L'édition du logiciel, qui choisit les onglets et les menus de la fenêtre principale.
	/// </summary>
	public class App
	{
		public enum Types {Organizer, Agenda, Address, WeekDiary, Calendar, Organiseur, Planning}

		/// <summary>
		/// L'édition qui tourne : l'organiseur complet, avec tous les modules.
		/// </summary>
		public static Types Type = Types.Organizer;

		/// <summary>
		/// Le nom de l'édition, en titre de la couverture.
		/// </summary>
		public static string TypeToString(Types aType)
		{
			switch (aType)
			{
				case Types.Agenda: return "Agenda";
				case Types.Address: return "Carnet d'adresses";
				case Types.WeekDiary: return "Semainier";
				case Types.Calendar: return "Calendrier";
				case Types.Planning: return "Planning";
				default: return "Organiseur";
			}
		}
	}
}
