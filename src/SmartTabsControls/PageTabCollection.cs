/*
 * Keeps the ordered list of PageTab pages owned by one TabsPanels control. Adding a page links it
 * back to that control, makes the control its parent, and repaints the control. MoveTo reorders
 * pages inside the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Windows.Forms;

namespace SmartTabsControls
{
    public class PageTabCollection : System.Collections.CollectionBase
    {
        private TabsPanels Control;

        public PageTabCollection(TabsPanels Control)
        {
            this.Control = Control;

        }

        public PageTab this[int Index]
        {
            get
            {
                return (PageTab)List[Index];
            }
        }

        public bool Contains(PageTab Pan)
        {
            return List.Contains(Pan);
        }

        public int Add(PageTab Pan)
        {
            int Index = 0;
            Index = List.Add(Pan);

            Pan.Control = this.Control;
            // Parenting the page to the TabsPanels puts it among that control's child controls.
            // Invalidate then forces a repaint.
            Pan.Parent = (System.Windows.Forms.Control)this.Control;
            this.Control.Invalidate();

            return Index;
        }

        public void Remove(PageTab Pan)
        {
            List.Remove(Pan);
            // Only the back-reference is cleared here; the page's Parent is left as it was.
            Pan.Control = null;
        }

        public void MoveTo(int Index, int NewIndex)
        {
            if (Index != NewIndex)
            {
                // The item is inserted before the old copy is removed. Moving index 1 to 3 in
                // [A,B,C,D] inserts B at 4, giving [A,B,C,D,B]. RemoveAt(1) then leaves [A,C,D,B].
                List.Insert(NewIndex < Index ? NewIndex : NewIndex + 1, List[Index]);

                // When moving backwards, the insert shifts the original item up by one. Moving
                // index 3 to 1 inserts D at 1, giving [A,D,B,C,D]. RemoveAt(4) then leaves
                // [A,D,B,C].
                if (NewIndex < Index)
                    List.RemoveAt(Index + 1);
                else
                    List.RemoveAt(Index);
            }
        }

    }
}
