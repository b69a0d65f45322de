using System;
using System.Globalization;

namespace Colorimetry
{
    /// <summary>
    /// A colour read from a "#rrggbb" code: a '#' followed by six hexadecimal digits, two per
    /// channel, each channel from 0 to 255.
    /// </summary>
    public class Color
    {
        /// <summary>
        /// Parses the code; one that is not a '#' and exactly six hex digits is refused.
        /// </summary>
        public Color(string code)
        {
            if (code == null || code.Length != 7 || code[0] != '#')
                throw new ArgumentException("A colour code is '#' followed by six hex digits.", nameof(code));
            R = ParseChannel(code, 1);
            G = ParseChannel(code, 3);
            B = ParseChannel(code, 5);
        }

        /// <summary>The red channel, 0 to 255.</summary>
        public int R { get; }

        /// <summary>The green channel, 0 to 255.</summary>
        public int G { get; }

        /// <summary>The blue channel, 0 to 255.</summary>
        public int B { get; }

        private static int ParseChannel(string code, int start) =>
            int.Parse(code.AsSpan(start, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
    }
}

namespace Colorimetry.Spaces
{
}
