using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Avertissement dont le bouton "Oui" ne s'active qu'une fois la case cochée
    /// (Dialog.WarningCheckYesMsg remplit Lab_Text et rend le résultat du dialogue).
    /// </summary>
    public partial class WarningCheckYesMsg : Form
    {
        public WarningCheckYesMsg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }

        private void CheckBox_Yes_CheckedChanged(object sender, EventArgs e)
        {
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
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
