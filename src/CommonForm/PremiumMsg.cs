using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Le rappel de la version d'évaluation (SLib.Dialog.Msg, SharewareLib.Dialog.Message) : il
    /// mène à la commande ou à la saisie de la clé, ou laisse continuer l'évaluation.
    /// </summary>
    public partial class PremiumMsg : Form
    {
        public PremiumMsg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Lab_Text.Text = "Vous utilisez la version d'évaluation de " + SharewareLib.Data.SoftwareName + " " + SharewareLib.Data.SoftwareVersion + ".\r\n\r\n"
                + "Cette version est limitée. Pour lever ses limites et soutenir le développement de ce logiciel, "
                + "commandez votre licence (" + SharewareLib.Data.Price + ") puis saisissez la clé d'enregistrement que vous recevrez.";
        }

        private void Btn_Order_Click(object sender, EventArgs e)
        {
            SharewareLib.Dialog.Order();
        }

        private void Btn_SerialKey_Click(object sender, EventArgs e)
        {
            SharewareLib.Dialog.SerialKey();
        }
    }
}
