using System;

namespace AppLib
{
	/// <summary>
	/// Type de licence du logiciel.
	/// </summary>
	public enum TLicence {Shareware, Freeware, Interne}

	/// <summary>
	/// Description du logiciel : nom, version, site, prix, licence.
	/// </summary>
	public class SoftwareDesc
	{
		public static string SoftName = "BradaTra";
		public static string SoftSubTitle = "Agenda, contacts, planning, tâches et comptes";
		public static string WebSite = "https://www.softsite.example/";
		public static string Email = "contact@softsite.example";
		public static TLicence SoftLicence = TLicence.Shareware;
		public static string AboutLicence = "";
		/// <summary>
		/// Prix de la licence, dans la monnaie de la culture courante.
		/// </summary>
		public static decimal Price = 29m;
		/// <summary>
		/// Informations sur la base ouverte (démo, nombre de lignes), remplies par BradaTra.Data.SetGString.
		/// </summary>
		public static string GString = "";

		private static readonly System.Version SoftVersion = new System.Version(4, 1, 0);

		public static bool IsFreeware()
		{
			return SoftLicence == TLicence.Freeware;
		}

		/// <summary>
		/// "4.1".
		/// </summary>
		public static string GetShortVersionString()
		{
			return SoftVersion.Major + "." + SoftVersion.Minor;
		}

		/// <summary>
		/// "4.1.0".
		/// </summary>
		public static string GetLongVersionString()
		{
			return SoftVersion.ToString(3);
		}

		/// <summary>
		/// 4.1 : majeure et mineure.
		/// </summary>
		public static double GetVersion()
		{
			return SoftVersion.Major + SoftVersion.Minor / 10.0;
		}

		/// <summary>
		/// 410 pour 4.1.0 : les versions se comparent comme des entiers.
		/// </summary>
		public static int GetVersionToInt()
		{
			return SoftVersion.Major * 100 + SoftVersion.Minor * 10 + SoftVersion.Build;
		}

		public static string GetTitle()
		{
			return GetTitle(true);
		}

		/// <summary>
		/// Le nom du logiciel, suivi de sa version courte si demandé.
		/// </summary>
		public static string GetTitle(bool aWithVersion)
		{
			return SoftName + (aWithVersion ? " " + GetShortVersionString() : "");
		}

		public static string GetCopyrightString()
		{
			return "Copyright © " + DateTime.Now.Year.ToString() + " " + SoftName + " - Tous droits réservés";
		}

		/// <summary>
		/// "29,00 €" en culture française.
		/// </summary>
		public static string GetPriceWithCurrencySymbol()
		{
			return CommonLib.Culture.Format.CurrencyString(Price);
		}
	}
}
