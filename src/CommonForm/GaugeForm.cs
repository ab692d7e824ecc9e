using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Fenêtre de progression des longs traitements (imports, exports, duplications) : l'appelant
    /// choisit les parties visibles, la montre (Show), fait avancer ProgressBar1 puis la libère.
    /// </summary>
    public partial class GaugeForm : Form
    {
        public GaugeForm()
        {
            InitializeComponent();
        }
    }
}
