/*
 * Dialog that adds or edits one address record through its embedded address control. On load it
 * creates a new record when Id_Address is -1, otherwise loads that record. Ok stays enabled only
 * while the control's validity check passes, and it saves and closes with OK. Closing any other
 * way after an add deletes the record created on load.
 */
using System;
using System.Windows.Forms;
using Ctrls;
using GlassCtrl;

namespace BradaTra {
    public partial class EnterAddress : Form {
        /// <summary>
        /// True only when this dialog created the record, so the close handler knows it may delete
        /// it.
        /// </summary>
        private bool Add = false;

        public int Id_Address = -1;

        public EnterAddress() {
            InitializeComponent();
            //шрифты при масштабировании под dpi
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        private void Enter_Load(object sender, EventArgs e) {
            EnterAddressCtrl.DataInitialization();
            // The dossier's groups and field titles, as the main window gives them to its card.
            EnterAddressCtrl.RefreshCustomFieldsPanel();
            EnterAddressCtrl.RefreshGroupsList();
            if (Id_Address == -1) {
                Add = true;
                EnterAddressCtrl.Add();
                // Keeping the new Id lets the close handler delete the right record.
                Id_Address = EnterAddressCtrl.Id;
            } else EnterAddressCtrl.Set(Id_Address);
            ControlsState();
        }

        private void Enter_Activated(object sender, EventArgs e) {
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e) {
            if (DialogResult != DialogResult.OK && Add) {
                Address.Delete(Id_Address);
            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e) {
            ((Control)sender).Focus();

            EnterAddressCtrl.SaveData();

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Rerun after load and after every change the control reports.
        /// </summary>
        private void ControlsState() {
            if (EnterAddressCtrl.ValidityCheck()) {
                Btn_Ok.Enabled = true;
            } else {
                Btn_Ok.Enabled = false;
            }
        }

        private void Ed_Name_TextChanged(object sender, EventArgs e) {
            ControlsState();
        }

        private void EnterAddressCtrl_AfterChange(object sender, Components.AddressEnterCtrl.CtrlEventArgs e) {
            ControlsState();
        }
    }
}
