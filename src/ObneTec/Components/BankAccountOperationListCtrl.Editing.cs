/*
 * Handles the editing side of a bank-operation list control: menu handlers that add, edit, delete,
 * duplicate, copy, filter and print operations, and an in-grid edit panel laid over the selected
 * row. Adding or editing goes either through Dialog.EnterBankOperation or, when in-grid editing is
 * on, through Pan_Edit. ShowEditPanel sizes the panel with ResizeEditPanel, fills it with
 * LoadData, disables the grid and raises EditChanged. Btn_Ok_Click saves through SaveData and
 * hides the panel, while EditCancel hides it and removes an unsaved new record. The shared fields
 * CurrentId, Add and CanChangeAmount tie these steps together, and most data changes end with
 * RefreshList and BalanceChanged.
 */
using System;
using System.Windows.Forms;

using DataBaseLib;
using DataGrid = DataBaseLib.DataGrid;
using CommonLib;

namespace ObneTec.Components
{
  /// <summary>Contrôle BankAccountOperationList</summary>
  public partial class BankAccountOperationListCtrl : UserControl
  {
    #region Evènements

    #region SelectionChanged

    /// <summary>Handler de l'évènement SelectionChanged</summary>
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    /// <summary>Evènement SelectionChanged</summary>
    public event SelectionChangedEventHandler SelectionChanged;

    /// <summary>Evènement OnSelectionChanged</summary>
    protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
    {
      // The null check stops the event from throwing when nobody has subscribed, and the other
      // raisers in this file use the same pattern.
      if (SelectionChanged != null)
      { SelectionChanged(this, e); }
    }

    #endregion
    #region EditChanged

    /// <summary>
    /// EditChanged carries true when ShowEditPanel opens the edit panel and false when
    /// HideEditPanel closes it.
    /// </summary>
    public delegate void EditChangedEventHandler(object sender, EditChangedEventArgs e);
    public event EditChangedEventHandler EditChanged;

    /// <summary>Evènement OnEditChanged</summary>
    protected virtual void OnEditChanged(EditChangedEventArgs e)
    {
      if (EditChanged != null)
      { EditChanged(this, e); }
    }

    #endregion
    #region RefreshGrid

    public delegate void RefreshGridHandler(object sender, System.EventArgs e);
    public event RefreshGridHandler RefreshGrid;

    /// <summary>Evènement OnRefreshGrid</summary>
    protected virtual void OnRefreshGrid(System.EventArgs e)
    {
      if (RefreshGrid != null)
      { RefreshGrid(this, e); }
    }

    #endregion
    #region BalanceChanged

    /// <summary>
    /// BalanceChanged is raised after each saved add, edit, delete, duplicate, multi-add, copy and
    /// checked-state toggle in this file.
    /// </summary>
    public delegate void BalanceChangedHandler(object sender, System.EventArgs e);
    public event BalanceChangedHandler BalanceChanged;

    /// <summary>Evènement OnBalanceChanged</summary>
    protected virtual void OnBalanceChanged(System.EventArgs e)
    {
      if (BalanceChanged != null)
      { BalanceChanged(this, e); }
    }

    #endregion
    #region BeforeAdd

    /// <summary>
    /// BeforeAdd fires from Menu_Add_Click after CurrentId is reset to -1 and Add is set, before a
    /// date is chosen or any record exists.
    /// </summary>
    public delegate void BeforeAddEventHandler(object sender, BeforeAddEventArgs e);
    public event BeforeAddEventHandler BeforeAdd;

    protected virtual void OnBeforeAdd(BeforeAddEventArgs e)
    {
      if (BeforeAdd != null)
      { BeforeAdd(this, e); }
    }

    #endregion
    #region AfterAdd

    /// <summary>
    /// AfterAdd carries the new record id and is raised by the dialog add, by duplicate, and by
    /// Btn_Ok_Click when Add is true.
    /// </summary>
    public delegate void AfterAddEventHandler(object sender, AfterAddEventArgs e);
    public event AfterAddEventHandler AfterAdd;

    protected virtual void OnAfterAdd(AfterAddEventArgs e)
    {
      if (AfterAdd != null)
      { AfterAdd(this, e); }
    }

    #endregion
    #region BeforeEdit

    /// <summary>
    /// BeforeEdit fires after CurrentId has been taken from the selected row, before either the
    /// in-grid path or the form path starts.
    /// </summary>
    public delegate void BeforeEditEventHandler(object sender, BeforeEditEventArgs e);
    public event BeforeEditEventHandler BeforeEdit;

    protected virtual void OnBeforeEdit(BeforeEditEventArgs e)
    {
      if (BeforeEdit != null)
      { BeforeEdit(this, e); }
    }

    #endregion
    #region AfterEdit

    /// <summary>
    /// AfterEdit follows a saved edit, and also a cancelled one when ForceAfterEditEvent is set.
    /// </summary>
    public delegate void AfterEditEventHandler(object sender, AfterEditEventArgs e);
    public event AfterEditEventHandler AfterEdit;

    protected virtual void OnAfterEdit(AfterEditEventArgs e)
    {
      if (AfterEdit != null)
      { AfterEdit(this, e); }
    }

    #endregion

    #endregion

    #region Méthodes privées

