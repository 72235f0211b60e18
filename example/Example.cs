// Stand-in for the COM automation host, which is not on this machine (Mono has no COM).
// It does the host's part only: it creates the automation classes and calls their DispId
// members as the host would, and prints each call's True or False.
using System;
using System.IO;
using System.Windows.Forms;
using TORRALIX.Automation;


namespace TORRALIX.Example {

public class Example {

    [STAThread]
    public static void Main(string[] args) {
        if (args.Length > 0 && args[0] == "--about") {
            new HeadlineCreator().About();
            // The host's own message loop, until the About window is closed
            Application.Run(Application.OpenForms[0]);
            return;
        }
        string strFolder = args.Length > 0 ? args[0] : ".";
        string strText = args.Length > 1 ? args[1] : "Spring sale";
        Directory.CreateDirectory(strFolder);

        DrawingBoard board = new DrawingBoard();
        Console.WriteLine("InitializeGraphic " + board.InitializeGraphic(400, 300, 96));
        Console.WriteLine("RectangleFill " + board.RectangleFill(0, 0, 400, 300, 16777215));
        Console.WriteLine("EllipseFill " + board.EllipseFill(20, 20, 120, 80, 255));
        Console.WriteLine("RectangleDraw " + board.RectangleDraw(180, 20, 180, 80, 4, 16711680));
        Console.WriteLine("LineDraw " + board.LineDraw(20, 130, 380, 130, 3, 32768));
        Console.WriteLine("PieFill " + board.PieFill(260, 150, 120, 120, 0, 270, 65535));

        // Point arrays as an automation client builds them
        int[] intX = { 40, 200, 120 };
        int[] intY = { 280, 280, 160 };
        object objArrayX = board.CreateArrayInt(3);
        object objArrayY = board.CreateArrayInt(3);
        for (int i = 0; i < 3; i++) {
            board.FillArray(ref objArrayX, i, intX[i]);
            board.FillArray(ref objArrayY, i, intY[i]);
        }
        Console.WriteLine("PolygonFill " + board.PolygonFill(3, (int[])objArrayX, (int[])objArrayY, 8421376));
        Console.WriteLine("StringDraw " + board.StringDraw(strText, "Arial", 14, 0, 200, 200));
        Console.WriteLine("CreateFile " + board.CreateFile(Path.Combine(strFolder, "board.bmp")));

        HeadlineCreator headline = new HeadlineCreator();
        headline.TextString = strText;
        headline.Width = 600;
        headline.Height = 200;
        headline.Resolution = 96;
        headline.ColorBack = 16777215;
        headline.ColorFront = 8388608;
        headline.FontSize = 32;
        headline.AlignmentHorizontal = 1;
        headline.AlignmentVertical = 1;
        headline.BorderWidth = 8;
        headline.BorderColor = 255;
        headline.Filename = Path.Combine(strFolder, "headline.bmp");
        Console.WriteLine("CreateFile " + headline.CreateFile());
    }
}

}
