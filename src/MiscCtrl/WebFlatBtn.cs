/*
 * Draws a flat button with a hand cursor entirely in OnPaint, choosing background, borders, image,
 * font, colour and offsets from the mouse state, which the mouse overrides keep as Default, Over
 * or Click. Nearly every property setter goes through Set, which stores the value and invalidates,
 * so any change is repainted. A blink timer flips BlinkHidden and repaints; OnPaint then hides the
 * text, or hides or greys the image, on alternate ticks. Layout of the image and text is left to
 * ContentLayout.Place, while Text2 is drawn on its own in its fixed Text2Bound rectangle.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Bouton plat de style web : fond, bords, image, police, couleur et décalage du texte propres à chaque
    /// état (repos, survol, clic, désactivé), un second texte dans Text2Bound, et le clignotement de l'image ou du texte.
    /// </summary>
    public class WebFlatBtn : Control
    {
        /// <summary>
        /// There is no disabled state here: OnPaint treats a disabled button as Default and checks
        /// Enabled separately.
        /// </summary>
        private enum State { Default, Over, Click }

        private State MouseState = State.Default;
        private readonly Timer BlinkTimer = new Timer { Interval = 700 };
        /// <summary>
        /// Toggled by each BlinkTimer tick; OnPaint reads it only when BlinkImage or BlinkText is
        /// set.
        /// </summary>
        private bool BlinkHidden = false;
        private readonly GreyImage Grey = new GreyImage();

        private Color _OverBackColor = Color.Transparent, _ClickBackColor = Color.Transparent, _DisabledBackColor = Color.Silver;
        private Color _OverTextColor = Color.Black, _ClickTextColor = Color.Black, _Text2Color = Color.SteelBlue;
        private Color _TextShadowColor = Color.FromArgb(50, 0, 0, 0), _Text2ShadowColor = Color.FromArgb(50, 0, 0, 0);
        private Image _Image, _OverImage, _ClickImage;
        private Point _ImageLocation, _OverImageLocation, _ClickImageLocation, _TextLocation, _OverTextLocation, _ClickTextLocation;
        /// <summary>
        /// A negative width or height keeps the image's own size on that axis.
        /// </summary>
        private Size _ImageSize = new Size(-1, -1), _OverImageSize = new Size(-1, -1), _ClickImageSize = new Size(-1, -1);
        /// <summary>
        /// -100 is the contrast passed to Grey for disabled images by default; a blinking image
        /// that is greyed rather than hidden always uses -100.
        /// </summary>
        private int _ImageOpacity = 100, _OverImageOpacity = 100, _ClickImageOpacity = 100, _DisabledTextOpacity = 100, _DisabledImageGrayScale = -100;
        private int _Image2TextSpacing = 0, _TextShadowDepth = 0, _Text2ShadowDepth = 0;
        /// <summary>
        /// The Over and Click fonts start as null, and OnPaint then falls back to Font.
        /// </summary>
        private Font _OverTextFont, _ClickTextFont, _Text2Font = new Font("Arial", 10F);
        private ContentAlignment _Alignment = ContentAlignment.MiddleCenter, _Text2Alignment = ContentAlignment.MiddleLeft;
        private TextImageRelation _TextImageRelation = TextImageRelation.ImageBeforeText;
        private TextRenderingHint _TextRendering = TextRenderingHint.ClearTypeGridFit, _Text2Rendering = TextRenderingHint.ClearTypeGridFit;
        private string _Text2 = "";
        private Rectangle _Text2Bound = new Rectangle(4, 0, 100, 30);
        private bool _BlinkImage, _BlinkText, _BlinkHideImage = true;

        public WebFlatBtn()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;
            BlinkTimer.Tick += (s, e) => { BlinkHidden = !BlinkHidden; Invalidate(); };
            Disposed += (s, e) => BlinkTimer.Dispose();
        }

        /// <summary>
        /// Assigns through a reference to the backing field and repaints; no equality check is
        /// made, so assigning the same value still invalidates.
        /// </summary>
        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        #region Properties

        public Color OverBackColor { get { return _OverBackColor; } set { Set(ref _OverBackColor, value); } }
        public Color ClickBackColor { get { return _ClickBackColor; } set { Set(ref _ClickBackColor, value); } }
        public Color DisabledBackColor { get { return _DisabledBackColor; } set { Set(ref _DisabledBackColor, value); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.Border Borders { get; } = new Ctrls.Properties.Border();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.Border OverBorders { get; } = new Ctrls.Properties.Border();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.Border ClickBorders { get; } = new Ctrls.Properties.Border();

        public Image Image { get { return _Image; } set { Set(ref _Image, value); } }
        public Image OverImage { get { return _OverImage; } set { Set(ref _OverImage, value); } }
        public Image ClickImage { get { return _ClickImage; } set { Set(ref _ClickImage, value); } }
        /// <summary>Décalage de l'image par rapport à sa place alignée.</summary>
        public Point ImageLocation { get { return _ImageLocation; } set { Set(ref _ImageLocation, value); } }
        public Point OverImageLocation { get { return _OverImageLocation; } set { Set(ref _OverImageLocation, value); } }
        public Point ClickImageLocation { get { return _ClickImageLocation; } set { Set(ref _ClickImageLocation, value); } }
        /// <summary>Taille de l'image ; (-1, -1) garde sa taille propre.</summary>
        public Size ImageSize { get { return _ImageSize; } set { Set(ref _ImageSize, value); } }
        public Size OverImageSize { get { return _OverImageSize; } set { Set(ref _OverImageSize, value); } }
        public Size ClickImageSize { get { return _ClickImageSize; } set { Set(ref _ClickImageSize, value); } }
        /// <summary>Opacité de l'image, de 0 à 100.</summary>
        public int ImageOpacity { get { return _ImageOpacity; } set { Set(ref _ImageOpacity, value); } }
        public int OverImageOpacity { get { return _OverImageOpacity; } set { Set(ref _OverImageOpacity, value); } }
        public int ClickImageOpacity { get { return _ClickImageOpacity; } set { Set(ref _ClickImageOpacity, value); } }
        /// <summary>Contraste de l'image grisée du bouton désactivé.</summary>
        public int DisabledImageGrayScale { get { return _DisabledImageGrayScale; } set { Set(ref _DisabledImageGrayScale, value); } }
        /// <summary>Opacité du texte du bouton désactivé, de 0 à 100.</summary>
        public int DisabledTextOpacity { get { return _DisabledTextOpacity; } set { Set(ref _DisabledTextOpacity, value); } }
        public int Image2TextSpacing { get { return _Image2TextSpacing; } set { Set(ref _Image2TextSpacing, value); } }
        public TextImageRelation TextImageRelation { get { return _TextImageRelation; } set { Set(ref _TextImageRelation, value); } }
        /// <summary>Alignement de l'image et du texte dans le bouton.</summary>
        public ContentAlignment Alignment { get { return _Alignment; } set { Set(ref _Alignment, value); } }

        public Color OverTextColor { get { return _OverTextColor; } set { Set(ref _OverTextColor, value); } }
        public Color ClickTextColor { get { return _ClickTextColor; } set { Set(ref _ClickTextColor, value); } }
        /// <summary>Police du texte au survol ; sans elle, Font.</summary>
        public Font OverTextFont { get { return _OverTextFont; } set { Set(ref _OverTextFont, value); } }
        public Font ClickTextFont { get { return _ClickTextFont; } set { Set(ref _ClickTextFont, value); } }
        /// <summary>Décalage du texte par rapport à sa place alignée.</summary>
        public Point TextLocation { get { return _TextLocation; } set { Set(ref _TextLocation, value); } }
        public Point OverTextLocation { get { return _OverTextLocation; } set { Set(ref _OverTextLocation, value); } }
        public Point ClickTextLocation { get { return _ClickTextLocation; } set { Set(ref _ClickTextLocation, value); } }
        public TextRenderingHint TextRendering { get { return _TextRendering; } set { Set(ref _TextRendering, value); } }
        public Color TextShadowColor { get { return _TextShadowColor; } set { Set(ref _TextShadowColor, value); } }
        public int TextShadowDepth { get { return _TextShadowDepth; } set { Set(ref _TextShadowDepth, value); } }

        public string Text2 { get { return _Text2; } set { Set(ref _Text2, value); } }
        public Rectangle Text2Bound { get { return _Text2Bound; } set { Set(ref _Text2Bound, value); } }
        public ContentAlignment Text2Alignment { get { return _Text2Alignment; } set { Set(ref _Text2Alignment, value); } }
        public Color Text2Color { get { return _Text2Color; } set { Set(ref _Text2Color, value); } }
        public Font Text2Font { get { return _Text2Font; } set { Set(ref _Text2Font, value); } }
        public TextRenderingHint Text2Rendering { get { return _Text2Rendering; } set { Set(ref _Text2Rendering, value); } }
        public Color Text2ShadowColor { get { return _Text2ShadowColor; } set { Set(ref _Text2ShadowColor, value); } }
        public int Text2ShadowDepth { get { return _Text2ShadowDepth; } set { Set(ref _Text2ShadowDepth, value); } }

        /// <summary>L'image clignote : elle disparaît (BlinkHideImage) ou devient grise.</summary>
        public bool BlinkImage { get { return _BlinkImage; } set { _BlinkImage = value; UpdateBlink(); } }
        public bool BlinkHideImage { get { return _BlinkHideImage; } set { Set(ref _BlinkHideImage, value); } }
        public bool BlinkText { get { return _BlinkText; } set { _BlinkText = value; UpdateBlink(); } }
        /// <summary>
        /// Clamped to at least 1 because a Windows Forms Timer rejects an interval of zero or less.
        /// </summary>
        public int BlinkInterval { get { return BlinkTimer.Interval; } set { BlinkTimer.Interval = Math.Max(1, value); } }

        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
        public InterpolationMode InterpolationMode { get; set; } = InterpolationMode.HighQualityBicubic;

        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        private void UpdateBlink()
        {
            // The timer runs while either kind of blinking is on; when both are off, BlinkHidden
            // is cleared so nothing stays hidden.
            BlinkTimer.Enabled = BlinkImage || BlinkText;
            if (!BlinkTimer.Enabled) BlinkHidden = false;
            Invalidate();
        }

        #endregion

        #region Mouse

        /// <summary>
        /// Repaints only when the state actually changes, so repeated mouse events cause no extra
        /// painting.
        /// </summary>
        private void SetMouseState(State _State) { if (MouseState != _State) { MouseState = _State; Invalidate(); } }
        protected override void OnMouseEnter(EventArgs e) { SetMouseState(State.Over); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { SetMouseState(State.Default); base.OnMouseLeave(e); }
        /// <summary>
        /// Only the left button gives the pressed look.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) SetMouseState(State.Click); base.OnMouseDown(e); }
        /// <summary>
        /// On release the button stays hovered if the pointer is still over it, otherwise it
        /// returns to rest.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e) { SetMouseState(ClientRectangle.Contains(e.Location) ? State.Over : State.Default); base.OnMouseUp(e); }
        /// <summary>
        /// Resets the state so a button re-enabled under a stale Click or Over state starts at
        /// rest.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e) { SetMouseState(State.Default); Invalidate(); base.OnEnabledChanged(e); }

        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.CompositingQuality = CompositingQuality;
            g.SmoothingMode = SmoothingMode;
            g.InterpolationMode = InterpolationMode;
            // Disabled buttons are painted with Default state values, then adjusted for Enabled
            // below.
            State st = Enabled ? MouseState : State.Default;

            base.OnPaint(e);
            // Disabled uses DisabledBackColor whatever the mouse does; at rest nothing is filled,
            // and the fill below is skipped whenever the colour's alpha is 0.
            Color back = !Enabled ? DisabledBackColor : st == State.Click ? ClickBackColor : st == State.Over ? OverBackColor : Color.Transparent;
            if (back.A > 0) using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, ClientRectangle);
            (st == State.Click ? ClickBorders : st == State.Over ? OverBorders : Borders).Paint(g, ClientRectangle);

            // Fallbacks run from the most specific state down: Click uses ClickImage, then
            // OverImage, then Image; Over uses OverImage, then Image.
            Image img = st == State.Click ? ClickImage ?? OverImage ?? Image : st == State.Over ? OverImage ?? Image : Image;
            Size isz = st == State.Click ? ClickImageSize : st == State.Over ? OverImageSize : ImageSize;
            Point iloc = st == State.Click ? ClickImageLocation : st == State.Over ? OverImageLocation : ImageLocation;
            int opacity = st == State.Click ? ClickImageOpacity : st == State.Over ? OverImageOpacity : ImageOpacity;
            // The font follows the same chain, ending at the control's Font when no state font is
            // set.
            Font font = (st == State.Click ? ClickTextFont ?? OverTextFont : st == State.Over ? OverTextFont : null) ?? Font;
            Color color = st == State.Click ? ClickTextColor : st == State.Over ? OverTextColor : ForeColor;
            Point tloc = st == State.Click ? ClickTextLocation : st == State.Over ? OverTextLocation : TextLocation;
            // The percentage is scaled to an alpha and clamped: DisabledTextOpacity 40 gives 40 *
            // 255 / 100 = 102, and 150 would be clamped to 255.
            if (!Enabled) color = Color.FromArgb(Math.Max(0, Math.Min(255, DisabledTextOpacity * 255 / 100)), color);

            if (img != null)
            {
                // Disabled wins over blinking; a blinking image on its hidden tick is either
                // dropped or replaced with the -100 grey copy.
                if (!Enabled) img = Grey.Get(img, DisabledImageGrayScale);
                else if (BlinkImage && BlinkHidden) img = BlinkHideImage ? null : Grey.Get(img, -100);
            }
            // Resolves the -1 rule per axis: ImageSize (32, -1) with a 16x16 image gives 32x16. A
            // hidden image counts as empty, so the text is laid out as if there were no image.
            Size imgSize = img == null ? Size.Empty : new Size(isz.Width < 0 ? img.Width : isz.Width, isz.Height < 0 ? img.Height : isz.Height);
            string text = Text ?? "";
            // Measured with the state's font and rounded up, so the layout box is never smaller
            // than the text; empty text takes no room.
            Size ts = text.Length > 0 ? Size.Ceiling(g.MeasureString(text, font)) : Size.Empty;
            Rectangle imgRect, textRect;
            // The layout area is the client area less Padding; Place returns the image and text
            // rectangles for the chosen relation, spacing and alignment.
            ContentLayout.Place(new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical),
                imgSize, ts, Image2TextSpacing, TextImageRelation, Alignment, out imgRect, out textRect);

            if (img != null)
            {
                // The state's offset shifts the image after layout, so it can move without
                // disturbing the text.
                imgRect.Offset(iloc);
                // Opacity 100 or more draws the image directly; below that a faded copy is made
                // and disposed after drawing.
                if (opacity >= 100) g.DrawImage(img, imgRect);
                else using (Image faded = GfxLib.Images.Opacity(img, opacity)) g.DrawImage(faded, imgRect);
            }
            // On the hidden tick of a blinking text the text is skipped, but its space was already
            // reserved by the layout.
            if (text.Length > 0 && !(BlinkText && BlinkHidden))
            {
                textRect.Offset(tloc);
                // Drawn top-left inside its laid-out rectangle, widened by one pixel, with
                // trimming to an ellipsis.
                GfxLib.Draw.TextRectWithShadow(g, text, font, color, TextShadowColor, TextShadowDepth,
                    new Rectangle(textRect.X, textRect.Y, textRect.Width + 1, textRect.Height), ContentAlignment.TopLeft, TextRendering, StringTrimming.EllipsisCharacter);
            }
            // Text2 ignores mouse state, Enabled and blinking and is placed at Text2Bound, not by
            // the layout.
            if (!string.IsNullOrEmpty(Text2))
                GfxLib.Draw.TextRectWithShadow(g, Text2, Text2Font, Text2Color, Text2ShadowColor, Text2ShadowDepth, Text2Bound, Text2Alignment, Text2Rendering, StringTrimming.EllipsisCharacter);
        }
    }
}
