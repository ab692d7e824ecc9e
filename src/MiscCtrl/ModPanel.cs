/*
 * A Panel painted entirely by the control, with user paint, double buffering and a full repaint on
 * every resize. OnPaint stacks its layers in a fixed order: the bottom dialog-bar gradient with
 * its top line, the GradientBackground object, the optional rounded shape inset by Padding, the
 * inner shadow images, then the borders, each painted over the ones before. Most appearance
 * setters go through Set, which stores the value and invalidates. The shadow properties are
 * forwarded to one ShadowImages instance. AutoHide works in OnLayout by collapsing the height to
 * zero and keeping the previous height in ShownHeight.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Panneau dessiné : barre de boutons de bas de dialogue (dégradé TopColor / BottomColor), fond dégradé,
    /// bords par côté, ombres intérieures et forme arrondie ; AutoHide le replie quand aucun enfant n'est visible.
    /// </summary>
    public class ModPanel : Panel
    {
        public enum Appearances { None, BottomDialogBar }
        public enum ShapeStyles { None, RoundRectangle }

        private readonly ShadowImages Shadow = new ShadowImages();
        private Appearances _Appearance = Appearances.None;
        private ShapeStyles _ShapeStyle = ShapeStyles.None;
        private Color _TopColor = Color.White, _BottomColor = Color.Silver, _ShapeBackgroundColor = Color.White, _ShapeBorderColor = Color.White;
        private bool _ShapeBorder = false, _AutoHide = false;
        private int _ShapeBorderWidth = 1;

        public ModPanel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Every property that uses it repaints on each set, even when the value is unchanged.
        /// </summary>
        private void Set<T>(ref T _Field, T _Value) { _Field = _Value; Invalidate(); }

        #region Properties

        public Appearances Appearance { get { return _Appearance; } set { Set(ref _Appearance, value); } }
        public Color TopColor { get { return _TopColor; } set { Set(ref _TopColor, value); } }
        public Color BottomColor { get { return _BottomColor; } set { Set(ref _BottomColor, value); } }
        /// <summary>
        /// These two do not invalidate; a new value only shows on the next repaint.
        /// </summary>
        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;

        /// <summary>
        /// Content serialization makes the designer write the nested object's properties instead of
        /// replacing it, which matches these get-only properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.GradientBackground GradientBackground { get; } = new Ctrls.Properties.GradientBackground();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.Border Borders { get; } = new Ctrls.Properties.Border();

        public ShapeStyles ShapeStyle { get { return _ShapeStyle; } set { Set(ref _ShapeStyle, value); } }
        public Color ShapeBackgroundColor { get { return _ShapeBackgroundColor; } set { Set(ref _ShapeBackgroundColor, value); } }
        public bool ShapeBorder { get { return _ShapeBorder; } set { Set(ref _ShapeBorder, value); } }
        public Color ShapeBorderColor { get { return _ShapeBorderColor; } set { Set(ref _ShapeBorderColor, value); } }
        public int ShapeBorderWidth { get { return _ShapeBorderWidth; } set { Set(ref _ShapeBorderWidth, value); } }

        /// <summary>Le panneau se replie quand aucun de ses contrôles n'est visible.</summary>
        public bool AutoHide { get { return _AutoHide; } set { _AutoHide = value; PerformLayout(); } }

        /// <summary>
        /// Each shadow property stores into the shared Shadow object and repaints, and Shadow.Paint
        /// draws them all in OnPaint.
        /// </summary>
        public Image ShadowTopImage { get { return Shadow.TopImage; } set { Shadow.TopImage = value; Invalidate(); } }
        public Image ShadowTopLeftImage { get { return Shadow.TopLeftImage; } set { Shadow.TopLeftImage = value; Invalidate(); } }
        public Image ShadowTopRightImage { get { return Shadow.TopRightImage; } set { Shadow.TopRightImage = value; Invalidate(); } }
        public int ShadowTopIntensity { get { return Shadow.TopIntensity; } set { Shadow.TopIntensity = value; Invalidate(); } }
        public Image ShadowBottomImage { get { return Shadow.BottomImage; } set { Shadow.BottomImage = value; Invalidate(); } }
        public Image ShadowBottomLeftImage { get { return Shadow.BottomLeftImage; } set { Shadow.BottomLeftImage = value; Invalidate(); } }
        public Image ShadowBottomRightImage { get { return Shadow.BottomRightImage; } set { Shadow.BottomRightImage = value; Invalidate(); } }
        public int ShadowBottomIntensity { get { return Shadow.BottomIntensity; } set { Shadow.BottomIntensity = value; Invalidate(); } }
        public Image ShadowLeftImage { get { return Shadow.LeftImage; } set { Shadow.LeftImage = value; Invalidate(); } }
        public Image ShadowLeftTopImage { get { return Shadow.LeftTopImage; } set { Shadow.LeftTopImage = value; Invalidate(); } }
        public Image ShadowLeftBottomImage { get { return Shadow.LeftBottomImage; } set { Shadow.LeftBottomImage = value; Invalidate(); } }
        public int ShadowLeftIntensity { get { return Shadow.LeftIntensity; } set { Shadow.LeftIntensity = value; Invalidate(); } }
        public Image ShadowRightImage { get { return Shadow.RightImage; } set { Shadow.RightImage = value; Invalidate(); } }
        public Image ShadowRightTopImage { get { return Shadow.RightTopImage; } set { Shadow.RightTopImage = value; Invalidate(); } }
        public Image ShadowRightBottomImage { get { return Shadow.RightBottomImage; } set { Shadow.RightBottomImage = value; Invalidate(); } }
        public int ShadowRightIntensity { get { return Shadow.RightIntensity; } set { Shadow.RightIntensity = value; Invalidate(); } }

        #endregion

        /// <summary>
        /// -1 means not collapsed; any other value is the height the panel had before AutoHide
        /// folded it to zero.
        /// </summary>
        private int ShownHeight = -1;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Skips the check when AutoHide is off and nothing is folded, the common case.
            if (!AutoHide && ShownHeight < 0) return;
            bool any = false;
            foreach (Control c in Controls) any |= c.Visible;
            // Replié à une hauteur nulle plutôt que caché, pour que les contrôles gardent leur visibilité propre.
            if (AutoHide && !any && ShownHeight < 0) { ShownHeight = Height; Height = 0; }
            else if ((any || !AutoHide) && ShownHeight >= 0) { Height = ShownHeight; ShownHeight = -1; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.CompositingQuality = CompositingQuality;
            g.SmoothingMode = SmoothingMode;
            Rectangle r = ClientRectangle;
            // Stops painting when the panel is folded to zero height or has no area, since
            // LinearGradientBrush throws on an empty rectangle.
            if (r.Width <= 0 || r.Height <= 0) return;

            if (Appearance == Appearances.BottomDialogBar)
            {
                using (LinearGradientBrush b = new LinearGradientBrush(r, TopColor, BottomColor, LinearGradientMode.Vertical))
                    g.FillRectangle(b, r);
                // A one-pixel line across the top edge, in a colour derived from BottomColor by
                // GfxLib.Colors.ChangeIntensity with -30.
                using (Pen p = new Pen(GfxLib.Colors.ChangeIntensity(BottomColor, -30)))
                    g.DrawLine(p, 0, 0, Width, 0);
            }
            GradientBackground.Paint(g, r);

            if (ShapeStyle == ShapeStyles.RoundRectangle)
            {
                // The shape is inset by Padding and one pixel narrower and shorter so its right
                // and bottom edges stay inside the client area. For example, a width of 200 with a
                // padding of 10 on each side gives x = 10 and a width of 179.
                Rectangle s = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal - 1, Height - Padding.Vertical - 1);
                // The radius is the value 5 passed through GfxLib.Screen.Scale.Factor.ToInt.
                int radius = GfxLib.Screen.Scale.Factor.ToInt(5);
                using (SolidBrush b = new SolidBrush(ShapeBackgroundColor))
                    GfxLib.Draw.FillRoundRectangle(g, s, radius, b, GfxLib.TPosition.All);
                // The outline is drawn on a rectangle one pixel larger than the filled one and
                // only when ShapeBorder is set with a positive width.
                if (ShapeBorder && ShapeBorderWidth > 0)
                    using (Pen p = new Pen(ShapeBorderColor, ShapeBorderWidth))
                        GfxLib.Draw.RoundRectangle(g, new Rectangle(s.X, s.Y, s.Width + 1, s.Height + 1), radius, p, GfxLib.TPosition.All);
            }
            // Shadows and then borders come last so they lie over the gradient and the shape.
            Shadow.Paint(g, r);
            Borders.Paint(g, r);
        }
    }
}
