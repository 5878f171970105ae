/*
 * Renders a CustomTableLayoutPanel into a bitmap and collects the deep-sky-blue pixels. This pins
 * down where the optional dashed horizontal line and the default vertical line are painted.
 */
using System.Collections.Generic;
using System.Drawing;
using FenmeVik.Customs;
using Xunit;

namespace FenmeVik.Tests
{
    public class CustomTableLayoutPanelTests
    {
        /// <summary>
        /// Compared as ARGB integers because Color equality also compares the known-color name, so
        /// a pixel from GetPixel never equals the named Color.DeepSkyBlue.
        /// </summary>
        private static readonly int DeepSkyBlue = Color.DeepSkyBlue.ToArgb();

        private static List<Point> BluePixels(CustomTableLayoutPanel panel)
        {
            var points = new List<Point>();
            using (var bitmap = new Bitmap(panel.Width, panel.Height))
            {
                // DrawToBitmap runs the panel's painting without the panel being shown on screen.
                panel.DrawToBitmap(bitmap, new Rectangle(0, 0, panel.Width, panel.Height));
                for (int x = 0; x < bitmap.Width; x++)
                {
                    for (int y = 0; y < bitmap.Height; y++)
                    {
                        if (bitmap.GetPixel(x, y).ToArgb() == DeepSkyBlue)
                        {
                            points.Add(new Point(x, y));
                        }
                    }
                }
            }
            return points;
        }

        [Fact]
        public void HorizontalLineIsDrawnAtTheTopMarginFromTheLeftMargin()
        {
            var panel = new CustomTableLayoutPanel {HorizontalLine = true, MarginLeftHorizontalLine = 10, MarginTopHorizontalLine = 5, Size = new Size(60, 20)};

            List<Point> blue = BluePixels(panel);

            Assert.NotEmpty(blue);
            // With all blue pixels on row 5 and none left of x 10, nothing else is painted in this
            // setup.
            Assert.All(blue, p => Assert.Equal(5, p.Y));
            Assert.Contains(new Point(10, 5), blue);
            Assert.DoesNotContain(blue, p => p.X < 10);
            // Dashed: some pixels of the row between the first and the last dash stay unpainted.
            Assert.True(blue.Count < 50);
            // A blue pixel beyond x 50 shows the dashes run on to near the 60-pixel right edge.
            Assert.Contains(blue, p => p.X > 50);
        }

        [Fact]
        public void VerticalLineIsDrawnAtXThreeAndStopsThreePixelsShortOfTheBottom()
        {
            var panel = new CustomTableLayoutPanel {Size = new Size(20, 100)};

            List<Point> blue = BluePixels(panel);

            Assert.NotEmpty(blue);
            // A default panel paints only column 3, starting at the top row 0.
            Assert.All(blue, p => Assert.Equal(3, p.X));
            Assert.Contains(new Point(3, 0), blue);
            Assert.DoesNotContain(blue, p => p.Y > 97);
            // No pixel lies below y 97 of a 100-pixel height. Fewer than 98 blue pixels means this
            // line is dashed, not solid over rows 0 to 97.
            Assert.True(blue.Count < 98);
        }
    }
}
