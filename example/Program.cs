/*
 * Does the engine's part by creating GameMain and calling Start, then prints which Sys slot each
 * of the Menu's four surface fields refers to, how many pcimg slots are filled, and t_member's
 * size.
 */
using System;
using System.Linq;

// Does the engine's part: creates the start behaviour and calls its Start.
GameMain game_main = new GameMain();
game_main.Start();

Menu menu = game_main.menu;
// ImageEfx keeps the default Equals, so IndexOf matches by reference, and -1 means the field holds
// none of the Sys surfaces.
Console.WriteLine("img    = Sys.img[" + Array.IndexOf(Sys.img, menu.img) + "]");
Console.WriteLine("img_g  = Sys.img_g[" + Array.IndexOf(Sys.img_g, menu.img_g) + "]");
Console.WriteLine("img2   = Sys.img[" + Array.IndexOf(Sys.img, menu.img2) + "]");
Console.WriteLine("img_g2 = Sys.img_g[" + Array.IndexOf(Sys.img_g, menu.img_g2) + "]");
Console.WriteLine("pcimg slots holding an ImageEfx: " + menu.pcimg.Count(p => p != null) + " of " + menu.pcimg.Length);
Console.WriteLine("t_member: " + menu.t_member.Length + " rows x " + menu.t_member[0].Length + " columns");
