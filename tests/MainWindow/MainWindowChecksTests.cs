/*
 * Further main window tests, sharing Start, Field, Click and Answer with the rest of the class.
 * Each starts the window, queues answers for the dialogs that a menu item, button or timer will
 * open, and lets them run. It then checks the dossier number, the notebook's state, menu items and
 * stored data. Answers are queued before their dialogs appear, because a click returns only once
 * the dialogs it opens are closed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using SmartTabsControls;
using Tests.CommonForm;
using Xunit;

namespace Tests.MainWindow
{
    // What the main window checks: a dossier deleted (then the base compacted) or the demo data erased only once
    // confirmed (the window is left with no dossier open), the properties applied, the password of the dossier
    // opened at start, the trial's reminder.
    public partial class MainWindowTests
    {
        /// <summary>
        /// Raises the button's click by invoking Control's protected OnClick through reflection, on
        /// the private field named by _Button.
        /// </summary>
        private static void Press(BradaTra.fMain _Form, string _Button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field(_Form, _Button), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The state with no dossier open: dossier number -1, the notebook closed, and the Close
        /// and Parameters menu items disabled.
        /// </summary>
        private static void AssertNoDossierOpen(BradaTra.fMain _Form)
        {
            Assert.Equal(-1, AppLib.AppData.Id_File);
            Assert.Equal(State.Close, ((TabbedNoteBook)Field(_Form, "TabbedNoteBookCtrl")).State);
            Assert.False(((ToolStripItem)Field(_Form, "Menu_File_Close")).Enabled);
            Assert.False(((ToolStripItem)Field(_Form, "Menu_Parameters")).Enabled);
        }

        [Fact]
        public void TheOpenDossierIsDeletedOnlyOnceConfirmedAndClosed()
        {
            BradaTra.fMain f = Start();
            try
            {
                // Refusing the confirmation leaves dossier 1 open and still counted.
                Answer(DialogResult.No);
                Click(f, "Menu_File_Delete");
                Assert.Equal(1, AppLib.AppData.Id_File);
                Assert.Equal(1, CommonLib.UserFile.Count());

                Answer(DialogResult.Yes);
                Click(f, "Menu_File_Delete");
                AssertNoDossierOpen(f);
                Assert.Equal(0, CommonLib.UserFile.Count());
                // Deleting the dossier also removes its addresses.
                Assert.Equal(0, global::DataBaseLib.DB.Command.GetCount("ADDRESS", "[Id_File]=1"));

                // The file size before Repare, which must be smaller once Repare has run.
                long size = new System.IO.FileInfo(global::DataBaseLib.Location.DataBasePath()).Length;
                Modal.Answer(Modal.On("Confirmation", d => d.DialogResult = DialogResult.Yes), Modal.On("Information", d => d.Close()));
                Click(f, "Menu_Tools_Backup_Repare");
                Assert.True(new System.IO.FileInfo(global::DataBaseLib.Location.DataBasePath()).Length < size);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void TheDemoDataButtonErasesTheDemoDossierAndGoes()
        {
            BradaTra.fMain f = Start();
            try
            {
                Answer(DialogResult.Yes);
                Press(f, "Btn_Erase_Demo_Data");
                AssertNoDossierOpen(f);
                Assert.False(BradaTra.Data.IsDemoDataBase());
                Assert.Equal(0, global::DataBaseLib.DB.Command.GetCount("AGENDA", ""));
                Assert.False(((Control)Field(f, "Btn_Erase_Demo_Data")).Visible);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void PropertiesChosenAreApplied()
        {
            BradaTra.fMain f = Start();
            try
            {
                Modal.Answer(Modal.On("Propriétés", d =>
                {
                    d.Type("Ed_CurrencySymbol", "CHF");
                    Control page = d.Controls.Find("Page_Interface", true)[0];
                    // Sets the first check box and the first colour combo found on the interface
                    // page; their effect is read back from the notebook's background.
                    System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<CheckBox>(page.Controls)).Checked = false;
                    System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<MiscCtrl.ColorComboBoxCtrl>(page.Controls)).Color = System.Drawing.Color.SteelBlue;
                    d.Press("Btn_Ok");
                }));
                Click(f, "Menu_File_Properties");
                Assert.Equal("CHF", CommonLib.Culture.CurrencySymbolString);
                TabbedNoteBook book = (TabbedNoteBook)Field(f, "TabbedNoteBookCtrl");
                Assert.Equal(DrawFillMode.Color, book.BackGroundDrawFillMode);
                Assert.Equal(System.Drawing.Color.SteelBlue.ToArgb(), book.BackGroundColor.ToArgb());
                Assert.False(Modal.TimedOut);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void AWrongPasswordAtStartLeavesTheAutoOpenDossierClosed()
        {
            BradaTra.fMain f = Start();
            // The password is stored encrypted for dossier 1, then the window is closed so that
            // the next Start prompts for it.
            global::DataBaseLib.DB.Direct.SetField("USERFILE", "Password", 1, EncryptionLib.CryptoString.Crypt("secret"));
            f.Dispose();

            // A wrong password is typed and the error message closed; dossier 1 must stay closed
            // while Open stays available.
            Modal.Answer(Modal.On("Mot de passe", d => { d.Type("Ed_Password", "faux"); d.Press("Btn_Ok"); }),
                         Modal.On("Erreur", d => d.Close()));
            f = Start();
            try
            {
                AssertNoDossierOpen(f);
                Assert.True(((ToolStripItem)Field(f, "Menu_File_Open")).Enabled);
                Assert.False(Modal.TimedOut);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void TheTrialsReminderComesAndTheKeyGivenThereIsRefused()
        {
            BradaTra.fMain f = Start();
            try
            {
                bool done = false;
                // The answers are used in order: open the key dialog from the reminder, enter a
                // key, close the registration message, cancel the key dialog shown again, then
                // close the reminder.
                Modal.Answer(Modal.On("Version d'évaluation", d => d.Press("Btn_SerialKey")),
                             Modal.On("Clé d'enregistrement", d => { d.Type("Ed_SerialKey", "ABCD-EFGH-IJKL-MNOP-QRST"); d.Press("Btn_Ok"); }),
                             Modal.On("Enregistrement", d => d.Close()),
                             Modal.On("Clé d'enregistrement", d => d.Press("Btn_Cancel")),
                             Modal.On("Version d'évaluation", d => { d.Press("Btn_Close"); done = true; }));
                DateTime until = DateTime.Now.AddSeconds(10);
                // The reminder opens from the window's own timer, so messages are pumped until the
                // last answer has run, for at most 10 s.
                while (!done && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
                Assert.True(done);
                Assert.True(SharewareLib.Key.IsShareware());
                // The refused key is not kept, the program stays in trial and the registration
                // menu stays visible.
                Assert.Equal("", SharewareLib.Key.Load());
                Assert.True(((ToolStripItem)Field(f, "Menu_Registration")).Visible);
            }
            finally { f.Dispose(); }
        }
    }
}
