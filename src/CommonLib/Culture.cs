using System.Globalization;

namespace CommonLib
{
	/// <summary>
	/// Monnaie et formats d'affichage des montants.
	/// </summary>
	public class Culture
	{
		/// <summary>
		/// Le symbole monétaire affiché ; celui du dossier ouvert une fois AppProperties.Set passé.
		/// </summary>
		public static string CurrencySymbolString = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;

		public class Format
		{
			/// <summary>
			/// Le format .NET d'un montant : deux décimales, les milliers groupés, suivi du symbole
			/// ("#,##0.00 '€'"). Sans symbole, le montant seul.
			/// </summary>
			public static string CurrencyString()
			{
				return CurrencyString(2);
			}

			/// <summary>
			/// Le même format avec aDecimals décimales ("#,##0 '€'" pour 0).
			/// </summary>
			public static string CurrencyString(int aDecimals)
			{
				return "#,##0" + (aDecimals > 0 ? "." + new string('0', aDecimals) : "") + (string.IsNullOrEmpty(CurrencySymbolString) ? "" : " '" + CurrencySymbolString.Replace("'", "") + "'");
			}

			/// <summary>
			/// Le montant écrit avec ce format dans la culture courante ("1 234,50 €").
			/// </summary>
			public static string CurrencyString(decimal aValue)
			{
				return aValue.ToString(CurrencyString());
			}
		}
	}
}
