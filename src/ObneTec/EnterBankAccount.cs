/*
 * Edits one row of the BANKACCOUNT table in a tabbed dialog. Enter_Load creates a row when no Id
 * was given, opens Query_Enter on it, fills defaults for a new row and copies its fields into the
 * controls through LoadData. Ed_TextChanged keeps the thumbnail caption, the IBAN box and the Ok
 * button in step with the inputs. Btn_Ok_Click copies the controls back through SaveData, posts
 * the row and sets DialogResult.OK. Enter_FormClosing reads that result to decide whether a new
 * row is removed, then disposes Query_Enter, which is shared by every method from load to close.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static DataBaseLib.DB;
using AppLib;
using Financial;
using MiscCtrl;

namespace ObneTec
{
  public partial class EnterBankAccount : Form
  {
    #region Constructeur
    public EnterBankAccount()
    {
      InitializeComponent();
    }
    #endregion

    #region property definitions

    /// <summary>
    /// The caller sets this before showing the form to edit an existing row. Leaving it at -1 makes
    /// Enter_Load create a row and store its Id here.
    /// </summary>
    public int Id_BankAccount = -1;
    /// <summary>
    /// True only when this dialog created the row. It selects the default values at load and the
    /// removal of the row when the dialog closes without OK.
    /// </summary>
    bool Add = false;
    /// <summary>
    /// Set at load from the table name and Id. SaveData deletes the file at this path before it
    /// writes a new image.
    /// </summary>
    string ImgFileName = string.Empty;
    /// <summary>
    /// Holds the single edited row from load to close. It is disposed in Enter_FormClosing, so
    /// nothing may use it after that.
    /// </summary>
    DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
    #endregion

    #region Methods

    private void Enter_Load(object sender, EventArgs e)
    {
      // Création d'un enregistement ?
      if (Id_BankAccount == -1)
      {
        Add = true;
        // The Id is obtained before the SELECT is built, so the query finds the new row.
        Id_BankAccount = Tools.AddNewEmptyRecord("BANKACCOUNT");
      }

      // Lecture des données de l'enregistrement correspondant à Id_BankAccount

      Query_Enter.Sql.Lines.Add("SELECT * FROM [BANKACCOUNT] WHERE [BANKACCOUNT].[Id]=" + Id_BankAccount.ToString());
      Query_Enter.Open();

      // Complète un enregistrement vierge
      if (Add) // Création d'un enregistrement ?
      {
        // These defaults apply only to a row created here. NextCheckNumber "0000000" fills the
        // seven-digit mask of Ed_NextCheckNumber, and both dates start as DBNull.
        Query_Enter.SetField("Id_File", AppData.Id_File.ToString());
        Query_Enter.SetField("Img", null);
        Query_Enter.SetField("Add_Date", DateTime.Now);
        Query_Enter.SetField("Mod_Date", DateTime.Now);
        Query_Enter.SetField("Deleted", false);
        Query_Enter.SetField("DeletedDate", null);
        Query_Enter.SetField("OpenDate", DBNull.Value);
        Query_Enter.SetField("CloseDate", DBNull.Value);
        Query_Enter.SetField("NextCheckNumber", "0000000");
        Query_Enter.SetField("EstimatedDate", DateTime.Now);
        Query_Enter.SetField("EnableToCheck", true);
        Query_Enter.SetField("EnableCreditOrder", true);
        Query_Enter.SetField("EnableDebitOrder", true);
        Query_Enter.SetField("EnableSchedule", true);
        // Places the account after the last one, for example last position 4 gives 5.
        Query_Enter.SetField("Pos", BankAccount.GetLastPosInList() + 1);
        Query_Enter.SetField("Year", DateTime.Now.Year);
        Query_Enter.SetField("IdKey", Guid.NewGuid().ToString());
      }

      // Runs after the defaults are set, so a new row shows them.
      LoadData();

      // *****

      Thumbs_Image.Tag = "";
      Thumbs_Image.DefaultImagesDir = AppLib.Path.Software() + "Ressources\\Images\\Logos des banques";
      // The same path is used in SaveData for the full-size image copy.
      ImgFileName = DataBaseLib.Location.ImageFileName(BankAccount.ToString(), Id_BankAccount, false);
      Thumbs_Image.ImgFileName = ImgFileName;

      // *****

      GedTabsCtrl.DataTag = BankAccount.Tag();
      GedTabsCtrl.Id_File = AppData.Id_File;
      GedTabsCtrl.Id_Ref = Id_BankAccount;
      // Runs after DataTag, Id_File and Id_Ref are set, so the documents shown belong to this
      // account.
      GedTabsCtrl.RefreshData();
      GedTabsCtrl.SelectNoEmptyTab();

      CustomFieldsPanel.DataTag = BankAccount.ToString();

      // Sets the initial Ok state from the loaded name and title.
      ControlsState();
      ControlsSize();
    }

    private void Enter_Activated(object sender, EventArgs e)
    {
      Cb_BankName.Focus();
    }

    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Only Btn_Ok_Click sets OK. Cancel or the close box leave another value, and a row created
      // here is then passed to BankAccount.DeleteAddCancel.
      if (DialogResult != DialogResult.OK)
      {
        // Détruit un enregistrement vierge créé mais non validé
        if (Add)
          BankAccount.DeleteAddCancel(Id_BankAccount);
      }
      // Disposed whether the dialog was accepted or not.
      Query_Enter.Dispose(); // Libération
    }

    private void Btn_Cancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }

    private void Btn_Ok_Click(object sender, EventArgs e)
    {
      ((Control)sender).Focus();
      // SaveData must run before Post so the control values reach the row. DialogResult is set
      // last, so Enter_FormClosing keeps a new row.
      SaveData();
      Query_Enter.Post();
      DialogResult = DialogResult.OK;
    }

    private void ControlsState()
    {
      // Ok stays disabled until both the bank name and the account title are non-empty. These are
      // the two controls checked by the mandatory-field markers.
      if (Cb_BankName.Text == "" ||
          Cb_BankTitle.Text == "")
      {
        Btn_Ok.Enabled = false;
      }
      else
      {
        Btn_Ok.Enabled = true;
      }
    }

    private void ControlsSize()
    {
    }

    private void Ed_TextChanged(object sender, EventArgs e)
    {
      // Trim removes only spaces, so the parentheses always remain. For example, name "Banque"
      // with an empty title gives "Banque ()".
      Thumbs_Image.ImgText = (Cb_BankName.Text + " (" + Cb_BankTitle.Text).Trim() + ")";

      // Ed_BankIBAN is read-only, so this recomputation from bank code, desk, account and RIB is
      // the only way its text changes.
      Ed_BankIBAN.Text = Financial.Bank.GetIBANString("", Ed_BankCode.Text, Ed_BankDesk.Text, Ed_BankAccount.Text, Ed_BankRIB.Text);
      ControlsState();
    }

    /// <summary>
    /// Chargement des données de l'enregistrement de la base
    /// </summary>
    private void LoadData()
    {
      // A DBNull field becomes "" through ToString, so empty columns show as empty boxes.
      Cb_BankName.Text = Query_Enter.GetField("BankName").ToString();
      Cb_BankTitle.Text = Query_Enter.GetField("BankTitle").ToString();
      Ed_BankAddress.Text = Query_Enter.GetField("BankAddress").ToString();
      Ed_BankCode.Text = Query_Enter.GetField("BankCode").ToString();
      Ed_BankDesk.Text = Query_Enter.GetField("BankDesk").ToString();
      Ed_BankAccount.Text = Query_Enter.GetField("BankAccountNo").ToString();
      Ed_BankRIB.Text = Query_Enter.GetField("BankRIB").ToString();
      Ed_BankBIC.Text = Query_Enter.GetField("BankBIC").ToString();
      Cb_BankIBANCountryCode.Text = Query_Enter.GetField("BankIBANCountryCode").ToString();
      Ed_HolderName.Text = Query_Enter.GetField("HolderName").ToString();
      Ed_HolderAddress.Text = Query_Enter.GetField("HolderAddress").ToString();

      // The raw field object is passed, DBNull for a new row. Both pickers are set Nullable.
      DateTime_OpenDate.Value = Query_Enter.GetField("OpenDate");
      DateTime_CloseDate.Value = Query_Enter.GetField("CloseDate");
      Ed_NextCheckNumber.Text = Query_Enter.GetField("NextCheckNumber").ToString();

      Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();

      // *****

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

      // *****

      try
      {
        // The image is decoded only when the column is non-null and non-empty. A decode error is
        // shown and loading continues.
        if ((Query_Enter.GetField("Img") != DBNull.Value) &&
            (((byte[])Query_Enter.GetField("Img")).Length != 0))
          Thumbs_Image.Image = Image.FromStream(new MemoryStream((byte[])Query_Enter.GetField("Img")));
      }
      catch (Exception ex)
      {
        MessageBox.Show("Erreur: " + ex.Message);
      }

      // TabsPanelsCtrl.Text starts as a template with {0} and {1}, replaced here by the creation
      // and modification dates. If either date is missing, the text is cleared.
      if ((Query_Enter.GetField("Add_Date") != DBNull.Value) &&
         (Query_Enter.GetField("Mod_Date") != DBNull.Value))
        TabsPanelsCtrl.Text = string.Format(TabsPanelsCtrl.Text,
        Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(), Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
      else
        TabsPanelsCtrl.Text = "";
    }

    /// <summary>
    /// Enregistrement des données dans la base
    /// </summary>
    private void SaveData()
    {
      Query_Enter.SetField("BankName", Cb_BankName.Text);
      Query_Enter.SetField("BankTitle", Cb_BankTitle.Text);
      Query_Enter.SetField("BankAddress", Ed_BankAddress.Text);
      Query_Enter.SetField("BankCode", Ed_BankCode.Text);
      Query_Enter.SetField("BankDesk", Ed_BankDesk.Text);
      Query_Enter.SetField("BankAccountNo", Ed_BankAccount.Text);
      Query_Enter.SetField("BankRIB", Ed_BankRIB.Text);
      Query_Enter.SetField("BankBIC", Ed_BankBIC.Text);
      Query_Enter.SetField("BankIBANCountryCode", Cb_BankIBANCountryCode.Text);
      Query_Enter.SetField("HolderName", Ed_HolderName.Text);
      Query_Enter.SetField("HolderAddress", Ed_HolderAddress.Text);
      Query_Enter.SetField("OpenDate", DateTime_OpenDate.Value);
      Query_Enter.SetField("CloseDate", DateTime_CloseDate.Value);
      Query_Enter.SetField("NextCheckNumber", Ed_NextCheckNumber.Text);

      Query_Enter.SetField("Comment", Ed_Comment.Text);

      // *****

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

      // *****

      // Mise à jour de l'image
      try
      {
        // Tag is "" from load when the image is unchanged, and "-" when the image is removed. Any
        // other text is passed as the source of the full-size copy.
        if (Thumbs_Image.Tag.ToString().Length != 0)
        {
          // The old file is deleted before both the removal branch and the replacement branch.
          if (File.Exists(ImgFileName)) File.Delete(ImgFileName);
          if (Thumbs_Image.Tag.ToString() == "-")
          {
            Query_Enter.SetField("Img", null);
          }
          else
          {
            // The row stores the miniature, while the full-size image goes to ImgFileName.
            Query_Enter.SetField("Img", DataBaseLib.DBImage.GetMiniImg(Thumbs_Image.Image));
            DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
          }
        }
      }
      catch (Exception ex)
      {
        // An image error is reported but does not stop the save, and Post still follows in
        // Btn_Ok_Click.
        MessageBox.Show("Erreur: " + ex.Message);
      }

      // Mod_Date is stamped on every save, including when no field changed.
      Query_Enter.SetField("Mod_Date", DateTime.Now);
    }
    #endregion
  }
}
