/*
 * Edits one PLANNING row in a modal dialog, and creates an empty row first when no id is given.
 * Enter_Load opens Query_Enter on that row. For a new row it also fills in defaults. LoadData then
 * copies the fields into the controls, and the image and file lists are tied to the same id.
 * Btn_Ok_Click checks for project clashes through Planning.Project.Count, writes the controls back
 * with SaveData and posts the row. Leaving any other way after an add deletes the row again in
 * Enter_FormClosing. The Loading flag keeps the half-day check in ControlsState silent while the
 * controls are being filled.
 */
using System;
using System.Windows.Forms;
using System.Data;



namespace BradaTra
{
    public partial class EnterPlanning : Form
    {
        /// <summary>
        /// Scaling is set up after InitializeComponent because it works on the controls and
        /// components that InitializeComponent creates.
        /// </summary>
        public EnterPlanning()
        {
            InitializeComponent();
            // Activation de la prise en charge du redimensionnement des composants
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
        }

        #region EVENEMENTS

        private void Enter_Load(object sender, System.EventArgs e)
        // -------------
        {
            // -1 is the starting value of Id_Planning and means add mode; any other value is taken
            // as the id of an existing row to edit.
            if (this.Id_Planning == -1)
            {
                this.Add = true;
                // From here on the row exists in the table, so the query below can select it by
                // id, and Enter_FormClosing must remove it if the dialog is not confirmed.
                this.Id_Planning = DataBaseLib.DB.Tools.AddNewEmptyRecord("PLANNING");
            }

            // Contruction des requetes

            //query_Enter
            this.Query_Enter.Sql.Lines.Add("SELECT [PLANNING].[Id], [PLANNING].[Id_File], [PLANNING].[Id_Project], [PLANNING].[StartDate], [PLANNING].[EndDate], [PLANNING].[Title], [PLANNING].[Comment] , [PLANNING].[Morning], [PLANNING].[Afternoon], [PLANNING].[Priority], [PLANNING].[Locked], [PLANNING].[Misc01], [PLANNING].[Misc02], [PLANNING].[Misc03], [PLANNING].[Misc04], [PLANNING].[Misc05], [PLANNING].[Misc06], [PLANNING].[Misc07], [PLANNING].[Misc08], [PLANNING].[Misc09], [PLANNING].[Misc10], [PLANNING].[Misc11], [PLANNING].[Misc12], [PLANNING].[Add_Date], [PLANNING].[Mod_Date]");
            this.Query_Enter.Sql.Lines.Add("FROM [PLANNING]");
            // Id_Planning is an int, so the WHERE clause only ever holds a plain integer.
            this.Query_Enter.Sql.Lines.Add("WHERE [PLANNING].[Id]=" + Id_Planning.ToString());
            this.Query_Enter.Open();

            // Valeurs par défaut
            if (this.Add)
            {
                // Defaults apply only to a new row. Both half-days start checked, so a fresh entry
                // covers the whole day, and Id_Project -1 matches the combo box's designer value.
                this.Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                this.Query_Enter.SetField("Id_Project", -1);
                this.Query_Enter.SetField("StartDate", DateTime.Now);
                this.Query_Enter.SetField("EndDate", DateTime.Now);
                this.Query_Enter.SetField("Priority", 0);
                this.Query_Enter.SetField("Morning", 1);
                this.Query_Enter.SetField("Afternoon", 1);
                this.Query_Enter.SetField("Locked", 0);
                this.Query_Enter.SetField("Add_Date", DateTime.Now);
                this.Query_Enter.SetField("Mod_Date", DateTime.Now);
            }


            // Chargement de la saisie
            this.LoadData();

            // Documents
            this.Ged_Images.DBConnection = DataBaseLib.DB.Connection.DBConnection;
            // Both document lists are keyed on the file id and this planning id, so documents
            // added to a new entry point at the row created above.
            this.Ged_Images.Id_File = AppLib.AppData.Id_File;
            this.Ged_Images.Id_Ref = this.Id_Planning;
            this.Ged_Images.Tag = CommonLib.Tags.Planning.Tag();
            this.Ged_Images.RefreshData(-1);

            this.Ged_Files.DBConnection = DataBaseLib.DB.Connection.DBConnection;
            this.Ged_Files.Id_File = AppLib.AppData.Id_File;
            this.Ged_Files.Id_Ref = this.Id_Planning;
            this.Ged_Files.Tag = CommonLib.Tags.Planning.Tag();
            this.Ged_Files.RefreshData(-1);

            // Custom
            this.CustomFieldsPanel.DataTag = CommonLib.Tags.Planning.ToString();


            // Runs while Loading is still true, so it changes nothing at this point.
            this.ControlsState();

            // After this, every control change wired to Ed_TextChanged runs the half-day check.
            this.Loading = false;
        }

