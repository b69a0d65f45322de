/*
 * Named color constants from LavenderPurple through PaleGreen, exposed as static read-only
 * properties of the static partial class WebSafeColors. Each property is expression-bodied, so
 * every read calls the Color constructor with a hex literal in #rrggbb form and returns a newly
 * built Color rather than a stored one. The properties share no state and none depends on another,
 * so they can be read in any order. Because the class is partial, these names share one member
 * namespace with every other declaration of WebSafeColors, and repeating a property name in any of
 * them stops the class compiling.
 */
using Colorimetry.Spaces;
using System.Numerics;

namespace Colorimetry.Data
{
	/// <summary>
	/// Web-safe colors
	/// </summary>
	public static partial class WebSafeColors
    {
		/// <summary>
		/// Access is static, as in WebSafeColors.LavenderPurple, because a static class cannot be
		/// instantiated. Reading the hex pairs of #967bb6 in turn gives red 0x96 = 150, green 0x7b
		/// = 123 and blue 0xb6 = 182. How Color stores or converts those values is decided by its
		/// constructor, not here.
		/// </summary>
		public static Color LavenderPurple => new Color("#967bb6");

		public static Color LavenderRose => new Color("#fba0e3");

		/// <summary>
		/// LawnGreen #7cfc00 traces to 124, 252, 0: green is close to its 255 maximum and blue is
		/// absent.
		/// </summary>
		public static Color LawnGreen => new Color("#7cfc00");

		public static Color Leather => new Color("#967059");

		/// <summary>
		/// Lemon and LemonYellow (#fff44f) share red ff. Green is 247 against 244 and blue is 0
		/// against 0x4f = 79, so blue is the main thing that tells them apart.
		/// </summary>
		public static Color Lemon => new Color("#fff700");

		public static Color LemonChiffon => new Color("#fffacd");

		public static Color LemonCurry => new Color("#cca01d");

		public static Color LemonGinger => new Color("#ac9e22");

		/// <summary>
		/// LemonGlacier and LemonLime differ only in their first two digits (fd, e3 = 253, 227),
		/// with green at ff and blue at 00 in both. Lemon "#fff700" has red ff and green f7 = 247.
		/// </summary>
		public static Color LemonGlacier => new Color("#fdff00");

		public static Color LemonGrass => new Color("#9b9e8f");

		public static Color LemonLime => new Color("#e3ff00");

		public static Color LemonMeringue => new Color("#f6eabe");

		public static Color LemonYellow => new Color("#fff44f");

		public static Color Lenurple => new Color("#ba93d8");

		public static Color Liberty => new Color("#545aa7");

		/// <summary>
		/// Licorice #1a1110 traces to 26, 17, 16, a very dark value with red only slightly ahead.
		/// </summary>
		public static Color Licorice => new Color("#1a1110");

		public static Color LightApricot => new Color("#fdd5b1");

		public static Color LightBlue => new Color("#add8e6");

		public static Color LightBrilliantRed => new Color("#fe2e2e");

		public static Color LightBrown => new Color("#b5651d");

		public static Color LightCarminePink => new Color("#e66771");

		public static Color LightCobaltBlue => new Color("#88ace0");

		public static Color LightCoral => new Color("#f08080");

		public static Color LightCornflowerBlue => new Color("#93ccea");

		public static Color LightCrimson => new Color("#f56991");

		public static Color LightCyan => new Color("#e0ffff");

		public static Color LightDeepPink => new Color("#ff5ccd");

		public static Color LightFrenchBeige => new Color("#c8ad7f");

		public static Color LightFuchsiaPink => new Color("#f984ef");

		public static Color LightGoldenrodYellow => new Color("#fafad2");

		/// <summary>
		/// LightGray #d3d3d3 has three equal pairs, 211 each, so it carries no hue. Mercury #e5e5e5
		/// (229) and MineShaft #323232 (50) follow the same equal-channel pattern at other levels.
		/// </summary>
		public static Color LightGray => new Color("#d3d3d3");

