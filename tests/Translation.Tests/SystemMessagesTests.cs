/*
 * Pins a few message and title texts. It then checks that two messages work as error templates for
 * data-annotation validation attributes.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;
using Xunit;

namespace Translation.Tests
{
    public class SystemMessagesTests
    {
        [Fact]
        public void MessagesReadAsSentencesAndTitlesAsHeadings()
        {
            Assert.Equal("Attachment is required.", SystemMessages.AttachmentRequired);
            Assert.Equal("Error", SystemMessages.ErrorTitle);
            Assert.Equal("Page not found (404).", SystemMessages.PageNotFound404);
        }

        [Fact]
        public void BoundMessagesAreFilledByValidationAttributes()
        {
            // The attribute looks up the public static string property named by
            // ErrorMessageResourceName on SystemMessages, so renaming that property breaks the
            // lookup.
            var range = new RangeAttribute(1, 10) { ErrorMessageResourceType = typeof(SystemMessages), ErrorMessageResourceName = nameof(SystemMessages.MinMaxRange) };
            var maxLength = new MaxLengthAttribute(50) { ErrorMessageResourceType = typeof(SystemMessages), ErrorMessageResourceName = nameof(SystemMessages.MaxLength) };

            // FormatErrorMessage puts the field name in {0} and the bounds in {1} and {2}. Age, 1
            // and 10 give this sentence.
            Assert.Equal("Age must be between 1 and 10.", range.FormatErrorMessage("Age"));
            Assert.Equal("Name must be at most 50 characters.", maxLength.FormatErrorMessage("Name"));
        }
    }
}
