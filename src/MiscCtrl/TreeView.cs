using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Arborescence standard ; VistaStyle donne le suivi du survol des noeuds.
    /// </summary>
    public class TreeView : System.Windows.Forms.TreeView
    {
        private bool _VistaStyle = false;

        [Description("Style Vista (survol des noeuds)")]
        public bool VistaStyle
        {
            get { return _VistaStyle; }
            set { _VistaStyle = value; HotTracking = value; }
        }

        public TreeView()
        {
            DoubleBuffered = true;
        }
    }
}
