/*
 * Pins a few button captions. It also requires one caption to equal the DataDictionary text of the
 * same name.
 */
using ObraZo.Orca.Translation;
using Xunit;

namespace Translation.Tests
{
    public class ButtonsTests
    {
        [Fact]
        public void CaptionsComeFromTheNamesAndSharedKeysKeepDataDictionaryTexts()
        {
            Assert.Equal("Submit Email Change", Buttons.ChangeEmailSubmit);
            Assert.Equal("OK", Buttons.Ok);
            Assert.Equal(DataDictionary.ResetPassword, Buttons.ResetPassword);
        }
    }
}
