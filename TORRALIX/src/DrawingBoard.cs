using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace TORRALIX
{
	/// <summary>
	/// Summary description for DrawingBoard.
	/// </summary>
	public class DrawingBoard
	{
		//
		// Expiry date coding
		//
		private int ExpiryDay = 31;
		private int ExpiryMonth = 12;
		private int ExpiryYear = 3006;
		//
		//

		public DrawingBoard()
		{
			// Setting any of the three expiry fields to zero turns the date check off. With
			// nonzero values, the day, month and year must form a real date, or the DateTime
			// constructor throws.
			if (ExpiryDay!=0 && ExpiryMonth!=0 && ExpiryYear!=0)
			{
				// Instances can only be built between the fixed start date and the expiry date.
				// Outside that window the constructor throws, so no drawing method can be reached.
				if (DateTime.Today < new DateTime(2004,4,1) || DateTime.Today > new DateTime(ExpiryYear,ExpiryMonth,ExpiryDay))
				{
					throw new Exception("\nTORRALIX has expired.\nPlease obtain a legal version. support@vendor.example");
				}
			}
		}

		~DrawingBoard()
		{
		}

		/// <summary>Methods
		/// InitializeGraphic()
		/// Save TORRALIX file
		/// CreateStream
		/// RotateGraphic()
		/// RectangleDraw()
		/// RectangleFill()
		/// EllipseDraw()
		/// EllipseFill()
		/// ClosedCurveDraw()
		/// ClosedCurveFill()
		/// PolygonDraw()
		/// PolygonFill()
		/// PieDraw()
		/// PieFill()
		/// LineDraw()
		/// ArcDraw()
		/// BezierDraw()
		/// CurveDraw()
		/// StringDraw()
		/// StringMeasure()
		/// CreateArrayInt()
		/// CreateArrayString()
		/// FillArray()
		/// </summary>
		private Graphics graphic;
		/// <summary>
		/// The bitmap and graphic are created by InitializeGraphic. Every drawing and saving method
		/// assumes it has already succeeded.
		/// </summary>
		private Bitmap bitmap;

		/// <summary>
		/// InitializeGraphic
		/// begin of the graphic object
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool InitializeGraphic(int Width,int Height,int Resolution)
		{
			// Any failure here, for example a zero or negative size, returns false. In that case
			// graphic and bitmap keep whatever they held before.
			try
			{
				Bitmap OldBitmap=bitmap;
				Graphics OldGraphic=graphic;
				// Pixels use 24 bits with no alpha, so whatever is drawn is stored opaque. A saved
				// file never carries transparency.
				bitmap=new Bitmap(Width,Height,PixelFormat.Format24bppRgb);
				// The resolution is stored so that point-sized fonts scale with it. At 600 dpi a 7
				// point font is about 58 pixels tall, at 96 dpi about 9.
				bitmap.SetResolution(Resolution,Resolution);
				graphic=Graphics.FromImage(bitmap);
				graphic.TextRenderingHint=TextRenderingHint.AntiAlias;
				graphic.SmoothingMode=SmoothingMode.AntiAlias;
				// Only once the new board stands is the one it replaces released
				OldGraphic?.Dispose();
				OldBitmap?.Dispose();
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Save TORRALIX file
		/// Write a file with the format Windows Bitmap
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool CreateFile(string Filename)
		{			
			try
			{
				// The image is always written as Windows Bitmap, whatever extension the file name
				// has. An existing file of that name is overwritten.
				bitmap.Save(Filename,ImageFormat.Bmp);
				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// CreateStream
		/// Create a stream of type Windows Bitmap
		/// </summary>
		/// <returns>
		/// Returns a stream
		/// </returns>
		public MemoryStream CreateStream()
		{
			// There is no try block here, so a failure throws instead of returning false. The
			// stream is returned with its position at the end of the data, and the caller may need
			// to rewind it before reading.
			MemoryStream Stream=new MemoryStream();
			bitmap.Save(Stream,ImageFormat.Bmp);
			return Stream;
		}

		/// <summary>
		/// RotateGraphic
		/// Turn the rotation angle of 
		/// this specification
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool RotateGraphic(float Rotation)
		{
			// This rotation turns every later drawing call on this board by the given degrees
			// around the origin. It accumulates with earlier calls and is never reset.
			try
			{	
				// Turn the graphic
				graphic.RotateTransform(Rotation);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// RectangleDraw
		/// Draw the edge of a rectangular shape
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool RectangleDraw(int FromX,int FromY,int Width,int Height,int PenWidth,int PenColor)
		{
			// Colors are passed as an int whose lowest byte is red, then green, then blue. The
			// highest byte is ignored. On a little-endian machine, 255 (0x0000FF) gives pure red
			// and 16711680 (0xFF0000) gives pure blue.
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw the edge of a rectangular shape
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawRectangle(DrawPen,FromX,FromY,Width,Height);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// RectangleFill
		/// Fill out a rectangular shape
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool RectangleFill(int FromX,int FromY,int Width,int Height,int BrushColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(BrushColor);

				// Fill out a rectangle
				using (SolidBrush FillBrush=new SolidBrush(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2])))
				{
					graphic.FillRectangle(FillBrush,FromX,FromY,Width,Height);
				}
				
				return true;
			}
			catch
			{
				return false;
			}							
		}

		/// <summary>
		/// EllipseDraw
		/// Draw the outline of an ellipse
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool EllipseDraw(int FromX,int FromY,int Width,int Height,int PenWidth,int PenColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw the edge of an ellipse
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawEllipse(DrawPen,FromX,FromY,Width,Height);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// EllipseFill
		/// Fill the interior of an ellipse
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool EllipseFill(int FromX,int FromY,int Width,int Height,int BrushColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(BrushColor);

				// Fill the interior of an ellipse
				using (SolidBrush FillBrush=new SolidBrush(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2])))
				{
					graphic.FillEllipse(FillBrush,FromX,FromY,Width,Height);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// ClosedCurveDraw
		/// Draws a curved line
		/// also the first and the last 
		/// ( predetermined length points, may be only two ) is connected
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool ClosedCurveDraw(int NoOfPoints,int[] ArrayX,int[] ArrayY,int PenWidth,int PenColor)
		{
			// Connect the two arrays to a range by Point type
			Point[] ArrayPoint=new Point[NoOfPoints];
			// Points are copied for the length of ArrayX, not NoOfPoints. ArrayX must not be
			// longer than NoOfPoints, and ArrayY must be at least as long as ArrayX. This loop is
			// outside the try block, so breaking either rule throws instead of returning false.
			// Slots beyond ArrayX.Length stay at (0,0) and are still drawn.
			for (int i=0;i<ArrayX.Length;i++)
			{
				ArrayPoint[i]=new Point(ArrayX[i],ArrayY[i]);
			}

			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw curve 
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawClosedCurve(DrawPen,ArrayPoint);
				}
				
				return true;
			}
			catch
			{
				return false;
			}						
		}

		/// <summary>
		/// ClosedCurveFill
		/// Fill the area in the closed curve line
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool ClosedCurveFill(int NoOfPoints,int[] ArrayX,int[] ArrayY,int BrushColor)
		{
			// Connect the two arrays to a range by Point type
			Point[] ArrayPoint=new Point[NoOfPoints];
			// This has the same precondition as ClosedCurveDraw. ArrayX.Length must be at most
			// NoOfPoints, ArrayY at least as long as ArrayX, and a violation throws rather than
			// returning false.
			for (int i=0;i<ArrayX.Length;i++)
			{
				ArrayPoint[i]=new Point(ArrayX[i],ArrayY[i]);
			}

			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(BrushColor);

				// Fill out a curved objects
				using (SolidBrush FillBrush=new SolidBrush(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2])))
				{
					graphic.FillClosedCurve(FillBrush,ArrayPoint);
				}

				return true;
			}
			catch
			{
				return false;
			}						
		}

		/// <summary>
		/// PolygonDraw
		/// Draw a multi-edged figure
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool PolygonDraw(int NoOfPoints,int[] ArrayX,int[] ArrayY,int PenWidth,int PenColor)
		{
			// Connect the two arrays to a range by Point type
			Point[] ArrayPoint=new Point[NoOfPoints];
			// This has the same precondition as the curve methods. Any unused slots up to
			// NoOfPoints become vertices at (0,0).
			for (int i=0;i<ArrayX.Length;i++)
			{
				ArrayPoint[i]=new Point(ArrayX[i],ArrayY[i]);
			}

			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw a polygon
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawPolygon(DrawPen,ArrayPoint);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// PolygonFill
		/// Fill the inside of the multi-edged figure
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool PolygonFill(int NoOfPoints,int[] ArrayX,int[] ArrayY,int BrushColor)
		{
			// Connect the two arrays to a range by Point type
			Point[] ArrayPoint=new Point[NoOfPoints];
			// This has the same precondition as PolygonDraw. Unused slots become vertices at (0,0)
			// and change the filled area.
			for (int i=0;i<ArrayX.Length;i++)
			{
				ArrayPoint[i]=new Point(ArrayX[i],ArrayY[i]);
			}

			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(BrushColor);

				// Fill the interior of a multi-edged figure
				using (SolidBrush FillBrush=new SolidBrush(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2])))
				{
					graphic.FillPolygon(FillBrush,ArrayPoint);
				}
				
				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// PieDraw
		/// Draw the edge of a pie-shaped area
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool PieDraw(int FromX,int FromY,int Width,int Height,int StartAngle,int SweepAngle,int PenWidth,int PenColor)
		{
			// Angles are in degrees, measured clockwise from the x axis. They are relative to the
			// bounding rectangle given by FromX, FromY, Width and Height.
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw the edge of a pie-shaped area
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawPie(DrawPen,FromX,FromY,Width,Height,StartAngle,SweepAngle);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// PieFill
		/// Fill a pie-shaped area
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool PieFill(int FromX,int FromY,int Width,int Height,int StartAngle,int SweepAngle,int BrushColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(BrushColor);

				// Fill out a pie-shaped area
				using (SolidBrush FillBrush=new SolidBrush(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2])))
				{
					graphic.FillPie(FillBrush,FromX,FromY,Width,Height,StartAngle,SweepAngle);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// LineDraw
		/// Draws a line
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool LineDraw(int FromX,int FromY,int ToX,int ToY,int PenWidth,int PenColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawLine(DrawPen,new Point(FromX,FromY),new Point(ToX,ToY));
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// ArcDraw
		/// Draw an arc
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool ArcDraw(int FromX,int FromY,int Width,int Height,int StartAngle,int SweepAngle,int PenWidth,int PenColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw an arc
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawArc(DrawPen,FromX,FromY,Width,Height,StartAngle,SweepAngle);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// BezierDraw
		/// Draw a Bezier spline based on the four points
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool BezierDraw(int X1,int Y1,int X2,int Y2,int X3,int Y3,int X4,int Y4,int PenWidth,int PenColor)
		{
			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw a Bezier spline based on the four points
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawBezier(DrawPen,X1,Y1,X2,Y2,X3,Y3,X4,Y4);
				}

				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// CurveDraw
		/// Draw a curve through a set of points
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool CurveDraw(int NoOfPoints,int[] ArrayX,int[] ArrayY,int PenWidth,int PenColor)
		{
			// Connect the two arrays to a range by Point type
			Point[] ArrayPoint=new Point[NoOfPoints];
			// This has the same precondition as the other point methods. ArrayX.Length must be at
			// most NoOfPoints, and ArrayY must be at least as long.
			for (int i=0;i<ArrayX.Length;i++)
			{
				ArrayPoint[i]=new Point(ArrayX[i],ArrayY[i]);
			}

			try
			{
				// Data format conversion
				byte[] ColorBytes=BitConverter.GetBytes(PenColor);

				// Draw a curve
				using (Pen DrawPen=new Pen(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2]),PenWidth))
				{
					graphic.DrawCurve(DrawPen,ArrayPoint);
				}
				
				return true;
			}
			catch
			{
				return false;
			}			
		}

		/// <summary>
		/// StringDraw
		/// Output a string
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool StringDraw(string Text,string FontFace,int FontSize,int FontColor,int FromX,int FromY)
		{
			try
			{
				// Text is always drawn in the regular style. FontSize is in points, so its pixel
				// size depends on the resolution given to InitializeGraphic.
				using (Font CurrentFont=new Font(FontFace,FontSize,FontStyle.Regular))
				using (StringFormat FFormat=new StringFormat())
				{
					// Data format conversion
					byte[] ColorBytes=BitConverter.GetBytes(FontColor);
					
					// Output a string
					using (SolidBrush FontBrush=new SolidBrush(Color.FromArgb(ColorBytes[0],ColorBytes[1],ColorBytes[2])))
					{
						graphic.DrawString(Text,CurrentFont,FontBrush,new Point(FromX,FromY),FFormat);
					}
				}

				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// StringMeasure
		/// Measure string size in Width and Height
		/// </summary>
		/// <returns>
		/// Returns true or false
		/// Depending on the completion
		/// state of the function
		/// </returns>
		public bool StringMeasure(string Text,string FontFace,int FontSize,ref int Width,ref int Height)
		{
			// This works only after InitializeGraphic, because the board's DPI is read from
			// graphic.
			try
			{
				// Define CurrentFont
				Font CurrentFont=new Font(FontFace,FontSize,FontStyle.Regular);
				StringFormat FFormat=new StringFormat();

				// measure string size 
				Bitmap PrivateBitmap=new Bitmap(1,1,PixelFormat.Format24bppRgb);
				// Measuring at the board's own DPI keeps the result in the same pixel units
				// StringDraw will use. At a different DPI the size would not match the drawn text.
				PrivateBitmap.SetResolution(graphic.DpiX,graphic.DpiY);
				Graphics PrivateGraphic=Graphics.FromImage(PrivateBitmap);
				// The 60000 pixel layout width means text wraps only at explicit line breaks in
				// practice. The result is truncated to whole pixels, so 99.8 becomes 99.
				SizeF TextSize=PrivateGraphic.MeasureString(Text,CurrentFont,60000,FFormat);
				Width=(int)TextSize.Width;
				Height=(int)TextSize.Height;
				PrivateGraphic.Dispose();
				PrivateBitmap.Dispose();
				FFormat.Dispose();
				CurrentFont.Dispose();

				return true;
			}
			catch
			{
				return false;
			}
		}
 
		/// <summary>
		/// CreateArrayInt
		/// Creates an integer array
		/// </summary>
		/// <returns>
		/// Returns an integer array
		/// </returns>
		public int[] CreateArrayInt(int Size)
		{
			// A negative Size throws OverflowException. Zero gives an empty array.
			return new int[Size];
		}

		/// <summary>
		/// CreateArrayString
		/// Creates a string array
		/// </summary>
		/// <returns>
		/// Returns a string array
		/// </returns>
		public string[] CreateArrayString(int Size)
		{
			return new string[Size];
		}

		/// <summary>
		/// FillArray
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public void FillArray(ref System.Object Array, int Position, System.Object Value)
		{
			int[] IntArray;
			string[] StringArray;

			// The dispatch uses the runtime type name in upper case. Only int and string arrays
			// are written, and any other type is silently left unchanged.
			string type=Array.GetType().Name.ToUpper();
			switch(type)
			{
				case "INT32[]" :
					IntArray = (int[]) Array;
					// Position must lie inside the array, and Value must be a boxed int or a
					// string. Otherwise the cast or the index throws to the caller.
					IntArray[Position] = (int) Value;
					Array = IntArray;
					break;
				case "STRING[]" :
					StringArray = (string[]) Array;
					StringArray[Position] = (string) Value;
					Array = StringArray;
					break;
				default :
					break;
			}
		}
	}
}
