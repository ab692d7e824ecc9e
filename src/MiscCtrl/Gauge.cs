/*
 * Draws a bar across the left part of the control whose width is Value's share of the MinValue to
 * MaxValue range, filled with a vertical gradient. Each property setter invalidates the control,
 * so the next paint shows the new values.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Jauge de progression : la part de Value entre MinValue et MaxValue est remplie de GaugeColor.
    /// </summary>
    public class Gauge : Control
    {
        private int _MinValue = 0, _MaxValue = 100, _Value = 0;
        private Color _GaugeColor = Color.YellowGreen;

        public Gauge()
        {
            // ResizeRedraw repaints the whole control on resize, so the bar width is recomputed
            // from the new Width.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            // The gauge never takes focus.
            SetStyle(ControlStyles.Selectable, false);
        }

        public int MinValue { get { return _MinValue; } set { _MinValue = value; Invalidate(); } }
        public int MaxValue { get { return _MaxValue; } set { _MaxValue = value; Invalidate(); } }
        public int Value { get { return _Value; } set { _Value = value; Invalidate(); } }
        public Color GaugeColor { get { return _GaugeColor; } set { _GaugeColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // An empty or inverted range paints nothing, which also avoids dividing by zero.
            if (MaxValue <= MinValue) return;
            int v = Math.Max(MinValue, Math.Min(MaxValue, Value));
            // The long cast keeps Width times the offset from overflowing int. With Width 200 and
            // range 0..100, Value 30 gives 60 pixels, and Value 150 is clamped to 100 and gives
            // 200.
            int w = (int)((long)Width * (v - MinValue) / (MaxValue - MinValue));
            if (w <= 0 || Height <= 0) return;
            Rectangle r = new Rectangle(0, 0, w, Height);
            using (LinearGradientBrush b = new LinearGradientBrush(new Rectangle(0, 0, w, Height + 1), GfxLib.Colors.ChangeIntensity(GaugeColor, 30), GaugeColor, LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(b, r);
        }
    }
}
