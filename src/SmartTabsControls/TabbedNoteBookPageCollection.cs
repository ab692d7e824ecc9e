/*
 * Typed list of pages belonging to one notebook. Add links a page to the notebook as both its
 * back-reference and its WinForms parent, then repaints the notebook. Remove only drops the page
 * from the list and clears its back-reference.
 */
using System;
using System.Windows.Forms;
using SmartTabsControls;

namespace SmartTabsControls
{
    public class TabbedNoteBookPageCollection : System.Collections.CollectionBase
    {
        TabbedNoteBook Control;

        public TabbedNoteBookPageCollection(TabbedNoteBook Control)
        {
            this.Control = Control;
        }

        public TabbedNoteBookPage this[int Index]
        {
            get { return (TabbedNoteBookPage)List[Index]; }
        }

        public bool Contains(TabbedNoteBookPage Pan)
        {
            return List.Contains(Pan);
        }

        public int Add(TabbedNoteBookPage Pan)
        {
            int _functionReturnValue = 0;

            _functionReturnValue = List.Add(Pan);

            Pan.Control = Control;
            // Setting Parent places the page in the notebook's Controls collection.
            Pan.Parent = Control;

            Control.Invalidate();
            return _functionReturnValue;
        }

        public void Remove(TabbedNoteBookPage Pan)
        {
            List.Remove(Pan);
            Pan.Control = null;
        }
    }
}
