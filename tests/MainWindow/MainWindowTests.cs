/*
 * Drives the real main window against its own data folder and a fresh settings key written in the
 * constructor. Dispose puts the fixture's database back for the collection's other tests. Start
 * shows a new window and pumps messages until its start flag clears, and Field reaches private
 * members by reflection. OnDialog and Answer act on a dialog once it appears, polling from a timer
 * that keeps running inside the dialog's modal loop. The tests create, edit and auto-open
 * dossiers, back up and restore, and save settings at exit.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Tests.CommonForm;
using Xunit;

namespace Tests.MainWindow
{
    // The main window as Program creates it (the Organizer edition, fMain shown, Load and the start timer run),
    // on a data folder and a settings key of its own; each job is played through its menu item.
    [Collection("DataBase")]
    public partial class MainWindowTests : IDisposable
    {
        private readonly Tests.DataBaseLib.DataBaseFixture Fixture;
        /// <summary>
        /// The key in use before the test, put back in Dispose.
        /// </summary>
        private readonly string SavedKey = AppLib.AppData.SoftwareRegKey;
        private readonly string Dir = Path.Combine(Path.GetTempPath(), "mainwin-" + Guid.NewGuid().ToString("N"));

        public MainWindowTests(Tests.DataBaseLib.DataBaseFixture _Fixture)
        {
            Fixture = _Fixture;
            // The settings of a first start: data in Dir, the two information messages already seen.
            AppLib.AppData.SoftwareRegKey = @"VelviRel Software Development\BradaTraTests\" + Guid.NewGuid().ToString("N");
            RegistryLib.Source.Type = RegistryLib.ConfigType.Registry;
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\DataLocation", "Directory", Dir);
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\message\hide", "databaselocation_infomsg", true);
            // The backup message is marked as seen with the current time.
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\message\hide", "databasebackup_infomsg", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            Software.App.Type = Software.App.Types.Organizer;
        }

        public void Dispose()
        {
            AppLib.AppData.SoftwareRegKey = SavedKey;
            // Dispose points the data folder and dossier back at the fixture's and initialises
            // that database again, so later tests of the collection use it.
            AppLib.AppData.DataDirectory = Fixture.Dir;
            AppLib.AppData.Id_File = 1;
            global::DataBaseLib.DB.Initialization();
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// fMain shown, until its start timer has opened the auto-open dossier. The trial's reminder comes 2 s
        /// later: a test acts before, or answers it. No dossier is open before, as in a new process.
        /// </summary>
        private static BradaTra.fMain Start()
        {
            AppLib.AppData.Id_File = -1;
            BradaTra.fMain f = new BradaTra.fMain();
            f.Show();
            DateTime until = DateTime.Now.AddSeconds(10);
            // The private Start flag stays true until the start timer has run; the wait gives up
            // after 10 s and returns the window either way.
            while ((bool)Field(f, "Start") && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
            return f;
        }

        private static object Field(BradaTra.fMain _Form, string _Name)
        {
            // Reads a private instance field of fMain by name; a wrong name makes GetField return
            // null, and GetValue then throws.
            return typeof(BradaTra.fMain).GetField(_Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_Form);
        }

        private static void Click(BradaTra.fMain _Form, string _Item)
        {
            ((ToolStripItem)Field(_Form, _Item)).PerformClick();
        }

        /// <summary>
        /// Plays _Act on the next dialog of that type name that opens (from the modal loop of ShowDialog).
        /// </summary>
        private static void OnDialog(string _TypeName, Action<Form> _Act)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop of the ShowDialog that the next click opens.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Visible && f.GetType().Name == _TypeName) { timer.Dispose(); _Act(f); return; }
            };
            timer.Start();
        }

        private static void Answer(DialogResult _Result)
        {
            // Setting DialogResult on a modal form closes it with that result.
            OnDialog("MessageBoxForm", m => m.DialogResult = _Result);
        }

        [Fact]
        public void TheWindowOpensOnTheDemoDossierWithEveryTab()
        {
            BradaTra.fMain f = Start();
            try
            {
                Assert.Equal(1, AppLib.AppData.Id_File);
                Assert.True(BradaTra.Data.IsDemoDataBase());
                Assert.Contains("Exemple de dossier", f.Text);
                Assert.True(((Control)Field(f, "Btn_Erase_Demo_Data")).Visible);

                SmartTabsControls.TabbedNoteBook book = (SmartTabsControls.TabbedNoteBook)Field(f, "TabbedNoteBookCtrl");
                Assert.Equal(SmartTabsControls.State.Open, book.State);
                foreach (string tab in new[] { "Agenda", "Address", "Planning", "Tasks", "Bank", "Documents", "Photos", "Notes" })
                {
                    // Each tab is found by name and made current, and the page shown must carry
                    // the same name.
                    book.PageIndex = book.FindName(tab);
                    Assert.Equal(tab, book.PagesTabs[book.PageIndex].Name);
                }
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void ADossierCreatedFromTheMenuBecomesTheOpenOneAndChosenForAutoOpenOpensAtTheNextStart()
        {
            BradaTra.fMain f = Start();
            try
            {
                // The entry dialog is answered before the menu click, which returns only once the
                // dialog is closed.
                OnDialog("EnterUserFile", d => { d.Controls.Find("Ed_Title", true)[0].Text = "Association"; ((Button)d.Controls.Find("Btn_Ok", true)[0]).PerformClick(); });
                Click(f, "Menu_File_Create");
                int id = AppLib.AppData.Id_File;
                Assert.NotEqual(1, id);
                Assert.Equal("Association", CommonLib.UserFile.GetTitle(id));
                Assert.Contains("Association", f.Text);

                OnDialog("EnterUserFile", d => { d.Controls.Find("Ed_Title", true)[0].Text = "Club"; ((Button)d.Controls.Find("Btn_Ok", true)[0]).PerformClick(); });
                Click(f, "Menu_File_Edit");
                Assert.Contains("Club", f.Text);

                ToolStripMenuItem file = (ToolStripMenuItem)Field(f, "Menu_File");
                // The auto-open items are read while the File menu is shown. Clicking the one
                // titled Club marks it for opening at start, which the restart then checks.
                file.ShowDropDown();
                foreach (ToolStripItem item in ((ToolStripMenuItem)Field(f, "Menu_File_AutoOpen")).DropDownItems)
                    if (item.Text == "Club") item.PerformClick();
                file.HideDropDown();
                f.Dispose();

                f = Start();
                Assert.Equal(id, AppLib.AppData.Id_File);
                Assert.Contains("Club", f.Text);
            }
            finally { f.Dispose(); }
        }

        /// <summary>
        /// Mono's file dialog: its file name box (the editable combo), then _Act.
        /// </summary>
        private static void FileDialog(Form _Dlg, string _File, Action<Form> _Act)
        {
            // Every control at any depth is searched, and only a plain ComboBox with an editable
            // drop-down gets the file name.
            foreach (Control c in All(_Dlg))
                if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = _File;
            _Act(_Dlg);
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control _Parent)
        {
            // Depth-first: each control comes before its children.
            foreach (Control c in _Parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c)) yield return child;
            }
        }

        [Fact]
        public void ARestoreCancelledChangesNothingAndABackupRestoredGivesBackADeletedContact()
        {
            BradaTra.fMain f = Start();
            try
            {
                Answer(DialogResult.OK);
                Click(f, "Menu_Tools_Backup_Save");
                string backup = Directory.GetFiles(global::DataBaseLib.Location.DataBackupPath(), "*.bkp")[0];
                int logged = -1;
                OnDialog("BackupLog", d => { logged = ((DataGridView)d.Controls.Find("Grid_Log", true)[0]).Rows.Count; d.Close(); });
                Click(f, "Menu_Tools_Backup_Log");
                // The log must list exactly one backup.
                Assert.Equal(1, logged);
                // Contact 1 of the demo data is deleted, so a cancelled restore leaves its Name
                // missing and an accepted one gives back MARTINEAU.
                global::DataBaseLib.DB.Command.ExecuteNonQuery("DELETE FROM [ADDRESS] WHERE [Id]=1");

                Modal.Answer(Modal.On("Restaurer une sauvegarde", d => FileDialog(d, backup, x => x.CancelButton.PerformClick())));
                Click(f, "Menu_Tools_Backup_Restore");
                Assert.Equal(DBNull.Value, global::DataBaseLib.DB.Direct.GetField("ADDRESS", "Name", 1));
                Assert.Equal(SmartTabsControls.State.Open, ((SmartTabsControls.TabbedNoteBook)Field(f, "TabbedNoteBookCtrl")).State);

                // Accepting the file, confirming, then closing the result message must bring back
                // dossier 1 open.
                Modal.Answer(Modal.On("Restaurer une sauvegarde", d => FileDialog(d, backup, x => x.AcceptButton.PerformClick())),
                             Modal.On("Confirmation", d => d.DialogResult = DialogResult.Yes),
                             Modal.On("Restauration", d => d.Close()));
                Click(f, "Menu_Tools_Backup_Restore");
                Assert.Equal("MARTINEAU", global::DataBaseLib.DB.Direct.GetField("ADDRESS", "Name", 1).ToString());
                Assert.Equal(1, AppLib.AppData.Id_File);
                Assert.False(Modal.TimedOut);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void SettingsSavedAtCloseAreReadAtTheNextStart()
        {
            BradaTra.fMain f = Start();
            f.WindowState = FormWindowState.Normal;
            // A size changed while the window is normal, with the web site launch turned off, is
            // what Exit must save.
            f.Size = new System.Drawing.Size(1100, 800);
            BradaTra.Config.LaunchWebSite = false;
            Click(f, "Menu_File_Exit");
            Assert.True(f.IsDisposed || !f.Visible);

            // The values are overwritten before the restart, so the asserts can pass only if the
            // next Start reads what Exit saved.
            BradaTra.Config.MainFormWidth = 0;
            BradaTra.Config.LaunchWebSite = true;
            f = Start();
            try
            {
                Assert.Equal(1100, BradaTra.Config.MainFormWidth);
                Assert.Equal(800, BradaTra.Config.MainFormHeight);
                Assert.False(BradaTra.Config.LaunchWebSite);
                Assert.Equal(1100, f.Width);
            }
            finally { f.Dispose(); }
        }
    }
}