		public static Color LightGrayishMagenta => new Color("#cc99cc");

		public static Color LightGreen => new Color("#90ee90");

		public static Color LightHotPink => new Color("#ffb3de");

		public static Color LightKhaki => new Color("#f0e68c");

		public static Color LightMediumOrchid => new Color("#d39bcb");

		public static Color LightMossGreen => new Color("#addfad");

		public static Color LightOrchid => new Color("#e6a8d7");

		public static Color LightPastelPurple => new Color("#b19cd9");

		public static Color LightPink => new Color("#ffb6c1");

		public static Color LightSalmon => new Color("#ffa07a");

		public static Color LightSalmonPink => new Color("#ff9999");

		/// <summary>
		/// LightSeaGreen #20b2aa is 32, 178, 170, with green and blue close together and red low.
		/// </summary>
		public static Color LightSeaGreen => new Color("#20b2aa");

		public static Color LightSkyBlue => new Color("#87cefa");

		/// <summary>
		/// LightSlateGray #778899 steps up by 0x11 = 17 per channel: 119, 136, 153.
		/// </summary>
		public static Color LightSlateGray => new Color("#778899");

		public static Color LightSteelBlue => new Color("#b0c4de");

		public static Color LightTaupe => new Color("#b38b6d");

		public static Color LightTurquoise => new Color("#afeeee");

		/// <summary>
		/// Entries are sorted by ordinal character code rather than by dictionary order.
		/// LightYellow comes before LightningYellow because, after the shared "Light", 'Y' (89) has
		/// a lower code than 'n' (110). A new entry should be placed by the same rule.
		/// </summary>
		public static Color LightYellow => new Color("#ffffe0");

		public static Color LightningYellow => new Color("#fcc01e");

		public static Color Lilac => new Color("#c8a2c8");

		public static Color LilacBush => new Color("#9874d3");

		public static Color LilacLuster => new Color("#ae98aa");

		public static Color Lily => new Color("#c8aabf");

		public static Color LilyWhite => new Color("#e7f8ff");

		public static Color Lima => new Color("#76bd17");

		/// <summary>
		/// Lime here is #bfff00, which is 191, 255, 0, while LimeGreen #32cd32 is 50, 205, 50.
		/// Ordinal order also puts LimeGreen before Limeade, since 'G' (71) precedes 'a' (97).
		/// </summary>
		public static Color Lime => new Color("#bfff00");

		public static Color LimeGreen => new Color("#32cd32");

		public static Color Limeade => new Color("#6f9d02");

		public static Color LimedAsh => new Color("#747d63");

		public static Color LimedOak => new Color("#ac8a56");

		public static Color LimedSpruce => new Color("#394851");

		public static Color Limerick => new Color("#9dc209");

		public static Color LincolnGreen => new Color("#195905");

		public static Color Linen => new Color("#faf0e6");

		public static Color LinkWater => new Color("#d9e4f5");

		public static Color Lipstick => new Color("#ab0563");

		public static Color LisbonBrown => new Color("#423921");

		public static Color LittleBoyBlue => new Color("#6ca0dc");

		public static Color Liver => new Color("#674c47");

		public static Color LiverChestnut => new Color("#987456");

		public static Color LividBrown => new Color("#4d282e");

		public static Color Loafer => new Color("#eef4de");

		public static Color Loblolly => new Color("#bdc9ce");

		public static Color Lochinvar => new Color("#2c8c84");

		public static Color Lochmara => new Color("#007ec7");

		public static Color Locust => new Color("#a8af8e");

		public static Color LogCabin => new Color("#242a1d");

		public static Color Logan => new Color("#aaa9cd");

		public static Color Lola => new Color("#dfcfdb");

		public static Color LondonHue => new Color("#bea6c3");

		public static Color Lonestar => new Color("#6d0101");

		public static Color Lotus => new Color("#863c3c");

		public static Color Loulou => new Color("#460b41");

		public static Color Lucky => new Color("#af9f1c");

