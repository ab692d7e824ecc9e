/*
 * Draws an image button with three looks: at rest, under the mouse and pressed. Each look has its
 * own ImageState with image, offset, size, transparency, grey mode and shadow. The mouse handlers
 * move MouseState through SetMouseState, and every property setter goes through Set, so any change
 * repaints. OnPaint picks the image (checked, state or blink image), draws an optional black
 * shadow and then the image through a colour matrix. Over that it draws the second image and the
 * badge text. Three Blinker objects control the image, the second image and the text separately,
 * and OnPaint reads their Visible flag.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Bouton image à trois états (repos, survol, appui), chacun avec son image, sa position, sa taille,
    /// sa transparence, son gris et son ombre. Coché, il montre CheckedImage. Un texte (badge) peut
    /// s'afficher dans TextRect sur une forme colorée, et une seconde image dans SecondImageRect.
    /// </summary>
    public class ImageBtn : Control
    {
        /// <summary>
        /// Press is reached only with the left button; disabling the control returns it to Default.
        /// </summary>
        private enum State { Default, Over, Press }

        /// <summary>Réglages de dessin de l'image pour un état.</summary>
        private class ImageState
        {
            public Image Image;
            /// <summary>
            /// Alpha values are offsets from full opacity: 0 is opaque and -255 is invisible.
            /// GreyAlpha is used as a brightness added to grey images; -80 lightens each channel by
            /// 80/255.
            /// </summary>
            public int Alpha, GreyAlpha = -80, ShadowAlpha = -150, ShadowWidth = 0;
            public bool Grey;
            public Point Location = Point.Empty;
            /// <summary>
            /// A negative width or height means the image's own width or height is used in OnPaint.
            /// </summary>
            public Size Size = new Size(-1, -1);
        }

        private State MouseState = State.Default;
        /// <summary>
        /// Default also holds the fallback image: the Over and Press states show their own image
        /// only when one is set.
        /// </summary>
        private readonly ImageState Default = new ImageState(), Over = new ImageState(), Press = new ImageState();
        private readonly Blinker ImageBlinker, SecondImageBlinker, TextBlinker;
        /// <summary>
        /// Polls every 200 ms. It runs only when EnabledLeaveTimer is true and the button is not at
        /// rest.
        /// </summary>
        private readonly Timer LeaveTimer = new Timer { Interval = 200 };
        private bool _Checked = false;
        private Image _CheckedImage, _BlinkImage, _SecondImage;
        private string _CheckedToolTip = "", _UnCheckedToolTip = "";
        private Rectangle _SecondImageRect = new Rectangle(26, 3, 48, 48), _TextRect = new Rectangle(0, 0, 10, 10);
        private bool _SecondImageVisible = true, _TextShape = true;
        private Font _TextFont = new Font("Arial", 8F, FontStyle.Bold);
        private Color _TextColor = Color.Black, _TextShadowColor = Color.FromArgb(40, 0, 0, 0), _TextShapeColor = Color.Red, _TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
        private int _TextShadowDepth = 1, _TextShapeShadowDepth = 1, _DisableImageAlpha = -100;
        private ContentAlignment _TextAlignment = ContentAlignment.MiddleLeft;
        private TextRenderingHint _TextRendering = TextRenderingHint.ClearTypeGridFit;
        private StringTrimming _TextTrimming = StringTrimming.EllipsisCharacter;

        public ImageBtn()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;
            // At rest the image is drawn slightly transparent: -20 gives 235/255, about 92%
            // opacity.
            Default.Alpha = -20;
            // Under the mouse the image moves 2 pixels down.
            Over.Location = new Point(0, 2);
            ImageBlinker = new Blinker(this);
            SecondImageBlinker = new Blinker(this);
            TextBlinker = new Blinker(this);
            // Filet de sécurité : le survol s'éteint même si la sortie de la souris n'est pas reçue.
            LeaveTimer.Tick += (s, e) => { if (!IsDisposed && !ClientRectangle.Contains(PointToClient(MousePosition))) SetMouseState(State.Default); };
            // The timer is not in Controls, so it is disposed here along with the button.
            Disposed += (s, e) => LeaveTimer.Dispose();
        }

        /// <summary>
        /// Taking a ref works on the ImageState fields because ImageState is a class with public
        /// fields. Every property that changes the look goes through here so the button repaints.
        /// </summary>
        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        #region Properties

        public Image Image { get { return Default.Image; } set { Set(ref Default.Image, value); } }
        public int ImageAlpha { get { return Default.Alpha; } set { Set(ref Default.Alpha, value); } }
        public bool ImageGrey { get { return Default.Grey; } set { Set(ref Default.Grey, value); } }
        public int ImageGreyAlpha { get { return Default.GreyAlpha; } set { Set(ref Default.GreyAlpha, value); } }
        public Point ImageLocation { get { return Default.Location; } set { Set(ref Default.Location, value); } }
        public int ImageShadowAlpha { get { return Default.ShadowAlpha; } set { Set(ref Default.ShadowAlpha, value); } }
        public int ImageShadowWidth { get { return Default.ShadowWidth; } set { Set(ref Default.ShadowWidth, value); } }
        /// <summary>Taille de l'image ; (-1, -1) garde sa taille propre.</summary>
        public Size ImageSize { get { return Default.Size; } set { Set(ref Default.Size, value); } }

        public Image OverImage { get { return Over.Image; } set { Set(ref Over.Image, value); } }
        public int OverImageAlpha { get { return Over.Alpha; } set { Set(ref Over.Alpha, value); } }
        public bool OverImageGrey { get { return Over.Grey; } set { Set(ref Over.Grey, value); } }
        public int OverImageGreyAlpha { get { return Over.GreyAlpha; } set { Set(ref Over.GreyAlpha, value); } }
        public Point OverImageLocation { get { return Over.Location; } set { Set(ref Over.Location, value); } }
        public int OverImageShadowAlpha { get { return Over.ShadowAlpha; } set { Set(ref Over.ShadowAlpha, value); } }
        public int OverImageShadowWidth { get { return Over.ShadowWidth; } set { Set(ref Over.ShadowWidth, value); } }
        public Size OverImageSize { get { return Over.Size; } set { Set(ref Over.Size, value); } }

        public Image PressImage { get { return Press.Image; } set { Set(ref Press.Image, value); } }
        public int PressImageAlpha { get { return Press.Alpha; } set { Set(ref Press.Alpha, value); } }
        public bool PressImageGrey { get { return Press.Grey; } set { Set(ref Press.Grey, value); } }
        public int PressImageGreyAlpha { get { return Press.GreyAlpha; } set { Set(ref Press.GreyAlpha, value); } }
        public Point PressImageLocation { get { return Press.Location; } set { Set(ref Press.Location, value); } }
        public int PressImageShadowAlpha { get { return Press.ShadowAlpha; } set { Set(ref Press.ShadowAlpha, value); } }
        public int PressImageShadowWidth { get { return Press.ShadowWidth; } set { Set(ref Press.ShadowWidth, value); } }
        public Size PressImageSize { get { return Press.Size; } set { Set(ref Press.Size, value); } }

        /// <summary>Transparence de l'image du bouton désactivé (grisée).</summary>
        public int DisableImageAlpha { get { return _DisableImageAlpha; } set { Set(ref _DisableImageAlpha, value); } }
        public bool StretchImage { get; set; } = false;

        /// <summary>
        /// The tooltip follows the checked state, so each change also shows the matching text.
        /// </summary>
        public bool Checked { get { return _Checked; } set { Set(ref _Checked, value); CtrlToolTip.Set(this, value ? CheckedToolTip : UnCheckedToolTip); } }
        /// <summary>Image montrée à la place de Image quand le bouton est coché.</summary>
        public Image CheckedImage { get { return _CheckedImage; } set { Set(ref _CheckedImage, value); } }
        /// <summary>
        /// Only the tooltip for the current state is applied at once; the other text waits until
        /// Checked changes.
        /// </summary>
        public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value; if (Checked) CtrlToolTip.Set(this, value); } }
        public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value; if (!Checked) CtrlToolTip.Set(this, value); } }

        /// <summary>Image qui alterne avec l'image quand elle clignote ; sans elle l'image disparaît.</summary>
        public Image BlinkImage { get { return _BlinkImage; } set { Set(ref _BlinkImage, value); } }
        /// <summary>
        /// Blinking only toggles the Blinker; OnPaint reads its Visible flag.
        /// </summary>
        public bool ImageBlink { get { return ImageBlinker.Enabled; } set { ImageBlinker.Enabled = value; } }
        public int ImageBlinkInterval { get { return ImageBlinker.Interval; } set { ImageBlinker.Interval = value; } }

        public Image SecondImage { get { return _SecondImage; } set { Set(ref _SecondImage, value); } }
        public Rectangle SecondImageRect { get { return _SecondImageRect; } set { Set(ref _SecondImageRect, value); } }
        public bool SecondImageVisible { get { return _SecondImageVisible; } set { Set(ref _SecondImageVisible, value); } }
        public bool SecondImageBlink { get { return SecondImageBlinker.Enabled; } set { SecondImageBlinker.Enabled = value; } }
        public int SecondImageBlinkInterval { get { return SecondImageBlinker.Interval; } set { SecondImageBlinker.Interval = value; } }

        public Rectangle TextRect { get { return _TextRect; } set { Set(ref _TextRect, value); } }
        public Font TextFont { get { return _TextFont; } set { Set(ref _TextFont, value); } }
        public Color TextColor { get { return _TextColor; } set { Set(ref _TextColor, value); } }
        public ContentAlignment TextAlignment { get { return _TextAlignment; } set { Set(ref _TextAlignment, value); } }
        public TextRenderingHint TextRendering { get { return _TextRendering; } set { Set(ref _TextRendering, value); } }
        public StringTrimming TextTrimming { get { return _TextTrimming; } set { Set(ref _TextTrimming, value); } }
        public Color TextShadowColor { get { return _TextShadowColor; } set { Set(ref _TextShadowColor, value); } }
        public int TextShadowDepth { get { return _TextShadowDepth; } set { Set(ref _TextShadowDepth, value); } }
        /// <summary>Le texte est écrit sur une forme arrondie de couleur TextShapeColor.</summary>
        public bool TextShape { get { return _TextShape; } set { Set(ref _TextShape, value); } }
        public Color TextShapeColor { get { return _TextShapeColor; } set { Set(ref _TextShapeColor, value); } }
        public Color TextShapeShadowColor { get { return _TextShapeShadowColor; } set { Set(ref _TextShapeShadowColor, value); } }
        public int TextShapeShadowDepth { get { return _TextShapeShadowDepth; } set { Set(ref _TextShapeShadowDepth, value); } }
        public bool TextBlink { get { return TextBlinker.Enabled; } set { TextBlinker.Enabled = value; } }
        public int TextBlinkInterval { get { return TextBlinker.Interval; } set { TextBlinker.Interval = value; } }

        /// <summary>Surveille la sortie de la souris par une minuterie.</summary>
        public bool EnabledLeaveTimer { get; set; } = false;

        /// <summary>
        /// Text is the badge drawn in TextRect, so a change has to repaint.
        /// </summary>
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        #endregion

        #region Mouse

        private void SetMouseState(State _State)
        {
            // Repeated events with the same state cause no extra repaint and do not restart the
            // timer.
            if (MouseState == _State) return;
            MouseState = _State;
            // The leave timer is stopped at rest, so it polls only while the button is shown as
            // hovered or pressed.
            LeaveTimer.Enabled = EnabledLeaveTimer && _State != State.Default;
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e) { SetMouseState(State.Over); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { SetMouseState(State.Default); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) SetMouseState(State.Press); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Releasing the button outside the control falls back to rest instead of staying
            // hovered.
            SetMouseState(ClientRectangle.Contains(e.Location) ? State.Over : State.Default);
            base.OnMouseUp(e);
        }
        protected override void OnEnabledChanged(EventArgs e) { SetMouseState(State.Default); Invalidate(); base.OnEnabledChanged(e); }

        #endregion

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // A disabled button always uses the rest settings, whatever the mouse state.
            ImageState st = !Enabled ? Default : MouseState == State.Press ? Press : MouseState == State.Over ? Over : Default;
            // The checked image outranks the hover and press images. When a button is checked with
            // a CheckedImage, the Over and Press states change only position, alpha and shadow.
            Image img = Checked && CheckedImage != null ? CheckedImage : Image;
            if (st != Default && st.Image != null && !(Checked && CheckedImage != null)) img = st.Image;
            // During the hidden half of a blink, BlinkImage replaces the image. If BlinkImage is
            // null, nothing is drawn.
            if (!ImageBlinker.Visible) img = BlinkImage;
            if (img != null)
            {
                // StretchImage fills the client area and ignores both the location and the size of
                // the state. Otherwise a size of (-1, -1) keeps the image's pixel size.
                Size sz = StretchImage ? ClientSize : new Size(st.Size.Width < 0 ? img.Width : st.Size.Width, st.Size.Height < 0 ? img.Height : st.Size.Height);
                Rectangle r = new Rectangle(StretchImage ? Point.Empty : st.Location, sz);
                // The shadow is the same image drawn in black, moved ShadowWidth pixels right and
                // down, before the image itself.
                if (Enabled && st.ShadowWidth > 0)
                    DrawImage(g, img, new Rectangle(r.X + st.ShadowWidth, r.Y + st.ShadowWidth, r.Width, r.Height), st.ShadowAlpha, false, 0, true);
                // The disabled look is grey, using DisableImageAlpha and a grey brightness of
                // 100/255.
                if (Enabled) DrawImage(g, img, r, st.Alpha, st.Grey, st.GreyAlpha, false);
                else DrawImage(g, img, r, DisableImageAlpha, true, -100, false);
            }
            if (SecondImage != null && SecondImageVisible && SecondImageBlinker.Visible)
                g.DrawImage(SecondImage, SecondImageRect);
            if (!string.IsNullOrEmpty(Text) && TextBlinker.Visible) DrawText(g);
        }

        /// <summary>
        /// Dessine l'image avec une transparence (0 = opaque, -255 = invisible), en gris ou comme ombre noire.
        /// </summary>
        private static void DrawImage(Graphics g, Image _Image, Rectangle r, int _Alpha, bool _Grey, int _GreyContrast, bool _Shadow)
        {
            // Turns the offset into a 0–1 alpha factor: -20 gives 235/255 ≈ 0.92, -150 gives
            // 105/255 ≈ 0.41, and values over 0 or under -255 are clamped.
            float a = Math.Max(0, Math.Min(255, 255 + _Alpha)) / 255f;
            // The negated contrast is the brightness added in the matrix's translation row; for
            // example, -100 adds 100/255 to each channel.
            float c = _Grey ? -_GreyContrast / 255f : 0;
            ColorMatrix m;
            if (_Shadow)
                m = new ColorMatrix(new float[][] { new float[5], new float[5], new float[5], new float[] { 0, 0, 0, a, 0 }, new float[] { 0, 0, 0, 0, 1 } });
            else if (_Grey)
                m = new ColorMatrix(new float[][] {
                    new float[] { .3f, .3f, .3f, 0, 0 }, new float[] { .59f, .59f, .59f, 0, 0 }, new float[] { .11f, .11f, .11f, 0, 0 },
                    new float[] { 0, 0, 0, a, 0 }, new float[] { c, c, c, 0, 1 } });
            else
                m = new ColorMatrix { Matrix33 = a };
            using (ImageAttributes ia = new ImageAttributes())
            {
                ia.SetColorMatrix(m);
                // The whole source image is scaled into r, so the rectangle sets the drawn size.
                g.DrawImage(_Image, r, 0, 0, _Image.Width, _Image.Height, GraphicsUnit.Pixel, ia);
            }
        }

        private void DrawText(Graphics g)
        {
            if (TextShape)
            {
                Rectangle s = TextRect;
                // A radius of half the shorter side makes the short ends fully round; the default
                // 10×10 rect gets a radius of 5, which is a circle.
                int radius = Math.Min(s.Width, s.Height) / 2;
                // The shape shadow is painted first, moved by the depth, so the coloured shape
                // covers all of it except the offset edge.
                if (TextShapeShadowDepth > 0)
                    using (SolidBrush b = new SolidBrush(TextShapeShadowColor))
                        GfxLib.Draw.FillRoundRectangle(g, new Rectangle(s.X + TextShapeShadowDepth, s.Y + TextShapeShadowDepth, s.Width, s.Height), radius, b, GfxLib.TPosition.All);
                using (SolidBrush b = new SolidBrush(TextShapeColor))
                    GfxLib.Draw.FillRoundRectangle(g, s, radius, b, GfxLib.TPosition.All);
            }
            // Disabled buttons draw the text in the system grey text colour.
            GfxLib.Draw.TextRectWithShadow(g, Text, TextFont, Enabled ? TextColor : SystemColors.GrayText, TextShadowColor, TextShadowDepth,
                TextRect, TextAlignment, TextRendering, TextTrimming);
        }

        #endregion
    }
}
