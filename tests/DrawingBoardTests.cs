/*
 * Checks DrawingBoard end to end: each test initializes a board, calls its drawing members in
 * order, writes the board to a new bitmap file in the temp folder and reads pixels back through
 * the Images helpers. Each drawing call is wrapped in Assert.True, so a failure shows at the call
 * that returned false rather than at a later pixel check. Colours are ints with red in the lowest
 * byte, and Images.Rgb packs a read pixel the same way, so expected and actual colours compare as
 * plain ints.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using TORRALIX.Automation;
using Xunit;
using static TORRALIX.Tests.Images;


namespace TORRALIX.Tests {

public class DrawingBoardTests {

    /// <summary>
    /// Colours in the automation byte order, so Blue is 0xFF0000 and Red is 0x0000FF.
    /// </summary>
    private const int White = 16777215;
    private const int Red = 255;
    private const int Green = 65280;
    private const int Blue = 16711680;

    // A white board of the given size, as a client starts one
    private static DrawingBoard Board(int intWidth, int intHeight, int intResolution) {
        DrawingBoard board = new DrawingBoard();
        // The setup calls are asserted here, so a broken InitializeGraphic fails in the helper and
        // not in a later colour check.
        Assert.True(board.InitializeGraphic(intWidth, intHeight, intResolution));
        Assert.True(board.RectangleFill(0, 0, intWidth, intHeight, White));
        return board;
    }

    private static Bitmap Save(DrawingBoard board) {
        // Each save gets a fresh temp name, so tests never read each other's files.
        string strFilename = NewFile();
        Assert.True(board.CreateFile(strFilename));
        return Load(strFilename);
    }

    // Point arrays built the way an automation client builds them
    private static int[] Points(DrawingBoard board, params int[] intValues) {
        // CreateArrayInt hands back an object and FillArray takes it by ref, as a client would use
        // them; the cast to int[] only works because the object holds an int array.
        object objArray = board.CreateArrayInt(intValues.Length);
        for (int i = 0; i < intValues.Length; i++) {
            board.FillArray(ref objArray, i, intValues[i]);
        }
        return (int[])objArray;
    }

    [Fact]
    public void CanvasIsWrittenAsWindowsBitmapOfThatSize() {
        DrawingBoard board = new DrawingBoard();
        // The pixel size stays 120 by 80 at 150 dpi, so the resolution does not scale the canvas.
        Assert.True(board.InitializeGraphic(120, 80, 150));
        using (Bitmap bitmap = Save(board)) {
            Assert.Equal(ImageFormat.Bmp.Guid, bitmap.RawFormat.Guid);
            Assert.Equal(new Size(120, 80), bitmap.Size);
        }
    }

    [Fact]
    public void CanvasMistakesReturnFalse() {
        DrawingBoard board = new DrawingBoard();
        // Zero or negative sizes are refused with false instead of an exception, and the board
        // stays usable for the valid call that follows.
        Assert.False(board.InitializeGraphic(0, 80, 96));
        Assert.False(board.InitializeGraphic(120, -1, 96));
        Assert.True(board.InitializeGraphic(120, 80, 96));
        // A path into a missing folder makes CreateFile return false rather than throw.
        Assert.False(board.CreateFile(Path.Combine(Path.GetTempPath(), "no-such-folder", "board.bmp")));
    }

    [Fact]
    public void CanvasStreamHoldsTheBitmap() {
        TORRALIX.DrawingBoard board = new TORRALIX.DrawingBoard();
        Assert.True(board.InitializeGraphic(50, 40, 96));
        Assert.True(board.RectangleFill(0, 0, 50, 40, Red));
        MemoryStream stream = board.CreateStream();
        // Rewound because the Bitmap constructor reads from the stream's current position.
        stream.Position = 0;
        using (Bitmap bitmap = new Bitmap(stream)) {
            Assert.Equal(new Size(50, 40), bitmap.Size);
            Assert.Equal(Red, Rgb(bitmap, 25, 20));
        }
    }

    [Fact]
    public void ColorsHaveRedInTheLowestByte() {
        DrawingBoard board = Board(50, 10, 96);
        Assert.True(board.RectangleFill(0, 0, 10, 10, Red));
        Assert.True(board.RectangleFill(10, 0, 10, 10, Green));
        Assert.True(board.RectangleFill(20, 0, 10, 10, Blue));
        // 0x336699 splits into red 0x99, green 0x66 and blue 0x33, as checked at x 35.
        Assert.True(board.RectangleFill(30, 0, 10, 10, 0x336699));
        // The highest byte is ignored
        Assert.True(board.RectangleFill(40, 0, 10, 10, 0x7F0000FF));
        using (Bitmap bitmap = Save(board)) {
            Assert.Equal(Color.FromArgb(255, 0, 0), bitmap.GetPixel(5, 5));
            Assert.Equal(Color.FromArgb(0, 255, 0), bitmap.GetPixel(15, 5));
            Assert.Equal(Color.FromArgb(0, 0, 255), bitmap.GetPixel(25, 5));
            Assert.Equal(Color.FromArgb(0x99, 0x66, 0x33), bitmap.GetPixel(35, 5));
            Assert.Equal(Color.FromArgb(255, 0, 0), bitmap.GetPixel(45, 5));
        }
    }

    [Fact]
    public void OutlinesAreDrawnWithPenWidthAndColor() {
        DrawingBoard board = Board(200, 200, 96);
        // With pen width 5, the top edge at y 10 covers (40, 10), while (40, 30) inside the
        // outline stays white.
        Assert.True(board.RectangleDraw(10, 10, 60, 40, 5, Red));
        Assert.True(board.EllipseDraw(100, 10, 80, 40, 5, Blue));
        Assert.True(board.PieDraw(10, 80, 60, 60, 0, 90, 5, Green));
        Assert.True(board.ArcDraw(100, 80, 60, 60, 180, 180, 5, Red));
        Assert.True(board.LineDraw(10, 160, 190, 160, 5, Blue));
        // All four Bezier points lie on y 190, so the curve is a straight line that passes through
        // (100, 190).
        Assert.True(board.BezierDraw(10, 190, 60, 190, 140, 190, 190, 190, 5, Green));
        using (Bitmap bitmap = Save(board)) {
            Assert.Equal(Red, Rgb(bitmap, 40, 10));
            Assert.Equal(White, Rgb(bitmap, 40, 30));
            Assert.Equal(Blue, Rgb(bitmap, 140, 10));
            Assert.Equal(White, Rgb(bitmap, 140, 30));
            // The pie's edge runs from its centre along the x axis; the quarter inside stays empty
            Assert.Equal(Green, Rgb(bitmap, 55, 110));
            Assert.Equal(White, Rgb(bitmap, 50, 120));
            // The arc is the upper half of its circle only
            Assert.Equal(Red, Rgb(bitmap, 130, 80));
            Assert.Equal(White, Rgb(bitmap, 130, 140));
            Assert.Equal(Blue, Rgb(bitmap, 100, 160));
            Assert.Equal(Green, Rgb(bitmap, 100, 190));
        }
    }

    [Fact]
    public void ShapesAreFilled() {
        DrawingBoard board = Board(200, 100, 96);
        Assert.True(board.RectangleFill(10, 10, 50, 50, Red));
        Assert.True(board.EllipseFill(70, 10, 50, 50, Blue));
        Assert.True(board.PieFill(130, 10, 60, 60, 0, 90, Green));
        using (Bitmap bitmap = Save(board)) {
            Assert.Equal(Red, Rgb(bitmap, 35, 35));
            Assert.Equal(Blue, Rgb(bitmap, 95, 35));
            // (72, 12) is in the corner of the ellipse's bounding box, outside the ellipse itself.
            Assert.Equal(White, Rgb(bitmap, 72, 12));
            // Only the quarter from 0 to 90 degrees, below right of the centre, is filled
            Assert.Equal(Green, Rgb(bitmap, 170, 50));
            Assert.Equal(White, Rgb(bitmap, 150, 20));
        }
    }

    [Fact]
    public void PointListShapesAreDrawnFromClientArrays() {
        DrawingBoard board = Board(300, 100, 96);
        // Outline triangle (10,80), (50,80), (30,10): (30, 80) lies on its base and (30, 60)
        // inside it stays white.
        Assert.True(board.PolygonDraw(3, Points(board, 10, 50, 30), Points(board, 80, 80, 10), 5, Red));
        Assert.True(board.PolygonFill(3, Points(board, 60, 100, 80), Points(board, 80, 80, 10), Blue));
        // The closed curve passes through its four points, so (150, 50) is on the line and the
        // middle point (130, 50) is left unfilled.
        Assert.True(board.ClosedCurveDraw(4, Points(board, 130, 150, 130, 110), Points(board, 20, 50, 80, 50), 5, Green));
        Assert.True(board.ClosedCurveFill(4, Points(board, 190, 210, 190, 170), Points(board, 20, 50, 80, 50), Red));
        // The open curve peaks near (260, 20), so the 5-pixel pen covers (260, 22), and nothing
        // below it at (260, 70) is filled.
        Assert.True(board.CurveDraw(3, Points(board, 230, 260, 290), Points(board, 80, 20, 80), 5, Blue));
        using (Bitmap bitmap = Save(board)) {
            Assert.Equal(Red, Rgb(bitmap, 30, 80));
            Assert.Equal(White, Rgb(bitmap, 30, 60));
            Assert.Equal(Blue, Rgb(bitmap, 80, 60));
            Assert.Equal(Green, Rgb(bitmap, 150, 50));
            Assert.Equal(White, Rgb(bitmap, 130, 50));
            Assert.Equal(Red, Rgb(bitmap, 190, 50));
            Assert.Equal(Blue, Rgb(bitmap, 260, 22));
            Assert.Equal(White, Rgb(bitmap, 260, 70));
        }
    }

    [Fact]
    public void ArraysAreCreatedAndFilledForClients() {
        DrawingBoard board = new DrawingBoard();
        object objInts = board.CreateArrayInt(3);
        object objStrings = board.CreateArrayString(2);
        object objOther = new double[] { 1.5 };
        board.FillArray(ref objInts, 2, 42);
        board.FillArray(ref objStrings, 0, "Sale");
        // A double array is left as it was, while the int and string arrays take the value; unset
        // slots keep 0 and null.
        board.FillArray(ref objOther, 0, 7.0);
        Assert.Equal(new[] { 0, 0, 42 }, (int[])objInts);
        Assert.Equal(new[] { "Sale", null }, (string[])objStrings);
        Assert.Equal(new[] { 1.5 }, (double[])objOther);
    }

    [Fact]
    public void TextIsDrawnInsideItsMeasuredSize() {
        DrawingBoard board = Board(300, 100, 150);
        int intWidth = 0, intHeight = 0;
        Assert.True(board.StringMeasure("Sale", "Arial", 24, ref intWidth, ref intHeight));
        Assert.True(board.StringDraw("Sale", "Arial", 24, Blue, 20, 10));
        using (Bitmap bitmap = Save(board)) {
            Rectangle ink = Images.Ink(bitmap, White);
            // The ink must cover more than half the measured size each way, so an empty or tiny
            // drawing fails even though it would fit.
            Assert.True(ink.Width > intWidth / 2 && ink.Height > intHeight / 2, ink.ToString());
            // The measured box is placed at the drawing origin (20, 10); all ink must fall inside
            // it.
            Assert.True(new Rectangle(20, 10, intWidth, intHeight).Contains(ink), ink + " outside " + intWidth + "x" + intHeight);
        }
    }

    [Fact]
    public void RotationTurnsLaterCallsAndAddsUp() {
        DrawingBoard board = Board(60, 60, 96);
        // Two turns of 45 degrees add up to the 90 degrees the rectangle below is checked against.
        Assert.True(board.RotateGraphic(45));
        Assert.True(board.RotateGraphic(45));
        // Turned 90 degrees clockwise about the origin, this lands at x 20..30, y 10..30
        Assert.True(board.RectangleFill(10, -30, 20, 10, Red));
        using (Bitmap bitmap = Save(board)) {
            Assert.Equal(Red, Rgb(bitmap, 25, 20));
            Assert.Equal(White, Rgb(bitmap, 15, 20));
            Assert.Equal(White, Rgb(bitmap, 25, 35));
        }
    }
}

}
