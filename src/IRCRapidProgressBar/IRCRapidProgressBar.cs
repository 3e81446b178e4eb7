/*
 * A flat bar control that fills a share of its client area in proportion to where Value sits
 * between Minimum and Maximum, and then draws a one-pixel border. Every setter calls Invalidate,
 * so a change is drawn on the next paint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IRCRapidProgressBar
{
    /// <summary>
    /// A flat progress bar that redraws quickly, used to show live channel positions. Value is
    /// kept between Minimum and Maximum.
    /// </summary>
    public class IRCRapidProgressBar : UserControl
    {
        private int minimum = 0;
        private int maximum = 100;
        private int value = 0;
        private Color progressBarColor = Color.Navy;

        public IRCRapidProgressBar()
        {
            // All drawing happens in OnPaint into a back buffer, and no separate background erase
            // runs. This keeps rapid value changes from flickering.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
        }

        public int Minimum
        {
            get { return minimum; }
            // Setting Value again re-clamps the stored value into the new range.
            set { minimum = value; Value = this.value; Invalidate(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; Value = this.value; Invalidate(); }
        }

        public int Value
        {
            get { return value; }
            set
            {
                // The value is clamped on the way in. With range 0–100, setting 150 stores 100 and
                // setting -5 stores 0.
                this.value = value < minimum ? minimum : (value > maximum ? maximum : value);
                Invalidate();
            }
        }

        public Color ProgressBarColor
        {
            get { return progressBarColor; }
            set { progressBarColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int range = maximum - minimum;
            // The inner width is scaled by the value's fraction of the range. For example, with
            // width 202, range 0–100 and value 25, the bar is 200*25/100 = 50 px. The long cast
            // keeps the product from overflowing for large ranges, and a range of zero or less
            // draws no bar.
            int width = range > 0 ? (int)((long)(ClientSize.Width - 2) * (value - minimum) / range) : 0;
            using (SolidBrush brush = new SolidBrush(progressBarColor))
            {
                e.Graphics.FillRectangle(brush, 1, 1, width, ClientSize.Height - 2);
            }
            // The border is drawn after the fill, so it covers the one-pixel margin left around
            // the bar.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}
