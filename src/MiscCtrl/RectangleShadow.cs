/*
 * Paints a flat rectangle with an image shadow. The rectangle takes the control's size minus
 * ShadowSize. The strips freed to its right and below hold five stretched shadow images, offset by
 * ShadowMargin from the top and the left. Every property repaints through Set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Rectangle (PanelColor, bord BorderColor) portant une ombre à droite et en bas : la bande d'ombre fait
    /// ShadowSize pixels et commence ShadowMargin pixels après le coin.
    /// </summary>
    public class RectangleShadow : Control
    {
        private Image _ShadowRight, _ShadowTopRight, _ShadowDown, _ShadowDownLeft, _ShadowDownRight;
        private Color _PanelColor = Color.Empty, _BorderColor = Color.Empty;
        private int _ShadowSize = 5, _ShadowMargin = 2;

        public RectangleShadow()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            // The control never takes focus, and its transparent background lets the parent show
            // through the shadow strips.
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
        }

        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        public Image ShadowRight { get { return _ShadowRight; } set { Set(ref _ShadowRight, value); } }
        public Image ShadowTopRight { get { return _ShadowTopRight; } set { Set(ref _ShadowTopRight, value); } }
        public Image ShadowDown { get { return _ShadowDown; } set { Set(ref _ShadowDown, value); } }
        public Image ShadowDownLeft { get { return _ShadowDownLeft; } set { Set(ref _ShadowDownLeft, value); } }
        public Image ShadowDownRight { get { return _ShadowDownRight; } set { Set(ref _ShadowDownRight, value); } }
        public Color PanelColor { get { return _PanelColor; } set { Set(ref _PanelColor, value); } }
        public Color BorderColor { get { return _BorderColor; } set { Set(ref _BorderColor, value); } }
        public int ShadowSize { get { return _ShadowSize; } set { Set(ref _ShadowSize, value); } }
        public int ShadowMargin { get { return _ShadowMargin; } set { Set(ref _ShadowMargin, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int s = ShadowSize, m = ShadowMargin;
            Rectangle r = new Rectangle(0, 0, Width - s, Height - s);
            // A control no larger than ShadowSize in either direction paints nothing.
            if (r.Width <= 0 || r.Height <= 0) return;
            // Both colors default to Color.Empty, whose alpha is 0, so by default neither fill nor
            // border is drawn.
            if (PanelColor.A > 0) using (SolidBrush b = new SolidBrush(PanelColor)) g.FillRectangle(b, r);
            // DrawRectangle covers one pixel more than the width and height it is given, hence the
            // minus one to keep the border inside r.
            if (BorderColor.A > 0) using (Pen p = new Pen(BorderColor)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
            // For a 100 by 60 control with ShadowSize 5 and ShadowMargin 2, r is 95 by 55. The
            // cells are then: top cap (95, 2, 5, 5), right strip (95, 7, 5, 48), corner (95, 55,
            // 5, 5), bottom cap (2, 55, 5, 5) and bottom strip (7, 55, 88, 5).
            DrawImage(g, ShadowTopRight, new Rectangle(r.Right, m, s, s));
            DrawImage(g, ShadowRight, new Rectangle(r.Right, m + s, s, r.Bottom - m - s));
            DrawImage(g, ShadowDownRight, new Rectangle(r.Right, r.Bottom, s, s));
            DrawImage(g, ShadowDownLeft, new Rectangle(m, r.Bottom, s, s));
            DrawImage(g, ShadowDown, new Rectangle(m + s, r.Bottom, r.Right - m - s, s));
        }

        private static void DrawImage(Graphics g, Image _Image, Rectangle r)
        {
            if (_Image != null && r.Width > 0 && r.Height > 0) g.DrawImage(_Image, r);
        }
    }
}
