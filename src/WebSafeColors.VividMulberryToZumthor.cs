/*
 * Publishes named colors as static, read-only properties, grouped in regions by first letter from
 * V through Z. Each getter is expression-bodied, so every read builds a fresh Color from a literal
 * string and nothing is cached or shared between reads. Callers only read properties, and the
 * order in which they are read does not matter. Each literal is a '#' followed by six lowercase
 * hexadecimal digits, in the six-digit form of CSS hex notation.
 */
using System.Runtime.CompilerServices;

namespace Colorimetry.Data
{
    public static partial class WebSafeColors
    {
        #region V

        /// <summary>
        /// Because the getter runs the Color constructor on each access, code that reads the same
        /// color in a tight loop can hold it in a local variable instead. Holding it in a local
        /// avoids constructing it again every time.
        /// </summary>
        public static Color VividMulberry => new Color("#b80ce3");
        public static Color VividOrange => new Color("#ff5f00");
        public static Color VividOrangePeel => new Color("#ffa000");
        public static Color VividOrchid => new Color("#cc00ff");
        public static Color VividRaspberry => new Color("#ff006c");
        public static Color VividRed => new Color("#f70d1a");
        public static Color VividRedTangelo => new Color("#df6124");
        public static Color VividSkyBlue => new Color("#00ccff");
        public static Color VividTangelo => new Color("#f07427");
        public static Color VividTangerine => new Color("#ffa089");
        public static Color VividVermilion => new Color("#e56024");
        public static Color VividViolet => new Color("#9f00ff");
        public static Color VividYellow => new Color("#ffe302");
        public static Color Volt => new Color("#ceff00");
        public static Color Voodoo => new Color("#533455");
        /// <summary>
        /// Vulcan closes the V region because names are kept in ordinal order. In that order, 'u'
        /// sorts after 'o', so Vulcan follows Voodoo.
        /// </summary>
        public static Color Vulcan => new Color("#10121d");

        #endregion
        #region W

        /// <summary>
        /// Names in this region follow ordinal, case-sensitive order rather than dictionary order.
        /// For example, WaterLeaf precedes Watercourse because uppercase 'L' (0x4C) sorts before
        /// lowercase 'c' (0x63). A new entry should be placed by the same rule.
        /// </summary>
        public static Color Wafer => new Color("#decbc6");
        public static Color WaikawaGray => new Color("#5a6e9c");
        public static Color Waiouru => new Color("#363c0d");
        public static Color Walnut => new Color("#773f1a");
        public static Color WarmBlack => new Color("#004242");
        public static Color Wasabi => new Color("#788a25");
        public static Color WaterLeaf => new Color("#a1e9de");
        public static Color Watercourse => new Color("#056f57");
        public static Color Waterloo => new Color("#7b7c94");
        public static Color Waterspout => new Color("#a4f4f9");
        public static Color Wattle => new Color("#dcd747");
        public static Color Watusi => new Color("#ffddcf");
        public static Color WaxFlower => new Color("#ffc0a8");
        /// <summary>
        /// WePeep comes before WebChartreuse for the same ordinal reason. Uppercase 'P' (0x50)
        /// sorts below lowercase 'b' (0x62), even though a case-insensitive sort would reverse the
        /// pair.
        /// </summary>
        public static Color WePeep => new Color("#f7dbe6");
        public static Color WebChartreuse => new Color("#7fff00");
        public static Color WebOrange => new Color("#ffa500");
        public static Color Wedgewood => new Color("#4e7f9e");
        public static Color WeldonBlue => new Color("#7c98ab");
        public static Color WellRead => new Color("#b43332");
        public static Color Wenge => new Color("#645452");
        public static Color WestCoast => new Color("#625119");
        public static Color WestSide => new Color("#ff910f");
        public static Color Westar => new Color("#dcd9d2");
        public static Color Wewak => new Color("#f19bab");
        public static Color Wheat => new Color("#f5deb3");
        public static Color Wheatfield => new Color("#f3edcf");
        public static Color Whiskey => new Color("#d59a6f");
        public static Color Whisper => new Color("#f7f5fa");
        /// <summary>
        /// All six digits are at their maximum 'f', the largest value a hex digit can take in this
        /// notation.
        /// </summary>
        public static Color White => new Color("#ffffff");
        public static Color WhiteIce => new Color("#ddf9f1");
        public static Color WhiteLilac => new Color("#f8f7fc");
        public static Color WhiteLinen => new Color("#f8f0e8");
        public static Color WhitePointer => new Color("#fef8ff");
        public static Color WhiteRock => new Color("#eae8d4");
        public static Color WhiteSmoke => new Color("#f5f5f5");
        public static Color WildBlueYonder => new Color("#a2add0");
        public static Color WildOrchid => new Color("#d470a2");
        public static Color WildRice => new Color("#ece090");
        public static Color WildSand => new Color("#f4f4f4");
        public static Color WildStrawberry => new Color("#ff43a4");
        public static Color WildWatermelon => new Color("#fc6c85");
        public static Color WildWillow => new Color("#b9c46a");
        public static Color William => new Color("#3a686c");
        public static Color WillowBrook => new Color("#dfecda");
        public static Color WillowGrove => new Color("#65745d");
        public static Color WillpowerOrange => new Color("#fd5800");
        public static Color Windsor => new Color("#3c0878");
        public static Color WindsorTan => new Color("#a75502");
        public static Color Wine => new Color("#722f37");
        public static Color WineBerry => new Color("#591d35");
        public static Color WineDregs => new Color("#673147");
        public static Color WinterHazel => new Color("#d5d195");
        public static Color WinterSky => new Color("#ff007c");
        public static Color WinterWizard => new Color("#a0e6ff");
        /// <summary>
        /// WintergreenDream follows WinterWizard because the comparison reaches the seventh
        /// character. There, uppercase 'W' (0x57) sorts before lowercase 'g' (0x67).
        /// </summary>
        public static Color WintergreenDream => new Color("#56887d");
        public static Color WispPink => new Color("#fef4f8");
        public static Color Wisteria => new Color("#c9a0dc");
        public static Color Wistful => new Color("#a4a6d3");
        public static Color WitchHaze => new Color("#fffc99");
        public static Color WoodBark => new Color("#261105");
        public static Color Woodland => new Color("#4d5328");
        public static Color Woodrush => new Color("#302a0f");
        public static Color Woodsmoke => new Color("#0c0d0f");
        public static Color WoodyBrown => new Color("#483131");

