using System;

namespace BradaTra.Components
{
	/// <summary>
	/// Choix de la priorité d'un événement ; None (liste vide) : aucune priorité.
	/// </summary>
	public class AgendaEventPriorityCtrl : AgendaEventItemCtrl
	{
		public AgendaEventPriorityCtrl()
		{
			Loading = true;
			foreach (Agenda.Priority.Item p in Enum.GetValues(typeof(Agenda.Priority.Item)))
				Cb_Items.Items.Add(Agenda.Priority.GetTitle(p));
			Cb_Items.SelectedIndex = 0;
			Loading = false;
		}

		public Agenda.Priority.Item Value
		{
			get { return (Agenda.Priority.Item)Math.Max(0, Cb_Items.SelectedIndex); }
			set { Cb_Items.SelectedIndex = (int)value; }
		}
	}
}
