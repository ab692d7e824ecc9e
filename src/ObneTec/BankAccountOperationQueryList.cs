/*
 * Runs a search over bank account operations and lets the user pick one. On load, the search panel
 * and result grid get the same XML field model, the panel loads its data and a first search runs.
 * Editing criteria enables a blinking Search button. Each search saves the criteria, hands the
 * grid the SQL expression, bank id, keyword and query lists, then refreshes it. Every grid refresh
 * updates the result label and decides whether Ok is enabled. Ok returns the selected operation's
 * id through Id.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonLib;

namespace ObneTec
{
  public partial class BankAccountOperationQueryList : System.Windows.Forms.Form
  {
    private ObneTec.Components.BankAccountOperationQueryListCtrl BankAccountOperationQueryListCtrl;
    private System.Windows.Forms.ToolTip ToolTip_Std;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private GlassCtrl.GlassBtn Btn_Ok;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Close;
    private MiscCtrl.ImageBtn Btn_Print;
    private MiscCtrl.ImageBtn Btn_Restore;
    private GlassCtrl.GlassSeparator glassSeparator4;
    private MiscCtrl.WebFlatBtn Btn_Search;
    private MiscCtrl.LabelPlus Lab_Result;
    private ObneTec.Components.SearchCtrl SearchCtrl;
    private GlassCtrl.GlassSeparator glassSeparator1;
    private MiscCtrl.ImageBtn Btn_Export;

    public string Title = string.Empty;
    public int BankId = -1;
    public int Id = -1;
    /// <summary>
    /// Stays true until Enter_Load ends, so DataChanged events raised while SearchCtrl.LoadData
    /// fills the panel do not enable the Search button.
    /// </summary>
    private bool Loading = true;

    private string XmlDataBaseFieldsModel = string.Empty;

    public BankAccountOperationQueryList()
    {
      InitializeComponent();
    }

    private void Enter_Load(object sender, System.EventArgs e)
    {
      this.Text                    = Title;
      XmlDataBaseFieldsModel       = BankOperation.Data.GetXmlDataBaseFieldsModelString();

      BankAccountOperationQueryListCtrl.CreateDataSet();
      BankAccountOperationQueryListCtrl.XmlDataBaseFieldsModel = XmlDataBaseFieldsModel;

      BankAccountOperationQueryListCtrl.QueryList = BankOperation.Data.Query.Load(BankOperation.Data.Function.Search);

      SearchCtrl.XmlDataBaseFieldsModel        = XmlDataBaseFieldsModel;
      SearchCtrl.Function                      = BankOperation.Data.Function.Search;
      SearchCtrl.LoadData();

      // The first search runs while Loading is still true, so the Search button ends disabled when
      // the dialog opens.
      Search();

      Loading = false;
    }

    private void Enter_Activated(object sender, System.EventArgs e)
    {
    }

    private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
    }

    private void Btn_Cancel_Click(object sender, System.EventArgs e)
    {
      DialogResult = System.Windows.Forms.DialogResult.Cancel;
    }

    private void Btn_Ok_Click(object sender, System.EventArgs e)
    {
      (sender as Control).Focus();

      SearchCtrl.SaveData();

      // Id is -1 when no row is selected, but ControlsState keeps Ok disabled in that case.
      Id = BankAccountOperationQueryListCtrl.Id;
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    private void CtrlChanged(object sender, System.EventArgs e)
    {
      if(!Loading)
      {
        Btn_Search.Enabled     = true;
        Btn_Search.BlinkImage  = true;

        ControlsState();
      }
    }

    /// <summary>
    /// Ok is enabled only while the grid's Id differs from -1, meaning a row is selected.
    /// </summary>
    private void ControlsState()
    {
      if(BankAccountOperationQueryListCtrl.Id != -1)
      {
        Btn_Ok.Enabled = true;
      }
      else
      {
        Btn_Ok.Enabled = false;
      }
    }

    private void ControlsSize()
    {
    }

    private void BankAccountOperationQueryListCtrl_RefreshGrid(object sender, System.EventArgs e)
    {
      // Builds text such as "12 opération(s) pour un total de …", with the total shown in the
      // application's currency format.
      Lab_Result.Text = BankAccountOperationQueryListCtrl.RowCount.ToString() + " opération(s) pour un total de " + BankAccountOperationQueryListCtrl.GetTotal().ToString(Culture.Format.CurrencyString());

      ControlsState();
    }

    private void Btn_Search_Click(object sender, System.EventArgs e)
    {
      Search();
    }

    private void Search()
    {
      // Criteria are saved before the SQL expression and bank id are read from the panel. The
      // keyword and query lists are reloaded on every search.
      SearchCtrl.SaveData();

      BankAccountOperationQueryListCtrl.SqlExpression    = SearchCtrl.GetFieldSqlExpression();
      BankAccountOperationQueryListCtrl.BankId           = SearchCtrl.BankId;
      BankAccountOperationQueryListCtrl.KeyWordFieldsList= BankOperation.Data.Keyword.Fields.Load(BankOperation.Data.Function.Search);
      BankAccountOperationQueryListCtrl.SearchKeyWord    = BankOperation.Data.Keyword.Load(BankOperation.Data.Function.Search);
      BankAccountOperationQueryListCtrl.QueryList        = BankOperation.Data.Query.Load(BankOperation.Data.Function.Search);

      // The grid's current Id is passed to the refresh, so a selection made before the search is
      // handed back to it.
      BankAccountOperationQueryListCtrl.RefreshList(BankAccountOperationQueryListCtrl.Id);

      ControlsState();

      // Search stays disabled until CtrlChanged sees the next criteria change.
      Btn_Search.Enabled    = false;
      Btn_Search.BlinkImage = false;
    }

    private void Btn_Restore_Click(object sender, System.EventArgs e)
    {
      if (MessageBox.Show("Souhaitez-vous réinitialiser la recherche ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
      {
        // Search runs right after clearing, so the grid matches the reset criteria.
        SearchCtrl.ClearData();
        Search();
      }
    }
  }
}
