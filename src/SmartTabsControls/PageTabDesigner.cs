using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace SmartTabsControls
{
    /// <summary>
    /// The designer for PageTab lets each page hold child controls at design time.
    /// </summary>
    internal class PageTabDesigner : ParentControlDesigner
    {
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);
        }
        public override System.Windows.Forms.Design.SelectionRules SelectionRules
        {
            // Locked stops the page from being moved or resized in the designer.
            get { return System.Windows.Forms.Design.SelectionRules.Locked; }
        }
    }
}
