/*
 * Exposes a fixed set of named colors as read-only static properties, each returning a Color built
 * from a hexadecimal string such as "#4c4f56". No field stores a value: every property is
 * expression-bodied, so each read runs the Color constructor again with the same literal. The
 * class therefore holds no shared state and needs no initialization or call order. Callers read a
 * name, for example WebSafeColors.Amber, and receive a Color made from "#ffbf00". The entries here
 * run by name from Abbey to CelestialBlue, one per line, each mapping one name to one six-digit
 * code.
 */
namespace Colorimetry.Data
{
    public static partial class WebSafeColors
    {
        /// <summary>
        /// Each property has only a getter, so callers cannot assign a different color to a name,
        /// and the getter body is the new Color expression, run on every access. Read in the usual
        /// #rrggbb web notation, "#4c4f56" splits into the pairs 4c, 4f and 56, giving red 76,
        /// green 79 and blue 86 out of 255. That is a dark grey with a slight blue cast, since blue
        /// is the highest of the three.
        /// </summary>
        public static Color Abbey => new Color("#4c4f56");
        /// <summary>
        /// Because the value is rebuilt on each read, editing a literal here changes what every
        /// caller gets from its next read on; nothing keeps an earlier Color under this name. In
        /// #rrggbb terms "#0048ba" gives red 0, green 72 (4*16 + 8) and blue 186 (11*16 + 10).
        /// </summary>
        public static Color AbsoluteZero => new Color("#0048ba");
        public static Color Acadia => new Color("#1b1404");
        public static Color Acapulco => new Color("#7cb0a1");
        public static Color AcidGreen => new Color("#b0bf1a");
        public static Color Aero => new Color("#7cb9e8");
        public static Color AeroBlue => new Color("#c9ffe5");
        public static Color Affair => new Color("#714693");
        public static Color AfricanViolet => new Color("#b284be");
        public static Color AirForceBlue => new Color("#00308f");
        public static Color AirSuperiorityBlue => new Color("#72a0c1");
        public static Color Akaroa => new Color("#d4c4a8");
        public static Color AlabamaCrimson => new Color("#af002a");
        /// <summary>
        /// When all three pairs match, the color is a neutral grey. "#fafafa" gives 250 for red,
        /// green and blue (15*16 + 10), only 5 short of the 255 maximum, so it sits just under
        /// white.
        /// </summary>
        public static Color Alabaster => new Color("#fafafa");
        public static Color AlbescentWhite => new Color("#f5e9d3");
        public static Color AlgaeGreen => new Color("#93dfb8");
        /// <summary>
        /// "#f0f8ff" decodes to red 240, green 248 and blue 255, so all three channels are high and
        /// blue is at full strength.
        /// </summary>
        public static Color AliceBlue => new Color("#f0f8ff");
        public static Color AlienArmpit => new Color("#84de02");
        public static Color AlizarinCrimson => new Color("#e32636");
        public static Color AlloyOrange => new Color("#c46210");
        public static Color Allports => new Color("#0076a3");
        public static Color Almond => new Color("#efdecd");
        public static Color AlmondFrost => new Color("#907b71");
        public static Color Alpine => new Color("#af8f2c");
        /// <summary>
        /// "#dbdbdb" again has equal pairs, 219 each (13*16 + 11). That makes it lighter than
        /// Boulder at 122 and darker than Alabaster at 250; for equal-pair greys like these,
        /// comparing the single repeated pair orders them by lightness.
        /// </summary>
        public static Color Alto => new Color("#dbdbdb");
        public static Color Aluminium => new Color("#a9acb6");
        public static Color Amaranth => new Color("#e52b50");
        public static Color AmaranthPink => new Color("#f19cbb");
        public static Color AmaranthPurple => new Color("#ab274f");
        public static Color AmaranthRed => new Color("#d3212d");
        public static Color Amazon => new Color("#3b7a57");
        public static Color Amber => new Color("#ffbf00");
        public static Color AmericanRose => new Color("#ff033e");
        public static Color Americano => new Color("#87756e");
        public static Color Amethyst => new Color("#9966cc");
        public static Color AmethystSmoke => new Color("#a397b4");
        public static Color Amour => new Color("#f9eaf3");
        public static Color Amulet => new Color("#7b9f80");
        public static Color Anakiwa => new Color("#9de5ff");
        public static Color AndroidGreen => new Color("#a4c639");
        public static Color AntiFlashWhite => new Color("#f2f3f4");
        public static Color AntiqueBrass => new Color("#cd9575");
        public static Color AntiqueBronze => new Color("#665d1e");
        public static Color AntiqueFuchsia => new Color("#915c83");
        public static Color AntiqueRuby => new Color("#841b2d");
        public static Color AntiqueWhite => new Color("#faebd7");
        public static Color Anzac => new Color("#e0b646");
        public static Color Ao => new Color("#008000");
        public static Color Apache => new Color("#dfbe6f");
        public static Color Apple => new Color("#4fa83d");
        public static Color AppleBlossom => new Color("#af4d43");
        public static Color AppleGreen => new Color("#8db600");
        public static Color Apricot => new Color("#fbceb1");
        public static Color ApricotWhite => new Color("#fffeec");
        public static Color AquaDeep => new Color("#014b43");
        public static Color AquaForest => new Color("#5fa777");
        public static Color AquaHaze => new Color("#edf5f5");
        public static Color AquaIsland => new Color("#a1dad7");
        public static Color AquaSpring => new Color("#eaf9f5");
        public static Color AquaSqueeze => new Color("#e8f5f2");
        /// <summary>
        /// Hex digits in these literals are written in lowercase. "#7fffd4" reads as red 127, green
        /// 255 and blue 212, so green is at full strength and blue is close behind.
        /// </summary>
        public static Color Aquamarine => new Color("#7fffd4");
        public static Color AquamarineBlue => new Color("#71d9e2");
        public static Color Arapawa => new Color("#110c6c");
        public static Color ArcticLime => new Color("#d0ff14");
        public static Color Armadillo => new Color("#433e37");
        public static Color ArmyGreen => new Color("#4b5320");
        public static Color Arrowtown => new Color("#948771");
        public static Color Arsenic => new Color("#3b444b");
        public static Color Artichoke => new Color("#8f9779");
        public static Color ArylideYellow => new Color("#e9d66b");
        public static Color Ash => new Color("#c6c3b5");
        public static Color AshGrey => new Color("#b2beb5");
        public static Color Asparagus => new Color("#87a96b");
        public static Color Asphalt => new Color("#130a06");
        public static Color Astra => new Color("#faeab9");
        public static Color Astral => new Color("#327da0");
        public static Color Astronaut => new Color("#283a77");
        public static Color AstronautBlue => new Color("#013e62");
        public static Color AthensGray => new Color("#eef0f3");
        public static Color AthsSpecial => new Color("#ecebce");
        public static Color Atlantis => new Color("#97cd2d");
        public static Color Atoll => new Color("#0a6f75");
        public static Color AuChico => new Color("#97605d");
        public static Color Aubergine => new Color("#3b0910");
        /// <summary>
        /// "#a52a2a" gives red 165 with green and blue both 42; the two equal low channels leave
        /// red clearly dominant.
        /// </summary>
        public static Color Auburn => new Color("#a52a2a");
        public static Color Aureolin => new Color("#fdee00");
        public static Color AuroMetalSaurus => new Color("#6e7f80");
        public static Color AustralianMint => new Color("#f5ffbe");
        public static Color Avocado => new Color("#568203");
        public static Color Axolotl => new Color("#4e6649");
        public static Color Azalea => new Color("#f7c8da");
        public static Color Aztec => new Color("#0d1c19");
        public static Color AztecGold => new Color("#c39953");
        /// <summary>
        /// "#007fff" sets red to 0, green to 127 (7*16 + 15, half of 255 rounded down) and blue to
        /// 255.
        /// </summary>
        public static Color Azure => new Color("#007fff");
        public static Color AzureMist => new Color("#f0ffff");
        public static Color AzureishWhite => new Color("#dbe9f4");
        public static Color BabyBlue => new Color("#89cff0");
        public static Color BabyBlueEyes => new Color("#a1caf1");
        public static Color BabyPowder => new Color("#fefefa");
        public static Color BahamaBlue => new Color("#026395");
        public static Color Bahia => new Color("#a5cb0c");
        public static Color BajaWhite => new Color("#fff8d1");
        public static Color BakerMillerPink => new Color("#ff91af");
        public static Color BaliHai => new Color("#859faf");
        public static Color BallBlue => new Color("#21abcd");
        public static Color BalticSea => new Color("#2a2630");
        public static Color Bamboo => new Color("#da6304");
        public static Color BananaMania => new Color("#fae7b5");
        public static Color BananaYellow => new Color("#ffe135");
        public static Color Bandicoot => new Color("#858470");
        public static Color Barberry => new Color("#ded717");
        public static Color BarbiePink => new Color("#e0218a");
        public static Color BarleyCorn => new Color("#a68b5b");
        public static Color BarleyWhite => new Color("#fff4ce");
        public static Color BarnRed => new Color("#7c0a02");
        public static Color Barossa => new Color("#44012d");
        public static Color Bastille => new Color("#292130");
        public static Color BattleshipGray => new Color("#828f72");
        public static Color BayLeaf => new Color("#7da98d");
        public static Color BayofMany => new Color("#273a81");
        public static Color Bazaar => new Color("#98777b");
        public static Color BdazzledBlue => new Color("#2e5894");
        public static Color BeauBlue => new Color("#bcd4e6");
        public static Color BeautyBush => new Color("#eec1be");
        public static Color Beaver => new Color("#9f8170");
        public static Color Beeswax => new Color("#fef2c7");
        /// <summary>
        /// "#f5f5dc" gives red and green both 245 and blue 220. The lower blue pair is what moves
        /// it away from a neutral grey toward yellow.
        /// </summary>
        public static Color Beige => new Color("#f5f5dc");
        public static Color Belgion => new Color("#add8ff");
        public static Color Bermuda => new Color("#7dd8c6");
        public static Color BermudaGray => new Color("#6b8ba2");
        public static Color BerylGreen => new Color("#dee5c0");
        public static Color Bianca => new Color("#fcfbf3");
        public static Color BigDipOruby => new Color("#9c2542");
        public static Color BigFootFeet => new Color("#e88e5a");
        public static Color BigStone => new Color("#162a40");
        public static Color Bilbao => new Color("#327c14");
        public static Color BilobaFlower => new Color("#b2a1ea");
        public static Color Birch => new Color("#373021");
        public static Color BirdFlower => new Color("#d4cd16");
        public static Color Biscay => new Color("#1b3162");
        public static Color Bismark => new Color("#497183");
        public static Color BisonHide => new Color("#c1b7a4");
        public static Color Bisque => new Color("#ffe4c4");
        public static Color Bistre => new Color("#3d2b1f");
        public static Color Bitter => new Color("#868974");
        public static Color BitterLemon => new Color("#cae00d");
        public static Color Bittersweet => new Color("#fe6f5e");
        public static Color BittersweetShimmer => new Color("#bf4f51");
        public static Color Bizarre => new Color("#eededa");
        /// <summary>
        /// "#000000" sets all three channels to 0, the lowest value a two-digit pair can hold.
        /// </summary>
        public static Color Black => new Color("#000000");
        public static Color BlackBean => new Color("#3d0c02");
        public static Color BlackCoral => new Color("#54626f");
        public static Color BlackForest => new Color("#0b1304");
        public static Color BlackHaze => new Color("#f6f7f7");
        public static Color BlackLeatherJacket => new Color("#253529");
        public static Color BlackMarlin => new Color("#3e2c1c");
        public static Color BlackOlive => new Color("#3b3c36");
        public static Color BlackPearl => new Color("#041322");
        public static Color BlackRock => new Color("#0d0332");
        public static Color BlackRose => new Color("#67032d");
        public static Color BlackRussian => new Color("#0a001c");
        public static Color BlackShadows => new Color("#bfafb2");
        public static Color BlackSqueeze => new Color("#f2fafa");
        public static Color BlackWhite => new Color("#fffef6");
        public static Color Blackberry => new Color("#4d0135");
        public static Color Blackcurrant => new Color("#32293a");
        public static Color BlanchedAlmond => new Color("#ffebcd");
        public static Color BlastOffBronze => new Color("#a57164");
        public static Color BlazeOrange => new Color("#ff6700");
        public static Color BleachWhite => new Color("#fef3d8");
        public static Color BleachedCedar => new Color("#2c2133");
        public static Color BleuDeFrance => new Color("#318ce7");
        public static Color BlizzardBlue => new Color("#a3e3ed");
        public static Color Blond => new Color("#faf0be");
        public static Color Blossom => new Color("#dcb4bc");
        /// <summary>
        /// "#0000ff" means red 0, green 0 and blue 255, the largest value a two-digit hex pair can
        /// hold (15*16 + 15).
        /// </summary>
        public static Color Blue => new Color("#0000ff");
        public static Color BlueBayoux => new Color("#496679");
        public static Color BlueBell => new Color("#a2a2d0");
        public static Color BlueChalk => new Color("#f1e9ff");
        public static Color BlueCharcoal => new Color("#010d1a");
        public static Color BlueChill => new Color("#0c8990");
        public static Color BlueDiamond => new Color("#380474");
        public static Color BlueDianne => new Color("#204852");
        public static Color BlueGem => new Color("#2c0e8c");
        public static Color BlueGray => new Color("#6699cc");
        public static Color BlueGreen => new Color("#0d98ba");
        public static Color BlueHaze => new Color("#bfbed8");
        public static Color BlueJeans => new Color("#5dadec");
        public static Color BlueLagoon => new Color("#ace5ee");
        public static Color BlueMagentaViolet => new Color("#553592");
        public static Color BlueMarguerite => new Color("#7666c6");
        public static Color BlueRibbon => new Color("#0066ff");
        public static Color BlueRomance => new Color("#d2f6de");
        public static Color BlueSapphire => new Color("#126180");
        public static Color BlueSmoke => new Color("#748881");
        public static Color BlueStone => new Color("#016162");
        public static Color BlueViolet => new Color("#8a2be2");
        public static Color BlueWhale => new Color("#042e4c");
        public static Color BlueYonder => new Color("#5072a7");
        public static Color BlueZodiac => new Color("#13264d");
        public static Color Blueberry => new Color("#4f86f7");
        public static Color Bluebonnet => new Color("#1c1cf0");
        public static Color Blumine => new Color("#18587a");
        public static Color Blush => new Color("#de5d83");
        public static Color Bole => new Color("#79443b");
        public static Color Bombay => new Color("#afb1b8");
        public static Color BonJour => new Color("#e5e0e1");
        public static Color BondiBlue => new Color("#0095b6");
        public static Color Bone => new Color("#e3dac9");
        public static Color BoogerBuster => new Color("#dde26a");
        public static Color Bordeaux => new Color("#5c0120");
        public static Color Bossanova => new Color("#4e2a5a");
        public static Color BostonBlue => new Color("#3b91b4");
        public static Color BostonUniversityRed => new Color("#cc0000");
        public static Color Botticelli => new Color("#c7dde5");
        public static Color BottleGreen => new Color("#006a4e");
        /// <summary>
        /// "#7a7a7a" gives 122 on each channel, just below the midpoint 127.5 of the 0 to 255
        /// range, so it is a middle grey leaning dark.
        /// </summary>
        public static Color Boulder => new Color("#7a7a7a");
        public static Color Bouquet => new Color("#ae809e");
        public static Color Bourbon => new Color("#ba6f1e");
        public static Color Boysenberry => new Color("#873260");
        public static Color Bracken => new Color("#4a2a04");
        public static Color BrandeisBlue => new Color("#0070ff");
        public static Color Brandy => new Color("#dec196");
        public static Color BrandyPunch => new Color("#cd8429");
        public static Color BrandyRose => new Color("#bb8983");
        public static Color Brass => new Color("#b5a642");
        public static Color BreakerBay => new Color("#5da19f");
        public static Color BrickRed => new Color("#cb4154");
        public static Color BridalHeath => new Color("#fffaf4");
        public static Color Bridesmaid => new Color("#fef0ec");
        public static Color BrightCerulean => new Color("#1dacd6");
        public static Color BrightGray => new Color("#3c4151");
        public static Color BrightGreen => new Color("#66ff00");
        public static Color BrightLavender => new Color("#bf94e4");
        public static Color BrightLilac => new Color("#d891ef");
        public static Color BrightMaroon => new Color("#c32148");
        public static Color BrightNavyBlue => new Color("#1974d2");
        public static Color BrightRed => new Color("#b10000");
        public static Color BrightSun => new Color("#fed33c");
        public static Color BrightTurquoise => new Color("#08e8de");
        public static Color BrightUbe => new Color("#d19fe8");
        public static Color BrightYellow => new Color("#ffaa1d");
        public static Color BrilliantAzure => new Color("#3399ff");
        public static Color BrilliantLavender => new Color("#f4bbff");
        public static Color BrilliantRose => new Color("#ff55a3");
        public static Color BrinkPink => new Color("#fb607f");
        public static Color BritishRacingGreen => new Color("#004225");
        public static Color Bronco => new Color("#aba196");
        public static Color Bronze => new Color("#cd7f32");
        public static Color BronzeOlive => new Color("#4e420c");
        public static Color BronzeYellow => new Color("#737000");
        public static Color Bronzetone => new Color("#4d400f");
        public static Color Broom => new Color("#ffec13");
        /// <summary>
        /// "#964b00" shows that the pairs are independent: red is 150 (9*16 + 6), green 75 (4*16 +
        /// 11) and blue 0. Here green is exactly half of red.
        /// </summary>
        public static Color Brown => new Color("#964b00");
        public static Color BrownBramble => new Color("#592804");
        public static Color BrownDerby => new Color("#492615");
        public static Color BrownPod => new Color("#401801");
        public static Color BrownRust => new Color("#af593e");
        public static Color BrownSugar => new Color("#af6e4d");
        public static Color BrownTumbleweed => new Color("#37290e");
        public static Color BrownYellow => new Color("#cc9966");
        public static Color BrunswickGreen => new Color("#1b4d3e");
        public static Color BubbleGum => new Color("#ffc1cc");
        public static Color Bubbles => new Color("#e7feff");
        public static Color Buccaneer => new Color("#622f30");
        public static Color Bud => new Color("#a8ae9c");
        public static Color BudGreen => new Color("#7bb661");
        public static Color BuddhaGold => new Color("#c1a004");
        public static Color Buff => new Color("#f0dc82");
        public static Color BulgarianRose => new Color("#480607");
        public static Color BullShot => new Color("#864d1e");
        public static Color Bunker => new Color("#0d1117");
        public static Color Bunting => new Color("#151f4c");
        public static Color Burgundy => new Color("#800020");
        public static Color Burlywood => new Color("#deb887");
        public static Color Burnham => new Color("#002e20");
        public static Color BurningOrange => new Color("#ff7034");
        public static Color BurningSand => new Color("#d99376");
        public static Color BurnishedBrown => new Color("#a17a74");
        public static Color BurntMaroon => new Color("#420303");
        /// <summary>
        /// A pair whose two digits match equals that digit times 17. So "#cc5500" gives red 204
        /// (12*17), green 85 (5*17) and blue 0.
        /// </summary>
        public static Color BurntOrange => new Color("#cc5500");
        public static Color BurntSienna => new Color("#e97451");
        public static Color BurntUmber => new Color("#8a3324");
        public static Color Bush => new Color("#0d2e1c");
        public static Color Buttercup => new Color("#f3ad16");
        public static Color ButteredRum => new Color("#a1750d");
        public static Color ButterflyBush => new Color("#624e9a");
        public static Color Buttermilk => new Color("#fff1b5");
        public static Color ButteryWhite => new Color("#fffcea");
        public static Color Byzantine => new Color("#bd33a4");
        public static Color Byzantium => new Color("#702963");
        /// <summary>
        /// CGBlue and CGRed come before CabSav, which is the order an ordinal comparison gives,
        /// because capital G (code 71) sorts ahead of lowercase a (code 97). A case-insensitive
        /// sort would put CabSav first.
        /// </summary>
        public static Color CGBlue => new Color("#007aa5");
        public static Color CGRed => new Color("#e03c31");
        public static Color CabSav => new Color("#4d0a18");
        public static Color Cabaret => new Color("#d94972");
        public static Color CabbagePont => new Color("#3f4c3a");
        public static Color Cactus => new Color("#587156");
        public static Color Cadet => new Color("#536872");
        public static Color CadetBlue => new Color("#5f9ea0");
        public static Color CadetGrey => new Color("#91a3b0");
        public static Color Cadillac => new Color("#b04c6a");
        public static Color CadmiumGreen => new Color("#006b3c");
        public static Color CadmiumOrange => new Color("#ed872d");
        public static Color CadmiumRed => new Color("#e30022");
        public static Color CadmiumYellow => new Color("#fff600");
        public static Color CafeNoir => new Color("#4b3621");
        public static Color CafeRoyale => new Color("#6f440c");
        public static Color CalPolyGreen => new Color("#1e4d2b");
        public static Color Calico => new Color("#e0c095");
        public static Color California => new Color("#fe9d04");
        public static Color Calypso => new Color("#31728d");
        public static Color Camarone => new Color("#00581a");
        public static Color CambridgeBlue => new Color("#a3c1ad");
        public static Color Camelot => new Color("#893456");
        public static Color Cameo => new Color("#d9b99b");
        public static Color CameoPink => new Color("#efbbcc");
        public static Color Camouflage => new Color("#3c3910");
        public static Color CamouflageGreen => new Color("#78866b");
        public static Color CanCan => new Color("#d591a4");
        public static Color Canary => new Color("#f3fb62");
        public static Color CanaryYellow => new Color("#ffef00");
        public static Color Candlelight => new Color("#fcd917");
        /// <summary>
        /// Each channel is always written with exactly two digits, so a small value keeps its
        /// leading zero. "#ff0800" decodes to red 255, green 8 and blue 0.
        /// </summary>
        public static Color CandyAppleRed => new Color("#ff0800");
        public static Color CannonBlack => new Color("#251706");
        public static Color CannonPink => new Color("#894367");
        public static Color CapeCod => new Color("#3c4443");
        public static Color CapeHoney => new Color("#fee5ac");
        public static Color CapePalliser => new Color("#a26645");
        public static Color Caper => new Color("#dcedb4");
        public static Color Capri => new Color("#00bfff");
        public static Color CaputMortuum => new Color("#592720");
        public static Color Caramel => new Color("#ffddaf");
        public static Color Cararra => new Color("#eeeee8");
        public static Color CardinGreen => new Color("#01361c");
        public static Color Cardinal => new Color("#c41e3a");
        public static Color CardinalPink => new Color("#8c055e");
        public static Color CareysPink => new Color("#d29eaa");
        public static Color CaribbeanGreen => new Color("#00cc99");
        public static Color Carissma => new Color("#ea88a8");
        public static Color Carla => new Color("#f3ffd8");
        public static Color Carmine => new Color("#960018");
        public static Color CarminePink => new Color("#eb4c42");
        public static Color CarmineRed => new Color("#ff0038");
        public static Color CarnabyTan => new Color("#5c2e01");
        public static Color Carnation => new Color("#f95a61");
        public static Color CarnationPink => new Color("#ffa6c9");
        public static Color Carnelian => new Color("#b31b1b");
        public static Color CarolinaBlue => new Color("#56a0d3");
        public static Color CarouselPink => new Color("#f9e0ed");
        public static Color CarrotOrange => new Color("#ed9121");
        public static Color Casablanca => new Color("#f8b853");
        public static Color Casal => new Color("#2f6168");
        public static Color Cascade => new Color("#8ba9a5");
        public static Color Cashmere => new Color("#e6bea5");
        public static Color Casper => new Color("#adbed1");
        public static Color CastletonGreen => new Color("#00563b");
        public static Color Castro => new Color("#52001f");
        public static Color CatalinaBlue => new Color("#062a78");
        public static Color Catawba => new Color("#703642");
        public static Color CatskillWhite => new Color("#eef6f7");
        public static Color CavernPink => new Color("#e3bebe");
        public static Color Cedar => new Color("#3e1c14");
        public static Color CedarChest => new Color("#c95a49");
        public static Color CedarWoodFinish => new Color("#711a00");
        public static Color Ceil => new Color("#92a1cf");
        public static Color Celadon => new Color("#ace1af");
        public static Color CeladonGreen => new Color("#2f847c");
        public static Color Celery => new Color("#b8c25d");
        /// <summary>
        /// "#b2ffff" keeps green and blue at 255 and lowers red to 178 (11*16 + 2).
        /// </summary>
        public static Color Celeste => new Color("#b2ffff");
        /// <summary>
        /// "#4997d0" gives red 73, green 151 and blue 208. Every name is a public static member, so
        /// renaming or removing one breaks, at compile time, each caller that refers to it by name.
        /// </summary>
        public static Color CelestialBlue => new Color("#4997d0");
    }
}