		/// <summary>
		/// LuckyPoint #1a1a68 is 26, 26, 104: red and green match and blue is four times either.
		/// </summary>
		public static Color LuckyPoint => new Color("#1a1a68");

		public static Color Lumber => new Color("#ffe4cd");

		public static Color LunarGreen => new Color("#3c493a");

		public static Color Lust => new Color("#e62020");

		public static Color LuxorGold => new Color("#a7882c");

		public static Color Lynch => new Color("#697e9a");

		/// <summary>
		/// MSUGreen precedes Mabel under the same ordinal ordering, because uppercase 'S' (83)
		/// sorts before lowercase 'a' (97).
		/// </summary>
		public static Color MSUGreen => new Color("#18453b");

		public static Color Mabel => new Color("#d9f7ff");

		/// <summary>
		/// C# names are case-sensitive, so MacaroniAndCheese and MacaroniandCheese below are two
		/// separate properties whose names differ only in the case of one letter. They return
		/// different colors: #ffbd88 is 255, 189, 136 and #ffb97b is 255, 185, 123. A caller who
		/// types the other casing still compiles but gets the other color.
		/// </summary>
		public static Color MacaroniAndCheese => new Color("#ffbd88");

		public static Color MacaroniandCheese => new Color("#ffb97b");

		public static Color Madang => new Color("#b7f0be");

		public static Color Madison => new Color("#09255d");

		public static Color Madras => new Color("#3f3002");

		/// <summary>
		/// Magenta is #ca1f7b (202, 31, 123), with blue well below red. MetalPink #ff00fd (255, 0,
		/// 253) instead puts red and blue nearly equal at full strength.
		/// </summary>
		public static Color Magenta => new Color("#ca1f7b");

		public static Color MagentaHaze => new Color("#9f4576");

		public static Color MagentaPink => new Color("#cc338b");

		public static Color MagicMint => new Color("#aaf0d1");

		public static Color MagicPotion => new Color("#ff4466");

		public static Color Magnolia => new Color("#f8f4ff");

		public static Color Mahogany => new Color("#c04000");

		public static Color MaiTai => new Color("#b06608");

		public static Color Maize => new Color("#fbec5d");

		public static Color MajorelleBlue => new Color("#6050dc");

		public static Color Makara => new Color("#897d6d");

		public static Color Mako => new Color("#444954");

		/// <summary>
		/// Malachite #0bda51 is 11, 218, 81, so green dominates and blue sits well above red.
		/// </summary>
		public static Color Malachite => new Color("#0bda51");

		public static Color Malibu => new Color("#7dc8f7");

		public static Color Mallard => new Color("#233418");

		public static Color Malta => new Color("#bdb2a1");

		public static Color Mamba => new Color("#8e8190");

		public static Color Manatee => new Color("#979aaa");

		public static Color Mandalay => new Color("#ad781b");

		public static Color Mandarin => new Color("#f37a48");

		public static Color Mandy => new Color("#e25465");

		public static Color MandysPink => new Color("#f2c3b2");

		public static Color MangoTango => new Color("#ff8243");

		public static Color Manhattan => new Color("#f5c999");

		public static Color Mantis => new Color("#74c365");

		public static Color Mantle => new Color("#8b9c90");

		public static Color Manz => new Color("#eeef78");

		public static Color MardiGras => new Color("#880085");

		public static Color Marigold => new Color("#eaa221");

		public static Color MarigoldYellow => new Color("#fbe870");

		public static Color Mariner => new Color("#286acd");

		/// <summary>
		/// Maroon #800000, Navy #000080 and Olive #808000 each use 0x80 = 128 (half of 255, rounded
		/// up) in one or two channels and 00 in the rest.
		/// </summary>
		public static Color Maroon => new Color("#800000");

		public static Color MaroonOak => new Color("#520c17");

		public static Color Marshland => new Color("#0b0f08");

		public static Color Martini => new Color("#afa09e");

		public static Color Martinique => new Color("#363050");

		public static Color Marzipan => new Color("#f8db9d");

		public static Color Masala => new Color("#403b38");

