using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Espace vide transparent qui sépare des boutons alignés dans une barre.
    /// </summary>
    public partial class EmptyCtrl : UserControl
    {
        public EmptyCtrl()
        {
            InitializeComponent();
        }
    }
}
