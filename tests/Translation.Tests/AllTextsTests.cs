/*
 * Uses reflection to check that the four text classes expose a fixed number of string properties
 * and that each returns a non-empty text. Any failure names the property by class and member.
 */
using System.Linq;
using System.Reflection;
using ObraZo.Orca.Translation;
using Xunit;

namespace Translation.Tests
{
    public class AllTextsTests
    {
        [Fact]
        public void EveryPropertyOfTheFourClassesReturnsAText()
        {
            // Only string-typed properties count, so a static property of another type, such as
            // DataDictionary.Culture, drops out.
            var properties = new[] { typeof(Buttons), typeof(DataDictionary), typeof(EnumDescription), typeof(SystemMessages) }
                .SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(property => property.PropertyType == typeof(string))
                .ToList();

            // Update this count whenever a text is added or removed.
            Assert.Equal(1156, properties.Count);
            Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.DeclaringType.Name + "." + property.Name));
        }
    }
}
