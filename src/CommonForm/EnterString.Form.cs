using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Saisie d'une ligne de texte : le titre et le texte de départ sont donnés par
    /// Dialog.EnterString, qui relit Ed_String sur Ok.
    /// </summary>
    public partial class EnterString : Form
    {
        public EnterString()
        {
            InitializeComponent();
        }
    }
}
