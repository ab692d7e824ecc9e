using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Image étirée dans le contrôle, avec une opacité ; elle clignote en s'assombrissant (BlinkStateHideContrast)
    /// et se grise quand le contrôle est désactivé (DisableContrast).
    /// </summary>
    public class SimpleImage : Control
    {
        private Image _Image;
        private int _Opacity = 100, _DisableContrast = -150, _BlinkStateHideContrast = -180;
        private readonly Blinker ImageBlinker;
        private readonly GreyImage Grey = new GreyImage();

        public SimpleImage()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            ImageBlinker = new Blinker(this);
        }

        public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
        /// <summary>Opacité de l'image, de 0 à 100.</summary>
        public int Opacity { get { return _Opacity; } set { _Opacity = value; Invalidate(); } }
        public int DisableContrast { get { return _DisableContrast; } set { _DisableContrast = value; Invalidate(); } }
        public int BlinkStateHideContrast { get { return _BlinkStateHideContrast; } set { _BlinkStateHideContrast = value; Invalidate(); } }
        public bool ImageBlink { get { return ImageBlinker.Enabled; } set { ImageBlinker.Enabled = value; } }
        public int ImageBlinkInterval { get { return ImageBlinker.Interval; } set { ImageBlinker.Interval = value; } }

        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image img = Image;
            if (img == null) return;
            if (!Enabled) img = Grey.Get(img, DisableContrast);
            else if (!ImageBlinker.Visible) img = Grey.Get(img, BlinkStateHideContrast);
            if (Opacity >= 100) e.Graphics.DrawImage(img, ClientRectangle);
            else using (Image faded = GfxLib.Images.Opacity(img, Opacity)) e.Graphics.DrawImage(faded, ClientRectangle);
        }
    }
}