        #endregion
        #region X

        /// <summary>
        /// The X region holds three entries. Each uses the same pattern as the rest of the file: a
        /// fresh Color is built from its literal on every read.
        /// </summary>
        public static Color X11DarkGreen => new Color("#006400");
        public static Color X11Gray => new Color("#bebebe");
        public static Color Xanadu => new Color("#738678");

        #endregion
        #region Y

        /// <summary>
        /// The Y entries keep the same lowercase six-digit literal form. An entry with a different
        /// literal shape would be the only one of its kind among the entries shown here.
        /// </summary>
        public static Color YaleBlue => new Color("#0f4d92");
        public static Color YankeesBlue => new Color("#1c2841");
        public static Color Yellow => new Color("#ffff00");
        public static Color YellowGreen => new Color("#9acd32");
        public static Color YellowMetal => new Color("#716338");
        public static Color YellowOrange => new Color("#ffae42");
        public static Color YellowRose => new Color("#fff000");
        public static Color YellowSea => new Color("#fea904");
        public static Color YourPink => new Color("#ffc3c0");
        public static Color YukonGold => new Color("#7b6608");
        public static Color Yuma => new Color("#cec291");

        #endregion
        #region Z

        /// <summary>
        /// Zaffre opens the Z region. Its literal, like every other one here, is passed unchanged
        /// to the Color constructor at each access.
        /// </summary>
        public static Color Zaffre => new Color("#0014a8");
        public static Color Zambezi => new Color("#685558");
        public static Color Zanah => new Color("#daecd6");
        public static Color Zest => new Color("#e5841b");
        public static Color Zeus => new Color("#292319");
        public static Color Ziggurat => new Color("#bfdbe2");
        public static Color Zinnwaldite => new Color("#ebc2af");
        public static Color ZinnwalditeBrown => new Color("#2c1608");
        public static Color Zircon => new Color("#f4f8ff");
        public static Color Zombie => new Color("#e4d69b");
        public static Color Zomp => new Color("#39a78e");
        public static Color Zorba => new Color("#a59b91");
        public static Color Zuccini => new Color("#044022");
        /// <summary>
        /// Zumthor is the last member in ordinal order. Any name that sorts after it would be
        /// appended below this line, before the region closes.
        /// </summary>
        public static Color Zumthor => new Color("#edf6ff");

        #endregion
    }
}
