/*
 * Writes the name and pixel size of three bitmaps from the Resources class to the console.
 */
using System;
using System.Drawing;
using CaldaVia.Properties;

namespace CaldaVia.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Print("main_bg", Resources.main_bg);
            Print("A.fw", Resources.A_fw);
            Print("ok_but", Resources.ok_but);
        }

        private static void Print(string name, Bitmap image)
        {
            // Each line has the form name: WIDTHxHEIGHT.
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
