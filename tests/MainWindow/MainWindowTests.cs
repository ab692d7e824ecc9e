using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.MainWindow
{
    // The main window as Program creates it (the Organizer edition, fMain shown, Load and the start timer run),
    // on a data folder and a settings key of its own; each job is played through its menu item.
    [Collection("DataBase")]
    public partial class MainWindowTests : IDisposable
    {
        private readonly Tests.DataBaseLib.DataBaseFixture Fixture;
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
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey + @"\Config\message\hide", "databasebackup_infomsg", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            Software.App.Type = Software.App.Types.Organizer;
        }

        public void Dispose()
        {
            AppLib.AppData.SoftwareRegKey = SavedKey;
            AppLib.AppData.DataDirectory = Fixture.Dir;
            AppLib.AppData.Id_File = 1;
            global::DataBaseLib.DB.Initialization();
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// fMain shown, until its start timer has opened the auto-open dossier. The trial's reminder comes 2 s
        /// later: a test acts before, or answers it.
        /// </summary>
        private static BradaTra.fMain Start()
        {
            BradaTra.fMain f = new BradaTra.fMain();
            f.Show();
            DateTime until = DateTime.Now.AddSeconds(10);
            while ((bool)Field(f, "Start") && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
            return f;
        }

        private static object Field(BradaTra.fMain _Form, string _Name)
        {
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
                    book.PageIndex = book.FindName(tab);
                    Assert.Equal(tab, book.PagesTabs[book.PageIndex].Name);
                }
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void ADossierCreatedFromTheMenuBecomesTheOpenOne()
        {
            BradaTra.fMain f = Start();
            try
            {
                OnDialog("EnterUserFile", d => { d.Controls.Find("Ed_Title", true)[0].Text = "Association"; ((Button)d.Controls.Find("Btn_Ok", true)[0]).PerformClick(); });
                Click(f, "Menu_File_Create");
                Assert.NotEqual(1, AppLib.AppData.Id_File);
                Assert.Equal("Association", CommonLib.UserFile.GetTitle(AppLib.AppData.Id_File));
                Assert.Contains("Association", f.Text);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void ARestoredBackupGivesBackADeletedContact()
        {
            BradaTra.fMain f = Start();
            try
            {
                Answer(DialogResult.OK);
                Click(f, "Menu_Tools_Backup_Save");
                string backup = Directory.GetFiles(global::DataBaseLib.Location.DataBackupPath(), "*.bkp")[0];

                global::DataBaseLib.DB.Command.ExecuteNonQuery("DELETE FROM [ADDRESS] WHERE [Id]=1");
                // Mono's file dialog can't be played here: the restore of the menu without its dialog, then the
                // reopening that the menu does.
                global::DataBaseLib.Backup.Restore(backup);
                typeof(BradaTra.fMain).GetMethod("CloseFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                typeof(BradaTra.fMain).GetMethod("InitializeFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
                Assert.Equal("MARTINEAU", global::DataBaseLib.DB.Direct.GetField("ADDRESS", "Name", 1).ToString());
                Assert.Equal(1, AppLib.AppData.Id_File);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void SettingsSavedAtCloseAreReadAtTheNextStart()
        {
            BradaTra.fMain f = Start();
            f.WindowState = FormWindowState.Normal;
            f.Size = new System.Drawing.Size(1100, 800);
            BradaTra.Config.LaunchWebSite = false;
            Click(f, "Menu_File_Exit");
            Assert.True(f.IsDisposed || !f.Visible);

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
