using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// La fenêtre que Dialog.Form1 ouvre (depuis la zone cachée de la boîte "A propos").
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
