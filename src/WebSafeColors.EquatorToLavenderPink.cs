namespace Colorimetry.Data
{
    /// <summary>
    /// All Pigment Colors.
    /// </summary>
    public static partial class WebSafeColors
    {
        #region colors

        /// <summary>
        /// Id: 185
        /// </summary>
        public static Color Equator => new Color("#e1bc64");

        /// <summary>
        /// Id: 186
        /// </summary>
        public static Color Espresso => new Color("#612718");

        /// <summary>
        /// Id: 187
        /// </summary>
        public static Color Eternity => new Color("#211a0e");

        /// <summary>
        /// Id: 188
        /// </summary>
        public static Color EtonBlue => new Color("#96c8a2");

        /// <summary>
        /// Id: 189
        /// </summary>
        public static Color Eucalyptus => new Color("#44d7a8");

        /// <summary>
        /// Id: 190
        /// </summary>
        public static Color Eunry => new Color("#cfa39d");

        /// <summary>
        /// Id: 191
        /// </summary>
        public static Color EveningSea => new Color("#024e46");

        /// <summary>
        /// Id: 192
        /// </summary>
        public static Color Everglade => new Color("#1c402e");

        /// <summary>
        /// Id: 193
        /// </summary>
        public static Color FOGRA29RichBlack => new Color("#010b13");

        /// <summary>
        /// Id: 194
        /// </summary>
        public static Color FOGRA39RichBlack => new Color("#010203");

        /// <summary>
        /// Id: 195
        /// </summary>
        public static Color FadedJade => new Color("#427977");

        /// <summary>
        /// Id: 196
        /// </summary>
        public static Color FairPink => new Color("#ffefec");

        /// <summary>
        /// Id: 197
        /// </summary>
        public static Color Falcon => new Color("#7f626d");

        /// <summary>
        /// Id: 198
        /// </summary>
        public static Color Fallow => new Color("#c19a6b");

        /// <summary>
        /// Id: 199
        /// </summary>
        public static Color FaluRed => new Color("#801818");

        /// <summary>
        /// Id: 200
        /// </summary>
        public static Color Fandango => new Color("#b53389");

        /// <summary>
        /// Id: 201
        /// </summary>
        public static Color FandangoPink => new Color("#de5285");

        /// <summary>
        /// Id: 202
        /// </summary>
        public static Color Fantasy => new Color("#faf3f0");

        /// <summary>
        /// Id: 203
        /// </summary>
        public static Color FashionFuchsia => new Color("#f400a1");

        /// <summary>
        /// Id: 204
        /// </summary>
        public static Color Fawn => new Color("#e5aa70");

        /// <summary>
        /// Id: 205
        /// </summary>
        public static Color Fedora => new Color("#796a78");

        /// <summary>
        /// Id: 206
        /// </summary>
        public static Color Feijoa => new Color("#9fdd8c");

        /// <summary>
        /// Id: 207
        /// </summary>
        public static Color Feldgrau => new Color("#4d5d53");

        /// <summary>
        /// Id: 208
        /// </summary>
        public static Color Fern => new Color("#63b76c");

        /// <summary>
        /// Id: 209
        /// </summary>
        public static Color FernFrond => new Color("#657220");

        /// <summary>
        /// Id: 210
        /// </summary>
        public static Color FernGreen => new Color("#4f7942");

        /// <summary>
        /// Id: 211
        /// </summary>
        public static Color Ferra => new Color("#704f50");

        /// <summary>
        /// Id: 212
        /// </summary>
        public static Color FerrariRed => new Color("#ff2800");

        /// <summary>
        /// Id: 213
        /// </summary>
        public static Color Festival => new Color("#fbe96c");

        /// <summary>
        /// Id: 214
        /// </summary>
        public static Color Feta => new Color("#f0fcea");

        /// <summary>
        /// Id: 215
        /// </summary>
        public static Color FieldDrab => new Color("#6c541e");

        /// <summary>
        /// Id: 216
        /// </summary>
        public static Color FieryOrange => new Color("#b35213");

        /// <summary>
        /// Id: 217
        /// </summary>
        public static Color FieryRose => new Color("#ff5470");

        /// <summary>
        /// Id: 218
        /// </summary>
        public static Color Finch => new Color("#626649");

        /// <summary>
        /// Id: 219
        /// </summary>
        public static Color Finlandia => new Color("#556d56");

        /// <summary>
        /// Id: 220
        /// </summary>
        public static Color Finn => new Color("#692d54");

        /// <summary>
        /// Id: 221
        /// </summary>
        public static Color Fiord => new Color("#405169");

        /// <summary>
        /// Id: 222
        /// </summary>
        public static Color Fire => new Color("#aa4203");

        /// <summary>
        /// Id: 223
        /// </summary>
        public static Color FireBush => new Color("#e89928");

        /// <summary>
        /// Id: 224
        /// </summary>
        public static Color FireEngineRed => new Color("#ce2029");

        /// <summary>
        /// Id: 225
        /// </summary>
        public static Color Firebrick => new Color("#b22222");

        /// <summary>
        /// Id: 226
        /// </summary>
        public static Color Firefly => new Color("#0e2a30");

        /// <summary>
        /// Id: 227
        /// </summary>
        public static Color Flame => new Color("#e25822");

        /// <summary>
        /// Id: 228
        /// </summary>
        public static Color FlamePea => new Color("#da5b38");

        /// <summary>
        /// Id: 229
        /// </summary>
        public static Color Flamenco => new Color("#ff7d07");

        /// <summary>
        /// Id: 230
        /// </summary>
        public static Color Flamingo => new Color("#f2552a");

        /// <summary>
        /// Id: 231
        /// </summary>
        public static Color FlamingoPink => new Color("#fc8eac");

        /// <summary>
        /// Id: 232
        /// </summary>
        public static Color Flavescent => new Color("#f7e98e");

        /// <summary>
        /// Id: 233
        /// </summary>
        public static Color Flax => new Color("#eedc82");

        /// <summary>
        /// Id: 234
        /// </summary>
        public static Color FlaxSmoke => new Color("#7b8265");

        /// <summary>
        /// Id: 235
        /// </summary>
        public static Color Flint => new Color("#6f6a61");

        /// <summary>
        /// Id: 236
        /// </summary>
        public static Color Flirt => new Color("#a2006d");

        /// <summary>
        /// Id: 237
        /// </summary>
        public static Color FloralWhite => new Color("#fffaf0");

        /// <summary>
        /// Id: 238
        /// </summary>
        public static Color FlushMahogany => new Color("#ca3435");

        /// <summary>
        /// Id: 239
        /// </summary>
        public static Color Foam => new Color("#d8fcfa");

        /// <summary>
        /// Id: 240
        /// </summary>
        public static Color Fog => new Color("#d7d0ff");

        /// <summary>
        /// Id: 241
        /// </summary>
        public static Color FoggyGray => new Color("#cbcab6");

        /// <summary>
        /// Id: 242
        /// </summary>
        public static Color Folly => new Color("#ff004f");

        /// <summary>
        /// Id: 243
        /// </summary>
        public static Color ForestGreen => new Color("#228b22");

        /// <summary>
        /// Id: 244
        /// </summary>
        public static Color ForgetMeNot => new Color("#fff1ee");

        /// <summary>
        /// Id: 245
        /// </summary>
        public static Color FountainBlue => new Color("#56b4be");

        /// <summary>
        /// Id: 246
        /// </summary>
        public static Color Frangipani => new Color("#ffdeb3");

        /// <summary>
        /// Id: 247
        /// </summary>
        public static Color FrenchBistre => new Color("#856d4d");

        /// <summary>
        /// Id: 248
        /// </summary>
        public static Color FrenchBlue => new Color("#0072bb");

        /// <summary>
        /// Id: 249
        /// </summary>
        public static Color FrenchFuchsia => new Color("#fd3f92");

        /// <summary>
        /// Id: 250
        /// </summary>
        public static Color FrenchGray => new Color("#bdbdc6");

        /// <summary>
        /// Id: 251
        /// </summary>
        public static Color FrenchLilac => new Color("#86608e");

        /// <summary>
        /// Id: 252
        /// </summary>
        public static Color FrenchLime => new Color("#9efd38");

        /// <summary>
        /// Id: 253
        /// </summary>
        public static Color FrenchMauve => new Color("#d473d4");

        /// <summary>
        /// Id: 254
        /// </summary>
        public static Color FrenchPass => new Color("#bdedfd");

        /// <summary>
        /// Id: 255
        /// </summary>
        public static Color FrenchPink => new Color("#fd6c9e");

        /// <summary>
        /// Id: 256
        /// </summary>
        public static Color FrenchPlum => new Color("#811453");

        /// <summary>
        /// Id: 257
        /// </summary>
        public static Color FrenchPuce => new Color("#4e1609");

        /// <summary>
        /// Id: 258
        /// </summary>
        public static Color FrenchRaspberry => new Color("#c72c48");

        /// <summary>
        /// Id: 259
        /// </summary>
        public static Color FrenchRose => new Color("#f64a8a");

        /// <summary>
        /// Id: 260
        /// </summary>
        public static Color FrenchSkyBlue => new Color("#77b5fe");

        /// <summary>
        /// Id: 261
        /// </summary>
        public static Color FrenchViolet => new Color("#8806ce");

        /// <summary>
        /// Id: 262
        /// </summary>
        public static Color FrenchWine => new Color("#ac1e44");

        /// <summary>
        /// Id: 263
        /// </summary>
        public static Color FreshAir => new Color("#a6e7ff");

        /// <summary>
        /// Id: 264
        /// </summary>
        public static Color FreshEggplant => new Color("#990066");

        /// <summary>
        /// Id: 265
        /// </summary>
        public static Color FriarGray => new Color("#807e79");

        /// <summary>
        /// Id: 266
        /// </summary>
        public static Color FringyFlower => new Color("#b1e2c1");

        /// <summary>
        /// Id: 267
        /// </summary>
        public static Color Froly => new Color("#f57584");

        /// <summary>
        /// Id: 268
        /// </summary>
        public static Color Frost => new Color("#edf5dd");

        /// <summary>
        /// Id: 269
        /// </summary>
        public static Color Frostbite => new Color("#e936a7");

        /// <summary>
        /// Id: 270
        /// </summary>
        public static Color FrostedMint => new Color("#dbfff8");

        /// <summary>
        /// Id: 271
        /// </summary>
        public static Color Frostee => new Color("#e4f6e7");

        /// <summary>
        /// Id: 272
        /// </summary>
        public static Color FruitSalad => new Color("#4f9d5d");

        /// <summary>
        /// Id: 273
        /// </summary>
        public static Color Fuchsia => new Color("#ff00ff");

        /// <summary>
        /// Id: 274
        /// </summary>
        public static Color FuchsiaBlue => new Color("#7a58c1");

        /// <summary>
        /// Id: 275
        /// </summary>
        public static Color FuchsiaPink => new Color("#ff77ff");

        /// <summary>
        /// Id: 276
        /// </summary>
        public static Color FuchsiaPurple => new Color("#cc397b");

        /// <summary>
        /// Id: 277
        /// </summary>
        public static Color FuchsiaRose => new Color("#c74375");

        /// <summary>
        /// Id: 278
        /// </summary>
        public static Color Fuego => new Color("#bede0d");

        /// <summary>
        /// Id: 279
        /// </summary>
        public static Color FuelYellow => new Color("#eca927");

        /// <summary>
        /// Id: 280
        /// </summary>
        public static Color Fulvous => new Color("#e48400");

        /// <summary>
        /// Id: 281
        /// </summary>
        public static Color FunBlue => new Color("#1959a8");

        /// <summary>
        /// Id: 282
        /// </summary>
        public static Color FunGreen => new Color("#016d39");

        /// <summary>
        /// Id: 283
        /// </summary>
        public static Color FuscousGray => new Color("#54534d");

        /// <summary>
        /// Id: 284
        /// </summary>
        public static Color FuzzyWuzzy => new Color("#cc6666");

        /// <summary>
        /// Id: 285
        /// </summary>
        public static Color FuzzyWuzzyBrown => new Color("#c45655");

        /// <summary>
        /// Id: 286
        /// </summary>
        public static Color GOGreen => new Color("#00ab66");

        /// <summary>
        /// Id: 287
        /// </summary>
        public static Color GableGreen => new Color("#163531");

        /// <summary>
        /// Id: 288
        /// </summary>
        public static Color Gainsboro => new Color("#dcdcdc");

        /// <summary>
        /// Id: 289
        /// </summary>
        public static Color Gallery => new Color("#efefef");

        /// <summary>
        /// Id: 290
        /// </summary>
        public static Color Galliano => new Color("#dcb20c");

        /// <summary>
        /// Id: 291
        /// </summary>
        public static Color Gamboge => new Color("#e49b0f");

        /// <summary>
        /// Id: 292
        /// </summary>
        public static Color GambogeOrange => new Color("#996600");

        /// <summary>
        /// Id: 293
        /// </summary>
        public static Color GargoyleGas => new Color("#ffdf46");

        /// <summary>
        /// Id: 294
        /// </summary>
        public static Color Geebung => new Color("#d18f1b");

        /// <summary>
        /// Id: 295
        /// </summary>
        public static Color GenericViridian => new Color("#007f66");

        /// <summary>
        /// Id: 296
        /// </summary>
        public static Color Genoa => new Color("#15736b");

        /// <summary>
        /// Id: 297
        /// </summary>
        public static Color Geraldine => new Color("#fb8989");

        /// <summary>
        /// Id: 298
        /// </summary>
        public static Color Geyser => new Color("#d4dfe2");

        /// <summary>
        /// Id: 299
        /// </summary>
        public static Color Ghost => new Color("#c7c9d5");

        /// <summary>
        /// Id: 300
        /// </summary>
        public static Color GhostWhite => new Color("#f8f8ff");

        /// <summary>
        /// Id: 301
        /// </summary>
        public static Color GiantsClub => new Color("#b05c52");

        /// <summary>
        /// Id: 302
        /// </summary>
        public static Color GiantsOrange => new Color("#fe5a1d");

        /// <summary>
        /// Id: 303
        /// </summary>
        public static Color Gigas => new Color("#523c94");

        /// <summary>
        /// Id: 304
        /// </summary>
        public static Color Gimblet => new Color("#b8b56a");

        /// <summary>
        /// Id: 305
        /// </summary>
        public static Color Gin => new Color("#e8f2eb");

        /// <summary>
        /// Id: 306
        /// </summary>
        public static Color GinFizz => new Color("#fff9e2");

        /// <summary>
        /// Id: 307
        /// </summary>
        public static Color Ginger => new Color("#b06500");

        /// <summary>
        /// Id: 308
        /// </summary>
        public static Color Givry => new Color("#f8e4bf");

        /// <summary>
        /// Id: 309
        /// </summary>
        public static Color Glacier => new Color("#80b3c4");

        /// <summary>
        /// Id: 310
        /// </summary>
        public static Color GladeGreen => new Color("#61845f");

        /// <summary>
        /// Id: 311
        /// </summary>
        public static Color Glaucous => new Color("#6082b6");

        /// <summary>
        /// Id: 312
        /// </summary>
        public static Color Glitter => new Color("#e6e8fa");

        /// <summary>
        /// Id: 313
        /// </summary>
        public static Color GlossyGrape => new Color("#ab92b3");

        /// <summary>
        /// Id: 314
        /// </summary>
        public static Color GoBen => new Color("#726d4e");

        /// <summary>
        /// Id: 315
        /// </summary>
        public static Color Goblin => new Color("#3d7d52");

        /// <summary>
        /// Id: 316
        /// </summary>
        public static Color GoldDrop => new Color("#f18200");

        /// <summary>
        /// Id: 317
        /// </summary>
        public static Color GoldFusion => new Color("#85754e");

        /// <summary>
        /// Id: 318
        /// </summary>
        public static Color GoldTips => new Color("#deba13");

        /// <summary>
        /// Id: 319
        /// </summary>
        public static Color Golden => new Color("#ffd700");

        /// <summary>
        /// Id: 320
        /// </summary>
        public static Color GoldenBell => new Color("#e28913");

        /// <summary>
        /// Id: 321
        /// </summary>
        public static Color GoldenBrown => new Color("#996515");

        /// <summary>
        /// Id: 322
        /// </summary>
        public static Color GoldenDream => new Color("#f0d52d");

        /// <summary>
        /// Id: 323
        /// </summary>
        public static Color GoldenFizz => new Color("#f5fb3d");

        /// <summary>
        /// Id: 324
        /// </summary>
        public static Color GoldenGateBridge => new Color("#c0362c");

        /// <summary>
        /// Id: 325
        /// </summary>
        public static Color GoldenGlow => new Color("#fde295");

        /// <summary>
        /// Id: 326
        /// </summary>
        public static Color GoldenPoppy => new Color("#fcc200");

        /// <summary>
        /// Id: 327
        /// </summary>
        public static Color GoldenSand => new Color("#f0db7d");

        /// <summary>
        /// Id: 328
        /// </summary>
        public static Color GoldenTainoi => new Color("#ffcc5c");

        /// <summary>
        /// Id: 329
        /// </summary>
        public static Color GoldenYellow => new Color("#ffdf00");

        /// <summary>
        /// Id: 330
        /// </summary>
        public static Color Goldenrod => new Color("#daa520");

        /// <summary>
        /// Id: 331
        /// </summary>
        public static Color Gondola => new Color("#261414");

        /// <summary>
        /// Id: 332
        /// </summary>
        public static Color GordonsGreen => new Color("#0b1107");

        /// <summary>
        /// Id: 333
        /// </summary>
        public static Color Gorse => new Color("#fff14f");

        /// <summary>
        /// Id: 334
        /// </summary>
        public static Color Gossamer => new Color("#069b81");

        /// <summary>
        /// Id: 335
        /// </summary>
        public static Color Gossip => new Color("#d2f8b0");

        /// <summary>
        /// Id: 336
        /// </summary>
        public static Color Gothic => new Color("#6d92a1");

        /// <summary>
        /// Id: 337
        /// </summary>
        public static Color GovernorBay => new Color("#2f3cb3");

        /// <summary>
        /// Id: 338
        /// </summary>
        public static Color GrainBrown => new Color("#e4d5b7");

        /// <summary>
        /// Id: 339
        /// </summary>
        public static Color Grandis => new Color("#ffd38c");

        /// <summary>
        /// Id: 340
        /// </summary>
        public static Color GraniteGray => new Color("#676767");

        /// <summary>
        /// Id: 341
        /// </summary>
        public static Color GraniteGreen => new Color("#8d8974");

        /// <summary>
        /// Id: 342
        /// </summary>
        public static Color GrannyApple => new Color("#d5f6e3");

        /// <summary>
        /// Id: 343
        /// </summary>
        public static Color GrannySmith => new Color("#84a0a0");

        /// <summary>
        /// Id: 344
        /// </summary>
        public static Color GrannySmithApple => new Color("#a8e4a0");

        /// <summary>
        /// Id: 345
        /// </summary>
        public static Color Grape => new Color("#6f2da8");

        /// <summary>
        /// Id: 346
        /// </summary>
        public static Color Graphite => new Color("#251607");

        /// <summary>
        /// Id: 347
        /// </summary>
        public static Color Gravel => new Color("#4a444b");

        /// <summary>
        /// Id: 348
        /// </summary>
        public static Color Gray => new Color("#808080");

        /// <summary>
        /// Id: 349
        /// </summary>
        public static Color GrayAsparagus => new Color("#465945");

        /// <summary>
        /// Id: 350
        /// </summary>
        public static Color GrayChateau => new Color("#a2aab3");

        /// <summary>
        /// Id: 351
        /// </summary>
        public static Color GrayNickel => new Color("#c3c3bd");

        /// <summary>
        /// Id: 352
        /// </summary>
        public static Color GrayNurse => new Color("#e7ece6");

        /// <summary>
        /// Id: 353
        /// </summary>
        public static Color GrayOlive => new Color("#a9a491");

        /// <summary>
        /// Id: 354
        /// </summary>
        public static Color GraySuit => new Color("#c1becd");

        /// <summary>
        /// Id: 355
        /// </summary>
        public static Color Green => new Color("#00ff00");

        /// <summary>
        /// Id: 356
        /// </summary>
        public static Color GreenBlue => new Color("#1164b4");

        /// <summary>
        /// Id: 357
        /// </summary>
        public static Color GreenCyan => new Color("#009966");

        /// <summary>
        /// Id: 358
        /// </summary>
        public static Color GreenHaze => new Color("#01a368");

        /// <summary>
        /// Id: 359
        /// </summary>
        public static Color GreenHouse => new Color("#24500f");

        /// <summary>
        /// Id: 360
        /// </summary>
        public static Color GreenKelp => new Color("#25311c");

        /// <summary>
        /// Id: 361
        /// </summary>
        public static Color GreenLeaf => new Color("#436a0d");

        /// <summary>
        /// Id: 362
        /// </summary>
        public static Color GreenLizard => new Color("#a7f432");

        /// <summary>
        /// Id: 363
        /// </summary>
        public static Color GreenMist => new Color("#cbd3b0");

        /// <summary>
        /// Id: 364
        /// </summary>
        public static Color GreenPea => new Color("#1d6142");

        /// <summary>
        /// Id: 365
        /// </summary>
        public static Color GreenSheen => new Color("#6eaea1");

        /// <summary>
        /// Id: 366
        /// </summary>
        public static Color GreenSmoke => new Color("#a4af6e");

        /// <summary>
        /// Id: 367
        /// </summary>
        public static Color GreenSpring => new Color("#b8c1b1");

        /// <summary>
        /// Id: 368
        /// </summary>
        public static Color GreenVogue => new Color("#032b52");

        /// <summary>
        /// Id: 369
        /// </summary>
        public static Color GreenWaterloo => new Color("#101405");

        /// <summary>
        /// Id: 370
        /// </summary>
        public static Color GreenWhite => new Color("#e8ebe0");

        /// <summary>
        /// Id: 371
        /// </summary>
        public static Color GreenYellow => new Color("#adff2f");

        /// <summary>
        /// Id: 372
        /// </summary>
        public static Color Grenadier => new Color("#d54600");

        /// <summary>
        /// Id: 373
        /// </summary>
        public static Color Grizzly => new Color("#885818");

        /// <summary>
        /// Id: 374
        /// </summary>
        public static Color Grullo => new Color("#a99a86");

        /// <summary>
        /// Id: 375
        /// </summary>
        public static Color GuardsmanRed => new Color("#ba0101");

        /// <summary>
        /// Id: 376
        /// </summary>
        public static Color GulfBlue => new Color("#051657");

        /// <summary>
        /// Id: 377
        /// </summary>
        public static Color GulfStream => new Color("#80b3ae");

        /// <summary>
        /// Id: 378
        /// </summary>
        public static Color GullGray => new Color("#9dacb7");

        /// <summary>
        /// Id: 379
        /// </summary>
        public static Color GumLeaf => new Color("#b6d3bf");

        /// <summary>
        /// Id: 380
        /// </summary>
        public static Color Gumbo => new Color("#7ca1a6");

        /// <summary>
        /// Id: 381
        /// </summary>
        public static Color GunPowder => new Color("#414257");

        /// <summary>
        /// Id: 382
        /// </summary>
        public static Color Gunmetal => new Color("#2a3439");

        /// <summary>
        /// Id: 383
        /// </summary>
        public static Color Gunsmoke => new Color("#828685");

        /// <summary>
        /// Id: 384
        /// </summary>
        public static Color Gurkha => new Color("#9a9577");

        /// <summary>
        /// Id: 385
        /// </summary>
        public static Color Hacienda => new Color("#98811b");

        /// <summary>
        /// Id: 386
        /// </summary>
        public static Color HairyHeath => new Color("#6b2a14");

        /// <summary>
        /// Id: 387
        /// </summary>
        public static Color Haiti => new Color("#1b1035");

        /// <summary>
        /// Id: 388
        /// </summary>
        public static Color HalayàÚbe => new Color("#663854");

        /// <summary>
        /// Id: 389
        /// </summary>
        public static Color HalfBaked => new Color("#85c4cc");

        /// <summary>
        /// Id: 390
        /// </summary>
        public static Color HalfColonialWhite => new Color("#fdf6d3");

        /// <summary>
        /// Id: 391
        /// </summary>
        public static Color HalfDutchWhite => new Color("#fef7de");

        /// <summary>
        /// Id: 392
        /// </summary>
        public static Color HalfSpanishWhite => new Color("#fef4db");

        /// <summary>
        /// Id: 393
        /// </summary>
        public static Color HalfandHalf => new Color("#fffee1");

        /// <summary>
        /// Id: 394
        /// </summary>
        public static Color Hampton => new Color("#e5d8af");

        /// <summary>
        /// Id: 395
        /// </summary>
        public static Color HanBlue => new Color("#446ccf");

        /// <summary>
        /// Id: 396
        /// </summary>
        public static Color HanPurple => new Color("#5218fa");

        /// <summary>
        /// Id: 397
        /// </summary>
        public static Color Harlequin => new Color("#3fff00");

        /// <summary>
        /// Id: 398
        /// </summary>
        public static Color HarlequinGreen => new Color("#46cb18");

        /// <summary>
        /// Id: 399
        /// </summary>
        public static Color Harp => new Color("#e6f2ea");

        /// <summary>
        /// Id: 400
        /// </summary>
        public static Color HarvardCrimson => new Color("#c90016");

        /// <summary>
        /// Id: 401
        /// </summary>
        public static Color HarvestGold => new Color("#da9100");

        /// <summary>
        /// Id: 402
        /// </summary>
        public static Color HavelockBlue => new Color("#5590d9");

        /// <summary>
        /// Id: 403
        /// </summary>
        public static Color HawaiianTan => new Color("#9d5616");

        /// <summary>
        /// Id: 404
        /// </summary>
        public static Color HawkesBlue => new Color("#d4e2fc");

        /// <summary>
        /// Id: 405
        /// </summary>
        public static Color HeatWave => new Color("#ff7a00");

        /// <summary>
        /// Id: 406
        /// </summary>
        public static Color Heath => new Color("#541012");

        /// <summary>
        /// Id: 407
        /// </summary>
        public static Color Heather => new Color("#b7c3d0");

        /// <summary>
        /// Id: 408
        /// </summary>
        public static Color HeatheredGray => new Color("#b6b095");

        /// <summary>
        /// Id: 409
        /// </summary>
        public static Color HeavyMetal => new Color("#2b3228");

        /// <summary>
        /// Id: 410
        /// </summary>
        public static Color Heliotrope => new Color("#df73ff");

        /// <summary>
        /// Id: 411
        /// </summary>
        public static Color HeliotropeGray => new Color("#aa98a9");

        /// <summary>
        /// Id: 412
        /// </summary>
        public static Color HeliotropeMagenta => new Color("#aa00bb");

        /// <summary>
        /// Id: 413
        /// </summary>
        public static Color Hemlock => new Color("#5e5d3b");

        /// <summary>
        /// Id: 414
        /// </summary>
        public static Color Hemp => new Color("#907874");

        /// <summary>
        /// Id: 415
        /// </summary>
        public static Color Hibiscus => new Color("#b6316c");

        /// <summary>
        /// Id: 416
        /// </summary>
        public static Color Highland => new Color("#6f8e63");

        /// <summary>
        /// Id: 417
        /// </summary>
        public static Color Hillary => new Color("#aca586");

        /// <summary>
        /// Id: 418
        /// </summary>
        public static Color Himalaya => new Color("#6a5d1b");

        /// <summary>
        /// Id: 419
        /// </summary>
        public static Color HintofGreen => new Color("#e6ffe9");

        /// <summary>
        /// Id: 420
        /// </summary>
        public static Color HintofRed => new Color("#fbf9f9");

        /// <summary>
        /// Id: 421
        /// </summary>
        public static Color HintofYellow => new Color("#fafde4");

        /// <summary>
        /// Id: 422
        /// </summary>
        public static Color HippieBlue => new Color("#589aaf");

        /// <summary>
        /// Id: 423
        /// </summary>
        public static Color HippieGreen => new Color("#53824b");

        /// <summary>
        /// Id: 424
        /// </summary>
        public static Color HippiePink => new Color("#ae4560");

        /// <summary>
        /// Id: 425
        /// </summary>
        public static Color HitGray => new Color("#a1adb5");

        /// <summary>
        /// Id: 426
        /// </summary>
        public static Color HitPink => new Color("#ffab81");

        /// <summary>
        /// Id: 427
        /// </summary>
        public static Color HokeyPokey => new Color("#c8a528");

        /// <summary>
        /// Id: 428
        /// </summary>
        public static Color Hoki => new Color("#65869f");

        /// <summary>
        /// Id: 429
        /// </summary>
        public static Color Holly => new Color("#011d13");

        /// <summary>
        /// Id: 430
        /// </summary>
        public static Color HoneyFlower => new Color("#4f1c70");

        /// <summary>
        /// Id: 431
        /// </summary>
        public static Color Honeydew => new Color("#f0fff0");

        /// <summary>
        /// Id: 432
        /// </summary>
        public static Color Honeysuckle => new Color("#edfc84");

        /// <summary>
        /// Id: 433
        /// </summary>
        public static Color HonoluluBlue => new Color("#006db0");

        /// <summary>
        /// Id: 434
        /// </summary>
        public static Color HookersGreen => new Color("#49796b");

        /// <summary>
        /// Id: 435
        /// </summary>
        public static Color Hopbush => new Color("#d06da1");

        /// <summary>
        /// Id: 436
        /// </summary>
        public static Color Horizon => new Color("#5a87a0");

        /// <summary>
        /// Id: 437
        /// </summary>
        public static Color Horses => new Color("#543d37");

        /// <summary>
        /// Id: 438
        /// </summary>
        public static Color HorsesNeck => new Color("#604913");

        /// <summary>
        /// Id: 439
        /// </summary>
        public static Color HotMagenta => new Color("#ff1dce");

        /// <summary>
        /// Id: 440
        /// </summary>
        public static Color HotPink => new Color("#ff69b4");

        /// <summary>
        /// Id: 441
        /// </summary>
        public static Color HotToddy => new Color("#b38007");

        /// <summary>
        /// Id: 442
        /// </summary>
        public static Color HummingBird => new Color("#cff9f3");

        /// <summary>
        /// Id: 443
        /// </summary>
        public static Color HunterGreen => new Color("#355e3b");

        /// <summary>
        /// Id: 444
        /// </summary>
        public static Color Hurricane => new Color("#877c7b");

        /// <summary>
        /// Id: 445
        /// </summary>
        public static Color Husk => new Color("#b7a458");

        /// <summary>
        /// Id: 446
        /// </summary>
        public static Color IceCold => new Color("#b1f4e7");

        /// <summary>
        /// Id: 447
        /// </summary>
        public static Color Iceberg => new Color("#71a6d2");

        /// <summary>
        /// Id: 448
        /// </summary>
        public static Color Icterine => new Color("#fcf75e");

        /// <summary>
        /// Id: 449
        /// </summary>
        public static Color IlluminatingEmerald => new Color("#319177");

        /// <summary>
        /// Id: 450
        /// </summary>
        public static Color Illusion => new Color("#f6a4c9");

        /// <summary>
        /// Id: 451
        /// </summary>
        public static Color Imperial => new Color("#602f6b");

        /// <summary>
        /// Id: 452
        /// </summary>
        public static Color ImperialBlue => new Color("#002395");

        /// <summary>
        /// Id: 453
        /// </summary>
        public static Color ImperialRed => new Color("#ed2939");

        /// <summary>
        /// Id: 454
        /// </summary>
        public static Color InchWorm => new Color("#b0e313");

        /// <summary>
        /// Id: 455
        /// </summary>
        public static Color Inchworm => new Color("#b2ec5d");

        /// <summary>
        /// Id: 456
        /// </summary>
        public static Color Independence => new Color("#4c516d");

        /// <summary>
        /// Id: 457
        /// </summary>
        public static Color IndiaGreen => new Color("#138808");

        /// <summary>
        /// Id: 458
        /// </summary>
        public static Color IndianRed => new Color("#cd5c5c");

        /// <summary>
        /// Id: 459
        /// </summary>
        public static Color IndianTan => new Color("#4d1e01");

        /// <summary>
        /// Id: 460
        /// </summary>
        public static Color IndianYellow => new Color("#e3a857");

        /// <summary>
        /// Id: 461
        /// </summary>
        public static Color Indigo => new Color("#4b0082");

        /// <summary>
        /// Id: 462
        /// </summary>
        public static Color IndigoDye => new Color("#091f92");

        /// <summary>
        /// Id: 463
        /// </summary>
        public static Color Indochine => new Color("#c26b03");

        /// <summary>
        /// Id: 464
        /// </summary>
        public static Color InternationalKleinBlue => new Color("#002fa7");

        /// <summary>
        /// Id: 465
        /// </summary>
        public static Color InternationalOrange => new Color("#ff4f00");

        /// <summary>
        /// Id: 466
        /// </summary>
        public static Color Iris => new Color("#5a4fcf");

        /// <summary>
        /// Id: 467
        /// </summary>
        public static Color IrishCoffee => new Color("#5f3d26");

        /// <summary>
        /// Id: 468
        /// </summary>
        public static Color Iroko => new Color("#433120");

        /// <summary>
        /// Id: 469
        /// </summary>
        public static Color Iron => new Color("#d4d7d9");

        /// <summary>
        /// Id: 470
        /// </summary>
        public static Color IronsideGray => new Color("#676662");

        /// <summary>
        /// Id: 471
        /// </summary>
        public static Color Ironstone => new Color("#86483c");

        /// <summary>
        /// Id: 472
        /// </summary>
        public static Color Irresistible => new Color("#b3446c");

        /// <summary>
        /// Id: 473
        /// </summary>
        public static Color Isabelline => new Color("#f4f0ec");

        /// <summary>
        /// Id: 474
        /// </summary>
        public static Color IslamicGreen => new Color("#009000");

        /// <summary>
        /// Id: 475
        /// </summary>
        public static Color IslandSpice => new Color("#fffcee");

        /// <summary>
        /// Id: 476
        /// </summary>
        public static Color Ivory => new Color("#fffff0");

        /// <summary>
        /// Id: 477
        /// </summary>
        public static Color Jacaranda => new Color("#2e0329");

        /// <summary>
        /// Id: 478
        /// </summary>
        public static Color Jacarta => new Color("#3a2a6a");

        /// <summary>
        /// Id: 479
        /// </summary>
        public static Color JackoBean => new Color("#2e1905");

        /// <summary>
        /// Id: 480
        /// </summary>
        public static Color JacksonsPurple => new Color("#20208d");

        /// <summary>
        /// Id: 481
        /// </summary>
        public static Color Jade => new Color("#00a86b");

        /// <summary>
        /// Id: 482
        /// </summary>
        public static Color Jaffa => new Color("#ef863f");

        /// <summary>
        /// Id: 483
        /// </summary>
        public static Color JaggedIce => new Color("#c2e8e5");

        /// <summary>
        /// Id: 484
        /// </summary>
        public static Color Jagger => new Color("#350e57");

        /// <summary>
        /// Id: 485
        /// </summary>
        public static Color Jaguar => new Color("#080110");

        /// <summary>
        /// Id: 486
        /// </summary>
        public static Color Jambalaya => new Color("#5b3013");

        /// <summary>
        /// Id: 487
        /// </summary>
        public static Color Janna => new Color("#f4ebd3");

        /// <summary>
        /// Id: 488
        /// </summary>
        public static Color JapaneseCarmine => new Color("#9d2933");

        /// <summary>
        /// Id: 489
        /// </summary>
        public static Color JapaneseIndigo => new Color("#264348");

        /// <summary>
        /// Id: 490
        /// </summary>
        public static Color JapaneseLaurel => new Color("#0a6906");

        /// <summary>
        /// Id: 491
        /// </summary>
        public static Color JapaneseMaple => new Color("#780109");

        /// <summary>
        /// Id: 492
        /// </summary>
        public static Color JapaneseViolet => new Color("#5b3256");

        /// <summary>
        /// Id: 493
        /// </summary>
        public static Color Japonica => new Color("#d87c63");

        /// <summary>
        /// Id: 494
        /// </summary>
        public static Color Jasmine => new Color("#f8de7e");

        /// <summary>
        /// Id: 495
        /// </summary>
        public static Color Jasper => new Color("#d73b3e");

        /// <summary>
        /// Id: 496
        /// </summary>
        public static Color Java => new Color("#1fc2c2");

        /// <summary>
        /// Id: 497
        /// </summary>
        public static Color JazzberryJam => new Color("#a50b5e");

        /// <summary>
        /// Id: 498
        /// </summary>
        public static Color JellyBean => new Color("#da614e");

        /// <summary>
        /// Id: 499
        /// </summary>
        public static Color Jet => new Color("#343434");

        /// <summary>
        /// Id: 500
        /// </summary>
        public static Color JetStream => new Color("#b5d2ce");

        /// <summary>
        /// Id: 501
        /// </summary>
        public static Color Jewel => new Color("#126b40");

        /// <summary>
        /// Id: 502
        /// </summary>
        public static Color Jon => new Color("#3b1f1f");

        /// <summary>
        /// Id: 503
        /// </summary>
        public static Color Jonquil => new Color("#f4ca16");

        /// <summary>
        /// Id: 504
        /// </summary>
        public static Color JordyBlue => new Color("#8ab9f1");

        /// <summary>
        /// Id: 505
        /// </summary>
        public static Color JudgeGray => new Color("#544333");

        /// <summary>
        /// Id: 506
        /// </summary>
        public static Color Jumbo => new Color("#7c7b82");

        /// <summary>
        /// Id: 507
        /// </summary>
        public static Color JuneBud => new Color("#bdda57");

        /// <summary>
        /// Id: 508
        /// </summary>
        public static Color JungleGreen => new Color("#29ab87");

        /// <summary>
        /// Id: 509
        /// </summary>
        public static Color JungleMist => new Color("#b4cfd3");

        /// <summary>
        /// Id: 510
        /// </summary>
        public static Color Juniper => new Color("#6d9292");

        /// <summary>
        /// Id: 511
        /// </summary>
        public static Color JustRight => new Color("#eccdb9");

        /// <summary>
        /// Id: 512
        /// </summary>
        public static Color KUCrimson => new Color("#e8000d");

        /// <summary>
        /// Id: 513
        /// </summary>
        public static Color Kabul => new Color("#5e483e");

        /// <summary>
        /// Id: 514
        /// </summary>
        public static Color KaitokeGreen => new Color("#004620");

        /// <summary>
        /// Id: 515
        /// </summary>
        public static Color Kangaroo => new Color("#c6c8bd");

        /// <summary>
        /// Id: 516
        /// </summary>
        public static Color Karaka => new Color("#1e1609");

        /// <summary>
        /// Id: 517
        /// </summary>
        public static Color Karry => new Color("#ffead4");

        /// <summary>
        /// Id: 518
        /// </summary>
        public static Color KashmirBlue => new Color("#507096");

        /// <summary>
        /// Id: 519
        /// </summary>
        public static Color KellyGreen => new Color("#4cbb17");

        /// <summary>
        /// Id: 520
        /// </summary>
        public static Color Kelp => new Color("#454936");

        /// <summary>
        /// Id: 521
        /// </summary>
        public static Color KenyanCopper => new Color("#7c1c05");

        /// <summary>
        /// Id: 522
        /// </summary>
        public static Color Keppel => new Color("#3ab09e");

        /// <summary>
        /// Id: 523
        /// </summary>
        public static Color KeyLime => new Color("#e8f48c");

        /// <summary>
        /// Id: 524
        /// </summary>
        public static Color KeyLimePie => new Color("#bfc921");

        /// <summary>
        /// Id: 525
        /// </summary>
        public static Color Khaki => new Color("#c3b091");

        /// <summary>
        /// Id: 526
        /// </summary>
        public static Color Kidnapper => new Color("#e1ead4");

        /// <summary>
        /// Id: 527
        /// </summary>
        public static Color Kilamanjaro => new Color("#240c02");

        /// <summary>
        /// Id: 528
        /// </summary>
        public static Color Killarney => new Color("#3a6a47");

        /// <summary>
        /// Id: 529
        /// </summary>
        public static Color Kimberly => new Color("#736c9f");

        /// <summary>
        /// Id: 530
        /// </summary>
        public static Color KingfisherDaisy => new Color("#3e0480");

        /// <summary>
        /// Id: 531
        /// </summary>
        public static Color Kobi => new Color("#e79fc4");

        /// <summary>
        /// Id: 532
        /// </summary>
        public static Color Kobicha => new Color("#6b4423");

        /// <summary>
        /// Id: 533
        /// </summary>
        public static Color Kokoda => new Color("#6e6d57");

        /// <summary>
        /// Id: 534
        /// </summary>
        public static Color KombuGreen => new Color("#354230");

        /// <summary>
        /// Id: 535
        /// </summary>
        public static Color Korma => new Color("#8f4b0e");

        /// <summary>
        /// Id: 536
        /// </summary>
        public static Color Koromiko => new Color("#ffbd5f");

        /// <summary>
        /// Id: 537
        /// </summary>
        public static Color Kournikova => new Color("#ffe772");

        /// <summary>
        /// Id: 538
        /// </summary>
        public static Color Kumera => new Color("#886221");

        /// <summary>
        /// Id: 539
        /// </summary>
        public static Color LaPalma => new Color("#368716");

        /// <summary>
        /// Id: 540
        /// </summary>
        public static Color LaRioja => new Color("#b3c110");

        /// <summary>
        /// Id: 541
        /// </summary>
        public static Color LaSalleGreen => new Color("#087830");

        /// <summary>
        /// Id: 542
        /// </summary>
        public static Color LanguidLavender => new Color("#d6cadd");

        /// <summary>
        /// Id: 543
        /// </summary>
        public static Color LapisLazuli => new Color("#26619c");

        /// <summary>
        /// Id: 544
        /// </summary>
        public static Color LasPalmas => new Color("#c6e610");

        /// <summary>
        /// Id: 545
        /// </summary>
        public static Color Laser => new Color("#c8b568");

        /// <summary>
        /// Id: 546
        /// </summary>
        public static Color Laurel => new Color("#749378");

        /// <summary>
        /// Id: 547
        /// </summary>
        public static Color LaurelGreen => new Color("#a9ba9d");

        /// <summary>
        /// Id: 548
        /// </summary>
        public static Color Lava => new Color("#cf1020");

        /// <summary>
        /// Id: 549
        /// </summary>
        public static Color Lavender => new Color("#b57edc");

        /// <summary>
        /// Id: 550
        /// </summary>
        public static Color LavenderBlush => new Color("#fff0f5");

        /// <summary>
        /// Id: 551
        /// </summary>
        public static Color LavenderGray => new Color("#c4c3d0");

        /// <summary>
        /// Id: 552
        /// </summary>
        public static Color LavenderIndigo => new Color("#9457eb");

        /// <summary>
        /// Id: 553
        /// </summary>
        public static Color LavenderMagenta => new Color("#ee82ee");

        /// <summary>
        /// Id: 554
        /// </summary>
        public static Color LavenderMist => new Color("#e6e6fa");

        /// <summary>
        /// Id: 555
        /// </summary>
        public static Color LavenderPink => new Color("#fbaed2");

        #endregion
    }
}
