/*
 * Warning dialog whose Yes button stays disabled until the confirmation checkbox is ticked; both
 * the load and checkbox handlers copy the box's state onto the button, and each button sets the
 * dialog result.
 */
using System;
using System.Windows.Forms;

namespace CommonForm
{
    public partial class WarningTextCheckYesMsg : Form
    {

        #region Constructeur


        public WarningTextCheckYesMsg()
        {
            InitializeComponent();

        }


        #endregion


        #region Evenement

        #region Launch

        private void Enter_Load(object sender, EventArgs e)
        {
            // The checkbox starts unchecked, so Yes opens disabled.
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }

        private void WarningTextCheckYesMsg_FormClosing(object sender, FormClosingEventArgs e)
        {

        }






        #endregion

        #region Boutons




        private void Btn_Yes_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog.
            DialogResult = DialogResult.Yes;
        }

        private void Btn_No_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }








        #endregion

        #region Methode


        #endregion

        private void CheckBox_Yes_CheckedChanged(object sender, EventArgs e)
        {
            Btn_Yes.Enabled = CheckBox_Yes.Checked;
        }
        #endregion
    }
}
