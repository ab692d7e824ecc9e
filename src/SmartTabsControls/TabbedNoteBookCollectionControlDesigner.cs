/*
 * Design-time behaviour for the notebook control: each mouse move is recorded in the control's
 * client coordinates, and releasing the left button asks the control to switch to the page under
 * the last recorded point. Initialize must run first, because the other members use the cast
 * control.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace SmartTabsControls
{
    internal class TabbedNoteBookCollectionControlDesigner : ParentControlDesigner
    {
        private const int WM_LBUTTONUP = 0x202;
        private const int WM_PAINT = 0xF;
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_MOUSEMOVE = 0x200;
        private const int WM_MOVING = 0x216;
        private TabbedNoteBook MyControl;
        private System.Drawing.Point MPoint;

        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
            MyControl = (TabbedNoteBook)component;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override void OnMouseEnter()
        {
            MyControl.Cursor = Cursors.Default;
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_LBUTTONUP:
                    // This uses the point from the latest mouse move, not the message's own
                    // coordinates; if no move has happened yet, the point is (0,0).
                    MyControl.SetPageFromMouseLocation(MPoint.X, MPoint.Y);
                    break;
                case WM_LBUTTONDOWN:
                    break;
                case WM_MOUSEMOVE:
                    // Cursor.Position is in screen coordinates, so it is converted to the
                    // control's client coordinates before it is kept for the next button-up.
                    MPoint = MyControl.PointToClient(Cursor.Position);
                    break;
            }
            base.WndProc(ref m);
        }
    }

}
