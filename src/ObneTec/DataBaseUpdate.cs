/*
 * Shows a small progress window that runs a one-shot database upgrade on the UI thread, starting
 * one second after the form loads, and then closes itself. The upgrade first seeds the
 * AUTOCOMPLETE table for each USERFILE row with [Delete]=0 whose autocomplete count is zero,
 * copying previously used operation titles into it. It then gives a new GUID string to the IdKey
 * column of every row, in ten tables, whose IdKey is null or empty. Progress appears in
 * progressBar1 and lab_InfoText, repainted through Application.DoEvents calls between steps, while
 * a second timer turns the time elapsed since StartTime into text. The load timer must be off
 * before the work starts, because DoEvents would otherwise let it fire again inside the running
 * update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;
using MiscCtrl;
using System.Data.SQLite;

namespace ObneTec
{
    /// <summary>
    /// Fixed-size dialog with no icon and no taskbar entry, centered on its parent. It lives only
    /// as long as the update, since UpdateDB closes it when finished.
    /// </summary>
    public class DataBaseUpdate : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used by both passes. Each pass sets its own Minimum, Maximum and Value, and AddIdKeyExec
        /// sets it back to zero at the end.
        /// </summary>
        System.Windows.Forms.ProgressBar progressBar1;
        private MiscCtrl.LabelPlus labelPlus3;
        /// <summary>
        /// Status line. It is rewritten before each table or step and cleared once a step ends.
        /// </summary>
        private MiscCtrl.LabelPlus lab_InfoText;
        /// <summary>
        /// The designer gives it a 1000 ms interval. It is enabled in OnLoad and disabled on its
        /// first tick, so it fires once per load.
        /// </summary>
        private System.Windows.Forms.Timer Timer_Update;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The designer creates it hidden, so the elapsed time written to it is not visible unless
        /// something shows the label.
        /// </summary>
        private MiscCtrl.LabelPlus Lab_Chrono;
        /// <summary>
        /// The designer sets no interval, so it keeps the WinForms default of 100 ms. Its ticks
        /// only run when the busy UI thread calls Application.DoEvents.
        /// </summary>
        private System.Windows.Forms.Timer Timer_Chrono;
        /// <summary>
        /// Reset to DateTime.Now when UpdateDB starts, so the chrono measures from that moment and
        /// not from when the form was built.
        /// </summary>
        private DateTime StartTime = DateTime.Now;
        /// <summary>
        /// Starts at about zero and is overwritten on every chrono tick.
        /// </summary>
        private TimeSpan Chrono = DateTime.Now-DateTime.Now;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur
        /// </summary>
        public DataBaseUpdate()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Démarrage de la mise à jour au chargement
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base call comes first so Load handlers run. Enabling the timer afterwards delays
            // the update by its one-second interval, which lets the form show and paint before the
            // UI thread is tied up.
            base.OnLoad(e);
            this.Timer_Update.Enabled = true;
        }

        /// <summary>
        /// Forwards to the base class with no added behavior.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
        }
        private void Timer_Update_Tick(object sender, System.EventArgs e)
        {
            // Disabled before the work begins. UpdateDB pumps messages with Application.DoEvents,
            // and a timer still enabled would tick again during that pumping and start a second,
            // nested update.
            this.Timer_Update.Enabled = false;
            this.UpdateDB();
        }
        //-------------------------------------------------------------------
        // Mise à jour de la base de donnée
        //-------------------------------------------------------------------
        private void UpdateDB()
        {
            // Resetting StartTime makes the chrono show time spent on the update itself.
            this.StartTime = DateTime.Now;
            this.Timer_Chrono.Enabled = true;

            // Order matters here. AutoCompleteExec runs first and writes its rows with an IdKey
            // already set, so AddIdKeyExec afterwards only has to fill keys for older rows.
            this.AutoCompleteExec();
            this.AddIdKeyExec();
          
            this.Timer_Chrono.Enabled = false;
            // The chrono timer is stopped just before this, so no tick writes to a label on a
            // closing form.
            this.Close();
        }
        /// <summary>
        /// Ajoute des IDKEY 
        /// </summary>
        public void AddIdKeyExec()
        {
            //-------------------------------------------------------------------
            // Controle du nombre d'enregistrements 
            //-------------------------------------------------------------------
            int absind = 0;
            // Each table adds two counts that cannot overlap, IdKey null and IdKey equal to the
            // empty string, so no row is counted twice. Example: USERFILE with 3 null and 2 empty
            // keys, plus BANKITEM with 4 null keys and all other tables complete, gives absind 9.
            absind += DataBaseLib.DB.Command.RecordCount("USERFILE", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("USERFILE", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKACCOUNT", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKACCOUNT", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKITEM", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKITEM", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKITEMBUDGET", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKITEMBUDGET", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKORDER", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKORDER", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKSCHEDULE", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKSCHEDULE", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKOPERATION", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKOPERATION", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("BANKOPERATIONITEM", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKOPERATIONITEM", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("AUTOCOMPLETE", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("AUTOCOMPLETE", "IdKey is not null AND IdKey = ''");
            absind += DataBaseLib.DB.Command.RecordCount("COMBOITEMS", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("COMBOITEMS", "IdKey is not null AND IdKey = ''");

            // Value is zeroed before the range is set. Maximum is the total number of rows to key,
            // so the bar fills once across all ten tables. If absind is 0, every table block below
            // is skipped and the bar stays empty.
            progressBar1.Value = 0;
            progressBar1.Minimum = 0;
            progressBar1.Maximum = absind;

            int recCount = 0;
            // One command object is reused throughout. Each table block replaces CommandText and
            // closes its reader before the next block runs a new query.
            SQLiteCommand sql = new SQLiteCommand();
            sql.Connection = DataBaseLib.DB.Connection.DBConnection;

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("USERFILE", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("USERFILE", "IdKey is not null AND IdKey = ''");
            // Counts are taken again for each table. A table with no missing keys skips its block,
            // so its status message never appears.
            if (recCount > 0)
            {
                // DoEvents on both sides of the label change lets the label repaint and the chrono
                // timer tick, because all this work runs on the UI thread inside a timer handler.
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des dossiers ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [USERFILE] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                // The reader selects the same rows that were counted. Each row is updated by Id
                // while the reader is still open, one row at a time.
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        // Rows whose Id is DBNull are skipped and do not advance the bar, so in
                        // that case the bar ends short of Maximum.
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            // Guid.NewGuid().ToString() uses the default "D" format: 36 characters
                            // of hex digits and hyphens. Each row therefore gets a distinct,
                            // non-empty key and no longer matches the null-or-empty filter.
                            DataBaseLib.DB.Direct.SetField("USERFILE", "IdKey", ID, Guid.NewGuid().ToString());

                            Application.DoEvents();
                            // ProgressBar throws if Value goes past Maximum, so the rows read here
                            // must not outnumber those counted at the start of the method.
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                // Closed before the next table block, so the shared command can run its next
                // query.
                records.Close();
            }
            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKACCOUNT", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKACCOUNT", "IdKey is not null AND IdKey = ''");
            // Same steps as USERFILE, here for BANKACCOUNT. Tables are handled in the same fixed
            // order as the counting lines above.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des comptes banques ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKACCOUNT] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }
            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKITEM", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKITEM", "IdKey is not null AND IdKey = ''");
            // BANKITEM pass, with the same steps and its own status message.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des postes ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKITEM] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKITEM", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKITEMBUDGET", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKITEMBUDGET", "IdKey is not null AND IdKey = ''");
            // BANKITEMBUDGET pass, with the same steps and its own status message.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des budget des postes ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKITEMBUDGET] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKITEMBUDGET", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKORDER", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKORDER", "IdKey is not null AND IdKey = ''");
            // BANKORDER pass, with the same steps and its own status message.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des ordres automatiques ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKORDER] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKORDER", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKSCHEDULE", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKSCHEDULE", "IdKey is not null AND IdKey = ''");
            // BANKSCHEDULE pass, with the same steps and its own status message.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des échéances ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKSCHEDULE] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKSCHEDULE", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKOPERATION", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKOPERATION", "IdKey is not null AND IdKey = ''");
            // BANKOPERATION pass, with the same steps and its own status message.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des écritures ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKOPERATION] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKOPERATION", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("BANKOPERATIONITEM", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("BANKOPERATIONITEM", "IdKey is not null AND IdKey = ''");
            // BANKOPERATIONITEM pass, with the same steps and its own status message.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des postes liés aux écritures ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [BANKOPERATIONITEM] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("BANKOPERATIONITEM", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("AUTOCOMPLETE", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("AUTOCOMPLETE", "IdKey is not null AND IdKey = ''");
            // AUTOCOMPLETE pass. Rows inserted by AutoCompleteExec earlier in UpdateDB already
            // carry a GUID, so this query does not select them.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des saisies semi-automatiques ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [AUTOCOMPLETE] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("AUTOCOMPLETE", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }
            //-------------------------------------------------------------------
            recCount = DataBaseLib.DB.Command.RecordCount("COMBOITEMS", "IdKey is null") + DataBaseLib.DB.Command.RecordCount("COMBOITEMS", "IdKey is not null AND IdKey = ''");
            // COMBOITEMS pass, the last table. Its status text is the same as in the AUTOCOMPLETE
            // pass.
            if (recCount > 0)
            {
                Application.DoEvents();
                lab_InfoText.Text = "Préparation à la synchronisation, mise à jour des saisies semi-automatiques ...";
                Application.DoEvents();

                //-------------------------------------------------------------------
                // Mise à jour la Table
                //-------------------------------------------------------------------
                sql.CommandText = "SELECT [Id], [IdKey] FROM [COMBOITEMS] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                SQLiteDataReader records = sql.ExecuteReader();
                if (records.HasRows)
                {
                    while (records.Read())
                    {
                        int ID = -1;
                        if (records["Id"] != DBNull.Value)
                        {
                            ID = Convert.ToInt32(records["Id"]);
                            DataBaseLib.DB.Direct.SetField("COMBOITEMS", "IdKey", ID, Guid.NewGuid().ToString());
                            Application.DoEvents();
                            progressBar1.Value += 1;
                            Application.DoEvents();
                        }
                    }
                }
                records.Close();
            }

            //-------------------------------------------------------------------
            // Finalisation
            //-------------------------------------------------------------------
            progressBar1.Value = 0;
            lab_InfoText.Text = "";
        }
        //-----------------------
        // AutoComplete
        //-----------------------
        /// <summary>
        /// Exécution de l'instruction des saisies semi-automatique
        /// </summary>
        public void AutoCompleteExec()
        {
            //-------------------------------------------------------------------
            Application.DoEvents();
            // The status text is set between two DoEvents calls so it is painted before the long
            // query loop starts.
            lab_InfoText.Text = "Liste des saisies semi-automatique ...";
            Application.DoEvents();

            progressBar1.Value = 0;
            progressBar1.Minimum = 0;
            // Maximum comes from CommonLib.UserFile.Count(), but the bar advances once per
            // inserted title, not once per file. The guard at the increment keeps Value from
            // passing Maximum, and the bar goes back to zero after each file.
            progressBar1.Maximum = CommonLib.UserFile.Count();
            
            //-------------------------------------------------------------------
            // Récupération de la liste des libellés déjà utilisé des écritures de trèsorerie
            //-------------------------------------------------------------------
            List<string> AllBankOperations = new List<string>();
            // The title list is fetched once and reused for every file seeded below.
            AllBankOperations.AddRange(DataBaseLib.DBComboBox.Get("BankOperationTitle", -1));

            //-------------------------------------------------------------------
            // Liste de tous les dossiers
            //-------------------------------------------------------------------
            List<string> AllBankOperationsByFile = new List<string>();
            // Only USERFILE rows with [Delete]=0 are visited. One reader stays open while rows are
            // inserted for each file.
            SQLiteCommand sql = new SQLiteCommand("SELECT * FROM [USERFILE] WHERE [Delete]=0");
            sql.Connection = DataBaseLib.DB.Connection.DBConnection;
            SQLiteDataReader records = sql.ExecuteReader();
            if (records.HasRows)
            {
                while (records.Read())
                {
                    int IdFile = -1;
                    if (records["Id"] != DBNull.Value)
                    {
                        IdFile = Convert.ToInt32(records["Id"]);
                        // Files for which BankOperation.AutoComplete.Count returns anything but 0
                        // are left untouched, so this pass only seeds files with no entries yet.
                        if (BankOperation.AutoComplete.Count(IdFile) == 0)
                        {
                            // Liste des libellés déjà insérés pour ce dossier
                            AllBankOperationsByFile.Clear();

                            // Mise à jour de la base des lignes semi-automatique
                            DataBaseLib.DB.QueryDataSet dataCreate = new DataBaseLib.DB.QueryDataSet();
                            // The data set is opened with this query and then used only to take
                            // new rows through Insert and SetField.
                            dataCreate.Sql.Lines.Add("SELECT * FROM [AUTOCOMPLETE] WHERE [Deleted]=0 AND [Id]=" + IdFile.ToString());
                            dataCreate.Open();

                            // Insertion d'une ligne vide et d'une ligne par libellé
                            dataCreate.Insert();
                            dataCreate.SetField("IdFile", IdFile);
                            dataCreate.SetField("AddDate", System.DateTime.Now);
                            dataCreate.SetField("ModDate", System.DateTime.Now);
                            dataCreate.SetField("Deleted", false);
                            dataCreate.SetField("DeletedDate", null);
                            dataCreate.SetField("Title", "");
                            dataCreate.SetField("Direction", Convert.ToInt32(BankOperation.Direction.Types.None));
                            dataCreate.SetField("Checked", false);
                            dataCreate.SetField("Reference", "");
                            dataCreate.SetField("Type", "");
                            dataCreate.SetField("Amount", 0);
                            dataCreate.SetField("Item", -1);
                            dataCreate.SetField("Comment", "");
                            // Each inserted row gets its own GUID here. That is why AddIdKeyExec,
                            // running afterwards, has nothing to fill for these rows.
                            dataCreate.SetField("IdKey", System.Guid.NewGuid().ToString());

                            foreach (string Op in AllBankOperations)
                            {
                                // Length is checked before Op[0], so an empty string cannot index
                                // out of range. Whitespace-only titles, titles starting with '*'
                                // and titles already added for this file are skipped. Example:
                                // "Rent", " ", "*Tmp", "Rent", "Food" gives rows for "Rent" and
                                // "Food" only. List.IndexOf compares case-sensitively, so "rent"
                                // would still be added next to "Rent".
                                if (Op.Length > 0 && Op.Trim() != "" && Op[0] != '*' && AllBankOperationsByFile.IndexOf(Op) == -1)
                                {
                                    dataCreate.Insert();
                                    dataCreate.SetField("IdFile", IdFile);
                                    dataCreate.SetField("AddDate", System.DateTime.Now);
                                    dataCreate.SetField("ModDate", System.DateTime.Now);
                                    dataCreate.SetField("Deleted", false);
                                    dataCreate.SetField("DeletedDate", null);
                                    dataCreate.SetField("Title", Op);
                                    dataCreate.SetField("Direction", Convert.ToInt32(BankOperation.Direction.Types.None));
                                    dataCreate.SetField("Checked", false);
                                    dataCreate.SetField("Reference", "");
                                    dataCreate.SetField("Type", "");
                                    dataCreate.SetField("Amount", 0);
                                    dataCreate.SetField("Item", -1);
                                    dataCreate.SetField("Comment", "");
                                    dataCreate.SetField("IdKey", System.Guid.NewGuid().ToString());
                                    // Recording the title after its insert is what makes the
                                    // IndexOf check above reject later duplicates in the same
                                    // file.
                                    AllBankOperationsByFile.Add(Op);

                                    Application.DoEvents();
                                    // Guarded increment: when there are more titles than files,
                                    // the bar stops at Maximum instead of throwing.
                                    if (progressBar1.Value < progressBar1.Maximum) progressBar1.Value += 1;
                                    Application.DoEvents();
                                }
                            }

                            // Post is called once, after the blank row and all title rows for this
                            // file are inserted. Close and Dispose then release the data set
                            // before the next file.
                            dataCreate.Post();
                            dataCreate.Close();
                            dataCreate.Dispose();

                            // Reset for each file, so the bar restarts from zero for every seeded
                            // file.
                            progressBar1.Value = 0;
                            lab_InfoText.Text = "";
                        }
                    }
                }
            }
            // Closed only after every USERFILE row has been read and handled.
            records.Close();
        }
             
        #region "Chrono"
        private void Timer_Chrono_Tick(object sender, System.EventArgs e)
        {
            // Elapsed time is measured from the StartTime set in UpdateDB. Example: 3725 seconds
            // shows 01:02:05. TimeSpan.Hours wraps at 24 and Days is not displayed, so 25 hours
            // would show 01.
            this.Chrono = DateTime.Now - this.StartTime;
            this.Lab_Chrono.Text = this.Chrono.Hours.ToString("00") + ":" + this.Chrono.Minutes.ToString("00") + ":" + this.Chrono.Seconds.ToString("00");
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both timers were created with this.components, so disposing the container disposes
            // them together with the form.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataBaseUpdate));
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.Timer_Update = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.Timer_Chrono = new System.Windows.Forms.Timer(this.components);
            this.Lab_Chrono = new MiscCtrl.LabelPlus();
            this.lab_InfoText = new MiscCtrl.LabelPlus();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(192, 121);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(353, 13);
            this.progressBar1.TabIndex = 0;
            // 
            // Timer_Update
            // 
            this.Timer_Update.Interval = 1000;
            this.Timer_Update.Tick += new System.EventHandler(this.Timer_Update_Tick);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Location = new System.Drawing.Point(13, 17);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(172, 161);
            this.panel2.TabIndex = 253;
            // 
            // Timer_Chrono
            // 
            this.Timer_Chrono.Tick += new System.EventHandler(this.Timer_Chrono_Tick);
            // 
            // Lab_Chrono
            // 
            this.Lab_Chrono.AllowDrop = true;
            this.Lab_Chrono.AutoSlide = false;
            this.Lab_Chrono.AutoSlideLatentTime = 200;
            this.Lab_Chrono.AutoSlideSpeed = 10;
            this.Lab_Chrono.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Chrono.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Chrono.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Chrono.Borders.BottomVisible = false;
            this.Lab_Chrono.Borders.BottomWidth = 1;
            this.Lab_Chrono.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Chrono.Borders.LeftVisible = false;
            this.Lab_Chrono.Borders.LeftWidth = 1;
            this.Lab_Chrono.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Chrono.Borders.RightVisible = false;
            this.Lab_Chrono.Borders.RightWidth = 1;
            this.Lab_Chrono.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Chrono.Borders.TopVisible = false;
            this.Lab_Chrono.Borders.TopWidth = 1;
            this.Lab_Chrono.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Chrono.BorderWidth = 1;
            this.Lab_Chrono.Checkable = false;
            this.Lab_Chrono.Checked = false;
            this.Lab_Chrono.CheckedText = "";
            this.Lab_Chrono.CheckedToolTip = "";
            this.Lab_Chrono.Font = new System.Drawing.Font("Arial", 18F);
            this.Lab_Chrono.ForeColor = System.Drawing.Color.Gray;
            this.Lab_Chrono.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Chrono.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Chrono.GradientBackground.Enabled = false;
            this.Lab_Chrono.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Chrono.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Chrono.Image = null;
            this.Lab_Chrono.Image2TextSpacing = 0;
            this.Lab_Chrono.ImageBlink = false;
            this.Lab_Chrono.ImageBlinkInterval = 700;
            this.Lab_Chrono.LinkActive = false;
            this.Lab_Chrono.LinkFont = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.Lab_Chrono.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Chrono.Location = new System.Drawing.Point(40, 185);
            this.Lab_Chrono.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Chrono.MiddleHorizontalLine = false;
            this.Lab_Chrono.Name = "Lab_Chrono";
            this.Lab_Chrono.ShowBottomBorder = false;
            this.Lab_Chrono.ShowLeftBorder = false;
            this.Lab_Chrono.ShowRightBorder = false;
            this.Lab_Chrono.ShowTopBorder = false;
            this.Lab_Chrono.Size = new System.Drawing.Size(114, 23);
            this.Lab_Chrono.TabIndex = 251;
            this.Lab_Chrono.Text = "00:00:00";
            this.Lab_Chrono.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_Chrono.TextBlink = false;
            this.Lab_Chrono.TextBlinkInterval = 700;
            this.Lab_Chrono.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Chrono.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Chrono.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Chrono.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Chrono.TextShadowDepth = 0;
            this.Lab_Chrono.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Chrono.UnCheckedToolTip = "";
            this.Lab_Chrono.Visible = false;
            // 
            // lab_InfoText
            // 
            this.lab_InfoText.AutoSlide = false;
            this.lab_InfoText.AutoSlideLatentTime = 200;
            this.lab_InfoText.AutoSlideSpeed = 10;
            this.lab_InfoText.BackColor = System.Drawing.Color.Transparent;
            this.lab_InfoText.BorderColor = System.Drawing.Color.Gray;
            this.lab_InfoText.Borders.BottomColor = System.Drawing.Color.Gray;
            this.lab_InfoText.Borders.BottomVisible = false;
            this.lab_InfoText.Borders.BottomWidth = 1;
            this.lab_InfoText.Borders.LeftColor = System.Drawing.Color.Gray;
            this.lab_InfoText.Borders.LeftVisible = false;
            this.lab_InfoText.Borders.LeftWidth = 1;
            this.lab_InfoText.Borders.RightColor = System.Drawing.Color.Gray;
            this.lab_InfoText.Borders.RightVisible = false;
            this.lab_InfoText.Borders.RightWidth = 1;
            this.lab_InfoText.Borders.TopColor = System.Drawing.Color.Gray;
            this.lab_InfoText.Borders.TopVisible = false;
            this.lab_InfoText.Borders.TopWidth = 1;
            this.lab_InfoText.BordersMargin = new System.Windows.Forms.Padding(0);
            this.lab_InfoText.BorderWidth = 1;
            this.lab_InfoText.Checkable = false;
            this.lab_InfoText.Checked = false;
            this.lab_InfoText.CheckedText = "";
            this.lab_InfoText.CheckedToolTip = "";
            this.lab_InfoText.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_InfoText.ForeColor = System.Drawing.Color.DimGray;
            this.lab_InfoText.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.lab_InfoText.GradientBackground.Color2 = System.Drawing.Color.White;
            this.lab_InfoText.GradientBackground.Enabled = false;
            this.lab_InfoText.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.lab_InfoText.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.lab_InfoText.Image = null;
            this.lab_InfoText.Image2TextSpacing = 0;
            this.lab_InfoText.ImageBlink = false;
            this.lab_InfoText.ImageBlinkInterval = 700;
            this.lab_InfoText.LinkActive = false;
            this.lab_InfoText.LinkFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lab_InfoText.LinkForeColor = System.Drawing.Color.White;
            this.lab_InfoText.Location = new System.Drawing.Point(192, 86);
            this.lab_InfoText.Margin = new System.Windows.Forms.Padding(0);
            this.lab_InfoText.MiddleHorizontalLine = false;
            this.lab_InfoText.Name = "lab_InfoText";
            this.lab_InfoText.ShowBottomBorder = false;
            this.lab_InfoText.ShowLeftBorder = false;
            this.lab_InfoText.ShowRightBorder = false;
            this.lab_InfoText.ShowTopBorder = false;
            this.lab_InfoText.Size = new System.Drawing.Size(368, 32);
            this.lab_InfoText.TabIndex = 53;
            this.lab_InfoText.Text = "...";
            this.lab_InfoText.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.lab_InfoText.TextBlink = false;
            this.lab_InfoText.TextBlinkInterval = 700;
            this.lab_InfoText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.lab_InfoText.TextMargin = new System.Windows.Forms.Padding(0);
            this.lab_InfoText.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.lab_InfoText.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lab_InfoText.TextShadowDepth = 0;
            this.lab_InfoText.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.lab_InfoText.UnCheckedToolTip = "";
            // 
            // labelPlus3
            // 
            this.labelPlus3.AutoSlide = false;
            this.labelPlus3.AutoSlideLatentTime = 200;
            this.labelPlus3.AutoSlideSpeed = 10;
            this.labelPlus3.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomVisible = false;
            this.labelPlus3.Borders.BottomWidth = 1;
            this.labelPlus3.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.LeftVisible = false;
            this.labelPlus3.Borders.LeftWidth = 1;
            this.labelPlus3.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.RightVisible = false;
            this.labelPlus3.Borders.RightWidth = 1;
            this.labelPlus3.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.TopVisible = false;
            this.labelPlus3.Borders.TopWidth = 1;
            this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.BorderWidth = 1;
            this.labelPlus3.Checkable = false;
            this.labelPlus3.Checked = false;
            this.labelPlus3.CheckedText = "";
            this.labelPlus3.CheckedToolTip = "";
            this.labelPlus3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPlus3.ForeColor = System.Drawing.Color.DarkGray;
            this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPlus3.LinkForeColor = System.Drawing.Color.White;
            this.labelPlus3.Location = new System.Drawing.Point(192, 42);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(334, 35);
            this.labelPlus3.TabIndex = 52;
            this.labelPlus3.Text = "Patientez quelques instants ...";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus3.TextShadowDepth = 0;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // DataBaseUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(578, 195);
            this.Controls.Add(this.Lab_Chrono);
            this.Controls.Add(this.lab_InfoText);
            this.Controls.Add(this.labelPlus3);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.panel2);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataBaseUpdate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mise à jour de la base de données";
            this.ResumeLayout(false);

        }
		#endregion
    }
}
