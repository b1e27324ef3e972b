/*
 * Checks the two text converters directly, calling Convert as a binding would, with a string
 * target type and an "en" language.
 */
using System;
using VineApp.Converters;
using Xunit;

namespace VineApp.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void TextBlockConverterShortensLikeCountsAndFormatsDates()
        {
            TextBlockConverter converter = new TextBlockConverter();
            Func<Object, Object, Object> convert = (value, parameter) => converter.Convert(value, typeof(String), parameter, "en");

            Assert.Equal("  999 liked this!", convert("999", null));
            // Counts of a thousand or more are cut to whole units rather than rounded: 12345
            // becomes 12K, and 999999999 stays 999M instead of reaching 1B.
            Assert.Equal("  12K liked this!", convert("12345", null));
            Assert.Equal("  1M liked this!", convert("1234567", null));
            Assert.Equal("  999M liked this!", convert("999999999", null));
            Assert.Equal("  1B liked this!", convert("1234567890", null));
            Assert.Equal("6\\1\\2013 14:30:00", convert("2013-06-01T14:30:00", "created_at"));
        }

        [Fact]
        public void UsernameConverterNamesTheSharer()
        {
            Assert.Equal("Shared by ana", new UsernameConverter().Convert("ana", typeof(String), null, "en"));
        }
    }
}
