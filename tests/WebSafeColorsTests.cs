/*
 * Checks that a named colour's channels match its code, that GetColorList returns 2331 non-null
 * colours in a new array on each call, and that Color refuses malformed codes.
 */
using System;
using Colorimetry;
using Colorimetry.Data;
using Xunit;

namespace Colorimetry.Tests
{
    public class WebSafeColorsTests
    {
        private static void AssertChannels(Color color, int r, int g, int b)
        {
            // Comparing tuples reports all three channels together when one differs.
            Assert.Equal((r, g, b), (color.R, color.G, color.B));
        }

        [Fact]
        public void NamedColourHasTheChannelsOfItsCode()
        {
            AssertChannels(WebSafeColors.Cello, 30, 56, 91);
        }

        [Fact]
        public void GetColorListReturnsEveryColourInANewArray()
        {
            Color[] list = WebSafeColors.GetColorList();

            Assert.Equal(2331, list.Length);
            Assert.DoesNotContain(null, list);
            AssertChannels(list[0], 0x4c, 0x4f, 0x56);
            AssertChannels(list[^1], 0xed, 0xf6, 0xff);
            Assert.NotSame(list, WebSafeColors.GetColorList());
        }

        [Theory]
        [InlineData(null)]
        [InlineData("#12345")]
        [InlineData("1234567")]
        [InlineData("#12345g")]
        public void ColorRefusesACodeItCannotAccept(string code)
        {
            Exception error = Record.Exception(() => new Color(code));

            // Null, short or '#'-less codes fail the constructor's length and '#' check with
            // ArgumentException, while "#12345g" passes it and int.Parse throws FormatException on
            // 'g'.
            Assert.True(error is ArgumentException or FormatException, $"{code}: {error}");
        }
    }
}
