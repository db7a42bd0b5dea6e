using System.Drawing;

namespace Roche_Papier_Ciseaux.My.Resources;

// Visual Basic's My.Resources for this form: each picture of src/Resources, embedded in the assembly.
internal static class Resources
{
    private static Bitmap Picture(string name) =>
        new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Roche_Papier_Ciseaux.Resources." + name + ".png"));

    internal static Bitmap Roche => Picture("Roche");

    internal static Bitmap Papier => Picture("Papier");

    internal static Bitmap Ciseaux => Picture("Ciseaux");

    internal static Bitmap Fond => Picture("Fond");

    internal static Bitmap Initiales => Picture("Initiales");
}
