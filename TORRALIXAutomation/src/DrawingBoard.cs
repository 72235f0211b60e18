using System;
using System.Runtime.InteropServices;


namespace TORRALIX.Automation {

/// <summary>
/// This GUID is the class identity that automation clients register and create by. If it changes,
/// clients compiled or registered against the old one can no longer create this class.
/// </summary>
[Guid("69DED5B8-2933-4463-9A13-7F0D54E237A3")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DrawingBoard {

    /// <summary>
    /// Each wrapper instance owns its own inner board, created together with it. Drawing calls from
    /// one client object therefore act only on that object's image, and every member below forwards
    /// to this instance unchanged.
    /// </summary>
    private TORRALIX.DrawingBoard torralix = new TORRALIX.DrawingBoard();

    public DrawingBoard() {

    }

    ~DrawingBoard() {

    }

    
    
    //DISPID Level User
    //Name :  InitializeGraphic
    //Function :  New Graphic.  Delets current image and creates new.
    //Parameter 1 :  Width Width in pixel of image
    //Parameter 2 :  Height Height in pixel of image
    //Parameter 3 :  Resolution Resolution in dpi/ppi of image
    //Return :  True or False

    [DispId(2010)]
    public bool InitializeGraphic(int Width,int Height,int Resolution) {
        // All three values pass through unchanged with no range check here. Any validation of zero
        // or negative sizes, and the true or false result, come from the inner board.
        return torralix.InitializeGraphic(Width,Height,Resolution);
    }



    //DISPID Level User
    //Name :  CreateFile
    //Function :  Create Graphic file
    //Parameter 1 :  Filename Filename of graphic file
    //Return :  True or False

    /// <summary>
    /// CreateFile
    /// </summary>
    /// <param name="Filename">string</param>
    /// <returns>bool</returns>

    [DispId(2012)]
    public bool CreateFile(string Filename) {
        // The filename is forwarded as given, so a null string from a client reaches the inner
        // board as null.
        return torralix.CreateFile(Filename);
    }



    //DISPID Level User
    //Name :  RotateGraphic
    //Function :  Rotate whole graphic
    //Parameter 1 :  Rotation Rotation in degree
    //Return :  True or False

    /// <summary>
    /// RotateGraphic
    /// </summary>
    /// <param name="Rotation">float</param>
    /// <returns>bool</returns>

    [DispId(2020)]
    public bool RotateGraphic(float Rotation) {
        // Rotation arrives as a float in degrees and is forwarded without normalising, so values
        // such as 450 or -90 reach the inner board as they are.
        return torralix.RotateGraphic(Rotation);
    }



    //DISPID Level User
    //Name :  RectangleDraw
    //Function :  Draw Rectangle
    //Parameter 1 :  FromX X from top left corner of Rectangle
    //Parameter 2 :  FromY Y from top left corner of Rectangle
    //Parameter 3 :  Width Width
    //Parameter 4 :  Height Height
    //Parameter 5 :  PenWidth Pen width in pixels
    //Parameter 6 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// RectangleDraw
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2030)]
    public bool RectangleDraw(int FromX,int FromY,int Width,int Height,int PenWidth,
                                int PenColor) {
        // Position, size, pen width and color are forwarded unchanged. A PenColor of 0 is passed
        // through like any other value, and the inner board decides what it means.
        return torralix.RectangleDraw(FromX,FromY,Width,Height,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  RectangleFill
    //Function :  Fill Rectangle
    //Parameter 1 :  FromX X from top left corner of Rectangle
    //Parameter 2 :  FromY Y from top left corner of Rectangle
    //Parameter 3 :  Width Width
    //Parameter 4 :  Height Height
    //Parameter 5 :  BrushColor Color of rectangle or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// RectangleFill
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="BrushColor">int</param>
    /// <returns>bool</returns>

    [DispId(2032)]
    public bool RectangleFill(int FromX,int FromY,int Width,int Height,
                                int BrushColor) {
        // BrushColor is forwarded unchanged, including 0. Negative widths or heights are not
        // rejected at this layer.
        return torralix.RectangleFill(FromX,FromY,Width,Height,BrushColor);
    }



    //DISPID Level User
    //Name :  EllipseDraw
    //Function :  Draws ellipse
    //Parameter 1 :  FromX Coordinates X from top left corner of rectangle where 
    //the ellipse would fit in
    //Parameter 2 :  FromY Coordinates Y from top left corner of rectangle where 
    //the ellipse would fit in
    //Parameter 3 :  Width Width of rectangle where the ellipse would fit in
    //Parameter 4 :  Height Height of rectangle where the ellipse would fit in
    //Parameter 5 :  PenWidth Pen width in pixels
    //Parameter 6 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// EllipseDraw
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2040)]
    public bool EllipseDraw(int FromX,int FromY,int Width,int Height,int PenWidth,
                                int PenColor) {
        // The ellipse is described by its bounding rectangle, which is forwarded unchanged.
        return torralix.EllipseDraw(FromX,FromY,Width,Height,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  EllipseFill
    //Function :  Fills ellipse
    //Parameter 1 :  FromX Coordinates X from top left corner of rectangle where 
    //the ellipse would fit in
    //Parameter 2 :  FromY Coordinates Y from top left corner of rectangle where 
    //the ellipse would fit in
    //Parameter 3 :  Width Width of rectangle where the ellipse would fit in
    //Parameter 4 :  Height Height of rectangle where the ellipse would fit in
    //Parameter 5 :  BrushColor Color of ellipse or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// EllipseFill
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="BrushColor">int</param>
    /// <returns>bool</returns>

    [DispId(2042)]
    public bool EllipseFill(int FromX,int FromY,int Width,int Height,int BrushColor) {
        // The fill takes the same bounding rectangle as EllipseDraw but has no pen width.
        return torralix.EllipseFill(FromX,FromY,Width,Height,BrushColor);
    }



    //DISPID Level User
    //Name :  ClosedCurveDraw
    //Function :  Draw Closed Curve
    //Parameter 1 :  NoOfPoints Number of points of curve
    //Parameter 2 :  ArrayX Array of x coordinates of curve. Array has to be of 
    //integer type.
    //Parameter 3 :  ArrayY Array of y coordinates of curve. Array has to be of 
    //integer type.
    //Parameter 4 :  PenWidth Pen width in pixels
    //Parameter 5 :  PenColor Pen color or 0 for SYSTEM color
    //Return :  True or False

    /// <summary>
    /// ClosedCurveDraw
    /// </summary>
    /// <param name="NoOfPoints">int</param>
    /// <param name="ArrayX">int[]</param>
    /// <param name="ArrayY">int[]</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2050)]
    public bool ClosedCurveDraw(int NoOfPoints,int[] ArrayX,int[] ArrayY,int PenWidth,
                                int PenColor) {
        // The arrays are declared as int[], so a COM caller has to pass an array of 4-byte
        // integers. A script array of variants does not match this parameter type, which is why
        // CreateArrayInt and FillArray exist. NoOfPoints is forwarded separately and is not
        // checked against the array lengths here.
        return torralix.ClosedCurveDraw(NoOfPoints,ArrayX,ArrayY,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  ClosedCurveFill
    //Function :  Fill a closed curve
    //Parameter 1 :  NoOfPoints Number of points of curve
    //Parameter 2 :  ArrayX Array of x coordinates of curve. Array has to be of 
    //integer type.
    //Parameter 3 :  ArrayY Array of y coordinates of curve. Array has to be of 
    //integer type.
    //Parameter 4 :  BrushColor Color of curve or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// ClosedCurveFill
    /// </summary>
    /// <param name="NoOfPoints">int</param>
    /// <param name="ArrayX">int[]</param>
    /// <param name="ArrayY">int[]</param>
    /// <param name="BrushColor">int</param>
    /// <returns>bool</returns>

    [DispId(2052)]
    public bool ClosedCurveFill(int NoOfPoints,int[] ArrayX,int[] ArrayY,int BrushColor) {
        // This call has the same array rules as ClosedCurveDraw. The count and both arrays are
        // forwarded without any length check.
        return torralix.ClosedCurveFill(NoOfPoints,ArrayX,ArrayY,BrushColor);
    }



    //DISPID Level User
    //Name :  PolygonDraw
    //Function :  Draw Polygon
    //Parameter 1 :  NoOfPoints Number of points of polygon
    //Parameter 2 :  ArrayX Array of x coordinates of polygon. Array has to be of 
    //integer type.
    //Parameter 3 :  ArrayY Array of y coordinates of polygon. Array has to be of 
    //integer type.
    //Parameter 4 :  PenWidth Pen width in pixels
    //Parameter 5 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// PolygonDraw
    /// </summary>
    /// <param name="NoOfPoints">int</param>
    /// <param name="ArrayX">int[]</param>
    /// <param name="ArrayY">int[]</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2060)]
    public bool PolygonDraw(int NoOfPoints,int[] ArrayX,int[] ArrayY,int PenWidth,
                                int PenColor) {
        // This call has the same array rules as ClosedCurveDraw. The counts are not compared with
        // ArrayX.Length or ArrayY.Length at this layer.
        return torralix.PolygonDraw(NoOfPoints,ArrayX,ArrayY,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  PolygonFill
    //Function :  Fill an polygon
    //Parameter 1 :  NoOfPoints Number of points of polygon
    //Parameter 2 :  ArrayX Array of x coordinates of polygon. Array has to be of 
    //integer type.
    //Parameter 3 :  ArrayY Array of y coordinates of polygon. Array has to be of 
    //integer type.
    //Parameter 4 :  BrushColor Color of polygon or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// PolygonFill
    /// </summary>
    /// <param name="NoOfPoints">int</param>
    /// <param name="ArrayX">int[]</param>
    /// <param name="ArrayY">int[]</param>
    /// <param name="BrushColor">int</param>
    /// <returns>bool</returns>

    [DispId(2062)]
    public bool PolygonFill(int NoOfPoints,int[] ArrayX,int[] ArrayY,
                                int BrushColor) {
        // This call has the same array rules as ClosedCurveDraw. Mismatched or empty arrays reach
        // the inner board unchanged.
        return torralix.PolygonFill(NoOfPoints,ArrayX,ArrayY,BrushColor);
    }



    //DISPID Level User
    //Name :  PieDraw
    //Function :  Draws a pie
    //Parameter 1 :  FromX Coordinates X from top left corner of rectangle where 
    //the pie would fit in
    //Parameter 2 :  FromY Coordinates Y from top left corner of rectangle where 
    //the pie would fit in
    //Parameter 3 :  Width Width of rectangle where the pie would fit in
    //Parameter 4 :  Height Height of rectangle where the pie would fit in
    //Parameter 5 :  StartAngle
    //Parameter 6 :  SweepAngle
    //Parameter 7 :  PenWidth Pen width in pixels
    //Parameter 8 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// PieDraw
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="StartAngle">int</param>
    /// <param name="SweepAngle">int</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2070)]
    public bool PieDraw(int FromX,int FromY,int Width,int Height,int StartAngle,
                            int SweepAngle,int PenWidth,int PenColor) {
        // Both angles are ints in degrees and are forwarded unchanged, including negative or
        // oversized sweeps.
        return torralix.PieDraw(FromX,FromY,Width,Height,StartAngle,SweepAngle,PenWidth,
                            PenColor);
    }



    //DISPID Level User
    //Name :  PieFill
    //Function :  Fill a pie
    //Parameter 1 :  FromX Coordinates X from top left corner of rectangle where 
    //the pie would fit in
    //Parameter 2 :  FromY Coordinates Y from top left corner of rectangle where 
    //the pie would fit in
    //Parameter 3 :  Width Width of rectangle where the pie would fit in
    //Parameter 4 :  Height Height of rectangle where the pie would fit in
    //Parameter 5 :  StartAngle
    //Parameter 6 :  SweepAngle
    //Parameter 7 :  BrushColor Color of pie or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// PieFill
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="StartAngle">int</param>
    /// <param name="SweepAngle">int</param>
    /// <param name="BrushColor">int</param>
    /// <returns>bool</returns>

    [DispId(2072)]
    public bool PieFill(int FromX,int FromY,int Width,int Height,int StartAngle,
                            int SweepAngle,int BrushColor) {
        // The fill takes the same rectangle and angles as PieDraw, with a brush color in place of
        // the pen.
        return torralix.PieFill(FromX,FromY,Width,Height,StartAngle,SweepAngle,BrushColor);
    }



    //DISPID Level User
    //Name :  LineDraw
    //Function :  Draws a line
    //Parameter 1 :  FromX Coordinates X where line starts
    //Parameter 2 :  FromY Coordinates Y where line starts
    //Parameter 3 :  ToX Coordinates X where line ends
    //Parameter 4 :  ToY Coordinates Y where line ends
    //Parameter 5 :  PenWidth Pen width in pixels
    //Parameter 6 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// LineDraw
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="ToX">int</param>
    /// <param name="ToY">int</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2110)]
    public bool LineDraw(int FromX,int FromY,int ToX,int ToY,int PenWidth,int PenColor) {
        // The endpoints are forwarded as given. A zero-length line, where From equals To, is not
        // filtered out here.
        return torralix.LineDraw(FromX,FromY,ToX,ToY,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  ArcDraw
    //Function :  Draws an arc
    //Parameter 1 :  FromX Coordinates X from top left corner of rectangle where 
    //the ellipse would fit in
    //Parameter 2 :  FromY Coordinates Y from top left corner of rectangle where 
    //the ellipse would fit in
    //Parameter 3 :  Width Width of rectangle where the ellipse would fit in
    //Parameter 4 :  Height Height of rectangle where the ellipse would fit in
    //Parameter 5 :  StartAngle
    //Parameter 6 :  SweepAngle
    //Parameter 7 :  PenWidth Pen width in pixels
    //Parameter 8 :  PenColor Pen color or 0 for SYSTEM color
    //Return :  True or False

    /// <summary>
    /// ArcDraw
    /// </summary>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <param name="Width">int</param>
    /// <param name="Height">int</param>
    /// <param name="StartAngle">int</param>
    /// <param name="SweepAngle">int</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2120)]
    public bool ArcDraw(int FromX,int FromY,int Width,int Height,int StartAngle,
                            int SweepAngle,int PenWidth,int PenColor) {
        // This call takes the same parameters as PieDraw and strokes only the arc, without the
        // radial edges.
        return torralix.ArcDraw(FromX,FromY,Width,Height,StartAngle,SweepAngle,PenWidth,
                            PenColor);
    }



    //DISPID Level User
    //Name :  BezierDraw
    //Function :  Draws a Bezier curve
    //Parameter 1 :  X1 Coordinates of bezier start point
    //Parameter 2 :  Y1 Coordinates of bezier start point
    //Parameter 3 :  X2 Coordinates of first cutting point
    //Parameter 4 :  Y2 Coordinates of first cutting point
    //Parameter 5 :  X3 Coordinates of second cutting point
    //Parameter 6 :  Y3 Coordinates of second cutting point
    //Parameter 7 :  X4 Coordinates of bezier end point
    //Parameter 8 :  Y4 Coordinates of bezier end point
    //Parameter 9 :  PenWidth Pen width in pixels
    //Parameter 10 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// BezierDraw
    /// </summary>
    /// <param name="X1">int</param>
    /// <param name="Y1">int</param>
    /// <param name="X2">int</param>
    /// <param name="Y2">int</param>
    /// <param name="X3">int</param>
    /// <param name="Y3">int</param>
    /// <param name="X4">int</param>
    /// <param name="Y4">int</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2130)]
    public bool BezierDraw(int X1,int Y1,int X2,int Y2,int X3,int Y3,int X4,int Y4,
                            int PenWidth,int PenColor) {
        // The points are forwarded in order. Swapping the two middle pairs changes the curve's
        // shape, because those pairs are the control points.
        return torralix.BezierDraw(X1,Y1,X2,Y2,X3,Y3,X4,Y4,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  CurveDraw
    //Function :  Draw Curve
    //Parameter 1 :  NoOfPoints Number of points of curve
    //Parameter 2 :  ArrayX Array of x coordinates of curve. Array has to be of 
    //integer type.
    //Parameter 3 :  ArrayY Array of y coordinates of curve. Array has to be of 
    //integer type.
    //Parameter 4 :  PenWidth Pen width in pixels
    //Parameter 5 :  PenColor Pen color or SYSTEM (0)
    //Return :  True or False

    /// <summary>
    /// CurveDraw
    /// </summary>
    /// <param name="NoOfPoints">int</param>
    /// <param name="ArrayX">int[]</param>
    /// <param name="ArrayY">int[]</param>
    /// <param name="PenWidth">int</param>
    /// <param name="PenColor">int</param>
    /// <returns>bool</returns>

    [DispId(2140)]
    public bool CurveDraw(int NoOfPoints,int[] ArrayX,int[] ArrayY,int PenWidth,
                            int PenColor) {
        // This call has the same array rules as ClosedCurveDraw, but the curve is left open.
        return torralix.CurveDraw(NoOfPoints,ArrayX,ArrayY,PenWidth,PenColor);
    }



    //DISPID Level User
    //Name :  StringDraw
    //Function :  Draws a string
    //Parameter 1 :  Text Text to draw
    //Parameter 2 :  FontFace FontFace
    //Parameter 3 :  FontSize
    //Parameter 4 :  FontColor FontColor or SYSTEM (0)
    //Parameter 5 :  FromX Coordinates X
    //Parameter 6 :  FromY Coordinates Y
    //Return :  True or False

    /// <summary>
    /// StringDraw
    /// </summary>
    /// <param name="Text">string</param>
    /// <param name="FontFace">string</param>
    /// <param name="FontSize">int</param>
    /// <param name="FontColor">int</param>
    /// <param name="FromX">int</param>
    /// <param name="FromY">int</param>
    /// <returns>bool</returns>

    [DispId(2210)]
    public bool StringDraw(string Text,string FontFace,int FontSize,int FontColor,
                            int FromX,int FromY) {
        // FromX and FromY are forwarded as the text origin. Text and FontFace are passed on
        // without null checks.
        return torralix.StringDraw(Text,FontFace,FontSize,FontColor,FromX,FromY);
    }



    //DISPID Level User
    //Name :  StringMeasure
    //Function :  Measures a string
    //Parameter 1 :  Text Text to measure
    //Parameter 2 :  FontFace FontFace
    //Parameter 3 :  FontSize
    //Parameter 4 :  Width Output Width of string
    //Parameter 5 :  Height Output Height of string
    //Return :  True or False

    /// <summary>
    /// StringMeasure
    /// </summary>
    /// <param name="Text">string</param>
    /// <param name="FontFace">string</param>
    /// <param name="FontSize">int</param>
    /// <param name="Width">ref int</param>
    /// <param name="Height">ref int</param>
    /// <returns>bool</returns>

    [DispId(2212)]
    public bool StringMeasure(string Text,string FontFace,int FontSize,ref int Width,
                            ref int Height) {
        // Width and Height are ref parameters, so the caller must pass variables. The values the
        // inner board writes to them are returned to the caller through the reference.
        return torralix.StringMeasure(Text,FontFace,FontSize,ref Width,ref Height);
    }



    //DISPID Level User
    //Name :  CreateArrayInt
    //Function :  CreateArrayInt Create Integer Array for Polygon functions
    //Parameter 1 :  Size Length of array
    //Return :  Array

    /// <summary>
    /// CreateArrayInt CreateArrayInt Create Integer Array for Polygon functions
    /// </summary>
    /// <param name="Size">int Length of array</param>
    /// <returns>Array</returns>

    [DispId(3010)]
    public int[] CreateArrayInt(int Size) {
        // This returns a typed int[] that a script can hold and pass straight back to the polygon
        // and curve methods. Size is forwarded unchecked, and the array is then populated element
        // by element through FillArray.
        return torralix.CreateArrayInt(Size);
    }



    //DISPID Level User
    //Name :  CreateArrayString
    //Function :  CreateArrayString Create String Array
    //Parameter 1 :  Size Length of array
    //Return :  Array

    /// <summary>
    /// CreateArrayString CreateArrayString Create String Array
    /// </summary>
    /// <param name="Size">int Length of array</param>
    /// <returns>Array</returns>

    [DispId(3020)]
    public string[] CreateArrayString(int Size) {
        // This works like CreateArrayInt but returns a string[].
        return torralix.CreateArrayString(Size);
    }



    //DISPID Level User
    //Name :  FillArray
    //Function :  Fill array
    //Parameter 1 :  Array Array
    //Parameter 2 :  Position Position
    //Parameter 3 :  Value Value

    /// <summary>
    /// FillArray Fill array
    /// </summary>
    /// <param name="Array">ref object Array</param>
    /// <param name="Position">int Position</param>
    /// <param name="Value">object Value</param>

    [DispId(3110)]
    public void FillArray(ref object Array,int Position,object Value) {
        // Array is passed by reference as an object, so the array the caller holds is the one
        // affected. Position and Value are forwarded without a bounds check or type check at this
        // layer.
        torralix.FillArray(ref Array,Position,Value);
    }
}

}
