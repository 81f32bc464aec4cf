using System.Drawing;

namespace PelviRel.Properties
{
    // Obrazy programu, wbudowane w plik wykonywalny (Add.png: pusty obraz zastępczy 16x16).
    internal static class Resources
    {
        internal static Bitmap Add
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("PelviRel.Properties.Add.png")); }
        }
    }
}
