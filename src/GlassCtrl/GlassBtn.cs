/*
 * Makes the glass panel a clickable, checkable button. The mouse and enabled-state handlers keep
 * hover and left-press flags and request a repaint. OnPaint combines those flags with
 * DefaultRendering and OverRendering to choose which of the panel's background, halo and border
 * painters to call, then draws the content. Checked picks both the image shown and which of the
 * two tooltip texts is passed to CtrlToolTip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GlassCtrl
{
    /// <summary>
    /// Bouton à effet verre : dessiné selon DefaultRendering au repos et OverRendering au survol,
    /// il montre Image quand il est coché et UnChekedImage sinon.
    /// </summary>
    public class GlassBtn : GlassPanel
    {
        /// <summary>
        /// Hover and press state, read only by OnPaint; pressing also reverses the background
        /// gradient and shifts the content.
        /// </summary>
        private bool IsOver, IsPressed;
        private readonly MiscCtrl.GreyImage Grey = new MiscCtrl.GreyImage();
        /// <summary>
        /// Starts checked, so Image and CheckedToolTip are the ones used until Checked is cleared.
        /// </summary>
        private bool _Checked = true;
        private Image _UnChekedImage, _DisableImage;
        private string _CheckedToolTip = "", _UnCheckedToolTip = "";
        private TDefaultRendering _DefaultRendering = TDefaultRendering.DrawAll;
        private TOverRendering _OverRendering = TOverRendering.DrawAll;

        public GlassBtn()
        {
            Cursor = Cursors.Hand;
        }

        public TDefaultRendering DefaultRendering { get { return _DefaultRendering; } set { Set(ref _DefaultRendering, value); } }
        public TOverRendering OverRendering { get { return _OverRendering; } set { Set(ref _OverRendering, value); } }
        public Image UnChekedImage { get { return _UnChekedImage; } set { Set(ref _UnChekedImage, value); } }
        /// <summary>Image du bouton désactivé ; à défaut, l'image en niveaux de gris.</summary>
        public Image DisableImage { get { return _DisableImage; } set { Set(ref _DisableImage, value); } }
        /// <summary>
        /// Each tooltip setter re-sends the text that matches the current Checked state, so setting
        /// the inactive one shows nothing until Checked flips.
        /// </summary>
        public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value; UpdateToolTip(); } }
        public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value; UpdateToolTip(); } }

        public bool Checked
        {
            get { return _Checked; }
            set { Set(ref _Checked, value); UpdateToolTip(); }
        }

        private void UpdateToolTip()
        {
            MiscCtrl.CtrlToolTip.Set(this, Checked ? CheckedToolTip : UnCheckedToolTip);
        }

        protected override void OnMouseEnter(EventArgs e) { IsOver = true; Invalidate(); base.OnMouseEnter(e); }
        /// <summary>
        /// Leaving also clears the press, so dragging out with the button held doesn't keep the
        /// pressed look; mouse-up clears it for any button.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e) { IsOver = IsPressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { IsPressed = true; Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { IsPressed = false; Invalidate(); base.OnMouseUp(e); }
        /// <summary>
        /// Without this reset, a button disabled while hovered would come back with stale hover or
        /// press flags when re-enabled.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e) { IsOver = IsPressed = false; Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            PrepareGraphics(g);
            // A disabled button is always painted as at rest.
            bool over = Enabled && (IsOver || IsPressed);
            bool background, border, glow;
            // Example: DefaultRendering ImageText with OverRendering DrawGlow gives no background,
            // no border and a halo only; OverRendering DrawAll always gives background and border
            // without a halo.
            if (over)
            {
                background = OverRendering != TOverRendering.DrawGlow || DefaultRendering == TDefaultRendering.DrawAll;
                border = background || DefaultRendering == TDefaultRendering.BorderImageText;
                glow = OverRendering != TOverRendering.DrawAll;
            }
            else
            {
                // At rest, DrawAll fills and draws the border, BorderImageText draws only the
                // border, and ImageText draws neither.
                background = DefaultRendering == TDefaultRendering.DrawAll;
                border = DefaultRendering != TDefaultRendering.ImageText;
                glow = false;
            }
            if (background || glow) PaintBackground(g, IsPressed, glow, background);
            if (border) PaintBorder(g);

            // An unchecked button without UnChekedImage falls back to Image.
            Image img = Checked ? Image : (UnChekedImage ?? Image);
            if (!Enabled && img != null) img = DisableImage ?? Grey.Get(img, -100);
            // Pressing shifts the content one pixel right and down.
            PaintContent(g, img, Enabled ? ForeColor : SystemColors.GrayText, IsPressed ? new Point(1, 1) : Point.Empty);
        }
    }
}
