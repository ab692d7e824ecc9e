/*
 * Design-time designer for notebook pages: it lets a page host child controls and reports Locked
 * selection rules, so the page shows no move or resize handles.
 */
using System.Windows.Forms.Design;
using System.Windows.Forms;
using SmartTabsControls;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design.Behavior;

namespace SmartTabsControls
{
    internal class TabbedNoteBookPageDesigner : ParentControlDesigner
    {

        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
        }

        public override SelectionRules SelectionRules
        {
            get { return SelectionRules.Locked; }
        }

    }
}