        private void Enter_Activated(object sender, System.EventArgs e)
        // -------------
        {
            //Focus
            Cb_Title.Focus();
        }

        /// <summary>
        /// Runs on every way of closing: Ok, Cancel and the window's close box.
        /// </summary>
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        // ------------------
        {
            // A new row that was not confirmed with OK is deleted, so cancelling an add leaves no
            // empty record behind. Changes to an existing row are only written by Btn_Ok_Click.
            if (this.DialogResult != DialogResult.OK && Add)
            {
                Planning.Delete(Id_Planning);
            }

            // Destruction des requetes
            this.Query_Enter.Dispose();
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it, which runs
        /// Enter_FormClosing.
        /// </summary>
        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        // ------------------
        {
            // Quitte avec Cancel
            this.DialogResult = DialogResult.Cancel;
        }


        private void Btn_Ok_Click(object sender, System.EventArgs e)
        // ------------------
        {
            //Focus sur le bouton pour faire le controle sur le dernier editbox
            ((Control)sender).Focus();

            // Close stays false unless the clash check passes, so a blocked save never reaches
            // Post.
            bool Close = false;

            //Contrainte d'unicité du projet
            int count = Planning.Project.Count(Convert.ToDateTime(this.DateTimeSpanCtrl.MinDateValue), Convert.ToDateTime(this.DateTimeSpanCtrl.MaxDateValue), Planning.Day.GetHalfDay(this.Check_Morning.Checked, this.Check_Afternoon.Checked), this.ProjectComboBoxCtrl.Value, this.Id_Planning);

            // The count is given the chosen dates, the half-day value from GetHalfDay, the project
            // and this row's id; only zero lets the entry be saved.
            if (count == 0)
            {
                //enregistrement
                SaveData();
                Close = true;
            }
            else
            {
                // OK in the message box keeps the dialog open so the entry can be changed. Cancel
                // closes it, and for a new row the closing handler then deletes that row.
                if (MessageBox.Show(count.ToString() + "|Ce proget \r\nSouhaitez-vous modifier ou annuler cette saisie?", "Enregistrement impossible", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }

            //quitte avec Ok
            if (Close)
            {
                // Post runs only after SaveData has copied every control into the row, and before
                // DialogResult closes the form and the query is disposed.
                this.Query_Enter.Post();

                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Makes sure at least one half-day is chosen: if both boxes are unchecked it warns and
        /// checks Morning again. That assignment raises CheckedChanged and re-enters this method,
        /// which then finds Morning checked and stops.
        /// </summary>
        private void ControlsState()
        {
            if (!this.Loading)
            {
                if (!this.Check_Morning.Checked && !this.Check_Afternoon.Checked)
                {
                    MessageBox.Show("Vous devez au minimum sélectionner une demi-journée.", "Attention !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Check_Morning.Checked = true;
                }
            }
        }

        private void Ed_TextChanged(object sender, System.EventArgs e)
        {
            ControlsState();
        }

        #endregion

        /// <summary>
        /// Charge les données
        /// </summary>
        private void LoadData()
        // -------------
        {
            //Selecteurs
            this.ProjectComboBoxCtrl.Value = Convert.ToInt32(Query_Enter.GetField("Id_Project"));
            this.Cb_Title.Text = this.Query_Enter.GetField("Title").ToString();
            // A null StartDate or EndDate falls back to today's date as a short date string, so an
            // existing row without dates opens on today.
            if (Query_Enter.GetField("StartDate") != System.DBNull.Value) this.DateTimeSpanCtrl.MinDateValue = Query_Enter.GetField("StartDate"); else this.DateTimeSpanCtrl.MinDateValue = System.DateTime.Now.ToShortDateString();
            if (Query_Enter.GetField("EndDate") != System.DBNull.Value) this.DateTimeSpanCtrl.MaxDateValue = Query_Enter.GetField("EndDate"); else this.DateTimeSpanCtrl.MaxDateValue = System.DateTime.Now.ToShortDateString();
            this.Check_Morning.Checked = Convert.ToBoolean(Query_Enter.GetField("Morning"));
            this.Check_Afternoon.Checked = Convert.ToBoolean(Query_Enter.GetField("Afternoon"));
            // A DBNull field turns into an empty string through ToString, so empty Comment and
            // Misc columns show as blank text.
            this.Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
            this.CustomFieldsPanel.FieldMisc01 = Query_Enter.GetField("Misc01").ToString();
            this.CustomFieldsPanel.FieldMisc02 = Query_Enter.GetField("Misc02").ToString();
            this.CustomFieldsPanel.FieldMisc03 = Query_Enter.GetField("Misc03").ToString();
            this.CustomFieldsPanel.FieldMisc04 = Query_Enter.GetField("Misc04").ToString();
            this.CustomFieldsPanel.FieldMisc05 = Query_Enter.GetField("Misc05").ToString();
            this.CustomFieldsPanel.FieldMisc06 = Query_Enter.GetField("Misc06").ToString();
            this.CustomFieldsPanel.FieldMisc07 = Query_Enter.GetField("Misc07").ToString();
            this.CustomFieldsPanel.FieldMisc08 = Query_Enter.GetField("Misc08").ToString();
            this.CustomFieldsPanel.FieldMisc09 = Query_Enter.GetField("Misc09").ToString();
            this.CustomFieldsPanel.FieldMisc10 = Query_Enter.GetField("Misc10").ToString();
            this.CustomFieldsPanel.FieldMisc11 = Query_Enter.GetField("Misc11").ToString();
            this.CustomFieldsPanel.FieldMisc12 = Query_Enter.GetField("Misc12").ToString();

            // Check_Locked_Change does nothing, so toggling the lock has no effect until SaveData
            // writes it.
            this.Check_Locked.Checked = Convert.ToBoolean(Query_Enter.GetField("Locked"));
        }

        /// <summary>
        /// Enregistre les données
        /// </summary>
        private void SaveData()
        // --------------
        {
            //Selecteurs
            this.Query_Enter.SetField("Id_Project", this.ProjectComboBoxCtrl.Value);
            // The title is taken from the combo box text, so a title typed by hand and not in the
            // list is stored exactly as typed.
            this.Query_Enter.SetField("Title", Cb_Title.Text);
            this.Query_Enter.SetField("StartDate", this.DateTimeSpanCtrl.MinDateValue);
            this.Query_Enter.SetField("EndDate", this.DateTimeSpanCtrl.MaxDateValue);
            this.Query_Enter.SetField("Morning", this.Check_Morning.Checked);
            this.Query_Enter.SetField("Afternoon", this.Check_Afternoon.Checked);
            this.Query_Enter.SetField("Comment", this.Ed_Comment.Text);
            this.Query_Enter.SetField("Misc01", this.CustomFieldsPanel.FieldMisc01);
            this.Query_Enter.SetField("Misc02", this.CustomFieldsPanel.FieldMisc02);
            this.Query_Enter.SetField("Misc03", this.CustomFieldsPanel.FieldMisc03);
            this.Query_Enter.SetField("Misc04", this.CustomFieldsPanel.FieldMisc04);
            this.Query_Enter.SetField("Misc05", this.CustomFieldsPanel.FieldMisc05);
            this.Query_Enter.SetField("Misc06", this.CustomFieldsPanel.FieldMisc06);
            this.Query_Enter.SetField("Misc07", this.CustomFieldsPanel.FieldMisc07);
            this.Query_Enter.SetField("Misc08", this.CustomFieldsPanel.FieldMisc08);
            this.Query_Enter.SetField("Misc09", this.CustomFieldsPanel.FieldMisc09);
            this.Query_Enter.SetField("Misc10", this.CustomFieldsPanel.FieldMisc10);
            this.Query_Enter.SetField("Misc11", this.CustomFieldsPanel.FieldMisc11);
            this.Query_Enter.SetField("Misc12", this.CustomFieldsPanel.FieldMisc12);
            this.Query_Enter.SetField("Locked", this.Check_Locked.Checked);
            // Only Mod_Date is refreshed; Add_Date keeps the value set in Enter_Load when the row
            // was added.
            this.Query_Enter.SetField("Mod_Date", System.DateTime.Now);
        }

        private void Check_Locked_Change(object sender, EventArgs e)
        {
        }
    }
}
