/*
 * Checks HeadlineCreator, which is set up through properties and then rendered in one CreateFile
 * call; each test fills in properties, renders into a new temp file and reads pixels back with the
 * Images helpers. One object is often rendered several times, so a property changed between
 * renders must show in the next file. About is checked through the form it leaves open.
 */
using System.Drawing;
using System.Windows.Forms;
using TORRALIX.Automation;
using Xunit;
using static TORRALIX.Tests.Images;


namespace TORRALIX.Tests {

public class HeadlineCreatorTests {

    private const int White = 16777215;
    private const int Red = 255;
    private const int Blue = 16711680;

    // A white headline of the given size at 96 dpi, as a client sets one up
    private static HeadlineCreator Headline(string strText, int intWidth, int intHeight) {
        HeadlineCreator headline = new HeadlineCreator();
        headline.TextString = strText;
        headline.Width = intWidth;
        headline.Height = intHeight;
        headline.Resolution = 96;
        headline.ColorBack = White;
        headline.ColorFront = Blue;
        headline.FontSize = 16;
        // A new temp file per headline, so repeated renders in one test can overwrite it without
        // touching other tests.
        headline.Filename = NewFile();
        return headline;
    }

    private static Bitmap Create(HeadlineCreator headline) {
        Assert.True(headline.CreateFile());
        return Load(headline.Filename);
    }

    [Fact]
    public void HeadlineBitmapIsBuiltFromTheProperties() {
        HeadlineCreator headline = Headline("Sale", 300, 100);
        headline.ColorBack = 65535;
        headline.FontFace = "Arial";
        headline.FontSize = 36;
        headline.Bold = true;
        headline.Italic = true;
        using (Bitmap bitmap = Create(headline)) {
            Assert.Equal(new Size(300, 100), bitmap.Size);
            // The bottom right pixel shows the background colour 65535 reaches the last row and
            // column.
            Assert.Equal(65535, Rgb(bitmap, 299, 99));
            Rectangle ink = Images.Ink(bitmap, 65535);
            Assert.True(ink.Width > 50 && ink.Height > 20, ink.ToString());
            bool boolFront = false;
            // Scans the middle row of the ink box for the front colour, so the check does not
            // depend on where glyph strokes fall.
            for (int x = ink.Left; x < ink.Right; x++) {
                boolFront |= Rgb(bitmap, x, ink.Top + ink.Height / 2) == Blue;
            }
            Assert.True(boolFront);
        }
    }

    [Theory]
    [InlineData(0)]
    [InlineData(90)]
    [InlineData(180)]
    [InlineData(270)]
    public void TextIsPlacedByRotationAndAlignment(int intRotation) {
        HeadlineCreator headline = Headline("HEADLINE", 300, 300);
        headline.Rotation = intRotation;
        Rectangle[] inks = new Rectangle[3];
        // Both axes take the same alignment: 0 for start, 1 for centre, 2 for end.
        for (int intAlignment = 0; intAlignment < 3; intAlignment++) {
            headline.AlignmentHorizontal = intAlignment;
            headline.AlignmentVertical = intAlignment;
            using (Bitmap bitmap = Create(headline)) {
                inks[intAlignment] = Images.Ink(bitmap, White);
            }
        }
        string strInks = string.Join(" ", inks);
        // Start is the top left quarter of the image, end the bottom right, centre the middle
        Assert.True(new Rectangle(0, 0, 150, 150).Contains(inks[0]), strInks);
        Assert.True(new Rectangle(150, 150, 150, 150).Contains(inks[2]), strInks);
        Point centre = new Point(inks[1].Left + inks[1].Width / 2, inks[1].Top + inks[1].Height / 2);
        // A 30-pixel square around (150, 150) lets the centred text sit up to 15 pixels off the
        // exact middle.
        Assert.True(new Rectangle(135, 135, 30, 30).Contains(centre), strInks);
        // Turned a quarter, the line of text stands upright
        Assert.Equal(intRotation % 180 == 90, inks[0].Height > inks[0].Width);
    }

    [Fact]
    public void BordersAreDrawnOnAllEdges() {
        HeadlineCreator headline = Headline("Sale", 200, 100);
        headline.BorderWidth = 6;
        headline.BorderColor = Red;
        // 15 sets all four edge bits, so the 6-pixel border covers each edge's outer row or
        // column, and (190, 90) inside the border stays white.
        headline.BorderPlacement = 15;
        using (Bitmap bitmap = Create(headline)) {
            Assert.Equal(Red, Rgb(bitmap, 100, 0));
            Assert.Equal(Red, Rgb(bitmap, 100, 99));
            Assert.Equal(Red, Rgb(bitmap, 0, 50));
            Assert.Equal(Red, Rgb(bitmap, 199, 50));
            Assert.Equal(White, Rgb(bitmap, 190, 90));
        }
    }

    [Fact]
    public void BorderPlacementBitsNameTheEdgesAndWidthZeroDrawsNone() {
        HeadlineCreator headline = Headline("Sale", 200, 100);
        headline.BorderWidth = 6;
        headline.BorderColor = Red;
        // Bit 1 alone gives only the top edge.
        headline.BorderPlacement = 1;
        using (Bitmap bitmap = Create(headline)) {
            Assert.Equal(Red, Rgb(bitmap, 100, 0));
            Assert.Equal(White, Rgb(bitmap, 100, 99));
            Assert.Equal(White, Rgb(bitmap, 0, 50));
            Assert.Equal(White, Rgb(bitmap, 199, 50));
        }
        headline.BorderPlacement = 15;
        // Width 0 draws no border even with every edge bit set.
        headline.BorderWidth = 0;
        using (Bitmap bitmap = Create(headline)) {
            Assert.Equal(White, Rgb(bitmap, 100, 0));
            Assert.Equal(White, Rgb(bitmap, 0, 50));
        }
    }

    [Fact]
    public void ZeroAndEmptyValuesFallBackToTheDefaults() {
        HeadlineCreator headline = Headline("", 0, 0);
        headline.Resolution = 0;
        headline.FontFace = "";
        headline.FontSize = 0;
        headline.Rotation = 400;
        // The empty text is compared with a new object's default rather than a fixed string.
        Assert.Equal(new HeadlineCreator().TextString, headline.TextString);
        Assert.Equal("Arial", headline.FontFace);
        // Zero resolution reads back as 600 and the out-of-range rotation 400 as 0, right after
        // being set.
        Assert.Equal(600, headline.Resolution);
        Assert.Equal(7, headline.FontSize);
        Assert.Equal(0, headline.Rotation);
        using (Bitmap bitmap = Create(headline)) {
            // The file uses the default size in place of the zero width and height.
            Assert.Equal(new Size(236, 472), bitmap.Size);
        }
    }

    [Fact]
    public void AboutShowsHelpAndTheCurrentSettings() {
        HeadlineCreator headline = Headline("Sale", 300, 100);
        headline.About();
        // The newest open form is taken as the one About just opened.
        Form form = Application.OpenForms[Application.OpenForms.Count - 1];
        try {
            Assert.Equal("About TORRALIX Headline Creator", form.Text);
            Assert.NotEmpty(form.Controls.Find("tbHelp", true)[0].Text);
            Assert.Equal("300", form.Controls.Find("tbWidth", true)[0].Text);
            Assert.Equal("Sale", form.Controls.Find("tbTextString", true)[0].Text);
        } finally {
            // Closed in finally so the form does not stay open for later tests when an assertion
            // fails.
            form.Close();
        }
    }
}

}
