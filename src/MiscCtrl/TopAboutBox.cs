using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Bandeau du haut de la boîte "A propos" : image, logo, nom du logiciel, sous-titre et copyright
    /// (celui de l'assemblage lancé), avec une ombre au bas du bandeau sur fond ShadowBackColor.
    /// </summary>
    public class TopAboutBox : Control
    {
        public enum Appearances { WebFlat }

        private Image _Image, _ImageLogo;
        private Point _ImageLocation, _ImageLogoLocation;
        private string _SoftwareNameText = "", _SubTileText = "";
        private Color _SoftwareNameTextColor = Color.Black, _SubTileTextColor = Color.White, _CopyrightTextColor = Color.Gray;
        private Color _SubTileTextShadowColor = Color.FromArgb(50, 0, 0, 0), _CopyrightTextShadowColor = Color.FromArgb(30, 0, 0, 0), _ShadowBackColor = Color.WhiteSmoke;
        private Font _SoftwareNameTextFont = new Font("Arial", 21F, FontStyle.Bold), _SubTileTextFont = new Font("Times New Roman", 12F, FontStyle.Italic), _CopyrightTextFont = new Font("Arial", 8F);
        private Point _SoftwareNameTextLocation = new Point(10, 15);
        private Rectangle _SubTileTextBound = new Rectangle(5, 70, 420, 20), _CopyrightTextBound = new Rectangle(4, 100, 500, 30);
        private ContentAlignment _SubTileTextAlignment = ContentAlignment.MiddleRight, _CopyrightTextAlignment = ContentAlignment.TopLeft;
        private int _SubTileTextShadowDepth = 1, _CopyrightTextShadowDepth = 1;

        public TopAboutBox()
        {
            // All painting happens in OnPaint with double buffering. ResizeRedraw repaints
            // everything on resize because the shadow band is placed from Height.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            // The banner never takes the focus or a tab stop.
            SetStyle(ControlStyles.Selectable, false);
            // A BackgroundImage is stretched over the whole control, under everything drawn in
            // OnPaint.
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Every setter that goes through Set repaints at once. Properties with plain get/set, such
        /// as the rendering hints, take effect only at the next repaint.
        /// </summary>
        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        public Appearances Appearance { get; set; } = Appearances.WebFlat;
        /// <summary>
        /// Shadow has no setter, so the designer saves its inner properties rather than the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ShadowImages Shadow { get; } = new ShadowImages();
        public Color ShadowBackColor { get { return _ShadowBackColor; } set { Set(ref _ShadowBackColor, value); } }

        public Image Image { get { return _Image; } set { Set(ref _Image, value); } }
        public Point ImageLocation { get { return _ImageLocation; } set { Set(ref _ImageLocation, value); } }
        public Image ImageLogo { get { return _ImageLogo; } set { Set(ref _ImageLogo, value); } }
        public Point ImageLogoLocation { get { return _ImageLogoLocation; } set { Set(ref _ImageLogoLocation, value); } }

        public string SoftwareNameText { get { return _SoftwareNameText; } set { Set(ref _SoftwareNameText, value); } }
        public Color SoftwareNameTextColor { get { return _SoftwareNameTextColor; } set { Set(ref _SoftwareNameTextColor, value); } }
        public Font SoftwareNameTextFont { get { return _SoftwareNameTextFont; } set { Set(ref _SoftwareNameTextFont, value); } }
        public Point SoftwareNameTextLocation { get { return _SoftwareNameTextLocation; } set { Set(ref _SoftwareNameTextLocation, value); } }

        public string SubTileText { get { return _SubTileText; } set { Set(ref _SubTileText, value); } }
        public Color SubTileTextColor { get { return _SubTileTextColor; } set { Set(ref _SubTileTextColor, value); } }
        public Font SubTileTextFont { get { return _SubTileTextFont; } set { Set(ref _SubTileTextFont, value); } }
        /// <summary>Position d'origine du sous-titre ; il est écrit dans SubTileTextBound.</summary>
        public Point SubTileTextLocation { get; set; }
        public Rectangle SubTileTextBound { get { return _SubTileTextBound; } set { Set(ref _SubTileTextBound, value); } }
        public ContentAlignment SubTileTextAlignment { get { return _SubTileTextAlignment; } set { Set(ref _SubTileTextAlignment, value); } }
        public TextRenderingHint SubTileTextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
        public Color SubTileTextShadowColor { get { return _SubTileTextShadowColor; } set { Set(ref _SubTileTextShadowColor, value); } }
        public int SubTileTextShadowDepth { get { return _SubTileTextShadowDepth; } set { Set(ref _SubTileTextShadowDepth, value); } }

        public Color CopyrightTextColor { get { return _CopyrightTextColor; } set { Set(ref _CopyrightTextColor, value); } }
        public Font CopyrightTextFont { get { return _CopyrightTextFont; } set { Set(ref _CopyrightTextFont, value); } }
        /// <summary>Position d'origine du copyright ; il est écrit dans CopyrightTextBound.</summary>
        public Point CopyrightTextLocation { get; set; }
        public Rectangle CopyrightTextBound { get { return _CopyrightTextBound; } set { Set(ref _CopyrightTextBound, value); } }
        public ContentAlignment CopyrightTextAlignment { get { return _CopyrightTextAlignment; } set { Set(ref _CopyrightTextAlignment, value); } }
        public TextRenderingHint CopyrightTextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
        public Color CopyrightTextShadowColor { get { return _CopyrightTextShadowColor; } set { Set(ref _CopyrightTextShadowColor, value); } }
        public int CopyrightTextShadowDepth { get { return _CopyrightTextShadowDepth; } set { Set(ref _CopyrightTextShadowDepth, value); } }

        /// <summary>Copyright de l'assemblage lancé.</summary>
        private static string CopyrightText
        {
            get
            {
                Assembly a = Assembly.GetEntryAssembly() ?? typeof(TopAboutBox).Assembly;
                object[] attr = a.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                return attr.Length > 0 ? ((AssemblyCopyrightAttribute)attr[0]).Copyright : "";
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Paint handlers run first, so anything they draw ends up under the banner content.
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // The band is as tall as the bottom shadow image and is 0 when that image is hidden or
            // missing. The ShadowBackColor fill is made before Shadow paints, so the shadow lies
            // on it.
            int band = Shadow.BottomVisible && Shadow.BottomImage != null ? Shadow.BottomImage.Height : 0;
            if (band > 0)
                using (SolidBrush b = new SolidBrush(ShadowBackColor)) g.FillRectangle(b, 0, Height - band, Width, band);
            // After that come the images, then the texts, each drawn over what came before.
            Shadow.Paint(g, ClientRectangle);

            // Both images are drawn at their own size at their location, never scaled.
            if (Image != null) g.DrawImage(Image, new Rectangle(ImageLocation, Image.Size));
            if (ImageLogo != null) g.DrawImage(ImageLogo, new Rectangle(ImageLogoLocation, ImageLogo.Size));
            if (!string.IsNullOrEmpty(SoftwareNameText))
            {
                // The name's rectangle is measured to fit its text, so it is never trimmed. Its
                // shadow colour and depth are fixed and do not come from properties.
                Size s = Size.Ceiling(g.MeasureString(SoftwareNameText, SoftwareNameTextFont));
                GfxLib.Draw.TextRectWithShadow(g, SoftwareNameText, SoftwareNameTextFont, SoftwareNameTextColor, Color.FromArgb(50, 0, 0, 0), 1,
                    new Rectangle(SoftwareNameTextLocation, s), ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.None);
            }
            GfxLib.Draw.TextRectWithShadow(g, SubTileText, SubTileTextFont, SubTileTextColor, SubTileTextShadowColor, SubTileTextShadowDepth,
                SubTileTextBound, SubTileTextAlignment, SubTileTextRendering, StringTrimming.EllipsisCharacter);
            GfxLib.Draw.TextRectWithShadow(g, CopyrightText, CopyrightTextFont, CopyrightTextColor, CopyrightTextShadowColor, CopyrightTextShadowDepth,
                CopyrightTextBound, CopyrightTextAlignment, CopyrightTextRendering, StringTrimming.EllipsisCharacter);
        }
    }
}
