using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// La commande de la licence (SLib.Dialog.Order, SharewareLib.Dialog.Order) : le prix, où
    /// commander, et la page d'enregistrement du site.
    /// </summary>
    public partial class RegistrationOrder : Form
    {
        public RegistrationOrder()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Lab_Text.Text = "Licence de " + SharewareLib.Data.SoftwareName + " : " + SharewareLib.Data.Price + ".\r\n\r\n"
                + "Commandez-la sur notre site (" + SharewareLib.Data.RegistrationUrl + ") ou par courrier électronique à "
                + AppLib.SoftwareDesc.Email + ". La clé d'enregistrement vous sera envoyée dès réception de votre règlement.";
        }

        private void Btn_OnLine_Click(object sender, EventArgs e)
        {
            SharewareLib.OnLine.Registration();
        }
    }
}
