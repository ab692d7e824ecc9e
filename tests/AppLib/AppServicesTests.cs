/*
 * Checks the CommonLib string, date, currency and bank helpers against fixed inputs and expected
 * outputs. No database or form is involved.
 */
using System;
using CommonLib;
using Xunit;

namespace Tests.AppServices
{
    // The helpers that the SQL filters, the planning grid and the amounts rest on.
    public class StringsAndDatesTests
    {
        [Fact]
        public void QuotesAreDoubledForSqlAndNameValueLinesSplitOnTheFirstEqualSign()
        {
            Assert.Equal("l''été d''Anne", Strings.DoubleQuote("l'été d'Anne"));
            // Only the first equal sign splits the line, so the value keeps its own "=x".
            Assert.Equal("Nom", Strings.NameValue.GetName("Nom=[ADDRESS].[Name]=x"));
            Assert.Equal("[ADDRESS].[Name]=x", Strings.NameValue.GetValue("Nom=[ADDRESS].[Name]=x"));
            string[] fields = {"Nom=[ADDRESS].[Name]", "Ville=[ADDRESS].[City]"};
            // StringsArray looks a line up by its name to return the value, or by its value to
            // return the name.
            Assert.Equal("[ADDRESS].[City]", StringsArray.GetValue(fields, "Ville"));
            Assert.Equal("Ville", StringsArray.GetName(fields, "[ADDRESS].[City]"));
        }

        [Fact]
        public void AlphaTabsMapOneToTwentySixAndZeroToAll()
        {
            Assert.Equal("a", Strings.GetAlphaCharFromIndex(1));
            Assert.Equal("z", Strings.GetAlphaCharFromIndex(26));
            // Index 0 has no letter and gives an empty string.
            Assert.Equal("", Strings.GetAlphaCharFromIndex(0));
            // The accent is ignored, so É takes the index of e, 5. A digit gives 0.
            Assert.Equal(5, Strings.GetIndexFromAlphaChar("É"));
            Assert.Equal(0, Strings.GetIndexFromAlphaChar("3"));
        }

        [Fact]
        public void NumbersAcceptCommaOrPointAndFileNamesLoseForbiddenCharacters()
        {
            Assert.True(Strings.IsNumeric("12,50"));
            Assert.True(Strings.IsNumeric("-3.5"));
            // The currency sign makes the text non-numeric, and an empty string is not numeric
            // either.
            Assert.False(Strings.IsNumeric("12 €"));
            Assert.False(Strings.IsNumeric(""));
            Assert.Equal("Agenda_2024_semaine_1", Strings.SpecCharReplaceByUnderScore("Agenda/2024:semaine 1"));
            Assert.Equal("Societe Generale", Strings.AccentReplace("Société Générale"));
        }

        [Fact]
        public void FrenchWeekRunsMondayToSunday()
        {
            DateTime sunday = new DateTime(2024, 3, 17, 15, 30, 0);
            // Sunday the 17th belongs to the week that starts on Monday the 11th.
            Assert.Equal(new DateTime(2024, 3, 11), DatesTimes.GetFirstDayOfWeek(sunday));
            Assert.Equal(new DateTime(2024, 3, 17), DatesTimes.GetLastDayOfWeek(sunday));
            // Here Sunday is numbered 7, but DayOfWeekFromNumber uses the .NET numbering where 0
            // is Sunday.
            Assert.Equal(7, DatesTimes.GetDayOfWeekNumber(sunday));
            Assert.Equal(DayOfWeek.Sunday, DatesTimes.DayOfWeekFromNumber(0));
            Assert.Equal(DayOfWeek.Saturday, DatesTimes.DayOfWeekFromNumber(6));
            // The second argument is the length of the abbreviation, and 0 gives the full name.
            Assert.Equal("Lu", DatesTimes.GetDayStr(1, 2));
            Assert.Equal("Fév", DatesTimes.GetMonthStr(2, 3));
            Assert.Equal("Décembre", DatesTimes.GetMonthStr(12, 0));
        }

        [Fact]
        public void DatesAreClampedToTheMonthAndBadTextFallsBack()
        {
            // Day 29 does not exist in February 2023, so it is brought down to the 28th.
            Assert.Equal(new DateTime(2023, 2, 28), DatesTimes.GetDateTime(29, 2, 2023));
            Assert.Equal(new DateTime(2024, 2, 29), DatesTimes.GetLastDayOfMonth(2, 2024));
            Assert.Equal(2, DatesTimes.GetHalf(7));
            DateTime fallback = new DateTime(2000, 1, 1);
            Assert.Equal(fallback, DatesTimes.fromString("pas une date", fallback));
            Assert.False(DatesTimes.TestDateStr("31/02/2024 99:00"));
        }

        [Fact]
        public void AmountsUseTheDossierCurrencySymbol()
        {
            string saved = Culture.CurrencySymbolString;
            try
            {
                Culture.CurrencySymbolString = "€";
                // The expected text uses the same format string, so the test does not depend on
                // the culture's group separator.
                Assert.Equal(1234.5m.ToString("#,##0.00") + " €", Culture.Format.CurrencyString(1234.5m));
                Culture.CurrencySymbolString = "";
                // With an empty symbol, no space or sign is appended.
                Assert.Equal(0m.ToString("#,##0.00"), Culture.Format.CurrencyString(0m));
            }
            finally { Culture.CurrencySymbolString = saved; }
        }

        [Fact]
        public void IbanIsBuiltFromTheRibWithItsCheckDigits()
        {
            // The first argument is passed empty, and the result is grouped in fours.
            Assert.Equal("FR76 3000 6000 0112 3456 7890 189", Financial.Bank.GetIBANString("", "30006", "00001", "12345678901", "89"));
        }
    }
}
