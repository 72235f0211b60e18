using System;
using System.Drawing;
using System.IO;


namespace TORRALIX.Tests {

/// <summary>
/// Reads back the bitmaps that the jobs write.
/// </summary>
public static class Images {

    public static string NewFile() {
        return Path.Combine(Path.GetTempPath(), "torralix-" + Guid.NewGuid() + ".bmp");
    }

    // The file's bytes are read first, so the bitmap holds no lock on the file
    public static Bitmap Load(string strFilename) {
        return new Bitmap(new MemoryStream(File.ReadAllBytes(strFilename)));
    }

    // A pixel as an int in the automation classes' byte order: red lowest, then green, then blue
    public static int Rgb(Bitmap bitmap, int intX, int intY) {
        Color color = bitmap.GetPixel(intX, intY);
        return color.R | color.G << 8 | color.B << 16;
    }

    // The smallest rectangle holding every pixel that is not of the background colour
    public static Rectangle Ink(Bitmap bitmap, int intBackground) {
        int intLeft = bitmap.Width, intTop = bitmap.Height, intRight = -1, intBottom = -1;
        for (int y = 0; y < bitmap.Height; y++) {
            for (int x = 0; x < bitmap.Width; x++) {
                if (Rgb(bitmap, x, y) != intBackground) {
                    intLeft = Math.Min(intLeft, x);
                    intTop = Math.Min(intTop, y);
                    intRight = Math.Max(intRight, x);
                    intBottom = Math.Max(intBottom, y);
                }
            }
        }
        return Rectangle.FromLTRB(intLeft, intTop, intRight + 1, intBottom + 1);
    }
}

}
