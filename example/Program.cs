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
            Bitmap opening = Resources.Crossroads;
            Console.WriteLine("Crossroads: " + opening.Width + " x " + opening.Height);
            foreach (string name in args)
            {
                Bitmap picture = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                Console.WriteLine(picture == null ? name + ": no picture of that name" : name + ": " + picture.Width + " x " + picture.Height);
            }
        }
    }
}
