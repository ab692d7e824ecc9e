/*
 * Handles the main window's menu, timer and window-message events for bank export, alarms, opening
 * files, external tools, update checks and licence state, and hides menus to suit the application
 * type. AppData.Id_File is shared across these methods, with -1 meaning no file is open. The
 * licence and update code pass state in a chain: InitializeLicense or Timer_CheckVersion_Tick
 * leave "1" in UpdateVersionBtnCtrl.Tag, either timer then sets AppData.bart, and Timer_Test_Tick
 * acts on bart once. WndProc lets a WM_USER message carrying an agenda Id switch to that event's
 * file or select the event.
 */
using System;
using System.IO;

using System.Windows.Forms;
using CommonLib;
using AppLib;
using BradaTra.Components;
using NetLib;
using MiscCtrl;
using static ObneTec.BankOperation;

namespace BradaTra
{
    /// <summary>
    /// Fenêtre principale du logiciel.
    /// </summary>
    public partial class fMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Exporte les opérations du compte bancaire sélectionné 
        /// en fichier Qif.
        /// </summary>
        private void Menu_Tools_Export_Bank_Qif_Click(object sender, EventArgs e)
        {
            ObneTec.BankOperation.Data.Export.Qif.Start(this.BankAccountListCtrl.Id);
        }

        /// <summary>
        /// Exporte les opérations du compte bancaire sélectionné 
        /// en fichier Ofx.
        /// </summary>
        private void Menu_Tools_Export_Bank_OFX_Click(object sender, EventArgs e)
        {
            // -1 means no account is selected, so nothing is exported. The OFX export then gets
            // the WHERE clause of the operation list rather than the account Id that the Qif
            // export receives.
            if (this.BankAccountListCtrl.Id == -1) return;

            ObneTec.BankOperation.Data.Export.OFX.Start(this.BankOperationListCtrl.GetSqlWhereLine(true));
        }

        /// <summary>
        /// Initialise les propriétés des contrôles du module gestion bancaire
        /// </summary>
        private void SetBankCtrlProperties()
        {

        }

        /// <summary>
        ///  Evénement. Lorsque l'alarme change
        /// </summary>
        private void AlarmBtnCtrl_AlarmChanged(object sender, EventArgs e)
        {
            RefreshAgendaDays();
        }

        /// <summary>
        /// Evénement. Demande de visualisation
        /// </summary>
        private void AlarmBtnCtrl_SearchEvent(object sender, AlarmBtnCtrl.SearchEventArgs e)
        {
            // Sources other than Agenda and Address are ignored. An Address alarm is routed to
            // SelectTask, not to an address view.
            switch (e.Source)
            {
                case Alarm.Source.Item.Agenda:
                    SelectAgendaEvent(e.Id);
                    break;

                case Alarm.Source.Item.Address:
                    SelectTask(e.Id);
                    break;
            }
        }

        /// <summary>
        /// Ouvre ou ferme un fichier
        /// </summary>
        private void Btn_OpenClose_Click(object sender, EventArgs e)
        {
            // A single button toggles between opening and closing, based on the notebook's current
            // state.
            if (this.TabbedNoteBookCtrl.State == SmartTabsControls.State.Close)
            {
                Menu_File_Open_Click(sender, e);
            }
            else
            {
                Menu_File_Close_Click(sender, e);
            }
        }

        #region EVENEMENTS - MISE A JOUR

