/*
 * Plays a user's answers in common dialogs opened through their launchers. OnDialog starts a 50 ms
 * timer whose ticks, delivered by the dialog's modal loop, look for a visible open form of the
 * wanted type and act on it once. The tests check each launcher's return value and what it writes
 * back through ref. They also check that a refused Ok leaves the dialog open.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Tests.CommonForm
{
    // The common dialogs, opened through their launchers (CommonForm.Dialog.X.Show) as the program
    // calls them; the user's part is played once the dialog is up. One collection with the
    // database tests: the dialogs of two test threads would meet in Application.OpenForms.
    [Collection("DataBase")]
    public class MessageFormsTests
    {
        /// <summary>
        /// Plays _Act on the next dialog of type T that opens (from the modal loop of ShowDialog).
        /// </summary>
        internal static void OnDialog<T>(Action<T> _Act) where T : Form
        {
            OnDialog(_Act, typeof(T).Name);
        }

        /// <summary>
        /// Closes the next message box (the dialog's error message).
        /// </summary>
        internal static void CloseMessageBox()
        {
            // Matches any open form whose runtime type is named MessageBoxForm.
            OnDialog<Form>(m => m.Close(), "MessageBoxForm");
        }

        private static void OnDialog<T>(Action<T> _Act, string _TypeName) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Compares the exact type name, so a form that derives from T but has another
                    // name is skipped.
                    if (f is T dlg && dlg.Visible && dlg.GetType().Name == _TypeName)
                    {
                        // Disposed before acting, so the action runs only once; returning right
                        // after stops the loop over OpenForms, which the action may change by
                        // opening or closing forms.
                        timer.Dispose();
                        _Act(dlg);
                        return;
                    }
                }
            };
            timer.Start();
        }

        internal static T Ctl<T>(Form _Form, string _Name) where T : Control
        {
            // Searches nested controls too; a name that is not found throws.
            return (T)_Form.Controls.Find(_Name, true)[0];
        }

        [Fact]
        public void EnteredStringComesBackOnOkOnly()
        {
            string s = "Famille";
            OnDialog<global::CommonForm.EnterString>(d => { Ctl<TextBox>(d, "Ed_String").Text = "Amis"; d.AcceptButton.PerformClick(); });
            // Ok returns true and writes the new text back through ref.
            Assert.True(global::CommonForm.Dialog.EnterString.Show("Nouveau groupe", ref s));
            Assert.Equal("Amis", s);

            OnDialog<global::CommonForm.EnterString>(d => { Ctl<TextBox>(d, "Ed_String").Text = "Voisins"; d.CancelButton.PerformClick(); });
            // Cancel returns false, and s keeps "Amis" even though the box held "Voisins".
            Assert.False(global::CommonForm.Dialog.EnterString.Show("Nouveau groupe", ref s));
            Assert.Equal("Amis", s);
        }

        [Fact]
        public void WarningAnswersYesOnlyOnceTheBoxIsTicked()
        {
            OnDialog<global::CommonForm.WarningCheckYesMsg>(d =>
            {
                Button yes = Ctl<Button>(d, "Btn_Yes");
                // Without the box ticked, Yes leaves the dialog open.
                yes.PerformClick();
                Assert.True(d.Visible);
                Ctl<CheckBox>(d, "CheckBox_Yes").Checked = true;
                yes.PerformClick();
            });
            Assert.Equal(DialogResult.Yes, global::CommonForm.Dialog.WarningCheckYesMsg.Show("Supprimer les écritures liées ?", "Suppression des écritures"));
        }

        [Fact]
        public void SerialKeyDialogRefusesEveryKeyAndStoresNone()
        {
            string savedKey = AppLib.AppData.SoftwareRegKey;
            // A new key on each run, restored in finally, so Key.Load reads only what this run
            // stored.
            AppLib.AppData.SoftwareRegKey = @"VelviRel Software Development\BradaTraTests\" + Guid.NewGuid().ToString("N");
            try
            {
                OnDialog<global::CommonForm.RegistrationEnterSerialKey>(d =>
                {
                    Ctl<TextBox>(d, "Ed_SerialKey").Text = "ABCD-EFGH-IJKL-MNOP-QRST";
                    // Armed before Ok, which shows the refusal message modally; the dialog then
                    // stays visible and is cancelled.
                    CloseMessageBox();
                    Ctl<Button>(d, "Btn_Ok").PerformClick();
                    Assert.True(d.Visible);
                    d.CancelButton.PerformClick();
                });
                SharewareLib.Dialog.SerialKey();
                // An empty key and the shareware state show that the refused key was not stored.
                Assert.Equal("", SharewareLib.Key.Load());
                Assert.True(SharewareLib.Key.IsShareware());
            }
            finally { AppLib.AppData.SoftwareRegKey = savedKey; }
        }
    }
}
