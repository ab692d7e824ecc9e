/*
 * Runs the main window's lifecycle and its File, Help, Registration and Tools menus. fMain_Load
 * steps through startup: it chooses where data lives and where settings are kept, loads the key
 * and configuration, prepares the SQLite database and wires up the menus. It then turns on
 * Timer_Start, which opens the auto-open file once and clears the shared Start flag. Start also
 * changes how the form behaves on activation and closing. AppData.Id_File is shared state, where
 * -1 means no file is open. OpenFile, CloseFile and ControlsState use it to fill the tabs and
 * enable the menus, and timers drive the fade-in, the shareware reminders and the version check.
 */
namespace BradaTra
{
    using System;
    using Terminal = System.Threading.Thread;
    using System.IO;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Drawing;

    using ICSharpCode.SharpZipLib.Zip;

    using CommonLib;
    using RegistryLib;
    using SplashLib;
    using AppLib;
    using ChartCtrl;
    using DataBaseLib;
    using EncryptionLib;
    using NetLib;
    using ObneTec;
    using SharewareLib;
    using Key = SharewareLib.Key;
    using AdsLib;
    using static Software.App;
    using PrintersLib;
    using ScannerLib;

    public partial class fMain : Form
    {
        /// <summary>
        /// Each risky startup step has its own try/catch, so one failure is recorded and the
        /// remaining steps still run. A step without its own try (for example ControlsPosition or
        /// SetInterface) throws to the outer catch, which ends the rest of the sequence. The order
        /// matters: the data location decides the settings source, and that must be set before the
        /// key, shareware data and Config are loaded.
        /// </summary>
        private void fMain_Load(object sender, EventArgs e)
        {
            // Records a bracketed marker for each step reached, plus an "[error:...]" entry for
            // each step that failed. The outer catch sends it with the exception message, so the
            // report shows how far startup got.
            string Mess = "";
            // Collects the messages of failures that were caught, joined with " | ". If it is not
            // empty at the end, it is reported once as an intermediate error.
            string ErreurBase = "";

            // Each stage moves the splash progress gauge forward by one, using the shared
            // SplashGaugeValue counter.
            Splasher.GaugeValue = SplashGaugeValue++;

            try
            {
                Mess += "[1]";
                try
                        {Lab_StatusBar_Copyright.Text = AppLib.SoftwareDesc.GetCopyrightString();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:Lab_StatusBar_Copyright.Text = AppLib.SoftwareDesc.GetCopyrightString():" + ex.Message + "]";}

                Mess += "[2]";
                // Advertising data is fetched only when the app type is not Organizer and an
                // Internet connection is detected.
                try
                    {if (Software.App.Type != Software.App.Types.Organizer) if (NetLib.Internet.IsConnected()) AdsLib.Online.GetData();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:Lab_StatusBar_Copyright.Text = AppLib.SoftwareDesc.GetCopyrightString():" + ex.Message + "]";}

                Mess += "[3]";
                try
                      {FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.SQLiteDataConnection));}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:FastReport.Utils.RegisteredObjects.AddConnection:" + ex.Message + "]";}

                Splasher.GaugeValue = SplashGaugeValue++;
                Mess += "[4]";
                // Starts from the Root data location. The next two steps can replace it: first
                // from the ini file, then with the Application location when the software runs
                // from a USB disk.
                AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;

