using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Saisie de la clé d'enregistrement (SLib.Dialog.SRK, SharewareLib.Dialog.SerialKey) : la clé
    /// saisie passe le contrôle de SLib.sk ; une clé valable est rangée, toute autre refusée.
    /// </summary>
    public partial class RegistrationEnterSerialKey : Form
    {
        public RegistrationEnterSerialKey()
        {
            InitializeComponent();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Ed_SerialKey.Text.Trim() == "")
                MessageBox.Show("Saisissez la clé d'enregistrement reçue lors de votre commande.", "Enregistrement", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else if (SLib.sk.Check(Ed_SerialKey.Text.Trim(), false))
            {
                SharewareLib.Key.Save(Ed_SerialKey.Text.Trim());
                DialogResult = DialogResult.OK;
            }
            else
                MessageBox.Show("Cette clé d'enregistrement n'est pas valide.", "Enregistrement", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
