/*
 * Custom-drawn horizontal track bar. It replaces the native TrackBar painting with a strip filled
 * by one or two gradients and a rounded thumb. The thumb's colour depends on hover and enabled
 * state. The thumb's position comes from Value mapped linearly across the width minus a margin on
 * each side, and every pixel size goes through GfxLib.Screen.Scale.Factor.ToInt. Resize, value
 * changes and mouse events invalidate the control so OnPaint recomputes everything. The
 * mouse-enter and mouse-leave handlers keep a hover flag that OnPaint reads.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

using GfxLib;

namespace MiscCtrl
{
    public class ModTrackBarCtrl : TrackBar
    {
        #region Local Variables

        /// <summary>
        /// Set by OnMouseEnter and cleared by OnMouseLeave. OnPaint reads it to choose
        /// TrackOverColor instead of TrackColor.
        /// </summary>
        bool IsMouseOver = false;
        /// <summary>
        /// Unscaled pixel inset kept at both ends of the bar. The bar rectangle, GetTrackScale and
        /// GetTrackPos all scale it, so the thumb travels exactly along the painted strip.
        /// </summary>
        int BorderMargin = 10;

        [System.ComponentModel.Description("Couleur du curseur quand le controle est désactivé")]
        private Color _TrackEnabledColor = Color.WhiteSmoke;
        [System.ComponentModel.Description("Couleur du bord du curseur")]
        private Color _TrackBorderColor = Color.Silver;
        [System.ComponentModel.Description("Couleur du curseur")]
        private Color _TrackColor = Color.Gainsboro;
        [System.ComponentModel.Description("Couleur lors du survole du curseur")]
        private Color _TrackOverColor = Color.FromArgb(220, 235, 252);
        [System.ComponentModel.Description("Couleur de la barre quand le controle est désactivé")]
        private Color _BarEnabledColor = Color.WhiteSmoke;
        [System.ComponentModel.Description("Couleur de la barre - Dessin dans le sens horizontal")]
        private bool _BarDrawHorizontalColor = true;
        [System.ComponentModel.Description("Couleur de la barre - Couleur de départ du sens horizontal")]
        private Color _BarHorizontalColor1 = Color.WhiteSmoke;
        [System.ComponentModel.Description("Couleur de la barre - Couleur de fin du sens horizontal")]
        private Color _BarHorizontalColor2 = Color.WhiteSmoke;
        [System.ComponentModel.Description("Couleur de la barre - Dessin dans le sens vertical")]
        private bool _BarDrawVerticalColor = false;
        [System.ComponentModel.Description("Couleur de la barre - Couleur de départ du sens vertical")]
        private Color _BarVerticalColor1 = Color.WhiteSmoke;
        [System.ComponentModel.Description("Couleur de la barre - Couleur de fin du sens vertical")]
        private Color _BarVerticalColor2 = Color.WhiteSmoke;
        #endregion

        /// <summary>
        /// Style du controle
        /// </summary>
        public ModTrackBarCtrl()
        {
            // With UserPaint set, the native trackbar is not drawn and OnPaint produces the whole
            // image. Double buffering avoids flicker from the frequent invalidations in the mouse
            // handlers.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            this.SetStyle(ControlStyles.OptimizedDoubleBuffer |
                          ControlStyles.DoubleBuffer |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.Selectable |
                          ControlStyles.SupportsTransparentBackColor |
                          ControlStyles.UserPaint, true);

            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #region #### Properties ####


        /// <summary>
        /// Couleur du curseur quand le controle est désactivé
        /// </summary>
        public Color TrackEnabledColor
        {
            get { return this._TrackEnabledColor; }
            // The Track colour setters store the value without invalidating, so the change shows
            // only at the next repaint.
            set { this._TrackEnabledColor = value; }
        }

        /// <summary>
        /// Couleur du bord du curseur
        /// </summary>
        public Color TrackBorderColor
        {
            get { return this._TrackBorderColor; }
            set { this._TrackBorderColor = value; }
        }

        /// <summary>
        /// Couleur du curseur
        /// </summary>
        public Color TrackColor
        {
            get { return this._TrackColor; }
            set { this._TrackColor = value; }
        }

        /// <summary>
        /// Ouleur lors du survole du curseur
        /// </summary>
        public Color TrackOverColor
        {
            get { return this._TrackOverColor; }
            set { this._TrackOverColor = value; }
        }

        /// <summary>
        /// Couleur de la barre quand le controle est désactivé
        /// </summary>
        public Color BarEnabledColor
        {
            get { return this._BarEnabledColor; }
            set
            {
                this._BarEnabledColor = value;
                // Refreshes only in the designer so edits are visible immediately; at run time the
                // new colour appears on the next repaint.
                if (this.DesignMode) this.Refresh();
            }
        }

        /// <summary>
        /// Dessin dans le sens horizontal
        /// </summary>
        public bool BarDrawHorizontalColor
        {
            get { return this._BarDrawHorizontalColor; }
            set
            {
                this._BarDrawHorizontalColor = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        /// <summary>
        /// Couleur de départ des sens horizontal
        /// </summary>
        public Color BarHorizontalColor1
        {
            get { return this._BarHorizontalColor1; }
            set
            {
                this._BarHorizontalColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        /// <summary>
        /// Couleur de fin du sens horizontal
        /// </summary>
        public Color BarHorizontalColor2
        {
            get { return this._BarHorizontalColor2; }
            set
            {
                this._BarHorizontalColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        /// <summary>
        /// Dessin dans le sens vertical
        /// </summary>
        public bool BarDrawVerticalColor
        {
            get { return this._BarDrawVerticalColor; }
            set
            {
                this._BarDrawVerticalColor = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        /// <summary>
        /// Couleur de départ du sens vertical
        /// </summary>
        public Color BarVerticalColor1
        {
            get { return this._BarVerticalColor1; }
            set
            {
                this._BarVerticalColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        /// <summary>
        /// Couleur de fin du sens vertical
        /// </summary>
        public Color BarVerticalColor2
        {
            get { return this._BarVerticalColor2; }
            set
            {
                this._BarVerticalColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }

        #endregion

        #region #### Events ####

        /// <summary>
        /// Evenement lancé lors du redimensionnement
        /// </summary>
        /// <param name="e"></param>
        protected override void OnResize(EventArgs e)
        {
            // The bar width and thumb position both depend on Width, so the whole surface is
            // repainted on every resize.
            this.Invalidate();
            base.OnResize(e);
        }

        /// <summary>
        /// lancé lors du changement de la valeur
        /// </summary>
        /// <param name="e"></param>
        protected override void OnValueChanged(EventArgs e)
        {
            // The thumb position is derived from Value, so any value change triggers a repaint.
            this.Invalidate();
            base.OnValueChanged(e);
        }

        /// <summary>
        /// lancé lors du dessin du controle
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            this.SuspendLayout();
            
            // Barre   
            Rectangle rTrackBar = new Rectangle(GfxLib.Screen.Scale.Factor.ToInt(BorderMargin), GfxLib.Screen.Scale.Factor.ToInt(10), this.Width - GfxLib.Screen.Scale.Factor.ToInt(BorderMargin * 2), GfxLib.Screen.Scale.Factor.ToInt(6));
            // The bar is the scaled rectangle (margin, 10, Width - 2*margin, 6). The horizontal
            // gradient runs from BarHorizontalColor1 at the left to BarHorizontalColor2 at the
            // right.
            if (this.BarDrawHorizontalColor)
                GfxLib.Draw.FillRoundRectangle(e.Graphics, rTrackBar, 0,
                                               new LinearGradientBrush(new Rectangle(rTrackBar.Left, rTrackBar.Top, rTrackBar.Width - 1, rTrackBar.Height), GfxLib.Misc.ChangeContrastColor(this.BarHorizontalColor1, 0), GfxLib.Misc.ChangeContrastColor(this.BarHorizontalColor2, 0), LinearGradientMode.Horizontal),
                                               GfxLib.TPosition.All);
            if (this.BarDrawVerticalColor)
                GfxLib.Draw.FillRoundRectangle(e.Graphics, rTrackBar, 0,
                                               new LinearGradientBrush(new Rectangle(rTrackBar.Left, rTrackBar.Top, rTrackBar.Width, rTrackBar.Height), GfxLib.Misc.ChangeContrastColor(this.BarVerticalColor1, 0), GfxLib.Misc.ChangeContrastColor(this.BarVerticalColor2, 0), LinearGradientMode.Vertical),
                                               GfxLib.TPosition.All);

            // Curseur
            Color col = TrackColor;
            // Precedence runs disabled, then hover, then normal. A disabled control uses
            // TrackEnabledColor even while the mouse is over it.
            if (IsMouseOver) col = TrackOverColor;
            if (!this.Enabled) col = TrackEnabledColor;

            // The thumb is 10 scaled pixels wide, centred on GetTrackPos, spanning y 5 to 20. For
            // example, with a factor of 1, Width 220, Minimum 0, Maximum 100 and Value 50, the
            // position is 110, so the thumb covers x 105 to 115 on a bar from 10 to 210.
            Rectangle rTrack = new Rectangle(GetTrackPos() - GfxLib.Screen.Scale.Factor.ToInt(5), GfxLib.Screen.Scale.Factor.ToInt(5), GfxLib.Screen.Scale.Factor.ToInt(10), GfxLib.Screen.Scale.Factor.ToInt(15));

            // The horizontal gradient goes from the colour with contrast +20 on the left to
            // contrast -20 on the right, giving the thumb a shaded look. The outline drawn next
            // uses the same rectangle and radius.
            GfxLib.Draw.FillRoundRectangle(e.Graphics, rTrack, 1,
                                           new LinearGradientBrush(rTrack, GfxLib.Misc.ChangeContrastColor(col, 20), GfxLib.Misc.ChangeContrastColor(col, -20), LinearGradientMode.Horizontal),
                                           GfxLib.TPosition.All);
            GfxLib.Draw.RoundRectangle(e.Graphics, rTrack, 1, new Pen(TrackBorderColor, 1.0f), GfxLib.TPosition.All);
            
            this.ResumeLayout(true);

            // Called after the custom drawing, so Paint event subscribers draw on top of the bar
            // and thumb.
            base.OnPaint(e);
        }

        /// <summary>
        /// Permet de calculer la position du curseur
        /// en mode horizontal
        /// </summary>
        /// <returns></returns>
        private float GetTrackScale()
        {
            // Pixels per unit of value: the usable width between the margins divided by the range.
            // For example, (220 - 20) / (100 - 0) gives 2.0 with a factor of 1. Orientation is not
            // consulted, so the layout is always horizontal.
            return (this.Width - GfxLib.Screen.Scale.Factor.ToInt(BorderMargin) * 2) / ((float)(this.Maximum - this.Minimum));
        }

        /// <summary>
        /// Permet de placer le curseur
        /// en mode horizontal
        /// </summary>
        /// <returns></returns>
        private int GetTrackPos()
        {
            // Offsets Value from Minimum, multiplies by the per-unit scale and truncates to int,
            // then shifts right by the scaled margin. Value equal to Minimum lands on the left end
            // of the bar and Maximum on the right end.
            return ((int)(GetTrackScale() * (this.Value - this.Minimum))) + GfxLib.Screen.Scale.Factor.ToInt(BorderMargin);
        }

        /// <summary>
        /// Clicked gauche
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Repaints, then lets the base class handle the click, which may move Value. It then
            // raises ValueChanged directly through the base method, passing the mouse arguments as
            // the event arguments.
            this.Invalidate();
            base.OnMouseDown(e);
            base.OnValueChanged(e);
        }

        /// <summary>
        /// Déplacement maintenu sur le composant 
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Runs on every mouse move over the control, with or without a pressed button. Each
            // move repaints and raises ValueChanged through the base method, whether or not Value
            // actually changed.
            this.Invalidate();
            base.OnMouseMove(e);
            base.OnValueChanged(e);
        }

        /// <summary>
        /// Déplace du curseur dans la composant
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            // Sets the hover state and then invalidates so OnPaint switches the thumb to
            // TrackOverColor.
            IsMouseOver = true;
            this.Invalidate();
            base.OnMouseEnter(e);
        }

        /// <summary>
        /// Déplace du curseur en dehors de la composant
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            // Clears the hover state so the next paint returns the thumb to TrackColor, or to
            // TrackEnabledColor when the control is disabled.
            IsMouseOver = false;
            this.Invalidate();
            base.OnMouseLeave(e);
        }
        #endregion
    }
}
