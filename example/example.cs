/*
 * Prints the name and pixel size of three bitmaps from the program's resources, one line each.
 */
using System;
using System.Drawing;
using APT_calibrator_tool.Properties;

namespace APT_calibrator_tool
{
    class example
    {
        static void Main()
        {
            print("fcc111", Resources.fcc111);
            print("bcc110", Resources.bcc110);
            print("hcp0001", Resources.hcp0001);
        }

        static void print(string name, Bitmap bitmap)
        {
            // A 640-wide, 480-high bitmap named fcc111 prints as fcc111: 640x480.
            Console.WriteLine(name + ": " + bitmap.Width + "x" + bitmap.Height);
        }
    }
}
