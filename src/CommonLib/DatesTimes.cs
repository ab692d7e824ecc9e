using System;
using System.Globalization;

namespace CommonLib
{
	/// <summary>
	/// Dates et heures : semaine française (lundi = 1 ... dimanche = 7), noms des jours et des mois.
	/// </summary>
	public partial class DatesTimes
	{
		public static readonly CultureInfo French = new CultureInfo("fr-FR");

		/// <summary>
		/// 1 donne lundi ... 6 samedi ; 7 et 0 donnent dimanche.
		/// </summary>
		public static DayOfWeek DayOfWeekFromNumber(int aNumber)
		{
			return (DayOfWeek)(((aNumber % 7) + 7) % 7);
		}

		public static int GetDayOfWeekNumber(DayOfWeek aDay)
		{
			return aDay == DayOfWeek.Sunday ? 7 : (int)aDay;
		}

		public static int GetDayOfWeekNumber(DateTime aDate)
		{
			return GetDayOfWeekNumber(aDate.DayOfWeek);
		}

		/// <summary>
		/// Le jour est ramené au dernier jour du mois quand il le dépasse (29 février d'une année non bissextile).
		/// </summary>
		public static DateTime GetDateTime(int aDay, int aMonth, int aYear)
		{
			return new DateTime(aYear, aMonth, Math.Max(1, Math.Min(aDay, DateTime.DaysInMonth(aYear, aMonth))));
		}

		/// <summary>
		/// Nom du jour ("Lundi"), coupé à aLength caractères quand aLength est plus grand que 0 ("Lu").
		/// </summary>
		public static string GetDayStr(int aDayNumber, int aLength)
		{
			return Cut(French.DateTimeFormat.GetDayName(DayOfWeekFromNumber(aDayNumber)), aLength);
		}

		/// <summary>
		/// Nom du mois, 1 à 12 ("Janvier"), coupé à aLength caractères quand aLength est plus grand que 0 ("Jan").
		/// </summary>
		public static string GetMonthStr(int aMonth, int aLength)
		{
			return Cut(French.DateTimeFormat.GetMonthName(aMonth), aLength);
		}

		private static string Cut(string aName, int aLength)
		{
			if (aLength > 0 && aName.Length > aLength) aName = aName.Substring(0, aLength);
			return aName.Length > 0 ? char.ToUpper(aName[0]) + aName.Substring(1) : aName;
		}

		/// <summary>
		/// Le lundi de la semaine de la date, sans l'heure.
		/// </summary>
		public static DateTime GetFirstDayOfWeek(DateTime aDate)
		{
			return aDate.Date.AddDays(1 - GetDayOfWeekNumber(aDate));
		}

		/// <summary>
		/// Le dimanche de la semaine de la date, sans l'heure.
		/// </summary>
		public static DateTime GetLastDayOfWeek(DateTime aDate)
		{
			return GetFirstDayOfWeek(aDate).AddDays(6);
		}

		public static DateTime GetFirstDayOfYear(int aYear)
		{
			return new DateTime(aYear, 1, 1);
		}

		public static DateTime GetLastDayOfYear(int aYear)
		{
			return new DateTime(aYear, 12, 31);
		}

		public static DateTime GetLastDayOfMonth(int aMonth, int aYear)
		{
			return new DateTime(aYear, aMonth, DateTime.DaysInMonth(aYear, aMonth));
		}

		/// <summary>
		/// Semestre du mois : 1 pour janvier à juin, 2 pour juillet à décembre.
		/// </summary>
		public static int GetHalf(int aMonth)
		{
			return aMonth <= 6 ? 1 : 2;
		}

		public static bool IsWeekEnd(DateTime aDate)
		{
			return aDate.DayOfWeek == DayOfWeek.Saturday || aDate.DayOfWeek == DayOfWeek.Sunday;
		}

		/// <summary>
		/// Les bornes sont comprises ; seuls les jours comptent.
		/// </summary>
		public static bool IsBetween2Date(DateTime aDate, DateTime aBegin, DateTime aEnd)
		{
			return aDate.Date >= aBegin.Date && aDate.Date <= aEnd.Date;
		}

		/// <summary>
		/// Vrai quand le texte est une date (ou une date et une heure) dans la culture courante.
		/// </summary>
		public static bool TestDateStr(string aStr)
		{
			DateTime d;
			return DateTime.TryParse((aStr ?? "").Trim(), out d);
		}

		public static DateTime WithoutTime(DateTime aDate)
		{
			return aDate.Date;
		}

		/// <summary>
		/// La date lue dans le texte, ou aDefault quand le texte n'en est pas une.
		/// </summary>
		public static DateTime fromString(string aStr, DateTime aDefault)
		{
			DateTime d;
			return DateTime.TryParse((aStr ?? "").Trim(), out d) ? d : aDefault;
		}

		/// <summary>
		/// Une heure de la journée comptée en minutes.
		/// </summary>
		public partial class Time
		{
			public int Minutes;
		}
	}
}
