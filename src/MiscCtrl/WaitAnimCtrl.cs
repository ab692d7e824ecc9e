/*
 * Animates five dots moving left to right across the control, driven by a 20 ms timer that runs
 * only while the control is visible. On each tick Step advances every dot, more slowly inside a
 * centred band SlowZoneWidth wide. Once the last dot has passed the right edge, Restart puts all
 * of them back to the left of the control, StartShapesSpace apart, and OnPaint draws only the dots
 * that overlap the control.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Animation d'attente : des points traversent le contrôle de gauche à droite, vite (FastSpeed) hors de la
    /// zone centrale et lentement (SlowSpeed) dans ses SlowZoneWidth pixels ; ils partent espacés de StartShapesSpace.
    /// </summary>
    public class WaitAnimCtrl : Control
    {
        private const int ShapesCount = 5;
        /// <summary>
        /// X position of each dot's left edge in pixels; index 0 leads and index ShapesCount - 1
        /// trails.
        /// </summary>
        private readonly float[] Positions = new float[ShapesCount];
        private readonly Timer AnimTimer = new Timer { Interval = 20 };
        private Color _ShapeColor = Color.Gainsboro;
        private Size _ShapeSize = new Size(5, 5);

        public WaitAnimCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            AnimTimer.Tick += (s, e) => Step();
            // The timer is not a child control, so it is disposed when the control is.
            Disposed += (s, e) => AnimTimer.Dispose();
            Restart();
        }

        public Color ShapeColor { get { return _ShapeColor; } set { _ShapeColor = value; Invalidate(); } }
        public Size ShapeSize { get { return _ShapeSize; } set { _ShapeSize = value; Invalidate(); } }
        public int FastSpeed { get; set; } = 4;
        public int SlowSpeed { get; set; } = 2;
        public int SlowZoneWidth { get; set; } = 200;
        public int StartShapesSpace { get; set; } = 50;

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Each time the control is shown or hidden, the dots start again from the left and the
            // timer follows visibility.
            Restart();
            AnimTimer.Enabled = Visible;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            AnimTimer.Enabled = Visible;
        }

        private void Restart()
        {
            // With ShapeSize 5 wide and StartShapesSpace 50, the dots start at -5, -55, -105, -155
            // and -205, all just left of the control; Math.Max keeps a zero or negative spacing
            // from stacking or reversing them.
            for (int i = 0; i < ShapesCount; i++) Positions[i] = -ShapeSize.Width - i * Math.Max(1, StartShapesSpace);
        }

        private void Step()
        {
            // With Width 400 and SlowZoneWidth 200 the slow band is 100 to 300: dots inside it
            // advance SlowSpeed (2) per tick and the others FastSpeed (4). If Width is below
            // SlowZoneWidth the band extends past both edges.
            int left = (Width - SlowZoneWidth) / 2, right = left + SlowZoneWidth;
            for (int i = 0; i < ShapesCount; i++)
                Positions[i] += Positions[i] >= left && Positions[i] <= right ? SlowSpeed : FastSpeed;
            // The cycle restarts only when the trailing dot has left, so every dot completes the
            // crossing.
            if (Positions[ShapesCount - 1] > Width) Restart();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int y = (Height - ShapeSize.Height) / 2;
            using (SolidBrush b = new SolidBrush(ShapeColor))
                foreach (float x in Positions)
                    if (x > -ShapeSize.Width && x < Width) e.Graphics.FillEllipse(b, x, y, ShapeSize.Width, ShapeSize.Height);
        }
    }
}
