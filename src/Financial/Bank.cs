using System.Text;

namespace Financial
{
	public class Bank
	{
		/// <summary>
		/// L'IBAN d'un compte tiré de son RIB (banque, guichet, compte, clé), par groupes de quatre
		/// caractères : "FR76 3000 6000 0112 3456 7890 189". Le pays vide vaut "FR".
		/// </summary>
		public static string GetIBANString(string aCountryCode, string aBankCode, string aDeskCode, string aAccountNo, string aRIBKey)
		{
			string country = string.IsNullOrEmpty(aCountryCode) ? "FR" : aCountryCode.Trim().ToUpper();
			string bban = ((aBankCode ?? "") + (aDeskCode ?? "") + (aAccountNo ?? "") + (aRIBKey ?? "")).Replace(" ", "").ToUpper();

			// Clé ISO 13616 : le BBAN suivi du pays et de "00", les lettres comptées de A=10 à Z=35, modulo 97.
			StringBuilder digits = new StringBuilder();
			foreach (char c in bban + country + "00")
				digits.Append(char.IsLetter(c) ? (c - 'A' + 10).ToString() : c.ToString());
			int mod = 0;
			foreach (char d in digits.ToString())
				if (char.IsDigit(d)) mod = (mod * 10 + (d - '0')) % 97;
			string key = (98 - mod).ToString("00");

			string iban = country + key + bban;
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < iban.Length; i++)
			{
				if (i > 0 && i % 4 == 0) result.Append(' ');
				result.Append(iban[i]);
			}
			return result.ToString();
		}
	}
}
