/*
 * Draws a rounded panel with a glass look entirely by itself. OnPaint applies smoothing and
 * compositing, then paints the background, the two borders and finally the image and texts, in
 * that order so each layer covers the previous one. The painters and PrepareGraphics are protected
 * so a subclass can call them with its own choices, as the button does with its pressed and glow
 * flags. Most appearance properties go through Set, which stores the value and invalidates. The
 * rounding flags and the corner radius feed one shape path, used both to clip the fill and to draw
 * each border.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GlassCtrl
{
    /// <summary>
    /// Panneau à effet verre : fond en deux dégradés, bords extérieur et intérieur, image, texte et sous-texte.
    /// </summary>
    public class GlassPanel : Panel
    {
        /// <summary>
        /// Origin fills two gradient halves; WebFlat fills one gradient across the whole shape.
        /// </summary>
        public enum Appearances { Origin, WebFlat }

        /// <summary>
        /// PaintContent skips whatever these blinkers report as not visible, and the blink
        /// properties read and write them directly.
        /// </summary>
        private readonly MiscCtrl.Blinker ImageBlinker, TextBlinker;

        public GlassPanel()
        {
            // User painting with double buffering avoids flicker. ResizeRedraw repaints the whole
            // control on resize because the gradients scale with its size. Transparent back colors
            // are allowed.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            ImageBlinker = new MiscCtrl.Blinker(this);
            TextBlinker = new MiscCtrl.Blinker(this);
        }

        /// <summary>
        /// Stores the value and invalidates without comparing, so assigning the same value still
        /// costs a repaint.
        /// </summary>
        protected void Set<T>(ref T _Field, T _Value)
        {
            _Field = _Value;
            Invalidate();
        }

        #region Properties

        private TAlignment _Alignment = TAlignment.MiddleCenter;
        private Appearances _Appearance = Appearances.Origin;
        private TOrientation _Orientation = TOrientation.Horizontal;
        private Color _TopColor1 = Color.WhiteSmoke, _TopColor2 = Color.LightGray, _BottomColor1 = Color.Silver, _BottomColor2 = Color.Gainsboro;
        private Color _BorderOuterColor1 = Color.White, _BorderOuterColor2 = Color.Silver;
        private Color _BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255), _BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
        private int _BorderOuterWidth = 1, _BorderInnerWidth = 0, _BorderMargin = 5, _CornerAngle = 3;
        private bool _TopRound = true, _BottomRound = true;
        private Color _GlowColor = Color.AliceBlue;
        private Image _Image;
        private int _Image2TextSpacing = 2, _Text2SubTextSpacing = 0;
        private string _SubText = "";
        private Color _SubTextColor = Color.Black, _SubTextShadowColor = Color.FromArgb(50, 0, 0, 0), _TextShadowColor = Color.FromArgb(50, 0, 0, 0);
        private Font _SubTextFont = new Font("Arial", 10F);
        private int _SubTextShadowDepth = 0, _TextShadowDepth = 0;
        private TextImageRelation _TextImageRelation = TextImageRelation.ImageBeforeText;
        private TextRenderingHint _TextRendering = TextRenderingHint.ClearTypeGridFit;

        public TAlignment Alignment { get { return _Alignment; } set { Set(ref _Alignment, value); } }
        public Appearances Appearance { get { return _Appearance; } set { Set(ref _Appearance, value); } }
        public TOrientation Orientation { get { return _Orientation; } set { Set(ref _Orientation, value); } }
        public TStyle Style { get; set; } = TStyle.Vista;
        public Color TopColor1 { get { return _TopColor1; } set { Set(ref _TopColor1, value); } }
        public Color TopColor2 { get { return _TopColor2; } set { Set(ref _TopColor2, value); } }
        public Color BottomColor1 { get { return _BottomColor1; } set { Set(ref _BottomColor1, value); } }
        public Color BottomColor2 { get { return _BottomColor2; } set { Set(ref _BottomColor2, value); } }
        public Color BorderOuterColor1 { get { return _BorderOuterColor1; } set { Set(ref _BorderOuterColor1, value); } }
        public Color BorderOuterColor2 { get { return _BorderOuterColor2; } set { Set(ref _BorderOuterColor2, value); } }
        public Color BorderInnerColor1 { get { return _BorderInnerColor1; } set { Set(ref _BorderInnerColor1, value); } }
        public Color BorderInnerColor2 { get { return _BorderInnerColor2; } set { Set(ref _BorderInnerColor2, value); } }
        public int BorderOuterWidth { get { return _BorderOuterWidth; } set { Set(ref _BorderOuterWidth, value); } }
        public int BorderInnerWidth { get { return _BorderInnerWidth; } set { Set(ref _BorderInnerWidth, value); } }
        /// <summary>Marge entre le bord et le contenu aligné à gauche.</summary>
        public int BorderMargin { get { return _BorderMargin; } set { Set(ref _BorderMargin, value); } }
        /// <summary>Rayon des coins arrondis.</summary>
        public int CornerAngle { get { return _CornerAngle; } set { Set(ref _CornerAngle, value); } }
        public bool TopRound { get { return _TopRound; } set { Set(ref _TopRound, value); } }
        public bool BottomRound { get { return _BottomRound; } set { Set(ref _BottomRound, value); } }
        public Color GlowColor { get { return _GlowColor; } set { Set(ref _GlowColor, value); } }
        /// <summary>
        /// These two don't invalidate; PrepareGraphics applies them at the next paint.
        /// </summary>
        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
        public TextRenderingHint TextRendering { get { return _TextRendering; } set { Set(ref _TextRendering, value); } }
        public virtual Image Image { get { return _Image; } set { Set(ref _Image, value); } }
        public int Image2TextSpacing { get { return _Image2TextSpacing; } set { Set(ref _Image2TextSpacing, value); } }
        /// <summary>
        /// The blink settings forward to the blinkers instead of going through Set, so they don't
        /// invalidate here.
        /// </summary>
        public bool ImageBlink { get { return ImageBlinker.Enabled; } set { ImageBlinker.Enabled = value; } }
        public int ImageBlinkInterval { get { return ImageBlinker.Interval; } set { ImageBlinker.Interval = value; } }
        public bool TextBlink { get { return TextBlinker.Enabled; } set { TextBlinker.Enabled = value; } }
        public int TextBlinkInterval { get { return TextBlinker.Interval; } set { TextBlinker.Interval = value; } }
        public string SubText { get { return _SubText; } set { Set(ref _SubText, value); } }
        public Color SubTextColor { get { return _SubTextColor; } set { Set(ref _SubTextColor, value); } }
        public Font SubTextFont { get { return _SubTextFont; } set { Set(ref _SubTextFont, value); } }
        public Color SubTextShadowColor { get { return _SubTextShadowColor; } set { Set(ref _SubTextShadowColor, value); } }
        public int SubTextShadowDepth { get { return _SubTextShadowDepth; } set { Set(ref _SubTextShadowDepth, value); } }
        public int Text2SubTextSpacing { get { return _Text2SubTextSpacing; } set { Set(ref _Text2SubTextSpacing, value); } }
        public Color TextShadowColor { get { return _TextShadowColor; } set { Set(ref _TextShadowColor, value); } }
        public int TextShadowDepth { get { return _TextShadowDepth; } set { Set(ref _TextShadowDepth, value); } }
        public TextImageRelation TextImageRelation { get { return _TextImageRelation; } set { Set(ref _TextImageRelation, value); } }

        /// <summary>
        /// Panel hides Text from the designer; these attributes show it in the property grid and
        /// serialize it, and the setter repaints because PaintContent draws the text.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        #endregion

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base call comes first and raises the Paint event, so handlers draw beneath the
            // glass layers.
            base.OnPaint(e);
            PrepareGraphics(e.Graphics);
            // A plain panel gets no press reversal and no halo.
            PaintBackground(e.Graphics, false, false);
            PaintBorder(e.Graphics);
            PaintContent(e.Graphics, Image, ForeColor, Point.Empty);
        }

        protected void PrepareGraphics(Graphics g)
        {
            g.CompositingQuality = CompositingQuality;
            g.SmoothingMode = SmoothingMode;
        }

        protected GraphicsPath GetShapePath(Rectangle r)
        {
            // Both flags give All, TopRound alone gives Top, and anything else gives Bottom; with
            // neither flag set the radius passed is 0.
            GfxLib.TPosition p = TopRound ? (BottomRound ? GfxLib.TPosition.All : GfxLib.TPosition.Top) : GfxLib.TPosition.Bottom;
            return GfxLib.Draw.RoundRectanglePath(r, (TopRound || BottomRound) ? CornerAngle : 0, p);
        }

        /// <summary>
        /// Fond : deux moitiés dégradées (Origin) ou un seul dégradé (WebFlat), inversé si _Pressed, avec un halo si _Glow (le halo seul si _Fill est faux).
        /// </summary>
        protected void PaintBackground(Graphics g, bool _Pressed, bool _Glow, bool _Fill = true)
        {
            // One pixel smaller than the client, so the right and bottom edges of the shape stay
            // inside the control; a control only 1 pixel wide or tall gets no background.
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            if (r.Width <= 0 || r.Height <= 0) return;
            // Pressing reverses the whole four-stop sequence TopColor1, TopColor2, BottomColor1,
            // BottomColor2, so BottomColor2 ends up at the top.
            Color c1 = _Pressed ? BottomColor2 : TopColor1, c2 = _Pressed ? BottomColor1 : TopColor2;
            Color c3 = _Pressed ? TopColor2 : BottomColor1, c4 = _Pressed ? TopColor1 : BottomColor2;
            bool vertical = Orientation == TOrientation.Vertical;
            // Vertical orientation splits the shape into left and right halves, so the gradient
            // itself must run horizontally.
            LinearGradientMode mode = vertical ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical;
            using (GraphicsPath path = GetShapePath(r))
            {
                // The clip is saved here and restored at the end so that the intersection with the
                // rounded shape doesn't carry over into border and content painting.
                Region clip = g.Clip;
                g.SetClip(path, CombineMode.Intersect);
                // Without _Fill nothing is filled, which leaves a halo drawn alone.
                if (!_Fill) { }
                else if (Appearance == Appearances.WebFlat)
                    using (LinearGradientBrush b = new LinearGradientBrush(r, c1, c4, mode)) g.FillRectangle(b, r);
                else
                {
                    // Example for a 41-pixel-tall client, where r.Height is 40: the top half
                    // covers rows 0 to 20 and the bottom half rows 20 to 40. They overlap by one
                    // row, and together they reach the last row that r itself leaves out. With an
                    // odd r.Height the extra row goes to the bottom half.
                    Rectangle h1 = vertical ? new Rectangle(r.X, r.Y, r.Width / 2 + 1, r.Height + 1) : new Rectangle(r.X, r.Y, r.Width + 1, r.Height / 2 + 1);
                    Rectangle h2 = vertical ? new Rectangle(r.X + r.Width / 2, r.Y, r.Width - r.Width / 2 + 1, r.Height + 1) : new Rectangle(r.X, r.Y + r.Height / 2, r.Width + 1, r.Height - r.Height / 2 + 1);
                    using (LinearGradientBrush b = new LinearGradientBrush(h1, c1, c2, mode)) g.FillRectangle(b, h1);
                    using (LinearGradientBrush b = new LinearGradientBrush(h2, c3, c4, mode)) g.FillRectangle(b, h2);
                }
                if (_Glow)
                    using (GraphicsPath ellipse = new GraphicsPath())
                    {
                        // Example with r 100 by 40: the ellipse (-25, 20, 150, 40) is centered on
                        // the bottom middle of r, so under the clip only its upper part shows, as
                        // a glow rising from the bottom edge whatever the orientation.
                        ellipse.AddEllipse(r.X - r.Width / 4, r.Y + r.Height / 2, r.Width * 3 / 2, r.Height);
                        // Fades from GlowColor at the center to the same color with zero alpha at
                        // the edge.
                        using (PathGradientBrush b = new PathGradientBrush(ellipse) { CenterColor = GlowColor, SurroundColors = new[] { Color.FromArgb(0, GlowColor) } })
                            g.FillPath(b, ellipse);
                    }
                g.Clip = clip;
            }
        }

        protected void PaintBorder(Graphics g)
        {
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            // A control 3 pixels or less wide or tall gets no border.
            if (r.Width <= 2 || r.Height <= 2) return;
            DrawBorder(g, r, BorderOuterWidth, BorderOuterColor1, BorderOuterColor2);
            // The inner border is inset by the outer width, and by at least one pixel even when
            // the outer border is off. Example: r 99 by 39 with an outer width of 2 gives an inner
            // rectangle of (2, 2, 95, 35).
            int w = Math.Max(1, BorderOuterWidth);
            DrawBorder(g, new Rectangle(r.X + w, r.Y + w, r.Width - 2 * w, r.Height - 2 * w), BorderInnerWidth, BorderInnerColor1, BorderInnerColor2);
        }

        private void DrawBorder(Graphics g, Rectangle r, int _Width, Color _Color1, Color _Color2)
        {
            // A width of 0 or less switches that border off.
            if (_Width <= 0 || r.Width <= 0 || r.Height <= 0) return;
            // The gradient runs from _Color1 at the top to _Color2 at the bottom. The brush
            // rectangle is one pixel larger so the stroke on the bottom row still falls inside it;
            // the pen is centered on the path, so half its width lies outside r.
            using (LinearGradientBrush b = new LinearGradientBrush(new Rectangle(r.X, r.Y, r.Width + 1, r.Height + 1), _Color1, _Color2, LinearGradientMode.Vertical))
            using (Pen p = new Pen(b, _Width))
            using (GraphicsPath path = GetShapePath(r))
                g.DrawPath(p, path);
        }

        /// <summary>
        /// Image, texte et sous-texte placés selon TextImageRelation et Alignment, décalés de _Offset.
        /// </summary>
        protected void PaintContent(Graphics g, Image _Image, Color _TextColor, Point _Offset)
        {
            // The content area is the client minus Padding. MiddleLeft also gives up BorderMargin
            // on the left, and the offset moves the whole layout, which is how the pressed shift
            // reaches the content.
            Rectangle area = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            if (Alignment == TAlignment.MiddleLeft) { area.X += BorderMargin; area.Width -= BorderMargin; }
            area.Offset(_Offset);
            if (area.Width <= 0 || area.Height <= 0) return;

            string text = Text ?? "";
            // Empty text is not measured and counts as zero size, so it takes no room in the
            // block.
            Size ts = text.Length > 0 ? Size.Ceiling(g.MeasureString(text, Font)) : Size.Empty;
            Size ss = !string.IsNullOrEmpty(SubText) ? Size.Ceiling(g.MeasureString(SubText, SubTextFont)) : Size.Empty;
            // The block is as wide as the wider line and stacks both heights, adding
            // Text2SubTextSpacing only when both lines exist. Example: heights 20 and 15 with a
            // spacing of 2 give 37.
            Size block = new Size(Math.Max(ts.Width, ss.Width), ts.Height + ss.Height + (ss.Height > 0 && ts.Height > 0 ? Text2SubTextSpacing : 0));
            Size img = _Image != null ? _Image.Size : Size.Empty;
            Rectangle imgRect, textRect;
            // imgRect and textRect come back from ContentLayout.Place, given the area, both sizes,
            // the spacing, the relation and the mapped alignment.
            MiscCtrl.ContentLayout.Place(area, img, block, Image2TextSpacing, TextImageRelation,
                Alignment == TAlignment.MiddleLeft ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter, out imgRect, out textRect);

            // The image is scaled into imgRect; a hidden image blinker hides only the image.
            if (_Image != null && ImageBlinker.Visible) g.DrawImage(_Image, imgRect);
            // A hidden text blinker hides both the text and the subtext.
            if (!TextBlinker.Visible) return;
            // The main text sits at the top of textRect and is one line high, with its width cut
            // at the area's right edge.
            Rectangle tr = new Rectangle(textRect.X, textRect.Y, Math.Min(textRect.Width, area.Right - textRect.X) + 1, ts.Height);
            GfxLib.Draw.TextRectWithShadow(g, text, Font, _TextColor, TextShadowColor, TextShadowDepth, tr, ContentAlignment.TopLeft, TextRendering, StringTrimming.EllipsisCharacter);
            if (ss.Height > 0)
            {
                // The subtext is anchored to the bottom of textRect rather than placed directly
                // under the text, and it is grayed when disabled whatever color the caller passed.
                Rectangle sr = new Rectangle(textRect.X, textRect.Bottom - ss.Height, Math.Min(textRect.Width, area.Right - textRect.X) + 1, ss.Height);
                GfxLib.Draw.TextRectWithShadow(g, SubText, SubTextFont, Enabled ? SubTextColor : SystemColors.GrayText, SubTextShadowColor, SubTextShadowDepth, sr, ContentAlignment.TopLeft, TextRendering, StringTrimming.EllipsisCharacter);
            }
        }

        #endregion
    }
}
