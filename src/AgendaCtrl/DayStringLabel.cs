using System;

namespace AgendaCtrl
{
    // Nature du texte associé à un jour
    public enum DayStringType { SaintsDays = 0 };

    /// <summary>
    /// Etiquette d'un jour de l'agenda et du type de texte qui lui est associé (saint du jour...).
    /// Le texte affiché est celui que le programme donne.
    /// </summary>
    public class DayStringLabel : MiscCtrl.LabelPlus
    {
        public DateTime Date { get; set; } = DateTime.Today;
        public DayStringType Type { get; set; } = DayStringType.SaintsDays;
    }
}
