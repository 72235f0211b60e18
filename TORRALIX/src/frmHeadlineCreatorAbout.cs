/*
 * Builds a read-only about window for the headline creator, with General, Properties and Methods
 * tabs. The constructor must call InitializeComponent first, which creates every control and gives
 * the text boxes designer placeholder text. It then replaces each Properties-tab pair's text with
 * a caption and a value read once from the HeadlineCreator passed in. Help text on the General tab
 * comes from the form's resources under the key "tbHelp.Text".
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TORRALIX
{
	/// <summary>
	/// Read-only about window: a General tab with help text and a contact link, and a Properties
	/// tab that mirrors one HeadlineCreator's settings at the moment the form is built.
	/// </summary>
	public class frmHeadlineCreatorAbout : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sits at the top of the General tab and is anchored left and right, so it stretches with
		/// the tab's width.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblEmail;
		/// <summary>
		/// Anchored on all four sides and holds the three tab pages in the order General,
		/// Properties, Methods.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tpGeneral;
		private System.Windows.Forms.TabPage tpProperties;
		/// <summary>
		/// Added to the tab control, but InitializeComponent gives it no child controls.
		/// </summary>
		private System.Windows.Forms.TabPage tpMethods;
		/// <summary>
		/// Multiline and read-only, anchored on all sides, so it fills the General tab below the
		/// link.
		/// </summary>
		private System.Windows.Forms.TextBox tbHelp;
		/// <summary>
		/// Each property has a pair of boxes. The tblbl box is a multiline read-only caption with
		/// the Control background, in the left column at x 8 or the right column at x 312. The tb
		/// box beside it, at x 112 or 416, holds the value.
		/// </summary>
		private System.Windows.Forms.TextBox tbTextString;
		private System.Windows.Forms.TextBox tblblTextString;
		private System.Windows.Forms.TextBox tblblWidth;
		private System.Windows.Forms.TextBox tbWidth;
		private System.Windows.Forms.TextBox tblblHeight;
		private System.Windows.Forms.TextBox tbHeight;
		private System.Windows.Forms.TextBox tblblResolution;
		private System.Windows.Forms.TextBox tbResolution;
		private System.Windows.Forms.TextBox tbColorFront;
		private System.Windows.Forms.TextBox tbColorBack;
		private System.Windows.Forms.TextBox tblblColorFront;
		private System.Windows.Forms.TextBox tblblColorBack;
		private System.Windows.Forms.TextBox tblblFontSize;
		private System.Windows.Forms.TextBox tbFontSize;
		private System.Windows.Forms.TextBox tblblFontFace;
		private System.Windows.Forms.TextBox tbFontFace;
		private System.Windows.Forms.TextBox tblblItalic;
		private System.Windows.Forms.TextBox tbItalic;
		private System.Windows.Forms.TextBox tblblBold;
		private System.Windows.Forms.TextBox tbBold;
		private System.Windows.Forms.TextBox tblblAlignmentVertical;
		private System.Windows.Forms.TextBox tblblAlignmentHorizontal;
		private System.Windows.Forms.TextBox tbAlignmentHorizontal;
		private System.Windows.Forms.TextBox tblblFilename;
		private System.Windows.Forms.TextBox tbFilename;
		private System.Windows.Forms.TextBox tblblBorderPlacement;
		private System.Windows.Forms.TextBox tbBorderPlacement;
		private System.Windows.Forms.TextBox tblblBorderColor;
		private System.Windows.Forms.TextBox tbBorderColor;
		private System.Windows.Forms.TextBox tblblBorderWidth;
		private System.Windows.Forms.TextBox tbBorderWidth;
		private System.Windows.Forms.TextBox tbAlignmentVertical;
		private System.Windows.Forms.TextBox tblblRotation;
		private System.Windows.Forms.TextBox tbRotation;

		/// <summary>
		/// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Values are copied once here; later changes to hc are not reflected until a new form is
		/// made. A null hc, or a null TextString-independent member such as Filename or FontFace,
		/// throws on ToString.
		/// </summary>
		public frmHeadlineCreatorAbout(HeadlineCreator hc)
		{
			// Must run first, since every text box assigned below is created inside
			// InitializeComponent.
			InitializeComponent();

			// These label texts replace the placeholder names set by the designer, so editing the
			// designer text alone has no visible effect.
			this.tblblTextString.Text = "TextString";
			// Left-column rows run from TextString at y 8 down to Bold at y 200, 24 pixels apart.
			this.tbTextString.Text    = hc.TextString;
			this.tblblWidth.Text      = "Width (pixels)";
			this.tbWidth.Text         = hc.Width.ToString();
			this.tblblHeight.Text     = "Height (pixels)";
			this.tbHeight.Text        = hc.Height.ToString();
			this.tblblResolution.Text = "Resolution (dpi)";
			this.tbResolution.Text    = hc.Resolution.ToString();
			this.tblblColorBack.Text   = "Color Back";
			this.tbColorBack.Text      = hc.ColorBack.ToString();
			this.tblblColorFront.Text = "Color Front";
			this.tbColorFront.Text    = hc.ColorFront.ToString();
			this.tblblFontFace.Text   = "Font Face";
			this.tbFontFace.Text      = hc.FontFace.ToString();
			this.tblblFontSize.Text   = "Font Size";
			this.tbFontSize.Text      = hc.FontSize.ToString();
			this.tblblBold.Text       = "Bold";
			this.tbBold.Text          = hc.Bold.ToString();
			// Italic starts the right column at (312, 8), and the rows continue from there down to
			// Filename at y 176.
			this.tblblItalic.Text     = "Italic";
			this.tbItalic.Text        = hc.Italic.ToString();
			// The designer placeholder here is "tblbRotation", so its text differs from the field
			// name.
			this.tblblRotation.Text   = "Rotation";
			this.tbRotation.Text      = hc.Rotation.ToString();
			this.tblblAlignmentHorizontal.Text = "Alignment Horizontal";
			this.tbAlignmentHorizontal.Text    = hc.AlignmentHorizontal.ToString();
			this.tblblAlignmentVertical.Text = "Alignment Vertical";
			this.tbAlignmentVertical.Text    = hc.AlignmentVertical.ToString();
			this.tblblBorderWidth.Text       = "Border Width";
			this.tbBorderWidth.Text          = hc.BorderWidth.ToString();
			this.tblblBorderColor.Text       = "Border Color";
			this.tbBorderColor.Text          = hc.BorderColor.ToString();
			this.tblblBorderPlacement.Text   = "Border Placement";
			this.tbBorderPlacement.Text      = hc.BorderPlacement.ToString();
			this.tblblFilename.Text          = "Filename";
			// Filename is read through ToString, so a null Filename throws here, whereas a null
			// TextString above just leaves the box empty.
			this.tbFilename.Text             = hc.Filename.ToString();
		}

		/// <summary>
		/// Disposing the form also disposes its child controls; components holds only non-control
		/// designer items and stays null unless the designer adds some.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call; a finalizer passes false, so
			// other managed objects are left alone then.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases, and lets the Form base class release the window and its child
			// controls.
			base.Dispose(disposing);
		}

/**********************************************************************/

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmHeadlineCreatorAbout));
			this.llblEmail = new System.Windows.Forms.LinkLabel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tpGeneral = new System.Windows.Forms.TabPage();
			this.tbHelp = new System.Windows.Forms.TextBox();
			this.tpProperties = new System.Windows.Forms.TabPage();
			this.tblblFilename = new System.Windows.Forms.TextBox();
			this.tbFilename = new System.Windows.Forms.TextBox();
			this.tblblBorderPlacement = new System.Windows.Forms.TextBox();
			this.tbBorderPlacement = new System.Windows.Forms.TextBox();
			this.tblblBorderColor = new System.Windows.Forms.TextBox();
			this.tbBorderColor = new System.Windows.Forms.TextBox();
			this.tblblBorderWidth = new System.Windows.Forms.TextBox();
			this.tbBorderWidth = new System.Windows.Forms.TextBox();
			this.tblblAlignmentVertical = new System.Windows.Forms.TextBox();
			this.tbAlignmentVertical = new System.Windows.Forms.TextBox();
			this.tblblAlignmentHorizontal = new System.Windows.Forms.TextBox();
			this.tbAlignmentHorizontal = new System.Windows.Forms.TextBox();
			this.tblblRotation = new System.Windows.Forms.TextBox();
			this.tbRotation = new System.Windows.Forms.TextBox();
			this.tblblItalic = new System.Windows.Forms.TextBox();
			this.tbItalic = new System.Windows.Forms.TextBox();
			this.tblblBold = new System.Windows.Forms.TextBox();
			this.tbBold = new System.Windows.Forms.TextBox();
			this.tblblFontSize = new System.Windows.Forms.TextBox();
			this.tbFontSize = new System.Windows.Forms.TextBox();
			this.tblblFontFace = new System.Windows.Forms.TextBox();
			this.tbFontFace = new System.Windows.Forms.TextBox();
			this.tblblColorFront = new System.Windows.Forms.TextBox();
			this.tbColorFront = new System.Windows.Forms.TextBox();
			this.tblblColorBack = new System.Windows.Forms.TextBox();
			this.tbColorBack = new System.Windows.Forms.TextBox();
			this.tblblResolution = new System.Windows.Forms.TextBox();
			this.tbResolution = new System.Windows.Forms.TextBox();
			this.tblblHeight = new System.Windows.Forms.TextBox();
			this.tbHeight = new System.Windows.Forms.TextBox();
			this.tblblWidth = new System.Windows.Forms.TextBox();
			this.tbWidth = new System.Windows.Forms.TextBox();
			this.tblblTextString = new System.Windows.Forms.TextBox();
			this.tbTextString = new System.Windows.Forms.TextBox();
			this.tpMethods = new System.Windows.Forms.TabPage();
			this.tabControl1.SuspendLayout();
			this.tpGeneral.SuspendLayout();
			this.tpProperties.SuspendLayout();
			this.SuspendLayout();
			// 
			// llblEmail
			// 
			this.llblEmail.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.llblEmail.Location = new System.Drawing.Point(8, 8);
			this.llblEmail.Name = "llblEmail";
			this.llblEmail.Size = new System.Drawing.Size(592, 23);
			this.llblEmail.TabIndex = 0;
			this.llblEmail.TabStop = true;
			this.llblEmail.Text = "contact@headlines.example";
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.tpGeneral,
																					  this.tpProperties,
																					  this.tpMethods});
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(616, 256);
			this.tabControl1.TabIndex = 1;
			// 
			// tpGeneral
			// 
			this.tpGeneral.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.tbHelp,
																					this.llblEmail});
			this.tpGeneral.Location = new System.Drawing.Point(4, 22);
			this.tpGeneral.Name = "tpGeneral";
			this.tpGeneral.Size = new System.Drawing.Size(608, 230);
			this.tpGeneral.TabIndex = 0;
			this.tpGeneral.Text = "General";
			// 
			// tbHelp
			// 
			this.tbHelp.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.tbHelp.Location = new System.Drawing.Point(8, 32);
			this.tbHelp.Multiline = true;
			this.tbHelp.Name = "tbHelp";
			this.tbHelp.ReadOnly = true;
			this.tbHelp.Size = new System.Drawing.Size(592, 192);
			this.tbHelp.TabIndex = 1;
			this.tbHelp.Text = resources.GetString("tbHelp.Text");
			// 
			// tpProperties
			// 
			this.tpProperties.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.tblblFilename,
																					   this.tbFilename,
																					   this.tblblBorderPlacement,
																					   this.tbBorderPlacement,
																					   this.tblblBorderColor,
																					   this.tbBorderColor,
																					   this.tblblBorderWidth,
																					   this.tbBorderWidth,
																					   this.tblblAlignmentVertical,
																					   this.tbAlignmentVertical,
																					   this.tblblAlignmentHorizontal,
																					   this.tbAlignmentHorizontal,
																					   this.tblblRotation,
																					   this.tbRotation,
																					   this.tblblItalic,
																					   this.tbItalic,
																					   this.tblblBold,
																					   this.tbBold,
																					   this.tblblFontSize,
																					   this.tbFontSize,
																					   this.tblblFontFace,
																					   this.tbFontFace,
																					   this.tblblColorFront,
																					   this.tbColorFront,
																					   this.tblblColorBack,
																					   this.tbColorBack,
																					   this.tblblResolution,
																					   this.tbResolution,
																					   this.tblblHeight,
																					   this.tbHeight,
																					   this.tblblWidth,
																					   this.tbWidth,
																					   this.tblblTextString,
																					   this.tbTextString});
			this.tpProperties.Location = new System.Drawing.Point(4, 22);
			this.tpProperties.Name = "tpProperties";
			this.tpProperties.Size = new System.Drawing.Size(608, 230);
			this.tpProperties.TabIndex = 1;
			this.tpProperties.Text = "Properties";
			// 
			// tblblFilename
			// 
			this.tblblFilename.BackColor = System.Drawing.SystemColors.Control;
			this.tblblFilename.Location = new System.Drawing.Point(312, 176);
			this.tblblFilename.Multiline = true;
			this.tblblFilename.Name = "tblblFilename";
			this.tblblFilename.ReadOnly = true;
			this.tblblFilename.Size = new System.Drawing.Size(100, 20);
			this.tblblFilename.TabIndex = 34;
			this.tblblFilename.Text = "tblblFilename";
			// 
			// tbFilename
			// 
			this.tbFilename.BackColor = System.Drawing.SystemColors.Window;
			this.tbFilename.Location = new System.Drawing.Point(416, 176);
			this.tbFilename.Name = "tbFilename";
			this.tbFilename.ReadOnly = true;
			this.tbFilename.Size = new System.Drawing.Size(184, 20);
			this.tbFilename.TabIndex = 33;
			this.tbFilename.Text = "tbFilename";
			// 
			// tblblBorderPlacement
			// 
			this.tblblBorderPlacement.BackColor = System.Drawing.SystemColors.Control;
			this.tblblBorderPlacement.Location = new System.Drawing.Point(312, 152);
			this.tblblBorderPlacement.Multiline = true;
			this.tblblBorderPlacement.Name = "tblblBorderPlacement";
			this.tblblBorderPlacement.ReadOnly = true;
			this.tblblBorderPlacement.Size = new System.Drawing.Size(100, 20);
			this.tblblBorderPlacement.TabIndex = 32;
			this.tblblBorderPlacement.Text = "tblblBorderPlacement";
			// 
			// tbBorderPlacement
			// 
			this.tbBorderPlacement.BackColor = System.Drawing.SystemColors.Window;
			this.tbBorderPlacement.Location = new System.Drawing.Point(416, 152);
			this.tbBorderPlacement.Name = "tbBorderPlacement";
			this.tbBorderPlacement.ReadOnly = true;
			this.tbBorderPlacement.Size = new System.Drawing.Size(184, 20);
			this.tbBorderPlacement.TabIndex = 31;
			this.tbBorderPlacement.Text = "tbBorderPlacement";
			// 
			// tblblBorderColor
			// 
			this.tblblBorderColor.BackColor = System.Drawing.SystemColors.Control;
			this.tblblBorderColor.Location = new System.Drawing.Point(312, 128);
			this.tblblBorderColor.Multiline = true;
			this.tblblBorderColor.Name = "tblblBorderColor";
			this.tblblBorderColor.ReadOnly = true;
			this.tblblBorderColor.Size = new System.Drawing.Size(100, 20);
			this.tblblBorderColor.TabIndex = 30;
			this.tblblBorderColor.Text = "tblblBorderColor";
			// 
			// tbBorderColor
			// 
			this.tbBorderColor.BackColor = System.Drawing.SystemColors.Window;
			this.tbBorderColor.Location = new System.Drawing.Point(416, 128);
			this.tbBorderColor.Name = "tbBorderColor";
			this.tbBorderColor.ReadOnly = true;
			this.tbBorderColor.Size = new System.Drawing.Size(184, 20);
			this.tbBorderColor.TabIndex = 29;
			this.tbBorderColor.Text = "tbBorderColor";
			// 
			// tblblBorderWidth
			// 
			this.tblblBorderWidth.BackColor = System.Drawing.SystemColors.Control;
			this.tblblBorderWidth.Location = new System.Drawing.Point(312, 104);
			this.tblblBorderWidth.Multiline = true;
			this.tblblBorderWidth.Name = "tblblBorderWidth";
			this.tblblBorderWidth.ReadOnly = true;
			this.tblblBorderWidth.Size = new System.Drawing.Size(100, 20);
			this.tblblBorderWidth.TabIndex = 28;
			this.tblblBorderWidth.Text = "tblblBorderWidth";
			// 
			// tbBorderWidth
			// 
			this.tbBorderWidth.BackColor = System.Drawing.SystemColors.Window;
			this.tbBorderWidth.Location = new System.Drawing.Point(416, 104);
			this.tbBorderWidth.Name = "tbBorderWidth";
			this.tbBorderWidth.ReadOnly = true;
			this.tbBorderWidth.Size = new System.Drawing.Size(184, 20);
			this.tbBorderWidth.TabIndex = 27;
			this.tbBorderWidth.Text = "tbBorderWidth";
			// 
			// tblblAlignmentVertical
			// 
			this.tblblAlignmentVertical.BackColor = System.Drawing.SystemColors.Control;
			this.tblblAlignmentVertical.Location = new System.Drawing.Point(312, 80);
			this.tblblAlignmentVertical.Multiline = true;
			this.tblblAlignmentVertical.Name = "tblblAlignmentVertical";
			this.tblblAlignmentVertical.ReadOnly = true;
			this.tblblAlignmentVertical.Size = new System.Drawing.Size(100, 20);
			this.tblblAlignmentVertical.TabIndex = 26;
			this.tblblAlignmentVertical.Text = "tblblAlignmentVertical";
			// 
			// tbAlignmentVertical
			// 
			this.tbAlignmentVertical.BackColor = System.Drawing.SystemColors.Window;
			this.tbAlignmentVertical.Location = new System.Drawing.Point(416, 80);
			this.tbAlignmentVertical.Name = "tbAlignmentVertical";
			this.tbAlignmentVertical.ReadOnly = true;
			this.tbAlignmentVertical.Size = new System.Drawing.Size(184, 20);
			this.tbAlignmentVertical.TabIndex = 25;
			this.tbAlignmentVertical.Text = "tbAlignmentVertical";
			// 
			// tblblAlignmentHorizontal
			// 
			this.tblblAlignmentHorizontal.BackColor = System.Drawing.SystemColors.Control;
			this.tblblAlignmentHorizontal.Location = new System.Drawing.Point(312, 56);
			this.tblblAlignmentHorizontal.Multiline = true;
			this.tblblAlignmentHorizontal.Name = "tblblAlignmentHorizontal";
			this.tblblAlignmentHorizontal.ReadOnly = true;
			this.tblblAlignmentHorizontal.Size = new System.Drawing.Size(100, 20);
			this.tblblAlignmentHorizontal.TabIndex = 24;
			this.tblblAlignmentHorizontal.Text = "tblblAlignmentHorizontal";
			// 
			// tbAlignmentHorizontal
			// 
			this.tbAlignmentHorizontal.BackColor = System.Drawing.SystemColors.Window;
			this.tbAlignmentHorizontal.Location = new System.Drawing.Point(416, 56);
			this.tbAlignmentHorizontal.Name = "tbAlignmentHorizontal";
			this.tbAlignmentHorizontal.ReadOnly = true;
			this.tbAlignmentHorizontal.Size = new System.Drawing.Size(184, 20);
			this.tbAlignmentHorizontal.TabIndex = 23;
			this.tbAlignmentHorizontal.Text = "tbAlignmentHorizontal";
			// 
			// tblblRotation
			// 
			this.tblblRotation.BackColor = System.Drawing.SystemColors.Control;
			this.tblblRotation.Location = new System.Drawing.Point(312, 32);
			this.tblblRotation.Multiline = true;
			this.tblblRotation.Name = "tblblRotation";
			this.tblblRotation.ReadOnly = true;
			this.tblblRotation.Size = new System.Drawing.Size(100, 20);
			this.tblblRotation.TabIndex = 22;
			this.tblblRotation.Text = "tblbRotation";
			// 
			// tbRotation
			// 
			this.tbRotation.BackColor = System.Drawing.SystemColors.Window;
			this.tbRotation.Location = new System.Drawing.Point(416, 32);
			this.tbRotation.Name = "tbRotation";
			this.tbRotation.ReadOnly = true;
			this.tbRotation.Size = new System.Drawing.Size(184, 20);
			this.tbRotation.TabIndex = 21;
			this.tbRotation.Text = "tbRotation";
			// 
			// tblblItalic
			// 
			this.tblblItalic.BackColor = System.Drawing.SystemColors.Control;
			this.tblblItalic.Location = new System.Drawing.Point(312, 8);
			this.tblblItalic.Multiline = true;
			this.tblblItalic.Name = "tblblItalic";
			this.tblblItalic.ReadOnly = true;
			this.tblblItalic.Size = new System.Drawing.Size(100, 20);
			this.tblblItalic.TabIndex = 20;
			this.tblblItalic.Text = "tblblItalic";
			// 
			// tbItalic
			// 
			this.tbItalic.BackColor = System.Drawing.SystemColors.Window;
			this.tbItalic.Location = new System.Drawing.Point(416, 8);
			this.tbItalic.Name = "tbItalic";
			this.tbItalic.ReadOnly = true;
			this.tbItalic.Size = new System.Drawing.Size(184, 20);
			this.tbItalic.TabIndex = 19;
			this.tbItalic.Text = "tbItalic";
			// 
			// tblblBold
			// 
			this.tblblBold.BackColor = System.Drawing.SystemColors.Control;
			this.tblblBold.Location = new System.Drawing.Point(8, 200);
			this.tblblBold.Multiline = true;
			this.tblblBold.Name = "tblblBold";
			this.tblblBold.ReadOnly = true;
			this.tblblBold.Size = new System.Drawing.Size(100, 20);
			this.tblblBold.TabIndex = 18;
			this.tblblBold.Text = "tblblBold";
			// 
			// tbBold
			// 
			this.tbBold.BackColor = System.Drawing.SystemColors.Window;
			this.tbBold.Location = new System.Drawing.Point(112, 200);
			this.tbBold.Name = "tbBold";
			this.tbBold.ReadOnly = true;
			this.tbBold.Size = new System.Drawing.Size(184, 20);
			this.tbBold.TabIndex = 17;
			this.tbBold.Text = "tbBold";
			// 
			// tblblFontSize
			// 
			this.tblblFontSize.BackColor = System.Drawing.SystemColors.Control;
			this.tblblFontSize.Location = new System.Drawing.Point(8, 176);
			this.tblblFontSize.Multiline = true;
			this.tblblFontSize.Name = "tblblFontSize";
			this.tblblFontSize.ReadOnly = true;
			this.tblblFontSize.Size = new System.Drawing.Size(100, 20);
			this.tblblFontSize.TabIndex = 16;
			this.tblblFontSize.Text = "tblblFontSize";
			// 
			// tbFontSize
			// 
			this.tbFontSize.BackColor = System.Drawing.SystemColors.Window;
			this.tbFontSize.Location = new System.Drawing.Point(112, 176);
			this.tbFontSize.Name = "tbFontSize";
			this.tbFontSize.ReadOnly = true;
			this.tbFontSize.Size = new System.Drawing.Size(184, 20);
			this.tbFontSize.TabIndex = 15;
			this.tbFontSize.Text = "tbFontSize";
			// 
			// tblblFontFace
			// 
			this.tblblFontFace.BackColor = System.Drawing.SystemColors.Control;
			this.tblblFontFace.Location = new System.Drawing.Point(8, 153);
			this.tblblFontFace.Multiline = true;
			this.tblblFontFace.Name = "tblblFontFace";
			this.tblblFontFace.ReadOnly = true;
			this.tblblFontFace.Size = new System.Drawing.Size(100, 20);
			this.tblblFontFace.TabIndex = 14;
			this.tblblFontFace.Text = "tblblFontFace";
			// 
			// tbFontFace
			// 
			this.tbFontFace.BackColor = System.Drawing.SystemColors.Window;
			this.tbFontFace.Location = new System.Drawing.Point(112, 153);
			this.tbFontFace.Name = "tbFontFace";
			this.tbFontFace.ReadOnly = true;
			this.tbFontFace.Size = new System.Drawing.Size(184, 20);
			this.tbFontFace.TabIndex = 13;
			this.tbFontFace.Text = "tbFontFace";
			// 
			// tblblColorFront
			// 
			this.tblblColorFront.BackColor = System.Drawing.SystemColors.Control;
			this.tblblColorFront.Location = new System.Drawing.Point(8, 128);
			this.tblblColorFront.Multiline = true;
			this.tblblColorFront.Name = "tblblColorFront";
			this.tblblColorFront.ReadOnly = true;
			this.tblblColorFront.Size = new System.Drawing.Size(100, 20);
			this.tblblColorFront.TabIndex = 12;
			this.tblblColorFront.Text = "tblblColorFront";
			// 
			// tbColorFront
			// 
			this.tbColorFront.BackColor = System.Drawing.SystemColors.Window;
			this.tbColorFront.Location = new System.Drawing.Point(112, 128);
			this.tbColorFront.Name = "tbColorFront";
			this.tbColorFront.ReadOnly = true;
			this.tbColorFront.Size = new System.Drawing.Size(184, 20);
			this.tbColorFront.TabIndex = 11;
			this.tbColorFront.Text = "tbColorFront";
			// 
			// tblblColorBack
			// 
			this.tblblColorBack.BackColor = System.Drawing.SystemColors.Control;
			this.tblblColorBack.Location = new System.Drawing.Point(8, 104);
			this.tblblColorBack.Multiline = true;
			this.tblblColorBack.Name = "tblblColorBack";
			this.tblblColorBack.ReadOnly = true;
			this.tblblColorBack.Size = new System.Drawing.Size(100, 20);
			this.tblblColorBack.TabIndex = 10;
			this.tblblColorBack.Text = "tblblColorBack";
			// 
			// tbColorBack
			// 
			this.tbColorBack.BackColor = System.Drawing.SystemColors.Window;
			this.tbColorBack.Location = new System.Drawing.Point(112, 104);
			this.tbColorBack.Name = "tbColorBack";
			this.tbColorBack.ReadOnly = true;
			this.tbColorBack.Size = new System.Drawing.Size(184, 20);
			this.tbColorBack.TabIndex = 9;
			this.tbColorBack.Text = "tbColorBack";
			// 
			// tblblResolution
			// 
			this.tblblResolution.BackColor = System.Drawing.SystemColors.Control;
			this.tblblResolution.Location = new System.Drawing.Point(8, 80);
			this.tblblResolution.Multiline = true;
			this.tblblResolution.Name = "tblblResolution";
			this.tblblResolution.ReadOnly = true;
			this.tblblResolution.Size = new System.Drawing.Size(100, 20);
			this.tblblResolution.TabIndex = 8;
			this.tblblResolution.Text = "tblblResolution";
			// 
			// tbResolution
			// 
			this.tbResolution.BackColor = System.Drawing.SystemColors.Window;
			this.tbResolution.Location = new System.Drawing.Point(112, 80);
			this.tbResolution.Name = "tbResolution";
			this.tbResolution.ReadOnly = true;
			this.tbResolution.Size = new System.Drawing.Size(184, 20);
			this.tbResolution.TabIndex = 7;
			this.tbResolution.Text = "tbResolution";
			// 
			// tblblHeight
			// 
			this.tblblHeight.BackColor = System.Drawing.SystemColors.Control;
			this.tblblHeight.Location = new System.Drawing.Point(8, 56);
			this.tblblHeight.Multiline = true;
			this.tblblHeight.Name = "tblblHeight";
			this.tblblHeight.ReadOnly = true;
			this.tblblHeight.Size = new System.Drawing.Size(100, 20);
			this.tblblHeight.TabIndex = 6;
			this.tblblHeight.Text = "tblblHeight";
			// 
			// tbHeight
			// 
			this.tbHeight.BackColor = System.Drawing.SystemColors.Window;
			this.tbHeight.Location = new System.Drawing.Point(112, 56);
			this.tbHeight.Name = "tbHeight";
			this.tbHeight.ReadOnly = true;
			this.tbHeight.Size = new System.Drawing.Size(184, 20);
			this.tbHeight.TabIndex = 5;
			this.tbHeight.Text = "tbHeight";
			// 
			// tblblWidth
			// 
			this.tblblWidth.BackColor = System.Drawing.SystemColors.Control;
			this.tblblWidth.Location = new System.Drawing.Point(8, 32);
			this.tblblWidth.Multiline = true;
			this.tblblWidth.Name = "tblblWidth";
			this.tblblWidth.ReadOnly = true;
			this.tblblWidth.Size = new System.Drawing.Size(100, 20);
			this.tblblWidth.TabIndex = 4;
			this.tblblWidth.Text = "tblblWidth";
			// 
			// tbWidth
			// 
			this.tbWidth.BackColor = System.Drawing.SystemColors.Window;
			this.tbWidth.Location = new System.Drawing.Point(112, 32);
			this.tbWidth.Name = "tbWidth";
			this.tbWidth.ReadOnly = true;
			this.tbWidth.Size = new System.Drawing.Size(184, 20);
			this.tbWidth.TabIndex = 3;
			this.tbWidth.Text = "tbWidth";
			// 
			// tblblTextString
			// 
			this.tblblTextString.BackColor = System.Drawing.SystemColors.Control;
			this.tblblTextString.Location = new System.Drawing.Point(8, 8);
			this.tblblTextString.Multiline = true;
			this.tblblTextString.Name = "tblblTextString";
			this.tblblTextString.ReadOnly = true;
			this.tblblTextString.Size = new System.Drawing.Size(100, 20);
			this.tblblTextString.TabIndex = 2;
			this.tblblTextString.Text = "tblblTextString";
			// 
			// tbTextString
			// 
			this.tbTextString.BackColor = System.Drawing.SystemColors.Window;
			this.tbTextString.Location = new System.Drawing.Point(112, 8);
			this.tbTextString.Name = "tbTextString";
			this.tbTextString.ReadOnly = true;
			this.tbTextString.Size = new System.Drawing.Size(184, 20);
			this.tbTextString.TabIndex = 1;
			this.tbTextString.Text = "tbTextString";
			// 
			// tpMethods
			// 
			this.tpMethods.Location = new System.Drawing.Point(4, 22);
			this.tpMethods.Name = "tpMethods";
			this.tpMethods.Size = new System.Drawing.Size(608, 230);
			this.tpMethods.TabIndex = 2;
			this.tpMethods.Text = "Methods";
			// 
			// frmHeadlineCreatorAbout
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(634, 272);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.tabControl1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmHeadlineCreatorAbout";
			this.Opacity = 0.9F;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About TORRALIX Headline Creator";
			this.tabControl1.ResumeLayout(false);
			this.tpGeneral.ResumeLayout(false);
			this.tpGeneral.PerformLayout();
			this.tpProperties.ResumeLayout(false);
			this.tpProperties.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
