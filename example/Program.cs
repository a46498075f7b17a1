/*
 * Prints the culture used for resource lookups and the pixel sizes of three bitmaps read through
 * Resources. The first command-line argument, if given, names that culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using InspGUI.Properties;

namespace InspGUI.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Resources.Culture = new CultureInfo(args[0]);
            }
            // Culture stays null when no argument was given, and the label prints a placeholder in
            // that case.
            Console.WriteLine("culture: " + (Resources.Culture?.Name ?? "(current UI culture)"));
            Print("bg", Resources.bg);
            Print("top-l", Resources.top_l);
            Print("tile_back", Resources.tile_back);
        }

        private static void Print(string name, Bitmap bitmap)
        {
            Console.WriteLine("{0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
        }
    }
}
