using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Case à cocher dessinée par une image : un clic inverse Checked et déclenche Change.
    /// Décochée, elle montre UnChekedImage ou, à défaut, l'image en niveaux de gris.
    /// </summary>
    public class CheckImage : Control
    {
        private bool _Checked = false;
        private Image _Image, _UnChekedImage, _DisableImage;
        private Point _ImageLocation = Point.Empty;
        private bool _CenterImage = false, _StretchImage = false;
        private int _GreyScaleContrast = -100;
        private string _CheckedToolTip = "", _UnCheckedToolTip = "";
        private readonly GreyImage Grey = new GreyImage();

        [Description("Se produit quand l'état coché change")]
        public event EventHandler Change;

        public CheckImage()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            Size = new Size(16, 16);
        }

        public bool Checked
        {
            get { return _Checked; }
            set
            {
                if (_Checked == value) return;
                _Checked = value;
                CtrlToolTip.Set(this, _Checked ? CheckedToolTip : UnCheckedToolTip);
                Invalidate();
                OnChange(EventArgs.Empty);
            }
        }

        /// <summary>Le clic ne change pas l'état.</summary>
        public bool NotClickable { get; set; } = false;
        public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
        public Image UnChekedImage { get { return _UnChekedImage; } set { _UnChekedImage = value; Invalidate(); } }
        public Image DisableImage { get { return _DisableImage; } set { _DisableImage = value; Invalidate(); } }
        public Point ImageLocation { get { return _ImageLocation; } set { _ImageLocation = value; Invalidate(); } }
        public bool CenterImage { get { return _CenterImage; } set { _CenterImage = value; Invalidate(); } }
        public bool StretchImage { get { return _StretchImage; } set { _StretchImage = value; Invalidate(); } }
        /// <summary>Contraste de l'image grisée quand elle est décochée.</summary>
        public int GreyScaleContrast { get { return _GreyScaleContrast; } set { _GreyScaleContrast = value; Invalidate(); } }
        public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value; if (Checked) CtrlToolTip.Set(this, value); } }
        public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value; if (!Checked) CtrlToolTip.Set(this, value); } }

        protected virtual void OnChange(EventArgs e)
        {
            Change?.Invoke(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (!NotClickable) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image img;
            if (!Enabled) img = DisableImage ?? Grey.Get(Image, GreyScaleContrast);
            else if (Checked) img = Image;
            else img = UnChekedImage ?? Grey.Get(Image, GreyScaleContrast);
            if (img == null) return;
            Rectangle r;
            if (StretchImage) r = ClientRectangle;
            else if (CenterImage) r = new Rectangle((Width - img.Width) / 2, (Height - img.Height) / 2, img.Width, img.Height);
            else r = new Rectangle(ImageLocation, img.Size);
            e.Graphics.DrawImage(img, r);
        }
    }
}
