using System;
using System.Drawing;
using ConfiguraPAFECF.Properties;

// Prints the size of each image named on the command line, as the resource class serves it.
static class Program {
    static void Main(string[] args) {
        foreach (string name in args) {
            Bitmap image = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
            Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
        }
    }
}
