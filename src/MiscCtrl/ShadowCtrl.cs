/*
 * Describes and paints image shadows along the inside edges of a rectangle. ShadowImages keeps,
 * for each side, a start cap, a stretched middle, an end cap, an alpha intensity and a visibility
 * flag. Its Paint lays out each visible side through Side and Draw. ShadowCtrl owns one
 * ShadowImages and forwards image and intensity properties to it, repainting on each change. On
 * every paint it hands the ShadowImages its area minus Padding.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Images d'ombre des quatre côtés d'un rectangle : pour chaque côté une image étirée le long du côté
    /// et ses deux images d'extrémité, une intensité (0 = telle quelle, négative = plus légère) et une visibilité.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ShadowImages
    {
        public Image TopImage { get; set; }
        public Image TopLeftImage { get; set; }
        public Image TopRightImage { get; set; }
        /// <summary>
        /// Added to 255 and clamped to 0..255 to scale alpha: 0 draws the image as is, -128 at
        /// about half opacity, and positive values change nothing.
        /// </summary>
        public int TopIntensity { get; set; }
        public bool TopVisible { get; set; } = true;
        public Image BottomImage { get; set; }
        public Image BottomLeftImage { get; set; }
        public Image BottomRightImage { get; set; }
        public int BottomIntensity { get; set; }
        public bool BottomVisible { get; set; } = true;
        public Image LeftImage { get; set; }
        public Image LeftTopImage { get; set; }
        public Image LeftBottomImage { get; set; }
        public int LeftIntensity { get; set; }
        public bool LeftVisible { get; set; } = true;
        public Image RightImage { get; set; }
        public Image RightTopImage { get; set; }
        public Image RightBottomImage { get; set; }
        public int RightIntensity { get; set; }
        public bool RightVisible { get; set; } = true;

        /// <summary>
        /// Dessine les ombres le long des bords intérieurs de r.
        /// </summary>
        public void Paint(Graphics g, Rectangle r)
        {
            // Sides are drawn in this order, so where they overlap at the corners the left and
            // right images land over the top and bottom ones.
            if (TopVisible) Side(g, r, TopLeftImage, TopImage, TopRightImage, TopIntensity, true, false);
            if (BottomVisible) Side(g, r, BottomLeftImage, BottomImage, BottomRightImage, BottomIntensity, true, true);
            if (LeftVisible) Side(g, r, LeftTopImage, LeftImage, LeftBottomImage, LeftIntensity, false, false);
            if (RightVisible) Side(g, r, RightTopImage, RightImage, RightBottomImage, RightIntensity, false, true);
        }

        private static void Side(Graphics g, Rectangle r, Image _Start, Image _Middle, Image _End, int _Intensity, bool _Horizontal, bool _Far)
        {
            if (_Start == null && _Middle == null && _End == null) return;
            using (ImageAttributes ia = new ImageAttributes())
            {
                // A new ColorMatrix is the identity, so only the alpha factor changes; e.g.
                // intensity -51 gives 204/255, or 0.8.
                ia.SetColorMatrix(new ColorMatrix { Matrix33 = Math.Max(0, Math.Min(255, 255 + _Intensity)) / 255f });
                // With mirrored tiling, stretching samples reflected pixels at the image edges
                // instead of wrapping to the opposite side.
                ia.SetWrapMode(WrapMode.TileFlipXY);
                // The caps keep their own length along the side, and a missing cap takes none, so
                // the middle stretches over what is left.
                int s = _Start != null ? (_Horizontal ? _Start.Width : _Start.Height) : 0;
                int e = _End != null ? (_Horizontal ? _End.Width : _End.Height) : 0;
                if (_Horizontal)
                {
                    // The band's thickness comes from the middle image, or from a cap when there
                    // is no middle; the early return above guarantees one of them exists.
                    int h = (_Middle ?? _Start ?? _End).Height;
                    // Far sides sit against the bottom or right edge: a 6-pixel bottom band in a
                    // rectangle ending at y 50 starts at y 44.
                    int y = _Far ? r.Bottom - h : r.Y;
                    Draw(g, _Start, new Rectangle(r.X, y, s, h), ia);
                    // With r 200 wide from x 0 and 8-pixel caps, the top side draws caps at x 0
                    // and 192 and stretches the middle over x 8 to 191.
                    Draw(g, _Middle, new Rectangle(r.X + s, y, r.Width - s - e, h), ia);
                    Draw(g, _End, new Rectangle(r.Right - e, y, e, h), ia);
                }
                else
                {
                    int w = (_Middle ?? _Start ?? _End).Width;
                    int x = _Far ? r.Right - w : r.X;
                    Draw(g, _Start, new Rectangle(x, r.Y, w, s), ia);
                    Draw(g, _Middle, new Rectangle(x, r.Y + s, w, r.Height - s - e), ia);
                    Draw(g, _End, new Rectangle(x, r.Bottom - e, w, e), ia);
                }
            }
        }

        private static void Draw(Graphics g, Image _Image, Rectangle r, ImageAttributes ia)
        {
            // The whole image is scaled into r through the attributes. A side shorter than its two
            // caps leaves a non-positive middle, which is skipped.
            if (_Image != null && r.Width > 0 && r.Height > 0)
                g.DrawImage(_Image, r, 0, 0, _Image.Width, _Image.Height, GraphicsUnit.Pixel, ia);
        }
    }

    /// <summary>
    /// Bande d'ombre placée contre un autre contrôle : elle dessine ses images d'ombre dans sa zone moins Padding.
    /// </summary>
    public class ShadowCtrl : Control
    {
        /// <summary>
        /// The per-side visibility flags have no property on the control and are only reachable
        /// through this instance.
        /// </summary>
        protected readonly ShadowImages Shadow = new ShadowImages();

        public ShadowCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
        }

        /// <summary>
        /// Both are applied to the Graphics at each paint; their setters don't repaint, so a change
        /// shows at the next paint.
        /// </summary>
        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;

        public Image ShadowTopImage { get { return Shadow.TopImage; } set { Shadow.TopImage = value; Invalidate(); } }
        public Image ShadowTopLeftImage { get { return Shadow.TopLeftImage; } set { Shadow.TopLeftImage = value; Invalidate(); } }
        public Image ShadowTopRightImage { get { return Shadow.TopRightImage; } set { Shadow.TopRightImage = value; Invalidate(); } }
        public int ShadowTopIntensity { get { return Shadow.TopIntensity; } set { Shadow.TopIntensity = value; Invalidate(); } }
        public Image ShadowBottomImage { get { return Shadow.BottomImage; } set { Shadow.BottomImage = value; Invalidate(); } }
        public Image ShadowBottomLeftImage { get { return Shadow.BottomLeftImage; } set { Shadow.BottomLeftImage = value; Invalidate(); } }
        public Image ShadowBottomRightImage { get { return Shadow.BottomRightImage; } set { Shadow.BottomRightImage = value; Invalidate(); } }
        public int ShadowBottomIntensity { get { return Shadow.BottomIntensity; } set { Shadow.BottomIntensity = value; Invalidate(); } }
        public Image ShadowLeftImage { get { return Shadow.LeftImage; } set { Shadow.LeftImage = value; Invalidate(); } }
        public Image ShadowLeftTopImage { get { return Shadow.LeftTopImage; } set { Shadow.LeftTopImage = value; Invalidate(); } }
        public Image ShadowLeftBottomImage { get { return Shadow.LeftBottomImage; } set { Shadow.LeftBottomImage = value; Invalidate(); } }
        public int ShadowLeftIntensity { get { return Shadow.LeftIntensity; } set { Shadow.LeftIntensity = value; Invalidate(); } }
        public Image ShadowRightImage { get { return Shadow.RightImage; } set { Shadow.RightImage = value; Invalidate(); } }
        public Image ShadowRightTopImage { get { return Shadow.RightTopImage; } set { Shadow.RightTopImage = value; Invalidate(); } }
        public Image ShadowRightBottomImage { get { return Shadow.RightBottomImage; } set { Shadow.RightBottomImage = value; Invalidate(); } }
        public int ShadowRightIntensity { get { return Shadow.RightIntensity; } set { Shadow.RightIntensity = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.CompositingQuality = CompositingQuality;
            e.Graphics.SmoothingMode = SmoothingMode;
            // Padding insets the shadow area; a Padding larger than the control makes pieces
            // empty, and the size checks in Draw skip them.
            Shadow.Paint(e.Graphics, new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical));
        }
    }
}