		public static Color Matisse => new Color("#1b659d");

		public static Color Matrix => new Color("#b05d54");

		public static Color Matterhorn => new Color("#4e3b41");

		public static Color Mauve => new Color("#e0b0ff");

		public static Color MauveTaupe => new Color("#915f6d");

		public static Color Mauvelous => new Color("#ef98aa");

		public static Color Maverick => new Color("#d8c2d5");

		public static Color MaximumBlue => new Color("#47abcc");

		/// <summary>
		/// MaximumYellow #fafa37 is 250, 250, 55. Equal red and green with low blue gives the
		/// yellow.
		/// </summary>
		public static Color MaximumYellow => new Color("#fafa37");

		public static Color MayGreen => new Color("#4c9141");

		public static Color MayaBlue => new Color("#73c2fb");

		public static Color MeatBrown => new Color("#e5b73b");

		public static Color MediumAquamarine => new Color("#66ddaa");

		/// <summary>
		/// MediumBlue #0000cd sets only blue, at 205.
		/// </summary>
		public static Color MediumBlue => new Color("#0000cd");

		public static Color MediumCandyAppleRed => new Color("#e2062c");

		public static Color MediumElectricBlue => new Color("#035096");

		public static Color MediumJungleGreen => new Color("#1c352d");

		public static Color MediumOrchid => new Color("#ba55d3");

		public static Color MediumPurple => new Color("#9370db");

		public static Color MediumRedViolet => new Color("#bb3385");

		public static Color MediumRuby => new Color("#aa4069");

		public static Color MediumSeaGreen => new Color("#3cb371");

		public static Color MediumSkyBlue => new Color("#80daeb");

		public static Color MediumSlateBlue => new Color("#7b68ee");

		public static Color MediumSpringBud => new Color("#c9dc87");

		/// <summary>
		/// MediumSpringGreen #00fa9a is 0, 250, 154: red is absent and blue is about three fifths
		/// of green.
		/// </summary>
		public static Color MediumSpringGreen => new Color("#00fa9a");

		public static Color MediumTurquoise => new Color("#48d1cc");

		public static Color MediumVermilion => new Color("#d9603b");

		public static Color Melanie => new Color("#e4c2d5");

		public static Color Melanzane => new Color("#300529");

		public static Color MellowApricot => new Color("#f8b878");

		public static Color Melon => new Color("#fdbcb4");

		public static Color Melrose => new Color("#c7c1ff");

		public static Color Mercury => new Color("#e5e5e5");

		public static Color Merino => new Color("#f6f0e6");

		public static Color Merlin => new Color("#413c37");

		public static Color Merlot => new Color("#831923");

		public static Color MetalPink => new Color("#ff00fd");

		public static Color MetallicBronze => new Color("#49371b");

		public static Color MetallicCopper => new Color("#71291d");

		public static Color MetallicGold => new Color("#d4af37");

		public static Color MetallicSeaweed => new Color("#0a7e8c");

		public static Color MetallicSunburst => new Color("#9c7c38");

		public static Color Meteor => new Color("#d07d12");

		public static Color Meteorite => new Color("#3c1f76");

		public static Color MexicanPink => new Color("#e4007c");

		public static Color MexicanRed => new Color("#a72525");

		public static Color MidGray => new Color("#5f5f6e");

		/// <summary>
		/// Midnight #702670 (112, 38, 112) and MidnightBlue #191970 (25, 25, 112) share blue 0x70 =
		/// 112. Only the first has red equal to blue, and only the second has red equal to green.
		/// </summary>
		public static Color Midnight => new Color("#702670");

		public static Color MidnightBlue => new Color("#191970");

		/// <summary>
		/// MidnightMoss #041004 is 4, 16, 4, with green only slightly above the other two channels.
		/// </summary>
		public static Color MidnightMoss => new Color("#041004");

		public static Color Mikado => new Color("#2d2510");

		public static Color MikadoYellow => new Color("#ffc40c");

		public static Color Milan => new Color("#faffa4");

		public static Color MilanoRed => new Color("#b81104");

