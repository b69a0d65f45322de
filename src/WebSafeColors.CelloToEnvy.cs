/*
 * Supplies a fixed palette of named colors as static, read-only properties, each built by passing
 * a string of the form # plus six lowercase hex digits to the Color constructor. Nothing is
 * stored: every getter creates its Color when it is read, so the properties share no state and no
 * call order is needed before using any of them. The names run from Cello to Envy in ordinal,
 * case-sensitive order. The class is static and partial, so its members are reached as
 * WebSafeColors.Name and merge with any other declaration of WebSafeColors in the Colorimetry.Data
 * namespace.
 */
namespace Colorimetry.Data;

public static partial class WebSafeColors
{
    /// <summary>
    /// An expression-bodied getter runs the constructor on every read, so Cello is built afresh
    /// each time and two reads give two separately constructed values. Code that reads a color
    /// inside a tight loop can copy it into a local once. Any exception the constructor raises for
    /// its literal surfaces at that read, not when the class is first touched.
    /// </summary>
    public static Color Cello => new Color("#1e385b");
    /// <summary>
    /// In standard CSS hex notation the six digits split into red, green and blue pairs. Read that
    /// way, #163222 gives red 0x16 = 22, green 0x32 = 50 and blue 0x22 = 34. How Color itself reads
    /// the string is decided by its constructor, so this reading comes from the notation only.
    /// </summary>
    public static Color Celtic => new Color("#163222");
    /// <summary>
    /// There is no setter, so callers cannot replace Cement through this class. Changing a color
    /// means editing its literal, and every later read sees the new value at once because nothing
    /// is cached.
    /// </summary>
    public static Color Cement => new Color("#8d7662");
    public static Color Ceramic => new Color("#fcfff9");
    /// <summary>
    /// A name sorts before every longer name it prefixes, so a base name and its variants sit
    /// together: Cerise precedes CerisePink, and Cerulean precedes CeruleanBlue and CeruleanFrost.
    /// </summary>
    public static Color Cerise => new Color("#de3163");
    public static Color CerisePink => new Color("#ec3b83");
    /// <summary>
    /// Under the CSS reading, #007ba7 is red 0, green 0x7b = 123 and blue 0xa7 = 167. A 00 pair
    /// means that channel is fully off.
    /// </summary>
    public static Color Cerulean => new Color("#007ba7");
    public static Color CeruleanBlue => new Color("#2a52be");
    public static Color CeruleanFrost => new Color("#6d9bc3");
    /// <summary>
    /// Chablis (#fff4f3) and Chardon (#fff3f1) differ by one unit in green (244 against 243) and
    /// two in blue (243 against 241) under the CSS reading. Each is still its own entry, and
    /// neither getter refers to the other.
    /// </summary>
    public static Color Chablis => new Color("#fff4f3");
    public static Color ChaletGreen => new Color("#516e3d");
    public static Color Chalky => new Color("#eed794");
    public static Color Chambray => new Color("#354e8c");
    public static Color Chamois => new Color("#eddcb1");
    public static Color Chamoisee => new Color("#a0785a");
    public static Color Champagne => new Color("#f7e7ce");
    public static Color Chantilly => new Color("#f8c3df");
    public static Color Charade => new Color("#292937");
    public static Color Charcoal => new Color("#36454f");
    public static Color Chardon => new Color("#fff3f1");
    public static Color Chardonnay => new Color("#ffcd8c");
    public static Color CharlestonGreen => new Color("#232b2b");
    public static Color Charlotte => new Color("#baeef9");
    public static Color Charm => new Color("#d47494");
    public static Color CharmPink => new Color("#e68fac");
    /// <summary>
    /// Chartreuse combines a full green pair (ff = 255), red 0xdf = 223 and blue off, under the CSS
    /// reading.
    /// </summary>
    public static Color Chartreuse => new Color("#dfff00");
    public static Color ChateauGreen => new Color("#40a860");
    public static Color Chatelle => new Color("#bdb3c7");
    public static Color ChathamsBlue => new Color("#175579");
    public static Color ChelseaCucumber => new Color("#83aa5d");
    public static Color ChelseaGem => new Color("#9e5302");
    public static Color Chenin => new Color("#dfcd6f");
    public static Color Cherokee => new Color("#fcda98");
    public static Color CherryBlossomPink => new Color("#ffb7c5");
    public static Color CherryPie => new Color("#2a0359");
    public static Color Cherrywood => new Color("#651a14");
    public static Color Cherub => new Color("#f8d9e9");
    public static Color Chestnut => new Color("#954535");
    public static Color ChetwodeBlue => new Color("#8581d9");
    public static Color Chicago => new Color("#5d5c58");
    public static Color Chiffon => new Color("#f1ffc8");
    public static Color ChileanFire => new Color("#f77703");
    public static Color ChileanHeath => new Color("#fffde6");
    public static Color ChinaIvory => new Color("#fcffe7");
    public static Color ChinaRose => new Color("#a8516e");
    public static Color ChineseRed => new Color("#aa381e");
    public static Color ChineseViolet => new Color("#856088");
    public static Color Chino => new Color("#cec7a7");
    public static Color Chinook => new Color("#a8e3bd");
    public static Color ChlorophyllGreen => new Color("#4aff00");
    /// <summary>
    /// Chocolate, #7b3f00, reads as red 123, green 63 and blue 0.
    /// </summary>
    public static Color Chocolate => new Color("#7b3f00");
    public static Color Christalle => new Color("#33036b");
    public static Color Christi => new Color("#67a712");
    public static Color Christine => new Color("#e7730a");
    public static Color ChromeWhite => new Color("#e8f1d4");
    public static Color ChromeYellow => new Color("#ffa700");
    public static Color Cinder => new Color("#0e0e18");
    public static Color Cinderella => new Color("#fde1dc");
    public static Color Cinereous => new Color("#98817b");
    public static Color Cinnabar => new Color("#e34234");
    public static Color CinnamonSatin => new Color("#cd607e");
    public static Color Cioccolato => new Color("#55280c");
    public static Color Citrine => new Color("#e4d00a");
    public static Color CitrineWhite => new Color("#faf7d6");
    public static Color Citron => new Color("#9fa91f");
    public static Color Citrus => new Color("#a1c50a");
    public static Color Clairvoyant => new Color("#480656");
    public static Color ClamShell => new Color("#d4b6af");
    public static Color Claret => new Color("#7f1734");
    public static Color ClassicRose => new Color("#fbcce7");
    public static Color ClayAsh => new Color("#bdc8b3");
    public static Color ClayCreek => new Color("#8a8360");
    public static Color ClearDay => new Color("#e9fffd");
    public static Color Clementine => new Color("#e96e00");
    public static Color Clinker => new Color("#371d09");
    public static Color Cloud => new Color("#c7c4bf");
    public static Color CloudBurst => new Color("#202e54");
    public static Color Cloudy => new Color("#aca59f");
    public static Color Clover => new Color("#384910");
    public static Color CobaltBlue => new Color("#0047ab");
    public static Color CocoaBean => new Color("#481c1c");
    public static Color CocoaBrown => new Color("#d2691e");
    public static Color Coconut => new Color("#965a3e");
    public static Color CoconutCream => new Color("#f8f7dc");
    /// <summary>
    /// Equal pairs give a neutral grey. CodGray repeats 0b, so every channel is 11 out of 255.
    /// Concrete, DarkMediumGray, DavysGrey, DimGray and EerieBlack follow the same pattern.
    /// CoolGrey and DarkSlateGray carry grey names but have unequal pairs.
    /// </summary>
    public static Color CodGray => new Color("#0b0b0b");
    public static Color Coffee => new Color("#6f4e37");
    public static Color CoffeeBean => new Color("#2a140e");
    public static Color Cognac => new Color("#9f381d");
    public static Color Cola => new Color("#3f2500");
    public static Color ColdPurple => new Color("#aba0d9");
    public static Color ColdTurkey => new Color("#cebaba");
    public static Color ColonialWhite => new Color("#ffedbc");
    public static Color ColumbiaBlue => new Color("#c4d8e2");
    public static Color Comet => new Color("#5c5d75");
    public static Color Como => new Color("#517c66");
    public static Color Conch => new Color("#c9d9d2");
    public static Color Concord => new Color("#7c7b7a");
    /// <summary>
    /// At 0xf2 = 242 in every channel, Concrete is the lightest of the equal-pair greys here.
    /// CodGray, at 11, is the darkest.
    /// </summary>
    public static Color Concrete => new Color("#f2f2f2");
    public static Color Confetti => new Color("#e9d75a");
    public static Color CongoBrown => new Color("#593737");
    public static Color CongoPink => new Color("#f88379");
    public static Color CongressBlue => new Color("#02478e");
    public static Color Conifer => new Color("#acdd4d");
    public static Color Contessa => new Color("#c6726b");
    public static Color CoolBlack => new Color("#002e63");
    public static Color CoolGrey => new Color("#8c92ac");
    public static Color Copper => new Color("#b87333");
    public static Color CopperCanyon => new Color("#7e3a15");
    public static Color CopperPenny => new Color("#ad6f69");
    public static Color CopperRed => new Color("#cb6d51");
    public static Color CopperRose => new Color("#996666");
    public static Color CopperRust => new Color("#944747");
    public static Color Coquelicot => new Color("#ff3800");
    public static Color Coral => new Color("#ff7f50");
    public static Color CoralRed => new Color("#ff4040");
    public static Color CoralReef => new Color("#c7bca2");
    public static Color CoralTree => new Color("#a86b6b");
    public static Color Cordovan => new Color("#893f45");
    public static Color Corduroy => new Color("#606e68");
    public static Color Coriander => new Color("#c4d0b0");
    public static Color Cork => new Color("#40291d");
    public static Color Corn => new Color("#e7bf05");
    /// <summary>
    /// Sorting is ordinal, so uppercase letters come before lowercase ones. CornField and
    /// CornHarvest therefore precede CornflowerBlue, because F and H sort ahead of f.
    /// </summary>
    public static Color CornField => new Color("#f8facd");
    public static Color CornHarvest => new Color("#8b6b0b");
    public static Color CornflowerBlue => new Color("#6495ed");
    public static Color CornflowerLilac => new Color("#ffb0ac");
    public static Color Cornsilk => new Color("#fff8dc");
    public static Color Corvette => new Color("#fad3a2");
    public static Color Cosmic => new Color("#76395d");
    public static Color CosmicCobalt => new Color("#2e2d88");
    public static Color CosmicLatte => new Color("#fff8e7");
    public static Color Cosmos => new Color("#ffd8d9");
    public static Color CostaDelSol => new Color("#615d30");
    public static Color CottonCandy => new Color("#ffbcd9");
    public static Color CottonSeed => new Color("#c2bdb6");
    public static Color CountyGreen => new Color("#01371a");
    public static Color Cowboy => new Color("#4d282d");
    public static Color CoyoteBrown => new Color("#81613e");
    public static Color Crail => new Color("#b95140");
    public static Color Cranberry => new Color("#db5079");
    public static Color CraterBrown => new Color("#462425");
    /// <summary>
    /// The Crayola-prefixed entries are ordinary properties like the rest; the prefix only groups
    /// them. They follow CraterBrown because Crat sorts before Cray.
    /// </summary>
    public static Color CrayolaBlue => new Color("#1f75fe");
    public static Color CrayolaGreen => new Color("#1cac78");
    public static Color CrayolaOrange => new Color("#ff7538");
    public static Color CrayolaRed => new Color("#ee204d");
    public static Color CrayolaYellow => new Color("#fce883");
    public static Color Cream => new Color("#fffdd0");
    public static Color CreamBrulee => new Color("#ffe5a0");
    public static Color CreamCan => new Color("#f5c85c");
    public static Color Creole => new Color("#1e0f04");
    public static Color Crete => new Color("#737829");
    public static Color Crimson => new Color("#dc143c");
    public static Color CrimsonGlory => new Color("#be0032");
    public static Color CrimsonRed => new Color("#990000");
    public static Color Crocodile => new Color("#736d58");
    /// <summary>
    /// CrownofThorns has a lowercase o and must be spelled exactly that way. C# member names are
    /// case-sensitive, so a reference to CrownOfThorns would not bind to this property.
    /// </summary>
    public static Color CrownofThorns => new Color("#771f1f");
    public static Color Crowshead => new Color("#1c1208");
    public static Color Cruise => new Color("#b5ecdf");
    public static Color Crusoe => new Color("#004816");
    public static Color Crusta => new Color("#fd7b33");
    public static Color Cumin => new Color("#924321");
    public static Color Cumulus => new Color("#fdffd5");
    public static Color Cupid => new Color("#fbbeda");
    public static Color CuriousBlue => new Color("#2596d1");
    public static Color CuttySark => new Color("#507672");
    /// <summary>
    /// Cyan has red off and green and blue full. CyanAzure, CyanBlueAzure, CyanCobaltBlue and
    /// CyanCornflowerBlue are not derived from it; each getter builds from its own literal.
    /// </summary>
    public static Color Cyan => new Color("#00ffff");
    public static Color CyanAzure => new Color("#4e82b4");
    public static Color CyanBlueAzure => new Color("#4682bf");
    public static Color CyanCobaltBlue => new Color("#28589c");
    public static Color CyanCornflowerBlue => new Color("#188bc2");
    public static Color CyberGrape => new Color("#58427c");
    public static Color CyberYellow => new Color("#ffd300");
    public static Color Cyclamen => new Color("#f56fa1");
    public static Color Cyprus => new Color("#003e40");
    /// <summary>
    /// Daffodil, #ffff31, and ElectricYellow, #ffff33, share full red and green and differ only in
    /// blue, 49 against 51, under the CSS reading.
    /// </summary>
    public static Color Daffodil => new Color("#ffff31");
    public static Color Daintree => new Color("#012731");
    public static Color DairyCream => new Color("#f9e4bc");
    public static Color DaisyBush => new Color("#4f2398");
    public static Color Dallas => new Color("#6e4b26");
    public static Color Dandelion => new Color("#f0e130");
    public static Color Danube => new Color("#6093d1");
    /// <summary>
    /// The Dark-prefixed block runs from DarkBlue to DarkYellow in ordinal order. A new Dark entry
    /// belongs at its sorted position inside the block so that ordering holds.
    /// </summary>
    public static Color DarkBlue => new Color("#00008b");
    public static Color DarkBlueGray => new Color("#666699");
    public static Color DarkBrown => new Color("#654321");
    public static Color DarkBrownTangelo => new Color("#88654e");
    public static Color DarkBurgundy => new Color("#770f05");
    public static Color DarkByzantium => new Color("#5d3954");
    public static Color DarkCandyAppleRed => new Color("#a40000");
    public static Color DarkCerulean => new Color("#08457e");
    public static Color DarkChestnut => new Color("#986960");
    public static Color DarkCoral => new Color("#cd5b45");
    public static Color DarkCyan => new Color("#008b8b");
    public static Color DarkEbony => new Color("#3c2005");
    public static Color DarkFern => new Color("#0a480d");
    public static Color DarkGoldenrod => new Color("#b8860b");
    public static Color DarkGreen => new Color("#013220");
    public static Color DarkGunmetal => new Color("#1f262a");
    public static Color DarkImperialBlue => new Color("#6e6ef9");
    public static Color DarkJungleGreen => new Color("#1a2421");
    public static Color DarkKhaki => new Color("#bdb76b");
    public static Color DarkLavender => new Color("#734f96");
    public static Color DarkLiver => new Color("#534b4f");
    public static Color DarkMagenta => new Color("#8b008b");
    /// <summary>
    /// DarkMediumGray is 0xa9 = 169 in every channel, a neutral grey between DimGray at 105 and
    /// Concrete at 242.
    /// </summary>
    public static Color DarkMediumGray => new Color("#a9a9a9");
    public static Color DarkMidnightBlue => new Color("#003366");
    public static Color DarkMossGreen => new Color("#4a5d23");
    public static Color DarkOliveGreen => new Color("#556b2f");
    public static Color DarkOrange => new Color("#ff8c00");
    public static Color DarkOrchid => new Color("#9932cc");
    public static Color DarkPastelBlue => new Color("#779ecb");
    public static Color DarkPastelGreen => new Color("#03c03c");
    public static Color DarkPastelPurple => new Color("#966fd6");
    public static Color DarkPastelRed => new Color("#c23b22");
    public static Color DarkPink => new Color("#e75480");
    public static Color DarkPuce => new Color("#4f3a3c");
    public static Color DarkPurple => new Color("#301934");
    public static Color DarkRaspberry => new Color("#872657");
    public static Color DarkRed => new Color("#8b0000");
    public static Color DarkSalmon => new Color("#e9967a");
    public static Color DarkScarlet => new Color("#560319");
    public static Color DarkSeaGreen => new Color("#8fbc8f");
    public static Color DarkSienna => new Color("#3c1414");
    public static Color DarkSkyBlue => new Color("#8cbed6");
    public static Color DarkSlateBlue => new Color("#483d8b");
    public static Color DarkSlateGray => new Color("#2f4f4f");
    public static Color DarkSpringGreen => new Color("#177245");
    public static Color DarkTan => new Color("#918151");
    public static Color DarkTangerine => new Color("#ffa812");
    public static Color DarkTerraCotta => new Color("#cc4e5c");
    public static Color DarkTurquoise => new Color("#00ced1");
    public static Color DarkVanilla => new Color("#d1bea8");
    public static Color DarkViolet => new Color("#9400d3");
    public static Color DarkYellow => new Color("#9b870c");
    public static Color DartmouthGreen => new Color("#00703c");
    /// <summary>
    /// DavysGrey, #555555, is 85 in each channel, and DimGray, #696969, is 105. Both are neutral
    /// because their three pairs match.
    /// </summary>
    public static Color DavysGrey => new Color("#555555");
    public static Color Dawn => new Color("#a6a29a");
    public static Color DawnPink => new Color("#f3e9e5");
    /// <summary>
    /// DeYork precedes DebianRed because the comparison is ordinal: uppercase Y (0x59) sorts before
    /// lowercase b (0x62). Under a case-insensitive comparison the two would swap places.
    /// </summary>
    public static Color DeYork => new Color("#7ac488");
    public static Color DebianRed => new Color("#d70a53");
    public static Color Deco => new Color("#d2da97");
    /// <summary>
    /// The Deep-prefixed block runs from DeepBlue to DeepViolet and follows Deco, because Dec sorts
    /// before Dee.
    /// </summary>
    public static Color DeepBlue => new Color("#220878");
    public static Color DeepBlush => new Color("#e47698");
    public static Color DeepBronze => new Color("#4a3004");
    public static Color DeepCarmine => new Color("#a9203e");
    public static Color DeepCarminePink => new Color("#ef3038");
    public static Color DeepCarrotOrange => new Color("#e9692c");
    public static Color DeepCerise => new Color("#da3287");
    public static Color DeepChestnut => new Color("#b94e48");
    public static Color DeepCove => new Color("#051040");
    public static Color DeepFir => new Color("#002900");
    public static Color DeepForestGreen => new Color("#182d09");
    public static Color DeepFuchsia => new Color("#c154c1");
    public static Color DeepGreen => new Color("#056608");
    public static Color DeepGreenCyanTurquoise => new Color("#0e7c61");
    public static Color DeepJungleGreen => new Color("#004b49");
    public static Color DeepKoamaru => new Color("#333366");
    public static Color DeepLemon => new Color("#f5c71a");
    public static Color DeepLilac => new Color("#9955bb");
    public static Color DeepMagenta => new Color("#cc00cc");
    public static Color DeepMaroon => new Color("#820000");
    public static Color DeepOak => new Color("#412010");
    public static Color DeepPink => new Color("#ff1493");
    public static Color DeepPuce => new Color("#a95c68");
    public static Color DeepRed => new Color("#850101");
    public static Color DeepRuby => new Color("#843f5b");
    public static Color DeepSaffron => new Color("#ff9933");
    public static Color DeepSapphire => new Color("#082567");
    public static Color DeepSea => new Color("#01826b");
    public static Color DeepSeaGreen => new Color("#095859");
    public static Color DeepSpaceSparkle => new Color("#4a646c");
    public static Color DeepTaupe => new Color("#7e5e60");
    public static Color DeepTeal => new Color("#003532");
    public static Color DeepTuscanRed => new Color("#66424d");
    public static Color DeepViolet => new Color("#330066");
    public static Color Deer => new Color("#ba8759");
    /// <summary>
    /// DelRio comes before Dell, Delta and Deluge because uppercase R sorts before any lowercase
    /// letter.
    /// </summary>
    public static Color DelRio => new Color("#b09a95");
    public static Color Dell => new Color("#396413");
    public static Color Delta => new Color("#a4a49d");
    public static Color Deluge => new Color("#7563a8");
    public static Color Denim => new Color("#1560bd");
    public static Color DenimBlue => new Color("#2243b6");
    public static Color Derby => new Color("#ffeed8");
    public static Color DesaturatedCyan => new Color("#669999");
    public static Color Desert => new Color("#ae6020");
    public static Color DesertSand => new Color("#edc9af");
    public static Color DesertStorm => new Color("#f8f8f7");
    public static Color Desire => new Color("#ea3c53");
    public static Color Dew => new Color("#eafffe");
    /// <summary>
    /// DiSerria precedes Diamond, Diesel and DimGray for the same ordinal reason: S is uppercase,
    /// and all the following third letters are lowercase.
    /// </summary>
    public static Color DiSerria => new Color("#db995e");
    public static Color Diamond => new Color("#b9f2ff");
    /// <summary>
    /// Diesel, #130000, has red 0x13 = 19 with green and blue off, so under the CSS reading it is a
    /// near-black red.
    /// </summary>
    public static Color Diesel => new Color("#130000");
    public static Color DimGray => new Color("#696969");
    public static Color Dingley => new Color("#5d7747");
    public static Color DingyDungeon => new Color("#c53151");
    public static Color Dirt => new Color("#9b7653");
    public static Color Disco => new Color("#871550");
    public static Color Dixie => new Color("#e29418");
    public static Color DodgerBlue => new Color("#1e90ff");
    public static Color Dogs => new Color("#b86d29");
    public static Color DogwoodRose => new Color("#d71868");
    public static Color DollarBill => new Color("#85bb65");
    public static Color Dolly => new Color("#f9ff8b");
    public static Color Dolphin => new Color("#646077");
    public static Color Domino => new Color("#8e775e");
    public static Color DonJuan => new Color("#5d4c51");
    public static Color DonkeyBrown => new Color("#664c28");
    public static Color Dorado => new Color("#6b5755");
    public static Color DoubleColonialWhite => new Color("#eee3ad");
    public static Color DoublePearlLusta => new Color("#fcf4d0");
    public static Color DoubleSpanishWhite => new Color("#e6d7b9");
    public static Color DoveGray => new Color("#6d6c6c");
    public static Color Downriver => new Color("#092256");
    public static Color Downy => new Color("#6fd0c5");
    public static Color Driftwood => new Color("#af8751");
    public static Color Drover => new Color("#fdf7ad");
    public static Color DukeBlue => new Color("#00009c");
    public static Color DullLavender => new Color("#a899e6");
    public static Color Dune => new Color("#383533");
    public static Color DustStorm => new Color("#e5ccc9");
    public static Color DustyGray => new Color("#a8989b");
    public static Color DutchWhite => new Color("#efdfbb");
    public static Color Eagle => new Color("#b6baa4");
    public static Color EagleGreen => new Color("#004953");
    public static Color EarlsGreen => new Color("#c9b93b");
    public static Color EarlyDawn => new Color("#fff9e6");
    public static Color EarthYellow => new Color("#e1a95f");
    public static Color EastBay => new Color("#414c7d");
    public static Color EastSide => new Color("#ac91ce");
    /// <summary>
    /// EastSide precedes EasternBlue because uppercase S sorts before lowercase e, even though
    /// Easte would come first alphabetically.
    /// </summary>
    public static Color EasternBlue => new Color("#1e9ab0");
    public static Color Ebb => new Color("#e9e3e3");
    public static Color Ebony => new Color("#555d50");
    public static Color EbonyClay => new Color("#26283b");
    public static Color Eclipse => new Color("#311c17");
    public static Color Ecru => new Color("#c2b280");
    public static Color EcruWhite => new Color("#f5f3e5");
    public static Color Ecstasy => new Color("#fa7814");
    public static Color Eden => new Color("#105852");
    public static Color Edgewater => new Color("#c8e3d7");
    public static Color Edward => new Color("#a2aeab");
    public static Color EerieBlack => new Color("#1b1b1b");
    public static Color EggSour => new Color("#fff4dd");
    public static Color EggWhite => new Color("#ffefc1");
    public static Color Eggplant => new Color("#614051");
    public static Color Eggshell => new Color("#f0ead6");
    public static Color EgyptianBlue => new Color("#1034a6");
    /// <summary>
    /// ElPaso and ElSalva come before the Electric block because P and S are uppercase, while the
    /// following entries continue with lowercase e.
    /// </summary>
    public static Color ElPaso => new Color("#1e1708");
    public static Color ElSalva => new Color("#8f3e33");
    /// <summary>
    /// Five of the seven Electric entries pair a full ff channel with a 00 channel: Crimson,
    /// Indigo, Lime, Purple and Violet. ElectricBlue and ElectricYellow have no zero channel.
    /// </summary>
    public static Color ElectricBlue => new Color("#7df9ff");
    public static Color ElectricCrimson => new Color("#ff003f");
    public static Color ElectricIndigo => new Color("#6f00ff");
    public static Color ElectricLime => new Color("#ccff00");
    public static Color ElectricPurple => new Color("#bf00ff");
    public static Color ElectricViolet => new Color("#8b00ff");
    public static Color ElectricYellow => new Color("#ffff33");
    public static Color Elephant => new Color("#123447");
    public static Color ElfGreen => new Color("#088370");
    public static Color Elm => new Color("#1c7c7d");
    public static Color Emerald => new Color("#50c878");
    public static Color Eminence => new Color("#6c3082");
    public static Color Emperor => new Color("#514649");
    public static Color Empress => new Color("#817377");
    public static Color Endeavour => new Color("#0056a7");
    public static Color EnergyYellow => new Color("#f8dd5c");
    public static Color EngineeringInternationalOrange => new Color("#ba160c");
    /// <summary>
    /// EngineeringInternationalOrange precedes the English block because Engi sorts before Engl.
    /// The English entries then follow in the order Holly, Lavender, Red, Vermillion and Walnut.
    /// </summary>
    public static Color EnglishHolly => new Color("#022d15");
    public static Color EnglishLavender => new Color("#b48395");
    public static Color EnglishRed => new Color("#ab4b52");
    public static Color EnglishVermillion => new Color("#cc474b");
    public static Color EnglishWalnut => new Color("#3e2b23");
    /// <summary>
    /// Envy closes this stretch. A new entry should go at its ordinal position, use a # plus six
    /// lowercase hex digits literal like its neighbours, and take a name not already declared on
    /// WebSafeColors. C# rejects two members with the same name across all declarations of one
    /// partial class.
    /// </summary>
    public static Color Envy => new Color("#8ba690");
}
