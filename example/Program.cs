/*
 * Prints the channels of three named colours, then how many colours GetColorList returns.
 */
using System;
using Colorimetry;
using Colorimetry.Data;

Print("Cello", WebSafeColors.Cello);
Print("RebeccaPurple", WebSafeColors.RebeccaPurple);
Print("Zumthor", WebSafeColors.Zumthor);
Console.WriteLine($"GetColorList: {WebSafeColors.GetColorList().Length} colours");

// The channels are the colour code's hex pairs, parsed by Color.
static void Print(string name, Color color) =>
    Console.WriteLine($"{name}: red {color.R}, green {color.G}, blue {color.B}");