		public static Color MilkPunch => new Color("#fff6d4");

		public static Color Millbrook => new Color("#594433");

		public static Color Mimosa => new Color("#f8fdd3");

		public static Color Mindaro => new Color("#e3f988");

		public static Color MineShaft => new Color("#323232");

		public static Color MineralGreen => new Color("#3f5d53");

		public static Color Ming => new Color("#36747d");

		public static Color MinionYellow => new Color("#f5e050");

		public static Color Minsk => new Color("#3f307f");

		public static Color Mint => new Color("#3eb489");

		public static Color MintCream => new Color("#f5fffa");

		/// <summary>
		/// MintGreen #98ff98 (152, 255, 152) and PaleGreen #98fb98 at the end of the list differ
		/// only in green, 255 against 251.
		/// </summary>
		public static Color MintGreen => new Color("#98ff98");

		public static Color MintJulep => new Color("#f1eec1");

		public static Color MintTulip => new Color("#c4f4eb");

		public static Color Mirage => new Color("#161928");

		public static Color Mischka => new Color("#d1d2dd");

		public static Color MistGray => new Color("#c4c4bc");

		public static Color MistyMoss => new Color("#bbb477");

		public static Color MistyRose => new Color("#ffe4e1");

		public static Color Mobster => new Color("#7f7589");

		public static Color Moccaccino => new Color("#6e1d14");

		public static Color Moccasin => new Color("#ffe4b5");

		public static Color Mocha => new Color("#782d19");

		public static Color Mojo => new Color("#c04737");

		public static Color MonaLisa => new Color("#ffa194");

		public static Color Monarch => new Color("#8b0723");

		public static Color Mondo => new Color("#4a3c30");

		public static Color Mongoose => new Color("#b5a27f");

		public static Color Monsoon => new Color("#8a8389");

		public static Color MonteCarlo => new Color("#83d0c6");

		public static Color Monza => new Color("#c7031e");

		public static Color MoodyBlue => new Color("#7f76d3");

		public static Color MoonGlow => new Color("#fcfeda");

		public static Color MoonMist => new Color("#dcddcc");

		public static Color MoonRaker => new Color("#d6cef6");

		public static Color MoonstoneBlue => new Color("#73a9c2");

		public static Color MordantRed => new Color("#ae0c00");

		public static Color MorningGlory => new Color("#9edee0");

		public static Color MoroccoBrown => new Color("#441d00");

		public static Color Mortar => new Color("#504351");

		public static Color Mosque => new Color("#036a6e");

		public static Color MossGreen => new Color("#8a9a5b");

		public static Color MountainMeadow => new Color("#30ba8f");

		public static Color MountainMist => new Color("#959396");

		public static Color MountbattenPink => new Color("#997a8d");

		public static Color MuddyWaters => new Color("#b78e5c");

		public static Color Muesli => new Color("#aa8b5b");

		public static Color MughalGreen => new Color("#306030");

		public static Color Mulberry => new Color("#c54b8c");

		public static Color MulberryWood => new Color("#5c0536");

		public static Color MuleFawn => new Color("#8c472f");

		public static Color MulledWine => new Color("#4e4562");

		public static Color MummysTomb => new Color("#828e84");

		public static Color MunsellBlue => new Color("#0093af");

		public static Color MunsellGreen => new Color("#00a877");

		public static Color MunsellPurple => new Color("#9f00c5");

		public static Color MunsellRed => new Color("#f2003c");

		public static Color MunsellYellow => new Color("#efcc00");

		public static Color Mustard => new Color("#ffdb58");

		public static Color MyPink => new Color("#d69188");

		public static Color MySin => new Color("#ffb31f");

		public static Color MyrtleGreen => new Color("#317873");

		public static Color Mystic => new Color("#d65282");

		public static Color MysticMaroon => new Color("#ad4379");

		/// <summary>
		/// NCSBlue, NCSGreen and NCSRed sit before NadeshikoPink under ordinal ordering, because
		/// 'C' (67) sorts before 'a' (97).
		/// </summary>
		public static Color NCSBlue => new Color("#0087bd");

