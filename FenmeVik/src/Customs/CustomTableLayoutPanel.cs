/*
 * A TableLayoutPanel that paints one dashed deep-sky-blue line of width 1 on each repaint. When
 * HorizontalLine is set, the line is horizontal at the configured margins; otherwise it is
 * vertical near the left edge. The three properties appear in the designer under Behavior and are
 * read at paint time.
 */
using System.ComponentModel;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FenmeVik.Customs
{
    public class CustomTableLayoutPanel : TableLayoutPanel
    {
        /// <summary>
        /// These defaults give the vertical line; the margins only take effect once HorizontalLine
        /// is true.
        /// </summary>
        public CustomTableLayoutPanel()
        {


            HorizontalLine = false;
            MarginLeftHorizontalLine = 0;
            MarginTopHorizontalLine = 1;
        }


        [Browsable(true), Category("Behavior"), DisplayName("HorizontalLine")]
        public bool HorizontalLine
        {
            get;
            set;
        }

        [Category("Behavior"), Browsable(true), DisplayName("MarginLeftHorizontalLine")]
        public int MarginLeftHorizontalLine
        {
            get;
            set;
        }
        [DisplayName("MarginTopHorizontalLine"), Browsable(true), Category("Behavior")]
        public int MarginTopHorizontalLine
        {
            get;
            set;
        }

        protected override void OnPaint(PaintEventArgs e)
        {

            Pen newPen = null;

            try
            {

                if (HorizontalLine)
                {

                    newPen = new Pen(Color.DeepSkyBlue, 1);
                    newPen.DashStyle = DashStyle.Dash;
                    // The line runs from the left margin to the full width at y =
                    // MarginTopHorizontalLine; with the defaults it goes from (0,1) to (Width,1).
                    e.Graphics.DrawLine(newPen, MarginLeftHorizontalLine, MarginTopHorizontalLine, this.Width, MarginTopHorizontalLine);

                }
                else
                {
                    newPen = new Pen(Color.DeepSkyBlue, 1);
                    newPen.DashStyle = DashStyle.Dash;
                    // The vertical line sits at x = 3 and stops 3 pixels above the bottom, so a
                    // Height of 100 ends it at y = 97.
                    e.Graphics.DrawLine(newPen, 3, 0, 3, this.Height - 3);
                }

            }
            finally
            {
                // The finally block disposes the pen even if DrawLine throws.
                if (newPen != null)
                {
                    newPen.Dispose();
                }
            }

            // Base painting and any Paint handlers run after the line, so they draw on top of it.
            base.OnPaint(e);
        }

    }
}
