/*
 * Draws a label with a gradient background, a border on each chosen side, an image and text with a
 * shadow, and an optional line at mid-height. The properties save through Set, which repaints.
 * Text, Font and AutoSize changes go through AdjustSize, which resizes the control to
 * GetPreferredSize when it is undocked and AutoSize is on. The slide timer moves SlideOffset one
 * pixel left per tick when the text is wider than the content area. It pauses at the start, and
 * OnPaint shifts the text by that offset inside a clip. Checkable labels toggle Checked on click,
 * which can swap the shown text and the tooltip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Etiquette dessinée : fond dégradé, bords par côté, image et texte alignés avec ombre, lien au survol,
    /// texte coché, ligne médiane et défilement automatique du texte trop long.
    /// </summary>
    public class LabelPlus : Control
    {
        private readonly Blinker ImageBlinker, TextBlinker;
        private readonly Timer SlideTimer = new Timer();
        /// <summary>
        /// The number of pixels the text is moved left; 0 means it is drawn in place with normal
        /// alignment and trimming.
        /// </summary>
        private int SlideOffset = 0;
        /// <summary>
        /// Set by mouse enter and leave; with LinkActive it chooses the link font and link colour.
        /// </summary>
        private bool IsOver = false;

        private Color _BorderColor = Color.Gray, _LinkForeColor = Color.Gold, _TextShadowColor = Color.FromArgb(30, 0, 0, 0);
        private int _BorderWidth = 1, _Image2TextSpacing = 0, _TextShadowDepth = 0;
        private bool _ShowTopBorder, _ShowBottomBorder, _ShowLeftBorder, _ShowRightBorder, _MiddleHorizontalLine, _Checked, _LinkActive;
        private Padding _BordersMargin = Padding.Empty, _TextMargin = Padding.Empty;
        private string _CheckedText = "", _CheckedToolTip = "", _UnCheckedToolTip = "";
        private Image _Image;
        private Font _LinkFont = new Font("Arial", 8F, FontStyle.Underline);
        private ContentAlignment _TextAlignment = ContentAlignment.MiddleLeft;
        private TextImageRelation _TextImageRelation = TextImageRelation.ImageBeforeText;
        private TextRenderingHint _TextRendering = TextRenderingHint.ClearTypeGridFit;
        private StringTrimming _TextTrimming = StringTrimming.EllipsisCharacter;

        public LabelPlus()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            ImageBlinker = new Blinker(this);
            TextBlinker = new Blinker(this);
            SlideTimer.Tick += SlideTimer_Tick;
            // The slide timer is disposed along with the control because it is not a child
            // control.
            Disposed += (s, e) => SlideTimer.Dispose();
        }

        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.GradientBackground GradientBackground { get; } = new Ctrls.Properties.GradientBackground();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.Border Borders { get; } = new Ctrls.Properties.Border();
        /// <summary>Retrait des bords par rapport au contour du contrôle.</summary>
        public Padding BordersMargin { get { return _BordersMargin; } set { Set(ref _BordersMargin, value); } }
        public Color BorderColor { get { return _BorderColor; } set { Set(ref _BorderColor, value); } }
        public int BorderWidth { get { return _BorderWidth; } set { Set(ref _BorderWidth, value); } }
        public bool ShowTopBorder { get { return _ShowTopBorder; } set { Set(ref _ShowTopBorder, value); } }
        public bool ShowBottomBorder { get { return _ShowBottomBorder; } set { Set(ref _ShowBottomBorder, value); } }
        public bool ShowLeftBorder { get { return _ShowLeftBorder; } set { Set(ref _ShowLeftBorder, value); } }
        public bool ShowRightBorder { get { return _ShowRightBorder; } set { Set(ref _ShowRightBorder, value); } }
        /// <summary>Trait horizontal à mi-hauteur de part et d'autre du texte.</summary>
        public bool MiddleHorizontalLine { get { return _MiddleHorizontalLine; } set { Set(ref _MiddleHorizontalLine, value); } }

        public Image Image { get { return _Image; } set { Set(ref _Image, value); } }
        public int Image2TextSpacing { get { return _Image2TextSpacing; } set { Set(ref _Image2TextSpacing, value); } }
        public bool ImageBlink { get { return ImageBlinker.Enabled; } set { ImageBlinker.Enabled = value; } }
        public int ImageBlinkInterval { get { return ImageBlinker.Interval; } set { ImageBlinker.Interval = value; } }
        public bool TextBlink { get { return TextBlinker.Enabled; } set { TextBlinker.Enabled = value; } }
        public int TextBlinkInterval { get { return TextBlinker.Interval; } set { TextBlinker.Interval = value; } }
        public ContentAlignment TextAlignment { get { return _TextAlignment; } set { Set(ref _TextAlignment, value); } }
        public TextImageRelation TextImageRelation { get { return _TextImageRelation; } set { Set(ref _TextImageRelation, value); } }
        /// <summary>Retrait du texte et de l'image dans le contrôle.</summary>
        public Padding TextMargin { get { return _TextMargin; } set { Set(ref _TextMargin, value); } }
        public TextRenderingHint TextRendering { get { return _TextRendering; } set { Set(ref _TextRendering, value); } }
        public StringTrimming TextTrimming { get { return _TextTrimming; } set { Set(ref _TextTrimming, value); } }
        public Color TextShadowColor { get { return _TextShadowColor; } set { Set(ref _TextShadowColor, value); } }
        public int TextShadowDepth { get { return _TextShadowDepth; } set { Set(ref _TextShadowDepth, value); } }

        /// <summary>Au survol, le texte prend LinkFont et LinkForeColor.</summary>
        public bool LinkActive { get { return _LinkActive; } set { Set(ref _LinkActive, value); } }
        public Font LinkFont { get { return _LinkFont; } set { Set(ref _LinkFont, value); } }
        public Color LinkForeColor { get { return _LinkForeColor; } set { Set(ref _LinkForeColor, value); } }

        /// <summary>Un clic inverse Checked ; coché, CheckedText remplace le texte s'il n'est pas vide.</summary>
        public bool Checkable { get; set; } = false;
        public bool Checked { get { return _Checked; } set { Set(ref _Checked, value); CtrlToolTip.Set(this, value ? CheckedToolTip : UnCheckedToolTip); } }
        public string CheckedText { get { return _CheckedText; } set { Set(ref _CheckedText, value); } }
        public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value; if (Checked) CtrlToolTip.Set(this, value); } }
        public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value; if (!Checked) CtrlToolTip.Set(this, value); } }

        /// <summary>Le texte plus large que le contrôle défile de lui-même.</summary>
        public bool AutoSlide { get { return SlideTimer.Enabled; } set { SlideOffset = 0; SlideTimer.Interval = Math.Max(1, AutoSlideSpeed); SlideTimer.Enabled = value; Invalidate(); } }
        /// <summary>Pause (ms) au début du texte avant chaque défilement.</summary>
        public int AutoSlideLatentTime { get; set; } = 200;
        /// <summary>Délai (ms) entre deux pas d'un pixel.</summary>
        public int AutoSlideSpeed { get; set; } = 10;

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override bool AutoSize { get { return base.AutoSize; } set { base.AutoSize = value; AdjustSize(); } }

        public override string Text { get { return base.Text; } set { base.Text = value; SlideOffset = 0; AdjustSize(); Invalidate(); } }

        /// <summary>
        /// An empty CheckedText leaves the normal text shown even when checked.
        /// </summary>
        private string ShownText { get { return Checked && !string.IsNullOrEmpty(CheckedText) ? CheckedText : Text; } }
        private Font ShownFont { get { return LinkActive && IsOver ? LinkFont : Font; } }

        #endregion

        #region Events

        protected override void OnClick(EventArgs e)
        {
            // Toggles before the base call, so Click handlers already see the new Checked value.
            if (Checkable) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e) { IsOver = true; if (LinkActive) Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { IsOver = false; if (LinkActive) Invalidate(); base.OnMouseLeave(e); }
        protected override void OnFontChanged(EventArgs e) { AdjustSize(); base.OnFontChanged(e); }

        /// <summary>
        /// The size is measured with Font, not the link font. Example: text 60×15, TextMargin 2 on
        /// each side, no Padding, image 16×16, spacing 2 gives 60 + 4 + 18 = 82 wide and max(15,
        /// 16) + 4 = 20 high.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            Size t = TextRenderer.MeasureText(ShownText ?? "", Font);
            int w = t.Width + TextMargin.Horizontal + Padding.Horizontal + (Image != null ? Image.Width + Image2TextSpacing : 0);
            int h = Math.Max(t.Height, Image != null ? Image.Height : 0) + TextMargin.Vertical + Padding.Vertical;
            return new Size(w, h);
        }

        private void AdjustSize()
        {
            // Docked controls get their size from the parent, so only an undocked, AutoSize label
            // is resized.
            if (AutoSize && Dock == DockStyle.None) Size = GetPreferredSize(Size.Empty);
        }

        private void SlideTimer_Tick(object sender, EventArgs e)
        {
            // Each tick restores the step interval, which ends the pause set when the text wrapped
            // around.
            SlideTimer.Interval = Math.Max(1, AutoSlideSpeed);
            // How far the text goes past the content width. Example: text 150 px in a 100 px label
            // with no margins gives 50.
            int over = TextRenderer.MeasureText(ShownText ?? "", Font).Width - (Width - TextMargin.Horizontal - Padding.Horizontal);
            // Text that fits stops moving and jumps back to the start, with a repaint only if it
            // was shifted.
            if (over <= 0) { if (SlideOffset != 0) { SlideOffset = 0; Invalidate(); } return; }
            SlideOffset++;
            // With over = 50, offsets 1 to 50 are shown. The 51st tick wraps to 0 and waits
            // AutoSlideLatentTime before the next step.
            if (SlideOffset > over)
            {
                SlideOffset = 0;
                SlideTimer.Interval = Math.Max(1, AutoSlideLatentTime);
            }
            Invalidate();
        }

        #endregion

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            GradientBackground.Paint(g, ClientRectangle);

            // Borders are drawn inside a rectangle shrunk by BordersMargin on each side.
            Rectangle b = new Rectangle(BordersMargin.Left, BordersMargin.Top, Width - BordersMargin.Horizontal, Height - BordersMargin.Vertical);
            // A zero width or a fully transparent colour skips the four side bars.
            if (BorderWidth > 0 && BorderColor.A > 0)
                using (SolidBrush br = new SolidBrush(BorderColor))
                {
                    if (ShowTopBorder) g.FillRectangle(br, b.X, b.Y, b.Width, BorderWidth);
                    if (ShowBottomBorder) g.FillRectangle(br, b.X, b.Bottom - BorderWidth, b.Width, BorderWidth);
                    if (ShowLeftBorder) g.FillRectangle(br, b.X, b.Y, BorderWidth, b.Height);
                    if (ShowRightBorder) g.FillRectangle(br, b.Right - BorderWidth, b.Y, BorderWidth, b.Height);
                }
            Borders.Paint(g, b);

            // Content area: the client area minus both TextMargin and Padding.
            Rectangle area = new Rectangle(TextMargin.Left + Padding.Left, TextMargin.Top + Padding.Top,
                Width - TextMargin.Horizontal - Padding.Horizontal, Height - TextMargin.Vertical - Padding.Vertical);
            string text = ShownText ?? "";
            Font font = ShownFont;
            Color color = !Enabled ? SystemColors.GrayText : LinkActive && IsOver ? LinkForeColor : ForeColor;
            Size img = Image != null ? Image.Size : Size.Empty;
            Size ts = text.Length > 0 ? Size.Ceiling(g.MeasureString(text, font)) : Size.Empty;
            // The text width is capped so that text and image together fit in the area.
            ts.Width = Math.Min(ts.Width, Math.Max(0, area.Width - (img.Width > 0 ? img.Width + Image2TextSpacing : 0)));
            // While sliding, the text box takes the full area width, so the shifted text can fill
            // the visible part.
            if (SlideOffset > 0) ts.Width = area.Width;
            Rectangle imgRect, textRect;
            // Gets the image and text rectangles from the area, the two sizes, the spacing, the
            // relation and the alignment.
            ContentLayout.Place(area, img, ts, Image2TextSpacing, TextImageRelation, TextAlignment, out imgRect, out textRect);

            if (Image != null && ImageBlinker.Visible) g.DrawImage(Image, imgRect);
            if (text.Length > 0 && TextBlinker.Visible)
            {
                Region clip = g.Clip;
                // Intersects the clip with the area, so text moved left is cut at the content edge
                // instead of reaching the borders.
                g.SetClip(area, System.Drawing.Drawing2D.CombineMode.Intersect);
                // Moving the box left by the offset and widening it by the same amount keeps its
                // right edge in place while the start scrolls out.
                Rectangle tr = new Rectangle(textRect.X - SlideOffset, textRect.Y, textRect.Width + SlideOffset + 1, textRect.Height);
                GfxLib.Draw.TextRectWithShadow(g, text, font, color, TextShadowColor, TextShadowDepth, tr,
                    SlideOffset > 0 ? ContentAlignment.TopLeft : TextAlignment, TextRendering, SlideOffset > 0 ? StringTrimming.None : TextTrimming);
                // Restores the caller's clip so the middle line is not limited to the content
                // area.
                g.Clip = clip;
            }
            if (MiddleHorizontalLine)
                using (Pen p = new Pen(Color.FromArgb(100, ForeColor)))
                {
                    int y = Height / 2;
                    // The line stops 4 pixels before the leftmost of the image and the text; with
                    // no content its left part is skipped.
                    int left = text.Length > 0 || img.Width > 0 ? Math.Min(imgRect.Width > 0 ? imgRect.Left : textRect.Left, textRect.Left) - 4 : area.Right;
                    int right = text.Length > 0 ? Math.Max(textRect.Right, imgRect.Right) + 4 : area.Left;
                    // Each half is drawn only if some gap is left between the content and the edge
                    // of the area.
                    if (left > area.Left) g.DrawLine(p, area.Left, y, left, y);
                    if (right < area.Right) g.DrawLine(p, right, y, area.Right, y);
                }
        }

        #endregion
    }
}
