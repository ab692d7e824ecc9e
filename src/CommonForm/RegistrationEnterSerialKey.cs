using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Saisie de la clé d'enregistrement (SLib.Dialog.SRK, SharewareLib.Dialog.SerialKey). La
    /// version d'évaluation reste en vigueur : aucune clé n'est acceptée ni rangée, la copie n'est
    /// jamais marquée enregistrée.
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
            else
                MessageBox.Show("Cette clé d'enregistrement n'est pas valide.", "Enregistrement", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
