/*
 * Checks that properties with misspelt or oddly cased names still return correctly spelt texts.
 * Keep the names exactly as they are.
 */
using ObraZo.Orca.Translation;
using Xunit;

namespace Translation.Tests
{
    public class EnumDescriptionTests
    {
        [Fact]
        public void DescriptionsAreSpeltRightUnderMisspeltKeys()
        {
            Assert.Equal("Associate Degree", EnumDescription.AssociateDegree);
            Assert.Equal("Cancel", EnumDescription.Cansel);
            Assert.Equal("Incorrect Info", EnumDescription.IncorecctInfo);
            Assert.Equal("PhD", EnumDescription.Phd);
        }
    }
}
