using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Bouton image qui rebondit au survol : l'image, posée au bas du bouton au-dessus de la zone de texte,
    /// monte de HeightRebond pixels et redescend en MoveStepCountMax pas à l'aller comme au retour.
    /// </summary>
    public class AnimBtn : Control
    {
        private readonly Timer MoveTimer = new Timer { Interval = 15 };
        private int MoveStep = 0;
        private bool IsOver = false;

        private Image _Image;
        private Color _TextAreaBackGroundColor = Color.FromArgb(40, 254, 254, 254), _TextAreaBorderColor = Color.FromArgb(60, 254, 254, 254);
        private Color _TextOverForeColor = Color.GreenYellow, _TextShadowColor = Color.FromArgb(10, 0, 0, 0);
        private int _TextAreaBorderWidth = 1, _TextAreaCornerAngle = 5, _TextAreaHeight = 0, _TextShadowDepth = 2;
        private Font _TextOverFont;
        private ContentAlignment _TextAlignment = ContentAlignment.MiddleCenter;
        private TextRenderingHint _TextRendering = TextRenderingHint.ClearTypeGridFit;
        private StringTrimming _TextTrimming = StringTrimming.EllipsisCharacter;
        private bool _TextVisible = true;

        public AnimBtn()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;
            MoveTimer.Tick += MoveTimer_Tick;
            Disposed += (s, e) => MoveTimer.Dispose();
        }

        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        public Image Image { get { return _Image; } set { Set(ref _Image, value); } }
        /// <summary>Hauteur du rebond de l'image.</summary>
        public int HeightRebond { get; set; } = 25;
        /// <summary>Nombre de pas de la montée (autant pour la descente).</summary>
        public int MoveStepCountMax { get; set; } = 10;
        /// <summary>Hauteur de la zone de texte au bas du bouton ; 0 écrit le texte sur tout le bouton, sans cadre.</summary>
        public int TextAreaHeight { get { return _TextAreaHeight; } set { Set(ref _TextAreaHeight, value); } }
        public Color TextAreaBackGroundColor { get { return _TextAreaBackGroundColor; } set { Set(ref _TextAreaBackGroundColor, value); } }
        public Color TextAreaBorderColor { get { return _TextAreaBorderColor; } set { Set(ref _TextAreaBorderColor, value); } }
        public int TextAreaBorderWidth { get { return _TextAreaBorderWidth; } set { Set(ref _TextAreaBorderWidth, value); } }
        public int TextAreaCornerAngle { get { return _TextAreaCornerAngle; } set { Set(ref _TextAreaCornerAngle, value); } }
        public ContentAlignment TextAlignment { get { return _TextAlignment; } set { Set(ref _TextAlignment, value); } }
        public Font TextOverFont { get { return _TextOverFont; } set { Set(ref _TextOverFont, value); } }
        public Color TextOverForeColor { get { return _TextOverForeColor; } set { Set(ref _TextOverForeColor, value); } }
        public TextRenderingHint TextRendering { get { return _TextRendering; } set { Set(ref _TextRendering, value); } }
        public Color TextShadowColor { get { return _TextShadowColor; } set { Set(ref _TextShadowColor, value); } }
        public int TextShadowDepth { get { return _TextShadowDepth; } set { Set(ref _TextShadowDepth, value); } }
        public StringTrimming TextTrimming { get { return _TextTrimming; } set { Set(ref _TextTrimming, value); } }
        public bool TextVisible { get { return _TextVisible; } set { Set(ref _TextVisible, value); } }

        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        protected override void OnMouseEnter(EventArgs e)
        {
            IsOver = true;
            if (!MoveTimer.Enabled) { MoveStep = 0; MoveTimer.Enabled = Enabled; }
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e) { IsOver = false; Invalidate(); base.OnMouseLeave(e); }

        private void MoveTimer_Tick(object sender, EventArgs e)
        {
            MoveStep++;
            if (MoveStep >= 2 * Math.Max(1, MoveStepCountMax)) { MoveStep = 0; MoveTimer.Enabled = false; }
            Invalidate();
        }

        /// <summary>Hauteur de l'image au-dessus de sa place de repos au pas courant.</summary>
        private int Rise
        {
            get
            {
                int max = Math.Max(1, MoveStepCountMax);
                int step = MoveStep <= max ? MoveStep : 2 * max - MoveStep;
                return HeightRebond * step / max;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle textArea = TextAreaHeight > 0 ? new Rectangle(0, Height - TextAreaHeight, Width, TextAreaHeight) : ClientRectangle;
            if (Image != null)
            {
                int bottom = TextAreaHeight > 0 ? textArea.Top : Height;
                g.DrawImage(Image, new Rectangle((Width - Image.Width) / 2, bottom - Image.Height - Rise, Image.Width, Image.Height));
            }
            if (TextAreaHeight > 0)
            {
                Rectangle r = new Rectangle(textArea.X, textArea.Y, textArea.Width - 1, textArea.Height - 1);
                using (SolidBrush b = new SolidBrush(TextAreaBackGroundColor))
                    GfxLib.Draw.FillRoundRectangle(g, r, TextAreaCornerAngle, b, GfxLib.TPosition.All);
                if (TextAreaBorderWidth > 0)
                    using (Pen p = new Pen(TextAreaBorderColor, TextAreaBorderWidth))
                        GfxLib.Draw.RoundRectangle(g, textArea, TextAreaCornerAngle, p, GfxLib.TPosition.All);
            }
            if (TextVisible && !string.IsNullOrEmpty(Text))
                GfxLib.Draw.TextRectWithShadow(g, Text, IsOver ? TextOverFont ?? Font : Font, IsOver ? TextOverForeColor : ForeColor,
                    TextShadowColor, TextShadowDepth, textArea, TextAlignment, TextRendering, TextTrimming);
        }
    }
}
