// Stand-in for AdsLib, the maker's online ads (Online.GetData/WaitAndShow, Properties, Dialog.Winform), an
// ad service that is not rebuilt. It answers as a machine with no network would: no ads, nothing shown.
using System.Threading;

namespace AdsLib
{
	public class Online
	{
		/// <summary>
		/// Le fil de téléchargement des publicités : aucun.
		/// </summary>
		public static Thread CheckThread = null;

		/// <summary>
		/// Les publicités téléchargées : aucune.
		/// </summary>
		public class AdsData
		{
			public static string Url = "";
			public static string ImgUrl = "";
			public static string Url1 = "";
			public static string Url2 = "";
			public static string Url3 = "";
			public static string Url4 = "";
		}

		public static void GetData()
		{
		}

		public static void WaitAndShow(bool aShow)
		{
		}
	}

	/// <summary>
	/// "Ne pas afficher la promo", pour la durée du programme.
	/// </summary>
	public class Properties
	{
		private static bool Hide = false;

		public static bool GetHide()
		{
			return Hide;
		}

		public static void SetHide(bool aHide)
		{
			Hide = aHide;
		}
	}

	public class Dialog
	{
		public class Winform
		{
			/// <summary>
			/// Aucune publicité à montrer.
			/// </summary>
			public static void ShowDlg()
			{
			}
		}
	}
}