		public static Color NCSGreen => new Color("#009f6b");

		public static Color NCSRed => new Color("#c40233");

		public static Color NadeshikoPink => new Color("#f6adc6");

		public static Color Nandor => new Color("#4b5d52");

		public static Color Napa => new Color("#aca494");

		public static Color NapierGreen => new Color("#2a8000");

		public static Color NaplesYellow => new Color("#fada5e");

		public static Color Narvik => new Color("#edf9f1");

		public static Color NaturalGray => new Color("#8b8680");

		public static Color NavajoWhite => new Color("#ffdead");

		public static Color Navy => new Color("#000080");

		public static Color Nebula => new Color("#cbdbd6");

		public static Color Negroni => new Color("#ffe2c5");

		public static Color NeonCarrot => new Color("#ffa343");

		public static Color NeonFuchsia => new Color("#fe4164");

		/// <summary>
		/// NeonGreen #39ff14 is 57, 255, 20, with green at full strength.
		/// </summary>
		public static Color NeonGreen => new Color("#39ff14");

		public static Color Nepal => new Color("#8eabc1");

		public static Color Neptune => new Color("#7cb7bb");

		/// <summary>
		/// Nero #140600 is 20, 6, 0, with blue absent.
		/// </summary>
		public static Color Nero => new Color("#140600");

		public static Color Nevada => new Color("#646e75");

		public static Color NewCar => new Color("#214fc6");

		public static Color NewOrleans => new Color("#f3d69d");

		public static Color NewYorkPink => new Color("#d7837f");

		public static Color Niagara => new Color("#06a189");

		public static Color Nickel => new Color("#727472");

		public static Color NightRider => new Color("#1f120f");

		public static Color NightShadz => new Color("#aa375a");

		public static Color NileBlue => new Color("#193751");

		public static Color Nobel => new Color("#b7b1b1");

		public static Color Nomad => new Color("#bab1a2");

		public static Color NonPhotoBlue => new Color("#a4dded");

		public static Color NorthTexasGreen => new Color("#059033");

		public static Color Norway => new Color("#a8bd9f");

		public static Color Nugget => new Color("#c59922");

		public static Color Nutmeg => new Color("#81422c");

		public static Color NutmegWoodFinish => new Color("#683600");

		/// <summary>
		/// Nyanza #e9ffdb is 233, 255, 219. All three channels are high, so it is a very light tint
		/// with green slightly leading.
		/// </summary>
		public static Color Nyanza => new Color("#e9ffdb");

		public static Color Oasis => new Color("#feefce");

		public static Color Observatory => new Color("#02866f");

		public static Color OceanBlue => new Color("#4f42b5");

		public static Color OceanBoatBlue => new Color("#0077be");

		public static Color OceanGreen => new Color("#48bf91");

		public static Color Ochre => new Color("#cc7722");

		public static Color OffGreen => new Color("#e6f8f3");

		public static Color OffYellow => new Color("#fef9e3");

		public static Color OgreOdor => new Color("#fd5240");

		public static Color Oil => new Color("#281e15");

		public static Color OldBrick => new Color("#901e1e");

		public static Color OldBurgundy => new Color("#43302e");

		public static Color OldCopper => new Color("#724a2f");

		public static Color OldGold => new Color("#cfb53b");

		public static Color OldHeliotrope => new Color("#563c5c");

		public static Color OldLace => new Color("#fdf5e6");

		public static Color OldLavender => new Color("#796878");

		public static Color OldMossGreen => new Color("#867e36");

		public static Color OldRose => new Color("#c08081");

		public static Color OldSilver => new Color("#848482");

		public static Color Olive => new Color("#808000");

		public static Color OliveDrab => new Color("#6b8e23");

		public static Color OliveDrabSeven => new Color("#3c341f");

		public static Color OliveGreen => new Color("#b5b35c");

		public static Color OliveHaze => new Color("#8b8470");

		public static Color Olivetone => new Color("#716e10");

