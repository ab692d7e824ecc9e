/*
 * Handles mouse input for a TabsPanels control at design time, so that clicking in the designer
 * can select a tab. Mouse-move messages keep recording the cursor position in the control's client
 * coordinates. When the left button is released, the last recorded point is passed to
 * TabsPanels.OnSelectionTab.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;

namespace SmartTabsControls
{
    internal class CollectionControlDesigner : ParentControlDesigner
    {
        private TabsPanels MyControl;
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
            // The cast throws if the component is not a TabsPanels. MyControl is used by every
            // later handler, so Initialize must run first.
            MyControl = (TabsPanels)component;
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override void OnMouseEnter()
        {
            // Resets the cursor on entry so the default pointer shows over the control in the
            // designer.
            MyControl.Cursor=System.Windows.Forms.Cursors.Default;
        }
        
        private const int WM_LBUTTONUP = 0x0202;
        private const int WM_PAINT = 0x000F;
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_MOUSEMOVE = 0x0200;
        private const int WM_MOVING = 0x0216;              
        private System.Drawing.Point MPoint;
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_LBUTTONUP:
                    MyControl.OnSelectionTab(MPoint);
                    break;
                case WM_LBUTTONDOWN:
                    
                    break;
                case WM_MOUSEMOVE:
                    // Cursor.Position is in screen coordinates. It is converted here so
                    // OnSelectionTab receives a point relative to the TabsPanels control.
                    MPoint = MyControl.PointToClient(Cursor.Position);
                    break;
            }
            // Every message, including the ones handled above, still goes to the base designer, so
            // its normal design-time behaviour continues.
            base.WndProc(ref m);
        }
    }
}
