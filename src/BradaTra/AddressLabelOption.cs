/*
 * Lets the user edit the address-label settings stored for the current data file. Enter_Load opens
 * a query filtered on AppLib.AppData.Id_File, creates a default row if none exists, and copies the
 * fields into the controls. While Loading is true, the row and column spinners do not push values
 * into the position grid. Ok writes the controls back through SaveData and then posts the query.
 * Cancel and the hidden Close button only set DialogResult. On every close, the "show before
 * print" flag is stored and the query is disposed.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace BradaTra
{
  #region AddressLabelOption
  public partial class AddressLabelOption : System.Windows.Forms.Form
  {
    public AddressLabelOption()
    {
      InitializeComponent();
      // This comes after InitializeComponent so that the controls and the components container it
      // receives already exist.
      GfxLib.Screen.Scale.Factor.Controls.Set(Controls, this.components);
    }
    private void Enter_Load(object sender, System.EventArgs e)
    {
      #region SQL
      this.Query_Enter.Sql.Lines.Add("SELECT [ADDRESSLABELCONFIG].[Id], [ADDRESSLABELCONFIG].[Id_File], [Mask], [Landscape], [PageSize], [PageHeight], [PageWidth], " +
          "[PageLeftMargin], [PageRightMargin], [PageTopMargin], [PageBottomMargin], [LabelLeftMargin], [LabelRightMargin], [LabelTopMargin], [LabelBottomMargin], " +
          "[ColumnsCount], [RowsCount], [FirstLabelPosition], [Add_Date], [Mod_Date]");
      this.Query_Enter.Sql.Lines.Add("FROM [ADDRESSLABELCONFIG]");
      // The file id is put into the SQL text, so both the read and the later Post act on the
      // current file's configuration.
      this.Query_Enter.Sql.Lines.Add("WHERE [ADDRESSLABELCONFIG].[Id_File]=" + AppLib.AppData.Id_File.ToString());
      this.Query_Enter.Open();
      #endregion
      // Called when the current data file has no label configuration row yet; the row made is
      // then read.
      if (Query_Enter.IsEmpty()) { Address.Label.SetDefaultConfig(); Query_Enter.Refresh(); }
      LoadData();
      // False is passed as the value to use when this option has no stored value.
      Check_ShowDlgBeforePrint.Checked = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "AddressLabel", "ShowConfigDlg", false);
      ControlsState();
      // Loading is cleared only now, so the spinner handlers react to user edits and not to the
      // values LoadData just set.
      Loading = false;
    }
    /// <summary>
    /// A combo PageSize of 0 x 0 (its initial designer value) makes height and width editable by
    /// hand. Any other size disables them, because the preset provides those values.
    /// </summary>
    private void ControlsState()
    {
      if (PageSizeComboBoxCtrl.PageSize.Height == 0 && PageSizeComboBoxCtrl.PageSize.Width == 0)
      {
        Ed_PageHeight.Enabled = true;
        Ed_PageWidth.Enabled = true;
      }
      else
      {
        Ed_PageHeight.Enabled = false;
        Ed_PageWidth.Enabled = false;
      }
    }
    private void ControlChanged(object sender, EventArgs e)
    {
      if (!Loading)
      {
        ControlsState();
      }
    }
    private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      // This runs on every way out, Cancel included, so the checkbox is saved even when the label
      // settings are not.
      DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "AddressLabel", "ShowConfigDlg", Check_ShowDlgBeforePrint.Checked);
      Query_Enter.Dispose();
    }
    private void Btn_Close_Click(object sender, System.EventArgs e)
    {
      this.DialogResult = DialogResult.Abort;
    }
    private void Btn_Ok_Click(object sender, System.EventArgs e)
    {
      // SaveData only sets fields on the query; Post must come after it for the changes to be
      // written.
      SaveData();
      Query_Enter.Post();
      this.DialogResult = DialogResult.OK;
    }
    private void Btn_Cancel_Click(object sender, System.EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }
    private void LoadData()
    {
      // The fields are read with Convert, so a DBNull value in a numeric or boolean column throws
      // here.
      Ttx_AddressFormat.Text = Query_Enter.GetField("Mask").ToString();
      CheckImage_PageLandscape.Checked = Convert.ToBoolean(Query_Enter.GetField("Landscape"));
      if (CheckImage_PageLandscape.Checked) Check_Landscape.Checked = true;
      else Check_Portrait.Checked = true;
      PageSizeComboBoxCtrl.Text = Query_Enter.GetField("PageSize").ToString();
      Ed_PageHeight.Value = Convert.ToDecimal(Query_Enter.GetField("PageHeight"));
      Ed_PageWidth.Value = Convert.ToDecimal(Query_Enter.GetField("PageWidth"));
      Ed_PageLeftMargin.Value = Convert.ToDecimal(Query_Enter.GetField("PageLeftMargin"));
      Ed_PageRightMargin.Value = Convert.ToDecimal(Query_Enter.GetField("PageRightMargin"));
      Ed_PageTopMargin.Value = Convert.ToDecimal(Query_Enter.GetField("PageTopMargin"));
      Ed_PageBottomMargin.Value = Convert.ToDecimal(Query_Enter.GetField("PageBottomMargin"));
      // The grid gets its counts first, and the spinners copy them from it. Loading is still true,
      // so the spinner handlers do not write back. A stored count above the spinner Maximum (4
      // columns, 14 rows) or below 1 makes NumericUpDown throw.
      SelectLabelPositionCtrl.Columns = Convert.ToInt32(Query_Enter.GetField("ColumnsCount"));
      SelectLabelPositionCtrl.Rows = Convert.ToInt32(Query_Enter.GetField("RowsCount"));
      Ed_LabelColumn.Value = SelectLabelPositionCtrl.Columns;
      Ed_LabelRow.Value = SelectLabelPositionCtrl.Rows;
      Ed_LabelLeftMargin.Value = Convert.ToDecimal(Query_Enter.GetField("LabelLeftMargin"));
      Ed_LabelRightMargin.Value = Convert.ToDecimal(Query_Enter.GetField("LabelRightMargin"));
      Ed_LabelTopMargin.Value = Convert.ToDecimal(Query_Enter.GetField("LabelTopMargin"));
      Ed_LabelBottomMargin.Value = Convert.ToDecimal(Query_Enter.GetField("LabelBottomMargin"));
      // Position is set last, once Columns and Rows have defined the grid it indexes.
      SelectLabelPositionCtrl.Position = Convert.ToInt32(Query_Enter.GetField("FirstLabelPosition"));
    }
    private void SaveData()
    {
      Query_Enter.SetField("Mask", Ttx_AddressFormat.Text);
      Query_Enter.SetField("Landscape", CheckImage_PageLandscape.Checked);
      Query_Enter.SetField("PageSize", PageSizeComboBoxCtrl.Text);
      Query_Enter.SetField("PageHeight", Ed_PageHeight.Value);
      Query_Enter.SetField("PageWidth", Ed_PageWidth.Value);
      Query_Enter.SetField("PageLeftMargin", Ed_PageLeftMargin.Value);
      Query_Enter.SetField("PageRightMargin", Ed_PageRightMargin.Value);
      Query_Enter.SetField("PageTopMargin", Ed_PageTopMargin.Value);
      Query_Enter.SetField("PageBottomMargin", Ed_PageBottomMargin.Value);
      Query_Enter.SetField("ColumnsCount", SelectLabelPositionCtrl.Columns);
      Query_Enter.SetField("RowsCount", SelectLabelPositionCtrl.Rows);
      Query_Enter.SetField("LabelLeftMargin", Ed_LabelLeftMargin.Value);
      Query_Enter.SetField("LabelRightMargin", Ed_LabelRightMargin.Value);
      Query_Enter.SetField("LabelTopMargin", Ed_LabelTopMargin.Value);
      Query_Enter.SetField("LabelBottomMargin", Ed_LabelBottomMargin.Value);
      Query_Enter.SetField("FirstLabelPosition", SelectLabelPositionCtrl.Position);
    }
    private void Ed_Column_ValueChanged(object sender, System.EventArgs e)
    {
      // The cast truncates, but the spinner's default of no decimal places gives whole values in 1
      // to 4.
      if (!Loading) SelectLabelPositionCtrl.Columns = (int)Ed_LabelColumn.Value;
    }

    private void Ed_Row_ValueChanged(object sender, System.EventArgs e)
    {
      if (!Loading) SelectLabelPositionCtrl.Rows = (int)Ed_LabelRow.Value;
    }

    private void Check_Portrait_Click(object sender, System.EventArgs e)
    {
      // Both radio buttons share this handler. Landscape is set exactly when Portrait is not
      // checked, for example when Paysage is clicked.
      CheckImage_PageLandscape.Checked = !Check_Portrait.Checked;
    }

    private void CheckImage_Orientation_Click(object sender, System.EventArgs e)
    {
      // Copies the image's checked state onto the matching radio button, keeping the two
      // orientation inputs in step.
      if (CheckImage_PageLandscape.Checked) Check_Landscape.Checked = true;
      else Check_Portrait.Checked = true;
    }

    private void pageSizeComboBoxCtrl1_Change(object sender, System.EventArgs e)
    {

    }

    private void PageSizeComboBoxCtrl_Change(object sender, System.EventArgs e)
    {
      if (PageSizeComboBoxCtrl.PageSize.Height != 0 && PageSizeComboBoxCtrl.PageSize.Width != 0)
      {
        // The float preset size is cast to decimal, so choosing a named size overwrites any height
        // and width typed earlier before ControlsState locks the fields.
        Ed_PageHeight.Value = (decimal)PageSizeComboBoxCtrl.PageSize.Height;
        Ed_PageWidth.Value = (decimal)PageSizeComboBoxCtrl.PageSize.Width;
      }
      ControlsState();
    }
  }
  #endregion // AddressLabelOption
}
