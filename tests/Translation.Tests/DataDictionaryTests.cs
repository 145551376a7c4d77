/*
 * Pins the exact texts of several DataDictionary properties. It also checks that after Culture is
 * switched away from the neutral culture, the English texts still come back.
 */
using System.Globalization;
using ObraZo.Orca.Translation;
using Xunit;

namespace Translation.Tests
{
    public class DataDictionaryTests
    {
        [Fact]
        public void PropertiesReturnTheTextsTheirCommentsShow()
        {
            Assert.Equal("Account Holder Name", DataDictionary.AccountHolderName);
            Assert.Equal("Don't checked", DataDictionary.DontChecked);
            Assert.Equal("Home Telephone", DataDictionary.HomeTel);
            // Leading and trailing newlines and escaped quotes belong to the stored texts, so
            // these comparisons are exact to the character.
            Assert.Equal("\nConfirm Password", DataDictionary.ConfirmPassword);
            Assert.Equal("To access the portal, you need to enter \"security code\".\n", DataDictionary.ProgressBarSecurityCodeDesc);
            Assert.Equal("ISO 639-1 Code", DataDictionary.ISO6391Code);
        }

        [Fact]
        public void AnotherCultureFallsBackToTheNeutralTexts()
        {
            DataDictionary.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try
            {
                Assert.Equal("Account Holder Name", DataDictionary.AccountHolderName);
            }
            finally
            {
                // Culture is static and shared, so it is reset in finally even when the assertion
                // fails.
                DataDictionary.Culture = null;
            }
        }
    }
}
