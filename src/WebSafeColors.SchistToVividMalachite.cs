/*
 * Exposes a fixed set of named colors as static read-only properties, each pairing a name with a
 * hex literal that is passed to the Color constructor. No state is stored anywhere: every property
 * is expression-bodied, so each read runs the constructor again and hands the caller a fresh
 * Color. No property depends on another, so they can be read in any order and from anywhere. The
 * entries run in ordinal, case-sensitive order of their names, from Schist to VividMalachite, and
 * keeping that order makes a name easy to find or insert by eye.
 */
namespace Colorimetry.Data
{
    public static partial class WebSafeColors
    {
        /// <summary>
        /// Because the property uses `=&gt;`, its body runs on every read rather than once, so
        /// reading Schist twice calls new Color twice. If Color is a reference type, the two reads
        /// give two distinct objects, and a reference comparison between them fails even though the
        /// literal is the same. Code that reads a color inside a loop can hold the result in a
        /// local to avoid rebuilding it.
        /// </summary>
        public static Color Schist => new Color("#a9b497");
        /// <summary>
        /// Every literal here is '#' followed by six lowercase hex digits in the #rrggbb notation.
        /// Read that way, "#ffd800" splits into ff, d8 and 00, giving red 255, green 216 (13·16+8)
        /// and blue 0. New entries should keep this seven-character lowercase form so they match
        /// their neighbours.
        /// </summary>
        public static Color SchoolBusYellow => new Color("#ffd800");
        public static Color Schooner => new Color("#8b847e");
        public static Color ScienceBlue => new Color("#0066cc");
        public static Color Scooter => new Color("#2ebfd4");
        public static Color Scorpion => new Color("#695f62");
        public static Color ScotchMist => new Color("#fffbdc");
        public static Color ScreaminGreen => new Color("#66ff66");
        public static Color SeaBlue => new Color("#006994");
        public static Color SeaBuckthorn => new Color("#fba129");
        /// <summary>
        /// "#2e8b57" worked through the #rrggbb notation: 2e is 2·16+14 = 46, 8b is 8·16+11 = 139
        /// and 57 is 5·16+7 = 87, so the color is 46, 139, 87.
        /// </summary>
        public static Color SeaGreen => new Color("#2e8b57");
        public static Color SeaMist => new Color("#c5dbca");
        public static Color SeaNymph => new Color("#78a39c");
        public static Color SeaPink => new Color("#ed989e");
        /// <summary>
        /// The order is ordinal, so uppercase letters sort before lowercase ones. SeaSerpent comes
        /// before Seagull because 'S' (0x53) sorts ahead of 'g' (0x67). A case-insensitive sort
        /// would swap these two, so place new names by the same ordinal comparison.
        /// </summary>
        public static Color SeaSerpent => new Color("#4bc7cf");
        public static Color Seagull => new Color("#80ccea");
        public static Color SealBrown => new Color("#59260b");
        public static Color Seance => new Color("#731e8f");
        /// <summary>
        /// "#fff5ee" gives 255, 245, 238: f5 is 15·16+5 and ee is 14·16+14.
        /// </summary>
        public static Color Seashell => new Color("#fff5ee");
        public static Color Seaweed => new Color("#1b2f11");
        public static Color Selago => new Color("#f0eefd");
        public static Color SelectiveYellow => new Color("#ffba00");
        public static Color Sepia => new Color("#704214");
        /// <summary>
        /// "#2b0202" gives 43, 2, 2. The leading zeros in each pair are part of the six-digit form
        /// and must be kept.
        /// </summary>
        public static Color SepiaBlack => new Color("#2b0202");
        public static Color SepiaSkin => new Color("#9e5b40");
        public static Color Serenade => new Color("#fff4e8");
        public static Color Shadow => new Color("#8a795d");
        public static Color ShadowBlue => new Color("#778ba5");
        public static Color ShadowGreen => new Color("#9ac2b8");
        public static Color ShadyLady => new Color("#aaa5a9");
        public static Color Shakespeare => new Color("#4eabd1");
        public static Color Shalimar => new Color("#fbffba");
        public static Color Shampoo => new Color("#ffcff1");
        public static Color Shamrock => new Color("#33cc99");
        public static Color ShamrockGreen => new Color("#009e60");
        public static Color Shark => new Color("#25272c");
        public static Color SheenGreen => new Color("#8fd400");
        public static Color SherpaBlue => new Color("#004950");
        public static Color SherwoodGreen => new Color("#02402c");
        public static Color Shilo => new Color("#e8b9b3");
        public static Color ShimmeringBlush => new Color("#d98695");
        public static Color ShingleFawn => new Color("#6b4e31");
        public static Color ShinyShamrock => new Color("#5fa778");
        public static Color ShipCove => new Color("#788bba");
        public static Color ShipGray => new Color("#3e3a44");
        public static Color Shiraz => new Color("#b20931");
        public static Color Shocking => new Color("#e292c0");
        /// <summary>
        /// ShockingPink "#fc0fc0" and SpiroDiscoBall "#0fc0fc" use the same digits shifted by one
        /// place. They still give very different colors, 252, 15, 192 against 15, 192, 252, so a
        /// one-character slip in a literal changes the result entirely.
        /// </summary>
        public static Color ShockingPink => new Color("#fc0fc0");
        public static Color ShuttleGray => new Color("#5f6672");
        public static Color Siam => new Color("#646a54");
        public static Color Sidecar => new Color("#f3e7bb");
        public static Color Sienna => new Color("#882d17");
        public static Color Silk => new Color("#bdb1a8");
        /// <summary>
        /// Equal pairs mean equal channels, which gives a neutral gray. Here c0 is 192 in each
        /// channel, while SilverChalice's ac is 172, so SilverChalice is the darker of the two.
        /// </summary>
        public static Color Silver => new Color("#c0c0c0");
        public static Color SilverChalice => new Color("#acacac");
        public static Color SilverLakeBlue => new Color("#5d89ba");
        public static Color SilverPink => new Color("#c4aead");
        public static Color SilverSand => new Color("#bfc1c2");
        public static Color SilverTree => new Color("#66b58f");
        public static Color Sinbad => new Color("#9fd7d3");
        public static Color Sinopia => new Color("#cb410b");
        public static Color Siren => new Color("#7a013a");
        public static Color Sirocco => new Color("#718080");
        public static Color Sisal => new Color("#d3cbba");
        public static Color SizzlingRed => new Color("#ff3855");
        public static Color SizzlingSunrise => new Color("#ffdb00");
        public static Color Skeptic => new Color("#cae6da");
        public static Color Skobeloff => new Color("#007474");
        public static Color SkyBlue => new Color("#87ceeb");
        public static Color SkyMagenta => new Color("#cf71af");
        public static Color SlateBlue => new Color("#6a5acd");
        public static Color SlateGray => new Color("#708090");
        public static Color SlimyGreen => new Color("#299617");
        public static Color Smalt => new Color("#003399");
        public static Color SmaltBlue => new Color("#51808f");
        public static Color SmashedPumpkin => new Color("#ff6d3a");
        public static Color Smitten => new Color("#c84186");
        public static Color Smoke => new Color("#738276");
        /// <summary>
        /// SmokeyTopaz and SmokyTopaz differ by one letter in the name and hold different values.
        /// "#832a0d" gives 131, 42, 13 and "#933d41" gives 147, 61, 65. A caller gets whichever
        /// spelling it types, so these two must not be merged or swapped when editing.
        /// </summary>
        public static Color SmokeyTopaz => new Color("#832a0d");
        public static Color Smoky => new Color("#605b73");
        public static Color SmokyBlack => new Color("#100c08");
        public static Color SmokyTopaz => new Color("#933d41");
        /// <summary>
        /// "#fffafa" gives 255, 250, 250, just below white in green and blue.
        /// </summary>
        public static Color Snow => new Color("#fffafa");
        public static Color SnowDrift => new Color("#f7faf7");
        public static Color SnowFlurry => new Color("#e4ffd1");
        public static Color SnowyMint => new Color("#d6ffdb");
        public static Color Snuff => new Color("#e2d8ed");
        public static Color Soap => new Color("#cec8ef");
        public static Color Soapstone => new Color("#fffbf9");
        public static Color SoftAmber => new Color("#d1c6b4");
        public static Color SoftPeach => new Color("#f5edef");
        public static Color SolidPink => new Color("#893843");
        public static Color Solitaire => new Color("#fef8e2");
        public static Color Solitude => new Color("#eaf6ff");
        /// <summary>
        /// Another equal-channel gray: 75 is 7·16+5 = 117 in each channel. SpanishGray's 98 (152)
        /// and Silver's c0 (192) are lighter.
        /// </summary>
        public static Color SonicSilver => new Color("#757575");
        public static Color Sorbus => new Color("#fd7c07");
        public static Color SorrellBrown => new Color("#ceb98f");
        public static Color SoyaBean => new Color("#6a6051");
        public static Color SpaceCadet => new Color("#1d2951");
        public static Color SpanishBistre => new Color("#807532");
        public static Color SpanishBlue => new Color("#0070b8");
        public static Color SpanishCarmine => new Color("#d10047");
        public static Color SpanishCrimson => new Color("#e51a4c");
        public static Color SpanishGray => new Color("#989898");
        public static Color SpanishGreen => new Color("#009150");
        public static Color SpanishOrange => new Color("#e86100");
        public static Color SpanishPink => new Color("#f7bfbe");
        public static Color SpanishRed => new Color("#e60026");
        public static Color SpanishSkyBlue => new Color("#00aae4");
        public static Color SpanishViolet => new Color("#4c2882");
        public static Color SpanishViridian => new Color("#007f5c");
        public static Color SpartanCrimson => new Color("#9e1316");
        public static Color Spectra => new Color("#2f5a57");
        public static Color Spice => new Color("#6a442e");
        public static Color SpicyMix => new Color("#8b5f4d");
        public static Color SpicyMustard => new Color("#74640d");
        public static Color SpicyPink => new Color("#816e71");
        public static Color Spindle => new Color("#b6d1ea");
        /// <summary>
        /// "#0fc0fc" gives 15, 192, 252. Compare it with ShockingPink before editing either, since
        /// the two literals hold the same digits in a different order.
        /// </summary>
        public static Color SpiroDiscoBall => new Color("#0fc0fc");
        public static Color Spray => new Color("#79deec");
        public static Color SpringBud => new Color("#a7fc00");
        public static Color SpringFrost => new Color("#87ff2a");
        public static Color SpringGreen => new Color("#00ff7f");
        public static Color SpringLeaves => new Color("#578363");
        public static Color SpringRain => new Color("#accbb1");
        public static Color SpringSun => new Color("#f6ffdc");
        public static Color SpringWood => new Color("#f8f6f1");
        public static Color Sprout => new Color("#c1d7b0");
        public static Color SpunPearl => new Color("#aaabb7");
        public static Color Squirrel => new Color("#8f8176");
        /// <summary>
        /// StPatricksBlue and StTropaz sort ahead of Stack because the uppercase 'P' and 'T' come
        /// before 'a' in ordinal order.
        /// </summary>
        public static Color StPatricksBlue => new Color("#23297a");
        public static Color StTropaz => new Color("#2d569b");
        public static Color Stack => new Color("#8a8f8a");
        public static Color StarCommandBlue => new Color("#007bb8");
        public static Color StarDust => new Color("#9f9f9c");
        public static Color StarkWhite => new Color("#e5d7bd");
        public static Color Starship => new Color("#ecf245");
        public static Color SteelBlue => new Color("#4682b4");
        public static Color SteelGray => new Color("#262335");
        public static Color SteelPink => new Color("#cc33cc");
        public static Color SteelTeal => new Color("#5f8a8b");
        public static Color Stiletto => new Color("#9c3336");
        public static Color Stonewall => new Color("#928573");
        public static Color StormDust => new Color("#646463");
        public static Color StormGray => new Color("#717486");
        /// <summary>
        /// Stormcloud follows StormGray for the same reason, since 'G' sorts before 'c'.
        /// </summary>
        public static Color Stormcloud => new Color("#4f666a");
        /// <summary>
        /// "#000741" gives 0, 7, 65, with 41 being 4·16+1. Dropping the leading zeros would leave a
        /// shorter literal that no longer follows the six-digit form used throughout.
        /// </summary>
        public static Color Stratos => new Color("#000741");
        public static Color Straw => new Color("#e4d96f");
        public static Color Strawberry => new Color("#fc5a8d");
        public static Color Strikemaster => new Color("#956387");
        public static Color Stromboli => new Color("#325d52");
        public static Color Studio => new Color("#714ab2");
        public static Color Submarine => new Color("#bac7c9");
        public static Color SugarCane => new Color("#f9fff6");
        public static Color SugarPlum => new Color("#914e75");
        public static Color Sulu => new Color("#c1f07c");
        public static Color SummerGreen => new Color("#96bbab");
        /// <summary>
        /// Sun sorts before SunburntCyclops because a name that is a prefix of another comes first
        /// in ordinal order.
        /// </summary>
        public static Color Sun => new Color("#fbac13");
        public static Color SunburntCyclops => new Color("#ff404c");
        public static Color Sundance => new Color("#c9b35b");
        public static Color Sundown => new Color("#ffb1b3");
        public static Color Sunflower => new Color("#e4d422");
        /// <summary>
        /// Sunglo and Sunglow differ only by a final letter but hold unrelated colors. "#e16865"
        /// gives 225, 104, 101, and Sunglow's "#ffcc33" gives 255, 204, 51.
        /// </summary>
        public static Color Sunglo => new Color("#e16865");
        public static Color Sunglow => new Color("#ffcc33");
        public static Color Sunny => new Color("#f2f27a");
        public static Color Sunray => new Color("#e3ab57");
        public static Color Sunset => new Color("#fad6a5");
        public static Color SunsetOrange => new Color("#fd5e53");
        public static Color Sunshade => new Color("#ff9e2c");
        public static Color SuperPink => new Color("#cf6ba9");
        public static Color Supernova => new Color("#ffc901");
        public static Color Surf => new Color("#bbd7c1");
        public static Color SurfCrest => new Color("#cfe5d2");
        public static Color SurfieGreen => new Color("#0c7a79");
        public static Color Sushi => new Color("#87ab39");
        public static Color SuvaGray => new Color("#888387");
        public static Color Swamp => new Color("#001b1c");
        public static Color SwampGreen => new Color("#acb78e");
        public static Color SwansDown => new Color("#dcf0ea");
        public static Color SweetBrown => new Color("#a83731");
        public static Color SweetCorn => new Color("#fbea8c");
        public static Color SweetPink => new Color("#fd9fa2");
        public static Color Swirl => new Color("#d3cdc5");
        public static Color SwissCoffee => new Color("#ddd6d5");
        public static Color Sycamore => new Color("#908d39");
        public static Color Tabasco => new Color("#a02712");
        public static Color Tacao => new Color("#edb381");
        public static Color Tacha => new Color("#d6c562");
        public static Color TahitiGold => new Color("#e97c07");
        public static Color TahunaSands => new Color("#eef0c8");
        public static Color TallPoppy => new Color("#b32d29");
        public static Color Tallow => new Color("#a8a589");
        public static Color Tamarillo => new Color("#991613");
        public static Color Tamarind => new Color("#341515");
        /// <summary>
        /// Tan, TanHide and Tana sort in that order: Tan is a prefix of both, and 'H' sorts before
        /// 'a'. "#d2b48c" gives 210, 180, 140.
        /// </summary>
        public static Color Tan => new Color("#d2b48c");
        public static Color TanHide => new Color("#fa9d5a");
        public static Color Tana => new Color("#d9dcc1");
        public static Color Tangaroa => new Color("#03163c");
        public static Color Tangelo => new Color("#f94d00");
        public static Color Tangerine => new Color("#f28500");
        public static Color TangerineYellow => new Color("#ffcc00");
        public static Color Tango => new Color("#ed7a1c");
        public static Color TangoPink => new Color("#e4717a");
        public static Color Tapa => new Color("#7b7874");
        public static Color Tapestry => new Color("#b05e81");
        public static Color Tara => new Color("#e1f6e8");
        public static Color Tarawera => new Color("#073a50");
        public static Color TartOrange => new Color("#fb4d46");
        public static Color Tasman => new Color("#cfdccf");
        public static Color Taupe => new Color("#483c32");
        public static Color TaupeGray => new Color("#8b8589");
        public static Color TawnyPort => new Color("#692545");
        /// <summary>
        /// TePapaGreen comes before Tea because the uppercase 'P' sorts ahead of the lowercase 'a'.
        /// </summary>
        public static Color TePapaGreen => new Color("#1e433c");
        public static Color Tea => new Color("#c1bab0");
        public static Color TeaGreen => new Color("#d0f0c0");
        public static Color TeaRose => new Color("#f4c2c2");
        public static Color Teak => new Color("#b19461");
        /// <summary>
        /// "#008080" gives 0, 128, 128: 80 is exactly 8·16.
        /// </summary>
        public static Color Teal => new Color("#008080");
        public static Color TealBlue => new Color("#367588");
        public static Color TealDeer => new Color("#99e6b3");
        public static Color TealGreen => new Color("#00827f");
        public static Color Telemagenta => new Color("#cf3476");
        public static Color Temptress => new Color("#3b000b");
        public static Color Tenne => new Color("#cd5700");
        public static Color Tequila => new Color("#ffe6c7");
        public static Color TerraCotta => new Color("#e2725b");
        public static Color Texas => new Color("#f8f99c");
        public static Color TexasRose => new Color("#ffb555");
        public static Color Thatch => new Color("#b69d98");
        public static Color ThatchGreen => new Color("#403d19");
        public static Color Thistle => new Color("#d8bfd8");
        public static Color ThistleGreen => new Color("#cccaa8");
        public static Color ThulianPink => new Color("#de6fa1");
        public static Color Thunder => new Color("#33292f");
        public static Color Thunderbird => new Color("#c02b18");
        public static Color TiaMaria => new Color("#c1440e");
        public static Color Tiara => new Color("#c3d1d1");
        public static Color Tiber => new Color("#063537");
        public static Color TickleMePink => new Color("#fc89ac");
        public static Color Tidal => new Color("#f1ffad");
        public static Color Tide => new Color("#bfb8b0");
        public static Color TiffanyBlue => new Color("#0abab5");
        public static Color TigersEye => new Color("#e08d3c");
        public static Color TimberGreen => new Color("#16322c");
        public static Color Timberwolf => new Color("#dbd7d2");
        /// <summary>
        /// TitanWhite comes before TitaniumYellow because 'W' sorts ahead of 'i'. The two values
        /// also differ: "#f0eeff" gives 240, 238, 255 and "#eee600" gives 238, 230, 0.
        /// </summary>
        public static Color TitanWhite => new Color("#f0eeff");
        public static Color TitaniumYellow => new Color("#eee600");
        public static Color Toast => new Color("#9a6e61");
        public static Color TobaccoBrown => new Color("#715d47");
        public static Color Toledo => new Color("#3a0020");
        public static Color Tolopea => new Color("#1b0245");
        public static Color TomThumb => new Color("#3f583b");
        /// <summary>
        /// "#ff6347" gives 255, 99, 71, with 63 being 6·16+3 and 47 being 4·16+7.
        /// </summary>
        public static Color Tomato => new Color("#ff6347");
        public static Color TonysPink => new Color("#e79f8c");
        public static Color Toolbox => new Color("#746cc0");
        public static Color Topaz => new Color("#ffc87c");
        public static Color ToreaBay => new Color("#0f2d9e");
        public static Color ToryBlue => new Color("#1450aa");
        public static Color Tosca => new Color("#8d3f3f");
        public static Color TotemPole => new Color("#991b07");
        public static Color TowerGray => new Color("#a9bdbf");
        public static Color TractorRed => new Color("#fd0e35");
        public static Color Tradewind => new Color("#5fb3ac");
        /// <summary>
        /// "#e6ffff" gives 230, 255, 255, so only red is below full.
        /// </summary>
        public static Color Tranquil => new Color("#e6ffff");
        public static Color Travertine => new Color("#fffde8");
        public static Color TreePoppy => new Color("#fc9c1d");
        public static Color Treehouse => new Color("#3b2820");
        public static Color TrendyGreen => new Color("#7c881a");
        public static Color TrendyPink => new Color("#8c6495");
        public static Color Trinidad => new Color("#e64e03");
        public static Color TropicalBlue => new Color("#c3ddf9");
        public static Color TropicalRainForest => new Color("#00755e");
        public static Color TropicalViolet => new Color("#cda4de");
        public static Color Trout => new Color("#4a4e5a");
        public static Color TrueBlue => new Color("#0073cf");
        public static Color TrueV => new Color("#8a73d6");
        public static Color Tuatara => new Color("#363534");
        public static Color TuftBush => new Color("#ffddcd");
        public static Color TuftsBlue => new Color("#417dc1");
        public static Color Tulip => new Color("#ff878d");
        public static Color TulipTree => new Color("#eab33b");
        public static Color Tumbleweed => new Color("#deaa88");
        public static Color Tuna => new Color("#353542");
        public static Color Tundora => new Color("#4a4244");
        public static Color Turbo => new Color("#fae600");
        public static Color TurkishRose => new Color("#b57281");
        public static Color Turmeric => new Color("#cabb48");
        public static Color Turquoise => new Color("#40e0d0");
        public static Color TurquoiseBlue => new Color("#00ffef");
        public static Color TurquoiseGreen => new Color("#a0d6b4");
        public static Color TurtleGreen => new Color("#2a380b");
        public static Color TuscanRed => new Color("#7c4848");
        public static Color TuscanTan => new Color("#a67b5b");
        public static Color Tuscany => new Color("#c09999");
        public static Color Tusk => new Color("#eef3c3");
        public static Color Tussock => new Color("#c5994b");
        public static Color Tutu => new Color("#fff1f9");
        public static Color Twilight => new Color("#e4cfde");
        public static Color TwilightBlue => new Color("#eefdff");
        public static Color TwilightLavender => new Color("#8a496b");
        public static Color Twine => new Color("#c2955d");
        public static Color TyrianPurple => new Color("#66023c");
        /// <summary>
        /// Names that start with a run of capitals, such as UABlue, UCLABlue, UFOGreen, UPMaroon
        /// and USAFABlue, are kept exactly as written. They sort ahead of Ube because 'S' comes
        /// before 'b'. "#0033aa" gives 0, 51, 170.
        /// </summary>
        public static Color UABlue => new Color("#0033aa");
        public static Color UARed => new Color("#d9004c");
        public static Color UCLABlue => new Color("#536895");
        public static Color UCLAGold => new Color("#ffb300");
        public static Color UFOGreen => new Color("#3cd070");
        public static Color UPForestGreen => new Color("#014421");
        public static Color UPMaroon => new Color("#7b1113");
        public static Color USAFABlue => new Color("#004f98");
        public static Color Ube => new Color("#8878c3");
        public static Color UltraPink => new Color("#ff6fff");
        /// <summary>
        /// "#3f00ff" gives 63, 0, 255. Ultramarine sorts after UltraPink because 'P' comes before
        /// 'm'.
        /// </summary>
        public static Color Ultramarine => new Color("#3f00ff");
        public static Color UltramarineBlue => new Color("#4166f5");
        public static Color Umber => new Color("#635147");
        public static Color UnbleachedSilk => new Color("#ffddca");
        public static Color UnderagePink => new Color("#f9e6f4");
        public static Color UnitedNationsBlue => new Color("#5b92e5");
        public static Color UniversityOfCaliforniaGold => new Color("#b78727");
        public static Color UniversityOfTennesseeOrange => new Color("#f77f00");
        /// <summary>
        /// "#ffff66" gives 255, 255, 102, with full red and green and a weaker blue.
        /// </summary>
        public static Color UnmellowYellow => new Color("#ffff66");
        public static Color UpsdellRed => new Color("#ae2029");
        public static Color Urobilin => new Color("#e1ad21");
        public static Color UtahCrimson => new Color("#d3003f");
        public static Color Valencia => new Color("#d84437");
        public static Color Valentino => new Color("#350e42");
        public static Color Valhalla => new Color("#2b194f");
        public static Color VanCleef => new Color("#49170c");
        public static Color VanDykeBrown => new Color("#664228");
        public static Color Vanilla => new Color("#f3e5ab");
        public static Color VanillaIce => new Color("#f38fa9");
        public static Color Varden => new Color("#fff6df");
        public static Color VegasGold => new Color("#c5b358");
        public static Color VenetianRed => new Color("#c80815");
        public static Color VeniceBlue => new Color("#055989");
        public static Color Venus => new Color("#928590");
        public static Color Verdigris => new Color("#43b3ae");
        public static Color VerdunGreen => new Color("#495400");
        public static Color Vermilion => new Color("#d9381e");
        /// <summary>
        /// "#a020f0" gives 160, 32, 240: a0 is 10·16, 20 is 2·16 and f0 is 15·16.
        /// </summary>
        public static Color Veronica => new Color("#a020f0");
        public static Color VeryLightAzure => new Color("#74bbfb");
        public static Color VeryLightBlue => new Color("#6666ff");
        public static Color VeryLightMalachiteGreen => new Color("#64e986");
        public static Color VeryLightTangelo => new Color("#ffb077");
        public static Color VeryPaleOrange => new Color("#ffdfbf");
        public static Color VeryPaleYellow => new Color("#ffffbf");
        public static Color Vesuvius => new Color("#b14a0b");
        public static Color Victoria => new Color("#534491");
        public static Color VidaLoca => new Color("#549019");
        public static Color Viking => new Color("#64ccdb");
        public static Color VinRouge => new Color("#983d61");
        public static Color Viola => new Color("#cb8fa9");
        public static Color ViolentViolet => new Color("#290c5e");
        /// <summary>
        /// "#7f00ff" gives 127, 0, 255. Here 7f is 7·16+15 = 127, one below the 128 that 80 would
        /// give.
        /// </summary>
        public static Color Violet => new Color("#7f00ff");
        public static Color VioletBlue => new Color("#324ab2");
        public static Color VioletEggplant => new Color("#991199");
        public static Color VioletRed => new Color("#f75394");
        public static Color Viridian => new Color("#40826d");
        public static Color ViridianGreen => new Color("#009698");
        public static Color VisVis => new Color("#ffefa1");
        public static Color VistaBlue => new Color("#7c9ed9");
        public static Color VistaWhite => new Color("#fcf8f7");
        public static Color VividAmber => new Color("#cc9900");
        public static Color VividAuburn => new Color("#922724");
        public static Color VividBurgundy => new Color("#9f1d35");
        public static Color VividCerise => new Color("#da1d81");
        public static Color VividCerulean => new Color("#00aaee");
        public static Color VividCrimson => new Color("#cc0033");
        public static Color VividGamboge => new Color("#ff9900");
        public static Color VividLimeGreen => new Color("#a6d608");
        /// <summary>
        /// This is the last entry, and "#00cc33" gives 0, 204, 51. A name added here must still
        /// sort ordinally after VividMalachite, or else be placed earlier in the list.
        /// </summary>
        public static Color VividMalachite => new Color("#00cc33");
    }
}
