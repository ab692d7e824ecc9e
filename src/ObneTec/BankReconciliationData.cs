/*
 * Runs a two-page bank reconciliation dialog. Page one takes a bank account, a statement balance
 * and a period, and ControlsState keeps the reconciliation button disabled until both an account
 * and a non-zero balance are set. Clicking the button fixes the gap between the statement balance
 * and the stored account balance at the period end, then switches to page two and loads the
 * operation list filtered by period, checked state and type. The list's before/after events for
 * add, edit, check toggle and delete each write a record into ReconciliationList.
 * UpdateInformationsValues then rebuilds the reconciled total and count from that list and
 * refreshes the summary labels.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using CommonLib;
using Ctrls;
using ObneTec.Components;
using static ObneTec.BankReconciliation.Data;
using DataObject = ObneTec.BankReconciliation.Data.DataObject;

namespace ObneTec
{
	public class BankReconciliationData : System.Windows.Forms.Form
	{

		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.Label label19;

		/// <summary>
		/// Account to preselect; Enter_Load copies it into the account combo, and -1 is the value
		/// ControlsState treats as no account chosen.
		/// </summary>
		public int BankId = -1;
		private bool Loading = true;

		decimal ObneTecBalance;
		decimal BankStatementBalance;
		/// <summary>
		/// Fixed once per reconciliation click as statement balance minus stored balance, e.g.
		/// 1500.00 - 1420.00 = 80.00; edits made later on page two do not change it.
		/// </summary>
		decimal ToReconciliationAmount;
		/// <summary>
		/// Rebuilt from zero by SetReconciliationListAmount on every UpdateInformationsValues call,
		/// never adjusted in place.
		/// </summary>
		decimal ReconciliationAmount;
		int ReconciliationCount;
		/// <summary>
		/// Holds one record per touched operation; every Set call passes the current list row's Id
		/// first, with a tag of "add", "edit" or "delete".
		/// </summary>
		DataObjectCollection ReconciliationList = new DataObjectCollection();

		private MiscCtrl.NumericTextBox Ed_BankStatementBalance;
		private System.Windows.Forms.Button Btn_Page1;
		private System.Windows.Forms.Button Btn_Page2;
		private SmartTabsControls.TabsPanels TabsPanelsCtrl;
		private SmartTabsControls.PageTab Page1;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private SmartTabsControls.PageTab Page2;
		private ObneTec.Components.BankAccountComboBoxCtrl BankAccountComboBoxCtrl;
		private ObneTec.Components.BankAccountOperationListCtrl BankOperationListCtrl;
		private System.Windows.Forms.CheckBox Check_OnlyNotChecked;
		private MiscCtrl.LabelPlus Lab_ReconciliationAmount_Title;
		private MiscCtrl.LabelPlus Lab_ReconciliationAmount_Value;
		private MiscCtrl.LabelPlus Lab_ReconciliationAmountLeft_Title;
		private MiscCtrl.LabelPlus Lab_ReconciliationAmountLeft_Value;
		private MiscCtrl.LabelPlus labelPlus3;
		private MiscCtrl.LabelPlus Lab_ObneTecBalance;
		private MiscCtrl.LabelPlus labelPlus4;
		private MiscCtrl.LabelPlus Lab_BankStatementBalance;
		private MiscCtrl.LabelPlus Lab_ToReconciliationAmount_Title;
		private MiscCtrl.LabelPlus Lab_ToReconciliationAmount_Value;
		private MiscCtrl.DateTimeSpan DateTime_BankReconciliationPeriode;
		private MiscCtrl.ImageBtn Btn_BankWrittingAdd;
		private MiscCtrl.ImageBtn Btn_BankWrittingDelete;
		private MiscCtrl.ImageBtn Btn_BankWrittingEdit;
		private System.Windows.Forms.Panel BankButtomBar;
		private MiscCtrl.ImageBtn Btn_BankWrittingChecked;
		private GlassCtrl.GlassSeparator glassSeparator4;
		private MiscCtrl.LabelPlus Lab_ReconciliationCount;
		private MiscCtrl.DataComboBox Cb_Type;
		private MiscCtrl.WebFlatBtn Btn_Reconciliation;
		private MiscCtrl.LabelPlus labelPlus1;
		private MiscCtrl.LabelPlus Lab_FillInfo;
		private System.Windows.Forms.Label Lab_BankWrittingCount;
		private MiscCtrl.SimpleImage Img_Picto;
		private System.ComponentModel.IContainer components = null;

		public BankReconciliationData()
		{
			InitializeComponent();
		}

		#region " Oouverture & Fermeture "

		/// <summary>
		/// Runs ControlsState only after the preset account id is in place, so the button and hint
		/// match that account from the start.
		/// </summary>
		private void Enter_Load(object sender, System.EventArgs e)
		{
			TabsPanelsCtrl.PageIndex = 0;
			this.BankAccountComboBoxCtrl.Id = this.BankId;
			ControlsState();
			Loading = false;
		}

		/// <summary>
		/// Puts the cursor in the statement balance field each time the dialog becomes active.
		/// </summary>
		private void Enter_Activated(object sender, System.EventArgs e)
		{
			Ed_BankStatementBalance.Focus();
			this.Loading = false;
		}

		private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Closing with this button gives the same Cancel result as Btn_Cancel.
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		#endregion

		#region " Controles "

		/// <summary>
		/// A statement balance of exactly 0.00 keeps the button disabled and the hint label shown,
		/// just like an unset account.
		/// </summary>
		private void ControlsState()
		{
			if (this.BankAccountComboBoxCtrl.Id == -1 || this.Ed_BankStatementBalance.Value == 0)
			{
				this.Btn_Reconciliation.Enabled = false;
				this.Lab_FillInfo.Visible = true;
			}
			else
			{
				this.Btn_Reconciliation.Enabled = true;
				this.Lab_FillInfo.Visible = false;
			}			
		}

		private void BankAccountComboBoxCtrl_SelectionChanged(object sender, System.EventArgs e)
		{
			// The period start becomes the date of the first unchecked operation of the selected
			// account, so the default period begins at the oldest operation still to reconcile;
			// the end is set to now.
			this.DateTime_BankReconciliationPeriode.MinDateValue = BankOperation.Date.First("[BANKOPERATION].[Checked]=0 AND [BANKOPERATION].[Id_Bank]="+BankAccountComboBoxCtrl.Id.ToString());
			this.DateTime_BankReconciliationPeriode.MaxDateValue = DateTime.Now;
			ControlsState();
		}

		private void Ed_BankStatementBalance_TextChanged(object sender, System.EventArgs e)
		{
			ControlsState();
		}

		private void DateTime_Period_ValueChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		#endregion

		#region " Rapprochement "

		private void Btn_Reconciliation_Click(object sender, EventArgs e)
		{
			// The balances are fixed here, before UpdateInformationsValues, because that call
			// displays ToReconciliationAmount as it stands.
			this.BankStatementBalance = this.Ed_BankStatementBalance.Value;
			this.ObneTecBalance = BankAccount.Balance.Amount(BankAccountComboBoxCtrl.Id, this.GetEndDate(), true);
			this.ToReconciliationAmount = BankStatementBalance - ObneTecBalance;
			this.UpdateInformationsValues();
			this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.Slide;
			this.TabsPanelsCtrl.PageIndex = 1;
			// The list control gets the same period bounds that GetPeriodSqlExpression puts into
			// its filter.
			this.BankOperationListCtrl.MinDate = DateTime_BankReconciliationPeriode.MinDate;
			this.BankOperationListCtrl.MaxDate = DateTime_BankReconciliationPeriode.MaxDate;
			this.UpdateBankWriting();
			this.Check_OnlyNotChecked.Visible = true;
			this.Cb_Type.Visible = true;
		}

		private void Check_OnlyNotChecked_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateBankWriting();
		}

		private void Cb_Type_ValueChanged(object sender, System.EventArgs e)
		{
			this.UpdateBankWriting();
		}

		/// <summary>
		/// Rebuilds the list filter from scratch on every call, so toggling the checkbox or type
		/// back off removes that condition again.
		/// </summary>
		private void UpdateBankWriting()
		{

			this.BankOperationListCtrl.BankId = BankAccountComboBoxCtrl.Id;

			string SqlExpression = "";
			// The period condition is always added, and it starts with " AND ", as does each
			// optional condition after it.
			SqlExpression += this.GetPeriodSqlExpression();
			if (this.Check_OnlyNotChecked.Checked)
			{
				SqlExpression += " AND [BANKOPERATION].[Checked]=0";
			}
			if(this.Cb_Type.Text != string.Empty)
				SqlExpression += " AND UPPER([BANKOPERATION].[OperationType])='"+CommonLib.Strings.DoubleQuote(this.Cb_Type.Text.ToUpper())+"'";

			this.BankOperationListCtrl.SqlExpression = SqlExpression;
			this.BankOperationListCtrl.RefreshList(this.BankOperationListCtrl.Id);
			// Totals are refreshed after the list reload, and the row count label is read from the
			// reloaded list.
			this.UpdateInformationsValues();
			this.Lab_BankWrittingCount.Text = this.BankOperationListCtrl.GetRowCount().ToString()+" écriture(s)";
		}

		/// <summary>
		/// Recomputes the reconciled totals first, because the labels below read
		/// ReconciliationAmount and ReconciliationCount.
		/// </summary>
		private void UpdateInformationsValues()
		{
			this.SetReconciliationListAmount();

			// Re-queries the stored balance on every call instead of using ObneTecBalance, so
			// adds, edits and check changes made on page two are reflected.
			decimal TmpObneTecBalance = BankAccount.Balance.Amount(BankAccountComboBoxCtrl.Id, this.GetEndDate(), true);
			this.Lab_ObneTecBalance.Text = TmpObneTecBalance.ToString(CommonLib.Culture.Format.CurrencyString());
			this.Lab_BankStatementBalance.Text = BankStatementBalance.ToString(CommonLib.Culture.Format.CurrencyString());
			this.Lab_ToReconciliationAmount_Value.Text = ToReconciliationAmount.ToString(CommonLib.Culture.Format.CurrencyString());

			this.Lab_ReconciliationCount.Text = ReconciliationCount.ToString();
			this.Lab_ReconciliationAmount_Value.Text = ReconciliationAmount.ToString(CommonLib.Culture.Format.CurrencyString());
			// Remaining amount: with 80.00 to reconcile and 50.00 reconciled, this shows 30.00.
			this.Lab_ReconciliationAmountLeft_Value.Text = (ToReconciliationAmount - ReconciliationAmount).ToString(CommonLib.Culture.Format.CurrencyString());

			// Compares to two decimals, so 1420.004 and 1420.00 count as equal and both balance
			// labels turn green and blink.
			if (Math.Round(TmpObneTecBalance, 2) == Math.Round(BankStatementBalance, 2))
			{
				this.Lab_ObneTecBalance.ForeColor = Color.YellowGreen;
				this.Lab_BankStatementBalance.ForeColor = Color.YellowGreen;
				this.Lab_ObneTecBalance.TextBlink = true;
				this.Lab_BankStatementBalance.TextBlink = true;
			}
			else
			{
				this.Lab_ObneTecBalance.ForeColor = Color.DimGray;
				this.Lab_BankStatementBalance.ForeColor = Color.DimGray;
				this.Lab_ObneTecBalance.TextBlink = false;
				this.Lab_BankStatementBalance.TextBlink = false;
			}
		}

		/// <summary>
		/// Recomputes the reconciled total and count from the change list. "add" counts when the
		/// new operation ends up checked. "edit" counts when the checked state changed, adding the
		/// new amount, except that an uncheck takes off the old amount. It also counts when the
		/// operation stays checked but its amount changes,
		/// adding only the difference: checked 100.00 edited to 120.00 adds 20.00. "delete" counts
		/// when the deleted operation was checked, taking off its old amount. Anything else adds
		/// nothing.
		/// </summary>
		private void SetReconciliationListAmount()
		{
			// Reset because the totals are summed again over the whole list each time.
			ReconciliationAmount = 0;
			ReconciliationCount = 0;
			foreach (DataObject dataObj in ReconciliationList)
			{
				if (dataObj.Tag == "add")
				{
					if (dataObj.CheckedMod == true)
					{
						ReconciliationAmount += dataObj.AmountMod;
						ReconciliationCount++;
					}
				}
				else if (dataObj.Tag == "edit")
				{
					// Check toggled with an unchanged amount: checking a 50.00 operation adds
					// 50.00, and unchecking it takes 50.00 off.
					if (dataObj.Checked != dataObj.CheckedMod && dataObj.Amount == dataObj.AmountMod)
					{
						ReconciliationAmount += dataObj.CheckedMod ? dataObj.AmountMod : -dataObj.Amount;
						ReconciliationCount++;
					}
					else if (dataObj.Checked != dataObj.CheckedMod && dataObj.Amount != dataObj.AmountMod)
					{
						if (dataObj.Checked == true)
							ReconciliationAmount -= dataObj.Amount;
						else
							ReconciliationAmount += dataObj.AmountMod;
						ReconciliationCount++;
					}
					else if (dataObj.Checked == true && dataObj.CheckedMod == true && dataObj.Amount != dataObj.AmountMod)
					{
						ReconciliationAmount += (dataObj.AmountMod - dataObj.Amount);
						ReconciliationCount++;
					}
				}
				else if (dataObj.Tag == "delete")
				{
					if (dataObj.Checked == true)
					{
						ReconciliationAmount -= dataObj.Amount;
						ReconciliationCount++;
					}
				}
			}
		}

		/// <summary>
		/// Drops the time of day from the period start, e.g. 10 Sep 14:30 becomes 10 Sep 00:00.
		/// </summary>
		private DateTime GetBeginDate()
		{
			return new DateTime(Convert.ToDateTime(DateTime_BankReconciliationPeriode.MinDateValue).Year, Convert.ToDateTime(DateTime_BankReconciliationPeriode.MinDateValue).Month, Convert.ToDateTime(DateTime_BankReconciliationPeriode.MinDateValue).Day, 0, 0, 0, 0);
		}

		/// <summary>
		/// Drops the time of day from the period end. This date is used both for the list filter
		/// and for the stored balance query.
		/// </summary>
		private DateTime GetEndDate()
		{
			return new DateTime(Convert.ToDateTime(DateTime_BankReconciliationPeriode.MaxDateValue).Year, Convert.ToDateTime(DateTime_BankReconciliationPeriode.MaxDateValue).Month, Convert.ToDateTime(DateTime_BankReconciliationPeriode.MaxDateValue).Day, 0, 0, 0, 0);
		}

		/// <summary>
		/// Both bounds are inclusive: OperationDate &gt;= begin and OperationDate &lt;= end.
		/// </summary>
		private string GetPeriodSqlExpression()
		{
			return " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", ">=", this.GetBeginDate())
				+ " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BANKOPERATION].[OperationDate]", "<=", this.GetEndDate());
		}

		#endregion

		#region " Consultation des écritures Bancaires "

		private void BankOperationListCtrl_BeforeAdd(object sender, ObneTec.Components.BankAccountOperationListCtrl.BeforeAddEventArgs e)
		{
		}

		/// <summary>
		/// Runs after the insert, so the new operation's checked state and amount are read from
		/// storage and passed twice; only the modified pair matters for "add".
		/// </summary>
		private void BankOperationListCtrl_AfterAdd(object sender, ObneTec.Components.BankAccountOperationListCtrl.AfterAddEventArgs e)
		{
			// Uses the list control's current Id as the key for the new operation's record.
			this.ReconciliationList.Set(this.BankOperationListCtrl.Id, "add", BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id), BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id));
			this.UpdateInformationsValues();
		}

		/// <summary>
		/// Records the operation's state before the edit under "edit"; AfterEdit later adds the
		/// state after the edit to the same record, so this must run first for the same Id.
		/// </summary>
		private void BankOperationListCtrl_BeforeEdit(object sender, ObneTec.Components.BankAccountOperationListCtrl.BeforeEditEventArgs e)
		{
			this.ReconciliationList.Set(this.BankOperationListCtrl.Id, "edit", BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id));
		}

		private void BankOperationListCtrl_AfterEdit(object sender, ObneTec.Components.BankAccountOperationListCtrl.AfterEditEventArgs e)
		{
			// Uses the overload with no tag, which supplies the after-edit values compared against
			// those stored by BeforeEdit.
			this.ReconciliationList.Set(this.BankOperationListCtrl.Id, BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id));
			this.UpdateInformationsValues();
		}

		private void BankOperationListCtrl_BeforeDelete(object sender, ObneTec.Components.BankAccountOperationListCtrl.BeforeDeleteEventArgs e)
		{
			// Recorded before the delete, while the row's checked state and amount can still be
			// read.
			this.ReconciliationList.Set(this.BankOperationListCtrl.Id, "delete", BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id), BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id));
			this.UpdateInformationsValues();
		}

		private void BankOperationListCtrl_AfterDelete(object sender, ObneTec.Components.BankAccountOperationListCtrl.AfterDeleteEventArgs e)
		{
		}

		/// <summary>
		/// A check toggle reuses the "edit" pairing: state before here, state after in
		/// AfterBankWrittingChecked.
		/// </summary>
		private void BankOperationListCtrl_BeforeBankWrittingChecked(object sender, EventArgs e)
		{
			this.ReconciliationList.Set(this.BankOperationListCtrl.Id, "edit", BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id));
			this.UpdateInformationsValues();
		}

		private void BankOperationListCtrl_AfterBankWrittingChecked(object sender, EventArgs e)
		{
			// Fills in the new checked state, and SetReconciliationListAmount's toggle branch then
			// adds or takes off the amount.
			this.ReconciliationList.Set(this.BankOperationListCtrl.Id, BankOperation.GetChecked(this.BankOperationListCtrl.Id), BankOperation.GetAmount(this.BankOperationListCtrl.Id));
			this.UpdateInformationsValues();
		}

		#endregion

		#region " Code généré par le Concepteur Windows Form "

		/// <summary>
		/// Libérer les ressources système utilisées
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit Dispose, not from the finalizer
			// path.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		// REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		// Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		// Ne la modifiez pas en utilisant l'éditeur de code.
		#region Désigner code auto-généré

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObneTec.BankReconciliationData));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_BankWrittingChecked = new MiscCtrl.ImageBtn();
			this.Btn_Page1 = new System.Windows.Forms.Button();
			this.Btn_Page2 = new System.Windows.Forms.Button();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Cb_Type = new MiscCtrl.DataComboBox();
			this.Check_OnlyNotChecked = new System.Windows.Forms.CheckBox();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
			this.Page1 = new SmartTabsControls.PageTab(this.components);
			this.Img_Picto = new MiscCtrl.SimpleImage();
			this.Lab_FillInfo = new MiscCtrl.LabelPlus();
			this.label19 = new System.Windows.Forms.Label();
			this.labelPlus1 = new MiscCtrl.LabelPlus();
			this.Btn_Reconciliation = new MiscCtrl.WebFlatBtn();
			this.BankAccountComboBoxCtrl = new ObneTec.Components.BankAccountComboBoxCtrl();
			this.DateTime_BankReconciliationPeriode = new MiscCtrl.DateTimeSpan();
			this.Ed_BankStatementBalance = new MiscCtrl.NumericTextBox();
			this.Page2 = new SmartTabsControls.PageTab(this.components);
			this.Lab_ReconciliationCount = new MiscCtrl.LabelPlus();
			this.BankButtomBar = new System.Windows.Forms.Panel();
			this.Lab_BankWrittingCount = new System.Windows.Forms.Label();
			this.glassSeparator4 = new GlassCtrl.GlassSeparator();
			this.Btn_BankWrittingDelete = new MiscCtrl.ImageBtn();
			this.Btn_BankWrittingEdit = new MiscCtrl.ImageBtn();
			this.Btn_BankWrittingAdd = new MiscCtrl.ImageBtn();
			this.labelPlus3 = new MiscCtrl.LabelPlus();
			this.Lab_ToReconciliationAmount_Title = new MiscCtrl.LabelPlus();
			this.Lab_ReconciliationAmount_Value = new MiscCtrl.LabelPlus();
			this.Lab_ToReconciliationAmount_Value = new MiscCtrl.LabelPlus();
			this.Lab_ReconciliationAmount_Title = new MiscCtrl.LabelPlus();
			this.labelPlus4 = new MiscCtrl.LabelPlus();
			this.Lab_ReconciliationAmountLeft_Value = new MiscCtrl.LabelPlus();
			this.Lab_BankStatementBalance = new MiscCtrl.LabelPlus();
			this.Lab_ReconciliationAmountLeft_Title = new MiscCtrl.LabelPlus();
			this.Lab_ObneTecBalance = new MiscCtrl.LabelPlus();
			this.BankOperationListCtrl = new ObneTec.Components.BankAccountOperationListCtrl();
			this.Pan_BottomDlg.SuspendLayout();
			this.TabsPanelsCtrl.SuspendLayout();
			this.Page1.SuspendLayout();
			this.Page2.SuspendLayout();
			this.BankButtomBar.SuspendLayout();
			this.SuspendLayout();
			// 
			// Btn_BankWrittingChecked
			// 
			this.Btn_BankWrittingChecked.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankWrittingChecked.BlinkImage = null;
			this.Btn_BankWrittingChecked.Checked = true;
			this.Btn_BankWrittingChecked.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingChecked.CheckedImage")));
			this.Btn_BankWrittingChecked.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankWrittingChecked.DisableImageAlpha = -100;
			this.Btn_BankWrittingChecked.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankWrittingChecked.EnabledLeaveTimer = false;
			this.Btn_BankWrittingChecked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_BankWrittingChecked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingChecked.Image")));
			this.Btn_BankWrittingChecked.ImageAlpha = -20;
			this.Btn_BankWrittingChecked.ImageBlink = false;
			this.Btn_BankWrittingChecked.ImageBlinkInterval = 700;
			this.Btn_BankWrittingChecked.ImageGrey = false;
			this.Btn_BankWrittingChecked.ImageGreyAlpha = -80;
			this.Btn_BankWrittingChecked.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingChecked.ImageShadowAlpha = -150;
			this.Btn_BankWrittingChecked.ImageShadowWidth = 1;
			this.Btn_BankWrittingChecked.ImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankWrittingChecked.Location = new System.Drawing.Point(88, 0);
			this.Btn_BankWrittingChecked.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankWrittingChecked.Name = "Btn_BankWrittingChecked";
			this.Btn_BankWrittingChecked.OverImage = null;
			this.Btn_BankWrittingChecked.OverImageAlpha = 0;
			this.Btn_BankWrittingChecked.OverImageGrey = false;
			this.Btn_BankWrittingChecked.OverImageGreyAlpha = -80;
			this.Btn_BankWrittingChecked.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankWrittingChecked.OverImageShadowAlpha = -150;
			this.Btn_BankWrittingChecked.OverImageShadowWidth = 1;
			this.Btn_BankWrittingChecked.OverImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankWrittingChecked.PressImage = null;
			this.Btn_BankWrittingChecked.PressImageAlpha = 0;
			this.Btn_BankWrittingChecked.PressImageGrey = false;
			this.Btn_BankWrittingChecked.PressImageGreyAlpha = -80;
			this.Btn_BankWrittingChecked.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingChecked.PressImageShadowAlpha = -150;
			this.Btn_BankWrittingChecked.PressImageShadowWidth = 0;
			this.Btn_BankWrittingChecked.PressImageSize = new System.Drawing.Size(16, 16);
			this.Btn_BankWrittingChecked.SecondImage = null;
			this.Btn_BankWrittingChecked.SecondImageBlink = false;
			this.Btn_BankWrittingChecked.SecondImageBlinkInterval = 700;
			this.Btn_BankWrittingChecked.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankWrittingChecked.SecondImageVisible = true;
			this.Btn_BankWrittingChecked.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankWrittingChecked.StretchImage = false;
			this.Btn_BankWrittingChecked.TabIndex = 303;
			this.Btn_BankWrittingChecked.TabStop = false;
			this.Btn_BankWrittingChecked.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankWrittingChecked.TextBlink = false;
			this.Btn_BankWrittingChecked.TextBlinkInterval = 700;
			this.Btn_BankWrittingChecked.TextColor = System.Drawing.Color.Black;
			this.Btn_BankWrittingChecked.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankWrittingChecked.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankWrittingChecked.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankWrittingChecked.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingChecked.TextShadowDepth = 1;
			this.Btn_BankWrittingChecked.TextShape = true;
			this.Btn_BankWrittingChecked.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankWrittingChecked.TextShapeShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingChecked.TextShapeShadowDepth = 1;
			this.Btn_BankWrittingChecked.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_BankWrittingChecked, "Modifier le pointage\r\nd\'une écriture");
			// 
			// Btn_Page1
			// 
			this.Btn_Page1.Location = new System.Drawing.Point(38, 591);
			this.Btn_Page1.Name = "Btn_Page1";
			this.Btn_Page1.Size = new System.Drawing.Size(75, 23);
			this.Btn_Page1.TabIndex = 292;
			this.Btn_Page1.Text = "Page1";
			this.Btn_Page1.UseVisualStyleBackColor = true;
			// 
			// Btn_Page2
			// 
			this.Btn_Page2.Location = new System.Drawing.Point(119, 591);
			this.Btn_Page2.Name = "Btn_Page2";
			this.Btn_Page2.Size = new System.Drawing.Size(75, 23);
			this.Btn_Page2.TabIndex = 293;
			this.Btn_Page2.Text = "Page2";
			this.Btn_Page2.UseVisualStyleBackColor = true;
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.AutoHide = false;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(235)), ((System.Byte)(235)));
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
			this.Pan_BottomDlg.Controls.Add(this.Cb_Type);
			this.Pan_BottomDlg.Controls.Add(this.Check_OnlyNotChecked);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 553);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(984, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 204;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Cb_Type
			// 
			this.Cb_Type.ActiveToolTip = true;
			this.Cb_Type.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Type.CanEdit = true;
			this.Cb_Type.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Type.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cb_Type.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cb_Type.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Type.ComboBoxItemHeight = 14;
			this.Cb_Type.DataBaseBuildListField = "";
			this.Cb_Type.DataFieldName = "BankOperationType";
			this.Cb_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cb_Type.ForeColor = System.Drawing.Color.Black;
			this.Cb_Type.HideLabel = true;
			this.Cb_Type.IsFlat = true;
			this.Cb_Type.Location = new System.Drawing.Point(239, 5);
			this.Cb_Type.Name = "Cb_Type";
			this.Cb_Type.NoSelectionText = "Type d\'écritures bancaires";
			this.Cb_Type.NoSelectionTextColor = System.Drawing.Color.Silver;
			this.Cb_Type.NoSelectionVisible = true;
			this.Cb_Type.ReadOnly = false;
			this.Cb_Type.Size = new System.Drawing.Size(242, 20);
			this.Cb_Type.Sorted = true;
			this.Cb_Type.TabIndex = 293;
			this.Cb_Type.Title = "Type";
			this.Cb_Type.UseFileId = false;
			this.Cb_Type.Visible = false;
			this.Cb_Type.ValueChanged += new System.EventHandler(this.Cb_Type_ValueChanged);
			// 
			// Check_OnlyNotChecked
			// 
			this.Check_OnlyNotChecked.AutoSize = true;
			this.Check_OnlyNotChecked.Location = new System.Drawing.Point(12, 9);
			this.Check_OnlyNotChecked.Name = "Check_OnlyNotChecked";
			this.Check_OnlyNotChecked.Size = new System.Drawing.Size(176, 18);
			this.Check_OnlyNotChecked.TabIndex = 207;
			this.Check_OnlyNotChecked.Text = "Cacher les opérations pointées";
			this.Check_OnlyNotChecked.UseVisualStyleBackColor = true;
			this.Check_OnlyNotChecked.Visible = false;
			this.Check_OnlyNotChecked.CheckedChanged += new System.EventHandler(this.Check_OnlyNotChecked_CheckedChanged);
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(706, 5);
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
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Visible = false;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(792, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(802, 5);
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
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_Cancel.TextShadowDepth = 0;
			this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound = true;
			this.Btn_Cancel.UnCheckedToolTip = "";
			this.Btn_Cancel.UnChekedImage = null;
			this.Btn_Cancel.Visible = false;
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
			this.Btn_Close.Image2TextSpacing = 2;
			this.Btn_Close.ImageBlink = false;
			this.Btn_Close.ImageBlinkInterval = 700;
			this.Btn_Close.Location = new System.Drawing.Point(888, 5);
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
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// TabsPanelsCtrl
			// 
			this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
			this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.NoTabs;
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
			this.TabsPanelsCtrl.Controls.Add(this.Page1);
			this.TabsPanelsCtrl.Controls.Add(this.Page2);
			this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
			this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Top;
			this.TabsPanelsCtrl.EmptySpaceWidth = 0;
			this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(180)), ((System.Byte)(255)));
			this.TabsPanelsCtrl.ForceFirstTab = true;
			this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.AliceBlue;
			this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
			this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
			this.TabsPanelsCtrl.PageIndex = 0;
			this.TabsPanelsCtrl.PagesTabs.Add(this.Page1);
			this.TabsPanelsCtrl.PagesTabs.Add(this.Page2);
			this.TabsPanelsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
			this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
			this.TabsPanelsCtrl.Shadow.BottomLeftImage = null;
			this.TabsPanelsCtrl.Shadow.BottomRightImage = null;
			this.TabsPanelsCtrl.Shadow.BottomVisible = false;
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
			this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.TabsPanelsCtrl.ShadowDepth = 1;
			this.TabsPanelsCtrl.ShowTabs = true;
			this.TabsPanelsCtrl.Size = new System.Drawing.Size(984, 558);
			this.TabsPanelsCtrl.TabColorInc = 10;
			this.TabsPanelsCtrl.TabIndex = 203;
			this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
			this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
			this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
			this.TabsPanelsCtrl.TabsShadowWidth = 2;
			this.TabsPanelsCtrl.TabStop = false;
			this.TabsPanelsCtrl.TabsWidth = 40;
			this.TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
			this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 540, 10);
			this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
			this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
			this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			// Page1
			// 
			this.Page1.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Page1.Controls.Add(this.Img_Picto);
			this.Page1.Controls.Add(this.Lab_FillInfo);
			this.Page1.Controls.Add(this.label19);
			this.Page1.Controls.Add(this.labelPlus1);
			this.Page1.Controls.Add(this.Btn_Reconciliation);
			this.Page1.Controls.Add(this.BankAccountComboBoxCtrl);
			this.Page1.Controls.Add(this.DateTime_BankReconciliationPeriode);
			this.Page1.Controls.Add(this.Ed_BankStatementBalance);
			this.Page1.Location = new System.Drawing.Point(0, 0);
			this.Page1.Name = "Page1";
			this.Page1.Size = new System.Drawing.Size(984, 558);
			this.Page1.TabColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(180)), ((System.Byte)(255)));
			this.Page1.TabIndex = 0;
			this.Page1.TabText = "";
			this.Page1.TabText2 = "";
			this.Page1.TabText2Color = System.Drawing.Color.Black;
			this.Page1.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.Page1.TabTextColor = System.Drawing.Color.Black;
			this.Page1.TabTextFont = new System.Drawing.Font("Arial", 10F);
			this.Page1.TabVisible = true;
			// 
			// Img_Picto
			// 
			this.Img_Picto.BackColor = System.Drawing.Color.Transparent;
			this.Img_Picto.BlinkStateHideContrast = -180;
			this.Img_Picto.DisableContrast = -150;
			this.Img_Picto.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Img_Picto.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_Picto.Image")));
			this.Img_Picto.ImageBlink = false;
			this.Img_Picto.ImageBlinkInterval = 700;
			this.Img_Picto.Location = new System.Drawing.Point(39, 48);
			this.Img_Picto.Name = "Img_Picto";
			this.Img_Picto.Opacity = 100;
			this.Img_Picto.Size = new System.Drawing.Size(128, 128);
			this.Img_Picto.TabIndex = 263;
			// 
			// Lab_FillInfo
			// 
			this.Lab_FillInfo.AutoSlide = false;
			this.Lab_FillInfo.AutoSlideLatentTime = 200;
			this.Lab_FillInfo.AutoSlideSpeed = 10;
			this.Lab_FillInfo.BackColor = System.Drawing.Color.Transparent;
			this.Lab_FillInfo.BorderColor = System.Drawing.Color.Gray;
			this.Lab_FillInfo.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.Lab_FillInfo.Borders.BottomVisible = false;
			this.Lab_FillInfo.Borders.BottomWidth = 1;
			this.Lab_FillInfo.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_FillInfo.Borders.LeftVisible = false;
			this.Lab_FillInfo.Borders.LeftWidth = 1;
			this.Lab_FillInfo.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_FillInfo.Borders.RightVisible = false;
			this.Lab_FillInfo.Borders.RightWidth = 1;
			this.Lab_FillInfo.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_FillInfo.Borders.TopVisible = false;
			this.Lab_FillInfo.Borders.TopWidth = 1;
			this.Lab_FillInfo.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_FillInfo.BorderWidth = 1;
			this.Lab_FillInfo.Checkable = false;
			this.Lab_FillInfo.Checked = false;
			this.Lab_FillInfo.CheckedText = "";
			this.Lab_FillInfo.CheckedToolTip = "";
			this.Lab_FillInfo.Font = new System.Drawing.Font("Arial", 12F);
			this.Lab_FillInfo.ForeColor = System.Drawing.Color.Red;
			this.Lab_FillInfo.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.Lab_FillInfo.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.Lab_FillInfo.GradientBackground.Enabled = false;
			this.Lab_FillInfo.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.Lab_FillInfo.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_FillInfo.Image = null;
			this.Lab_FillInfo.Image2TextSpacing = 0;
			this.Lab_FillInfo.ImageBlink = false;
			this.Lab_FillInfo.ImageBlinkInterval = 700;
			this.Lab_FillInfo.LinkActive = false;
			this.Lab_FillInfo.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_FillInfo.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_FillInfo.Location = new System.Drawing.Point(191, 416);
			this.Lab_FillInfo.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_FillInfo.MiddleHorizontalLine = false;
			this.Lab_FillInfo.Name = "Lab_FillInfo";
			this.Lab_FillInfo.ShowBottomBorder = false;
			this.Lab_FillInfo.ShowLeftBorder = false;
			this.Lab_FillInfo.ShowRightBorder = false;
			this.Lab_FillInfo.ShowTopBorder = false;
			this.Lab_FillInfo.Size = new System.Drawing.Size(717, 54);
			this.Lab_FillInfo.TabIndex = 262;
			this.Lab_FillInfo.Text = "Sélectionnez un compte banque, saisissez le solde apparaissant sur votre relevé d" +
				"e banque ou sur le site web de votre banque et sélectionnez la période à rappro" +
				"cher.";
			this.Lab_FillInfo.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Lab_FillInfo.TextBlink = true;
			this.Lab_FillInfo.TextBlinkInterval = 700;
			this.Lab_FillInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_FillInfo.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_FillInfo.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_FillInfo.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_FillInfo.TextShadowDepth = 0;
			this.Lab_FillInfo.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_FillInfo.UnCheckedToolTip = "";
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.Black;
			this.label19.Location = new System.Drawing.Point(191, 355);
			this.label19.Margin = new System.Windows.Forms.Padding(0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(266, 13);
			this.label19.TabIndex = 207;
			this.label19.Text = "Solde et période du relevé bancaire ";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelPlus1
			// 
			this.labelPlus1.AutoSlide = false;
			this.labelPlus1.AutoSlideLatentTime = 200;
			this.labelPlus1.AutoSlideSpeed = 10;
			this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
			this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.labelPlus1.Borders.BottomVisible = false;
			this.labelPlus1.Borders.BottomWidth = 1;
			this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.LeftVisible = false;
			this.labelPlus1.Borders.LeftWidth = 1;
			this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.RightVisible = false;
			this.labelPlus1.Borders.RightWidth = 1;
			this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.TopVisible = false;
			this.labelPlus1.Borders.TopWidth = 1;
			this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.BorderWidth = 1;
			this.labelPlus1.Checkable = false;
			this.labelPlus1.Checked = false;
			this.labelPlus1.CheckedText = "";
			this.labelPlus1.CheckedToolTip = "";
			this.labelPlus1.Font = new System.Drawing.Font("Arial", 14F);
			this.labelPlus1.ForeColor = System.Drawing.Color.Gray;
			this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.labelPlus1.GradientBackground.Enabled = false;
			this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus1.Image = null;
			this.labelPlus1.Image2TextSpacing = 0;
			this.labelPlus1.ImageBlink = false;
			this.labelPlus1.ImageBlinkInterval = 700;
			this.labelPlus1.LinkActive = false;
			this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus1.Location = new System.Drawing.Point(191, 116);
			this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.MiddleHorizontalLine = false;
			this.labelPlus1.Name = "labelPlus1";
			this.labelPlus1.ShowBottomBorder = false;
			this.labelPlus1.ShowLeftBorder = false;
			this.labelPlus1.ShowRightBorder = false;
			this.labelPlus1.ShowTopBorder = false;
			this.labelPlus1.Size = new System.Drawing.Size(717, 143);
			this.labelPlus1.TabIndex = 261;
			this.labelPlus1.Text = resources.GetString("labelPlus1.Text");
			this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.labelPlus1.TextBlink = false;
			this.labelPlus1.TextBlinkInterval = 700;
			this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelPlus1.TextShadowDepth = 0;
			this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus1.UnCheckedToolTip = "";
			// 
			// Btn_Reconciliation
			// 
			this.Btn_Reconciliation.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Btn_Reconciliation.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(183)), ((System.Byte)(219)));
			this.Btn_Reconciliation.BlinkHideImage = true;
			this.Btn_Reconciliation.BlinkImage = false;
			this.Btn_Reconciliation.BlinkInterval = 700;
			this.Btn_Reconciliation.BlinkText = false;
			this.Btn_Reconciliation.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.Borders.BottomVisible = false;
			this.Btn_Reconciliation.Borders.BottomWidth = 1;
			this.Btn_Reconciliation.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.Borders.LeftVisible = false;
			this.Btn_Reconciliation.Borders.LeftWidth = 1;
			this.Btn_Reconciliation.Borders.RightColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.Borders.RightVisible = false;
			this.Btn_Reconciliation.Borders.RightWidth = 1;
			this.Btn_Reconciliation.Borders.TopColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.Borders.TopVisible = false;
			this.Btn_Reconciliation.Borders.TopWidth = 1;
			this.Btn_Reconciliation.ClickBackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(153)), ((System.Byte)(189)));
			this.Btn_Reconciliation.ClickBorders.BottomColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.ClickBorders.BottomVisible = false;
			this.Btn_Reconciliation.ClickBorders.BottomWidth = 1;
			this.Btn_Reconciliation.ClickBorders.LeftColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.ClickBorders.LeftVisible = false;
			this.Btn_Reconciliation.ClickBorders.LeftWidth = 1;
			this.Btn_Reconciliation.ClickBorders.RightColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.ClickBorders.RightVisible = false;
			this.Btn_Reconciliation.ClickBorders.RightWidth = 1;
			this.Btn_Reconciliation.ClickBorders.TopColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.ClickBorders.TopVisible = false;
			this.Btn_Reconciliation.ClickBorders.TopWidth = 1;
			this.Btn_Reconciliation.ClickImage = null;
			this.Btn_Reconciliation.ClickImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Reconciliation.ClickImageOpacity = 100;
			this.Btn_Reconciliation.ClickImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Reconciliation.ClickTextColor = System.Drawing.Color.Black;
			this.Btn_Reconciliation.ClickTextFont = null;
			this.Btn_Reconciliation.ClickTextLocation = new System.Drawing.Point(0, 0);
			this.Btn_Reconciliation.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Reconciliation.DisabledBackColor = System.Drawing.Color.Silver;
			this.Btn_Reconciliation.DisabledImageGrayScale = -100;
			this.Btn_Reconciliation.DisabledTextOpacity = 100;
			this.Btn_Reconciliation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Reconciliation.ForeColor = System.Drawing.Color.White;
			this.Btn_Reconciliation.Image = null;
			this.Btn_Reconciliation.Image2TextSpacing = 0;
			this.Btn_Reconciliation.ImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Reconciliation.ImageOpacity = 100;
			this.Btn_Reconciliation.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Reconciliation.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			this.Btn_Reconciliation.Location = new System.Drawing.Point(652, 361);
			this.Btn_Reconciliation.Name = "Btn_Reconciliation";
			this.Btn_Reconciliation.OverBackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(163)), ((System.Byte)(199)));
			this.Btn_Reconciliation.OverBorders.BottomColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.OverBorders.BottomVisible = false;
			this.Btn_Reconciliation.OverBorders.BottomWidth = 1;
			this.Btn_Reconciliation.OverBorders.LeftColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.OverBorders.LeftVisible = false;
			this.Btn_Reconciliation.OverBorders.LeftWidth = 1;
			this.Btn_Reconciliation.OverBorders.RightColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.OverBorders.RightVisible = false;
			this.Btn_Reconciliation.OverBorders.RightWidth = 1;
			this.Btn_Reconciliation.OverBorders.TopColor = System.Drawing.Color.Gray;
			this.Btn_Reconciliation.OverBorders.TopVisible = false;
			this.Btn_Reconciliation.OverBorders.TopWidth = 1;
			this.Btn_Reconciliation.OverImage = null;
			this.Btn_Reconciliation.OverImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Reconciliation.OverImageOpacity = 100;
			this.Btn_Reconciliation.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Reconciliation.OverTextColor = System.Drawing.Color.White;
			this.Btn_Reconciliation.OverTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Reconciliation.OverTextLocation = new System.Drawing.Point(0, 0);
			this.Btn_Reconciliation.Size = new System.Drawing.Size(256, 30);
			this.Btn_Reconciliation.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Reconciliation.TabIndex = 259;
			this.Btn_Reconciliation.TabStop = false;
			this.Btn_Reconciliation.Text = "Effectuer le rapprochement";
			this.Btn_Reconciliation.Text2 = "";
			this.Btn_Reconciliation.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Reconciliation.Text2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.Btn_Reconciliation.Text2Color = System.Drawing.Color.SteelBlue;
			this.Btn_Reconciliation.Text2Font = new System.Drawing.Font("Arial", 10F);
			this.Btn_Reconciliation.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Reconciliation.Text2ShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_Reconciliation.Text2ShadowDepth = 0;
			this.Btn_Reconciliation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Reconciliation.TextLocation = new System.Drawing.Point(0, 0);
			this.Btn_Reconciliation.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Reconciliation.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_Reconciliation.TextShadowDepth = 0;
			this.Btn_Reconciliation.Click += new System.EventHandler(this.Btn_Reconciliation_Click);
			// 
			// BankAccountComboBoxCtrl
			// 
			this.BankAccountComboBoxCtrl.AddNullItem = false;
			this.BankAccountComboBoxCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BankAccountComboBoxCtrl.ButtonAddVisible = false;
			this.BankAccountComboBoxCtrl.ButtonEditVisible = false;
			this.BankAccountComboBoxCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8F);
			this.BankAccountComboBoxCtrl.ComboBoxItemHeight = 14;
			this.BankAccountComboBoxCtrl.EnabledChangeEvent = true;
			this.BankAccountComboBoxCtrl.ExcludeBankId = new int[0];
			this.BankAccountComboBoxCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankAccountComboBoxCtrl.Id = -1;
			this.BankAccountComboBoxCtrl.Location = new System.Drawing.Point(191, 287);
			this.BankAccountComboBoxCtrl.Name = "BankAccountComboBoxCtrl";
			this.BankAccountComboBoxCtrl.ReadOnly = false;
			this.BankAccountComboBoxCtrl.Size = new System.Drawing.Size(415, 35);
			this.BankAccountComboBoxCtrl.TabIndex = 247;
			this.BankAccountComboBoxCtrl.Title = "Compte Banque";
			this.BankAccountComboBoxCtrl.TitleVisible = true;
			this.BankAccountComboBoxCtrl.SelectionChanged += new System.EventHandler(this.BankAccountComboBoxCtrl_SelectionChanged);
			// 
			// DateTime_BankReconciliationPeriode
			// 
			this.DateTime_BankReconciliationPeriode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_BankReconciliationPeriode.CustomFormat = "d MMM yyyy";
			this.DateTime_BankReconciliationPeriode.DateFont = new System.Drawing.Font("Arial", 8.25F);
			this.DateTime_BankReconciliationPeriode.EventsEnabled = true;
			this.DateTime_BankReconciliationPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_BankReconciliationPeriode.HideMaxLab = false;
			this.DateTime_BankReconciliationPeriode.HideMinLab = false;
			this.DateTime_BankReconciliationPeriode.HideTitle = false;
			this.DateTime_BankReconciliationPeriode.HideTitles = true;
			this.DateTime_BankReconciliationPeriode.Location = new System.Drawing.Point(326, 356);
			this.DateTime_BankReconciliationPeriode.MaxDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_BankReconciliationPeriode.MaxEdLeft = 175;
			this.DateTime_BankReconciliationPeriode.MaxEdWidth = 105;
			this.DateTime_BankReconciliationPeriode.MaxLabLeft = 155;
			this.DateTime_BankReconciliationPeriode.MaxTitle = "Au";
			this.DateTime_BankReconciliationPeriode.MinDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_BankReconciliationPeriode.MinEdLeft = 30;
			this.DateTime_BankReconciliationPeriode.MinEdWidth = 105;
			this.DateTime_BankReconciliationPeriode.MinLabLeft = 10;
			this.DateTime_BankReconciliationPeriode.MinTitle = "Du";
			this.DateTime_BankReconciliationPeriode.Name = "DateTime_BankReconciliationPeriode";
			this.DateTime_BankReconciliationPeriode.ReadOnly = false;
			this.DateTime_BankReconciliationPeriode.Size = new System.Drawing.Size(280, 35);
			this.DateTime_BankReconciliationPeriode.TabIndex = 257;
			this.DateTime_BankReconciliationPeriode.Title = "";
			this.DateTime_BankReconciliationPeriode.DateChanged += new MiscCtrl.DateTimeSpan.DateChangedHandler(this.DateTime_Period_ValueChanged);
			// 
			// Ed_BankStatementBalance
			// 
			this.Ed_BankStatementBalance.AcceptNegativeValue = true;
			this.Ed_BankStatementBalance.DigitsCount = 2;
			this.Ed_BankStatementBalance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Ed_BankStatementBalance.ForceNegativeValue = false;
			this.Ed_BankStatementBalance.ForeColor = System.Drawing.Color.Black;
			this.Ed_BankStatementBalance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BankStatementBalance.Location = new System.Drawing.Point(191, 370);
			this.Ed_BankStatementBalance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BankStatementBalance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BankStatementBalance.MinMaxEnabled = false;
			this.Ed_BankStatementBalance.Name = "Ed_BankStatementBalance";
			this.Ed_BankStatementBalance.Size = new System.Drawing.Size(120, 20);
			this.Ed_BankStatementBalance.Symbol = "€";
			this.Ed_BankStatementBalance.TabIndex = 2;
			this.Ed_BankStatementBalance.Text = "0,00 €";
			this.Ed_BankStatementBalance.UpDownKeyIncrement = false;
			this.Ed_BankStatementBalance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.Ed_BankStatementBalance.TextChanged += new System.EventHandler(this.Ed_BankStatementBalance_TextChanged);
			// 
			// Page2
			// 
			this.Page2.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Page2.Controls.Add(this.Lab_ReconciliationCount);
			this.Page2.Controls.Add(this.BankButtomBar);
			this.Page2.Controls.Add(this.labelPlus3);
			this.Page2.Controls.Add(this.Lab_ToReconciliationAmount_Title);
			this.Page2.Controls.Add(this.Lab_ReconciliationAmount_Value);
			this.Page2.Controls.Add(this.Lab_ToReconciliationAmount_Value);
			this.Page2.Controls.Add(this.Lab_ReconciliationAmount_Title);
			this.Page2.Controls.Add(this.labelPlus4);
			this.Page2.Controls.Add(this.Lab_ReconciliationAmountLeft_Value);
			this.Page2.Controls.Add(this.Lab_BankStatementBalance);
			this.Page2.Controls.Add(this.Lab_ReconciliationAmountLeft_Title);
			this.Page2.Controls.Add(this.Lab_ObneTecBalance);
			this.Page2.Controls.Add(this.BankOperationListCtrl);
			this.Page2.Location = new System.Drawing.Point(0, 0);
			this.Page2.Name = "Page2";
			this.Page2.Size = new System.Drawing.Size(984, 558);
			this.Page2.TabColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(255)));
			this.Page2.TabIndex = 0;
			this.Page2.TabText = "";
			this.Page2.TabText2 = "";
			this.Page2.TabText2Color = System.Drawing.Color.Black;
			this.Page2.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.Page2.TabTextColor = System.Drawing.Color.Black;
			this.Page2.TabTextFont = new System.Drawing.Font("Arial", 10F);
			this.Page2.TabVisible = true;
			// 
			// Lab_ReconciliationCount
			// 
			this.Lab_ReconciliationCount.AutoSlide = false;
			this.Lab_ReconciliationCount.AutoSlideLatentTime = 200;
			this.Lab_ReconciliationCount.AutoSlideSpeed = 10;
			this.Lab_ReconciliationCount.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ReconciliationCount.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationCount.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationCount.Borders.BottomVisible = false;
			this.Lab_ReconciliationCount.Borders.BottomWidth = 1;
			this.Lab_ReconciliationCount.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationCount.Borders.LeftVisible = false;
			this.Lab_ReconciliationCount.Borders.LeftWidth = 1;
			this.Lab_ReconciliationCount.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationCount.Borders.RightVisible = false;
			this.Lab_ReconciliationCount.Borders.RightWidth = 1;
			this.Lab_ReconciliationCount.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationCount.Borders.TopVisible = false;
			this.Lab_ReconciliationCount.Borders.TopWidth = 1;
			this.Lab_ReconciliationCount.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationCount.BorderWidth = 1;
			this.Lab_ReconciliationCount.Checkable = false;
			this.Lab_ReconciliationCount.Checked = false;
			this.Lab_ReconciliationCount.CheckedText = "";
			this.Lab_ReconciliationCount.CheckedToolTip = "";
			this.Lab_ReconciliationCount.Font = new System.Drawing.Font("Arial", 8F);
			this.Lab_ReconciliationCount.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_ReconciliationCount.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_ReconciliationCount.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_ReconciliationCount.GradientBackground.Enabled = false;
			this.Lab_ReconciliationCount.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_ReconciliationCount.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ReconciliationCount.Image = null;
			this.Lab_ReconciliationCount.Image2TextSpacing = 0;
			this.Lab_ReconciliationCount.ImageBlink = false;
			this.Lab_ReconciliationCount.ImageBlinkInterval = 700;
			this.Lab_ReconciliationCount.LinkActive = false;
			this.Lab_ReconciliationCount.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ReconciliationCount.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ReconciliationCount.Location = new System.Drawing.Point(740, 478);
			this.Lab_ReconciliationCount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationCount.MiddleHorizontalLine = false;
			this.Lab_ReconciliationCount.Name = "Lab_ReconciliationCount";
			this.Lab_ReconciliationCount.ShowBottomBorder = false;
			this.Lab_ReconciliationCount.ShowLeftBorder = false;
			this.Lab_ReconciliationCount.ShowRightBorder = false;
			this.Lab_ReconciliationCount.ShowTopBorder = false;
			this.Lab_ReconciliationCount.Size = new System.Drawing.Size(30, 11);
			this.Lab_ReconciliationCount.TabIndex = 292;
			this.Lab_ReconciliationCount.Text = "0";
			this.Lab_ReconciliationCount.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_ReconciliationCount.TextBlink = false;
			this.Lab_ReconciliationCount.TextBlinkInterval = 700;
			this.Lab_ReconciliationCount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ReconciliationCount.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationCount.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ReconciliationCount.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ReconciliationCount.TextShadowDepth = 0;
			this.Lab_ReconciliationCount.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ReconciliationCount.UnCheckedToolTip = "";
			// 
			// BankButtomBar
			// 
			this.BankButtomBar.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(235)), ((System.Byte)(235)));
			this.BankButtomBar.Controls.Add(this.Lab_BankWrittingCount);
			this.BankButtomBar.Controls.Add(this.Btn_BankWrittingChecked);
			this.BankButtomBar.Controls.Add(this.glassSeparator4);
			this.BankButtomBar.Controls.Add(this.Btn_BankWrittingDelete);
			this.BankButtomBar.Controls.Add(this.Btn_BankWrittingEdit);
			this.BankButtomBar.Controls.Add(this.Btn_BankWrittingAdd);
			this.BankButtomBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.BankButtomBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.BankButtomBar.Location = new System.Drawing.Point(0, 425);
			this.BankButtomBar.Margin = new System.Windows.Forms.Padding(0);
			this.BankButtomBar.Name = "BankButtomBar";
			this.BankButtomBar.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
			this.BankButtomBar.Size = new System.Drawing.Size(984, 22);
			this.BankButtomBar.TabIndex = 291;
			this.BankButtomBar.Tag = "";
			// 
			// Lab_BankWrittingCount
			// 
			this.Lab_BankWrittingCount.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_BankWrittingCount.Location = new System.Drawing.Point(500, 0);
			this.Lab_BankWrittingCount.Name = "Lab_BankWrittingCount";
			this.Lab_BankWrittingCount.Size = new System.Drawing.Size(474, 22);
			this.Lab_BankWrittingCount.TabIndex = 304;
			this.Lab_BankWrittingCount.Text = "6 écriture(s)";
			this.Lab_BankWrittingCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// glassSeparator4
			// 
			this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator4.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator4.BottomMargin = 1;
			this.glassSeparator4.ColorLeftTop = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.glassSeparator4.ColorRightBottom = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.glassSeparator4.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.glassSeparator4.LeftMargin = 1;
			this.glassSeparator4.Location = new System.Drawing.Point(80, 0);
			this.glassSeparator4.Name = "glassSeparator4";
			this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator4.RightMargin = 1;
			this.glassSeparator4.Size = new System.Drawing.Size(8, 22);
			this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator4.TabIndex = 302;
			this.glassSeparator4.TabStop = false;
			this.glassSeparator4.TopMargin = 1;
			// 
			// Btn_BankWrittingDelete
			// 
			this.Btn_BankWrittingDelete.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankWrittingDelete.BlinkImage = null;
			this.Btn_BankWrittingDelete.Checked = false;
			this.Btn_BankWrittingDelete.CheckedImage = null;
			this.Btn_BankWrittingDelete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankWrittingDelete.DisableImageAlpha = -100;
			this.Btn_BankWrittingDelete.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankWrittingDelete.EnabledLeaveTimer = false;
			this.Btn_BankWrittingDelete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_BankWrittingDelete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingDelete.Image")));
			this.Btn_BankWrittingDelete.ImageAlpha = -20;
			this.Btn_BankWrittingDelete.ImageBlink = false;
			this.Btn_BankWrittingDelete.ImageBlinkInterval = 700;
			this.Btn_BankWrittingDelete.ImageGrey = false;
			this.Btn_BankWrittingDelete.ImageGreyAlpha = -80;
			this.Btn_BankWrittingDelete.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingDelete.ImageShadowAlpha = -150;
			this.Btn_BankWrittingDelete.ImageShadowWidth = 1;
			this.Btn_BankWrittingDelete.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingDelete.Location = new System.Drawing.Point(55, 0);
			this.Btn_BankWrittingDelete.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankWrittingDelete.Name = "Btn_BankWrittingDelete";
			this.Btn_BankWrittingDelete.OverImage = null;
			this.Btn_BankWrittingDelete.OverImageAlpha = 0;
			this.Btn_BankWrittingDelete.OverImageGrey = false;
			this.Btn_BankWrittingDelete.OverImageGreyAlpha = -80;
			this.Btn_BankWrittingDelete.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankWrittingDelete.OverImageShadowAlpha = -150;
			this.Btn_BankWrittingDelete.OverImageShadowWidth = 1;
			this.Btn_BankWrittingDelete.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingDelete.PressImage = null;
			this.Btn_BankWrittingDelete.PressImageAlpha = 0;
			this.Btn_BankWrittingDelete.PressImageGrey = false;
			this.Btn_BankWrittingDelete.PressImageGreyAlpha = -80;
			this.Btn_BankWrittingDelete.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingDelete.PressImageShadowAlpha = -150;
			this.Btn_BankWrittingDelete.PressImageShadowWidth = 0;
			this.Btn_BankWrittingDelete.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingDelete.SecondImage = null;
			this.Btn_BankWrittingDelete.SecondImageBlink = false;
			this.Btn_BankWrittingDelete.SecondImageBlinkInterval = 700;
			this.Btn_BankWrittingDelete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankWrittingDelete.SecondImageVisible = true;
			this.Btn_BankWrittingDelete.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankWrittingDelete.StretchImage = false;
			this.Btn_BankWrittingDelete.TabIndex = 198;
			this.Btn_BankWrittingDelete.TabStop = false;
			this.Btn_BankWrittingDelete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankWrittingDelete.TextBlink = false;
			this.Btn_BankWrittingDelete.TextBlinkInterval = 700;
			this.Btn_BankWrittingDelete.TextColor = System.Drawing.Color.Black;
			this.Btn_BankWrittingDelete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankWrittingDelete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankWrittingDelete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankWrittingDelete.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingDelete.TextShadowDepth = 1;
			this.Btn_BankWrittingDelete.TextShape = true;
			this.Btn_BankWrittingDelete.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankWrittingDelete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingDelete.TextShapeShadowDepth = 1;
			this.Btn_BankWrittingDelete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// Btn_BankWrittingEdit
			// 
			this.Btn_BankWrittingEdit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankWrittingEdit.BlinkImage = null;
			this.Btn_BankWrittingEdit.Checked = false;
			this.Btn_BankWrittingEdit.CheckedImage = null;
			this.Btn_BankWrittingEdit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankWrittingEdit.DisableImageAlpha = -100;
			this.Btn_BankWrittingEdit.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankWrittingEdit.EnabledLeaveTimer = false;
			this.Btn_BankWrittingEdit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_BankWrittingEdit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingEdit.Image")));
			this.Btn_BankWrittingEdit.ImageAlpha = -20;
			this.Btn_BankWrittingEdit.ImageBlink = false;
			this.Btn_BankWrittingEdit.ImageBlinkInterval = 700;
			this.Btn_BankWrittingEdit.ImageGrey = false;
			this.Btn_BankWrittingEdit.ImageGreyAlpha = -80;
			this.Btn_BankWrittingEdit.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingEdit.ImageShadowAlpha = -150;
			this.Btn_BankWrittingEdit.ImageShadowWidth = 1;
			this.Btn_BankWrittingEdit.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingEdit.Location = new System.Drawing.Point(30, 0);
			this.Btn_BankWrittingEdit.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankWrittingEdit.Name = "Btn_BankWrittingEdit";
			this.Btn_BankWrittingEdit.OverImage = null;
			this.Btn_BankWrittingEdit.OverImageAlpha = 0;
			this.Btn_BankWrittingEdit.OverImageGrey = false;
			this.Btn_BankWrittingEdit.OverImageGreyAlpha = -80;
			this.Btn_BankWrittingEdit.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankWrittingEdit.OverImageShadowAlpha = -150;
			this.Btn_BankWrittingEdit.OverImageShadowWidth = 1;
			this.Btn_BankWrittingEdit.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingEdit.PressImage = null;
			this.Btn_BankWrittingEdit.PressImageAlpha = 0;
			this.Btn_BankWrittingEdit.PressImageGrey = false;
			this.Btn_BankWrittingEdit.PressImageGreyAlpha = -80;
			this.Btn_BankWrittingEdit.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingEdit.PressImageShadowAlpha = -150;
			this.Btn_BankWrittingEdit.PressImageShadowWidth = 0;
			this.Btn_BankWrittingEdit.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingEdit.SecondImage = null;
			this.Btn_BankWrittingEdit.SecondImageBlink = false;
			this.Btn_BankWrittingEdit.SecondImageBlinkInterval = 700;
			this.Btn_BankWrittingEdit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankWrittingEdit.SecondImageVisible = true;
			this.Btn_BankWrittingEdit.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankWrittingEdit.StretchImage = false;
			this.Btn_BankWrittingEdit.TabIndex = 199;
			this.Btn_BankWrittingEdit.TabStop = false;
			this.Btn_BankWrittingEdit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankWrittingEdit.TextBlink = false;
			this.Btn_BankWrittingEdit.TextBlinkInterval = 700;
			this.Btn_BankWrittingEdit.TextColor = System.Drawing.Color.Black;
			this.Btn_BankWrittingEdit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankWrittingEdit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankWrittingEdit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankWrittingEdit.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingEdit.TextShadowDepth = 1;
			this.Btn_BankWrittingEdit.TextShape = true;
			this.Btn_BankWrittingEdit.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankWrittingEdit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingEdit.TextShapeShadowDepth = 1;
			this.Btn_BankWrittingEdit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// Btn_BankWrittingAdd
			// 
			this.Btn_BankWrittingAdd.BackColor = System.Drawing.Color.Transparent;
			this.Btn_BankWrittingAdd.BlinkImage = null;
			this.Btn_BankWrittingAdd.Checked = false;
			this.Btn_BankWrittingAdd.CheckedImage = null;
			this.Btn_BankWrittingAdd.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_BankWrittingAdd.DisableImageAlpha = -100;
			this.Btn_BankWrittingAdd.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_BankWrittingAdd.EnabledLeaveTimer = false;
			this.Btn_BankWrittingAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_BankWrittingAdd.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_BankWrittingAdd.Image")));
			this.Btn_BankWrittingAdd.ImageAlpha = -20;
			this.Btn_BankWrittingAdd.ImageBlink = false;
			this.Btn_BankWrittingAdd.ImageBlinkInterval = 700;
			this.Btn_BankWrittingAdd.ImageGrey = false;
			this.Btn_BankWrittingAdd.ImageGreyAlpha = -80;
			this.Btn_BankWrittingAdd.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingAdd.ImageShadowAlpha = -150;
			this.Btn_BankWrittingAdd.ImageShadowWidth = 1;
			this.Btn_BankWrittingAdd.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingAdd.Location = new System.Drawing.Point(5, 0);
			this.Btn_BankWrittingAdd.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_BankWrittingAdd.Name = "Btn_BankWrittingAdd";
			this.Btn_BankWrittingAdd.OverImage = null;
			this.Btn_BankWrittingAdd.OverImageAlpha = 0;
			this.Btn_BankWrittingAdd.OverImageGrey = false;
			this.Btn_BankWrittingAdd.OverImageGreyAlpha = -80;
			this.Btn_BankWrittingAdd.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_BankWrittingAdd.OverImageShadowAlpha = -150;
			this.Btn_BankWrittingAdd.OverImageShadowWidth = 1;
			this.Btn_BankWrittingAdd.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingAdd.PressImage = null;
			this.Btn_BankWrittingAdd.PressImageAlpha = 0;
			this.Btn_BankWrittingAdd.PressImageGrey = false;
			this.Btn_BankWrittingAdd.PressImageGreyAlpha = -80;
			this.Btn_BankWrittingAdd.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_BankWrittingAdd.PressImageShadowAlpha = -150;
			this.Btn_BankWrittingAdd.PressImageShadowWidth = 0;
			this.Btn_BankWrittingAdd.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_BankWrittingAdd.SecondImage = null;
			this.Btn_BankWrittingAdd.SecondImageBlink = false;
			this.Btn_BankWrittingAdd.SecondImageBlinkInterval = 700;
			this.Btn_BankWrittingAdd.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_BankWrittingAdd.SecondImageVisible = true;
			this.Btn_BankWrittingAdd.Size = new System.Drawing.Size(25, 22);
			this.Btn_BankWrittingAdd.StretchImage = false;
			this.Btn_BankWrittingAdd.TabIndex = 200;
			this.Btn_BankWrittingAdd.TabStop = false;
			this.Btn_BankWrittingAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_BankWrittingAdd.TextBlink = false;
			this.Btn_BankWrittingAdd.TextBlinkInterval = 700;
			this.Btn_BankWrittingAdd.TextColor = System.Drawing.Color.Black;
			this.Btn_BankWrittingAdd.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_BankWrittingAdd.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_BankWrittingAdd.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_BankWrittingAdd.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingAdd.TextShadowDepth = 1;
			this.Btn_BankWrittingAdd.TextShape = true;
			this.Btn_BankWrittingAdd.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_BankWrittingAdd.TextShapeShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Btn_BankWrittingAdd.TextShapeShadowDepth = 1;
			this.Btn_BankWrittingAdd.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// labelPlus3
			// 
			this.labelPlus3.AutoSlide = false;
			this.labelPlus3.AutoSlideLatentTime = 200;
			this.labelPlus3.AutoSlideSpeed = 10;
			this.labelPlus3.BackColor = System.Drawing.Color.Transparent;
			this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.labelPlus3.Borders.BottomVisible = true;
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
			this.labelPlus3.Font = new System.Drawing.Font("Arial", 11F);
			this.labelPlus3.ForeColor = System.Drawing.Color.Gray;
			this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.labelPlus3.GradientBackground.Enabled = false;
			this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus3.Image = null;
			this.labelPlus3.Image2TextSpacing = 0;
			this.labelPlus3.ImageBlink = false;
			this.labelPlus3.ImageBlinkInterval = 700;
			this.labelPlus3.LinkActive = false;
			this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus3.Location = new System.Drawing.Point(10, 470);
			this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus3.MiddleHorizontalLine = false;
			this.labelPlus3.Name = "labelPlus3";
			this.labelPlus3.ShowBottomBorder = false;
			this.labelPlus3.ShowLeftBorder = false;
			this.labelPlus3.ShowRightBorder = false;
			this.labelPlus3.ShowTopBorder = false;
			this.labelPlus3.Size = new System.Drawing.Size(160, 22);
			this.labelPlus3.TabIndex = 258;
			this.labelPlus3.Text = "Solde ObneTec";
			this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.labelPlus3.TextBlink = false;
			this.labelPlus3.TextBlinkInterval = 700;
			this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelPlus3.TextShadowDepth = 0;
			this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus3.UnCheckedToolTip = "";
			// 
			// Lab_ToReconciliationAmount_Title
			// 
			this.Lab_ToReconciliationAmount_Title.AutoSlide = false;
			this.Lab_ToReconciliationAmount_Title.AutoSlideLatentTime = 200;
			this.Lab_ToReconciliationAmount_Title.AutoSlideSpeed = 10;
			this.Lab_ToReconciliationAmount_Title.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ToReconciliationAmount_Title.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Title.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.Lab_ToReconciliationAmount_Title.Borders.BottomVisible = true;
			this.Lab_ToReconciliationAmount_Title.Borders.BottomWidth = 1;
			this.Lab_ToReconciliationAmount_Title.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Title.Borders.LeftVisible = false;
			this.Lab_ToReconciliationAmount_Title.Borders.LeftWidth = 1;
			this.Lab_ToReconciliationAmount_Title.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Title.Borders.RightVisible = false;
			this.Lab_ToReconciliationAmount_Title.Borders.RightWidth = 1;
			this.Lab_ToReconciliationAmount_Title.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Title.Borders.TopVisible = false;
			this.Lab_ToReconciliationAmount_Title.Borders.TopWidth = 1;
			this.Lab_ToReconciliationAmount_Title.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ToReconciliationAmount_Title.BorderWidth = 1;
			this.Lab_ToReconciliationAmount_Title.Checkable = false;
			this.Lab_ToReconciliationAmount_Title.Checked = false;
			this.Lab_ToReconciliationAmount_Title.CheckedText = "";
			this.Lab_ToReconciliationAmount_Title.CheckedToolTip = "";
			this.Lab_ToReconciliationAmount_Title.Font = new System.Drawing.Font("Arial", 11F);
			this.Lab_ToReconciliationAmount_Title.ForeColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Title.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.Lab_ToReconciliationAmount_Title.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.Lab_ToReconciliationAmount_Title.GradientBackground.Enabled = false;
			this.Lab_ToReconciliationAmount_Title.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.Lab_ToReconciliationAmount_Title.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ToReconciliationAmount_Title.Image = null;
			this.Lab_ToReconciliationAmount_Title.Image2TextSpacing = 0;
			this.Lab_ToReconciliationAmount_Title.ImageBlink = false;
			this.Lab_ToReconciliationAmount_Title.ImageBlinkInterval = 700;
			this.Lab_ToReconciliationAmount_Title.LinkActive = false;
			this.Lab_ToReconciliationAmount_Title.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ToReconciliationAmount_Title.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ToReconciliationAmount_Title.Location = new System.Drawing.Point(410, 470);
			this.Lab_ToReconciliationAmount_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ToReconciliationAmount_Title.MiddleHorizontalLine = false;
			this.Lab_ToReconciliationAmount_Title.Name = "Lab_ToReconciliationAmount_Title";
			this.Lab_ToReconciliationAmount_Title.ShowBottomBorder = false;
			this.Lab_ToReconciliationAmount_Title.ShowLeftBorder = false;
			this.Lab_ToReconciliationAmount_Title.ShowRightBorder = false;
			this.Lab_ToReconciliationAmount_Title.ShowTopBorder = false;
			this.Lab_ToReconciliationAmount_Title.Size = new System.Drawing.Size(160, 22);
			this.Lab_ToReconciliationAmount_Title.TabIndex = 262;
			this.Lab_ToReconciliationAmount_Title.Text = "Montant à rapprocher";
			this.Lab_ToReconciliationAmount_Title.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_ToReconciliationAmount_Title.TextBlink = false;
			this.Lab_ToReconciliationAmount_Title.TextBlinkInterval = 700;
			this.Lab_ToReconciliationAmount_Title.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ToReconciliationAmount_Title.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ToReconciliationAmount_Title.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ToReconciliationAmount_Title.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ToReconciliationAmount_Title.TextShadowDepth = 0;
			this.Lab_ToReconciliationAmount_Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ToReconciliationAmount_Title.UnCheckedToolTip = "";
			// 
			// Lab_ReconciliationAmount_Value
			// 
			this.Lab_ReconciliationAmount_Value.AutoSlide = false;
			this.Lab_ReconciliationAmount_Value.AutoSlideLatentTime = 200;
			this.Lab_ReconciliationAmount_Value.AutoSlideSpeed = 10;
			this.Lab_ReconciliationAmount_Value.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ReconciliationAmount_Value.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Value.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Value.Borders.BottomVisible = false;
			this.Lab_ReconciliationAmount_Value.Borders.BottomWidth = 1;
			this.Lab_ReconciliationAmount_Value.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Value.Borders.LeftVisible = false;
			this.Lab_ReconciliationAmount_Value.Borders.LeftWidth = 1;
			this.Lab_ReconciliationAmount_Value.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Value.Borders.RightVisible = false;
			this.Lab_ReconciliationAmount_Value.Borders.RightWidth = 1;
			this.Lab_ReconciliationAmount_Value.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Value.Borders.TopVisible = false;
			this.Lab_ReconciliationAmount_Value.Borders.TopWidth = 1;
			this.Lab_ReconciliationAmount_Value.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmount_Value.BorderWidth = 1;
			this.Lab_ReconciliationAmount_Value.Checkable = false;
			this.Lab_ReconciliationAmount_Value.Checked = false;
			this.Lab_ReconciliationAmount_Value.CheckedText = "";
			this.Lab_ReconciliationAmount_Value.CheckedToolTip = "";
			this.Lab_ReconciliationAmount_Value.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.Lab_ReconciliationAmount_Value.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_ReconciliationAmount_Value.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_ReconciliationAmount_Value.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_ReconciliationAmount_Value.GradientBackground.Enabled = false;
			this.Lab_ReconciliationAmount_Value.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_ReconciliationAmount_Value.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ReconciliationAmount_Value.Image = null;
			this.Lab_ReconciliationAmount_Value.Image2TextSpacing = 0;
			this.Lab_ReconciliationAmount_Value.ImageBlink = false;
			this.Lab_ReconciliationAmount_Value.ImageBlinkInterval = 700;
			this.Lab_ReconciliationAmount_Value.LinkActive = false;
			this.Lab_ReconciliationAmount_Value.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ReconciliationAmount_Value.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ReconciliationAmount_Value.Location = new System.Drawing.Point(610, 495);
			this.Lab_ReconciliationAmount_Value.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmount_Value.MiddleHorizontalLine = false;
			this.Lab_ReconciliationAmount_Value.Name = "Lab_ReconciliationAmount_Value";
			this.Lab_ReconciliationAmount_Value.ShowBottomBorder = false;
			this.Lab_ReconciliationAmount_Value.ShowLeftBorder = false;
			this.Lab_ReconciliationAmount_Value.ShowRightBorder = false;
			this.Lab_ReconciliationAmount_Value.ShowTopBorder = false;
			this.Lab_ReconciliationAmount_Value.Size = new System.Drawing.Size(160, 25);
			this.Lab_ReconciliationAmount_Value.TabIndex = 251;
			this.Lab_ReconciliationAmount_Value.Text = "0,00 €";
			this.Lab_ReconciliationAmount_Value.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_ReconciliationAmount_Value.TextBlink = false;
			this.Lab_ReconciliationAmount_Value.TextBlinkInterval = 700;
			this.Lab_ReconciliationAmount_Value.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ReconciliationAmount_Value.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmount_Value.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ReconciliationAmount_Value.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ReconciliationAmount_Value.TextShadowDepth = 0;
			this.Lab_ReconciliationAmount_Value.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ReconciliationAmount_Value.UnCheckedToolTip = "";
			// 
			// Lab_ToReconciliationAmount_Value
			// 
			this.Lab_ToReconciliationAmount_Value.AutoSlide = false;
			this.Lab_ToReconciliationAmount_Value.AutoSlideLatentTime = 200;
			this.Lab_ToReconciliationAmount_Value.AutoSlideSpeed = 10;
			this.Lab_ToReconciliationAmount_Value.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ToReconciliationAmount_Value.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Value.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Value.Borders.BottomVisible = false;
			this.Lab_ToReconciliationAmount_Value.Borders.BottomWidth = 1;
			this.Lab_ToReconciliationAmount_Value.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Value.Borders.LeftVisible = false;
			this.Lab_ToReconciliationAmount_Value.Borders.LeftWidth = 1;
			this.Lab_ToReconciliationAmount_Value.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Value.Borders.RightVisible = false;
			this.Lab_ToReconciliationAmount_Value.Borders.RightWidth = 1;
			this.Lab_ToReconciliationAmount_Value.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ToReconciliationAmount_Value.Borders.TopVisible = false;
			this.Lab_ToReconciliationAmount_Value.Borders.TopWidth = 1;
			this.Lab_ToReconciliationAmount_Value.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ToReconciliationAmount_Value.BorderWidth = 1;
			this.Lab_ToReconciliationAmount_Value.Checkable = false;
			this.Lab_ToReconciliationAmount_Value.Checked = false;
			this.Lab_ToReconciliationAmount_Value.CheckedText = "";
			this.Lab_ToReconciliationAmount_Value.CheckedToolTip = "";
			this.Lab_ToReconciliationAmount_Value.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.Lab_ToReconciliationAmount_Value.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_ToReconciliationAmount_Value.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_ToReconciliationAmount_Value.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_ToReconciliationAmount_Value.GradientBackground.Enabled = false;
			this.Lab_ToReconciliationAmount_Value.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_ToReconciliationAmount_Value.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ToReconciliationAmount_Value.Image = null;
			this.Lab_ToReconciliationAmount_Value.Image2TextSpacing = 0;
			this.Lab_ToReconciliationAmount_Value.ImageBlink = false;
			this.Lab_ToReconciliationAmount_Value.ImageBlinkInterval = 700;
			this.Lab_ToReconciliationAmount_Value.LinkActive = false;
			this.Lab_ToReconciliationAmount_Value.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ToReconciliationAmount_Value.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ToReconciliationAmount_Value.Location = new System.Drawing.Point(410, 495);
			this.Lab_ToReconciliationAmount_Value.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ToReconciliationAmount_Value.MiddleHorizontalLine = false;
			this.Lab_ToReconciliationAmount_Value.Name = "Lab_ToReconciliationAmount_Value";
			this.Lab_ToReconciliationAmount_Value.ShowBottomBorder = false;
			this.Lab_ToReconciliationAmount_Value.ShowLeftBorder = false;
			this.Lab_ToReconciliationAmount_Value.ShowRightBorder = false;
			this.Lab_ToReconciliationAmount_Value.ShowTopBorder = false;
			this.Lab_ToReconciliationAmount_Value.Size = new System.Drawing.Size(160, 25);
			this.Lab_ToReconciliationAmount_Value.TabIndex = 261;
			this.Lab_ToReconciliationAmount_Value.Text = "0,00 €";
			this.Lab_ToReconciliationAmount_Value.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_ToReconciliationAmount_Value.TextBlink = false;
			this.Lab_ToReconciliationAmount_Value.TextBlinkInterval = 700;
			this.Lab_ToReconciliationAmount_Value.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ToReconciliationAmount_Value.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ToReconciliationAmount_Value.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ToReconciliationAmount_Value.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ToReconciliationAmount_Value.TextShadowDepth = 0;
			this.Lab_ToReconciliationAmount_Value.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ToReconciliationAmount_Value.UnCheckedToolTip = "";
			// 
			// Lab_ReconciliationAmount_Title
			// 
			this.Lab_ReconciliationAmount_Title.AutoSlide = false;
			this.Lab_ReconciliationAmount_Title.AutoSlideLatentTime = 200;
			this.Lab_ReconciliationAmount_Title.AutoSlideSpeed = 10;
			this.Lab_ReconciliationAmount_Title.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ReconciliationAmount_Title.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Title.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.Lab_ReconciliationAmount_Title.Borders.BottomVisible = true;
			this.Lab_ReconciliationAmount_Title.Borders.BottomWidth = 1;
			this.Lab_ReconciliationAmount_Title.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Title.Borders.LeftVisible = false;
			this.Lab_ReconciliationAmount_Title.Borders.LeftWidth = 1;
			this.Lab_ReconciliationAmount_Title.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Title.Borders.RightVisible = false;
			this.Lab_ReconciliationAmount_Title.Borders.RightWidth = 1;
			this.Lab_ReconciliationAmount_Title.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Title.Borders.TopVisible = false;
			this.Lab_ReconciliationAmount_Title.Borders.TopWidth = 1;
			this.Lab_ReconciliationAmount_Title.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmount_Title.BorderWidth = 1;
			this.Lab_ReconciliationAmount_Title.Checkable = false;
			this.Lab_ReconciliationAmount_Title.Checked = false;
			this.Lab_ReconciliationAmount_Title.CheckedText = "";
			this.Lab_ReconciliationAmount_Title.CheckedToolTip = "";
			this.Lab_ReconciliationAmount_Title.Font = new System.Drawing.Font("Arial", 11F);
			this.Lab_ReconciliationAmount_Title.ForeColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmount_Title.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.Lab_ReconciliationAmount_Title.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.Lab_ReconciliationAmount_Title.GradientBackground.Enabled = false;
			this.Lab_ReconciliationAmount_Title.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.Lab_ReconciliationAmount_Title.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ReconciliationAmount_Title.Image = null;
			this.Lab_ReconciliationAmount_Title.Image2TextSpacing = 0;
			this.Lab_ReconciliationAmount_Title.ImageBlink = false;
			this.Lab_ReconciliationAmount_Title.ImageBlinkInterval = 700;
			this.Lab_ReconciliationAmount_Title.LinkActive = false;
			this.Lab_ReconciliationAmount_Title.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ReconciliationAmount_Title.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ReconciliationAmount_Title.Location = new System.Drawing.Point(610, 470);
			this.Lab_ReconciliationAmount_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmount_Title.MiddleHorizontalLine = false;
			this.Lab_ReconciliationAmount_Title.Name = "Lab_ReconciliationAmount_Title";
			this.Lab_ReconciliationAmount_Title.ShowBottomBorder = false;
			this.Lab_ReconciliationAmount_Title.ShowLeftBorder = false;
			this.Lab_ReconciliationAmount_Title.ShowRightBorder = false;
			this.Lab_ReconciliationAmount_Title.ShowTopBorder = false;
			this.Lab_ReconciliationAmount_Title.Size = new System.Drawing.Size(160, 22);
			this.Lab_ReconciliationAmount_Title.TabIndex = 252;
			this.Lab_ReconciliationAmount_Title.Text = "Montant rapproché";
			this.Lab_ReconciliationAmount_Title.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_ReconciliationAmount_Title.TextBlink = false;
			this.Lab_ReconciliationAmount_Title.TextBlinkInterval = 700;
			this.Lab_ReconciliationAmount_Title.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ReconciliationAmount_Title.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmount_Title.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ReconciliationAmount_Title.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ReconciliationAmount_Title.TextShadowDepth = 0;
			this.Lab_ReconciliationAmount_Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ReconciliationAmount_Title.UnCheckedToolTip = "";
			// 
			// labelPlus4
			// 
			this.labelPlus4.AutoSlide = false;
			this.labelPlus4.AutoSlideLatentTime = 200;
			this.labelPlus4.AutoSlideSpeed = 10;
			this.labelPlus4.BackColor = System.Drawing.Color.Transparent;
			this.labelPlus4.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus4.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.labelPlus4.Borders.BottomVisible = true;
			this.labelPlus4.Borders.BottomWidth = 1;
			this.labelPlus4.Borders.LeftColor = System.Drawing.Color.Gray;
			this.labelPlus4.Borders.LeftVisible = false;
			this.labelPlus4.Borders.LeftWidth = 1;
			this.labelPlus4.Borders.RightColor = System.Drawing.Color.Gray;
			this.labelPlus4.Borders.RightVisible = false;
			this.labelPlus4.Borders.RightWidth = 1;
			this.labelPlus4.Borders.TopColor = System.Drawing.Color.Gray;
			this.labelPlus4.Borders.TopVisible = false;
			this.labelPlus4.Borders.TopWidth = 1;
			this.labelPlus4.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus4.BorderWidth = 1;
			this.labelPlus4.Checkable = false;
			this.labelPlus4.Checked = false;
			this.labelPlus4.CheckedText = "";
			this.labelPlus4.CheckedToolTip = "";
			this.labelPlus4.Font = new System.Drawing.Font("Arial", 11F);
			this.labelPlus4.ForeColor = System.Drawing.Color.Gray;
			this.labelPlus4.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.labelPlus4.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.labelPlus4.GradientBackground.Enabled = false;
			this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.labelPlus4.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus4.Image = null;
			this.labelPlus4.Image2TextSpacing = 0;
			this.labelPlus4.ImageBlink = false;
			this.labelPlus4.ImageBlinkInterval = 700;
			this.labelPlus4.LinkActive = false;
			this.labelPlus4.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus4.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus4.Location = new System.Drawing.Point(210, 470);
			this.labelPlus4.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus4.MiddleHorizontalLine = false;
			this.labelPlus4.Name = "labelPlus4";
			this.labelPlus4.ShowBottomBorder = false;
			this.labelPlus4.ShowLeftBorder = false;
			this.labelPlus4.ShowRightBorder = false;
			this.labelPlus4.ShowTopBorder = false;
			this.labelPlus4.Size = new System.Drawing.Size(160, 22);
			this.labelPlus4.TabIndex = 260;
			this.labelPlus4.Text = "Solde de la banque";
			this.labelPlus4.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.labelPlus4.TextBlink = false;
			this.labelPlus4.TextBlinkInterval = 700;
			this.labelPlus4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus4.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus4.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelPlus4.TextShadowDepth = 0;
			this.labelPlus4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus4.UnCheckedToolTip = "";
			// 
			// Lab_ReconciliationAmountLeft_Value
			// 
			this.Lab_ReconciliationAmountLeft_Value.AutoSlide = false;
			this.Lab_ReconciliationAmountLeft_Value.AutoSlideLatentTime = 200;
			this.Lab_ReconciliationAmountLeft_Value.AutoSlideSpeed = 10;
			this.Lab_ReconciliationAmountLeft_Value.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ReconciliationAmountLeft_Value.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Value.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Value.Borders.BottomVisible = false;
			this.Lab_ReconciliationAmountLeft_Value.Borders.BottomWidth = 1;
			this.Lab_ReconciliationAmountLeft_Value.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Value.Borders.LeftVisible = false;
			this.Lab_ReconciliationAmountLeft_Value.Borders.LeftWidth = 1;
			this.Lab_ReconciliationAmountLeft_Value.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Value.Borders.RightVisible = false;
			this.Lab_ReconciliationAmountLeft_Value.Borders.RightWidth = 1;
			this.Lab_ReconciliationAmountLeft_Value.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Value.Borders.TopVisible = false;
			this.Lab_ReconciliationAmountLeft_Value.Borders.TopWidth = 1;
			this.Lab_ReconciliationAmountLeft_Value.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmountLeft_Value.BorderWidth = 1;
			this.Lab_ReconciliationAmountLeft_Value.Checkable = false;
			this.Lab_ReconciliationAmountLeft_Value.Checked = false;
			this.Lab_ReconciliationAmountLeft_Value.CheckedText = "";
			this.Lab_ReconciliationAmountLeft_Value.CheckedToolTip = "";
			this.Lab_ReconciliationAmountLeft_Value.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.Lab_ReconciliationAmountLeft_Value.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_ReconciliationAmountLeft_Value.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_ReconciliationAmountLeft_Value.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_ReconciliationAmountLeft_Value.GradientBackground.Enabled = false;
			this.Lab_ReconciliationAmountLeft_Value.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_ReconciliationAmountLeft_Value.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ReconciliationAmountLeft_Value.Image = null;
			this.Lab_ReconciliationAmountLeft_Value.Image2TextSpacing = 0;
			this.Lab_ReconciliationAmountLeft_Value.ImageBlink = false;
			this.Lab_ReconciliationAmountLeft_Value.ImageBlinkInterval = 700;
			this.Lab_ReconciliationAmountLeft_Value.LinkActive = false;
			this.Lab_ReconciliationAmountLeft_Value.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ReconciliationAmountLeft_Value.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ReconciliationAmountLeft_Value.Location = new System.Drawing.Point(810, 495);
			this.Lab_ReconciliationAmountLeft_Value.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmountLeft_Value.MiddleHorizontalLine = false;
			this.Lab_ReconciliationAmountLeft_Value.Name = "Lab_ReconciliationAmountLeft_Value";
			this.Lab_ReconciliationAmountLeft_Value.ShowBottomBorder = false;
			this.Lab_ReconciliationAmountLeft_Value.ShowLeftBorder = false;
			this.Lab_ReconciliationAmountLeft_Value.ShowRightBorder = false;
			this.Lab_ReconciliationAmountLeft_Value.ShowTopBorder = false;
			this.Lab_ReconciliationAmountLeft_Value.Size = new System.Drawing.Size(160, 25);
			this.Lab_ReconciliationAmountLeft_Value.TabIndex = 253;
			this.Lab_ReconciliationAmountLeft_Value.Text = "0,00 €";
			this.Lab_ReconciliationAmountLeft_Value.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_ReconciliationAmountLeft_Value.TextBlink = false;
			this.Lab_ReconciliationAmountLeft_Value.TextBlinkInterval = 700;
			this.Lab_ReconciliationAmountLeft_Value.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ReconciliationAmountLeft_Value.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmountLeft_Value.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ReconciliationAmountLeft_Value.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ReconciliationAmountLeft_Value.TextShadowDepth = 0;
			this.Lab_ReconciliationAmountLeft_Value.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ReconciliationAmountLeft_Value.UnCheckedToolTip = "";
			// 
			// Lab_BankStatementBalance
			// 
			this.Lab_BankStatementBalance.AutoSlide = false;
			this.Lab_BankStatementBalance.AutoSlideLatentTime = 200;
			this.Lab_BankStatementBalance.AutoSlideSpeed = 10;
			this.Lab_BankStatementBalance.BackColor = System.Drawing.Color.Transparent;
			this.Lab_BankStatementBalance.BorderColor = System.Drawing.Color.Gray;
			this.Lab_BankStatementBalance.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_BankStatementBalance.Borders.BottomVisible = false;
			this.Lab_BankStatementBalance.Borders.BottomWidth = 1;
			this.Lab_BankStatementBalance.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_BankStatementBalance.Borders.LeftVisible = false;
			this.Lab_BankStatementBalance.Borders.LeftWidth = 1;
			this.Lab_BankStatementBalance.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_BankStatementBalance.Borders.RightVisible = false;
			this.Lab_BankStatementBalance.Borders.RightWidth = 1;
			this.Lab_BankStatementBalance.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_BankStatementBalance.Borders.TopVisible = false;
			this.Lab_BankStatementBalance.Borders.TopWidth = 1;
			this.Lab_BankStatementBalance.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_BankStatementBalance.BorderWidth = 1;
			this.Lab_BankStatementBalance.Checkable = false;
			this.Lab_BankStatementBalance.Checked = false;
			this.Lab_BankStatementBalance.CheckedText = "";
			this.Lab_BankStatementBalance.CheckedToolTip = "";
			this.Lab_BankStatementBalance.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.Lab_BankStatementBalance.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_BankStatementBalance.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_BankStatementBalance.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_BankStatementBalance.GradientBackground.Enabled = false;
			this.Lab_BankStatementBalance.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_BankStatementBalance.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_BankStatementBalance.Image = null;
			this.Lab_BankStatementBalance.Image2TextSpacing = 0;
			this.Lab_BankStatementBalance.ImageBlink = false;
			this.Lab_BankStatementBalance.ImageBlinkInterval = 700;
			this.Lab_BankStatementBalance.LinkActive = false;
			this.Lab_BankStatementBalance.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_BankStatementBalance.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_BankStatementBalance.Location = new System.Drawing.Point(210, 495);
			this.Lab_BankStatementBalance.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_BankStatementBalance.MiddleHorizontalLine = false;
			this.Lab_BankStatementBalance.Name = "Lab_BankStatementBalance";
			this.Lab_BankStatementBalance.ShowBottomBorder = false;
			this.Lab_BankStatementBalance.ShowLeftBorder = false;
			this.Lab_BankStatementBalance.ShowRightBorder = false;
			this.Lab_BankStatementBalance.ShowTopBorder = false;
			this.Lab_BankStatementBalance.Size = new System.Drawing.Size(160, 25);
			this.Lab_BankStatementBalance.TabIndex = 259;
			this.Lab_BankStatementBalance.Text = "0,00 €";
			this.Lab_BankStatementBalance.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_BankStatementBalance.TextBlink = false;
			this.Lab_BankStatementBalance.TextBlinkInterval = 700;
			this.Lab_BankStatementBalance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_BankStatementBalance.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_BankStatementBalance.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_BankStatementBalance.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_BankStatementBalance.TextShadowDepth = 0;
			this.Lab_BankStatementBalance.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_BankStatementBalance.UnCheckedToolTip = "";
			// 
			// Lab_ReconciliationAmountLeft_Title
			// 
			this.Lab_ReconciliationAmountLeft_Title.AutoSlide = false;
			this.Lab_ReconciliationAmountLeft_Title.AutoSlideLatentTime = 200;
			this.Lab_ReconciliationAmountLeft_Title.AutoSlideSpeed = 10;
			this.Lab_ReconciliationAmountLeft_Title.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ReconciliationAmountLeft_Title.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Title.Borders.BottomColor = System.Drawing.Color.Gainsboro;
			this.Lab_ReconciliationAmountLeft_Title.Borders.BottomVisible = true;
			this.Lab_ReconciliationAmountLeft_Title.Borders.BottomWidth = 1;
			this.Lab_ReconciliationAmountLeft_Title.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Title.Borders.LeftVisible = false;
			this.Lab_ReconciliationAmountLeft_Title.Borders.LeftWidth = 1;
			this.Lab_ReconciliationAmountLeft_Title.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Title.Borders.RightVisible = false;
			this.Lab_ReconciliationAmountLeft_Title.Borders.RightWidth = 1;
			this.Lab_ReconciliationAmountLeft_Title.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Title.Borders.TopVisible = false;
			this.Lab_ReconciliationAmountLeft_Title.Borders.TopWidth = 1;
			this.Lab_ReconciliationAmountLeft_Title.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmountLeft_Title.BorderWidth = 1;
			this.Lab_ReconciliationAmountLeft_Title.Checkable = false;
			this.Lab_ReconciliationAmountLeft_Title.Checked = false;
			this.Lab_ReconciliationAmountLeft_Title.CheckedText = "";
			this.Lab_ReconciliationAmountLeft_Title.CheckedToolTip = "";
			this.Lab_ReconciliationAmountLeft_Title.Font = new System.Drawing.Font("Arial", 11F);
			this.Lab_ReconciliationAmountLeft_Title.ForeColor = System.Drawing.Color.Gray;
			this.Lab_ReconciliationAmountLeft_Title.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
			this.Lab_ReconciliationAmountLeft_Title.GradientBackground.Color2 = System.Drawing.Color.LightGray;
			this.Lab_ReconciliationAmountLeft_Title.GradientBackground.Enabled = false;
			this.Lab_ReconciliationAmountLeft_Title.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
			this.Lab_ReconciliationAmountLeft_Title.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ReconciliationAmountLeft_Title.Image = null;
			this.Lab_ReconciliationAmountLeft_Title.Image2TextSpacing = 0;
			this.Lab_ReconciliationAmountLeft_Title.ImageBlink = false;
			this.Lab_ReconciliationAmountLeft_Title.ImageBlinkInterval = 700;
			this.Lab_ReconciliationAmountLeft_Title.LinkActive = false;
			this.Lab_ReconciliationAmountLeft_Title.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ReconciliationAmountLeft_Title.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ReconciliationAmountLeft_Title.Location = new System.Drawing.Point(810, 470);
			this.Lab_ReconciliationAmountLeft_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmountLeft_Title.MiddleHorizontalLine = false;
			this.Lab_ReconciliationAmountLeft_Title.Name = "Lab_ReconciliationAmountLeft_Title";
			this.Lab_ReconciliationAmountLeft_Title.ShowBottomBorder = false;
			this.Lab_ReconciliationAmountLeft_Title.ShowLeftBorder = false;
			this.Lab_ReconciliationAmountLeft_Title.ShowRightBorder = false;
			this.Lab_ReconciliationAmountLeft_Title.ShowTopBorder = false;
			this.Lab_ReconciliationAmountLeft_Title.Size = new System.Drawing.Size(160, 22);
			this.Lab_ReconciliationAmountLeft_Title.TabIndex = 254;
			this.Lab_ReconciliationAmountLeft_Title.Text = "Reste à rapprocher";
			this.Lab_ReconciliationAmountLeft_Title.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_ReconciliationAmountLeft_Title.TextBlink = false;
			this.Lab_ReconciliationAmountLeft_Title.TextBlinkInterval = 700;
			this.Lab_ReconciliationAmountLeft_Title.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ReconciliationAmountLeft_Title.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ReconciliationAmountLeft_Title.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ReconciliationAmountLeft_Title.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ReconciliationAmountLeft_Title.TextShadowDepth = 0;
			this.Lab_ReconciliationAmountLeft_Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ReconciliationAmountLeft_Title.UnCheckedToolTip = "";
			// 
			// Lab_ObneTecBalance
			// 
			this.Lab_ObneTecBalance.AutoSlide = false;
			this.Lab_ObneTecBalance.AutoSlideLatentTime = 200;
			this.Lab_ObneTecBalance.AutoSlideSpeed = 10;
			this.Lab_ObneTecBalance.BackColor = System.Drawing.Color.Transparent;
			this.Lab_ObneTecBalance.BorderColor = System.Drawing.Color.Gray;
			this.Lab_ObneTecBalance.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_ObneTecBalance.Borders.BottomVisible = false;
			this.Lab_ObneTecBalance.Borders.BottomWidth = 1;
			this.Lab_ObneTecBalance.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ObneTecBalance.Borders.LeftVisible = false;
			this.Lab_ObneTecBalance.Borders.LeftWidth = 1;
			this.Lab_ObneTecBalance.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ObneTecBalance.Borders.RightVisible = false;
			this.Lab_ObneTecBalance.Borders.RightWidth = 1;
			this.Lab_ObneTecBalance.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ObneTecBalance.Borders.TopVisible = false;
			this.Lab_ObneTecBalance.Borders.TopWidth = 1;
			this.Lab_ObneTecBalance.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ObneTecBalance.BorderWidth = 1;
			this.Lab_ObneTecBalance.Checkable = false;
			this.Lab_ObneTecBalance.Checked = false;
			this.Lab_ObneTecBalance.CheckedText = "";
			this.Lab_ObneTecBalance.CheckedToolTip = "";
			this.Lab_ObneTecBalance.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.Lab_ObneTecBalance.ForeColor = System.Drawing.Color.DimGray;
			this.Lab_ObneTecBalance.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_ObneTecBalance.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_ObneTecBalance.GradientBackground.Enabled = false;
			this.Lab_ObneTecBalance.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_ObneTecBalance.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ObneTecBalance.Image = null;
			this.Lab_ObneTecBalance.Image2TextSpacing = 0;
			this.Lab_ObneTecBalance.ImageBlink = false;
			this.Lab_ObneTecBalance.ImageBlinkInterval = 700;
			this.Lab_ObneTecBalance.LinkActive = false;
			this.Lab_ObneTecBalance.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_ObneTecBalance.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ObneTecBalance.Location = new System.Drawing.Point(10, 495);
			this.Lab_ObneTecBalance.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ObneTecBalance.MiddleHorizontalLine = false;
			this.Lab_ObneTecBalance.Name = "Lab_ObneTecBalance";
			this.Lab_ObneTecBalance.ShowBottomBorder = false;
			this.Lab_ObneTecBalance.ShowLeftBorder = false;
			this.Lab_ObneTecBalance.ShowRightBorder = false;
			this.Lab_ObneTecBalance.ShowTopBorder = false;
			this.Lab_ObneTecBalance.Size = new System.Drawing.Size(160, 25);
			this.Lab_ObneTecBalance.TabIndex = 257;
			this.Lab_ObneTecBalance.Text = "0,00 €";
			this.Lab_ObneTecBalance.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_ObneTecBalance.TextBlink = false;
			this.Lab_ObneTecBalance.TextBlinkInterval = 700;
			this.Lab_ObneTecBalance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ObneTecBalance.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ObneTecBalance.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ObneTecBalance.TextShadowColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Lab_ObneTecBalance.TextShadowDepth = 0;
			this.Lab_ObneTecBalance.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_ObneTecBalance.UnCheckedToolTip = "";
			// 
			// BankOperationListCtrl
			// 
			this.BankOperationListCtrl.AdjustedColumnSize = "";
			this.BankOperationListCtrl.BalanceLineColor = System.Drawing.Color.Gold;
			this.BankOperationListCtrl.BalanceNegativeColor = System.Drawing.Color.OrangeRed;
			this.BankOperationListCtrl.BalancePositiveColor = System.Drawing.Color.YellowGreen;
			this.BankOperationListCtrl.BalanceVisible = false;
			this.BankOperationListCtrl.BalanceZeroColor = System.Drawing.Color.DimGray;
			this.BankOperationListCtrl.BankId = -1;
			this.BankOperationListCtrl.ControlAdd = this.Btn_BankWrittingAdd;
			this.BankOperationListCtrl.ControlAddState.Enabled = true;
			this.BankOperationListCtrl.ControlAddState.Visible = true;
			this.BankOperationListCtrl.ControlBankWrittingChecked = this.Btn_BankWrittingChecked;
			this.BankOperationListCtrl.ControlBankWrittingCheckedState.Enabled = true;
			this.BankOperationListCtrl.ControlBankWrittingCheckedState.Visible = true;
			this.BankOperationListCtrl.ControlCopyToOtherFileState.Enabled = true;
			this.BankOperationListCtrl.ControlCopyToOtherFileState.Visible = false;
			this.BankOperationListCtrl.ControlDelete = this.Btn_BankWrittingDelete;
			this.BankOperationListCtrl.ControlDeleteState.Enabled = true;
			this.BankOperationListCtrl.ControlDeleteState.Visible = true;
			this.BankOperationListCtrl.ControlDuplicateState.Enabled = true;
			this.BankOperationListCtrl.ControlDuplicateState.Visible = false;
			this.BankOperationListCtrl.ControlEdit = this.Btn_BankWrittingEdit;
			this.BankOperationListCtrl.ControlEditFormState.Enabled = true;
			this.BankOperationListCtrl.ControlEditFormState.Visible = false;
			this.BankOperationListCtrl.ControlEditState.Enabled = true;
			this.BankOperationListCtrl.ControlEditState.Visible = true;
			this.BankOperationListCtrl.ControlFilter = null;
			this.BankOperationListCtrl.ControlFilterState.Enabled = true;
			this.BankOperationListCtrl.ControlFilterState.Visible = false;
			this.BankOperationListCtrl.ControlMultiAddState.Enabled = true;
			this.BankOperationListCtrl.ControlMultiAddState.Visible = false;
			this.BankOperationListCtrl.ControlPrint = null;
			this.BankOperationListCtrl.ControlPrintState.Enabled = true;
			this.BankOperationListCtrl.ControlPrintState.Visible = false;
			this.BankOperationListCtrl.ControlSearch = null;
			this.BankOperationListCtrl.ControlSearchState.Enabled = true;
			this.BankOperationListCtrl.ControlSearchState.Visible = false;
			this.BankOperationListCtrl.Dock = System.Windows.Forms.DockStyle.Top;
			this.BankOperationListCtrl.DoubleClickEdit = true;
			this.BankOperationListCtrl.EditInGrid = true;
			this.BankOperationListCtrl.ForceAfterEditEvent = true;
			this.BankOperationListCtrl.ForceEditInGrid = false;
			this.BankOperationListCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.HeaderRowColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.BankOperationListCtrl.HeaderTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.Id = -1;
			this.BankOperationListCtrl.KeyWordFieldsList = null;
			this.BankOperationListCtrl.ListBackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.BankOperationListCtrl.ListColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationListCtrl.ListForReconciliation = true;
			this.BankOperationListCtrl.Location = new System.Drawing.Point(0, 0);
			this.BankOperationListCtrl.Margin = new System.Windows.Forms.Padding(4);
			this.BankOperationListCtrl.MaxDate = new System.DateTime(((long)(0)));
			this.BankOperationListCtrl.MinDate = new System.DateTime(((long)(0)));
			this.BankOperationListCtrl.Name = "BankOperationListCtrl";
			this.BankOperationListCtrl.OddRowsColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.BankOperationListCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.BankOperationListCtrl.QueryList = null;
			this.BankOperationListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.BankOperationListCtrl.RowHeaderHeight = 30;
			this.BankOperationListCtrl.RowsColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.BankOperationListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
			this.BankOperationListCtrl.RowsHeight = 42;
			this.BankOperationListCtrl.RowsSpaceColor = System.Drawing.Color.White;
			this.BankOperationListCtrl.RowsTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.SearchKeyWord = null;
			this.BankOperationListCtrl.SelectedRowColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(250)));
			this.BankOperationListCtrl.SelectedRowTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.ShowContextMenuStrip = true;
			this.BankOperationListCtrl.Size = new System.Drawing.Size(984, 425);
			this.BankOperationListCtrl.SqlExpression = null;
			this.BankOperationListCtrl.TabIndex = 250;
			this.BankOperationListCtrl.TagColumnVisible = false;
			this.BankOperationListCtrl.VisualTagNegativeColor = System.Drawing.Color.OrangeRed;
			this.BankOperationListCtrl.VisualTagPositiveColor = System.Drawing.Color.YellowGreen;
			this.BankOperationListCtrl.VisualTagZeroColor = System.Drawing.Color.DimGray;
			this.BankOperationListCtrl.XmlDataBaseFieldsModel = null;
			this.BankOperationListCtrl.Year = -1;
			this.BankOperationListCtrl.YearsOverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.BankOperationListCtrl.YearsOverTabTextColor = System.Drawing.Color.SteelBlue;
			this.BankOperationListCtrl.YearsSelectedTabColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationListCtrl.YearsSelectedTabLineColor = System.Drawing.Color.Gold;
			this.BankOperationListCtrl.YearsSelectedTabTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.YearsTabsColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationListCtrl.YearsTabsTextColor = System.Drawing.Color.Black;
			this.BankOperationListCtrl.YearsTabsVisible = false;
			this.BankOperationListCtrl.BeforeAdd += new ObneTec.Components.BankAccountOperationListCtrl.BeforeAddEventHandler(this.BankOperationListCtrl_BeforeAdd);
			this.BankOperationListCtrl.AfterAdd += new ObneTec.Components.BankAccountOperationListCtrl.AfterAddEventHandler(this.BankOperationListCtrl_AfterAdd);
			this.BankOperationListCtrl.BeforeEdit += new ObneTec.Components.BankAccountOperationListCtrl.BeforeEditEventHandler(this.BankOperationListCtrl_BeforeEdit);
			this.BankOperationListCtrl.AfterEdit += new ObneTec.Components.BankAccountOperationListCtrl.AfterEditEventHandler(this.BankOperationListCtrl_AfterEdit);
			this.BankOperationListCtrl.BeforeDelete += new ObneTec.Components.BankAccountOperationListCtrl.BeforeDeleteEventHandler(this.BankOperationListCtrl_BeforeDelete);
			this.BankOperationListCtrl.AfterDelete += new ObneTec.Components.BankAccountOperationListCtrl.AfterDeleteEventHandler(this.BankOperationListCtrl_AfterDelete);
			this.BankOperationListCtrl.BeforeBankWrittingChecked += new System.EventHandler(this.BankOperationListCtrl_BeforeBankWrittingChecked);
			this.BankOperationListCtrl.AfterBankWrittingChecked += new System.EventHandler(this.BankOperationListCtrl_AfterBankWrittingChecked);
			// 
			// BankReconciliationData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(984, 583);
			this.Controls.Add(this.Btn_Page2);
			this.Controls.Add(this.Btn_Page1);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.TabsPanelsCtrl);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BankReconciliationData";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Rapprochement bancaire";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.Pan_BottomDlg.PerformLayout();
			this.TabsPanelsCtrl.ResumeLayout(false);
			this.Page1.ResumeLayout(false);
			this.Page1.PerformLayout();
			this.Page2.ResumeLayout(false);
			this.BankButtomBar.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
