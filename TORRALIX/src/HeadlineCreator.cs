/*
 * Renders headline text into a Windows Bitmap file. The public properties hold the text, size,
 * resolution, colors, font, rotation, alignment and border settings, and CreateFile reads all of
 * them in one pass. It measures the text on a throwaway one-pixel bitmap at the output resolution,
 * picks a start point from the alignment pair and the rotation, draws the background, the rotated
 * text and the chosen border lines, then saves the BMP to Filename. Each property starts from a
 * matching static default, and several setters restore that default when given zero or an empty
 * string, while construction throws when the current date falls outside a fixed window.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.IO;
using System.Drawing.Drawing2D;

namespace TORRALIX
{
	/// <summary>
	/// Summary description for HeadlineCreator.
	/// </summary>
	public class HeadlineCreator
	{
		/// <summary>
		/// These static values seed the instance fields below, and TextString, Width, Height,
		/// Resolution, FontFace, FontSize and Filename fall back to them when set to zero or an
		/// empty string.
		/// </summary>
		private static string 	strTextStringDefault="Navision Dynamic\nImaging - HeadlineCreator";
		private static int		intWidthDefault=236;
		private static int 		intHeightDefault=472;
		private static int 		intResolutionDefault=600;
		/// <summary>
		/// 16777215 is 0xFFFFFF, which the byte split in CreateFile turns into white; the
		/// foreground default 0 gives black.
		/// </summary>
		private static int 		intColorBackDefault=16777215;
		private static int 		intColorFrontDefault=0;
		private static string 	strFontFaceDefault="Arial";
		private static int 		intFontSizeDefault=7;
		private static bool 	boolBoldDefault=false;
		private static bool 	boolItalicDefault=false;
		private static decimal 	decRotationDefault=0;
		private static int 		intAlignmentHorizontalDefault=0;
		private static int 		intAlignmentVerticalDefault=0;
		/// <summary>
		/// A border width of 0 means CreateFile draws no border at all, whatever the placement bits
		/// say.
		/// </summary>
		private static int 		intBorderWidthDefault=0;
		private static int 		intBorderColorDefault=0;
		/// <summary>
		/// 15 sets the low four bits, so once a border width is given all four edges are drawn.
		/// </summary>
		private static int 		intBorderPlacementDefault=15;
		private static string	strFilenameDefault=@"C:\temp.bmp";

		private string 	strTextString=strTextStringDefault;
		private int		intWidth=intWidthDefault;
		private int 	intHeight=intHeightDefault;
		private int 	intResolution=intResolutionDefault;
		private int 	intColorBack=intColorBackDefault;
		private int 	intColorFront=intColorFrontDefault;
		private string 	strFontFace=strFontFaceDefault;
		private int 	intFontSize=intFontSizeDefault;
		private bool 	boolBold=boolBoldDefault;
		private bool 	boolItalic=boolItalicDefault;
		private decimal decRotation=decRotationDefault;
		/// <summary>
		/// Only the Rotation setter assigns this, in radians (90 degrees gives about 1.5708); the
		/// drawing in CreateFile reads decRotation in degrees instead.
		/// </summary>
		private float	fAngle;
		private int 	intAlignmentHorizontal=intAlignmentHorizontalDefault;
		private int 	intAlignmentVertical=intAlignmentVerticalDefault;
		private int 	intBorderWidth=intBorderWidthDefault;
		private int 	intBorderColor=intBorderColorDefault;
		private int 	intBorderPlacement=intBorderPlacementDefault;	
		private string	strFilename=strFilenameDefault;
		
		//
		// Expiry date coding
		//
		private int ExpiryDay = 31;
		private int ExpiryMonth = 12;
		private int ExpiryYear = 3006;
		//
		//
		
		public HeadlineCreator()
		{
			// Expiry date code
			if (ExpiryDay!=0 && ExpiryMonth!=0 && ExpiryYear!=0)
			{
				// The check runs only when all three expiry fields are nonzero, and it throws if
				// today is before a fixed start date or after the day built from those fields, so
				// no HeadlineCreator is created in that case.
				if (DateTime.Today < new DateTime(2004,4,1) || DateTime.Today > new DateTime(ExpiryYear,ExpiryMonth,ExpiryDay))
				{
					throw new Exception("\nTORRALIX has expired.\nPlease obtain a legal version. support@vendor.example");
				}
			}
		}

		~HeadlineCreator()
		{
		}

		/* Methods
		 * About()
		 * CreateFile()
		 * CreateStream()
		 * GetEnums()
		 */

		/// <summary>
		/// Headline About Box
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public void About()
		{
			// The form receives this instance and is shown non-modally, so About returns at once.
			frmHeadlineCreatorAbout frmHeadlineCreatorAboutObj=new frmHeadlineCreatorAbout(this);
			frmHeadlineCreatorAboutObj.Show();
		}

		/// <summary>
		/// Headline Creator
		/// Create Windows Bitmap from the given properties
		/// </summary>
		/// <returns>
		/// True or false depending on the completion
		/// of the Method
		/// </returns>
		public bool CreateFile()
		{
			// Define CurrentFont
			FontStyle FStyle=FontStyle.Regular;
			// Bold replaces Regular and italic is ORed in, so both flags together give Bold |
			// Italic.
			if (boolBold)
			{
				FStyle=FontStyle.Bold;
			}
			if (boolItalic)
			{
				FStyle|=FontStyle.Italic;
			}
			// Font size is in points, so its pixel height grows with the resolution: 7 points at
			// 600 dpi is about 58 pixels per em.
			Font CurrentFont=new Font(strFontFace,intFontSize,FStyle);
			StringFormat FFormat=new StringFormat();

			// measure string size 
			Bitmap PrivateBitmap=new Bitmap(1,1,PixelFormat.Format24bppRgb);
			// The scratch bitmap gets the output resolution so the measured size is in the same
			// pixels as the final bitmap; the 60000 width limit keeps long lines from wrapping
			// while measuring.
			PrivateBitmap.SetResolution(intResolution,intResolution);
			Graphics PrivateGraphic=Graphics.FromImage(PrivateBitmap);
			SizeF TextSize=PrivateGraphic.MeasureString(strTextString,CurrentFont,60000,FFormat);
			// Both sizes are truncated toward zero, e.g. 100.8 becomes 100.
			int intTextWidth=(int)TextSize.Width;
			int intTextHeight=(int)TextSize.Height;
			PrivateGraphic.Dispose();
			PrivateBitmap.Dispose();
			
			// get brush and color
			byte[] bColorByte;
			// On a little-endian machine BitConverter yields the lowest byte first, and that byte
			// becomes red: 255 (0x0000FF) gives pure red and 0xFF0000 gives pure blue, the top
			// byte is ignored and alpha stays 255.
			bColorByte=BitConverter.GetBytes(intColorBack);
			Color bColor=Color.FromArgb(bColorByte[0],bColorByte[1],bColorByte[2]);
			Brush bBrush=new SolidBrush(bColor);
			
			// create color
			bColorByte=BitConverter.GetBytes(intColorFront);
			Color sColor=Color.FromArgb(bColorByte[0],bColorByte[1],bColorByte[2]);
			Brush sBrush=new SolidBrush(sColor);
			
			// define the corners
			Point P1=new Point(0,0);
			// P1 to P4 are the top-left, top-right, bottom-left and bottom-right corners, used
			// later for the border lines.
			Point P2=new Point(intWidth,0);
			Point P3=new Point(0,intHeight);
			Point P4=new Point(intWidth,intHeight);

			// find text position
			int intXpos=0;
			// The start point is in the rotated space set up before DrawString: with
			// RotateTransform(-r) a rotated point (x, y) lands on the bitmap at (x, y) for 0, (y,
			// -x) for 90, (-x, -y) for 180 and (-y, x) for 270 degrees, which is why most cases
			// push a coordinate negative. An alignment outside 0 to 2 or a rotation other than 0,
			// 90, 180 or 270 matches no block and leaves the point at (0, 0).
			int intYpos=0;

			// Top-left: at 90 degrees x = -textWidth makes the text run along the left edge from
			// bitmap y = textWidth up to 0, reading bottom to top.
			if (intAlignmentHorizontal==0 && intAlignmentVertical==0)
			{
				if (decRotation==0)
				{
					// x=0
					// y=0
				}
				if (decRotation==90)
				{
					intXpos-=intTextWidth;
					// y=0
				}
				if (decRotation==180)
				{
					intXpos-=intTextWidth;
					intYpos-=intTextHeight;
				}
				if (decRotation==270)
				{
					// x=0
					intYpos-=intTextHeight;
				}
			}

			if (intAlignmentHorizontal==1 && intAlignmentVertical==0)
			{
				if (decRotation==0)
				{
					// Centering truncates: a 236-pixel width and 100-pixel text give x = 68.
					intXpos+=(intWidth-intTextWidth) / 2;
					// y=0
				}
				if (decRotation==90)
				{
					intXpos-=intTextWidth;
					// At 90 degrees rotated y is bitmap x, so horizontal centering moves y by half
					// the leftover width.
					intYpos+=(intWidth-intTextHeight) / 2;
				}
				if (decRotation==180)
				{
					intXpos=intXpos-intTextWidth-(intWidth-intTextWidth) / 2;
					intYpos-=intTextHeight;
				}
				// At 270 degrees bitmap x is -y, so y = -(width + textHeight) / 2 makes the text
				// band span bitmap x from (width + textHeight) / 2 down to (width - textHeight) /
				// 2.
				if (decRotation==270)
				{
					// x=0
					intYpos-=(intWidth+intTextHeight) / 2;
				}
			}

			if (intAlignmentHorizontal==2 && intAlignmentVertical==0)
			{
				if (decRotation==0)
				{
					intXpos+=intWidth-intTextWidth;
					// y=0
				}
				if (decRotation==90)
				{
					intXpos-=intTextWidth;
					intYpos+=intWidth-intTextHeight;
				}
				if (decRotation==180)
				{
					// Right alignment at 180 degrees: x runs from -width to -width + textWidth,
					// which lands on bitmap x from width down to width - textWidth.
					intXpos-=intWidth;
					intYpos-=intTextHeight;
				}
				if (decRotation==270)
				{
					// x=0
					intYpos-=intWidth;
				}
			}
			
			if (intAlignmentHorizontal==0 && intAlignmentVertical==1)
			{
				// With the default height 472 and text 20 pixels high, vertical centering gives y
				// = 226.
				if (decRotation==0)
				{
					// x=0
					intYpos=(intHeight-intTextHeight) / 2;
				}
				if (decRotation==90)
				{
					// At 90 degrees rotated x is minus bitmap y, so vertical centering sets x =
					// -(height + textWidth) / 2.
					intXpos-=(intHeight+intTextWidth) / 2;
					// y=0
				}
				if (decRotation==180)
				{
					intXpos-=intTextWidth;
					intYpos-=(intHeight+intTextHeight) / 2;
				}
				if (decRotation==270)
				{
					intXpos+=(intHeight-intTextWidth) / 2;
					intYpos-=intTextHeight;
				}
			}

			if (intAlignmentHorizontal==1 && intAlignmentVertical==1)
			{
				if (decRotation==0)
				{
					intXpos+=(intWidth-intTextWidth) / 2;
					intYpos=(intHeight-intTextHeight) / 2;
				}
				if (decRotation==90)
				{
					intXpos-=(intHeight+intTextWidth) / 2;
					intYpos+=(intWidth-intTextHeight) / 2;
				}
				if (decRotation==180)
				{
					// The horizontal offset is negated at 180 degrees: width 236 and text 100 give
					// x = -100 - 68 = -168, which spans bitmap x 168 down to 68.
					intXpos=intXpos-intTextWidth-(intWidth-intTextWidth) / 2;
					intYpos-=(intHeight+intTextHeight) / 2;
				}
				if (decRotation==270)
				{
					intXpos+=(intHeight-intTextWidth) / 2;
					intYpos-=(intWidth+intTextHeight) / 2;
				}
			}
			
			if (intAlignmentHorizontal==2 && intAlignmentVertical==1)
			{
				if (decRotation==0)
				{
					intXpos+=intWidth-intTextWidth;
					intYpos=(intHeight-intTextHeight) / 2;
				}
				if (decRotation==90)
				{
					intXpos-=(intHeight+intTextWidth) / 2;
					intYpos+=intWidth-intTextHeight;
				}
				if (decRotation==180)
				{
					intXpos-=intWidth;
					intYpos-=(intHeight+intTextHeight) / 2;
				}
				if (decRotation==270)
				{
					intXpos+=(intHeight-intTextWidth) / 2;
					intYpos-=intWidth;
				}
			}
			
			if (intAlignmentHorizontal==0 && intAlignmentVertical==2)
			{
				if (decRotation==0)
				{
					// x=0
					intYpos=intHeight-intTextHeight;
				}
				if (decRotation==90)
				{
					// Bottom at 90 degrees: x = -height puts the start of the text on the bottom
					// edge, reading upward.
					intXpos-=intHeight;
					// y=0
				}
				if (decRotation==180)
				{
					intXpos-=intTextWidth;
					intYpos-=intHeight;
				}
				if (decRotation==270)
				{
					// At 270 degrees rotated x equals bitmap y, so bottom alignment places x at
					// height - textWidth.
					intXpos=intXpos+intHeight-intTextWidth;
					intYpos-=intTextHeight;
				}
			}
			
			if (intAlignmentHorizontal==1 && intAlignmentVertical==2)
			{
				if (decRotation==0)
				{
					intXpos+=(intWidth-intTextWidth) / 2;
					intYpos=intHeight-intTextHeight;
				}
				if (decRotation==90)
				{
					intXpos-=intHeight;
					intYpos+=(intWidth-intTextHeight) / 2;
				}
				if (decRotation==180)
				{
					intXpos=intXpos-intTextWidth-(intWidth-intTextWidth) / 2;
					intYpos-=intHeight;
				}
				if (decRotation==270)
				{
					intXpos=intXpos+intHeight-intTextWidth;
					intYpos-=(intWidth+intTextHeight) / 2;
				}
			}
			
			if (intAlignmentHorizontal==2 && intAlignmentVertical==2)
			{
				if (decRotation==0)
				{
					intXpos+=intWidth-intTextWidth;
					intYpos=intHeight-intTextHeight;
				}
				if (decRotation==90)
				{
					intXpos-=intHeight;
					intYpos+=intWidth-intTextHeight;
				}
				if (decRotation==180)
				{
					intXpos-=intWidth;
					intYpos-=intHeight;
				}
				if (decRotation==270)
				{
					intXpos=intXpos+intHeight-intTextWidth;
					intYpos-=intWidth;
				}
			}

			// At most one inner branch above runs, since each alignment pair and each rotation is
			// tested exactly once.
			Point P5=new Point(intXpos,intYpos);

			// create graphical object
			Bitmap OutputBitmap = new Bitmap(intWidth,intHeight,PixelFormat.Format24bppRgb);
			// The output bitmap uses the measuring resolution, so the pixel sizes measured above
			// and the position fit the width and height given in pixels.
			OutputBitmap.SetResolution(intResolution,intResolution);
			Graphics OutputGraphic=Graphics.FromImage(OutputBitmap);
			OutputGraphic.TextRenderingHint=TextRenderingHint.AntiAlias;
			OutputGraphic.SmoothingMode=SmoothingMode.AntiAlias;

			// draw background color
			OutputGraphic.FillRectangle(bBrush,0,0,intWidth,intHeight);

			// draw the string onto the graphical object
			OutputGraphic.RotateTransform((float)(-decRotation));
			OutputGraphic.DrawString(strTextString,CurrentFont,sBrush,P5,FFormat);
			// Rotating back by the same angle restores the unrotated transform, so the border
			// lines below use the plain bitmap corners.
			OutputGraphic.RotateTransform((float)decRotation);

			// draw the visual borders
			if (intBorderWidth!=0)
			{
				// create border color
				byte[] bBorderByte=BitConverter.GetBytes(intBorderColor);
				Color bBorderColor=Color.FromArgb(bBorderByte[0],bBorderByte[1],bBorderByte[2]);
				Brush bBorderBrush=new SolidBrush(bBorderColor);
				// The pen is centered on each line, so along the bitmap edges about half its width
				// falls outside the image.
				Pen bBorderPen=new Pen(bBorderBrush,intBorderWidth);

				// draw border lines
				bool[] bBorder=GetEnums(intBorderPlacement,4);
				// GetEnums splits BorderPlacement into four flags: bit 0 top (P1 to P2), bit 1
				// bottom (P3 to P4), bit 2 left (P1 to P3), bit 3 right (P2 to P4); e.g. 5 draws
				// top and left.
				if (bBorder[0])
				{
					OutputGraphic.DrawLine(bBorderPen,P1,P2);
				}
				if (bBorder[1])
				{
					OutputGraphic.DrawLine(bBorderPen,P3,P4);
				}
				if (bBorder[2])
				{
					OutputGraphic.DrawLine(bBorderPen,P1,P3);
				}
				if (bBorder[3])
				{
					OutputGraphic.DrawLine(bBorderPen,P2,P4);
				}
				bBorderPen.Dispose();
				bBorderBrush.Dispose();
			}
			
			// save bitmap in file
			try
			{
				// An exception from Save is not caught here: the finally block releases the
				// drawing objects and the exception reaches the caller, so a true result means the
				// file was written.
				OutputBitmap.Save(strFilename,ImageFormat.Bmp);
			}
			finally
			{
				// The drawing objects are released whether or not the file was written
				OutputGraphic.Dispose();
				OutputBitmap.Dispose();
				sBrush.Dispose();
				bBrush.Dispose();
				FFormat.Dispose();
				CurrentFont.Dispose();
			}

			return true;
		}

		/// <summary>
		/// Headline Creator
		/// Stream output; creates no stream
		/// </summary>
		/// <returns>
		/// Always true
		/// </returns>
		public bool CreateStream()
		{
			return true;
		}

		/// <summary>
		/// Headline Creator
		/// Transform an integer into an array of booleans
		/// </summary>
		/// <returns>
		/// One boolean per bit, lowest bit first
		/// </returns>
		private bool[] GetEnums(int intEnum,int intBitsQuantity)
		{
			if (intBitsQuantity==0)
			{
				// Zero bits requested means eight, one full byte.
				intBitsQuantity=8;
			}
			bool[] bBits=new bool[intBitsQuantity];
			// Only the low byte of intEnum is kept, e.g. 0x10F keeps 0x0F.
			byte bEnum=(byte)intEnum;
			byte bByteValue;
			int intMask=1;
			int i;

			for (i=0;i<intBitsQuantity;i++)
			{
				bByteValue=(byte)intMask;
				// A flag is true when the mask's bit is set in bEnum; intEnum 5 with four bits
				// gives true, false, true, false.
				bBits[i]=((bEnum&bByteValue)==bByteValue);
				intMask <<= 1;
			}

			return bBits;
		}

		/// <summary>
		/// Text of Headline 
		/// </summary>
		/// <returns>
		/// string
		/// </returns>
		public string TextString
		{
			get { return strTextString; }
			set 
			{
				try
				{
					strTextString=value;
				}
				catch
				{
					strTextString=strTextStringDefault;
				}
				// Only the empty string falls back to the default; null is stored as given.
				if (strTextString=="")
				{
					strTextString=strTextStringDefault;
				}
			}
		}

		/// <summary>
		/// Width of Headline 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int Width
		{
			get { return intWidth; }
			set 
			{
				try
				{
					intWidth=value;
				}
				catch
				{
					intWidth=intWidthDefault;
				}
				// Only 0 restores the default; a negative width is kept as given.
				if (intWidth==0)
				{
					intWidth=intWidthDefault;
				}
			}
		}
		
		/// <summary>
		/// Height of Headline 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int Height
		{
			get { return intHeight; }
			set 
			{
				try
				{
					intHeight=value;
				}
				catch
				{
					intHeight=intHeightDefault;
				}
				if (intHeight==0)
				{
					intHeight=intHeightDefault;
				}
			}
		}
		
		/// <summary>
		/// Resolution of Headline 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int Resolution
		{
			get { return intResolution; }
			set 
			{
				try
				{
					intResolution=value;
				}
				catch
				{
					intResolution=intResolutionDefault;
				}
				// 0 falls back to 600 dots per inch; any other value, negative included, is
				// stored.
				if (intResolution==0)
				{
					intResolution=intResolutionDefault;
				}
			}
		}

		/// <summary>
		/// Background color of Headline 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int ColorBack
		{
			get { return intColorBack; }
			set 
			{
				try
				{
					intColorBack=value;
				}
				catch
				{
					intColorBack=intColorBackDefault;
				}
			}
		}
		
		/// <summary>
		/// Foreground color of Headline 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int ColorFront
		{
			get { return intColorFront; }
			set 
			{
				try
				{
					intColorFront=value;
				}
				catch
				{
					intColorFront=intColorFrontDefault;
				}
			}
		}
		
		/// <summary>
		/// Font type of Headline 
		/// </summary>
		/// <returns>
		/// string
		/// </returns>
		public string FontFace
		{
			get { return strFontFace; }
			set 
			{
				try
				{
					strFontFace=value;
				}
				catch
				{
					strFontFace=strFontFaceDefault;
				}
				// Empty falls back to Arial; any other face name is stored unchanged.
				if (strFontFace=="")
				{
					strFontFace=strFontFaceDefault;
				}
			}
		}

		/// <summary>
		/// Font size of Headline 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int FontSize
		{
			get { return intFontSize; }
			set 
			{
				try
				{
					intFontSize=value;
				}
				catch
				{
					intFontSize=intFontSizeDefault;
				}
				// A size of 0 falls back to 7 points.
				if (intFontSize==0)
				{
					intFontSize=intFontSizeDefault;
				}
			}
		}
		
		/// <summary>
		/// Is Font type of Headline set to bold 
		/// [ TRUE/FALSE ]
		/// </summary>
		/// <returns>
		/// bool
		/// </returns>
		public bool Bold
		{
			get { return boolBold; }
			set 
			{
				try
				{
					boolBold=value;
				}
				catch
				{
					boolBold=boolBoldDefault;
				}
			}
		}
		
		/// <summary>
		/// Is the Font type of Headline set to italic 
		/// [ TRUE/FALSE ]
		/// </summary>
		/// <returns>
		/// bool
		/// </returns>
		public bool Italic
		{
			get { return boolItalic; }
			set 
			{
				try
				{
					boolItalic=value;
				}
				catch
				{
					boolItalic=boolItalicDefault;
				}
			}
		}
		
		/// <summary>
		/// Rotation angle in degrees 
		/// [ 0 / 90 / 180 / 270 ]
		/// </summary>
		/// <returns>
		/// decimal
		/// </returns>
		public decimal Rotation
		{
			get { return decRotation; }
			set 
			{
				try
				{
					decRotation=value;
				}
				catch
				{
					decRotation=decRotationDefault;
				}
				// Values outside 0 to 360 become 0, e.g. 450 gives 0; an in-range angle such as 45
				// or 360 is kept but matches no placement case in CreateFile, so the text starts
				// at the rotated origin.
				if (decRotation>360 || decRotation<0)
				{
					decRotation=0;
				}
				fAngle=(float)(Math.PI/180 * (double)decRotation);
			}
		}
		
		/// <summary>
		/// Horizontal aligment 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int AlignmentHorizontal
		{
			get { return intAlignmentHorizontal; }
			set 
			{
				try
				{
					intAlignmentHorizontal=value;
				}
				catch
				{
					intAlignmentHorizontal=intAlignmentHorizontalDefault;
				}
				if (intAlignmentHorizontal==0)
				{
					intAlignmentHorizontal=intAlignmentHorizontalDefault;
				}
			}
		}

		/// <summary>
		/// Vertical aligment 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int AlignmentVertical
		{
			get { return intAlignmentVertical; }
			set 
			{
				try
				{
					intAlignmentVertical=value;
				}
				catch
				{
					intAlignmentVertical=intAlignmentVerticalDefault;
				}
				if (intAlignmentVertical==0)
				{
					intAlignmentVertical=intAlignmentVerticalDefault;
				}
			}
		}
		
		/// <summary>
		/// Border / Boarder width 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int BorderWidth
		{
			get { return intBorderWidth; }
			set 
			{
				try
				{
					// Any nonzero value enables the border in CreateFile and becomes the pen
					// width.
					intBorderWidth=value;
				}
				catch
				{
					intBorderWidth=intBorderWidthDefault;
				}
			}
		}
		
		/// <summary>
		/// Boarder color 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int BorderColor
		{
			get { return intBorderColor; }
			set 
			{
				try
				{
					intBorderColor=value;
				}
				catch
				{
					intBorderColor=intBorderColorDefault;
				}
			}
		}
		
		/// <summary>
		/// Boarder placement 
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public int BorderPlacement
		{
			get { return intBorderPlacement; }
			set 
			{
				try
				{
					// No range check: CreateFile reads only the low four bits of this value.
					intBorderPlacement=value;
				}
				catch
				{
					intBorderPlacement=intBorderPlacementDefault;
				}
			}
		}

		/// <summary>
		/// Filename for the Headline 
		/// </summary>
		/// <returns>
		/// string
		/// </returns>
		public string Filename
		{
			get { return strFilename; }
			set 
			{
				try
				{
					strFilename=value;
				}
				catch
				{
					strFilename=strFilenameDefault;
				}
				// Empty falls back to the default path; the file itself is written only when
				// CreateFile runs.
				if (strFilename=="")
				{
					strFilename=strFilenameDefault;
				}
			}
		}
	}
}