                Mess += "[5]";
                try
                      {AppData.DataLocationDir = AppLib.Path.GetDataLocationDirFromIniFile(
                                                                                          AppData.DataLocationDir
                                                                                          );}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:AppLib.AppData.DataLocationDir = AppLib.Path.GetDataLocationDirFromIniFile(AppLib.AppData.DataLocationDir):" + ex.Message + "]";}

                Splasher.GaugeValue = SplashGaugeValue++;

                Mess += "[6]";
                // Reads the first character of the software path, which is the drive letter, so a
                // program run from a USB drive keeps its data next to the application.
                try
                      {if (CommonLib.Disk.IsUsb(
                                                AppLib.Path.Software()[0].ToString()
                                                )
                           )
                          {AppData.DataLocationDir = AppLib.Path.DataLocationDir.Application;}
                      }
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:if (CommonLib.Disk.IsUsb(AppLib.Path.Software()[0].ToString())):" + ex.Message + "]";}

                Mess += "[7]";
                Splasher.GaugeValue = SplashGaugeValue++;

                // Only a location other than Application is resolved again through
                // AppData.Location. That call also sets DataDirectory, so an Application location
                // keeps whatever DataDirectory it already had.
                try
                      {if (AppData.DataLocationDir != AppLib.Path.DataLocationDir.Application)
                          {
                              AppData.DataLocationDir = AppData.Location.GetDataLoc();
                              AppData.DataDirectory = AppData.Location.GetDataDir();
                          }
                      }
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:if (AppLib.AppData.DataLocationDir != AppLib.Path.DataLocationDir.Application):" + ex.Message + "]";}

                Mess += "[8]";
                // Settings go to the registry by default. They go to an XML file when data lives
                // next to the application, for example on a USB drive.
                try
                      {Source.Type = ConfigType.Registry;
                       if (AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application) Source.Type = ConfigType.XmlFile;
                       }
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:if (AppLib.AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application):" + ex.Message + "]";}

                Mess += "[9]";
                try
                      {Shareware.Init();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:BradaTra.Shareware.Init():" + ex.Message + "]";}

                Mess += "[10]";
                // Tag is cleared before loading, so it stays an empty string if Key.Load throws;
                // Timer_Start_Tick later calls Tag.ToString().
                Tag = "";
                try
                      {
                       Tag = Key.Load();
                       // A loaded value of exactly 23 characters is passed through
                       // CryptoString.UnCrypt. A value of any other length is kept as it was
                       // loaded.
                       if (Tag.ToString().Length == 23) Tag = CryptoString.UnCrypt(Tag.ToString());
                      }
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:this.Tag:" + ex.Message + "]";}

                Mess += "[11]";
                try
                    {PrintersLib.Config.Init();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:PrintersLib.Config.Init():" + ex.Message + "]";}

                Mess += "[12]";
                // Menu_Registration stays visible only for a shareware key. Later, its visibility
                // decides the main colour at step 40.
                try
                      {if (Key.IsShareware())
                              {Menu_Registration.Visible = true;}
                      }
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:SharewareLib.Key.IsShareware():" + ex.Message + "]";}

                Mess += "[13]";
                try
                    {Config.Load();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:BradaTra.Config.Load():" + ex.Message + "]";}

                Mess += "[14]";
                // The saved size and maximized state are applied when position saving is on, or
                // always on a netbook-sized display.
                if (Config.SaveMainFormPosition || CommonLib.SystemMisc.IsNetBookDisplayFormat())
                    CommonLib.WinForm.MainFormPosition(this, Config.MainFormMaximized, Config.MainFormWidth, Config.MainFormHeight);

                Mess += "[15]";
                ControlsPosition();

                Mess += "[16]";
                Text = AppLib.SoftwareDesc.GetTitle();
                Mess += "[17]";
                // The database type must be set to SQLite before DataBasePath, Prepare and
                // Initialization are called below.
                DataBaseLib.DB.DataBaseType = DataBaseLib.TDataBaseType.dbt_Sqlite;

                Mess += "[18]";
                Splasher.GaugeValue = SplashGaugeValue++;
                // This is checked before Prepare, Initialization and UpDate run, so FirstLaunch
                // shows whether the database file existed when the program started, not after it
                // was set up.
                try
                      {AppLib.Application.FirstLaunch = !File.Exists(DataBaseLib.Location.DataBasePath());}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:AppLib.Application.FirstLaunch = !File.Exists(DataBaseLib.Location.DataBasePath()):" + ex.Message + "]";}

                Mess += "[19]";
                try
                      {AppLib.DataBase.Prepare();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:AppLib.DataBase.Prepare():" + ex.Message + "]";}

                Mess += "[20]";
                try
                      {DataBaseLib.DB.Initialization();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:DataBaseLib.DB.Initialization():" + ex.Message + "]";}

                Mess += "[21]";
                try
                      {DataBaseLib.UpDate.Execute();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:DataBaseLib.UpDate.Execute():" + ex.Message + "]";}

                Mess += "[22]";
                // Demo data is updated only on a first launch, after the database has been
                // initialized and brought up to date.
                try
                    {if (AppLib.Application.FirstLaunch) Data.UpdateDemoData();}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:BradaTra.Data.UpdateDemoData():" + ex.Message + "]";}

                Splasher.GaugeValue = SplashGaugeValue++;

                Mess += "[23]";
                DataBaseLib.DBCustomLab.UseFileId = true;
                Mess += "[24]";
                DataBaseLib.DBComboBox.UseFileId = true;

                Mess += "[25]";
                AppProperties.Set();

                Splasher.GaugeValue = SplashGaugeValue++;

                Mess += "[26]";
                TabbedNoteBookCtrl.SetPageIndex(0);
                Mess += "[27]";
                TabbedNoteBookCtrl.CoverTitle = TypeToString(Software.App.Type);
                Mess += "[28]";
                try
                    {ScannerLib.Config.Load(AppLib.SoftwareDesc.SoftName);}
                catch (Exception ex)
                    {ErreurBase = ErreurBase + ex.Message + " | "; Mess += "[error:ScannerLib.Config.Load(AppLib.SoftwareDesc.SoftName):" + ex.Message + "]";}

                Splasher.GaugeValue = SplashGaugeValue++;

                Mess += "[29]";
                // The same context-menu strips are shared between the Parameters menu and the
                // Reports menu, so both menus show the same report items.
                Menu_Agenda_Reports.DropDown = MenuStrip_Agenda_Reports;
                Menu_Address_Reports.DropDown = MenuStrip_Address_Reports;
                Menu_Parameters_Bank_Budget.DropDown = MenuStrip_Bank_Budget;
                Menu_Parameters_Bank_Order.DropDown = MenuStrip_Bank_Order;
                Menu_Parameters_Bank_Charts.DropDown = MenuStrip_Bank_Charts;
                Menu_Parameters_Bank_Reports.DropDown = MenuStrip_Bank_Reports;

                Menu_Reports_Agenda.DropDown = MenuStrip_Agenda_Reports;
                Menu_Reports_Address.DropDown = MenuStrip_Address_Reports;
                Menu_Reports_Bank.DropDown = MenuStrip_Bank_Reports;

                Mess += "[30]";
                // The import menu item and its separator are shown only when ImportData.exe sits
                // in the software directory.
                if (File.Exists(AppLib.Path.Software() + "ImportData.exe"))
                {Menu_Tools_Sep_Import234.Visible = true;
                 Menu_Tools_Import234.Visible = true;
                }

                Mess += "[31]";
                // The notebook starts closed. A file is opened later by Timer_Start_Tick through
                // InitializeFile.
                TabbedNoteBookCtrl.Close();

                Splasher.GaugeValue = SplashGaugeValue++;

                // Sets up the bank-operation keyword search and list with their tag name, field
                // model file, default columns and field model string.
                BankOperation_KeywordSearchCtrl.KeywordTagName = ObneTec.BankOperation.ToString();
                BankOperation_KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = ObneTec.BankOperation.Data.XmlDataBaseFieldsModelFileName;
                BankOperation_KeywordSearchCtrl.DefaultFields = CommonLib.DataList.GetDefaultColumnsXml(ObneTec.BankOperation.Data.Keyword.Fields.Default());
                BankOperationListCtrl.XmlDataBaseFieldsModel = ObneTec.BankOperation.Data.GetXmlDataBaseFieldsModelString();

                Mess += "[32]";
                AnniversaryBtnCtrl.Date = System.DateTime.Now;
                AlarmBtnCtrl.Date = System.DateTime.Now;

                Mess += "[33]";
                DateCalendarCtrl.Date = System.DateTime.Now;

                Mess += "[34]";
                // ControlsState, SetInterface, RefreshAllMainForm and RefreshInterface run in that
                // order. They run after every control has been configured and before the splash
                // closes.
                ControlsState();

                Mess += "[35]";
                SetInterface();

                Splasher.GaugeValue = SplashGaugeValue++;

                Mess += "[36]";
                RefreshAllMainForm();

                Mess += "[37]";
                RefreshInterface();

                Mess += "[38]";
                Menu_Help_About.Text += " de " + AppLib.SoftwareDesc.GetTitle(false);

                Mess += "[39]";

                // The splash is closed here on success. The outer catch closes it only on the
                // access-denied path.
                Splasher.Close();

                Mess += "[40]";
                // A non-shareware key leaves Menu_Registration hidden, and the main colour is then
                // set to WhiteSmoke.
                if (!Menu_Registration.Visible)
                    {CommonLib.WinForm.MainColor = Color.WhiteSmoke;}

                Mess += "[41]";
                // Stores whether the current database holds demo data.
                AppLib.DataBase.DM = Data.IsDemoDataBase();

                Mess += "[42]";
                // Starts the fade-in; Timer_Opacity_Tick raises Opacity until it reaches 1.
                Timer_Opacity.Enabled = true;

                Mess += "[43]";
                // When the stored version differs from this build, the website launch option is
                // turned on and promotions are unhidden. The stored version is then updated, so
                // this happens once per new version.
                if (AppLib.Version.Get() != AppLib.SoftwareDesc.GetVersionToInt())
                {Mess += "[43.1]";
                 Config.LaunchWebSite = true;
                 Mess += "[43.2]";

                    AdsLib.Properties.SetHide(false);

                Mess += "[43.3]";
                AppLib.Version.Set();
                }

                Mess += "[44]";
                // Deferred start work (opening a file, promotions, first-launch checks) runs on
                // the first Timer_Start tick, after Load has returned.
                Timer_Start.Enabled = true;

                Mess += "[45]";
                // When offline, the update menu items and the update button are hidden, and only
                // then is the demo-data button evaluated. When online, the version check timer is
                // started instead.
                if (!NetLib.Internet.IsConnected())
                {Mess += "[45.1]";
                 Menu_Help_Update.Visible = false;
                 Menu_Help_Update_Separator.Visible = false;
                 UpdateVersionBtnCtrl.Visible = false;

                Mess += "[45.2]";
                 BtnEraseDemoDataState();
                }
                else
                    Timer_CheckVersion.Enabled = true;

                Mess += "[46]";
                Menu_File_LaunchWebSite.Checked = Config.LaunchWebSite;

                Mess += "[46]";
                LaunchAgent();
                // Failures that were caught and skipped are reported together, once, after the
                // whole sequence has run.
                if (ErreurBase != "")
                    {SLib.sk.CheckFalsePositive("ERREUR INTERMEDIAIRE =>" + ErreurBase);}
                }
            catch (Exception ex)
                {
                    // An E_ACCESSDENIED failure closes the splash and the form. Any other failure
                    // reports the message with the Mess step trail and shows it in a message box,
                    // and the form stays open.
                    if (ex.Message.IndexOf("E_ACCESSDENIED") != -1)
                            {Splasher.Close();
                             SLib.sk.CheckFalsePositive(ex.Message);
                             Close();}
                    else
                        {SLib.sk.CheckFalsePositive(ex.Message + " | " + Mess);
                            MessageBox.Show(ex.Message);
                        }
                }
        }

        /// <summary>
        /// Saves state on close only when Start is false, meaning Timer_Start_Tick has finished. If
        /// the form closes before that, nothing is saved.
        /// </summary>
        private void OnFormClosing(object sender, EventArgs e)
        {
            if (!Start)
                {
                    // When a file is open and the Address tab is selected, the address being
                    // edited is posted before closing.
                    if (AppData.Id_File != -1)
                        switch (TabbedNoteBookCtrl.SelectedName)
                        {
                            case "Address": EnterAddressCtrl.Post(false); break;
                        }

                    // Background threads are aborted only if they exist and report the Running
                    // state; threads in any other state are left alone.
                    if (Online.CheckThread != null) if (Online.CheckThread.ThreadState == System.Threading.ThreadState.Running) Online.CheckThread.Abort();

                    if (UpdateVersionBtnCtrl.CheckThread != null) if (UpdateVersionBtnCtrl.CheckThread.ThreadState == System.Threading.ThreadState.Running) UpdateVersionBtnCtrl.CheckThread.Abort();

                    // The maximized flag and the current Height and Width are written to Config
                    // and saved, and fMain_Load restores them at the next start.
                    if (WindowState == FormWindowState.Maximized) Config.MainFormMaximized = true;
                        else Config.MainFormMaximized = false;

                    Config.MainFormHeight = Height;
                    Config.MainFormWidth = Width;
                    Config.Save();

                    ScannerLib.Config.Save(AppLib.SoftwareDesc.SoftName);

                    // Deletes document files placed in the system temporary directory and shows
                    // the database backup reminder before collecting garbage.
                    DataBaseLib.Common.DeleteDocFilesInSystemTempDirectory();
                    CommonLib.Dialog.DataBaseBackupInfoMsg();

                    CommonLib.GarbageCollector.Collect();
                }
        }

        /// <summary>
        /// Does something only for the Organizer type. The timer disables itself first and is
        /// re-enabled at the end only while the key is still shareware, so ticks never overlap.
        /// </summary>
        private void Timer_Shareware_Tick(object sender, EventArgs e)
        {
            Timer_Shareware.Enabled = false;

            if (Software.App.Type == Software.App.Types.Organizer)
                {
                // The counter grows only on ticks where some form of the application is active, so
                // time spent in other applications is not counted.
                if (Form.ActiveForm != null) SecondCount++;

                // An Interval of 2000 marks the first tick. Setting it to 2001 makes this branch
                // run once, and setting SecondCount to TimeCount makes the reminder show on that
                // first tick.
                if (Timer_Shareware.Interval == 2000)
                    {Timer_Shareware.Interval = 2001;
                     SecondCount = SharewareLib.Data.TimeCount;}

                // Trace with TimeCount = 60: the first tick sets SecondCount to 60, so the
                // reminder shows and the count resets to 0. About 60 active ticks later it shows
                // again.
                if (Key.IsShareware())
                    {
                    if (SecondCount >= SharewareLib.Data.TimeCount)
                        {SecondCount = 0;
                            SharewareLib.Dialog.Message();
                            SharewareLib.Demo.Menu(Menu_Registration);
                        }

                    Timer_Shareware.Enabled = true;
                    }
                else {
                    CheckRegisteredVersion();
                }

                // Once the key is no longer shareware, Timer_Sim is started.
                if (!Key.IsShareware()) Timer_Sim.Enabled = true;
            }
        }

        /// <summary>
        /// Runs once per enable: it disables itself and resets the counter.
        /// </summary>
        private void Timer_Sim_Tick(object sender, EventArgs e)
        {
            Timer_Sim.Enabled = false;

            SecondCount = 0;
            if (AppData.bart)
                {SharewareLib.Data.SerialKey = SharewareLib.Data.SerialKey.Remove(4, 1);
                 Timer_Shareware.Enabled = true;
                }
        }

        private void Menu_Registration_OnLine_Click(object sender, EventArgs e)
        {
            SharewareLib.OnLine.Registration();
        }

        private void Menu_Registration_Mail_Click(object sender, EventArgs e)
        {
            SharewareLib.Dialog.Order();
        }

        /// <summary>
        /// The shareware timer is paused while the serial key dialog is open, so the reminder
        /// cannot pop up over it. After the dialog, the registration menu and controls are
        /// refreshed.
        /// </summary>
        private void Menu_Registration_Key_Click(object sender, EventArgs e)
        {
            Timer_Shareware.Enabled = false;

            SharewareLib.Dialog.SerialKey();
            SharewareLib.Demo.Menu(Menu_Registration);

            Timer_Shareware.Enabled = true;
            ControlsState();
        }

        /// <summary>
        /// Only acts when the update button is hidden. In that case the erase-demo-data button is
        /// shown exactly when the database holds demo data, so the two buttons, which are placed at
        /// the same spot, never show together.
        /// </summary>
        void BtnEraseDemoDataState()
            {if (!UpdateVersionBtnCtrl.Visible)
                 {
                  Btn_Erase_Demo_Data.Visible = Data.IsDemoDataBase();
                 }
            }

        /// <summary>
        /// Updates the menu states from the current file state. It must run again after any open,
        /// close, create or delete.
        /// </summary>
        void ControlsState()
         {
             // The demo-data button is checked again only while it is visible. Once hidden, it
             // stays hidden through this method.
             if (Btn_Erase_Demo_Data.Visible)
                    BtnEraseDemoDataState();

             Menu_File_Create.Enabled = true;

             // No open file (Id_File of -1) disables every command that works on a file. Create
             // stays enabled.
             if (AppData.Id_File == -1)
                 {
                 Menu_File_Close.Enabled = false;
                 Menu_File_Edit.Enabled = false;
                 Menu_File_Delete.Enabled = false;
                 Menu_File_Properties.Enabled = false;
                 Menu_File_AddressLabel.Enabled = false;
                 Menu_Parameters.Enabled = false;
                 Menu_Search.Enabled = false;
                 Menu_Tools_Import.Enabled = false;
                 Menu_Tools_Export.Enabled = false;
                 Menu_Reports_Address.Enabled = false;
                 Menu_Reports_Agenda.Enabled = false;
                 }
             else
                 {
                 Menu_File_Close.Enabled = true;
                 Menu_File_Edit.Enabled = true;
                 Menu_File_Delete.Enabled = true;
                 Menu_File_Properties.Enabled = true;
                 Menu_File_AddressLabel.Enabled = true;
                 Menu_Parameters.Enabled = true;
                 Menu_Search.Enabled = true;
                 Menu_Tools_Import.Enabled = true;
                 Menu_Tools_Export.Enabled = true;
                 Menu_Reports_Address.Enabled = true;
                 Menu_Reports_Agenda.Enabled = true;
                 }

             // Open and auto-open are enabled only when at least one user file exists.
             if (CommonLib.UserFile.Count() > 0)
                 {Menu_File_Open.Enabled = true;
                  Menu_File_AutoOpen.Enabled = true;
                  }
             else
                  {Menu_File_Open.Enabled = false;
                   Menu_File_AutoOpen.Enabled = false;
                   }

            // The custom reports menu and its separator are hidden when the reports tree file is
            // missing. Nothing here shows them again.
            if (!System.IO.File.Exists(AppLib.Path.ReportsResources() + ReportLib.Data.ReportsTreeFileName))
                 {
                    Menu_Reports_Custom.Visible = false;
                    Menu_Reports_SepCustom.Visible = false;
                 }
         }

        /// <summary>
        /// Disables only the main menu, to block user commands while a long operation runs.
        /// </summary>
        void EnableFormControls(bool AState)
            {MainMenu.Enabled = AState;}

         /// <summary>
         /// Keeps the demo-data and update buttons aligned to the right edge of the main menu. It
         /// places the open/close button 15 pixels above the bottom of the notebook, then resizes
         /// each tab's controls.
         /// </summary>
         void ControlsPosition()
            {
               Btn_Erase_Demo_Data.Left = MainMenu.Width - Btn_Erase_Demo_Data.Width;
               UpdateVersionBtnCtrl.Left = MainMenu.Width - UpdateVersionBtnCtrl.Width;
               Btn_OpenClose.Top = TabbedNoteBookCtrl.Height - Btn_OpenClose.Height - 15;

               ResizeAgendaControls();
               ResizeAddressControls();
               ResizeTasksControls();
               ResizeBankControls();
            }

        private void fMain_Resize(object sender, System.EventArgs e)
            {ControlsPosition();}

        private void fMain_Activated(object sender, EventArgs e)
            {
             // While Start is still true, each activation repositions the controls again.
             if (Start) ControlsPosition();
            }

        /// <summary>
        /// Disables itself at once, so the deferred start work runs on one tick only.
        /// </summary>
        private void Timer_Start_Tick(object sender, EventArgs e)
        {
            Timer_Start.Enabled = false;

            // The auto-open file or the agenda argument file is opened on every run of this tick.
            // The block below runs only while Start is true.
            InitializeFile();

            if (Start)
            {
                if (Software.App.Type != Software.App.Types.Organizer)
                {
                    // When offline, the local promotion dialog shows unless promotions are hidden.
                    // When online, the online promotion is shown, and any exception it throws is
                    // ignored.
                    if (!NetLib.Internet.IsConnected()) {if (!AdsLib.Properties.GetHide()) AdsLib.Dialog.Winform.ShowDlg();}
                    else try {Online.WaitAndShow(!Config.LaunchWebSite);} catch (Exception) {}

                    Menu_Help_NotShowPromo.Checked = AdsLib.Properties.GetHide();

                    if (Config.LaunchWebSite)
                    {
                        // When LaunchWebSite is on, two pages are opened whose names are built
                        // from the lowercased app type. The second page name changes on a first
                        // launch.
                        CommonLib.ProcessExe.Web("https://www.softsite.example/peldenex" + Software.App.Type.ToString().ToLower() + "websitepromo.php");
                        string S = "peldenex" + Software.App.Type.ToString().ToLower() + ".php";

                        if (AppLib.Application.FirstLaunch)
                            S = "peldenex" + Software.App.Type.ToString().ToLower() + "first.php";

                        CommonLib.ProcessExe.Web("https://www.softsite.example/" + S);
                    }
                }
                else
                {
                    // The Organizer type instead calls AppLib.Execute.Inc and checks the
                    // registered version.
                    AppLib.Execute.Inc();
                    CheckRegisteredVersion();
                }

                CommonLib.Dialog.DataBaseLocationInfoMsg();

                if (Software.App.Type != Software.App.Types.Organizer)
                    if (AppLib.Application.FirstLaunch) {SLib.sk.CheckFirstLaunch();}

                   // Clearing Start turns on state saving in OnFormClosing and stops the
                   // repositioning on activation.
                   Start = false;
            }

            // The shareware and test timers start only after the start work is done, and the Tag
            // value is passed to AppLib.Execute.Version.
            Timer_Shareware.Enabled = true;
            Timer_Test.Enabled = true;
            AppLib.Execute.Version(Tag.ToString());
        }

        /// <summary>
        /// Each tick adds 0.2 to Opacity, so fading from 0 to fully opaque takes five ticks. The
        /// timer stops once 1 is reached.
        /// </summary>
        private void Timer_Opacity_Tick(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.DoEvents();
            Opacity += 0.2;
            if (Opacity >= 1) Timer_Opacity.Enabled = false;
        }

        /// <summary>
        /// After confirmation, the open file is closed before all demo data is deleted. The form is
        /// then refreshed and the controls repositioned.
        /// </summary>
        private void Btn_Erase_Demo_Data_Click(object sender, EventArgs e)
        {
            if (CommonLib.Dialog.ConfirmMsg("Avertissement !!",
                                     "Confirmez-vous la suppression de l'ensemble des données de démonstration (" +
                                     Data.GetDeleteDataDetailString(Software.App.Type) +
                                     ")"
                                     ))
            {
                CloseFile();
                Data.DeleteAll();
                RefreshAllMainForm();
                RefreshAllMainForm();
                ControlsPosition();
            }
        }

        /// <summary>
        /// Picks the file to open. An agenda event id passed as an argument overrides the auto-open
        /// file with the file that holds the event.
        /// </summary>
        void InitializeFile()
        {
            AppData.Id_File = CommonLib.UserFile.GetAutoOpenFile();

            if (BradaTra.Agenda.Args.Id != -1)
                {AppData.Id_File = BradaTra.Agenda.GetFileId(BradaTra.Agenda.Args.Id);}

            // If opening fails, Id_File is reset to -1, so the form stays in its no-file state.
            if (AppData.Id_File != -1)
                if (CommonLib.UserFile.Open(AppData.Id_File)) OpenFile();
                    else AppData.Id_File = -1;
        }

        /// <summary>
        /// Loads the per-file defaults and fills the tabs for the current Id_File. Only with no
        /// file open (-1) are those steps skipped; the refresh at the end always runs.
        /// </summary>
        void OpenFile()
        {
            if (AppData.Id_File != -1)
            {
                AppProperties.Set();
                DataBaseLib.DBComboBox.DefaultComboBoxData(AppLib.Path.DataModel() + "ComboBoxDefaultData.xml");
                DataBaseLib.DBComboBox.DefaultComboBoxData(AppData.Id_File);
                DataBaseLib.DBCustomLab.AddDefault(AppData.Id_File);

                AnniversaryBtnCtrl.RefreshCtrl();

                // Agenda setup applies to the Organizer and Agenda types. It checks school
                // holidays, then adds the default day strings and categories for the file before
                // the agenda dates are set.
                if (Software.App.Type == Software.App.Types.Organizer ||
                    Software.App.Type == Software.App.Types.Agenda
                   )
                {
                    BradaTra.Agenda.View = BradaTra.Agenda.Properties.Interface.View.Get();
                    if (BradaTra.Agenda.View == BradaTra.Agenda.Types.View.Item.Day) Check_Agenda_View.Checked = true;
                    else Check_Agenda_View.Checked = false;

                    BradaTra.Agenda.FrenchScoolHolidays.Check(this);

                    AgendaControlsState();
                    SetAgendaDaysCtrlProperties();

                    BradaTra.Agenda.DaysString.Default.Add(AppData.Id_File, "AGENDASAINTSDAYS", "AgendaSaintsDays.xml");
                    BradaTra.Agenda.DaysString.Default.Add(AppData.Id_File, "AGENDAINFOSDAYS", "AgendaInfosDays.xml");
                    BradaTra.Agenda.DaysString.Default.Add(AppData.Id_File, "AGENDAPUBLICHOLIDAYS", "AgendaPublicHolidays.xml");
                    BradaTra.Agenda.Category.Default.Add(AppData.Id_File);

                    SetAgendaDaysDates(true);
                    AlarmBtnCtrl.RefreshCtrl();

                    if (Software.App.Type == Software.App.Types.Agenda)
                        BradaTra.Address.Events.Default.Add(AppData.Id_File);
                }

                // Address setup applies to the Organizer and Address types. The default groups are
                // added before the groups list is refreshed, so the list includes them.
                if (Software.App.Type == Software.App.Types.Organizer || Software.App.Type == Software.App.Types.Address)
                {
                    EnterAddressCtrl.RefreshCustomFieldsPanel();

                    BradaTra.Address.Groups.Default.Add(AppLib.AppData.Id_File);
                    EnterAddressCtrl.RefreshGroupsList();
                    BradaTra.Address.Events.Default.Add(AppLib.AppData.Id_File);
                    BradaTra.Address.Label.SetDefaultConfig();
                }

                // The annual planning is set to the current year. Its project id is copied from
                // the project list only after the list has loaded its data.
                if (Software.App.Type == Software.App.Types.Organizer)
                {
                    PlanningAnnualCtrl.Year = DateTime.Now.Year;
                    PlanningAnnualCtrl.Set();

                    PlanningProjectListCtrl.Year = DateTime.Now.Year;
                    PlanningProjectListCtrl.LoadData();

                    PlanningAnnualCtrl.ProjectId = PlanningProjectListCtrl.Id;

                    PlanningAnnualCtrl.RefreshCtrl();
                }

                if (Software.App.Type == Software.App.Types.Organizer)
                    {TasksEnterCtrl.RefreshCustomFieldsPanel();}

                if (Software.App.Type == Software.App.Types.Organizer)
                    {SetBankCtrlProperties();}

                if (Software.App.Type == Software.App.Types.Organizer)
                    {NotesBoardCtrl.Id_File = AppLib.AppData.Id_File;}

                if (Software.App.Type == Software.App.Types.Organizer)
                    {
                        GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
                        GedTabsCtrl.DataTag = CommonLib.Tags.Documents.Tag();
                        GedTabsCtrl.RefreshData();
                    }

                // The before-tab-change handler runs for the current page before the notebook is
                // opened, so that page is prepared when it first appears.
                TabbedNoteBookBeforeTabChange(TabbedNoteBookCtrl.PagesTabs[TabbedNoteBookCtrl.PageIndex].Name);

                TabbedNoteBookCtrl.Open();

                // After the event given as an argument is selected, Args.Id is reset to -1, so
                // later opens do not select it again.
                if (BradaTra.Agenda.Args.Id != -1)
                    {
                        if (BradaTra.Agenda.Exist(BradaTra.Agenda.Args.Id)) SelectAgendaEvent(BradaTra.Agenda.Args.Id);
                        BradaTra.Agenda.Args.Id = -1;
                    }
            }

            RefreshAllMainForm();
            RefreshInterface();
            ControlsPosition();

            Data.SetGString();
            System.TimeSpan t = DateTime.Now - StartTime;
        }

        /// <summary>
        /// Closes the notebook and sets Id_File to -1, then refreshes the form as an empty file
        /// state.
        /// </summary>
        void CloseFile()
        {
            TabbedNoteBookCtrl.Close();
            AppData.Id_File = -1;

            AnniversaryBtnCtrl.RefreshCtrl();

            RefreshAllMainForm();
            RefreshInterface();
            ControlsPosition();
        }

        /// <summary>
        /// The auto-open submenu is rebuilt each time the File menu opens, so it lists the current
        /// user files.
        /// </summary>
        void Menu_File_DropDownOpening(object sender, System.EventArgs e)
            {CommonLib.UserFile.AddFileItemInAutoOpenMenu(Menu_File_AutoOpen, new EventHandler(AutoOpen_Click));}

        private void AutoOpen_Click(object sender, System.EventArgs e)
            {CommonLib.UserFile.AutoOpenClick(sender);}

        private void Menu_File_Open_Click(object sender, EventArgs e)
        {
            if (CommonForm.Dialog.OpenUserFile.Show())
            {
                OpenFile();
            }
        }

        private void Menu_File_Close_Click(object sender, EventArgs e)
        {
            CloseFile();
        }

        private void Menu_File_Create_Click(object sender, EventArgs e)
        {
            int Id = -1;

            // A new file is opened only when the dialog is confirmed; Id receives the id of the
            // created file.
            if (CommonForm.Dialog.EnterUserFile.Show(ref Id))
            {
                AppData.Id_File = Id;
                OpenFile();
            }
        }

        private void Menu_File_Edit_Click(object sender, EventArgs e)
        {
            // Edits the open file in place. Only the form is refreshed, and the file is not
            // reopened.
            int Id = AppData.Id_File;

            if (CommonForm.Dialog.EnterUserFile.Show(ref Id))
            {
                RefreshAllMainForm();
            }
        }

        private void Menu_File_Delete_Click(object sender, EventArgs e)
        {
            if (CommonLib.Dialog.ConfirmMsg("Avertissement !!",
                                    "Confirmez-vous la suppression de ce dossier et de l'ensemble des données qu'il " +
                                    "contient (" +
                                    Data.GetDeleteDataDetailString(Software.App.Type) +
                                    ") ?"
                                    ))
            {
                // The menu is disabled during the delete. The file is then closed, which sets
                // Id_File to -1.
                EnableFormControls(false);
                CommonLib.UserFile.Delete(AppData.Id_File);
                EnableFormControls(true);

                CloseFile();
            }
        }

        private void Menu_File_LaunchWebSite_Click(object sender, EventArgs e)
        {
            // Flips the option and shows the new value in the menu check mark. Timer_Start_Tick
            // reads it to decide whether to open web pages.
            Config.LaunchWebSite = !Config.LaunchWebSite;

            Menu_File_LaunchWebSite.Checked = Config.LaunchWebSite;
        }

        private void Menu_File_AddressLabel_Click(object sender, EventArgs e)
        {
            BradaTra.Address.Label.OptionDlg();
        }

        private void Menu_File_Printer_Click(object sender, EventArgs e)
        {
            PrintersLib.Config.PrinterConfigDialog();
        }

        private void Menu_File_Scanner_Click(object sender, EventArgs e)
        {
            CommonForm.Dialog.ScannerConfig.Show();
        }

        private void Menu_File_Properties_Click(object sender, EventArgs e)
        {
            if (AppProperties.EditDlg(0))
            {
                RefreshAllMainForm();
                RefreshInterface();

                SetAgendaDaysCtrlProperties();
            }
        }

        private void Menu_File_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Menu_Help_WebSite_Click(object sender, System.EventArgs e)
        {
            CommonLib.ProcessExe.Web(AppLib.SoftwareDesc.WebSite);
        }

        private void Menu_Help_Doc_Click(object sender, System.EventArgs e)
        {
            CommonLib.ProcessExe.Manual();
        }

        private void Menu_Help_About_Click(object sender, EventArgs e)
        {
            CommonForm.Dialog.AboutBox.Show();
        }

        private void Menu_Help_Advertisement_Click(object sender, EventArgs e)
        {
            if (NetLib.Internet.IsConnected())
            {
                CommonForm.Dialog.AdvertisementWebImageMsg.Show(Online.AdsData.Url, !Config.LaunchWebSite);
            }
            else {AdsLib.Dialog.Winform.ShowDlg();}
        }

        private void Menu_Help_NotShowPromo_Click(object sender, EventArgs e)
        {
            // Flips the hide flag and reads it back for the check mark, so the menu shows the
            // stored value.
            AdsLib.Properties.SetHide(!AdsLib.Properties.GetHide());
            Menu_Help_NotShowPromo.Checked = AdsLib.Properties.GetHide();
        }

        private void Menu_Help_Update_Click(object sender, EventArgs e)
        {
            AppLib.Update.Data VersionInfos = new AppLib.Update.Data();

            // When an update is chosen in the dialog, its URL is opened and the application
            // closes.
            if (AppLib.Update.SearchUpdateDlg(
                                      ref VersionInfos
                                     )
               )
            {
                CommonLib.ProcessExe.Web(VersionInfos.Url);
                Close();
            }
        }

        private void Menu_Help_DropDownOpening(Object sender, System.EventArgs e)
        {
            // With no promotion image, the promotion items are hidden. With an image, they are
            // shown for non-Organizer types, and for Organizer they are left as they are.
            if (Online.AdsData.ImgUrl == "")
                {Menu_Help_NotShowPromo.Visible = false;
                 Menu_Help_Advertisement.Visible = false;
                 Menu_Help_Advertisement_Sep.Visible = false;
                }
            else
            if (Software.App.Type != Software.App.Types.Organizer)
                {Menu_Help_NotShowPromo.Visible = true;
                 Menu_Help_Advertisement.Visible = true;
                 Menu_Help_Advertisement_Sep.Visible = true;
                }
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Query_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Chart_Click(object sender, EventArgs e)
        {
        }

        private void Menu_Reports_Custom_Click(object sender, EventArgs e)
        {
            ReportLib.FastReportCtrl.ReportsTree.Dialog();
        }

        private void Menu_Tools_Backup_Save_Click(object sender, System.EventArgs e)
            {
                // Builds the backup name from the software name with accents replaced, converted
                // to upper case and spaces turned into underscores, then "_BACKUP_", the short
                // date, and ".bkp". The date separators become underscores, so a short date in the
                // form dd/MM/yyyy becomes dd_MM_yyyy.
                string SaveFileName = DataBaseLib.Location.DataBackupPath() +
                                    CommonLib.Strings.AccentReplace(AppLib.SoftwareDesc.SoftName)
                                                        .ToUpper().Replace(" ", "_") +
                                    "_BACKUP_" +
                                    System.DateTime.Now.ToString("d").Replace(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator,
                                                                              "_") +
                                    ".bkp"
                                    ;

                // The finally block enables the menu again and refreshes the menu states, even if
                // the backup throws.
                EnableFormControls(false);
                try
                {
                    DataBaseLib.Backup.BackupExe(SaveFileName);
                }
                finally
                {
                    EnableFormControls(true);
                    ControlsState();
                }
            }

        private void Menu_Tools_Backup_Restore_Click(object sender, System.EventArgs e)
            {
                EnableFormControls(false);
                try
                {
                    // After a restore succeeds, the open file is closed and the auto-open file is
                    // opened again from the restored data. The demo-data button and the interface
                    // are then refreshed.
                    if (DataBaseLib.Backup.RestoreExe())
                        {CloseFile();
                         InitializeFile();
                         BtnEraseDemoDataState();
                         RefreshInterface();
                        }
                }
                finally
                {
                    EnableFormControls(true);
                }
            }
    }
}