        /// <summary>
        /// Reçoit les messages
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // The WndProcRunning flag guards against re-entry. A message arriving while another is
            // being handled skips the custom switch but still reaches base.WndProc.
            if (!WndProcRunning)
            {
                WndProcRunning = true;

                switch (m.Msg)
                {
                    case WM_USER:
                        if (Strings.IsNumeric(m.WParam.ToString()))
                        {
                            // The message is acted on only when the main window is the only open
                            // form, so no dialog can be left over a file that changes.
                            if (System.Windows.Forms.Application.OpenForms.Count == 1)
                            {
                                Int32 Id_Agenda = m.WParam.ToInt32();
                                Int32 Id_File = BradaTra.Agenda.GetFileId(Id_Agenda);

                                // Example: WParam 42, GetFileId(42) returns 3. If file 5 is open,
                                // the Id 42 is stored in Agenda.Args.Id, file 5 is closed and the
                                // file is initialized again. If file 3 is already open, event 42
                                // is selected only if it still exists.
                                if (AppData.Id_File != Id_File)
                                {
                                    // Args.Id is set before InitializeFile so the file can be
                                    // opened on that event.
                                    BradaTra.Agenda.Args.Id = Id_Agenda;
                                    // CloseFile runs only when a file is actually open.
                                    if (AppData.Id_File != -1) CloseFile();
                                    InitializeFile();
                                    BtnEraseDemoDataState();
                                }
                                else
                                {
                                    if (BradaTra.Agenda.Exist(Id_Agenda)) SelectAgendaEvent(Id_Agenda);
                                }
                            }
                        }
                        break;
                }

                WndProcRunning = false;
            }
            base.WndProc(ref m);
        }

        #endregion

        #region FICHIER

        #region AGENT

        /// <summary>
        /// Lance l'agent
        /// </summary>
        private void LaunchAgent()
        {
            // The agent is looked for next to the running executable. It is not started a second
            // time if a process named AgentPim already runs, and it is skipped when the file is
            // missing.
            string Path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\AgentPim.exe";
            if (CommonLib.SystemProcess.ProcessNameIsRunning("AgentPim")) return;
            if (File.Exists(Path) == false) return;

            ProcessExe.ShellExecute(Path, System.IO.Path.GetDirectoryName(Path), "");
        }

        #endregion

        #region IMPORT

        /// <summary>
        /// Importation des données de l'agenda
        /// </summary>
        private void Menu_Tools_Import234_Click(object sender, EventArgs e)
        {
            // Software() is concatenated with no separator, so its value must already end with
            // one.
            string Exe = AppLib.Path.Software()
                       + "ImportData.exe";

            if (File.Exists(Exe) == true)
            {
                ProcessExe.ShellExecute(Exe, System.IO.Path.GetDirectoryName(Exe), "");
                // The main window closes after the import tool is launched.
                this.Close();
            }
            else MessageBox.Show("L'utilitaire d'importation des données de la version 2.34 est introuvable.");
        }

        #endregion

        #endregion

        #region UNITE EXTERNE

        /// <summary>
        /// Période de vérification du site du fabricant
        /// </summary>
        private void Timer_CheckVersion_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer is disabled first, so the check runs once and an exception cannot
                // bring the error message back on every tick.
                Timer_CheckVersion.Enabled = false;

                #region TELECHARGEMENT DES TABLES

                if (Software.App.Type == Software.App.Types.Organizer)
                {                   
                    // Smaorg
                    SLib.DownTable.Create("FILE");
                }

                #endregion

                #region MISE A JOUR DU LOGICIEL

                // On initialise le bouton de mise à jour du logiciel.

                UpdateVersionBtnCtrl.Check();

                // A Tag of "1" sets AppData.bart, which Timer_Test_Tick then acts on.
                if (UpdateVersionBtnCtrl.Tag != null)
                    if (UpdateVersionBtnCtrl.Tag.ToString() == "1")
                        AppData.bart = true;

                #endregion
            }
            catch (Exception)
            {
                // Any exception from the table download or the update check ends up here, whatever
                // its cause.
                MessageBox.Show("LE LOGICIEL A RENCONTRE UNE ERREUR DANS LA BASE DE DONNEES." + "\r\n" + "\r\n"
                + "INSTALLEZ LA DERNIERE MISE A JOUR QUE VOUS POURREZ TELECHARGER SUR LE SITE :" + "\r\n" + "\r\n" 
                + "www.peldenex.fr");
            }
        }

        /// <summary>
        /// Est appelé après la vérification de la mise à jour du logiciel.
        /// </summary>
        private void UpdateVersionBtnCtrl_AfterCheck(object sender, EventArgs e)
        {
            // With no newer version, the update button is hidden and the demo-data button state is
            // refreshed.
            if (UpdateVersionBtnCtrl.IsNewVersion == false)
            {
                UpdateVersionBtnCtrl.Visible = false;
                BtnEraseDemoDataState();
            }

            // The window closes when NoSupportVersion.Check returns true for the URL that the
            // update check read.
            if (SLib.NoSupportVersion.Check(UpdateVersionBtnCtrl.Data.Url)) Close();
        }

        /// <summary>
        /// Rafraichit l'affichage
        /// </summary>
        private void RefreshInterface()
        {
            RefreshNoteBookInterface();

            // Notes
            Interface.Notes.SetBackground(NotesBoardCtrl);

            // Photos
            Interface.Photos.SetBackground(PhotosBoardCtrl.ImageBoardCtrl);
        }

        /// <summary>
        /// Rafraichit tout
        /// </summary>
        private void RefreshAllMainForm()
        {
            // Every refresh flag is passed as true, and the title is then rebuilt so it names the
            // file currently open.
            RefreshMainForm(true, true, true, true, true, true);
            SetMainFormTitle();
        }

        /// <summary>
        /// Rafraichit
        /// </summary>
        private void RefreshMainForm(bool ARefreshCurrentYearData,
                                     bool ARefreshGoodsSalesPieChart,
                                     bool ARefreshServicesSalesPieChart,
                                     bool ARefreshCurrentDocumentList,
                                     bool ARefreshBoard,
                                     bool ARefreshSalesChart)
        {
            ControlsState();
        }

        /// <summary>
        /// Met à jour la barre de titre
        /// </summary>
        private void SetMainFormTitle()
        {
            this.Text = SoftwareDesc.GetTitle(false);
            // Example: with file 7 open, the title becomes the software title, " - ", then the
            // title of file 7. With -1 it is the software title alone.
            if (AppData.Id_File != -1) this.Text += " - " + UserFile.GetTitle(AppData.Id_File);
        }

        /// <summary>
        /// Initialise l'interface
        /// </summary>
        private void SetInterface()
        {
            // Only the three listed types change the layout. Organizer keeps the tabs, while
            // Agenda and Address hide them and show one fixed page. Any other type leaves the
            // designer layout as it is.
            switch (Software.App.Type)
            {
                case Software.App.Types.Organizer:
                    Menu_Help_Advertisement_Sep.Visible = false;
                    Menu_Help_Advertisement.Visible = false;
                    Menu_File_LaunchWebSite.Visible = false;
                    Menu_Sep_LaunchWebSite.Visible = false;
                    TabbedNoteBookCtrl.PageIndex = TabbedNoteBookCtrl.FindName("Agenda");

                    break;

                case Software.App.Types.Agenda:
                    TabbedNoteBookCtrl.TabsVisible = false;
                    TabbedNoteBookCtrl.PageIndex = TabbedNoteBookCtrl.FindName("Agenda");

                    Menu_File_AddressLabel.Visible = false;

                    Menu_Parameters_Address.Visible = false;
                    Menu_Parameters_Planning.Visible = false;
                    Menu_Parameters_Bank.Visible = false;

                    Menu_Search_Address.Visible = false;

                    Menu_Reports_Address.Visible = false;
                    Menu_Reports_Bank.Visible = false;

                    Menu_Tools_Backup_sep.Visible = false;
                    Menu_Tools_Import.Visible = false;
                    Menu_Tools_Import_Address.Visible = false;
                    Menu_Tools_Import_Bank.Visible = false;
                    Menu_Tools_Export.Visible = false;
                    Menu_Tools_Export_Address.Visible = false;
                    Menu_Tools_Export_Bank.Visible = false;

                    break;

                case Software.App.Types.Address:
                    TabbedNoteBookCtrl.TabsVisible = false;
                    TabbedNoteBookCtrl.PageIndex = TabbedNoteBookCtrl.FindName("Address");

                    Menu_Parameters_Agenda.Visible = false;
                    Menu_Parameters_Planning.Visible = false;
                    Menu_Parameters_Bank.Visible = false;

                    Menu_Search_Agenda.Visible = false;

                    Menu_Reports_Agenda.Visible = false;
                    Menu_Reports_Bank.Visible = false;

                    // The alarm button is hidden only for the Address type.
                    AlarmBtnCtrl.Visible = false;

                    Menu_Tools_Import_Bank.Visible = false;
                    Menu_Tools_Export_Bank.Visible = false;

                    break;
            }
        }

        /// <summary>
        /// Période de test. Cours 0.5s
        /// </summary>
        private void Timer_Test_Tick(object sender, EventArgs e)
        {
            // The timer keeps running on each tick until AppData.bart becomes true, and the check
            // then happens only once.
            if (Software.App.Type == Software.App.Types.Organizer)
            {
                if (UpdateVersionBtnCtrl.Tag != null)
                    if (UpdateVersionBtnCtrl.Tag.ToString() == "1") 
                    {
                        AppData.bart = true;
                    }

                if (AppData.bart)
                {
                    Timer_Test.Enabled = false;

                    // this.Tag must already be set, as InitializeLicense does, because ToString is
                    // called on it here.
                    if (SLib.sk.IllKey(this.Tag.ToString())) Close();
                }
            }
        }

        private void InitializeLicense()
        {           
            // On initialise la licence logiciel
            this.Tag = "";
            // Tag is set to "" first, so if Load throws, the later ToString calls still have a
            // string to work on.
            try { this.Tag = SharewareLib.Key.Load();
                // Only a loaded value of exactly 23 characters goes through UnCrypt. Values of any
                // other length are kept unchanged.
                if (this.Tag.ToString().Length == 23) this.Tag = EncryptionLib.CryptoString.UnCrypt(this.Tag.ToString());

            } catch (Exception) { }
            // "0" is the default state. "1" is set below when SLib.sk.Check returns false, and the
            // timers read it.
            UpdateVersionBtnCtrl.Tag = "0";
            // The check runs unless the key is shareware and Dialog.BtnText is not "Ok". It always
            // runs when WinForm.MainColor is WhiteSmoke.
            if (!(SharewareLib.Key.IsShareware() && Dialog.BtnText != "Ok") || WinForm.MainColor == System.Drawing.Color.WhiteSmoke)
            {
                if (SLib.sk.Check(this.Tag.ToString(), false))
                {
                    // The data directory re-index is requested only after a successful check and
                    // only when connected.
                    if (Internet.IsConnected()) AppData.Location.SetDataDirReIndex(true);
                }
                else
                {
                    UpdateVersionBtnCtrl.Tag = "1";
                }
            }            
            // CheckFirstLaunch runs on the first launch regardless of the outcome of the check
            // above.
            if (AppLib.Application.FirstLaunch) 
            {                
                SLib.sk.CheckFirstLaunch();
            }
        }

        #endregion

        #region Paint

        /// <summary>
        /// Refraichit l'affichage
        /// </summary>
        private void Pan_Bank_Top_Paint(object sender, PaintEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Méthode: Libère les ressources
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are disposed only on an explicit Dispose, not when the call comes
            // from finalization. The base form is disposed in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