    /// <summary>
    /// Starts a new operation. Two gates can stop it before any state changes: a shareware add
    /// limit, then a check that shows the SQLite connection error and returns.
    /// </summary>
    private void Menu_Add_Click(object sender, EventArgs e)
    {
      // In shareware mode, Demo.CanAdd(2) decides whether another record may be added. If it may
      // not, the limit message and dialog are shown and nothing is created.
      if (SharewareLib.Key.IsShareware()
          && !SharewareLib.Demo.CanAdd(2))
      {
        SharewareLib.Demo.NotCanAddMsg(2);
        SharewareLib.Dialog.Message();
        return;
      }

      // When the software is not freeware and AppData.bart is set, Win1on3 decides whether to stop
      // here with Msg.Error.SQLiteConnection. The edit and delete handlers begin with the same
      // gate.
      if (!AppLib.SoftwareDesc.IsFreeware() && AppLib.AppData.bart && Numeric.Random.Win1on3())
      {
        Msg.Error.SQLiteConnection();
        return;
      }

      // -1 marks that no record exists yet. Add stays true until Btn_Ok_Click saves or EditCancel
      // discards the row, and SaveData, SetCheckNumber and the auto-complete code read it.
      CurrentId = -1;
      Add = true;
      OnBeforeAdd(new BeforeAddEventArgs(GetId()));

      // The default date is now. It is moved into the displayed Year when that year differs from
      // the current one. For example, with Year one below the current year the date becomes the
      // last day of Year, and with Year one above it becomes the first day of Year. A Year of 1900
      // or less leaves now.
      DateTime Date = DateTime.Now;
      if (Year > 1900)
      {
        if (Year < DateTime.Now.Year) Date = DatesTimes.GetLastDayOfYear(Year);
        else if (Year > DateTime.Now.Year) Date = DatesTimes.GetFirstDayOfYear(Year);
      }

      // In reconciliation mode MaxDate overrides the year rule, which puts the new row on the
      // upper bound that Btn_Ok_Click checks against.
      if (ListForReconciliation && MaxDate != DateTime.MinValue)
      {
        Date = MaxDate;
      }

      if (!EditInGrid)
      {
        // On the dialog path the dialog takes CurrentId by ref, so it can hold the created
        // record's id. The events and the refresh run only when the dialog returns true.
        if (Dialog.EnterBankOperation.Show(ref CurrentId, BankId, Date))
        {
          OnAfterAdd(new AfterAddEventArgs(CurrentId));
          #region Refresh
          RefreshList(CurrentId);
          #endregion
          OnBalanceChanged(System.EventArgs.Empty);
        }
      }
      else
      {
        // On the grid path a blank BANKOPERATION row is written first so the panel has a real
        // record to edit. The fields below give it the current file and this bank, -1 order and
        // schedule links, a zero amount, the default type and a fresh GUID in IdKey. EditCancel
        // deletes the row through DeleteAddCancel if the user cancels.
        CurrentId = DB.Tools.AddNewEmptyRecord("BANKOPERATION");
        DB.Direct.SetField("BANKOPERATION", "Id_File", CurrentId, AppLib.AppData.Id_File.ToString());
        DB.Direct.SetField("BANKOPERATION", "Id_Bank", CurrentId, BankId);
        DB.Direct.SetField("BANKOPERATION", "Id_Order", CurrentId, -1);
        DB.Direct.SetField("BANKOPERATION", "Id_Schedule", CurrentId, -1);
        DB.Direct.SetField("BANKOPERATION", "Deleted", CurrentId, false);
        DB.Direct.SetField("BANKOPERATION", "DeletedDate", CurrentId, null);
        DB.Direct.SetField("BANKOPERATION", "Balance", CurrentId, false);
        DB.Direct.SetField("BANKOPERATION", "Add_Date", CurrentId, DateTime.Now);
        DB.Direct.SetField("BANKOPERATION", "Mod_Date", CurrentId, DateTime.Now);
        DB.Direct.SetField("BANKOPERATION", "OperationDate", CurrentId, Date);
        DB.Direct.SetField("BANKOPERATION", "OperationAmount", CurrentId, 0);
        DB.Direct.SetField("BANKOPERATION", "OperationType", CurrentId, BankOperation.Data.Default.Type());
        DB.Direct.SetField("BANKOPERATION", "Checked", CurrentId, false);
        DB.Direct.SetField("BANKOPERATION", "IdKey", CurrentId, Guid.NewGuid().ToString());
        // The refresh must come before ShowEditPanel, because that method reads
        // Grid_List.SelectedRows[0] and locates the id in Query_List.
        RefreshList(CurrentId, CurrentId);
        ShowEditPanel(CurrentId);
      }
    }

    private void Menu_Edit_Click(object sender, EventArgs e)
    {
      if (!AppLib.SoftwareDesc.IsFreeware() && AppLib.AppData.bart && Numeric.Random.Win1on3())
      {
        Msg.Error.SQLiteConnection();
        return;
      }

      CurrentId = DataGrid.GetSelectedRowId(Grid_List);
      OnBeforeEdit(new BeforeEditEventArgs(GetId()));

      // ForceEditInGrid allows the in-grid panel even when EditInGrid is off. In grid mode the
      // panel opens only for an id other than -1; otherwise the form path is used.
      if (EditInGrid || ForceEditInGrid)
      {
        if (CurrentId != -1) ShowEditPanel(CurrentId);
      }
      else Menu_EditForm_Click(sender, e);
    }

