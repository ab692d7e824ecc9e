/*
 * Dialog for creating or editing one row of the BANKSCHEDULE table. When Id_BankSchedule is still
 * -1 at load, it inserts an empty record and fills in defaults; otherwise it opens the existing
 * row and locks every editor if the schedule already has a linked bank operation. LoadData copies
 * the row into the controls and SaveData copies them back. Ok then posts the query, and closing
 * with any other result deletes a row this dialog inserted. The sign of the amount decides whether
 * the item selector offers expense or receipt items.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec
{
    public class EnterBankSchedule : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Ed_Comment;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private ObneTec.Components.SelectItemCtrl SelectItemCtrl;
        private MiscCtrl.ModDateTimePicker DateTime_OperationDate;
        private System.Windows.Forms.Label label19;
        private MiscCtrl.NumericTextBox Ed_OperationAmount;
        private MiscCtrl.DataComboBox Cb_OperationReference;
        private MiscCtrl.DataComboBox Cb_OperationTitle;
        private MiscCtrl.DataComboBox Cb_OperationType;
        private System.Windows.Forms.Label label2;
        private MiscCtrl.NumericMaskedTextBox Ed_AlarmDays;
        private System.Windows.Forms.CheckBox Check_Completed;
        private System.Windows.Forms.CheckBox Check_Automatic;
        private MiscCtrl.CheckImage Check_OperationChecked;
        private MiscCtrl.CompulsoryField compulsoryField1;
        private MiscCtrl.CompulsoryField compulsoryField3;
        private SmartTabsControls.TabsPanels TabsPanelsCtrl;
        private SmartTabsControls.PageTab Général;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
        private MiscCtrl.LabelPlus Lab_MandatoryFields;
        private SmartTabsControls.PageTab Documents;
        private MiscCtrl.GedTabsCtrl GedTabsCtrl;
        private SmartTabsControls.PageTab Personnalisé;
        private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
        private ObneTec.Components.BankAccountComboBoxCtrl BankAccountComboBoxCtrl;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
        private MiscCtrl.ImageBtn Btn_Execute;
        private GlassCtrl.GlassSeparator glassSeparator1;
        private MiscCtrl.LabelPlus lab_Completed;

        /// <summary>
        /// Row to edit; leave it at -1 to create a row, in which case Enter_Load replaces it with
        /// the id of the inserted record before anything else reads it.
        /// </summary>
        public int Id_BankSchedule = -1;
        /// <summary>
        /// Set only when Enter_Load inserted a new row; FormClosing uses it to remove that row if
        /// the dialog ends without OK.
        /// </summary>
        bool Add = false;
        /// <summary>
        /// Holds the single BANKSCHEDULE row; it is opened in Enter_Load and disposed in
        /// FormClosing, so it is valid only between those two events.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
        bool Loading = true;

        /// <summary>
        /// Last amount seen by the amount handler, kept so a change of sign can be detected by
        /// comparing the old and new values.
        /// </summary>
        private decimal OperationAmount = 0m;
        /// <summary>
        /// Re-entry guard for Ed_OperationAmount_TextChanged, cleared while that handler updates
        /// the item selector.
        /// </summary>
        private bool CanChangeAmount = true;

        private System.ComponentModel.IContainer components = null;

        public EnterBankSchedule()
        {
            InitializeComponent();
        }
        private void Enter_Load(object sender, EventArgs e)
        {
            // Centres the check image vertically on the amount box, e.g. box height 20 and image
            // height 14 give an offset of (20 - 14) / 2 = 3 pixels.
            Check_OperationChecked.Top = Ed_OperationAmount.Top + (Ed_OperationAmount.Height - Check_OperationChecked.Height) / 2;

            Ed_OperationAmount.Symbol = CommonLib.Culture.CurrencySymbolString;
            // Creation path: a real empty record is inserted first so the query below and the
            // document tabs have an id to work with.
            if (Id_BankSchedule == -1)
            {
                Add = true;
                Id_BankSchedule = DataBaseLib.DB.Tools.AddNewEmptyRecord("BANKSCHEDULE");
            }
            Query_Enter.Sql.Lines.Add("SELECT * FROM [BANKSCHEDULE] WHERE [BANKSCHEDULE].[Id]=" + Id_BankSchedule.ToString());
            Query_Enter.Open();
            // Defaults for a fresh row: -1 in Id_Bank and Id_Item means nothing selected, and
            // IdKey gets a new GUID string.
            if (Add)
            {
                Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                Query_Enter.SetField("Add_date", DateTime.Now);
                Query_Enter.SetField("Deleted", false);
                Query_Enter.SetField("DeletedDate", null);
                Query_Enter.SetField("Id_Bank", -1);
                Query_Enter.SetField("Id_Item", -1);
                Query_Enter.SetField("OperationDate", DateTime.Now);
                Query_Enter.SetField("OperationAmount", 0);
                Query_Enter.SetField("AlarmDays", 0);
                Query_Enter.SetField("Completed", false);
                Query_Enter.SetField("Automatic", true);
                Query_Enter.SetField("OperationChecked", false);
                Query_Enter.SetField("IdKey", Guid.NewGuid().ToString());
            }
            else
            {
                // GetEntryId gives -1 when no bank operation is linked. Any other id means the
                // schedule was already turned into an entry, so all editing controls become
                // read-only and the entry date is shown instead.
                int Id_BankOperation = ObneTec.BankSchedule.GetEntryId(Id_BankSchedule);
                if (Id_BankOperation != -1)
                {
                    // Controle d'accčs
                    Cb_OperationTitle.ReadOnly = true;
                    DateTime_OperationDate.ReadOnly = true;
                    Cb_OperationReference.ReadOnly = true;
                    Cb_OperationType.ReadOnly = true;
                    Ed_OperationAmount.ReadOnly = true;
                    Check_OperationChecked.Visible = false;
                    BankAccountComboBoxCtrl.ReadOnly = true;
                    SelectItemCtrl.ReadOnly = true;
                    Ed_AlarmDays.ReadOnly = true;
                    Ed_Comment.ReadOnly = true;
                    Check_Automatic.Enabled = false;
                    CustomFieldsPanel.ReadOnly = true;
                    GedTabsCtrl.ReadOnly = true;

                    System.DateTime EntryDate = BankOperation.Date.Get(Id_BankOperation);
                    lab_Completed.Text = "Ecriture ajoutée le " + EntryDate.ToShortDateString();
                    lab_Completed.Visible = true;
                }
            }
            // Runs after the defaults are written so a new row shows them, and after the read-only
            // switches so the loaded values land in locked controls.
            LoadData();

            // GED --------------------------------------------------------------
            GedTabsCtrl.DataTag = BankSchedule.Tag();
            // The document tabs are keyed by file id and this row's id, which is final only after
            // the insert above.
            GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
            GedTabsCtrl.Id_Ref = Id_BankSchedule;
            GedTabsCtrl.RefreshData();
            GedTabsCtrl.SelectNoEmptyTab();

            CustomFieldsPanel.DataTag = BankSchedule.ToString();

            // Called before Loading is cleared, while the controls still hold the values just
            // loaded.
            ControlsState();
            Loading = false;
        }
        private void Enter_Activated(object sender, EventArgs e)
        {
            Cb_OperationTitle.Focus();
        }
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any result other than OK (Cancel, the close button, or the window's own close box)
            // discards a row inserted on load; an existing row is left as stored. The query is
            // disposed in every case.
            if (this.DialogResult != DialogResult.OK)
            {
                if (Add)
                    BankSchedule.DeleteAddCancel(Id_BankSchedule);
            }
            Query_Enter.Dispose();
        }
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Focusing the button first moves focus off the control being edited before SaveData reads
        /// the values. The row is written only by Post, and only here.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            SaveData();
            Query_Enter.Post();
            DialogResult = DialogResult.OK;
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            this.DialogResult = DialogResult.Cancel;
        }
        private void ControlsState()
        {
        }

        // Evenement edition donnee
        private void Ed_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the selector's kind in step with the amount's sign. Zero counts as an expense, the
        /// same rule LoadData uses.
        /// </summary>
        private void Ed_OperationAmount_TextChanged(object sender, EventArgs e)
        {
            if (CanChangeAmount)
            {
                CanChangeAmount = false;

                // True only when the sign class changes. Example: 50 to -20 switches to expense
                // and clears the item; -5 to 0 stays expense, so nothing changes.
                if ((OperationAmount > 0 && Ed_OperationAmount.Value <= 0)
                    || (OperationAmount <= 0 && Ed_OperationAmount.Value > 0))
                {
                    if (Ed_OperationAmount.Value <= 0)
                    {
                        SelectItemCtrl.Title = "Poste de dépense";
                        SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
                    }
                    else
                    {
                        SelectItemCtrl.Title = "Poste de recette";
                        SelectItemCtrl.ItemType = BankItem.Type.Item.Receipt;
                    }

                    // A previously chosen item belongs to the other kind, so the selection is
                    // dropped rather than kept under the wrong type.
                    SelectItemCtrl.Id = -1;
                }
                // Stored after the check so the next change compares against this value.
                OperationAmount = Ed_OperationAmount.Value;

                CanChangeAmount = true;
                Ed_TextChanged(sender, e);
            }
        }

        /// <summary>
        /// Copies the opened row into the controls without touching the database; Enter_Load calls
        /// it once, after the query is open.
        /// </summary>
        private void LoadData()
        {
            Cb_OperationTitle.Text = Query_Enter.GetField("OperationTitle").ToString();
            Cb_OperationReference.Text = Query_Enter.GetField("OperationRef").ToString();
            Ed_OperationAmount.Value = Convert.ToDecimal(Query_Enter.GetField("OperationAmount"));
            Cb_OperationType.Text = Query_Enter.GetField("OperationType").ToString();
            DateTime_OperationDate.Value = Query_Enter.GetField("OperationDate");
            Check_OperationChecked.Checked = Convert.ToBoolean(Query_Enter.GetField("OperationChecked"));

            Ed_AlarmDays.Value = Convert.ToInt32(Query_Enter.GetField("AlarmDays"));
            Check_Completed.Checked = Convert.ToBoolean(Query_Enter.GetField("Completed"));
            Check_Automatic.Checked = Convert.ToBoolean(Query_Enter.GetField("Automatic"));

            BankAccountComboBoxCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Bank"));
            // Read after the amount, so the stored item is what remains selected even if setting
            // the amount ran the sign handler and cleared the selection.
            SelectItemCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Item"));
            Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();

            CustomFieldsPanel.FieldMisc01 = Query_Enter.GetField("Misc01").ToString();
            CustomFieldsPanel.FieldMisc02 = Query_Enter.GetField("Misc02").ToString();
            CustomFieldsPanel.FieldMisc03 = Query_Enter.GetField("Misc03").ToString();
            CustomFieldsPanel.FieldMisc04 = Query_Enter.GetField("Misc04").ToString();
            CustomFieldsPanel.FieldMisc05 = Query_Enter.GetField("Misc05").ToString();
            CustomFieldsPanel.FieldMisc06 = Query_Enter.GetField("Misc06").ToString();
            CustomFieldsPanel.FieldMisc07 = Query_Enter.GetField("Misc07").ToString();
            CustomFieldsPanel.FieldMisc08 = Query_Enter.GetField("Misc08").ToString();
            CustomFieldsPanel.FieldMisc09 = Query_Enter.GetField("Misc09").ToString();
            CustomFieldsPanel.FieldMisc10 = Query_Enter.GetField("Misc10").ToString();
            CustomFieldsPanel.FieldMisc11 = Query_Enter.GetField("Misc11").ToString();
            CustomFieldsPanel.FieldMisc12 = Query_Enter.GetField("Misc12").ToString();

            // Re-syncs the handler's baseline with the loaded amount and sets the selector kind
            // directly, zero or negative meaning expense.
            OperationAmount = Ed_OperationAmount.Value;
            if (OperationAmount <= 0)
            {
                SelectItemCtrl.Title = "Poste de dépense";
                SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
            }
            else
            {
                SelectItemCtrl.Title = "Poste de recette";
                SelectItemCtrl.ItemType = BankItem.Type.Item.Receipt;
            }
            // The tab header text starts as a pattern with {0} and {1} for the creation and
            // modification dates. It is filled only when both dates are present and cleared
            // otherwise, and after formatting the pattern is gone for the rest of this form's
            // life.
            if (Query_Enter.GetField("Add_Date") != DBNull.Value && Query_Enter.GetField("Mod_Date") != DBNull.Value)
                TabsPanelsCtrl.Text = string.Format(TabsPanelsCtrl.Text, Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(), Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
            else
                TabsPanelsCtrl.Text = "";
        }

        /// <summary>
        /// Writes the control values back into the open row but does not post it; the caller
        /// decides whether to Post.
        /// </summary>
        private void SaveData()
        {
            Query_Enter.SetField("OperationTitle", Cb_OperationTitle.Text);
            Query_Enter.SetField("OperationRef", Cb_OperationReference.Text);
            Query_Enter.SetField("OperationAmount", Ed_OperationAmount.Value);
            Query_Enter.SetField("OperationType", Cb_OperationType.Text);
            Query_Enter.SetField("OperationDate", DateTime_OperationDate.Value);
            Query_Enter.SetField("OperationChecked", Check_OperationChecked.Checked);

            Query_Enter.SetField("AlarmDays", Ed_AlarmDays.Value);
            Query_Enter.SetField("Completed", Check_Completed.Checked);
            Query_Enter.SetField("Automatic", Check_Automatic.Checked);
            
            Query_Enter.SetField("Id_Bank", BankAccountComboBoxCtrl.Id);
            Query_Enter.SetField("Id_Item", SelectItemCtrl.Id);
            Query_Enter.SetField("Comment", Ed_Comment.Text);

            Query_Enter.SetField("Mod_date", DateTime.Now);

            Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
            Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
            Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
            Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
            Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
            Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
            Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
            Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
            Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
            Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
            Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
            Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);

            Query_Enter.SetField("Mod_Date", DateTime.Now);
        }

        private void Btn_Execute_Click(object sender, EventArgs e)
        {
            // After a Yes answer, the controls are copied into the row, then BankSchedule.Execute
            // is given the schedule id.
            if (MessageBox.Show("Confirmez-vous l'exécution de cette échéance ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SaveData();
                BankSchedule.Execute(Id_BankSchedule);
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
        }

        private void mandatoryFieldsCtrl2_Load(object sender, EventArgs e)
        {

        }

        #region Code généré par le Concepteur Windows Form 


        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container (which owns the tooltip and the tab
            // pages) along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: Général, Personnalisé and Documents tabs above a bottom button bar.
        /// Most editors report changes to Ed_TextChanged, the amount box to its own handler, and
        /// the form's Load, Activated and FormClosing events drive the dialog's life cycle.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObneTec.EnterBankSchedule));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Check_OperationChecked = new MiscCtrl.CheckImage();
            this.Btn_Execute = new MiscCtrl.ImageBtn();
            this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
            this.Général = new SmartTabsControls.PageTab(this.components);
            this.mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
            this.BankAccountComboBoxCtrl = new ObneTec.Components.BankAccountComboBoxCtrl();
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_OperationTitle = new MiscCtrl.DataComboBox();
            this.compulsoryField3 = new MiscCtrl.CompulsoryField();
            this.label5 = new System.Windows.Forms.Label();
            this.compulsoryField1 = new MiscCtrl.CompulsoryField();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.Cb_OperationReference = new MiscCtrl.DataComboBox();
            this.Check_Completed = new System.Windows.Forms.CheckBox();
            this.Ed_OperationAmount = new MiscCtrl.NumericTextBox();
            this.Check_Automatic = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.DateTime_OperationDate = new MiscCtrl.ModDateTimePicker();
            this.Ed_AlarmDays = new MiscCtrl.NumericMaskedTextBox();
            this.SelectItemCtrl = new ObneTec.Components.SelectItemCtrl();
            this.Cb_OperationType = new MiscCtrl.DataComboBox();
            this.Documents = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.Personnalisé = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.lab_Completed = new MiscCtrl.LabelPlus();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.TabsPanelsCtrl.SuspendLayout();
            this.Général.SuspendLayout();
            this.Documents.SuspendLayout();
            this.Personnalisé.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Check_OperationChecked
            // 
            this.Check_OperationChecked.BackColor = System.Drawing.Color.White;
            this.Check_OperationChecked.CenterImage = false;
            this.Check_OperationChecked.Checked = true;
            this.Check_OperationChecked.CheckedToolTip = "";
            this.Check_OperationChecked.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_OperationChecked.DisableImage = null;
            this.Check_OperationChecked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_OperationChecked.ForeColor = System.Drawing.Color.Black;
            this.Check_OperationChecked.GreyScaleContrast = -90;
            this.Check_OperationChecked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_OperationChecked.Image")));
            this.Check_OperationChecked.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_OperationChecked.Location = new System.Drawing.Point(511, 63);
            this.Check_OperationChecked.Name = "Check_OperationChecked";
            this.Check_OperationChecked.NotClickable = false;
            this.Check_OperationChecked.Size = new System.Drawing.Size(14, 14);
            this.Check_OperationChecked.StretchImage = true;
            this.Check_OperationChecked.TabIndex = 223;
            this.ToolTip_Std.SetToolTip(this.Check_OperationChecked, "Pointage de \r\nl\'opératuion");
            this.Check_OperationChecked.UnCheckedToolTip = "";
            this.Check_OperationChecked.UnChekedImage = null;
            this.Check_OperationChecked.Change += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Btn_Execute
            // 
            this.Btn_Execute.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Execute.BlinkImage = null;
            this.Btn_Execute.Checked = false;
            this.Btn_Execute.CheckedImage = null;
            this.Btn_Execute.CheckedToolTip = "";
            this.Btn_Execute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Execute.DisableImageAlpha = -100;
            this.Btn_Execute.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Execute.EnabledLeaveTimer = false;
            this.Btn_Execute.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Execute.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Execute.Image")));
            this.Btn_Execute.ImageAlpha = -20;
            this.Btn_Execute.ImageBlink = false;
            this.Btn_Execute.ImageBlinkInterval = 700;
            this.Btn_Execute.ImageGrey = false;
            this.Btn_Execute.ImageGreyAlpha = -80;
            this.Btn_Execute.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Execute.ImageShadowAlpha = -150;
            this.Btn_Execute.ImageShadowWidth = 1;
            this.Btn_Execute.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Execute.Location = new System.Drawing.Point(43, 5);
            this.Btn_Execute.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Execute.Name = "Btn_Execute";
            this.Btn_Execute.OverImage = null;
            this.Btn_Execute.OverImageAlpha = 0;
            this.Btn_Execute.OverImageGrey = false;
            this.Btn_Execute.OverImageGreyAlpha = -80;
            this.Btn_Execute.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Execute.OverImageShadowAlpha = -150;
            this.Btn_Execute.OverImageShadowWidth = 1;
            this.Btn_Execute.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Execute.PressImage = null;
            this.Btn_Execute.PressImageAlpha = 0;
            this.Btn_Execute.PressImageGrey = false;
            this.Btn_Execute.PressImageGreyAlpha = -80;
            this.Btn_Execute.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Execute.PressImageShadowAlpha = -150;
            this.Btn_Execute.PressImageShadowWidth = 0;
            this.Btn_Execute.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Execute.SecondImage = null;
            this.Btn_Execute.SecondImageBlink = false;
            this.Btn_Execute.SecondImageBlinkInterval = 700;
            this.Btn_Execute.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Execute.SecondImageVisible = true;
            this.Btn_Execute.Size = new System.Drawing.Size(25, 20);
            this.Btn_Execute.StretchImage = false;
            this.Btn_Execute.TabIndex = 207;
            this.Btn_Execute.TabStop = false;
            this.Btn_Execute.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Execute.TextBlink = false;
            this.Btn_Execute.TextBlinkInterval = 700;
            this.Btn_Execute.TextColor = System.Drawing.Color.Black;
            this.Btn_Execute.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Execute.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Execute.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Execute.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Execute.TextShadowDepth = 1;
            this.Btn_Execute.TextShape = true;
            this.Btn_Execute.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Execute.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Execute.TextShapeShadowDepth = 1;
            this.Btn_Execute.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Execute, "Exécuter");
            this.Btn_Execute.UnCheckedToolTip = "";
            this.Btn_Execute.Visible = false;
            this.Btn_Execute.Click += new System.EventHandler(this.Btn_Execute_Click);
            // 
            // TabsPanelsCtrl
            // 
            this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.TabsPanelsCtrl.AutoTabsColor = true;
            this.TabsPanelsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.BlinkInterval = 700;
            this.TabsPanelsCtrl.BlinkText = false;
            this.TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.BottomVisible = true;
            this.TabsPanelsCtrl.Border.BottomWidth = 1;
            this.TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.LeftVisible = false;
            this.TabsPanelsCtrl.Border.LeftWidth = 1;
            this.TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.RightVisible = false;
            this.TabsPanelsCtrl.Border.RightWidth = 1;
            this.TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.TopVisible = false;
            this.TabsPanelsCtrl.Border.TopWidth = 1;
            this.TabsPanelsCtrl.Controls.Add(this.Personnalisé);
            this.TabsPanelsCtrl.Controls.Add(this.Général);
            this.TabsPanelsCtrl.Controls.Add(this.Documents);
            this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsPanelsCtrl.EmptySpaceWidth = 0;
            this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.TabsPanelsCtrl.ForceFirstTab = true;
            this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.AliceBlue;
            this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
            this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
            this.TabsPanelsCtrl.PageIndex = 1;
            this.TabsPanelsCtrl.PagesTabs.Add(this.Général);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Personnalisé);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Documents);
            this.TabsPanelsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
            this.TabsPanelsCtrl.Shadow.BottomLeftImage = null;
            this.TabsPanelsCtrl.Shadow.BottomRightImage = null;
            this.TabsPanelsCtrl.Shadow.BottomVisible = true;
            this.TabsPanelsCtrl.Shadow.LeftBottomImage = null;
            this.TabsPanelsCtrl.Shadow.LeftImage = null;
            this.TabsPanelsCtrl.Shadow.LeftIntensity = 0;
            this.TabsPanelsCtrl.Shadow.LeftTopImage = null;
            this.TabsPanelsCtrl.Shadow.LeftVisible = false;
            this.TabsPanelsCtrl.Shadow.RightBottomImage = null;
            this.TabsPanelsCtrl.Shadow.RightImage = null;
            this.TabsPanelsCtrl.Shadow.RightIntensity = 0;
            this.TabsPanelsCtrl.Shadow.RightTopImage = null;
            this.TabsPanelsCtrl.Shadow.RightVisible = false;
            this.TabsPanelsCtrl.Shadow.TopImage = null;
            this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
            this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
            this.TabsPanelsCtrl.Shadow.TopRightImage = null;
            this.TabsPanelsCtrl.Shadow.TopVisible = false;
            this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.ShadowDepth = 1;
            this.TabsPanelsCtrl.ShowTabs = true;
            this.TabsPanelsCtrl.Size = new System.Drawing.Size(542, 397);
            this.TabsPanelsCtrl.TabColorInc = 10;
            this.TabsPanelsCtrl.TabIndex = 225;
            this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TabsPanelsCtrl.TabsShadowWidth = 2;
            this.TabsPanelsCtrl.TabStop = false;
            this.TabsPanelsCtrl.TabsWidth = 40;
            this.TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
            this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 535, 10);
            this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
            this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsPanelsCtrl.TextShadowDepth = 0;
            this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsPanelsCtrl.TextVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = false;
            this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
            this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Général
            // 
            this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Général.Controls.Add(this.mandatoryFieldsCtrl2);
            this.Général.Controls.Add(this.BankAccountComboBoxCtrl);
            this.Général.Controls.Add(this.mandatoryFieldsCtrl1);
            this.Général.Controls.Add(this.Lab_MandatoryFields);
            this.Général.Controls.Add(this.compulsoryField3);
            this.Général.Controls.Add(this.Cb_OperationTitle);
            this.Général.Controls.Add(this.label5);
            this.Général.Controls.Add(this.compulsoryField1);
            this.Général.Controls.Add(this.Ed_Comment);
            this.Général.Controls.Add(this.Check_OperationChecked);
            this.Général.Controls.Add(this.Cb_OperationReference);
            this.Général.Controls.Add(this.Check_Completed);
            this.Général.Controls.Add(this.Ed_OperationAmount);
            this.Général.Controls.Add(this.Check_Automatic);
            this.Général.Controls.Add(this.label19);
            this.Général.Controls.Add(this.label2);
            this.Général.Controls.Add(this.DateTime_OperationDate);
            this.Général.Controls.Add(this.Ed_AlarmDays);
            this.Général.Controls.Add(this.SelectItemCtrl);
            this.Général.Controls.Add(this.Cb_OperationType);
            this.Général.Location = new System.Drawing.Point(0, 40);
            this.Général.Name = "Général";
            this.Général.Size = new System.Drawing.Size(542, 357);
            this.Général.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Général.TabIndex = 0;
            this.Général.TabText = "Général";
            this.Général.TabText2 = "";
            this.Général.TabText2Color = System.Drawing.Color.Black;
            this.Général.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Général.TabTextColor = System.Drawing.Color.Black;
            this.Général.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Général.TabVisible = true;
            this.Général.Text = "Général";
            // 
            // mandatoryFieldsCtrl2
            // 
            this.mandatoryFieldsCtrl2.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl2.Check = true;
            this.mandatoryFieldsCtrl2.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl2.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mandatoryFieldsCtrl2.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl2.CheckStringValue = "";
            this.mandatoryFieldsCtrl2.ControlToCheck = this.BankAccountComboBoxCtrl;
            this.mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl2.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl2.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl2.Location = new System.Drawing.Point(10, 119);
            this.mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
            this.mandatoryFieldsCtrl2.OkBtn = null;
            this.mandatoryFieldsCtrl2.Size = new System.Drawing.Size(520, 2);
            this.mandatoryFieldsCtrl2.TabIndex = 249;
            this.mandatoryFieldsCtrl2.TabStop = false;
            this.mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
            this.mandatoryFieldsCtrl2.Load += new System.EventHandler(this.mandatoryFieldsCtrl2_Load);
            // 
            // BankAccountComboBoxCtrl
            // 
            this.BankAccountComboBoxCtrl.AddNullItem = true;
            this.BankAccountComboBoxCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BankAccountComboBoxCtrl.ButtonAddVisible = false;
            this.BankAccountComboBoxCtrl.ButtonEditVisible = true;
            this.BankAccountComboBoxCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8F);
            this.BankAccountComboBoxCtrl.ComboBoxItemHeight = 14;
            this.BankAccountComboBoxCtrl.EnabledChangeEvent = true;
            this.BankAccountComboBoxCtrl.ExcludeBankId = new int[0];
            this.BankAccountComboBoxCtrl.ForeColor = System.Drawing.Color.Black;
            this.BankAccountComboBoxCtrl.Id = -1;
            this.BankAccountComboBoxCtrl.Location = new System.Drawing.Point(10, 85);
            this.BankAccountComboBoxCtrl.Name = "BankAccountComboBoxCtrl";
            this.BankAccountComboBoxCtrl.ReadOnly = false;
            this.BankAccountComboBoxCtrl.Size = new System.Drawing.Size(520, 35);
            this.BankAccountComboBoxCtrl.TabIndex = 248;
            this.BankAccountComboBoxCtrl.Title = "Compte Banque";
            this.BankAccountComboBoxCtrl.TitleVisible = true;
            this.BankAccountComboBoxCtrl.SelectionChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(12, 336);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(156, 10);
            this.Lab_MandatoryFields.TabIndex = 233;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // mandatoryFieldsCtrl1
            // 
            this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl1.Check = true;
            this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mandatoryFieldsCtrl1.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl1.CheckStringValue = "";
            this.mandatoryFieldsCtrl1.ControlToCheck = this.Cb_OperationTitle;
            this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl1.ForeColor = System.Drawing.Color.Black;
            this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 39);
            this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
            this.mandatoryFieldsCtrl1.OkBtn = null;
            this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(390, 2);
            this.mandatoryFieldsCtrl1.TabIndex = 234;
            this.mandatoryFieldsCtrl1.TabStop = false;
            this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_OperationTitle
            // 
            this.Cb_OperationTitle.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Cb_OperationTitle.ActiveToolTip = true;
            this.Cb_OperationTitle.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_OperationTitle.CanEdit = true;
            this.Cb_OperationTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_OperationTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_OperationTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_OperationTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationTitle.ComboBoxItemHeight = 14;
            this.Cb_OperationTitle.DataBaseBuildListField = "";
            this.Cb_OperationTitle.DataFieldName = "BankOperationTitle";
            this.Cb_OperationTitle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationTitle.ForeColor = System.Drawing.Color.Black;
            this.Cb_OperationTitle.HideLabel = false;
            this.Cb_OperationTitle.IsFlat = false;
            this.Cb_OperationTitle.Location = new System.Drawing.Point(10, 5);
            this.Cb_OperationTitle.Name = "Cb_OperationTitle";
            this.Cb_OperationTitle.NoSelectionText = "Sélectionnez ...";
            this.Cb_OperationTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_OperationTitle.NoSelectionVisible = false;
            this.Cb_OperationTitle.ReadOnly = false;
            this.Cb_OperationTitle.Size = new System.Drawing.Size(390, 35);
            this.Cb_OperationTitle.Sorted = true;
            this.Cb_OperationTitle.TabIndex = 0;
            this.Cb_OperationTitle.Title = "Titre";
            this.Cb_OperationTitle.UseFileId = false;
            this.Cb_OperationTitle.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // compulsoryField3
            // 
            this.compulsoryField3.ForeColor = System.Drawing.Color.Black;
            this.compulsoryField3.Location = new System.Drawing.Point(518, 85);
            this.compulsoryField3.Name = "compulsoryField3";
            this.compulsoryField3.Size = new System.Drawing.Size(12, 13);
            this.compulsoryField3.TabIndex = 227;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(10, 165);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 13);
            this.label5.TabIndex = 123;
            this.label5.Text = "Commentaire";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // compulsoryField1
            // 
            this.compulsoryField1.ForeColor = System.Drawing.Color.Black;
            this.compulsoryField1.Location = new System.Drawing.Point(387, 5);
            this.compulsoryField1.Name = "compulsoryField1";
            this.compulsoryField1.Size = new System.Drawing.Size(12, 13);
            this.compulsoryField1.TabIndex = 225;
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.ForeColor = System.Drawing.Color.Black;
            this.Ed_Comment.Location = new System.Drawing.Point(10, 180);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(520, 150);
            this.Ed_Comment.TabIndex = 8;
            this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Cb_OperationReference
            // 
            this.Cb_OperationReference.ActiveToolTip = true;
            this.Cb_OperationReference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_OperationReference.CanEdit = true;
            this.Cb_OperationReference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_OperationReference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_OperationReference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_OperationReference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationReference.ComboBoxItemHeight = 14;
            this.Cb_OperationReference.DataBaseBuildListField = "";
            this.Cb_OperationReference.DataFieldName = "BankOperationRef";
            this.Cb_OperationReference.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationReference.ForeColor = System.Drawing.Color.Black;
            this.Cb_OperationReference.HideLabel = false;
            this.Cb_OperationReference.IsFlat = false;
            this.Cb_OperationReference.Location = new System.Drawing.Point(10, 45);
            this.Cb_OperationReference.Name = "Cb_OperationReference";
            this.Cb_OperationReference.NoSelectionText = "Sélectionnez ...";
            this.Cb_OperationReference.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_OperationReference.NoSelectionVisible = false;
            this.Cb_OperationReference.ReadOnly = false;
            this.Cb_OperationReference.Size = new System.Drawing.Size(210, 35);
            this.Cb_OperationReference.Sorted = true;
            this.Cb_OperationReference.TabIndex = 2;
            this.Cb_OperationReference.Title = "Référence";
            this.Cb_OperationReference.UseFileId = false;
            this.Cb_OperationReference.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Check_Completed
            // 
            this.Check_Completed.AutoSize = true;
            this.Check_Completed.ForeColor = System.Drawing.Color.Black;
            this.Check_Completed.Location = new System.Drawing.Point(458, 163);
            this.Check_Completed.Name = "Check_Completed";
            this.Check_Completed.Size = new System.Drawing.Size(72, 17);
            this.Check_Completed.TabIndex = 223;
            this.Check_Completed.Text = "Effectuée";
            this.Check_Completed.UseVisualStyleBackColor = true;
            this.Check_Completed.Visible = false;
            this.Check_Completed.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Ed_OperationAmount
            // 
            this.Ed_OperationAmount.AcceptNegativeValue = true;
            this.Ed_OperationAmount.DigitsCount = 2;
            this.Ed_OperationAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_OperationAmount.ForceNegativeValue = false;
            this.Ed_OperationAmount.ForeColor = System.Drawing.Color.Black;
            this.Ed_OperationAmount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_OperationAmount.Location = new System.Drawing.Point(410, 60);
            this.Ed_OperationAmount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_OperationAmount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_OperationAmount.MinMaxEnabled = false;
            this.Ed_OperationAmount.Name = "Ed_OperationAmount";
            this.Ed_OperationAmount.Size = new System.Drawing.Size(120, 20);
            this.Ed_OperationAmount.Symbol = "€";
            this.Ed_OperationAmount.TabIndex = 4;
            this.Ed_OperationAmount.Text = "0,00 €";
            this.Ed_OperationAmount.UpDownKeyIncrement = false;
            this.Ed_OperationAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_OperationAmount.TextChanged += new System.EventHandler(this.Ed_OperationAmount_TextChanged);
            // 
            // Check_Automatic
            // 
            this.Check_Automatic.AutoSize = true;
            this.Check_Automatic.ForeColor = System.Drawing.Color.Black;
            this.Check_Automatic.Location = new System.Drawing.Point(403, 334);
            this.Check_Automatic.Name = "Check_Automatic";
            this.Check_Automatic.Size = new System.Drawing.Size(127, 17);
            this.Check_Automatic.TabIndex = 9;
            this.Check_Automatic.Text = "Insertion automatique";
            this.Check_Automatic.UseVisualStyleBackColor = true;
            this.Check_Automatic.CheckedChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(410, 45);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 13);
            this.label19.TabIndex = 207;
            this.label19.Text = "Montant";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(430, 125);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 14);
            this.label2.TabIndex = 221;
            this.label2.Text = "Alerte";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_OperationDate
            // 
            this.DateTime_OperationDate.CustomFormat = "d MMM yyyy";
            this.DateTime_OperationDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_OperationDate.ForeColor = System.Drawing.Color.Black;
            this.DateTime_OperationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_OperationDate.HideTitle = false;
            this.DateTime_OperationDate.Location = new System.Drawing.Point(410, 5);
            this.DateTime_OperationDate.Name = "DateTime_OperationDate";
            this.DateTime_OperationDate.Nullable = false;
            this.DateTime_OperationDate.ReadOnly = false;
            this.DateTime_OperationDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_OperationDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_OperationDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_OperationDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_OperationDate.Size = new System.Drawing.Size(120, 35);
            this.DateTime_OperationDate.TabIndex = 1;
            this.DateTime_OperationDate.Title = "Date";
            this.DateTime_OperationDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
            this.DateTime_OperationDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Ed_TextChanged);
            // 
            // Ed_AlarmDays
            // 
            this.Ed_AlarmDays.AcceptNegativeValue = false;
            this.Ed_AlarmDays.AcceptsReturn = true;
            this.Ed_AlarmDays.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_AlarmDays.ForeColor = System.Drawing.Color.Black;
            this.Ed_AlarmDays.Location = new System.Drawing.Point(430, 140);
            this.Ed_AlarmDays.Mask = "0 jours";
            this.Ed_AlarmDays.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.Ed_AlarmDays.Minimun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_AlarmDays.Name = "Ed_AlarmDays";
            this.Ed_AlarmDays.Size = new System.Drawing.Size(100, 20);
            this.Ed_AlarmDays.TabIndex = 7;
            this.Ed_AlarmDays.Text = "0 jours";
            this.Ed_AlarmDays.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_AlarmDays.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // SelectItemCtrl
            // 
            this.SelectItemCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl.ControlFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.SelectItemCtrl.ControlSelectExpenseState.Enabled = true;
            this.SelectItemCtrl.ControlSelectExpenseState.Visible = true;
            this.SelectItemCtrl.ControlSelectReceiptState.Enabled = true;
            this.SelectItemCtrl.ControlSelectReceiptState.Visible = false;
            this.SelectItemCtrl.ControlSelectState.Enabled = true;
            this.SelectItemCtrl.ControlSelectState.Visible = false;
            this.SelectItemCtrl.ControlUnSelectState.Enabled = false;
            this.SelectItemCtrl.ControlUnSelectState.Visible = true;
            this.SelectItemCtrl.DropDownList = false;
            this.SelectItemCtrl.ForeColor = System.Drawing.Color.Black;
            this.SelectItemCtrl.Id = -1;
            this.SelectItemCtrl.ItemType = ObneTec.BankItem.Type.Item.Expense;
            this.SelectItemCtrl.Location = new System.Drawing.Point(10, 125);
            this.SelectItemCtrl.Name = "SelectItemCtrl";
            this.SelectItemCtrl.OperationId = -1;
            this.SelectItemCtrl.ReadOnly = false;
            this.SelectItemCtrl.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.SelectItemCtrl.ShowDeleteBtn = true;
            this.SelectItemCtrl.SingleSelectMode = true;
            this.SelectItemCtrl.Size = new System.Drawing.Size(414, 35);
            this.SelectItemCtrl.TabIndex = 6;
            this.SelectItemCtrl.Title = "Poste";
            this.SelectItemCtrl.TitleVisible = true;
            this.SelectItemCtrl.AfterSelect += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Cb_OperationType
            // 
            this.Cb_OperationType.ActiveToolTip = true;
            this.Cb_OperationType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_OperationType.CanEdit = true;
            this.Cb_OperationType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_OperationType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_OperationType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_OperationType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_OperationType.ComboBoxItemHeight = 14;
            this.Cb_OperationType.DataBaseBuildListField = "";
            this.Cb_OperationType.DataFieldName = "BankOperationType";
            this.Cb_OperationType.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationType.ForeColor = System.Drawing.Color.Black;
            this.Cb_OperationType.HideLabel = false;
            this.Cb_OperationType.IsFlat = false;
            this.Cb_OperationType.Location = new System.Drawing.Point(230, 45);
            this.Cb_OperationType.Name = "Cb_OperationType";
            this.Cb_OperationType.NoSelectionText = "Sélectionnez ...";
            this.Cb_OperationType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_OperationType.NoSelectionVisible = false;
            this.Cb_OperationType.ReadOnly = false;
            this.Cb_OperationType.Size = new System.Drawing.Size(170, 35);
            this.Cb_OperationType.Sorted = true;
            this.Cb_OperationType.TabIndex = 3;
            this.Cb_OperationType.Title = "Type";
            this.Cb_OperationType.UseFileId = false;
            this.Cb_OperationType.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Documents
            // 
            this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
            this.Documents.Controls.Add(this.GedTabsCtrl);
            this.Documents.Location = new System.Drawing.Point(0, 30);
            this.Documents.Name = "Documents";
            this.Documents.Size = new System.Drawing.Size(542, 367);
            this.Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Documents.TabIndex = 0;
            this.Documents.TabText = "Documents";
            this.Documents.TabText2 = "";
            this.Documents.TabText2Color = System.Drawing.Color.Black;
            this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabTextColor = System.Drawing.Color.Black;
            this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabVisible = true;
            this.Documents.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GedTabsCtrl.ButtonBarLocation = MiscCtrl.GedTabsCtrl.ButtonBarLocations.OnTabs;
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.SelectedTabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.SelectedTabTextColor = System.Drawing.Color.DimGray;
            this.GedTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.Size = new System.Drawing.Size(542, 367);
            this.GedTabsCtrl.TabIndex = 263;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
            this.GedTabsCtrl.TabsSize = new System.Drawing.Size(120, 30);
            this.GedTabsCtrl.TabText2Alignment = System.Drawing.ContentAlignment.BottomRight;
            this.GedTabsCtrl.TabText2Bound = new System.Drawing.Rectangle(4, 0, 105, 28);
            this.GedTabsCtrl.TabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.GedTabsCtrl.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.GedTabsCtrl.TabTextColor = System.Drawing.Color.Gray;
            this.GedTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 12F);
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // Personnalisé
            // 
            this.Personnalisé.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Personnalisé.Controls.Add(this.CustomFieldsPanel);
            this.Personnalisé.Location = new System.Drawing.Point(0, 40);
            this.Personnalisé.Name = "Personnalisé";
            this.Personnalisé.Size = new System.Drawing.Size(542, 357);
            this.Personnalisé.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(255)))));
            this.Personnalisé.TabIndex = 0;
            this.Personnalisé.TabText = "Personnalisé";
            this.Personnalisé.TabText2 = "";
            this.Personnalisé.TabText2Color = System.Drawing.Color.Black;
            this.Personnalisé.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Personnalisé.TabTextColor = System.Drawing.Color.Black;
            this.Personnalisé.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Personnalisé.TabVisible = true;
            this.Personnalisé.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
            this.CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomFieldsPanel.FieldMisc01 = "";
            this.CustomFieldsPanel.FieldMisc02 = "";
            this.CustomFieldsPanel.FieldMisc03 = "";
            this.CustomFieldsPanel.FieldMisc04 = "";
            this.CustomFieldsPanel.FieldMisc05 = "";
            this.CustomFieldsPanel.FieldMisc06 = "";
            this.CustomFieldsPanel.FieldMisc07 = "";
            this.CustomFieldsPanel.FieldMisc08 = "";
            this.CustomFieldsPanel.FieldMisc09 = "";
            this.CustomFieldsPanel.FieldMisc10 = "";
            this.CustomFieldsPanel.FieldMisc11 = "";
            this.CustomFieldsPanel.FieldMisc12 = "";
            this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(542, 357);
            this.CustomFieldsPanel.TabIndex = 43;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = false;
            // 
            // lab_Completed
            // 
            this.lab_Completed.AutoSlide = false;
            this.lab_Completed.AutoSlideLatentTime = 200;
            this.lab_Completed.AutoSlideSpeed = 10;
            this.lab_Completed.BackColor = System.Drawing.Color.Transparent;
            this.lab_Completed.BorderColor = System.Drawing.Color.Gray;
            this.lab_Completed.Borders.BottomColor = System.Drawing.Color.Gray;
            this.lab_Completed.Borders.BottomVisible = false;
            this.lab_Completed.Borders.BottomWidth = 1;
            this.lab_Completed.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.lab_Completed.Borders.LeftVisible = false;
            this.lab_Completed.Borders.LeftWidth = 5;
            this.lab_Completed.Borders.RightColor = System.Drawing.Color.Gray;
            this.lab_Completed.Borders.RightVisible = false;
            this.lab_Completed.Borders.RightWidth = 1;
            this.lab_Completed.Borders.TopColor = System.Drawing.Color.Gray;
            this.lab_Completed.Borders.TopVisible = false;
            this.lab_Completed.Borders.TopWidth = 1;
            this.lab_Completed.BordersMargin = new System.Windows.Forms.Padding(0);
            this.lab_Completed.BorderWidth = 1;
            this.lab_Completed.Checkable = false;
            this.lab_Completed.Checked = false;
            this.lab_Completed.CheckedText = "";
            this.lab_Completed.CheckedToolTip = "";
            this.lab_Completed.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lab_Completed.ForeColor = System.Drawing.Color.Red;
            this.lab_Completed.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.lab_Completed.GradientBackground.Color2 = System.Drawing.Color.White;
            this.lab_Completed.GradientBackground.Enabled = false;
            this.lab_Completed.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.lab_Completed.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.lab_Completed.Image = null;
            this.lab_Completed.Image2TextSpacing = 0;
            this.lab_Completed.ImageBlink = false;
            this.lab_Completed.ImageBlinkInterval = 700;
            this.lab_Completed.LinkActive = false;
            this.lab_Completed.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.lab_Completed.LinkForeColor = System.Drawing.Color.Gold;
            this.lab_Completed.Location = new System.Drawing.Point(10, 9);
            this.lab_Completed.Margin = new System.Windows.Forms.Padding(0);
            this.lab_Completed.MiddleHorizontalLine = false;
            this.lab_Completed.Name = "lab_Completed";
            this.lab_Completed.ShowBottomBorder = false;
            this.lab_Completed.ShowLeftBorder = false;
            this.lab_Completed.ShowRightBorder = false;
            this.lab_Completed.ShowTopBorder = false;
            this.lab_Completed.Size = new System.Drawing.Size(234, 12);
            this.lab_Completed.TabIndex = 250;
            this.lab_Completed.Text = "Echéance réalisé le ";
            this.lab_Completed.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Completed.TextBlink = true;
            this.lab_Completed.TextBlinkInterval = 700;
            this.lab_Completed.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.lab_Completed.TextMargin = new System.Windows.Forms.Padding(0);
            this.lab_Completed.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.lab_Completed.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lab_Completed.TextShadowDepth = 0;
            this.lab_Completed.TextTrimming = System.Drawing.StringTrimming.None;
            this.lab_Completed.UnCheckedToolTip = "";
            this.lab_Completed.Visible = false;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.lab_Completed);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Execute);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 397);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(542, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 226;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // glassSeparator1
            // 
            this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator1.BottomMargin = 1;
            this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator1.LeftMargin = 1;
            this.glassSeparator1.Location = new System.Drawing.Point(35, 5);
            this.glassSeparator1.Name = "glassSeparator1";
            this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator1.RightMargin = 1;
            this.glassSeparator1.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator1.TabIndex = 213;
            this.glassSeparator1.TabStop = false;
            this.glassSeparator1.TopMargin = 1;
            this.glassSeparator1.Visible = false;
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 206;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.Visible = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(264, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(350, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(360, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(446, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 35;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Visible = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // EnterBankSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(542, 427);
            this.Controls.Add(this.TabsPanelsCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterBankSchedule";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gestion des échéances";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.TabsPanelsCtrl.ResumeLayout(false);
            this.Général.ResumeLayout(false);
            this.Général.PerformLayout();
            this.Documents.ResumeLayout(false);
            this.Personnalisé.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
