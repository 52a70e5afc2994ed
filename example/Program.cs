/*
 * Prints the pixel size of each bitmap resource named on the command line, or reports names it
 * cannot find.
 */
using System;
using System.Drawing;
using HslCommunicationDemo.Properties;

namespace Example {
    internal class Program {
        
        private static void Main(string[] args) {
            foreach (string name in args) {
                Bitmap bitmap = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                // An unknown name makes GetObject return null, and casting null still succeeds.
                if (bitmap == null) {
                    Console.WriteLine(name + ": not found");
                }
                else {
                    Console.WriteLine(name + ": " + bitmap.Width + "x" + bitmap.Height);
                }
            }
        }
    }
}