    private void Menu_Delete_Click(object sender, EventArgs e)
    {
      if (!AppLib.SoftwareDesc.IsFreeware() && AppLib.AppData.bart && Numeric.Random.Win1on3())
      {
        Msg.Error.SQLiteConnection();
        return;
      }

      // Nothing is deleted unless the user answers Yes.
      if (MessageBox.Show("Souhaitez-vous supprimer cette opération bancaire ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
          == DialogResult.Yes)
      {
        OnBeforeDelete(new BeforeDeleteEventArgs(GetId()));
        // The id is read from the selection again, because this handler does not update CurrentId.
        BankOperation.DeleteByTag(DataGrid.GetSelectedRowId(Grid_List));
        #region Refresh
        // The list is refreshed with -1 rather than the removed row's id, and AfterDelete also
        // carries -1.
        RefreshList(-1);
        #endregion
        OnBalanceChanged(System.EventArgs.Empty);

        OnAfterDelete(new AfterDeleteEventArgs(-1));
      }
    }

    private void Menu_Search_Click(object sender, EventArgs e)
    {
      int Id = Dialog.BankAccountOperationQueryList.Show(BankId);
    }

    private void Menu_Filter_Click(object sender, EventArgs e)
    {
      // The list is reloaded only when the filter dialog returns true, aiming at the control's Id.
      if (Dialog.BankAccountOperationFilter.Show(BankId))
      {
        #region Refresh
        RefreshList(Id);
        #endregion
      }
    }

    private void Menu_MultiAdd_Click(object sender, EventArgs e)
    {
      // After a multi-add the list is refreshed around the existing CurrentId and BalanceChanged
      // is raised.
      if (Dialog.BankMultiAddOperations.Show(BankId))
      {
        RefreshList(CurrentId, CurrentId);
        OnBalanceChanged(System.EventArgs.Empty);
      }
    }

    /// <summary>
    /// This is the form-based edit, also reached from Menu_Edit_Click when in-grid editing is off.
    /// The dialog takes CurrentId by ref, so the refresh and events use whatever id it leaves.
    /// </summary>
    private void Menu_EditForm_Click(object sender, EventArgs e)
    {
      CurrentId = DataGrid.GetSelectedRowId(Grid_List);
      if (Dialog.EnterBankOperation.Show(ref CurrentId))
      {
        #region Refresh
        RefreshList(CurrentId);
        #endregion

        OnBalanceChanged(System.EventArgs.Empty);

        OnAfterEdit(new AfterEditEventArgs(CurrentId));
      }
      else if (ForceAfterEditEvent)
      {
        // With ForceAfterEditEvent set, listeners get AfterEdit even when the dialog was
        // cancelled.
        OnAfterEdit(new AfterEditEventArgs(CurrentId));
      }
    }

    private void Menu_Duplicate_Click(object sender, EventArgs e)
    {
      if (SharewareLib.Key.IsShareware()
          && !SharewareLib.Demo.CanAdd(2))
      {
        SharewareLib.Demo.NotCanAddMsg(2);
        SharewareLib.Dialog.Message();
        return;
      }

      // Copy creates the new record before the dialog opens. If the dialog is cancelled,
      // DeleteAddCancel removes the record so no stray copy remains.
      int NewItemId = BankOperation.Copy(DataGrid.GetSelectedRowId(Grid_List));

      #region Edit
      if (Dialog.EnterBankOperation.Show(ref NewItemId))
      {
        RefreshList(NewItemId);
        OnBalanceChanged(System.EventArgs.Empty);

        OnAfterAdd(new AfterAddEventArgs(NewItemId));
      }
      else BankOperation.DeleteAddCancel(NewItemId);
      #endregion
    }

    private void Menu_CopyToOtherFile_Click(object sender, EventArgs e)
    {
      if (SharewareLib.Key.IsShareware()
          && !SharewareLib.Demo.CanAdd(2))
      {
        SharewareLib.Demo.NotCanAddMsg(2);
        SharewareLib.Dialog.Message();
        return;
      }

      int Id = DataGrid.GetSelectedRowId(Grid_List);

      // The selection dialog receives the source operation's bank id in an array. A return of -1
      // aborts before anything is copied.
      int SelectedBankId = Dialog.SelectBankAccount.Show(new int[] { BankOperation.GetBankId(Id) });
      if (SelectedBankId == -1) return;

      // Unlike the duplicate path, Copy is given the target bank and true. The new id and target
      // bank are reported through CopyToOtherFile.
      int NewItemId = BankOperation.Copy(Id, SelectedBankId, true);
      OnCopyToOtherFile(new CopyToOtherFileEventArgs(NewItemId, SelectedBankId));

      // The refresh reselects the source row Id, not the copy.
      RefreshList(Id);
      OnBalanceChanged(System.EventArgs.Empty);
    }

    private void Menu_Print_Click(object sender, EventArgs e)
    {
      // Both date bounds and the statement use the list query's current WHERE and ORDER BY clauses
      // with their keywords stripped, so the report applies the same filter as the grid. Only
      // GetFirstDate gets the extra true argument.
      DateTime firstDate = BankOperation.GetFirstDate(BankId, Query_List.GetWhereLine().Replace("WHERE ", ""), true);
      DateTime lastDate = BankOperation.GetLastDate(BankId, Query_List.GetWhereLine().Replace("WHERE ", ""));

      Reports.BankOperation.Statement(BankId, firstDate, lastDate,
        Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
    }

    private void Menu_AutoComplete_Click(object sender, EventArgs e)
    {
      Dialog.BankAccountingEntryAutoComplete.Show();
    }

    /// <summary>Redimensionner le panneau d'édition</summary>
    private void ResizeEditPanel()
    {
      // Layout is skipped in the designer and when no database is open, and it needs a selected
      // row to anchor to.
      if (!DesignMode && DB.Connection.DBIsOpen())
      {
        if (Grid_List.SelectedRows.Count > 0)
        {
          Pan_Edit.Left = 0;
          // The panel is placed one pixel above the selected row's OperationDate cell so it covers
          // that row. If the row is scrolled out of view, the panel is pinned to the bottom of the
          // grid instead.
          if (Grid_List.SelectedRows[0].Displayed)
            Pan_Edit.Top = Grid_List.GetCellDisplayRectangle(Grid_List.SelectedRows[0].Cells["OperationDate"].ColumnIndex, Grid_List.SelectedRows[0].Index, false).Top - 1;
          else
            Pan_Edit.Top = Grid_List.Top + Grid_List.Height - Pan_Edit.Height;
          Pan_Edit.Width = Grid_List.DisplayRectangle.Width;
          // RowsHeight sets the panel height, which is then split into two lines of editors.
          Pan_Edit.Height = RowsHeight;

          // The height minus 3 border pixels is halved, and the second line takes the remainder. A
          // height of 45 gives 21 and 21; a height of 46 gives 21 and 22.
          int TopLine1 = (Pan_Edit.Height - 3) / 2;
          int TopLine2 = Pan_Edit.Height - TopLine1 - 3;

          int Top_Line1 = 1;
          int Top_Line2 = Top_Line1 + TopLine1 + 1;

          // NextLeft moves left to right. Each column group advances it by its width plus one
          // scaled pixel, which keeps the editors lined up with the grid columns.
          int NextLeft = 1;

          // Pan_DateTime_Operation
          Pan_DateTime_Operation.Left = NextLeft;
          // The date group spans the OperationDate and Tag grid columns together. The checked date
          // sits below it with the same width.
          Pan_DateTime_Operation.Width = Grid_List.Columns["OperationDate"].Width + Grid_List.Columns["Tag"].Width - 1;
          Pan_DateTime_Operation.Top = Top_Line1;
          Pan_DateTime_Operation.Height = TopLine1;

          // DateTime_Operation
          DateTime_Operation.Width = Pan_DateTime_Operation.Width;
          DateTime_Operation.Height = DateTime_Operation.DateTime_Value.Height - 2;
          // Each inner editor is centred vertically in its host panel: (panel height - editor
          // height) / 2.
          DateTime_Operation.Top = (Pan_DateTime_Operation.Height - DateTime_Operation.Height) / 2;
          DateTime_Operation.Visible = true;

          // Pan_DateTime_Checked
          Pan_DateTime_Checked.Left = NextLeft;
          Pan_DateTime_Checked.Width = Pan_DateTime_Operation.Width;
          Pan_DateTime_Checked.Top = Top_Line2;
          Pan_DateTime_Checked.Height = TopLine2;

          // DateTime_Checked
          DateTime_Checked.Width = Pan_DateTime_Checked.Width;
          DateTime_Checked.Height = DateTime_Checked.DateTime_Value.Height - 2;
          DateTime_Checked.Top = (Pan_DateTime_Checked.Height - DateTime_Checked.Height) / 2;
          // Check_Checked
          Check_Checked.Left = 2;
          // Check_Checked sits at the left of the checked-date editor, centred vertically on it.
          Check_Checked.Top = DateTime_Checked.Top + (DateTime_Checked.Height - Check_Checked.Height) / 2;
          DateTime_Checked.Visible = true;

          NextLeft = NextLeft + Pan_DateTime_Operation.Width + GfxLib.Screen.Scale.Factor.ToInt(1);

          // Pan_Title
          Pan_Title.Left = NextLeft;
          Pan_Title.Width = Grid_List.Columns["OperationTitle"].Width - 1;
          Pan_Title.Top = Top_Line1;
          Pan_Title.Height = TopLine1;

          // Cb_Title
          Cb_Title.Width = Pan_Title.Width;
          Cb_Title.Height = Cb_Title.Cb_List.Height;
          Cb_Title.Top = (Pan_Title.Height - Cb_Title.Height) / 2;

          // Pan_SelectItem
          Pan_SelectItemCtrl.Left = Pan_Title.Left;
          Pan_SelectItemCtrl.Width = Pan_Title.Width;
          Pan_SelectItemCtrl.Top = Top_Line2;
          Pan_SelectItemCtrl.Height = TopLine2;

          // SelectItemCtrl
          SelectItemCtrl.Width = Pan_SelectItemCtrl.Width;
          SelectItemCtrl.Top = (Pan_SelectItemCtrl.Height - SelectItemCtrl.Height) / 2;

          NextLeft = NextLeft + Pan_Title.Width + GfxLib.Screen.Scale.Factor.ToInt(1);

          // Pan_Type
          Pan_Type.Left = NextLeft;
          Pan_Type.Width = Grid_List.Columns["OperationType"].Width - 1;
          Pan_Type.Top = Top_Line1;
          Pan_Type.Height = TopLine1;

          // Cb_Type
          Cb_Type.Width = Pan_Type.Width;
          Cb_Type.Top = (Pan_Type.Height - Cb_Type.Height) / 2;

          // Pan_Reference
          Pan_Reference.Left = Pan_Type.Left;
          Pan_Reference.Width = Pan_Type.Width;
          Pan_Reference.Top = Top_Line2;
          Pan_Reference.Height = TopLine2;

          // Cb_Reference
          Cb_Reference.Width = Pan_Reference.Width;
          Cb_Reference.Top = (Pan_Reference.Height - Cb_Reference.Height) / 2;

          NextLeft = NextLeft + Pan_Type.Width + GfxLib.Screen.Scale.Factor.ToInt(1);

          // Ed_Debit
          Pan_Debit.Left = NextLeft;
          Pan_Debit.Width = Grid_List.Columns["Debit"].Width - 2;
          Pan_Debit.Top = Top_Line1;
          Pan_Debit.Height = TopLine1;

          // Btn_Ok
          Btn_Ok.Left = Pan_Debit.Left;
          Btn_Ok.Width = Pan_Debit.Width;
          Btn_Ok.Top = Top_Line2;
          Btn_Ok.Height = TopLine2;

          NextLeft = NextLeft + Pan_Debit.Width + GfxLib.Screen.Scale.Factor.ToInt(1);

          // Ed_Credit
          Pan_Credit.Left = NextLeft;
          Pan_Credit.Width = Grid_List.Columns["Credit"].Width - 2;
          Pan_Credit.Top = Top_Line1;
          Pan_Credit.Height = TopLine1;

          // Btn_Cancel
          Btn_Cancel.Left = Pan_Credit.Left;
          Btn_Cancel.Width = Pan_Credit.Width;
          Btn_Cancel.Top = Top_Line2;
          Btn_Cancel.Height = TopLine2;

        }
      }
    }

    /// <summary>Afficher le panneau d'édition de ligne</summary>
    private void ShowEditPanel(int Id)
    {
      // Fresh auto-complete collections are created for each edit session and loaded only when
      // used. FirstItemId is read from this.Id, the control's Id property, not from the Id
      // parameter.
      ItemsAutoCompleteDataList = new BankItem.AutoCompleteBankWriting.DataCollection();
      AutoCompleteDataList      = new BankOperation.AutoComplete.DataCollection();
      FirstItemId               = BankOperation.ItemLink.GetFirstItemId(this.Id);

      Ed_Debit.Symbol  = Culture.CurrencySymbolString;
      Ed_Credit.Symbol = Culture.CurrencySymbolString;

      #region Refresh
      Cb_Title.RefreshDropDownList();
      Cb_Type.RefreshDropDownList();
      Cb_Reference.RefreshDropDownList();
      #endregion

      // CanChangeAmount stays false until LoadData has filled the amounts, so Amount_TextChanged
      // ignores the loading. A DBNull Balance cell counts as not a balance row.
      CanChangeAmount = false;
      BalanceRow = false;
      // S'Il s'agit d'une ligne de solde de compte => pas d'édition des dates, du titre et du type
      if (Grid_List.SelectedRows[0].Cells["Balance"].Value != System.DBNull.Value)
        BalanceRow = System.Convert.ToBoolean(Grid_List.SelectedRows[0].Cells["Balance"].Value);

      // Si nécessaire, scroller la grille
      if ((Grid_List.SelectedRows[0].Index - Grid_List.Rows[Grid_List.FirstDisplayedScrollingRowIndex].Index + 1) > Grid_List.DisplayedRowCount(false))
        Grid_List.FirstDisplayedScrollingRowIndex = Grid_List.FirstDisplayedScrollingRowIndex + 1;

      // The scroll step just above moves the grid down one row when the selected row lies past the
      // displayed rows, so the panel can cover it. The grid stays disabled until HideEditPanel.
      Grid_List.Enabled = false;

      // Layout runs before the editors are shown and loaded.
      ResizeEditPanel();

      // Balance rows hide the date, checked, title, item, type and reference editors, so only the
      // amounts and the buttons remain.
      if (!BalanceRow)
      {
        DateTime_Operation.Visible = true;
        Check_Checked.Visible      = true;
        DateTime_Checked.Visible   = true;
        Cb_Title.Visible           = true;
        SelectItemCtrl.Visible     = true;
        Cb_Type.Visible            = true;
        Cb_Reference.Visible       = true;

        DateTime_Checked.ReadOnly = false;
        Cb_Title.Enabled          = true;
        SelectItemCtrl.ReadOnly   = false;
        Cb_Type.Enabled           = true;
        Cb_Reference.Enabled      = true;
      }
      else
      {
        DateTime_Operation.Visible = false;
        Check_Checked.Visible      = false;
        DateTime_Checked.Visible   = false;
        Cb_Title.Visible           = false;
        SelectItemCtrl.Visible     = false;
        Cb_Type.Visible            = false;
        Cb_Reference.Visible       = false;
      }
      
      // LoadData runs after BalanceRow is set because it clears the checked date for balance rows.
      LoadData(Id);
      ControlsState();
      OnEditChanged(new EditChangedEventArgs(true));
      Pan_Edit.Visible = true;

      Cb_Title.Focus();
    }

    /// <summary>Cacher le panneau d'édition de ligne</summary>
    private void HideEditPanel()
    {
      // CanChangeAmount is cleared so the amount handler stays idle until the next LoadData.
      CanChangeAmount = false;
      Pan_Edit.Visible = false;
      Grid_List.Enabled = true;
      ControlsState();
      OnEditChanged(new EditChangedEventArgs(false));
    }

    private void Btn_Ok_Click(object sender, EventArgs e)
    {
      bool Save = true;
      // The range check applies only when both MinDate and MaxDate are set, and it compares
      // without the time of day. With a period running from the 1st to the 31st of a month, a date
      // on the 2nd of the next month fails.
      if (MinDate != DateTime.MinValue && MaxDate != DateTime.MinValue)
      {
        if (DatesTimes.WithoutTime(DateTime_Operation.Date) < MinDate
          || DatesTimes.WithoutTime(DateTime_Operation.Date) > MaxDate)
        {
          if (ListForReconciliation)
          {
            MessageBox.Show("La date que vous avez sélectionnée pour cette écriture est en dehors de la période de rapprochement bancaire.\r\n" +
                            "\r\n" +
                            "Vous devez saisir ou sélectionner une date comprise entre le " + MinDate.ToShortDateString() + " et le " + MaxDate.ToShortDateString() + ".\r\n",
                            "Enregistrement impossible !!",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // In reconciliation mode the out-of-range date is reset to the date that was loaded.
            // Outside reconciliation the save is blocked without a message.
            DateTime_Operation.Value = DateBeforeEdit;
          }
          Save = false;
        }
      }

      if (Save)
      {
        // The record is saved first, then the entered amount is compared to the total of its item
        // links. That amount is the debit if above zero, otherwise the credit, both as positive
        // numbers. An amount of 80 against links totalling 100 opens the apportionment dialog.
        SaveData(CurrentId);
        decimal Amount = Ed_Debit.Value > decimal.Zero ? Ed_Debit.Value : Ed_Credit.Value;
        if (Amount < BankOperation.ItemLink.GetTotalAmount(CurrentId))
        {
          MessageBox.Show("La modification du montant rend le total de la ventilation incohérent.\r\n" +
                          "Vous devez modifier la ventillation de cette opération.\r\n",
                          "Attention !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

          Dialog.BankOperationItemApportionment.Show(SelectItemCtrl.ItemType, CurrentId);

          Grid_List.Refresh();
        }

        // Add decides which event fires. It is cleared only after the panel hides, so the next
        // open starts as an edit.
        if (Add) OnAfterAdd(new AfterAddEventArgs(CurrentId));
        else OnAfterEdit(new AfterEditEventArgs(CurrentId));
        #region Refresh
        RefreshList(CurrentId);
        #endregion

        HideEditPanel();

        OnBalanceChanged(System.EventArgs.Empty);

        Add = false;
      }
    }

    /// <summary>Annuler la saisie</summary>
    public void EditCancel()
    {
      // The panel is hidden first. For a new record, the blank row written at add time is then
      // removed and the list refreshed without it.
      HideEditPanel();
      if (Add)
      {
        Add = false;
        BankOperation.DeleteAddCancel(CurrentId);
        #region Refresh
        RefreshList(-1);
        #endregion
      }
    }

    private void Btn_Cancel_Click(object sender, EventArgs e)
    {
      EditCancel();

      // CurrentId still holds the cancelled record's id, even when that new record has just been
      // deleted.
      if (ForceAfterEditEvent) OnAfterEdit(new AfterEditEventArgs(CurrentId));
    }

    /// <summary>Charger les données dans le panneau d'édition</summary>
    private void LoadData(int Id)
    {
      // Query_List is moved to the record so that the GetField calls below read its columns.
      Query_List.Locate(Id);

      // A null operation date falls back to now.
      if (Query_List.GetField("OperationDate") != System.DBNull.Value)
        DateTime_Operation.Value = Convert.ToDateTime(Query_List.GetField("OperationDate"));
      else DateTime_Operation.Value = DateTime.Now;

      Cb_Title.Text = Query_List.GetField("OperationTitle").ToString();

      // With more than one item link, or one link carrying an amount above zero, the item selector
      // becomes a drop-down. Otherwise it shows the first linked item directly; for example, one
      // link totalling 0 is shown as a single item.
      if (BankOperation.ItemLink.Count(Id) > 1
          || (BankOperation.ItemLink.Count(Id) == 1
              && BankOperation.ItemLink.GetTotalAmount(Id, true) > decimal.Zero))
      {
        SelectItemCtrl.DropDownList = true;
      }
      else
      {
        SelectItemCtrl.DropDownList = false;
        SelectItemCtrl.Id = BankOperation.ItemLink.GetFirstItemId(Id);
      }

      SelectItemCtrl.OperationId = Id;

      Cb_Reference.Text = Query_List.GetField("OperationRef").ToString();
      Cb_Type.Text = Query_List.GetField("OperationType").ToString();

      // The sign of the stored amount picks the column: positive goes to Credit, negative to Debit
      // as its absolute value, and zero clears both. For example, -45.50 gives Debit 45.50 and
      // Credit 0.
      OperationAmount = Convert.ToDecimal(Query_List.GetField("OperationAmount"));

      if (OperationAmount > decimal.Zero)
      {
        Ed_Credit.Value = OperationAmount;
        Ed_Debit.Value = decimal.Zero;
      }
      else if (OperationAmount < decimal.Zero)
      {
        Ed_Debit.Value = Math.Abs(OperationAmount);
        Ed_Credit.Value = decimal.Zero;
      }
      else if (OperationAmount == decimal.Zero)
      {
        Ed_Debit.Value = decimal.Zero;
        Ed_Credit.Value = decimal.Zero;
      }

      if (Query_List.GetField("Checked") != System.DBNull.Value)
        Check_Checked.Checked = Convert.ToBoolean(Query_List.GetField("Checked"));
      else Check_Checked.Checked = false;
      
      // Balance rows get no checked date.
      if (BalanceRow) DateTime_Checked.Value = null;
      else DateTime_Checked.Value = Query_List.GetField("CheckedDate");

      #region Edit

      SetSelectItemCtrlProperties();

      // The amount handler is enabled only after every field is filled, so the assignments above
      // do not trigger it.
      CanChangeAmount = true;

      // DateBeforeEdit is the value Btn_Ok_Click restores an out-of-range date to.
      DateBeforeEdit = DateTime_Operation.Date;

      #endregion
    }

    /// <summary>Enregistrer les données</summary>
    private void SaveData(int Id)
    {
      // This is the inverse of LoadData: a debit is stored negative and a credit positive. A debit
      // of 30 is saved as -30, and a nonzero debit takes precedence over the credit.
      decimal Amount = Ed_Debit.Value != decimal.Zero ? -Ed_Debit.Value : Ed_Credit.Value;

      BankOperation.Edit(Id, DateTime_Operation.Value, Cb_Title.Text, Cb_Reference.Text, Cb_Type.Text, Amount,
        Check_Checked.Checked, DateTime_Checked.Value);

      // The account's cheque counter is incremented only for a new operation that meets three
      // conditions. Its type contains Chèque or Cheque in any case, it has a debit above zero, and
      // its reference contains the next cheque number. The number proposed by SetCheckNumber is
      // therefore used up only on save.
      if (Add)
        if (Cb_Type.Text.ToUpper().IndexOf("Chèque".ToUpper()) > -1
            || Cb_Type.Text.ToUpper().IndexOf("Cheque".ToUpper()) > -1)
          if (this.Ed_Debit.Value > decimal.Zero)
            if (Cb_Reference.Text.IndexOf(BankAccount.GetNextCheckNumber(BankId)) > -1)
              BankAccount.IncCheckNumber(BankId);
    }

    /// <summary>Montant changé</summary>
    private void Amount_TextChanged(object sender, EventArgs e)
    {
      // Hidden editors are ignored. Clearing CanChangeAmount while this handler resets the other
      // field makes that field's own TextChanged skip the amount logic.
      if (((Control)sender).Visible)
      {
        if (CanChangeAmount)
        {
          CanChangeAmount = false;
          // Entering a debit clears the credit and the reverse, so only one side holds a value.
          if (Ed_Debit.Value > decimal.Zero || Ed_Credit.Value > decimal.Zero)
          {
            if (((Control)sender).Name == "Ed_Debit" && Ed_Debit.Value > decimal.Zero)
            {
              bool Continue = true;
              // A debit on an operation linked to receipt items needs confirmation. Yes deletes
              // all of the operation's item links; No puts the debit back to zero and leaves the
              // credit.
              if (BankOperation.ItemLink.Count(CurrentId, BankItem.Type.Item.Receipt) > 0)
              {
                if (MessageBox.Show("Cette opération est lié à un ou plusieurs postes de recette.\r\n" +
                                    "Confirmez-vous la saisie de cette somme en débit et la suppression des postes de recette sélectionnées.\r\n",
                                    "Attention !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                    == DialogResult.Yes)
                {
                  BankOperation.ItemLink.DeleteOperationLinkByTag(CurrentId);
                  SelectItemCtrl.RefreshCtrl();
                }
                else
                {
                  Ed_Debit.Value = decimal.Zero;
                  Continue = false;
                }
              }
              if (Continue)
              {
                Ed_Credit.Value = decimal.Zero;
              }
            }
            else if (((Control)sender).Name == "Ed_Credit" && Ed_Credit.Value > decimal.Zero)
            {
              bool Continue = true;
              // This mirrors the debit case for a credit on an operation linked to expense items.
              if (BankOperation.ItemLink.Count(CurrentId, BankItem.Type.Item.Expense) > 0)
              {
                if (MessageBox.Show("Cette opération est lié à un ou plusieurs postes de dépense.\r\n" +
                                    "Confirmez-vous la saisie de cette somme en crédit et la suppression des postes de dépense sélectionnées.\r\n",
                                    "Attention !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                    == DialogResult.Yes)
                {
                  BankOperation.ItemLink.DeleteOperationLinkByTag(CurrentId);
                  SelectItemCtrl.RefreshCtrl();
                }
                else
                {
                  Ed_Credit.Value = decimal.Zero;
                  Continue = false;
                }
              }
              if (Continue)
              {
                Ed_Debit.Value = decimal.Zero;
              }
            }
          }
          // OperationAmount is signed the same way as in SaveData, with a debit stored as
          // negative.
          if (Ed_Debit.Value > decimal.Zero)
            OperationAmount = Ed_Debit.Value * (-1);
          else OperationAmount = Ed_Credit.Value;
          CanChangeAmount = true;
        }

        // The item type and the cheque number are recomputed on every visible change, even while
        // CanChangeAmount is false.
        SetSelectItemCtrlProperties();
        SetCheckNumber();
      }
    }

    private void SetSelectItemCtrlProperties()
    {
      // Expense wins when there is a debit or any expense link. Receipt follows when there is a
      // credit or any receipt link. With both amounts zero and no links, the type is None.
      if (Ed_Debit.Value > decimal.Zero
          || BankOperation.ItemLink.Count(CurrentId, BankItem.Type.Item.Expense) > 0)
        SelectItemCtrl.ItemType = BankItem.Type.Item.Expense;
      else if (Ed_Credit.Value > decimal.Zero
          || BankOperation.ItemLink.Count(CurrentId, BankItem.Type.Item.Receipt) > 0)
        SelectItemCtrl.ItemType = BankItem.Type.Item.Receipt;
      else if (Ed_Debit.Value == decimal.Zero
               && Ed_Credit.Value == decimal.Zero)
        SelectItemCtrl.ItemType = BankItem.Type.Item.None;

    }

    private void Cb_Type_Change(object sender, EventArgs e)
    {
      SetCheckNumber();
    }

    private void Cb_Title_SelectionChanged(object sender, EventArgs e)
    {
      // Auto-complete runs only when the title matches stored auto-complete data.
      if (AutoCompleteDataList.FromTitle(Cb_Title.Text).IsData()) AutoCompleteAfterEnterText();
    }

    private void SelectItemCtrl_BeforeSelect(object sender, EventArgs e)
    {
      // The operation is saved before the selector acts. FirstItemId records the linked item
      // beforehand, so AutoCompleteAfterSelectItem can tell whether the selection changed.
      SaveData(CurrentId);
      FirstItemId = BankOperation.ItemLink.GetFirstItemId(Id);
    }

    private void SelectItemCtrl_AfterSelect(object sender, EventArgs e)
    {
      SetSelectItemCtrlProperties();
      AutoCompleteAfterSelectItem();
    }

    /// <summary>Auto-complétion de la saisie du poste budgétaire</summary>
    private void AutoCompleteAfterSelectItem()
    {
      // This runs only for a real item that differs from the one linked before. It fills only an
      // empty title, reference and type, and fills an amount only when both amounts are zero, on
      // the side set by ItemType.
      if (SelectItemCtrl.Id != -1)
      {
        if (SelectItemCtrl.Id != FirstItemId)
        {
          ItemsAutoCompleteDataList.Load();
          BankItem.AutoCompleteBankWriting.Data LocalItemsAutoCompleteData = ItemsAutoCompleteDataList.FromId(SelectItemCtrl.Id);

          if (LocalItemsAutoCompleteData.IsData())
          {
            bool Continue = true;
            if (Continue)
            {
              if (LocalItemsAutoCompleteData.Title != "" && Cb_Title.Text == "")
                Cb_Title.Text = LocalItemsAutoCompleteData.Title;
              if (LocalItemsAutoCompleteData.Reference != "" && Cb_Reference.Text == "")
                Cb_Reference.Text = LocalItemsAutoCompleteData.Reference;
              if (LocalItemsAutoCompleteData.Type != "" && Cb_Type.Text == "")
                Cb_Type.Text = LocalItemsAutoCompleteData.Type;

              if (LocalItemsAutoCompleteData.Amount != decimal.Zero
                  && Ed_Debit.Value == decimal.Zero && Ed_Credit.Value == decimal.Zero)
              {
                if (SelectItemCtrl.ItemType == BankItem.Type.Item.Expense)
                  Ed_Debit.Value = Math.Abs(LocalItemsAutoCompleteData.Amount);
                else if (SelectItemCtrl.ItemType == BankItem.Type.Item.Receipt)
                  Ed_Credit.Value = Math.Abs(LocalItemsAutoCompleteData.Amount);
              }

            }
          }
        }
      }
      // FirstItemId is updated so that selecting the same item again changes nothing.
      FirstItemId = BankOperation.ItemLink.GetFirstItemId(Id);
    }

    /// <summary>Auto-complétion du titre de l'opération</summary>
    private void AutoCompleteAfterEnterText()
    {
      // For a new record, the title's stored reference, type, amount and item replace the current
      // values. For an existing record they fill only empty fields. Checked is copied only to a
      // new record that is still unchecked, with now as its date.
      AutoCompleteDataList.Load();
      BankOperation.AutoComplete.Data LocalAutoCompleteData = AutoCompleteDataList.FromTitle(Cb_Title.Text);

      bool Continue = true;
      if (Continue)
      {
        if (Add && !Check_Checked.Checked)
        {
          Check_Checked.Checked = LocalAutoCompleteData.Checked;
          if (LocalAutoCompleteData.Checked) DateTime_Checked.Value = DateTime.Now;
        }
        if (LocalAutoCompleteData.Reference != "" && (Cb_Reference.Text == "" || Add))
          Cb_Reference.Text = LocalAutoCompleteData.Reference;
        if (LocalAutoCompleteData.Type != "" && (Cb_Type.Text == "" || Add))
          Cb_Type.Text = LocalAutoCompleteData.Type;
        if (LocalAutoCompleteData.Amount != decimal.Zero
            && ((Ed_Debit.Value == decimal.Zero && Ed_Credit.Value == decimal.Zero) || Add))
        {
          // The stored sign picks the side: a negative amount fills Debit, anything else fills
          // Credit.
          if (LocalAutoCompleteData.Amount < decimal.Zero)
            Ed_Debit.Value = Math.Abs(LocalAutoCompleteData.Amount);
          else Ed_Credit.Value = Math.Abs(LocalAutoCompleteData.Amount);
        }

        if (LocalAutoCompleteData.Item != -1 && (SelectItemCtrl.Id == -1 || Add))
        {
          // The operation's first item link row is reused and pointed at the stored item with a
          // zero amount.
          int NewDetailsId = BankOperation.ItemLink.GetFirstId(Id);
          BankOperation.ItemLink.Update(NewDetailsId, Id, LocalAutoCompleteData.Item, decimal.Zero);
          SelectItemCtrl.Id = LocalAutoCompleteData.Item;
          SelectItemCtrl.RefreshCtrl();
        }
      }
    }

    /// <summary>Mise à jour de la liste déroulante des titres</summary>
    public void UpdateTitleCombobox()
    {
      // The title list is refreshed only while the edit panel is open.
      if (Pan_Edit.Visible)
      {
        Cb_Title.RefreshDropDownList();
      }
    }

    private void Check_Checked_Click(object sender, EventArgs e)
    {
      // Checking the box stamps now as the checked date; unchecking it leaves the date as it is.
      if (Check_Checked.Checked) DateTime_Checked.Value = DateTime.Now;
    }

    /// <summary>Définir le numéro du chèque</summary>
    private void SetCheckNumber()
    {
      // The next cheque number is proposed only for a new debit cheque operation with an empty
      // reference. SaveData increments the counter when the record is saved.
      if (Add)
      {
        if (Cb_Type.Text.ToUpper().IndexOf("Chèque".ToUpper()) > -1
            || Cb_Type.Text.ToUpper().IndexOf("Cheque".ToUpper()) > -1)
          if (this.Ed_Debit.Value > decimal.Zero)
            if (Cb_Reference.Text == "")
              Cb_Reference.Text = BankAccount.GetNextCheckNumber(BankId);
      }
    }

    /// <summary>Presser sur le bouton qui marque l'ecriture comme pointée</summary>
    private void BankWrittingChecked()
    {
      // This uses the control's Id property, and an Id below 0 skips everything. The order is:
      // before-event, toggle, refresh, BalanceChanged, change event, after-event.
      if (Id > -1)
      {
        OnBeforeBankWrittingChecked(System.EventArgs.Empty);

        BankOperation.ChangeCheck(Id);

        #region Refresh
        RefreshList(Id);
        #endregion
        OnBalanceChanged(System.EventArgs.Empty);

        OnBankWrittingCheckedChange(System.EventArgs.Empty);

        OnAfterBankWrittingChecked(System.EventArgs.Empty);
      }
    }

    /// <summary>Pointer l'écriture</summary>
    private void Ctrl_BankWrittingChecked_Click(object sender, EventArgs e)
    {
      BankWrittingChecked();
    }

    #endregion

  }
}
