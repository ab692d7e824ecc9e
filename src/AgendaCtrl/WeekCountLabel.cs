using System;
using System.Globalization;

namespace AgendaCtrl
{
    /// <summary>
    /// Etiquette du numéro de semaine et de jour d'une date : MaskString donne le texte, où %day%
    /// devient le numéro du jour dans l'année, %week% et %value% le numéro de la semaine (ISO 8601,
    /// semaines du lundi au dimanche).
    /// </summary>
    public class WeekCountLabel : MiscCtrl.LabelPlus
    {
        private DateTime _Date = DateTime.Today;
        public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; RefreshText(); }
        }

        private string _MaskString = "";
        public string MaskString
        {
            get { return _MaskString; }
            set { _MaskString = value; RefreshText(); }
        }

        // Un masque vide laisse le texte tel qu'il a été donné
        private void RefreshText()
        {
            if (string.IsNullOrEmpty(_MaskString)) return;
            string Week = GetWeekOfYear(_Date).ToString();
            Text = _MaskString.Replace("%day%", _Date.DayOfYear.ToString()).Replace("%week%", Week).Replace("%value%", Week);
        }

        // Semaine ISO 8601 : celle qui contient le jeudi de la semaine de la date
        private static int GetWeekOfYear(DateTime aDate)
        {
            DateTime Thursday = aDate.Date.AddDays(3 - ((int)aDate.DayOfWeek + 6) % 7);
            return (Thursday.DayOfYear - 1) / 7 + 1;
        }
    }
}
