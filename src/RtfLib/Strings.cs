/*
 * Converts accented Latin letters to and from RTF escapes of the form backslash, apostrophe and
 * two hex digits. The set covered is the accented vowels shown plus Ñ, ñ, Ç and ç. Both directions
 * are chains of literal replacements over the same pairs.
 */
using System;
using AppLib;

namespace RtfLib
{
	public static  class Strings
	{
		public static string AccentCharToRtfChar(string aStr)
		{
			// Escapes use lower-case hex, so "é" becomes "\'e9". Characters outside the set pass
			// through unchanged.
			return aStr.Replace("À","\\'c0").Replace("Á","\\'c1").Replace("Â","\\'c2").Replace("Ã","\\'c3").Replace("Ä","\\'c4").Replace("Å","\\'c5").Replace("à","\\'e0").Replace("á","\\'e1").Replace("â","\\'e2").Replace("ã","\\'e3").Replace("ä","\\'e4").Replace("å","\\'e5").Replace("Ò","\\'d2").Replace("Ó","\\'d3").Replace("Ô","\\'d4").Replace("Õ","\\'d5").Replace("Ö","\\'d6").Replace("Ø","\\'d8").Replace("ò","\\'f2").Replace("ó","\\'f3").Replace("ô","\\'f4").Replace("õ","\\'f5").Replace("ö","\\'f6").Replace("ø","\\'f8").Replace("È","\\'c8").Replace("É","\\'c9").Replace("Ê","\\'ca").Replace("Ë","\\'cb").Replace("è","\\'e8").Replace("é","\\'e9").Replace("ê","\\'ea").Replace("ë","\\'eb").Replace("Ì","\\'cc").Replace("Í","\\'cd").Replace("Î","\\'ce").Replace("Ï","\\'cf").Replace("ì","\\'ec").Replace("í","\\'ed").Replace("î","\\'ee").Replace("ï","\\'ef").Replace("Ù","\\'d9").Replace("Ú","\\'da").Replace("Û","\\'db").Replace("Ü","\\'dc").Replace("ù","\\'f9").Replace("ú","\\'fa").Replace("û","\\'fb").Replace("ü","\\'fc").Replace("ÿ","\\'ff").Replace("Ñ","\\'d1").Replace("ñ","\\'f1").Replace("Ç","\\'c7").Replace("ç","\\'e7");
		}
		
		public static string RtfCharToAccentChar(string aStr)
		{
			aStr = System.Text.RegularExpressions.Regex.Replace(aStr, @"\\'[0-9A-F]{2}", m => m.Value.ToLower()); // RTF hex in either case (Mono writes \'E9)
			// Because the regex lower-cases hex first, "\'C9" and "\'c9" both become É. An escape
			// not in the table, such as "\'80", stays as it is.
			return aStr.Replace("\\'c0","À").Replace("\\'c1","Á").Replace("\\'c2","Â").Replace("\\'c3","Ã").Replace("\\'c4","Ä").Replace("\\'c5","Å").Replace("\\'e0","à").Replace("\\'e1","á").Replace("\\'e2","â").Replace("\\'e3","ã").Replace("\\'e4","ä").Replace("\\'e5","å").Replace("\\'d2","Ò").Replace("\\'d3","Ó").Replace("\\'d4","Ô").Replace("\\'d5","Õ").Replace("\\'d6","Ö").Replace("\\'d8","Ø").Replace("\\'f2","ò").Replace("\\'f3","ó").Replace("\\'f4","ô").Replace("\\'f5","õ").Replace("\\'f6","ö").Replace("\\'f8","ø").Replace("\\'c8","È").Replace("\\'c9","É").Replace("\\'ca","Ê").Replace("\\'cb","Ë").Replace("\\'e8","è").Replace("\\'e9","é").Replace("\\'ea","ê").Replace("\\'eb","ë").Replace("\\'cc","Ì").Replace("\\'cd","Í").Replace("\\'ce","Î").Replace("\\'cf","Ï").Replace("\\'ec","ì").Replace("\\'ed","í").Replace("\\'ee","î").Replace("\\'ef","ï").Replace("\\'d9","Ù").Replace("\\'da","Ú").Replace("\\'db","Û").Replace("\\'dc","Ü").Replace("\\'f9","ù").Replace("\\'fa","ú").Replace("\\'fb","û").Replace("\\'fc","ü").Replace("\\'ff","ÿ").Replace("\\'d1","Ñ").Replace("\\'f1","ñ").Replace("\\'c7","Ç").Replace("\\'e7","ç");
		}		
	}
}
