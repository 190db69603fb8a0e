using System;
using System.Drawing;
using Choose_Your_Own_Adventure.Properties;

namespace Choose_Your_Own_Adventure
{
    /// <summary>
    ///   Prints the size of the opening picture, then of each picture named on the command line.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Print("Crossroads", Resources.Crossroads);
            foreach (string name in args)
            {
                Print(name, (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture));
            }
        }

        private static void Print(string name, Bitmap picture)
        {
            Console.WriteLine(picture == null ? name + ": no picture of that name" : name + ": " + picture.Width + " x " + picture.Height);
        }
    }
}
