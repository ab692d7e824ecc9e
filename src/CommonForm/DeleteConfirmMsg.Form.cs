/*
 * Shows a deletion confirmation whose Title and Info properties read and write two labels
 * directly. The load and text-change handlers both call ControlsState, so the Yes button's state
 * is recomputed when the dialog opens and after each edit. Each button handler sets DialogResult,
 * which closes the modal dialog.
 */
using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Confirmation d'une suppression : le bouton "Oui" ne s'active qu'une fois "OUI" saisi
    /// (Dialog.DeleteConfirmMsg ne rend vrai que sur Oui).
    /// </summary>
    public partial class DeleteConfirmMsg : Form
    {
        public string Title
        {
            get { return Lab_Title.Text; }
            set { Lab_Title.Text = value; }
        }

        public string Info
        {
            get { return Lab_Info.Text; }
            set { Lab_Info.Text = value; }
        }

        public DeleteConfirmMsg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            ControlsState();
        }

        private void Ed_Yes_TextChanged(object sender, EventArgs e)
        {
            ControlsState();
        }

        private void ControlsState()
        {
            // Trimming and upper-casing make the match lenient: " oui " and "Oui" enable the
            // button, while "ou" or "non" keep it disabled.
            Btn_Yes.Enabled = Ed_Yes.Text.Trim().ToUpper() == "OUI";
        }

        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
        }

        private void Btn_No_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }
    }
}
