/*
 * Draws the splitter bar itself. Mouse enter and leave set a hover flag and repaint. While the
 * mouse is over the bar, OnPaint fills it with OverColor; only the Origin appearance then adds
 * five grip dots at the centre. Changing either property repaints at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Séparateur redimensionnable dessiné : des points de prise au centre (Origin) ou plat (WebFlat),
    /// sur fond OverColor au survol.
    /// </summary>
    public class ModSplitter : Splitter
    {
        public enum Appearances { Origin, WebFlat }

        private bool IsOver = false;
        private Appearances _Appearance = Appearances.Origin;
        private Color _OverColor = Color.FromArgb(220, 235, 252);

        public ModSplitter()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; Invalidate(); } }
        public Color OverColor { get { return _OverColor; } set { _OverColor = value; Invalidate(); } }

        protected override void OnMouseEnter(EventArgs e) { IsOver = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { IsOver = false; Invalidate(); base.OnMouseLeave(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            if (IsOver) using (SolidBrush b = new SolidBrush(OverColor)) g.FillRectangle(b, ClientRectangle);
            if (Appearance != Appearances.Origin) return;
            // A splitter docked left or right, or taller than wide, stacks its dots down the
            // middle; e.g. Width 6, Height 100 puts them at x 2 and y 41, 45, 49, 53, 57.
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right || Height > Width;
            using (SolidBrush dark = new SolidBrush(Color.FromArgb(120, Color.Gray)), light = new SolidBrush(Color.White))
                for (int i = -2; i <= 2; i++)
                {
                    int x = vertical ? Width / 2 - 1 : Width / 2 + i * 4 - 1;
                    int y = vertical ? Height / 2 + i * 4 - 1 : Height / 2 - 1;
                    // The white square sits one pixel right and below the grey one drawn over it,
                    // so each dot shows a light edge.
                    g.FillRectangle(light, x + 1, y + 1, 2, 2);
                    g.FillRectangle(dark, x, y, 2, 2);
                }
        }
    }
}
