/*
 * Modal scripts a chain of modal windows for the tests here and in other files. Each step polls
 * Application.OpenForms for the topmost visible window whose caption contains the step's text and
 * runs its action on it. A guard timer shared by all steps closes whatever is still open 10 s
 * after Answer. DossierFormsTests uses it to create a password-protected dossier and open it, and
 * to check that an empty title or a wrong password leaves both the dossier count and the open
 * dossier unchanged.
 */
using System;
using System.Windows.Forms;
using CommonForm;
using Xunit;

namespace Tests.CommonForm
{
    // Answers the modal windows that a launcher opens, in turn: each step waits for the window
    // on top whose caption holds its text, then acts on it (a window the action opens is the next
    // step's). Windows still open 10 s after the call, before its last step has played, are closed, so a failing test ends.
    static class Modal
    {
        /// <summary>
        /// Must be called before the launcher whose windows it answers, since that launcher blocks;
        /// restarting Guard resets both the 10 s count and TimedOut for this sequence.
        /// </summary>
        public static void Answer(params (string Caption, Action<Form> Act)[] _Steps)
        {
            Next(_Steps, 0);
            TimedOut = false;
            Guard.Stop();
            Guard.Start();
        }

        // A window was left open (a step that never came, or a window no step expected).
        public static bool TimedOut;

        /// <summary>
        /// Shared by every Answer call; each call restarts it, and it is stopped once the last step
        /// of a sequence has played.
        /// </summary>
        private static readonly Timer Guard = NewGuard();

        private static Timer NewGuard()
        {
            Timer guard = new Timer { Interval = 10000 };
            guard.Tick += (s, e) =>
            {
                guard.Stop();
                // Goes from the end because Close removes the form from OpenForms; TimedOut is set
                // only if some form was still open.
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--) { TimedOut = true; Application.OpenForms[i].Close(); }
            };
            return guard;
        }

        /// <summary>
        /// Each step gets its own 20 ms timer, which starts only after the step before it has
        /// matched, so steps play strictly in order.
        /// </summary>
        private static void Next((string Caption, Action<Form> Act)[] _Steps, int _Index)
        {
            if (_Index >= _Steps.Length) return;
            Timer t = new Timer { Interval = 20 };
            t.Tick += (s, e) =>
            {
                if (Application.OpenForms.Count == 0) return;
                Form top = Application.OpenForms[Application.OpenForms.Count - 1];
                // Uses Contains, not equality, so "Organisation des événements" matches the longer
                // caption that the pick list manager shows.
                if (!top.Visible || !top.Text.Contains(_Steps[_Index].Caption)) return;
                // Stopped and disposed, so the step plays only once.
                t.Stop();
                t.Dispose();
                // The next step is armed before this action runs, because the action often clicks
                // a button that opens the next window modally and does not return until that
                // window is closed.
                Next(_Steps, _Index + 1);
                _Steps[_Index].Act(top);
                // The last step has played, so the guard has nothing left to wait for.
                if (_Index == _Steps.Length - 1) Guard.Stop();
            };
            t.Start();
        }

        public static (string Caption, Action<Form> Act) On(string _Caption, Action<Form> _Act)
        {
            return (_Caption, _Act);
        }

        public static T Get<T>(this Form _Form, string _Name) where T : Control
        {
            // Searches nested controls too; a name that is not found throws, which fails the test
            // at once.
            return (T)_Form.Controls.Find(_Name, true)[0];
        }

        public static void Press(this Form _Form, string _Button)
        {
            _Form.Get<Button>(_Button).PerformClick();
        }

        public static void Type(this Form _Form, string _TextBox, string _Text)
        {
            _Form.Get<TextBox>(_TextBox).Text = _Text;
        }
    }

    // Dossiers: the File menu creates one (EnterUserFile), and opens one (OpenUserFile, which
    // asks a protected dossier's password through UserFile.Open).
    [Collection("DataBase")]
    public class DossierFormsTests
    {
        /// <summary>
        /// Selects the row of the dossier list whose Id is _Id and confirms; if no row matches, Ok
        /// is pressed on whatever is selected.
        /// </summary>
        private static void Choose(Form _Dlg, int _Id)
        {
            ListBox list = _Dlg.Get<ListBox>("Lb_Files");
            foreach (System.Data.DataRowView row in list.Items)
                if (Convert.ToInt32(row["Id"]) == _Id) list.SelectedItem = row;
            _Dlg.Press("Btn_Ok");
        }

        private static int Create(string _Title, string _Password)
        {
            int id = -1;
            // The title and both password fields are filled, with the same value in each password
            // field, so the confirmation matches.
            Modal.Answer(Modal.On("Nouveau dossier", f => { f.Type("Ed_Title", _Title); f.Type("Ed_Password", _Password); f.Type("Ed_PasswordConfirm", _Password); f.Press("Btn_Ok"); }));
            // Show sets id through ref to the new dossier's id; it stays -1 if nothing was
            // created.
            Assert.True(Dialog.EnterUserFile.Show(ref id));
            return id;
        }

        [Fact]
        public void ADossierCreatedThroughEnterUserFileIsOpenedByOpenUserFile()
        {
            int id = Create("Famille", "secret");
            Assert.Equal("Famille", CommonLib.UserFile.GetTitle(id));
            // The stored password differs from the one typed, while GetUnCryptPassword gives it
            // back, so it is stored in a transformed form that can be turned back.
            Assert.NotEqual("secret", global::DataBaseLib.DB.Direct.GetField("USERFILE", "Password", id));
            Assert.Equal("secret", CommonLib.UserFile.GetUnCryptPassword(id));

            // Choosing the protected dossier and pressing Ok opens the password prompt, which the
            // second step answers.
            Modal.Answer(Modal.On("Ouvrir un dossier", f => Choose(f, id)),
                         Modal.On("Mot de passe", f => { f.Type("Ed_Password", "secret"); f.Press("Btn_Ok"); }));
            Assert.True(Dialog.OpenUserFile.Show());
            Assert.Equal(id, AppLib.AppData.Id_File);
            Assert.False(Modal.TimedOut);
        }

        [Fact]
        public void AnEmptyNameAndAWrongPasswordAreRefused()
        {
            int count = CommonLib.UserFile.Count();
            int id = -1;
            // Ok with no title shows "Erreur"; once that is closed, the creation dialog is still
            // open and is cancelled.
            Modal.Answer(Modal.On("Nouveau dossier", f => f.Press("Btn_Ok")),
                         Modal.On("Erreur", f => f.Close()),
                         Modal.On("Nouveau dossier", f => f.Press("Btn_Cancel")));
            Assert.False(Dialog.EnterUserFile.Show(ref id));
            Assert.Equal(count, CommonLib.UserFile.Count());

            int current = AppLib.AppData.Id_File;
            id = Create("Banque", "secret");
            // The wrong password shows "Erreur"; OpenUserFile then returns false and the dossier
            // that was open before stays open.
            Modal.Answer(Modal.On("Ouvrir un dossier", f => Choose(f, id)),
                         Modal.On("Mot de passe", f => { f.Type("Ed_Password", "faux"); f.Press("Btn_Ok"); }),
                         Modal.On("Erreur", f => f.Close()));
            Assert.False(Dialog.OpenUserFile.Show());
            Assert.Equal(current, AppLib.AppData.Id_File);
            Assert.False(Modal.TimedOut);
        }
    }
}
