/*
 * Paints a panel whose Padding doubles as the thickness of an image frame. The inner rectangle
 * left after Padding is filled with PanelColor, optionally with a glow across its top. Eight
 * images are then stretched into the corner and edge cells around it. Every property setter goes
 * through Set, which stores the value and repaints.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Panneau entouré d'un cadre d'images (quatre coins et quatre bords étirés) ; l'intérieur, moins Padding,
    /// est rempli de PanelColor, avec un halo GlowColor en haut si DrawGlow.
    /// </summary>
    public class PanelWithShadowBorder : Panel
    {
        private Image _TopLeft, _Top, _TopRight, _Left, _Right, _BottomLeft, _Bottom, _BottomRight;
        private Color _PanelColor = Color.WhiteSmoke, _GlowColor = Color.White;
        private bool _DrawGlow = false;

        public PanelWithShadowBorder()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Shared by every property, so any change triggers a repaint.
        /// </summary>
        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        public Image ImageTopLeftCorner { get { return _TopLeft; } set { Set(ref _TopLeft, value); } }
        public Image ImageTopBorder { get { return _Top; } set { Set(ref _Top, value); } }
        public Image ImageTopRightCorner { get { return _TopRight; } set { Set(ref _TopRight, value); } }
        public Image ImageLeftBorder { get { return _Left; } set { Set(ref _Left, value); } }
        public Image ImageRightBorder { get { return _Right; } set { Set(ref _Right, value); } }
        public Image ImageBottomLeftCorner { get { return _BottomLeft; } set { Set(ref _BottomLeft, value); } }
        public Image ImageBottomBorder { get { return _Bottom; } set { Set(ref _Bottom, value); } }
        public Image ImageBottomRightCorner { get { return _BottomRight; } set { Set(ref _BottomRight, value); } }
        public Color PanelColor { get { return _PanelColor; } set { Set(ref _PanelColor, value); } }
        public bool DrawGlow { get { return _DrawGlow; } set { Set(ref _DrawGlow, value); } }
        public Color GlowColor { get { return _GlowColor; } set { Set(ref _GlowColor, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // With Padding 10 on each side of a 200 by 100 panel this is (10, 10, 180, 80);
            // Padding larger than the panel gives a non-positive size and skips the fill.
            Rectangle inner = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            if (inner.Width > 0 && inner.Height > 0)
            {
                using (SolidBrush b = new SolidBrush(PanelColor)) g.FillRectangle(b, inner);
                if (DrawGlow)
                {
                    // The glow covers the top third of the inner area, at least one pixel: a
                    // height of 80 gives 26, and 2 gives 1.
                    Rectangle top = new Rectangle(inner.X, inner.Y, inner.Width, Math.Max(1, inner.Height / 3));
                    // The gradient runs from GlowColor to the same color fully transparent. Its
                    // rectangle is one pixel taller than the band, so the band stops just short of
                    // the gradient's end.
                    using (LinearGradientBrush b = new LinearGradientBrush(new Rectangle(top.X, top.Y, top.Width, top.Height + 1), GlowColor, Color.FromArgb(0, GlowColor), LinearGradientMode.Vertical))
                        g.FillRectangle(b, top);
                }
            }
            // Corner cells take the two paddings that meet there, and edge cells take one padding
            // by the space between the corners. With Padding 10 on a 200 by 100 panel, the top
            // edge cell is (10, 0, 180, 10).
            int l = Padding.Left, t = Padding.Top, r = Padding.Right, bt = Padding.Bottom;
            DrawImage(g, ImageTopLeftCorner, new Rectangle(0, 0, l, t));
            DrawImage(g, ImageTopBorder, new Rectangle(l, 0, Width - l - r, t));
            DrawImage(g, ImageTopRightCorner, new Rectangle(Width - r, 0, r, t));
            DrawImage(g, ImageLeftBorder, new Rectangle(0, t, l, Height - t - bt));
            DrawImage(g, ImageRightBorder, new Rectangle(Width - r, t, r, Height - t - bt));
            DrawImage(g, ImageBottomLeftCorner, new Rectangle(0, Height - bt, l, bt));
            DrawImage(g, ImageBottomBorder, new Rectangle(l, Height - bt, Width - l - r, bt));
            DrawImage(g, ImageBottomRightCorner, new Rectangle(Width - r, Height - bt, r, bt));
        }

        private static void DrawImage(Graphics g, Image _Image, Rectangle r)
        {
            // A missing image is skipped, as is a cell left empty by a zero padding or by a panel
            // narrower than its frame.
            if (_Image != null && r.Width > 0 && r.Height > 0) g.DrawImage(_Image, r);
        }
    }
}
