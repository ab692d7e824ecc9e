// Stand-in for NJFLib.Controls.CollapsibleSplitter (an outside WinForms control that no package
// registry serves), written from its callers: a splitter whose middle handle, when clicked,
// collapses the control beside it (ControlToHide) and restores it on the next click. Dragging
// elsewhere on the splitter resizes as with a normal Splitter.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NJFLib.Controls
{
    // Style of the handle drawn in the middle of the splitter
    public enum VisualStyles { Mozilla = 0 };

    public class CollapsibleSplitter : Splitter
    {
        private Control _ControlToHide;
        private bool Collapsed = false;
        private int ExpandedSize = 0;
        private bool OverHandle = false;

        // The control that the handle collapses and restores
        public Control ControlToHide
        {
            get { return _ControlToHide; }
            set { _ControlToHide = value; }
        }
        public bool UseAnimations { get; set; } = false;
        // Milliseconds between two animation steps, and pixels per step
        public int AnimationDelay { get; set; } = 20;
        public int AnimationStep { get; set; } = 20;
        // The parent form shrinks and grows by the size of the hidden control
        public bool ExpandParentForm { get; set; } = false;
        public VisualStyles VisualStyle { get; set; } = VisualStyles.Mozilla;
        public Border3DStyle BorderStyle3D { get; set; } = Border3DStyle.Flat;

        public CollapsibleSplitter()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Width = 8;
        }

        private bool Horizontal { get { return Dock == DockStyle.Top || Dock == DockStyle.Bottom; } }

        // The handle: 80 pixels (or less) in the middle of the splitter
        private Rectangle HandleRect
        {
            get
            {
                int l = Math.Min(80, Horizontal ? Width : Height);
                return Horizontal ? new Rectangle((Width - l) / 2, 0, l, Height) : new Rectangle(0, (Height - l) / 2, Width, l);
            }
        }

        private void ToggleState()
        {
            if (_ControlToHide == null) return;
            int Size = Horizontal ? _ControlToHide.Height : _ControlToHide.Width;
            if (!Collapsed) ExpandedSize = Size;
            int Target = Collapsed ? ExpandedSize : 0;
            if (!Collapsed && UseAnimations)
                for (int s = Size - AnimationStep; s > 0; s -= AnimationStep) Step(s);
            if (Collapsed)
            {
                SetSize(UseAnimations ? 0 : Target);
                _ControlToHide.Visible = true;
                if (UseAnimations)
                    for (int s = AnimationStep; s < Target; s += AnimationStep) Step(s);
            }
            SetSize(Target);
            if (!Collapsed) _ControlToHide.Visible = false;
            if (ExpandParentForm && FindForm() != null)
            {
                Form f = FindForm();
                int d = Collapsed ? ExpandedSize : -ExpandedSize;
                if (Horizontal) f.Height += d; else f.Width += d;
            }
            Collapsed = !Collapsed;
            Invalidate();
        }

        private void Step(int aSize)
        {
            SetSize(aSize);
            _ControlToHide.Parent?.Refresh();
            System.Threading.Thread.Sleep(AnimationDelay);
        }

        private void SetSize(int aSize)
        {
            if (Horizontal) _ControlToHide.Height = Math.Max(0, aSize); else _ControlToHide.Width = Math.Max(0, aSize);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A click on the handle toggles; elsewhere the splitter drags, unless collapsed
            if (e.Button == MouseButtons.Left && HandleRect.Contains(e.Location)) ToggleState();
            else if (!Collapsed) base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            bool Over = HandleRect.Contains(e.Location);
            Cursor = Over ? Cursors.Hand : Collapsed ? Cursors.Default : (Horizontal ? Cursors.HSplit : Cursors.VSplit);
            if (Over != OverHandle) { OverHandle = Over; Invalidate(); }
            if (!Collapsed) base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            OverHandle = false;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using (SolidBrush b = new SolidBrush(BackColor)) g.FillRectangle(b, ClientRectangle);
            ControlPaint.DrawBorder3D(g, ClientRectangle, BorderStyle3D);
            Rectangle h = HandleRect;
            using (SolidBrush b = new SolidBrush(OverHandle ? ControlPaint.Light(BackColor) : ControlPaint.Dark(BackColor, 0.1f))) g.FillRectangle(b, h);
            // Dots along the handle and an arrow at each end pointing the way the next click moves the
            // splitter: toward the control to collapse it, away from it to restore it
            using (SolidBrush b = new SolidBrush(ControlPaint.Dark(BackColor)))
            {
                for (int i = 14; i < (Horizontal ? h.Width : h.Height) - 14; i += 3)
                    g.FillRectangle(b, Horizontal ? h.Left + i : h.Left + h.Width / 2 - 1, Horizontal ? h.Top + h.Height / 2 - 1 : h.Top + i, 2, 2);
                bool UpOrLeft = !Collapsed ^ (_ControlToHide != null && (Horizontal ? _ControlToHide.Top > Top : _ControlToHide.Left > Left));
                foreach (int p in new[] { 5, (Horizontal ? h.Width : h.Height) - 5 })
                {
                    int cx = Horizontal ? h.Left + p : h.Left + h.Width / 2, cy = Horizontal ? h.Top + h.Height / 2 : h.Top + p, s = 3;
                    Point[] a = Horizontal
                        ? (UpOrLeft ? new[] { new Point(cx - s, cy + 2), new Point(cx + s, cy + 2), new Point(cx, cy - 2) } : new[] { new Point(cx - s, cy - 2), new Point(cx + s, cy - 2), new Point(cx, cy + 2) })
                        : (UpOrLeft ? new[] { new Point(cx + 2, cy - s), new Point(cx + 2, cy + s), new Point(cx - 2, cy) } : new[] { new Point(cx - 2, cy - s), new Point(cx - 2, cy + s), new Point(cx + 2, cy) });
                    g.FillPolygon(b, a);
                }
            }
        }
    }
}