		public static Color Olivine => new Color("#9ab973");

		public static Color Onahau => new Color("#cdf4ff");

		public static Color Onion => new Color("#2f270e");

		/// <summary>
		/// Onyx #353839 is 53, 56, 57. The channels are nearly equal, so it sits close to a neutral
		/// dark gray.
		/// </summary>
		public static Color Onyx => new Color("#353839");

		public static Color Opal => new Color("#a9c6c2");

		public static Color OperaMauve => new Color("#b784a7");

		public static Color Opium => new Color("#8e6f70");

		public static Color Oracle => new Color("#377475");

		/// <summary>
		/// Orange #ff7f00 puts green at 0x7f = 127, just under half of 255. OrangePeel raises green
		/// to 0x9f = 159 and OrangeRed lowers it to 0x45 = 69. All three keep red at ff and blue at
		/// 00.
		/// </summary>
		public static Color Orange => new Color("#ff7f00");

		public static Color OrangePeel => new Color("#ff9f00");

		public static Color OrangeRed => new Color("#ff4500");

		public static Color OrangeRoughy => new Color("#c45719");

		public static Color OrangeSoda => new Color("#fa5b3d");

		public static Color OrangeWhite => new Color("#fefced");

		public static Color OrangeYellow => new Color("#f8d568");

		public static Color Orchid => new Color("#da70d6");

		public static Color OrchidPink => new Color("#f2bdcd");

		public static Color OrchidWhite => new Color("#fffdf3");

		public static Color Oregon => new Color("#9b4703");

		public static Color Organ => new Color("#6c2e1f");

		public static Color Orient => new Color("#015e85");

		public static Color OrientalPink => new Color("#c69191");

		public static Color Orinoco => new Color("#f3fbd4");

		public static Color OriolesOrange => new Color("#fb4f14");

		public static Color OsloGray => new Color("#878d91");

		public static Color Ottoman => new Color("#e9f8ed");

		public static Color OuterSpace => new Color("#414a4c");

		public static Color OutrageousOrange => new Color("#ff6e4a");

		/// <summary>
		/// OxfordBlue #002147 is 0, 33, 71.
		/// </summary>
		public static Color OxfordBlue => new Color("#002147");

		public static Color Oxley => new Color("#779e86");

		public static Color OysterBay => new Color("#dafaff");

		public static Color OysterPink => new Color("#e9cecd");

		public static Color Paarl => new Color("#a65529");

		public static Color Pablo => new Color("#776f61");

		public static Color PacificBlue => new Color("#1ca9c9");

		public static Color Pacifika => new Color("#778120");

		public static Color Paco => new Color("#411f10");

		public static Color Padua => new Color("#ade6c4");

		/// <summary>
		/// PakistanGreen #006600 sets only green, at 102. The value 0x66 is twice 0x33.
		/// </summary>
		public static Color PakistanGreen => new Color("#006600");

		public static Color PalatinateBlue => new Color("#273be2");

		public static Color PalatinatePurple => new Color("#682860");

		public static Color PaleBrown => new Color("#987654");

		public static Color PaleCanary => new Color("#ffff99");

		public static Color PaleCarmine => new Color("#af4035");

		public static Color PaleCerulean => new Color("#9bc4e2");

		public static Color PaleChestnut => new Color("#ddadaf");

		public static Color PaleCopper => new Color("#da8a67");

		/// <summary>
		/// PaleCornflowerBlue #abcdef climbs 34 per channel: 171, 205, 239.
		/// </summary>
		public static Color PaleCornflowerBlue => new Color("#abcdef");

		public static Color PaleCyan => new Color("#87d3f8");

		public static Color PaleGold => new Color("#e6be8a");

		public static Color PaleGoldenrod => new Color("#eee8aa");

		/// <summary>
		/// PaleGreen, at 152, 251, 152, keeps red and blue equal, as LightGreen #90ee90 (144, 238,
		/// 144) does at a lower level.
		/// </summary>
		public static Color PaleGreen => new Color("#98fb98");
	}
}
