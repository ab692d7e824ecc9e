using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// La petite fenêtre "Veuillez patienter" que Dialog.Wait montre sur son propre fil, centrée sur
    /// la fenêtre parente.
    /// </summary>
    public partial class Wait : Form
    {
        public string Message
        {
            get { return Lab_Message.Text; }
            set { Lab_Message.Text = value; }
        }

        public Wait()
        {
            InitializeComponent();
        }
    }
}
