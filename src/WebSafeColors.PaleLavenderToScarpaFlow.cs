/*
 * Supplies named colours as static read-only properties of WebSafeColors. Each getter returns a
 * new Color built from a fixed literal: a '#' followed by six hex digits in #rrggbb form. Nothing
 * is stored, so every read runs the Color constructor again, the properties share no state, and
 * they need no set-up or call order. Members sit in ordinal, case-sensitive name order, which puts
 * uppercase letters before lowercase ones. No value is computed from another, so editing one
 * literal changes only that member.
 */
namespace Colorimetry.Data
{
    public static partial class WebSafeColors
    {
		/// <summary>
		/// Each property is a getter with no backing field, so one read of
		/// WebSafeColors.PaleLavender costs one Color construction. Code that reads the same member
		/// inside a tight loop can keep the result in a local. Whether two reads compare equal
		/// depends on Color's own equality, because each read yields a separately constructed
		/// value.
		/// </summary>
		public static Color PaleLavender { get { return new Color("#dcd0ff"); } }
		public static Color PaleLeaf { get { return new Color("#c0d3b9"); } }
		/// <summary>
		/// Read pair by pair as #rrggbb, "#f984e5" gives red f9 = 249, green 84 = 132 and blue e5 =
		/// 229. Every literal in this class decodes the same way.
		/// </summary>
		public static Color PaleMagenta { get { return new Color("#f984e5"); } }
		/// <summary>
		/// PaleMagentaPink "#ff99cc" and PeachOrange "#ffcc99" use the same three pairs, with green
		/// and blue swapped. Copying one literal onto the other line turns a pink into an orange,
		/// and the compiler gives no error.
		/// </summary>
		public static Color PaleMagentaPink { get { return new Color("#ff99cc"); } }
		public static Color PaleOyster { get { return new Color("#988d77"); } }
		public static Color PalePink { get { return new Color("#fadadd"); } }
		public static Color PalePlum { get { return new Color("#dda0dd"); } }
		public static Color PalePrim { get { return new Color("#fdfeb8"); } }
		/// <summary>
		/// PaleRedViolet "#db7093" has the digits of the CSS keyword palevioletred, but its words
		/// are in a different order. A lookup that maps CSS keyword names onto these members by
		/// spelling will not find it.
		/// </summary>
		public static Color PaleRedViolet { get { return new Color("#db7093"); } }
		public static Color PaleRobinEggBlue { get { return new Color("#96ded1"); } }
		public static Color PaleRose { get { return new Color("#ffe1f2"); } }
		public static Color PaleSilver { get { return new Color("#c9c0bb"); } }
		public static Color PaleSky { get { return new Color("#6e7783"); } }
		public static Color PaleSlate { get { return new Color("#c3bfc1"); } }
		public static Color PaleSpringBud { get { return new Color("#ecebbd"); } }
		public static Color PaleTaupe { get { return new Color("#bc987e"); } }
		/// <summary>
		/// PaleViolet "#cc99ff" and Periwinkle "#ccccff" differ only in the green pair, 99 = 153
		/// against cc = 204. That one pair is the whole difference between the two names.
		/// </summary>
		public static Color PaleViolet { get { return new Color("#cc99ff"); } }
		/// <summary>
		/// PalmGreen "#09230f" (9, 35, 15) and PalmLeaf (25, 51, 14) are both very dark, so on a
		/// dark background they look close to black.
		/// </summary>
		public static Color PalmGreen { get { return new Color("#09230f"); } }
		public static Color PalmLeaf { get { return new Color("#19330e"); } }
		public static Color Pampas { get { return new Color("#f4f2ee"); } }
		public static Color Panache { get { return new Color("#eaf6ee"); } }
		public static Color Pancho { get { return new Color("#edcdab"); } }
		public static Color PansyPurple { get { return new Color("#78184a"); } }
		public static Color PantoneBlue { get { return new Color("#0018a8"); } }
		public static Color PantoneGreen { get { return new Color("#00ad43"); } }
		public static Color PantoneMagenta { get { return new Color("#d0417e"); } }
		public static Color PantoneOrange { get { return new Color("#ff5800"); } }
		public static Color PantonePink { get { return new Color("#d74894"); } }
		public static Color PantoneYellow { get { return new Color("#fedf00"); } }
		public static Color PaoloVeroneseGreen { get { return new Color("#009b7d"); } }
		public static Color PapayaWhip { get { return new Color("#ffefd5"); } }
		public static Color Paprika { get { return new Color("#8d0226"); } }
		public static Color ParadisePink { get { return new Color("#e63e62"); } }
		public static Color Paradiso { get { return new Color("#317d82"); } }
		public static Color Parchment { get { return new Color("#f1e9d2"); } }
		public static Color ParisDaisy { get { return new Color("#fff46e"); } }
		/// <summary>
		/// ParisM sorts between ParisDaisy and ParisWhite because, at the sixth character, ordinal
		/// comparison orders 'D' before 'M' before 'W'. Keep that order when inserting new members
		/// that begin with Paris.
		/// </summary>
		public static Color ParisM { get { return new Color("#26056a"); } }
		public static Color ParisWhite { get { return new Color("#cadcd4"); } }
		public static Color Parsley { get { return new Color("#134f19"); } }
		public static Color PastelBlue { get { return new Color("#aec6cf"); } }
		public static Color PastelBrown { get { return new Color("#836953"); } }
		/// <summary>
		/// PastelGray "#cfcfc4" decodes to 207, 207, 196. Its blue pair is lower than the other
		/// two, so it is not a neutral grey; QuickSilver further down is neutral because its three
		/// pairs are equal.
		/// </summary>
		public static Color PastelGray { get { return new Color("#cfcfc4"); } }
		public static Color PastelGreen { get { return new Color("#77dd77"); } }
		public static Color PastelMagenta { get { return new Color("#f49ac2"); } }
		public static Color PastelOrange { get { return new Color("#ffb347"); } }
		public static Color PastelPink { get { return new Color("#dea5a4"); } }
		public static Color PastelPurple { get { return new Color("#b39eb5"); } }
		/// <summary>
		/// PastelRed "#ff6961" keeps red at the maximum, ff = 255, and raises green and blue to 105
		/// and 97. A lighter or darker variant means changing those two pairs, not the red one.
		/// </summary>
		public static Color PastelRed { get { return new Color("#ff6961"); } }
		public static Color PastelViolet { get { return new Color("#cb99c9"); } }
		public static Color PastelYellow { get { return new Color("#fdfd96"); } }
		public static Color Patina { get { return new Color("#639a8f"); } }
		public static Color PattensBlue { get { return new Color("#def5ff"); } }
		public static Color Paua { get { return new Color("#260368"); } }
		public static Color Pavlova { get { return new Color("#d7c498"); } }
		public static Color PaynesGrey { get { return new Color("#536878"); } }
		public static Color Peach { get { return new Color("#ffcba4"); } }
		public static Color PeachCream { get { return new Color("#fff0db"); } }
		/// <summary>
		/// Keep new literals in the same '#' plus six-digit form used on every line here. Whether
		/// Color also accepts other forms is up to Color, and mixing forms makes neighbouring lines
		/// harder to compare by eye.
		/// </summary>
		public static Color PeachOrange { get { return new Color("#ffcc99"); } }
		public static Color PeachPuff { get { return new Color("#ffdab9"); } }
		public static Color PeachSchnapps { get { return new Color("#ffdcd6"); } }
		public static Color PeachYellow { get { return new Color("#fadfad"); } }
		public static Color Peanut { get { return new Color("#782f16"); } }
		public static Color Pear { get { return new Color("#d1e231"); } }
		public static Color Pearl { get { return new Color("#eae0c8"); } }
		public static Color PearlAqua { get { return new Color("#88d8c0"); } }
		public static Color PearlBush { get { return new Color("#e8e0d5"); } }
		/// <summary>
		/// PearlLusta "#fcf4dc" and QuarterPearlLusta further down are separate literals. Nothing
		/// derives the lighter member from this one, so changing either leaves the other as it was.
		/// </summary>
		public static Color PearlLusta { get { return new Color("#fcf4dc"); } }
		public static Color PearlMysticTurquoise { get { return new Color("#32c6a6"); } }
		public static Color PearlyPurple { get { return new Color("#b768a2"); } }
		public static Color Peat { get { return new Color("#716b56"); } }
		public static Color Pelorous { get { return new Color("#3eabbf"); } }
		public static Color Peppermint { get { return new Color("#e3f5e1"); } }
		public static Color Perano { get { return new Color("#a9bef2"); } }
		public static Color Perfume { get { return new Color("#d0bef8"); } }
		public static Color Peridot { get { return new Color("#e6e200"); } }
		public static Color PeriglacialBlue { get { return new Color("#e1e6d6"); } }
		public static Color Periwinkle { get { return new Color("#ccccff"); } }
		public static Color PeriwinkleGray { get { return new Color("#c3cde6"); } }
		public static Color PermanentGeraniumLake { get { return new Color("#e12c2c"); } }
		public static Color PersianBlue { get { return new Color("#1c39bb"); } }
		public static Color PersianGreen { get { return new Color("#00a693"); } }
		public static Color PersianIndigo { get { return new Color("#32127a"); } }
		public static Color PersianOrange { get { return new Color("#d99058"); } }
		public static Color PersianPink { get { return new Color("#f77fbe"); } }
		public static Color PersianPlum { get { return new Color("#701c1c"); } }
		public static Color PersianRed { get { return new Color("#cc3333"); } }
		public static Color PersianRose { get { return new Color("#fe28a2"); } }
		public static Color Persimmon { get { return new Color("#ec5800"); } }
		/// <summary>
		/// Peru, PapayaWhip, PeachPuff, Pink, PowderBlue and Purple hold the same six digits as the
		/// CSS keywords of those names. Not every such name does: Plum, Orange and Violet differ.
		/// </summary>
		public static Color Peru { get { return new Color("#cd853f"); } }
		/// <summary>
		/// PeruTan is a separate literal, not a variant computed from Peru. "#7f3a02" gives 127,
		/// 58, 2, darker in every channel than Peru's "#cd853f" (205, 133, 63).
		/// </summary>
		public static Color PeruTan { get { return new Color("#7f3a02"); } }
		public static Color Pesto { get { return new Color("#7c7631"); } }
		public static Color PetiteOrchid { get { return new Color("#db9690"); } }
		public static Color Pewter { get { return new Color("#96a8a1"); } }
		public static Color PewterBlue { get { return new Color("#8ba8b7"); } }
		public static Color Pharlap { get { return new Color("#a3807b"); } }
		public static Color PhthaloBlue { get { return new Color("#000f89"); } }
		public static Color PhthaloGreen { get { return new Color("#123524"); } }
		public static Color Picasso { get { return new Color("#fff39d"); } }
		public static Color PickledBean { get { return new Color("#6e4826"); } }
		public static Color PickledBluewood { get { return new Color("#314459"); } }
		public static Color PictonBlue { get { return new Color("#45b1e8"); } }
		public static Color PictorialCarmine { get { return new Color("#c30b4e"); } }
		/// <summary>
		/// PigPink comes before PigeonPost and PiggyPink because, at the fourth character, ordinal
		/// comparison places uppercase 'P' (0x50) before lowercase 'e' (0x65). A case-insensitive
		/// sort would move it, breaking the ordering used throughout.
		/// </summary>
		public static Color PigPink { get { return new Color("#fdd7e4"); } }
		public static Color PigeonPost { get { return new Color("#afbdd9"); } }
		public static Color PiggyPink { get { return new Color("#fddde6"); } }
		/// <summary>
		/// PigmentBlue "#333399" is 51, 51, 153: red and green are equal and blue is three times as
		/// large.
		/// </summary>
		public static Color PigmentBlue { get { return new Color("#333399"); } }
		public static Color PigmentGreen { get { return new Color("#00a550"); } }
		public static Color PigmentRed { get { return new Color("#ed1c24"); } }
		public static Color PineCone { get { return new Color("#6d5e54"); } }
		public static Color PineGlade { get { return new Color("#c7cd90"); } }
		public static Color PineGreen { get { return new Color("#01796f"); } }
		public static Color PineTree { get { return new Color("#171f04"); } }
		public static Color Pink { get { return new Color("#ffc0cb"); } }
		public static Color PinkFlamingo { get { return new Color("#fc74fd"); } }
		public static Color PinkFlare { get { return new Color("#e1c0c8"); } }
		public static Color PinkLace { get { return new Color("#ffddf4"); } }
		public static Color PinkLady { get { return new Color("#fff1d8"); } }
		public static Color PinkLavender { get { return new Color("#d8b2d1"); } }
		/// <summary>
		/// PinkOrange "#ff9966" decodes to 255, 153, 102, so each channel falls by 51 from red to
		/// green to blue.
		/// </summary>
		public static Color PinkOrange { get { return new Color("#ff9966"); } }
		public static Color PinkPearl { get { return new Color("#e7accf"); } }
		public static Color PinkRaspberry { get { return new Color("#980036"); } }
		public static Color PinkSherbet { get { return new Color("#f78fa7"); } }
		public static Color PinkSwan { get { return new Color("#beb5b7"); } }
		public static Color Piper { get { return new Color("#c96323"); } }
		public static Color Pipi { get { return new Color("#fef4cc"); } }
		public static Color Pippin { get { return new Color("#ffe1df"); } }
		public static Color PirateGold { get { return new Color("#ba7f03"); } }
		public static Color Pistachio { get { return new Color("#93c572"); } }
		public static Color PixieGreen { get { return new Color("#c0d8b6"); } }
		public static Color PixiePowder { get { return new Color("#391285"); } }
		public static Color Pizazz { get { return new Color("#ff9000"); } }
		public static Color Pizza { get { return new Color("#c99415"); } }
		public static Color Plantation { get { return new Color("#27504b"); } }
		/// <summary>
		/// Platinum "#e5e4e2" (229, 228, 226) has channels within three steps of each other. It
		/// reads as a light neutral, but its digits are not all equal.
		/// </summary>
		public static Color Platinum { get { return new Color("#e5e4e2"); } }
		/// <summary>
		/// Plum is #8e4585, a darker value than CSS plum (#dda0dd, found here as PalePlum). Code
		/// that swaps CSS keywords for these members gets a different colour for this name.
		/// </summary>
		public static Color Plum { get { return new Color("#8e4585"); } }
		public static Color PlumpPurple { get { return new Color("#5946b2"); } }
		public static Color Pohutukawa { get { return new Color("#8f021c"); } }
		public static Color Polar { get { return new Color("#e5f9f6"); } }
		public static Color PolishedPine { get { return new Color("#5da493"); } }
		public static Color PoloBlue { get { return new Color("#8da8cc"); } }
		public static Color Pomegranate { get { return new Color("#f34723"); } }
		public static Color Pompadour { get { return new Color("#660045"); } }
		public static Color Popstar { get { return new Color("#be4f62"); } }
		public static Color Porcelain { get { return new Color("#eff2f3"); } }
		public static Color Porsche { get { return new Color("#eaae69"); } }
		public static Color PortGore { get { return new Color("#251f4f"); } }
		/// <summary>
		/// Portafino follows PortGore because 'G' sorts before lowercase 'a' in ordinal order.
		/// Likewise PotPourri comes after PortlandOrange because 'r' sorts before 't' at the third
		/// character.
		/// </summary>
		public static Color Portafino { get { return new Color("#ffffb4"); } }
		public static Color Portage { get { return new Color("#8b9fee"); } }
		public static Color Portica { get { return new Color("#f9e663"); } }
		public static Color PortlandOrange { get { return new Color("#ff5a36"); } }
		public static Color PotPourri { get { return new Color("#f5e7e2"); } }
		public static Color PottersClay { get { return new Color("#8c5738"); } }
		public static Color PowderAsh { get { return new Color("#bcc9c2"); } }
		public static Color PowderBlue { get { return new Color("#b0e0e6"); } }
		public static Color PrairieSand { get { return new Color("#9a3820"); } }
		public static Color Prelude { get { return new Color("#d0c0e5"); } }
		public static Color Prim { get { return new Color("#f0e2ec"); } }
		public static Color Primrose { get { return new Color("#edea99"); } }
		public static Color PrincessPerfume { get { return new Color("#ff85cf"); } }
		public static Color PrincetonOrange { get { return new Color("#f58025"); } }
		public static Color ProcessCyan { get { return new Color("#00b7eb"); } }
		/// <summary>
		/// ProcessMagenta "#ff0090" has a zero green pair and blue at 144. PsychedelicPurple below,
		/// "#df00ff", also has zero green but sets blue to the maximum of 255.
		/// </summary>
		public static Color ProcessMagenta { get { return new Color("#ff0090"); } }
		public static Color ProvincialPink { get { return new Color("#fef5f1"); } }
		public static Color PrussianBlue { get { return new Color("#003153"); } }
		public static Color PsychedelicPurple { get { return new Color("#df00ff"); } }
		public static Color Puce { get { return new Color("#cc8899"); } }
		public static Color Pueblo { get { return new Color("#7d2c14"); } }
		public static Color PuertoRico { get { return new Color("#3fc1aa"); } }
		public static Color PullmanBrown { get { return new Color("#644117"); } }
		public static Color PullmanGreen { get { return new Color("#3b331c"); } }
		public static Color Pumice { get { return new Color("#c2cac4"); } }
		/// <summary>
		/// Pumpkin "#ff7518" and PumpkinSkin "#b1610b" are independent literals. The darker one is
		/// not produced by scaling the lighter one, so adjusting Pumpkin leaves PumpkinSkin
		/// unchanged.
		/// </summary>
		public static Color Pumpkin { get { return new Color("#ff7518"); } }
		public static Color PumpkinSkin { get { return new Color("#b1610b"); } }
		public static Color Punch { get { return new Color("#dc4333"); } }
		public static Color Punga { get { return new Color("#4d3d14"); } }
		public static Color Purple { get { return new Color("#800080"); } }
		public static Color PurpleHeart { get { return new Color("#69359c"); } }
		public static Color PurpleMountainMajesty { get { return new Color("#9678b6"); } }
		public static Color PurpleNavy { get { return new Color("#4e5180"); } }
		public static Color PurplePizzazz { get { return new Color("#fe4eda"); } }
		public static Color PurplePlum { get { return new Color("#9c51b6"); } }
		public static Color PurpleTaupe { get { return new Color("#50404d"); } }
		public static Color Purpureus { get { return new Color("#9a4eae"); } }
		public static Color Putty { get { return new Color("#e7cd8c"); } }
		/// <summary>
		/// QuarterPearlLusta "#fffdf4" (255, 253, 244) lies within eleven steps of white in every
		/// channel, so against a white background it shows only as a faint warm tint.
		/// </summary>
		public static Color QuarterPearlLusta { get { return new Color("#fffdf4"); } }
		public static Color QuarterSpanishWhite { get { return new Color("#f7f2e1"); } }
		public static Color Quartz { get { return new Color("#51484f"); } }
		public static Color QueenBlue { get { return new Color("#436b95"); } }
		public static Color QueenPink { get { return new Color("#e8ccd7"); } }
		/// <summary>
		/// QuickSilver precedes Quicksand because uppercase 'S' orders before lowercase 's' at the
		/// sixth character. Its three equal pairs, a6 = 166, make it a neutral mid grey.
		/// </summary>
		public static Color QuickSilver { get { return new Color("#a6a6a6"); } }
		public static Color Quicksand { get { return new Color("#bd978e"); } }
		public static Color QuillGray { get { return new Color("#d6d6d1"); } }
		public static Color QuinacridoneMagenta { get { return new Color("#8e3a59"); } }
		public static Color Quincy { get { return new Color("#623f2d"); } }
		/// <summary>
		/// The RYB members come before RacingGreen because ordinal order puts 'Y' (0x59) ahead of
		/// 'a' (0x61) at the second character. Their literals are plain #rrggbb values like the
		/// rest, and nothing here converts between colour models.
		/// </summary>
		public static Color RYBBlue { get { return new Color("#0247fe"); } }
		public static Color RYBGreen { get { return new Color("#66b032"); } }
		public static Color RYBOrange { get { return new Color("#fb9902"); } }
		/// <summary>
		/// RYBRed "#fe2712" (254, 39, 18) and Red "#ff0000" (255, 0, 0) are different literals.
		/// Choosing one name over the other changes the colour that is drawn.
		/// </summary>
		public static Color RYBRed { get { return new Color("#fe2712"); } }
		public static Color RYBViolet { get { return new Color("#8601af"); } }
		public static Color RYBYellow { get { return new Color("#fefe33"); } }
		public static Color RacingGreen { get { return new Color("#0c1911"); } }
		public static Color RadicalRed { get { return new Color("#ff355e"); } }
		public static Color Raffia { get { return new Color("#eadab8"); } }
		public static Color Rainee { get { return new Color("#b9c8ac"); } }
		/// <summary>
		/// RaisinBlack "#242124" is 36, 33, 36, so none of its channels is zero despite the name.
		/// </summary>
		public static Color RaisinBlack { get { return new Color("#242124"); } }
		public static Color Rajah { get { return new Color("#fbab60"); } }
		public static Color Rangitoto { get { return new Color("#2e3222"); } }
		public static Color RangoonGreen { get { return new Color("#1c1e13"); } }
		public static Color Raspberry { get { return new Color("#e30b5d"); } }
		public static Color RaspberryPink { get { return new Color("#e25098"); } }
		public static Color Raven { get { return new Color("#727b89"); } }
		public static Color RawSienna { get { return new Color("#d68a59"); } }
		public static Color RawUmber { get { return new Color("#826644"); } }
		public static Color RazzleDazzleRose { get { return new Color("#ff33cc"); } }
		public static Color Razzmatazz { get { return new Color("#e3256b"); } }
		public static Color RazzmicBerry { get { return new Color("#8d4e85"); } }
		/// <summary>
		/// RebeccaPurple "#663399" has the same digits as the CSS keyword rebeccapurple. As
		/// decimals it is 102, 51, 153.
		/// </summary>
		public static Color RebeccaPurple { get { return new Color("#663399"); } }
		public static Color Rebel { get { return new Color("#3c1206"); } }
		/// <summary>
		/// Red "#ff0000" decodes to 255, 0, 0, the same digits as the CSS keyword red.
		/// </summary>
		public static Color Red { get { return new Color("#ff0000"); } }
		public static Color RedBeech { get { return new Color("#7b3801"); } }
		public static Color RedBerry { get { return new Color("#8e0000"); } }
		public static Color RedDamask { get { return new Color("#da6a41"); } }
		public static Color RedDevil { get { return new Color("#860111"); } }
		public static Color RedOrange { get { return new Color("#ff5349"); } }
		public static Color RedOxide { get { return new Color("#6e0902"); } }
		public static Color RedPurple { get { return new Color("#e40078"); } }
		public static Color RedRibbon { get { return new Color("#ed0a3f"); } }
		public static Color RedRobin { get { return new Color("#80341f"); } }
		public static Color RedSalsa { get { return new Color("#fd3a4a"); } }
		public static Color RedStage { get { return new Color("#d05f04"); } }
		/// <summary>
		/// RedViolet "#c71585" carries the digits of the CSS keyword mediumvioletred. Name-based
		/// mapping to CSS keywords will not line up for this member.
		/// </summary>
		public static Color RedViolet { get { return new Color("#c71585"); } }
		public static Color Redwood { get { return new Color("#a45a52"); } }
		public static Color Reef { get { return new Color("#c9ffa2"); } }
		public static Color ReefGold { get { return new Color("#9f821c"); } }
		public static Color RegalBlue { get { return new Color("#013f6a"); } }
		public static Color Regalia { get { return new Color("#522d80"); } }
		public static Color RegentGray { get { return new Color("#86949f"); } }
		public static Color RegentStBlue { get { return new Color("#aad6e6"); } }
		public static Color Remy { get { return new Color("#feebf3"); } }
		public static Color RenoSand { get { return new Color("#a86515"); } }
		public static Color ResolutionBlue { get { return new Color("#002387"); } }
		public static Color Revolver { get { return new Color("#2c1632"); } }
		public static Color Rhino { get { return new Color("#2e3f62"); } }
		public static Color Rhythm { get { return new Color("#777696"); } }
		public static Color RiceCake { get { return new Color("#fffef0"); } }
		public static Color RiceFlower { get { return new Color("#eeffe2"); } }
		/// <summary>
		/// RichBlack is "#004040", which decodes to 0, 64, 64. A test for black that checks every
		/// channel against zero will not treat this member as black.
		/// </summary>
		public static Color RichBlack { get { return new Color("#004040"); } }
		public static Color RichBrilliantLavender { get { return new Color("#f1a7fe"); } }
		public static Color RichCarmine { get { return new Color("#d70040"); } }
		public static Color RichElectricBlue { get { return new Color("#0892d0"); } }
		public static Color RichGold { get { return new Color("#a85307"); } }
		public static Color RichLavender { get { return new Color("#a76bcf"); } }
		public static Color RichLilac { get { return new Color("#b666d2"); } }
		public static Color RichMaroon { get { return new Color("#b03060"); } }
		public static Color RifleGreen { get { return new Color("#444c38"); } }
		public static Color RioGrande { get { return new Color("#bbd009"); } }
		public static Color RipeLemon { get { return new Color("#f4d81c"); } }
		public static Color RipePlum { get { return new Color("#410056"); } }
		public static Color Riptide { get { return new Color("#8be6d8"); } }
		public static Color RiverBed { get { return new Color("#434c59"); } }
		public static Color RoastCoffee { get { return new Color("#704241"); } }
		/// <summary>
		/// RobRoy sorts before RobinEggBlue because uppercase 'R' orders before lowercase 'i' at
		/// the fourth character.
		/// </summary>
		public static Color RobRoy { get { return new Color("#eac674"); } }
		/// <summary>
		/// RobinEggBlue "#00cccc" and PaleRobinEggBlue near the top are independent literals. The
		/// pale one is not computed by mixing this one with white.
		/// </summary>
		public static Color RobinEggBlue { get { return new Color("#00cccc"); } }
		public static Color Rock { get { return new Color("#4d3833"); } }
		public static Color RockBlue { get { return new Color("#9eb1cd"); } }
		public static Color RockSpray { get { return new Color("#ba450c"); } }
		public static Color RocketMetallic { get { return new Color("#8a7f80"); } }
		public static Color RodeoDust { get { return new Color("#c9b29b"); } }
		public static Color RollingStone { get { return new Color("#747d83"); } }
		public static Color Roman { get { return new Color("#de6360"); } }
		public static Color RomanCoffee { get { return new Color("#795d4c"); } }
		public static Color RomanSilver { get { return new Color("#838996"); } }
		/// <summary>
		/// Romance "#fffefd" (255, 254, 253) follows RomanSilver because uppercase 'S' orders
		/// before lowercase 'c' at the sixth character. Its channels sit within two steps of pure
		/// white.
		/// </summary>
		public static Color Romance { get { return new Color("#fffefd"); } }
		public static Color Romantic { get { return new Color("#ffd2b7"); } }
		public static Color Ronchi { get { return new Color("#ecc54e"); } }
		public static Color RoofTerracotta { get { return new Color("#a62f20"); } }
		public static Color Rope { get { return new Color("#8e4d1e"); } }
		/// <summary>
		/// Rose "#ff007f" decodes to 255, 0, 127: full red, no green and blue at about half.
		/// </summary>
		public static Color Rose { get { return new Color("#ff007f"); } }
		public static Color RoseBonbon { get { return new Color("#f9429e"); } }
		public static Color RoseBud { get { return new Color("#fbb2a3"); } }
		public static Color RoseBudCherry { get { return new Color("#800b47"); } }
		public static Color RoseDust { get { return new Color("#9e5e6f"); } }
		public static Color RoseEbony { get { return new Color("#674846"); } }
		public static Color RoseFog { get { return new Color("#e7bcb4"); } }
		public static Color RoseGold { get { return new Color("#b76e79"); } }
		public static Color RosePink { get { return new Color("#ff66cc"); } }
		public static Color RoseRed { get { return new Color("#c21e56"); } }
		public static Color RoseTaupe { get { return new Color("#905d5d"); } }
		public static Color RoseVale { get { return new Color("#ab4e52"); } }
		public static Color RoseWhite { get { return new Color("#fff6f5"); } }
		/// <summary>
		/// RoseofSharon, with a lowercase "of", sorts after RoseWhite because lowercase 'o' follows
		/// 'W' in ordinal order. RoseOfSharon would be a different identifier, so changing the case
		/// breaks callers.
		/// </summary>
		public static Color RoseofSharon { get { return new Color("#bf5500"); } }
		public static Color Rosewood { get { return new Color("#65000b"); } }
		public static Color RossoCorsa { get { return new Color("#d40000"); } }
		/// <summary>
		/// RosyBrown "#bc8f8f" has the same digits as the CSS keyword rosybrown, and RoyalBlue
		/// "#4169e1" below matches CSS royalblue.
		/// </summary>
		public static Color RosyBrown { get { return new Color("#bc8f8f"); } }
		public static Color Roti { get { return new Color("#c6a84b"); } }
		public static Color Rouge { get { return new Color("#a23b6c"); } }
		public static Color RoyalAirForceBlue { get { return new Color("#5d8aa8"); } }
		public static Color RoyalAzure { get { return new Color("#0038a8"); } }
		public static Color RoyalBlue { get { return new Color("#4169e1"); } }
		public static Color RoyalFuchsia { get { return new Color("#ca2c92"); } }
		public static Color RoyalHeath { get { return new Color("#ab3472"); } }
		public static Color RoyalPurple { get { return new Color("#7851a9"); } }
		public static Color Ruber { get { return new Color("#ce4676"); } }
		public static Color RubineRed { get { return new Color("#d10056"); } }
		/// <summary>
		/// Ruby "#e0115f" (224, 17, 95) and RubyRed "#9b111e" (155, 17, 30) share only the green
		/// pair.
		/// </summary>
		public static Color Ruby { get { return new Color("#e0115f"); } }
		public static Color RubyRed { get { return new Color("#9b111e"); } }
		/// <summary>
		/// Ruddy "#ff0028" differs from Red only in the blue pair, 28 = 40 against zero.
		/// </summary>
		public static Color Ruddy { get { return new Color("#ff0028"); } }
		public static Color RuddyBrown { get { return new Color("#bb6528"); } }
		public static Color RuddyPink { get { return new Color("#e18e96"); } }
		public static Color Rufous { get { return new Color("#a81c07"); } }
		public static Color Rum { get { return new Color("#796989"); } }
		public static Color RumSwizzle { get { return new Color("#f9f8e4"); } }
		/// <summary>
		/// Russet "#80461b" and Russett "#755a57" are two distinct members whose names differ by
		/// one letter. A typo between them compiles and silently changes the colour.
		/// </summary>
		public static Color Russet { get { return new Color("#80461b"); } }
		public static Color Russett { get { return new Color("#755a57"); } }
		public static Color RussianGreen { get { return new Color("#679267"); } }
		public static Color RussianViolet { get { return new Color("#32174d"); } }
		public static Color Rust { get { return new Color("#b7410e"); } }
		public static Color RusticRed { get { return new Color("#480404"); } }
		public static Color RustyNail { get { return new Color("#86560a"); } }
		public static Color RustyRed { get { return new Color("#da2c43"); } }
		/// <summary>
		/// SAEECEAmber sorts ahead of the other S members because uppercase 'A' orders before
		/// lowercase 'a' at the second character. Its literal "#ff7e00" decodes to 255, 126, 0.
		/// </summary>
		public static Color SAEECEAmber { get { return new Color("#ff7e00"); } }
		public static Color SacramentoStateGreen { get { return new Color("#043927"); } }
		public static Color Saddle { get { return new Color("#4c3024"); } }
		/// <summary>
		/// SaddleBrown "#8b4513", Salmon "#fa8072" and SandyBrown "#f4a460" each carry the digits
		/// of the CSS keyword of the same name.
		/// </summary>
		public static Color SaddleBrown { get { return new Color("#8b4513"); } }
		public static Color SafetyOrange { get { return new Color("#ff7800"); } }
		public static Color SafetyYellow { get { return new Color("#eed202"); } }
		public static Color Saffron { get { return new Color("#f4c430"); } }
		public static Color SaffronMango { get { return new Color("#f9bf58"); } }
		public static Color Sage { get { return new Color("#bcb88a"); } }
		public static Color Sahara { get { return new Color("#b7a214"); } }
		public static Color SaharaSand { get { return new Color("#f1e788"); } }
		public static Color Sail { get { return new Color("#b8e0f9"); } }
		public static Color Salem { get { return new Color("#097f4b"); } }
		public static Color Salmon { get { return new Color("#fa8072"); } }
		public static Color SalmonPink { get { return new Color("#ff91a4"); } }
		public static Color Salomie { get { return new Color("#fedb8d"); } }
		public static Color SaltBox { get { return new Color("#685e6e"); } }
		public static Color Saltpan { get { return new Color("#f1f7f2"); } }
		public static Color Sambuca { get { return new Color("#3a2010"); } }
		/// <summary>
		/// SanFelix, SanJuan and SanMarino precede SandDune because, at the fourth character,
		/// uppercase 'F', 'J' and 'M' order before lowercase 'd'.
		/// </summary>
		public static Color SanFelix { get { return new Color("#0b6207"); } }
		public static Color SanJuan { get { return new Color("#304b6a"); } }
		public static Color SanMarino { get { return new Color("#456cac"); } }
		public static Color SandDune { get { return new Color("#967117"); } }
		public static Color Sandal { get { return new Color("#aa8d6f"); } }
		public static Color Sandrift { get { return new Color("#ab917a"); } }
		public static Color Sandstone { get { return new Color("#796d62"); } }
		public static Color Sandstorm { get { return new Color("#ecd540"); } }
		public static Color Sandwisp { get { return new Color("#f5e7a2"); } }
		public static Color SandyBeach { get { return new Color("#ffeac8"); } }
		public static Color SandyBrown { get { return new Color("#f4a460"); } }
		public static Color Sangria { get { return new Color("#92000a"); } }
		public static Color SanguineBrown { get { return new Color("#8d3d38"); } }
		public static Color SantaFe { get { return new Color("#b16d52"); } }
		public static Color SantasGray { get { return new Color("#9fa0b1"); } }
		public static Color SapGreen { get { return new Color("#507d2a"); } }
		public static Color Sapling { get { return new Color("#ded4a4"); } }
		/// <summary>
		/// Sapphire "#0f52ba" (15, 82, 186) and SapphireBlue "#0067a5" (0, 103, 165) are separate
		/// literals with no relation between them in code.
		/// </summary>
		public static Color Sapphire { get { return new Color("#0f52ba"); } }
		public static Color SapphireBlue { get { return new Color("#0067a5"); } }
		public static Color Saratoga { get { return new Color("#555b10"); } }
		public static Color SasquatchSocks { get { return new Color("#ff4681"); } }
		public static Color SatinLinen { get { return new Color("#e6e4d4"); } }
		public static Color SatinSheenGold { get { return new Color("#cba135"); } }
		public static Color Sauvignon { get { return new Color("#fff5f3"); } }
		public static Color Sazerac { get { return new Color("#fff4e0"); } }
		public static Color Scampi { get { return new Color("#675fa6"); } }
		public static Color Scandal { get { return new Color("#cffaf4"); } }
		/// <summary>
		/// Scarlet "#ff2400" and Scarlett "#950015" differ by one letter in name but widely in
		/// value. The doubled-letter member is far darker: 149, 0, 21 against 255, 36, 0.
		/// </summary>
		public static Color Scarlet { get { return new Color("#ff2400"); } }
		public static Color ScarletGum { get { return new Color("#431560"); } }
		public static Color Scarlett { get { return new Color("#950015"); } }
		/// <summary>
		/// ScarpaFlow "#585562" closes this run. A new member whose name sorts after it in ordinal
		/// order belongs below this line, before the class's closing brace.
		/// </summary>
		public static Color ScarpaFlow { get { return new Color("#585562"); } }
	}
}
