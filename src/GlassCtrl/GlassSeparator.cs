using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GlassCtrl
{
    /// <summary>
    /// Séparateur en creux : une ligne sombre (ColorLeftTop) doublée d'une ligne claire (ColorRightBottom).
    /// </summary>
    public class GlassSeparator : Control
    {
        public enum Alignments { Left, Center }

        private Alignments _Alignment = Alignments.Center;
        private TOrientation _Orientation = TOrientation.Vertical;
        private Color _ColorLeftTop = Color.FromArgb(50, 0, 0, 0), _ColorRightBottom = Color.FromArgb(50, 255, 255, 255);
        private int _LeftMargin = 1, _TopMargin = 1, _RightMargin = 1, _BottomMargin = 1;

        public GlassSeparator()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
        }

        public Alignments Alignment { get { return _Alignment; } set { _Alignment = value; Invalidate(); } }
        public TOrientation Orientation { get { return _Orientation; } set { _Orientation = value; Invalidate(); } }
        public Color ColorLeftTop { get { return _ColorLeftTop; } set { _ColorLeftTop = value; Invalidate(); } }
        public Color ColorRightBottom { get { return _ColorRightBottom; } set { _ColorRightBottom = value; Invalidate(); } }
        public int LeftMargin { get { return _LeftMargin; } set { _LeftMargin = value; Invalidate(); } }
        public int TopMargin { get { return _TopMargin; } set { _TopMargin = value; Invalidate(); } }
        public int RightMargin { get { return _RightMargin; } set { _RightMargin = value; Invalidate(); } }
        public int BottomMargin { get { return _BottomMargin; } set { _BottomMargin = value; Invalidate(); } }
        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.CompositingQuality = CompositingQuality;
            using (Pen dark = new Pen(ColorLeftTop), light = new Pen(ColorRightBottom))
            {
                if (Orientation == TOrientation.Vertical)
                {
                    int x = Alignment == Alignments.Left ? LeftMargin : (Width - 2) / 2;
                    int y1 = TopMargin, y2 = Height - 1 - BottomMargin;
                    g.DrawLine(dark, x, y1, x, y2);
                    g.DrawLine(light, x + 1, y1, x + 1, y2);
                }
                else
                {
                    int y = Alignment == Alignments.Left ? TopMargin : (Height - 2) / 2;
                    int x1 = LeftMargin, x2 = Width - 1 - RightMargin;
                    g.DrawLine(dark, x1, y, x2, y);
                    g.DrawLine(light, x1, y + 1, x2, y + 1);
                }
            }
        }
    }
}
