using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Le libellé personnalisé d'un champ : Dialog.StringLab le lit et, sur Ok, le range
    /// (DBCustomLab) depuis Ed_String.
    /// </summary>
    public partial class StringLab : Form
    {
        public StringLab()
        {
            InitializeComponent();
        }
    }
}
