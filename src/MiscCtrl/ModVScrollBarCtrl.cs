/*
 * Draws and drives a vertical scroll bar by hand: a decrement button at the top, an increment
 * button at the bottom, and a track between them holding a thumb whose size and position come from
 * Minimum, Maximum, LargeChange and Value. Every rectangle is recomputed on demand from the
 * control's size and ButtonHeight, so painting, hit testing and dragging all use the same geometry
 * without caching it. The mouse handlers record the pointer and the pressed part in shared fields,
 * change Value and invalidate, and OnPaint reads the same fields to choose normal, hover or
 * pressed colours. Holding a button or the track starts a 100 ms timer that keeps stepping Value
 * until release. Every Value assignment is clamped and raises ValueChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design.Behavior;

namespace MiscCtrl
{
    /// <summary>
    /// Derives from UserControl and paints every part itself through OnPaint.
    /// </summary>
    public class ModVScrollBarCtrl : UserControl
    {
        /// <summary>
        /// Which part the left button went down on: Slide means the thumb is being dragged,
        /// DecButton and IncButton select the pressed colours in OnPaint, and None is set on
        /// release.
        /// </summary>
        private enum State
        {
            None,
            Slide,
            DecButton,
            IncButton
        }
        /// <summary>
        /// DrawArrow handles only Top and Bottom; any other value draws nothing.
        /// </summary>
        private enum Direction
        {
            None,
            Left,
            Right,
            Top,
            Bottom
        }
        /// <summary>
        /// Passed to DrawGripLine; the lines drawn are the same for each value.
        /// </summary>
        private enum Orientation
        {
            None,
            Vertical,
            Horizontal
        }
        /// <summary>
        /// True between MouseEnter and MouseLeave; hover and pressed colours apply only while it is
        /// set.
        /// </summary>
        private bool IsMouseOver = false;
        /// <summary>
        /// Last pointer position in client coordinates, updated on move and on press; the timer
        /// tick and OnPaint hit-test against it.
        /// </summary>
        private Point MousePosition = new Point(0, 0);
        /// <summary>
        /// Where the press started; OnMouseMove measures a drag as the vertical distance from this
        /// point.
        /// </summary>
        private Point MouseDownPosition = new Point(0, 0);
        /// <summary>
        /// Pointer X and its offset from the thumb's top, recorded at the press on the thumb.
        /// </summary>
        private Point PositionInThumb = new Point(0, 0);
        /// <summary>
        /// Value at the start of a thumb drag; each move computes DownValue minus the converted
        /// distance, so rounding does not build up across moves.
        /// </summary>
        private int DownValue = 0;
        /// <summary>
        /// Step the timer applies on each tick: SmallChange after a button press, LargeChange after
        /// a track press.
        /// </summary>
        private int AutoSlideChange = 0;
        private State MouseButtonState = State.None;
        /// <summary>
        /// Height in pixels of each arrow button; the track is the control height minus twice this.
        /// </summary>
        private int ButtonHeight = 20;
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread and can set Value and repaint
        /// directly.
        /// </summary>
        private Timer AutoSlideTimer = new Timer();

        public ModVScrollBarCtrl()
        {
            // Double buffering with all painting in WM_PAINT avoids flicker from the many separate
            // fills in OnPaint; ResizeRedraw repaints on resize because all geometry derives from
            // Width and Height.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            // Selectable lets the control take focus, which is needed for OnKeyDown to be reached.
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            // Subscribed once here; OnMouseDown starts the timer, and OnMouseUp or the tick itself
            // stops it.
            AutoSlideTimer.Tick += AutoSlideTimer_Tick;
            AutoSlideTimer.Interval = 100;
        }

        //Fields

        [Description("La valeur de la limite inférieure de la plage de défilement")]
        private int _Minimum = 0;
        [Description("La valeur de la limite supérieure de la plage de défilement")]
        private int _Maximum = 100;
        [Description("La distance de déplacement du curseur lorsque l'utilisateur clique dans la barre de défilement ou appuie sur les touches PG. SUIV ou PG. PREC")]
        private int _LargeChange = 10;
        [Description("La distance de déplacement du curseur lorsque l'utilisateur clique sur une flèche de défilement ou appuie sur une touche de direction")]
        private int _SmallChange = 1;
        [Description("La valeur représentée par le position de la case de défilement")]
        private int _Value = 0;
        [Description("Couleur de départ de la barre de défilement")]
        private Color _SlideBarColor1 = Color.WhiteSmoke;
        [Description("Couleur d'arrivée de la barre de défilement")]
        private Color _SlideBarColor2 = Color.Gainsboro;
        [Description("Couleur de départ du poussoir")]
        private Color _ThumbColor1 = Color.White;
        [Description("Couleur d'arrivée du poussoir")]
        private Color _ThumbColor2 = Color.Silver;
        [Description("Couleur de départ des bords du poussoir")]
        private Color _ThumbBorderColor1 = Color.WhiteSmoke;
        [Description("Couleur d'arrivée des bords du poussoir")]
        private Color _ThumbBorderColor2 = Color.Gainsboro;
        [Description("Couleur de départ du poussoir lors du survol de la souris")]
        private Color _ThumbOverColor1 = Color.FromArgb(230, 245, 252);
        [Description("Couleur d'arrivée du poussoir lors du survol de la souris")]
        private Color _ThumbOverColor2 = Color.FromArgb(190, 205, 222);
        [Description("Couleur de départ des bords du poussoir lors du survol de la souris")]
        private Color _ThumbBorderOverColor1 = Color.FromArgb(220, 235, 252);
        [Description("Couleur d'arrivée des bords du poussoir lors du survol de la souris")]
        private Color _ThumbBorderOverColor2 = Color.FromArgb(200, 215, 232);
        [Description("Couleur de départ du bouton de décrémentation")]
        private Color _DecButtonColor1 = Color.White;
        [Description("Couleur d'arrivée du bouton de décrémentation")]
        private Color _DecButtonColor2 = Color.Silver;
        [Description("Couleur de départ des bords du bouton de décrémentation")]
        private Color _DecButtonBorderColor1 = Color.WhiteSmoke;
        [Description("Couleur d'arrivée des bords du bouton de décrémentation")]
        private Color _DecButtonBorderColor2 = Color.Gainsboro;
        [Description("Couleur de départ du bouton de décrémentation lors du survol de la souris")]
        private Color _DecButtonOverColor1 = Color.FromArgb(230, 245, 252);
        [Description("Couleur d'arrivée du bouton de décrémentation lors du survol de la souris")]
        private Color _DecButtonOverColor2 = Color.FromArgb(190, 205, 222);
        [Description("Couleur de départ des bords du bouton de décrémentation lors du survol de la souris")]
        private Color _DecButtonBorderOverColor1 = Color.FromArgb(220, 235, 252);
        [Description("Couleur d'arrivée des bords du bouton de décrémentation lors du survol de la souris")]
        private Color _DecButtonBorderOverColor2 = Color.FromArgb(200, 215, 232);
        [Description("Couleur de départ du bouton d'incrémentation")]
        private Color _IncButtonColor1 = Color.White;
        [Description("Couleur d'arrivée du bouton d'incrémentation")]
        private Color _IncButtonColor2 = Color.Silver;
        [Description("Couleur de départ des bords du bouton d'incrémentation")]
        private Color _IncButtonBorderColor1 = Color.WhiteSmoke;
        [Description("Couleur d'arrivée des bords du bouton d'incrémentation")]
        private Color _IncButtonBorderColor2 = Color.Gainsboro;
        [Description("Couleur de départ du bouton d'incrémentation lors du survol de la souris")]
        private Color _IncButtonOverColor1 = Color.FromArgb(230, 245, 252);
        [Description("Couleur d'arrivée du bouton d'incrémentation lors du survol de la souris")]
        private Color _IncButtonOverColor2 = Color.FromArgb(190, 205, 222);
        [Description("Couleur de départ des bords du bouton d'incrémentation lors du survol de la souris")]
        private Color _IncButtonBorderOverColor1 = Color.FromArgb(220, 235, 252);
        [Description("Couleur d'arrivée des bords du bouton d'incrémentation lors du survol de la souris")]
        private Color _IncButtonBorderOverColor2 = Color.FromArgb(200, 215, 232);

        //Properties

        public int Minimum
        {
            get { return _Minimum; }
            set
            {
                // Value is not re-clamped when a bound changes; the new range applies at the next
                // Value assignment, and the repaint resizes the thumb.
                _Minimum = value;
                this.Invalidate();
            }
        }
        public int Maximum
        {
            get { return _Maximum; }
            set
            {
                // Raising Maximum also raises the highest reachable Value and shortens the thumb,
                // because both depend on the range.
                _Maximum = value;
                this.Invalidate();
            }
        }
        public int LargeChange
        {
            get { return _LargeChange; }
            set
            {
                // LargeChange sets both the thumb length, through GetThumbScale, and the highest
                // reachable Value, Maximum - LargeChange + 1.
                _LargeChange = value;
                this.Invalidate();
            }
        }
        public int SmallChange
        {
            get { return _SmallChange; }
            set
            {
                // Used by the arrow buttons and their auto-repeat; the mouse wheel steps by 1
                // instead.
                _SmallChange = value;
                this.Invalidate();
            }
        }
        public int Value
        {
            get { return _Value; }
            set
            {
                // The upper bound is clamped first and the lower second, so Minimum wins when
                // LargeChange exceeds the range. Example: Minimum 0, Maximum 100, LargeChange 10
                // give an upper bound of 91; assigning 95 stores 91 and assigning -5 stores 0.
                _Value = value;
                if (_Value > Maximum - LargeChange + 1) _Value = Maximum - LargeChange + 1;
                if (_Value < Minimum) _Value = Minimum;
                // ValueChanged fires on every assignment, even when the clamped result equals the
                // old value, such as each tick while a button is held at a bound.
                OnValueChanged(new EventArgs());
                this.Invalidate();
            }
        }
        public Color SlideBarColor1
        {
            get { return _SlideBarColor1; }
            set
            {
                _SlideBarColor1 = value;
                // Outside the designer the new colour appears only at the next repaint; in design
                // mode Refresh repaints at once so the property edit shows.
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color SlideBarColor2
        {
            get { return _SlideBarColor2; }
            set
            {
                _SlideBarColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbColor1
        {
            get { return _ThumbColor1; }
            set
            {
                _ThumbColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbColor2
        {
            get { return _ThumbColor2; }
            set
            {
                _ThumbColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbBorderColor1
        {
            get { return _ThumbBorderColor1; }
            set
            {
                _ThumbBorderColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbBorderColor2
        {
            get { return _ThumbBorderColor2; }
            set
            {
                _ThumbBorderColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbOverColor1
        {
            get { return _ThumbOverColor1; }
            set
            {
                _ThumbOverColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbOverColor2
        {
            get { return _ThumbOverColor2; }
            set
            {
                _ThumbOverColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbBorderOverColor1
        {
            get { return _ThumbBorderOverColor1; }
            set
            {
                _ThumbBorderOverColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color ThumbBorderOverColor2
        {
            get { return _ThumbBorderOverColor2; }
            set
            {
                _ThumbBorderOverColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonColor1
        {
            get { return _DecButtonColor1; }
            set
            {
                _DecButtonColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonColor2
        {
            get { return _DecButtonColor2; }
            set
            {
                _DecButtonColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonBorderColor1
        {
            get { return _DecButtonBorderColor1; }
            set
            {
                _DecButtonBorderColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonBorderColor2
        {
            get { return _DecButtonBorderColor2; }
            set
            {
                _DecButtonBorderColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonOverColor1
        {
            get { return _DecButtonOverColor1; }
            set
            {
                _DecButtonOverColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonOverColor2
        {
            get { return _DecButtonOverColor2; }
            set
            {
                _DecButtonOverColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonBorderOverColor1
        {
            get { return _DecButtonBorderOverColor1; }
            set
            {
                _DecButtonBorderOverColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color DecButtonBorderOverColor2
        {
            get { return _DecButtonBorderOverColor2; }
            set
            {
                _DecButtonBorderOverColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonColor1
        {
            get { return _IncButtonColor1; }
            set
            {
                _IncButtonColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonColor2
        {
            get { return _IncButtonColor2; }
            set
            {
                _IncButtonColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonBorderColor1
        {
            get { return _IncButtonBorderColor1; }
            set
            {
                _IncButtonBorderColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonBorderColor2
        {
            get { return _IncButtonBorderColor2; }
            set
            {
                _IncButtonBorderColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonOverColor1
        {
            get { return _IncButtonOverColor1; }
            set
            {
                _IncButtonOverColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonOverColor2
        {
            get { return _IncButtonOverColor2; }
            set
            {
                _IncButtonOverColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonBorderOverColor1
        {
            get { return _IncButtonBorderOverColor1; }
            set
            {
                _IncButtonBorderOverColor1 = value;
                if (this.DesignMode) this.Refresh();
            }
        }
        public Color IncButtonBorderOverColor2
        {
            get { return _IncButtonBorderOverColor2; }
            set
            {
                _IncButtonBorderOverColor2 = value;
                if (this.DesignMode) this.Refresh();
            }
        }

        //Overrides Methods

        protected override void OnResize(EventArgs e)
        {
            // Queues a repaint before base raises Resize.
            this.Invalidate();
            base.OnResize(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // High-quality smoothing and compositing for the rounded shapes and gradient fills
            // drawn below.
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            this.SuspendLayout();
            Color DecButtonColor1 = this.DecButtonColor1;
            Color DecButtonColor2 = this.DecButtonColor2;
            Color DecButtonBorderColor1 = this.DecButtonBorderColor1;
            Color DecButtonBorderColor2 = this.DecButtonBorderColor2;
            // Hover colours apply when the pointer is over the decrement button.
            if (IsMouseOver && GfxLib.Misc.PointIsInRectangle(MousePosition, GetDecButtonRect()))
            {
                DecButtonColor1 = this.DecButtonOverColor1;
                DecButtonColor2 = this.DecButtonOverColor2;
                DecButtonBorderColor1 = this.DecButtonBorderOverColor1;
                DecButtonBorderColor2 = this.DecButtonBorderOverColor2;
            }
            // The pressed state overrides hover by swapping the over colours, Over2 first, so the
            // gradient runs the other way. It tests only that the pointer is inside the control,
            // so the pressed look stays while the pointer is dragged off the button but still
            // within the control.
            if (IsMouseOver && MouseButtonState == State.DecButton)
            {
                DecButtonColor1 = this.DecButtonOverColor2;
                DecButtonColor2 = this.DecButtonOverColor1;
                DecButtonBorderColor1 = this.DecButtonBorderOverColor2;
                DecButtonBorderColor2 = this.DecButtonBorderOverColor1;
            }
            // Fill first, then border, each with a gradient brush built over the same button
            // rectangle.
            GfxLib.Draw.FillRoundRectangle(e.Graphics, GetDecButtonRect(), 5, new LinearGradientBrush(GetDecButtonRect(), DecButtonColor1, DecButtonColor2, LinearGradientMode.Horizontal), GfxLib.TPosition.Top);
            GfxLib.Draw.RoundRectangle(e.Graphics, GetDecButtonRect(), 5, new Pen(new LinearGradientBrush(GetDecButtonRect(), DecButtonBorderColor1, DecButtonBorderColor2, LinearGradientMode.ForwardDiagonal)), GfxLib.TPosition.Top);
            // The arrow is drawn three times at one size: a light copy one pixel up, a faint dark
            // copy one pixel down, then the main dark copy between them, giving an embossed look.
            // It is 6 wide and 4 tall and centred; with Width 17 and ButtonHeight 20, X is 5 and
            // the three Y offsets are 6, 8 and 7.
            this.DrawArrow(e.Graphics, Color.FromArgb(200, 255, 255, 255), Direction.Top, new Rectangle(GetDecButtonRect().X + (GetDecButtonRect().Width - 6) / 2, GetDecButtonRect().Y + (GetDecButtonRect().Height - 5) / 2 - 1, 6, 4), 2);
            this.DrawArrow(e.Graphics, Color.FromArgb(80, 0, 0, 0), Direction.Top, new Rectangle(GetDecButtonRect().X + (GetDecButtonRect().Width - 6) / 2, GetDecButtonRect().Y + (GetDecButtonRect().Height - 5) / 2 + 1, 6, 4), 2);
            this.DrawArrow(e.Graphics, Color.FromArgb(150, 0, 0, 0), Direction.Top, new Rectangle(GetDecButtonRect().X + (GetDecButtonRect().Width - 6) / 2, GetDecButtonRect().Y + (GetDecButtonRect().Height - 5) / 2, 6, 4), 2);

            // Same colour choice as for the decrement button, applied to the increment button at
            // the bottom.
            Color IncButtonColor1 = this.IncButtonColor1;
            Color IncButtonColor2 = this.IncButtonColor2;
            Color IncButtonBorderColor1 = this.IncButtonBorderColor1;
            Color IncButtonBorderColor2 = this.IncButtonBorderColor2;
            if (IsMouseOver && GfxLib.Misc.PointIsInRectangle(MousePosition, GetIncButtonRect()))
            {
                IncButtonColor1 = this.IncButtonOverColor1;
                IncButtonColor2 = this.IncButtonOverColor2;
                IncButtonBorderColor1 = this.IncButtonBorderOverColor1;
                IncButtonBorderColor2 = this.IncButtonBorderOverColor2;
            }
            if (IsMouseOver && MouseButtonState == State.IncButton)
            {
                IncButtonColor1 = this.IncButtonOverColor2;
                IncButtonColor2 = this.IncButtonOverColor1;
                IncButtonBorderColor1 = this.IncButtonBorderOverColor2;
                IncButtonBorderColor2 = this.IncButtonBorderOverColor1;
            }
            GfxLib.Draw.FillRoundRectangle(e.Graphics, GetIncButtonRect(), 5, new LinearGradientBrush(GetIncButtonRect(), IncButtonColor1, IncButtonColor2, LinearGradientMode.Horizontal), GfxLib.TPosition.Bottom);
            GfxLib.Draw.RoundRectangle(e.Graphics, GetIncButtonRect(), 5, new Pen(new LinearGradientBrush(GetIncButtonRect(), IncButtonBorderColor1, IncButtonBorderColor2, LinearGradientMode.ForwardDiagonal)), GfxLib.TPosition.Bottom);
            this.DrawArrow(e.Graphics, Color.FromArgb(200, 255, 255, 255), Direction.Bottom, new Rectangle(GetIncButtonRect().X + (GetIncButtonRect().Width - 6) / 2, GetIncButtonRect().Y + (GetIncButtonRect().Height - 5) / 2 - 1, 6, 4), 2);
            this.DrawArrow(e.Graphics, Color.FromArgb(80, 0, 0, 0), Direction.Bottom, new Rectangle(GetIncButtonRect().X + (GetIncButtonRect().Width - 6) / 2, GetIncButtonRect().Y + (GetIncButtonRect().Height - 5) / 2 + 1, 6, 4), 2);
            this.DrawArrow(e.Graphics, Color.FromArgb(150, 0, 0, 0), Direction.Bottom, new Rectangle(GetIncButtonRect().X + (GetIncButtonRect().Width - 6) / 2, GetIncButtonRect().Y + (GetIncButtonRect().Height - 5) / 2, 6, 4), 2);

            // The track fills only the space between the buttons; the thumb is painted over it
            // afterwards.
            GfxLib.Draw.FillRoundRectangle(e.Graphics, GetSlideRect(), 0, new LinearGradientBrush(GetSlideRect(), this.SlideBarColor1, this.SlideBarColor2, LinearGradientMode.Horizontal), GfxLib.TPosition.All);

            Color ThumbColor1 = this.ThumbColor1;
            Color ThumbColor2 = this.ThumbColor2;
            Color ThumbBorderColor1 = this.ThumbBorderColor1;
            Color ThumbBorderColor2 = this.ThumbBorderColor2;
            // The thumb has hover colours but no pressed colours, so during a drag it shows hover
            // colours only while the pointer stays over it.
            if (IsMouseOver && GfxLib.Misc.PointIsInRectangle(MousePosition, GetThumbRect()))
            {
                ThumbColor1 = this.ThumbOverColor1;
                ThumbColor2 = this.ThumbOverColor2;
                ThumbBorderColor1 = this.ThumbBorderOverColor1;
                ThumbBorderColor2 = this.ThumbBorderOverColor2;
            }
            GfxLib.Draw.FillRoundRectangle(e.Graphics, GetThumbRect(), 0, new LinearGradientBrush(GetThumbRect(), ThumbColor1, ThumbColor2, LinearGradientMode.Horizontal), GfxLib.TPosition.All);
            GfxLib.Draw.RoundRectangle(e.Graphics, GetThumbRect(), 0, new Pen(new LinearGradientBrush(GetThumbRect(), ThumbBorderColor1, ThumbBorderColor2, LinearGradientMode.ForwardDiagonal)), GfxLib.TPosition.All);
            // Three grip lines, at the thumb's vertical centre and 3 pixels above and below it.
            DrawGripLine(e.Graphics, Orientation.Vertical, new Point(GetThumbRect().X + 2, GetThumbRect().Y + GetThumbRect().Height / 2 - 3), GetThumbRect().Width - 4);
            DrawGripLine(e.Graphics, Orientation.Vertical, new Point(GetThumbRect().X + 2, GetThumbRect().Y + GetThumbRect().Height / 2), GetThumbRect().Width - 4);
            DrawGripLine(e.Graphics, Orientation.Vertical, new Point(GetThumbRect().X + 2, GetThumbRect().Y + GetThumbRect().Height / 2 + 3), GetThumbRect().Width - 4);
            this.ResumeLayout(true);
        }

        //Graphics Methods

        private void DrawArrow(Graphics g, Color _Color, Direction _Direction, Rectangle _Rect, int _Width)
        {
            // Draws _Width + 1 chevrons stacked one pixel apart down the rectangle, giving a
            // stroke _Width + 1 pixels thick; with _Width 2 that is three rows. Each chevron is
            // two lines that meet at the horizontal centre of _Rect.
            switch (_Direction)
            {
                case Direction.Top:
                    for (int i = 0; i <= _Width; i++)
                    {
                        // Top runs from the bottom-left corner up to the top middle and back down
                        // to the bottom-right corner, so the point faces up.
                        g.DrawLine(new Pen(_Color), new Point(_Rect.X, i + _Rect.Y + _Rect.Height), new Point(_Rect.X + (int)((float)_Rect.Width / 2.0f), i + _Rect.Y));
                        g.DrawLine(new Pen(_Color), new Point(_Rect.X + (int)((float)_Rect.Width / 2.0f), i + _Rect.Y), new Point(_Rect.X + _Rect.Width, i + _Rect.Y + _Rect.Height));
                    }
                    break;
                case Direction.Bottom:
                    // Bottom mirrors Top, with the corners on the top edge and the point on the
                    // bottom; the loop direction does not change the result.
                    for (int i = _Width; i >= 0; i--)
                    {
                        g.DrawLine(new Pen(_Color), new Point(_Rect.X, i + _Rect.Y), new Point(_Rect.X + (int)((float)_Rect.Width / 2.0f), i + _Rect.Y + _Rect.Height));
                        g.DrawLine(new Pen(_Color), new Point(_Rect.X + (int)((float)_Rect.Width / 2.0f), i + _Rect.Y + _Rect.Height), new Point(_Rect.X + _Rect.Width, i + _Rect.Y));
                    }
                    break;
            }
        }
        private void DrawGripLine(Graphics g, Orientation _Orientation, Point _Point, int _Width)
        {
            // Draws a dark line with a light line one pixel below it. The end X is the _Width
            // argument itself: with the thumb at X 1 and 15 wide, OnPaint passes start X 3 and
            // _Width 11, so each line runs from X 3 to X 11.
            g.DrawLine(new Pen(Color.FromArgb(60, 0, 0, 0)), new Point(_Point.X, _Point.Y), new Point(_Width, _Point.Y));
            g.DrawLine(new Pen(Color.FromArgb(60, 255, 255, 255)), new Point(_Point.X, _Point.Y + 1), new Point(_Width, _Point.Y + 1));
            switch (_Orientation)
            {
                case Orientation.Horizontal:
                    break;
                case Orientation.Vertical:
                    break;
            }
        }

        //Position Methods

        #region Rectangles

        private Rectangle GetSlideRect()
        {
            // The track is the full width between the two buttons. Example: Height 240 gives Y 20
            // and a track height of 200.
            return new Rectangle(0, GetDecButtonRect().Height, this.Width, this.Height - GetDecButtonRect().Height - GetIncButtonRect().Height);
        }
        private Rectangle GetThumbRect(int _Left, int _Top, int _Width, int _Height)
        {
            // Offset variant: each argument is added to the matching position or size of the plain
            // thumb rectangle.
            return new Rectangle(GetThumbRect().X + _Left, GetThumbRect().Y + _Top, GetThumbRect().Width + _Width, GetThumbRect().Height + _Height);
        }
        private Rectangle GetThumbRect()
        {
            // Insets the full-width thumb size by one pixel on each side. Example: Width 17 gives
            // X 1 and width 15.
            return new Rectangle(GetThumbPos().X + 1, GetThumbPos().Y, GetThumbSize().Width - 2, GetThumbSize().Height);
        }
        private Rectangle GetDecButtonRect(int _Left, int _Top, int _Width, int _Height)
        {
            return new Rectangle(GetDecButtonRect().X + _Left, GetDecButtonRect().Y + _Top, GetDecButtonRect().Width + _Width, GetDecButtonRect().Height + _Height);
        }
        private Rectangle GetDecButtonRect()
        {
            // Fixed to the top ButtonHeight pixels; GetSlideRect and GetThumbPos use its height as
            // the start of the track.
            return new Rectangle(0, 0, this.Width, ButtonHeight);
        }
        private Rectangle GetIncButtonRect(int _Left, int _Top, int _Width, int _Height)
        {
            return new Rectangle(GetIncButtonRect().X + _Left, GetIncButtonRect().Y + _Top, GetIncButtonRect().Width + _Width, GetIncButtonRect().Height + _Height);
        }
        private Rectangle GetIncButtonRect()
        {
            // Fixed to the bottom; its Y is the limit that GetThumbPos clamps the thumb's bottom
            // against.
            return new Rectangle(0, this.Height - ButtonHeight, this.Width, ButtonHeight);
        }

        #endregion

        #region Positions and Values

        /// <summary>
        /// Number of LargeChange pages in the range. Example: Minimum 0, Maximum 100, LargeChange
        /// 10 give 101 / 10 = 10.1.
        /// </summary>
        private float GetThumbScale()
        {
            return (float)(Maximum - Minimum + 1) / (float)LargeChange;
        }
        private Size GetThumbSize()
        {
            int Width = this.Width;
            // Thumb length is the track length divided by the page count and truncated, then
            // capped at the track height. Example: Height 240 gives (240 - 40) / 10.1 = 19.8, so
            // 19 pixels; a LargeChange of at least Maximum - Minimum + 1 gives a thumb that fills
            // the track.
            int Height = (int)((this.Height - ButtonHeight * 2) / GetThumbScale());
            if (Height > GetSlideRect().Height) Height = GetSlideRect().Height;
            return new Size(Width, Height);
        }
        private Point GetThumbPos()
        {
            // Value is mapped over the whole track height, not the track minus the thumb, so high
            // values would push the thumb past the increment button; the clamp below pins its
            // bottom to that button's top. Example: Height 240, range 0 to 100, Value 91 give 20 +
            // 91 × 2.0202 = 203; with a 19-pixel thumb the bottom would be 222, past 220, so Y
            // becomes 201.
            int _Y = (int)(GetDecButtonRect().Height + (Value - Minimum) * ValuePixelScale());
            if (_Y + GetThumbSize().Height > GetIncButtonRect().Y) _Y = GetIncButtonRect().Y - GetThumbSize().Height;
            return new Point(0, _Y);
        }
        private float ValuePixelScale()
        {
            // Pixels per unit of Value, computed as track height over Maximum - Minimum - 1.
            // Example: 200 / 99 ≈ 2.0202.
            return (float)((float)GetSlideRect().Height / (float)((Maximum - Minimum) - 1));
        }
        private int ValueToPixel(int _Value)
        {
            // Truncates toward zero; at 2.0202 pixels per unit, one unit gives 2 pixels.
            return (int)(_Value * ValuePixelScale());
        }
        private int PixelToValue(int _Pixel)
        {
            // The inverse mapping, also truncated toward zero. Example: a 50-pixel drag at 2.0202
            // pixels per unit gives 24.75, so 24.
            return (int)(_Pixel / ValuePixelScale());
        }

        #endregion

        //Mouse Events

        private void UpdateMouseCursor(Point _Point)
        {
            // Shows the hand cursor over the buttons and the thumb but not over the bare track,
            // even though the track also responds to clicks.
            if (GfxLib.Misc.PointIsInRectangle(_Point, GetDecButtonRect()) || GfxLib.Misc.PointIsInRectangle(_Point, GetIncButtonRect()) || GfxLib.Misc.PointIsInRectangle(_Point, GetThumbRect()))
                this.Cursor = Cursors.Hand;
            else
                this.Cursor = Cursors.Default;
        }
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // Delta is negative when the wheel turns toward the user; that, or zero, moves down by
            // 1, and the other direction moves up by 1. The step is always 1, whatever SmallChange
            // or the size of Delta.
            Value += e.Delta < 1 ? 1 : -1;
            UpdateMouseCursor(new Point(e.X, e.Y));
            base.OnMouseWheel(e);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Positions are stored for any button, but only the left button changes Value.
            MousePosition = new Point(e.X, e.Y);
            MouseDownPosition = new Point(e.X, e.Y);
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // The thumb is tested first; the button and track tests run only if the press
                // misses it.
                if (GfxLib.Misc.PointIsInRectangle(new Point(e.X, e.Y), GetThumbRect()))
                {
                    DownValue = this.Value;
                    // Keeps X and the pointer's offset from the thumb's top.
                    PositionInThumb = new Point(e.X, e.Y - GetThumbRect().Y);
                    MouseButtonState = State.Slide;
                }
                else if (GfxLib.Misc.PointIsInRectangle(new Point(e.X, e.Y), GetDecButtonRect()))
                {
                    AutoSlideChange = SmallChange;
                    // The first step is taken at once. Steps then repeat every timer interval,
                    // 100 ms, until release, or until the thumb reaches the pointer.
                    Value -= SmallChange;
                    AutoSlideTimer.Start();
                    MouseButtonState = State.DecButton;
                }
                else if (GfxLib.Misc.PointIsInRectangle(new Point(e.X, e.Y), GetIncButtonRect()))
                {
                    AutoSlideChange = SmallChange;
                    Value += SmallChange;
                    AutoSlideTimer.Start();
                    MouseButtonState = State.IncButton;
                }
                else
                {
                    // A click in the track outside the thumb pages by LargeChange at once, toward
                    // the pointer, and leaves MouseButtonState unchanged.
                    AutoSlideChange = LargeChange;
                    Value += e.Y < GetThumbRect().Top ? -LargeChange : LargeChange;
                    // The timer then keeps paging while the pointer stays beyond the thumb, since
                    // OnMouseMove keeps MousePosition current.
                    AutoSlideTimer.Start();
                }
            }
            // Repaints so the pressed colours show even when Value was already at a bound and did
            // not move.
            this.Invalidate();
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Ends auto-repeat whichever part started it.
            AutoSlideTimer.Stop();
            // Release sets the state to None, which ends both the pressed colours and any drag.
            MouseButtonState = State.None;
            this.Invalidate();
            base.OnMouseUp(e);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Tracked on every move, so the timer and the hover colours follow the pointer while a
            // button is held.
            MousePosition = new Point(e.X, e.Y);
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {

                if (MouseButtonState == State.Slide)
                {
                    // d is positive when the pointer moves up, which lowers Value. Example: press
                    // at Y 150, pointer now at Y 100, so d is 50, which converts to 24 units, and
                    // Value becomes DownValue - 24 before clamping.
                    int d = MouseDownPosition.Y - e.Y;
                    int s = PixelToValue(d);
                    Value = DownValue - s;
                }

            }
            else
            {
                // The cursor is updated only when the left button is not held, so it keeps its
                // shape during a drag or hold.
                UpdateMouseCursor(new Point(e.X, e.Y));
            }
            this.Invalidate();
            base.OnMouseMove(e);
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            // OnPaint applies hover and pressed colours only while this flag is set, so the
            // control repaints on enter and leave.
            IsMouseOver = true;
            this.Invalidate();
            base.OnMouseEnter(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            IsMouseOver = false;
            this.Invalidate();
            base.OnMouseLeave(e);
        }

        //Keys Events

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Arrow keys and digit keys return before suppression, and no key changes Value here.
            // base.OnKeyDown is not called, so KeyDown subscribers are not notified.
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Left)
            {
                return;
            }
            else if (e.KeyCode == Keys.Up)
            {
                return;
            }
            else if (e.KeyCode == Keys.Down)
            {
                return;
            }
            else if ((e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9))
            {
                return;
            }
            // Every other key is marked so that no KeyPress follows it.
            e.SuppressKeyPress = true;
        }

        //AutoSlideTimer

        private void AutoSlideTimer_Tick(object sender, EventArgs e)
        {
            // Stops once the thumb covers the pointer, so a held track press halts at the pointer
            // instead of passing it. While a button is held, the pointer sits on that button
            // outside the thumb, so stepping goes on.
            if (!GfxLib.Misc.PointIsInRectangle(MousePosition, GetThumbRect()))
            {
                // Above the thumb it steps toward Minimum, below it toward Maximum; the Value
                // setter clamps each step.
                if (MousePosition.Y < GetThumbRect().Top)
                    Value -= AutoSlideChange;
                else
                    Value += AutoSlideChange;
            }
            else AutoSlideTimer.Stop();

        }

        /// <summary>
        /// Raised by the Value setter after clamping and before the repaint is queued.
        /// </summary>
        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e)
        {
            // The null check skips the call when there are no subscribers.
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }
    }
}
