/*
 * Modal dialog that edits the bank operation filter held in the shared BankOperation.Filter.Data
 * object. On load, DataToField copies each filter value into its control. Ok copies the controls
 * back through FieldToData, saves under BankId and closes with OK. Cancel only sets the dialog
 * result, but any Restore done earlier has already changed the shared data. Every filter control's
 * change event goes through Filter_Change to AffectFilter, which reruns ControlsState.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using static ObneTec.Types;

namespace ObneTec
{
	public class BankAccountOperationFilter : Form
	{
		/// <summary>
		/// Key passed to Save when Ok is pressed. It stays -1 unless the caller assigns it before
		/// showing the dialog.
		/// </summary>
		public int BankId = -1;

		private ObneTec.Components.SelectItemCtrl BankOperationItemCtrl;
		private MiscCtrl.DataComboBox Cb_OperationReference;
		private ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl Cb_OperationTitle;
		private MiscCtrl.DataComboBox Cb_OperationType;
		private ObneTec.Components.BankOperationStateCtrl BankOperationStateCtrl;
		private ToolTip ToolTip_Std;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private MiscCtrl.ImageBtn Btn_Restore;
		private MiscCtrl.DateTimeSpan DateTime_OperationDate;
		private MiscCtrl.DecimalSpan Ed_OperationAmount;
		private MiscCtrl.CheckedGroupBox Check_OperationDate;
		private MiscCtrl.CheckedGroupBox Check_OperationCheckedDate;
		private MiscCtrl.DateTimeSpan DateTime_OperationCheckedDate;
		private MiscCtrl.CheckedGroupBox Check_OperationAmount;
		
		/// <summary>
		/// Becomes true only at the end of Enter_Load, after the controls hold the filter values.
		/// </summary>
		private bool FormLoaded = false;

		private System.ComponentModel.IContainer components = null;

		public BankAccountOperationFilter() : base()
		{
			//Cet appel est requis par le concepteur Windows Form.
			this.InitializeComponent();
		}

		private void Enter_Load(System.Object sender, System.EventArgs e)
		{
			// The symbol is set at run time from the culture, replacing the fixed symbol assigned
			// at design time.
			this.Ed_OperationAmount.Symbol = CommonLib.Culture.CurrencySymbolString;
			// Order matters: controls are filled first, then state and size are computed, and
			// AffectFilter runs last so it sees the loaded values.
			this.DataToField();
			this.ControlsState();
			this.ControlsSize();
			this.FormLoaded = true;
			this.AffectFilter();
		}

		private void Enter_Activated(System.Object sender, System.EventArgs e)
		{
		}

		private void Enter_FormClosing(System.Object sender, FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// Leaves BankOperation.Filter.Data as it is and saves nothing.
		/// </summary>
		private void Btn_Cancel_Click(System.Object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Also handles the hidden Btn_Close. Moving focus to the clicked button first makes the
		/// control being edited lose focus before its value is read.
		/// </summary>
		private void Btn_Ok_Click(System.Object sender, System.EventArgs e)
		{
			((System.Windows.Forms.Control)(sender)).Focus();
			this.FieldToData();
			// Persistence happens only here, so Cancel and Restore alone never call Save.
			BankOperation.Filter.Data.Save(this.BankId);
			this.DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
		}

		private void ControlsSize()
		{
		}

		/// <summary>
		/// Exact inverse of FieldToData, field for field. A new filter field must be added to both
		/// methods, or it will not round-trip between the data and the controls.
		/// </summary>
		private void DataToField()
		{
			this.Check_OperationDate.Checked = BankOperation.Filter.Data.OperationDate;
			this.DateTime_OperationDate.MinDateValue = BankOperation.Filter.Data.OperationDateBegin;
			this.DateTime_OperationDate.MaxDateValue = BankOperation.Filter.Data.OperationDateEnd;
			this.Check_OperationCheckedDate.Checked = BankOperation.Filter.Data.OperationCheckedDate;
			this.DateTime_OperationCheckedDate.MinDateValue = BankOperation.Filter.Data.OperationCheckedDateBegin;
			this.DateTime_OperationCheckedDate.MaxDateValue = BankOperation.Filter.Data.OperationCheckedDateEnd;
			this.Cb_OperationTitle.Text = BankOperation.Filter.Data.OperationTitle;
			this.Cb_OperationReference.Text = BankOperation.Filter.Data.OperationReference;
			this.Cb_OperationType.Text = BankOperation.Filter.Data.OperationType;
			this.BankOperationItemCtrl.Id = BankOperation.Filter.Data.OperationItemId;
			this.Check_OperationAmount.Checked = BankOperation.Filter.Data.OperationAmount;
			this.Ed_OperationAmount.MinValue = BankOperation.Filter.Data.OperationMinAmount;
			this.Ed_OperationAmount.MaxValue = BankOperation.Filter.Data.OperationMaxAmount;
			this.BankOperationStateCtrl.Value = BankOperation.Filter.Data.OperationState;
		}

		/// <summary>
		/// Each range is stored as its two bounds plus a separate enable flag taken from the group
		/// box, so unchecked ranges keep their bounds. The date bounds go through
		/// Convert.ToDateTime before storage.
		/// </summary>
		private void FieldToData()
		{
			BankOperation.Filter.Data.OperationDate = this.Check_OperationDate.Checked;
			BankOperation.Filter.Data.OperationDateBegin = Convert.ToDateTime(this.DateTime_OperationDate.MinDateValue);
			BankOperation.Filter.Data.OperationDateEnd = Convert.ToDateTime(this.DateTime_OperationDate.MaxDateValue);
			BankOperation.Filter.Data.OperationCheckedDate = this.Check_OperationCheckedDate.Checked;
			BankOperation.Filter.Data.OperationCheckedDateBegin = Convert.ToDateTime(this.DateTime_OperationCheckedDate.MinDateValue);
			BankOperation.Filter.Data.OperationCheckedDateEnd = Convert.ToDateTime(this.DateTime_OperationCheckedDate.MaxDateValue);
			BankOperation.Filter.Data.OperationTitle = this.Cb_OperationTitle.Text;
			BankOperation.Filter.Data.OperationReference = this.Cb_OperationReference.Text;
			BankOperation.Filter.Data.OperationType = this.Cb_OperationType.Text;
			BankOperation.Filter.Data.OperationItemId = this.BankOperationItemCtrl.Id;
			BankOperation.Filter.Data.OperationAmount = this.Check_OperationAmount.Checked;
			BankOperation.Filter.Data.OperationMinAmount = this.Ed_OperationAmount.MinValue;
			BankOperation.Filter.Data.OperationMaxAmount = this.Ed_OperationAmount.MaxValue;
			BankOperation.Filter.Data.OperationState = this.BankOperationStateCtrl.Value;
		}


		/// <summary>
		/// Shared by the CheckedChanged, DateChanged, ValueChanged, SelectionChanged, Change and
		/// AfterSelect events of every filter control.
		/// </summary>
		private void Filter_Change(System.Object sender, System.EventArgs e)
		{
			this.AffectFilter();
		}

		private void AffectFilter()
		{
			this.ControlsState();
		}

		/// <summary>
		/// Refresh changes the shared filter object in place, and DataToField then shows the
		/// result. If the user cancels afterwards, the shared data keeps the refreshed values,
		/// although they are not saved.
		/// </summary>
		private void Btn_Restore_Click(System.Object sender, System.EventArgs e)
		{
			BankOperation.Filter.Data.Refresh();
			this.DataToField();
		}

		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
		protected override void Dispose(bool disposing)
		{
			// Only managed components owned by the container, such as the tooltip, are released
			// here; the base call disposes the child controls.
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Forms
		//Elle peut être modifiée en utilisant le Concepteur Windows Forms.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountOperationFilter));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_Restore = new MiscCtrl.ImageBtn();
			this.Check_OperationAmount = new MiscCtrl.CheckedGroupBox();
			this.Ed_OperationAmount = new MiscCtrl.DecimalSpan();
			this.Check_OperationCheckedDate = new MiscCtrl.CheckedGroupBox();
			this.DateTime_OperationCheckedDate = new MiscCtrl.DateTimeSpan();
			this.Check_OperationDate = new MiscCtrl.CheckedGroupBox();
			this.DateTime_OperationDate = new MiscCtrl.DateTimeSpan();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.Cb_OperationTitle = new ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl();
			this.Cb_OperationReference = new MiscCtrl.DataComboBox();
			this.BankOperationItemCtrl = new ObneTec.Components.SelectItemCtrl();
			this.Cb_OperationType = new MiscCtrl.DataComboBox();
			this.BankOperationStateCtrl = new ObneTec.Components.BankOperationStateCtrl();
			this.Check_OperationAmount.SuspendLayout();
			this.Check_OperationCheckedDate.SuspendLayout();
			this.Check_OperationDate.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			//
			//Btn_Restore
			//
			this.Btn_Restore.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Restore.BlinkImage = null;
			this.Btn_Restore.Checked = false;
			this.Btn_Restore.CheckedImage = null;
			this.Btn_Restore.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Restore.DisableImageAlpha = -100;
			this.Btn_Restore.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Restore.EnabledLeaveTimer = false;
			this.Btn_Restore.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Btn_Restore.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Restore.Image");
			this.Btn_Restore.ImageAlpha = -20;
			this.Btn_Restore.ImageBlink = false;
			this.Btn_Restore.ImageBlinkInterval = 700;
			this.Btn_Restore.ImageGrey = false;
			this.Btn_Restore.ImageGreyAlpha = -80;
			this.Btn_Restore.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Restore.ImageShadowAlpha = -150;
			this.Btn_Restore.ImageShadowWidth = 1;
			this.Btn_Restore.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Restore.Location = new System.Drawing.Point(10, 5);
			this.Btn_Restore.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Restore.Name = "Btn_Restore";
			this.Btn_Restore.OverImage = null;
			this.Btn_Restore.OverImageAlpha = 0;
			this.Btn_Restore.OverImageGrey = false;
			this.Btn_Restore.OverImageGreyAlpha = -80;
			this.Btn_Restore.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Restore.OverImageShadowAlpha = -150;
			this.Btn_Restore.OverImageShadowWidth = 1;
			this.Btn_Restore.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Restore.PressImage = null;
			this.Btn_Restore.PressImageAlpha = 0;
			this.Btn_Restore.PressImageGrey = false;
			this.Btn_Restore.PressImageGreyAlpha = -80;
			this.Btn_Restore.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Restore.PressImageShadowAlpha = -150;
			this.Btn_Restore.PressImageShadowWidth = 0;
			this.Btn_Restore.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Restore.SecondImage = null;
			this.Btn_Restore.SecondImageBlink = false;
			this.Btn_Restore.SecondImageBlinkInterval = 700;
			this.Btn_Restore.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Restore.SecondImageVisible = true;
			this.Btn_Restore.Size = new System.Drawing.Size(25, 20);
			this.Btn_Restore.StretchImage = false;
			this.Btn_Restore.TabIndex = 207;
			this.Btn_Restore.TabStop = false;
			this.Btn_Restore.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Restore.TextBlink = false;
			this.Btn_Restore.TextBlinkInterval = 700;
			this.Btn_Restore.TextColor = System.Drawing.Color.Black;
			this.Btn_Restore.TextFont = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			this.Btn_Restore.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Restore.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Restore.TextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(40)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Btn_Restore.TextShadowDepth = 1;
			this.Btn_Restore.TextShape = true;
			this.Btn_Restore.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Restore.TextShapeShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(40)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Btn_Restore.TextShapeShadowDepth = 1;
			this.Btn_Restore.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Restore, "Valeurs par défaut");
			this.Btn_Restore.Click += new System.EventHandler(this.Btn_Restore_Click);
			//
			//Check_OperationAmount
			//
			this.Check_OperationAmount.CheckBoxAutoSize = true;
			this.Check_OperationAmount.CheckBoxAutoWidth = false;
			this.Check_OperationAmount.CheckBoxSize = new System.Drawing.Size(64, 18);
			this.Check_OperationAmount.Checked = false;
			this.Check_OperationAmount.CheckVisible = true;
			this.Check_OperationAmount.Controls.Add(this.Ed_OperationAmount);
			this.Check_OperationAmount.ForeColor = System.Drawing.Color.Black;
			this.Check_OperationAmount.Location = new System.Drawing.Point(10, 142);
			this.Check_OperationAmount.Name = "Check_OperationAmount";
			this.Check_OperationAmount.ReadOnly = false;
			this.Check_OperationAmount.Size = new System.Drawing.Size(302, 60);
			this.Check_OperationAmount.TabIndex = 2;
			this.Check_OperationAmount.Title = "Montant";
			this.Check_OperationAmount.TitleFont = new System.Drawing.Font("Arial", 8.25f);
			this.Check_OperationAmount.TitleVisible = true;
			this.Check_OperationAmount.CheckedChanged += new System.EventHandler(this.Filter_Change);
			//
			//Ed_OperationAmount
			//
			this.Ed_OperationAmount.HideTitle = true;
			this.Ed_OperationAmount.Location = new System.Drawing.Point(10, 25);
			this.Ed_OperationAmount.MaxEdLeft = 160;
			this.Ed_OperationAmount.MaxEdWidth = 120;
			this.Ed_OperationAmount.MaxValue = new decimal(new int[] {0, 0, 0, 131072});
			this.Ed_OperationAmount.MinEdLeft = 0;
			this.Ed_OperationAmount.MinEdWidth = 120;
			this.Ed_OperationAmount.MinValue = new decimal(new int[] {0, 0, 0, 131072});
			this.Ed_OperationAmount.Name = "Ed_OperationAmount";
			this.Ed_OperationAmount.NumericFont = new System.Drawing.Font("Arial", 8.25f);
			this.Ed_OperationAmount.OperatorLabLeft = 130;
			this.Ed_OperationAmount.ReadOnly = false;
			this.Ed_OperationAmount.Size = new System.Drawing.Size(285, 20);
			this.Ed_OperationAmount.Symbol = "€";
			this.Ed_OperationAmount.TabIndex = 245;
			this.Ed_OperationAmount.Title = "";
			this.Ed_OperationAmount.ValueChanged += new MiscCtrl.DecimalSpan.ValueChangedHandler(this.Filter_Change);
			//
			//Check_OperationCheckedDate
			//
			this.Check_OperationCheckedDate.CheckBoxAutoSize = true;
			this.Check_OperationCheckedDate.CheckBoxAutoWidth = false;
			this.Check_OperationCheckedDate.CheckBoxSize = new System.Drawing.Size(107, 18);
			this.Check_OperationCheckedDate.Checked = false;
			this.Check_OperationCheckedDate.CheckVisible = true;
			this.Check_OperationCheckedDate.Controls.Add(this.DateTime_OperationCheckedDate);
			this.Check_OperationCheckedDate.ForeColor = System.Drawing.Color.Black;
			this.Check_OperationCheckedDate.Location = new System.Drawing.Point(10, 76);
			this.Check_OperationCheckedDate.Name = "Check_OperationCheckedDate";
			this.Check_OperationCheckedDate.ReadOnly = false;
			this.Check_OperationCheckedDate.Size = new System.Drawing.Size(302, 60);
			this.Check_OperationCheckedDate.TabIndex = 1;
			this.Check_OperationCheckedDate.Title = "Date de pointage";
			this.Check_OperationCheckedDate.TitleFont = new System.Drawing.Font("Arial", 8.25f);
			this.Check_OperationCheckedDate.TitleVisible = true;
			this.Check_OperationCheckedDate.CheckedChanged += new System.EventHandler(this.Filter_Change);
			//
			//DateTime_OperationCheckedDate
			//
			this.DateTime_OperationCheckedDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_OperationCheckedDate.CustomFormat = "d MMM yyyy";
			this.DateTime_OperationCheckedDate.DateFont = new System.Drawing.Font("Arial", 8.25f);
			this.DateTime_OperationCheckedDate.EventsEnabled = true;
			this.DateTime_OperationCheckedDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_OperationCheckedDate.HideMaxLab = false;
			this.DateTime_OperationCheckedDate.HideMinLab = false;
			this.DateTime_OperationCheckedDate.HideTitle = true;
			this.DateTime_OperationCheckedDate.HideTitles = true;
			this.DateTime_OperationCheckedDate.Location = new System.Drawing.Point(10, 25);
			this.DateTime_OperationCheckedDate.MaxDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_OperationCheckedDate.MaxEdLeft = 175;
			this.DateTime_OperationCheckedDate.MaxEdWidth = 105;
			this.DateTime_OperationCheckedDate.MaxLabLeft = 155;
			this.DateTime_OperationCheckedDate.MaxTitle = "Au";
			this.DateTime_OperationCheckedDate.MinDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_OperationCheckedDate.MinEdLeft = 20;
			this.DateTime_OperationCheckedDate.MinEdWidth = 105;
			this.DateTime_OperationCheckedDate.MinLabLeft = 0;
			this.DateTime_OperationCheckedDate.MinTitle = "Du";
			this.DateTime_OperationCheckedDate.Name = "DateTime_OperationCheckedDate";
			this.DateTime_OperationCheckedDate.ReadOnly = false;
			this.DateTime_OperationCheckedDate.Size = new System.Drawing.Size(285, 20);
			this.DateTime_OperationCheckedDate.TabIndex = 244;
			this.DateTime_OperationCheckedDate.Title = "";
			this.DateTime_OperationCheckedDate.DateChanged += new MiscCtrl.DateTimeSpan.DateChangedHandler(this.Filter_Change);
			//
			//Check_OperationDate
			//
			this.Check_OperationDate.CheckBoxAutoSize = true;
			this.Check_OperationDate.CheckBoxAutoWidth = false;
			this.Check_OperationDate.CheckBoxSize = new System.Drawing.Size(107, 18);
			this.Check_OperationDate.Checked = false;
			this.Check_OperationDate.CheckVisible = true;
			this.Check_OperationDate.Controls.Add(this.DateTime_OperationDate);
			this.Check_OperationDate.ForeColor = System.Drawing.Color.Black;
			this.Check_OperationDate.Location = new System.Drawing.Point(10, 10);
			this.Check_OperationDate.Name = "Check_OperationDate";
			this.Check_OperationDate.ReadOnly = false;
			this.Check_OperationDate.Size = new System.Drawing.Size(302, 60);
			this.Check_OperationDate.TabIndex = 0;
			this.Check_OperationDate.Title = "Date de l\'écriture";
			this.Check_OperationDate.TitleFont = new System.Drawing.Font("Arial", 8.25f);
			this.Check_OperationDate.TitleVisible = true;
			this.Check_OperationDate.CheckedChanged += new System.EventHandler(this.Filter_Change);
			//
			//DateTime_OperationDate
			//
			this.DateTime_OperationDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_OperationDate.CustomFormat = "d MMM yyyy";
			this.DateTime_OperationDate.DateFont = new System.Drawing.Font("Arial", 8.25f);
			this.DateTime_OperationDate.EventsEnabled = true;
			this.DateTime_OperationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_OperationDate.HideMaxLab = false;
			this.DateTime_OperationDate.HideMinLab = false;
			this.DateTime_OperationDate.HideTitle = true;
			this.DateTime_OperationDate.HideTitles = true;
			this.DateTime_OperationDate.Location = new System.Drawing.Point(10, 25);
			this.DateTime_OperationDate.MaxDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_OperationDate.MaxEdLeft = 175;
			this.DateTime_OperationDate.MaxEdWidth = 105;
			this.DateTime_OperationDate.MaxLabLeft = 155;
			this.DateTime_OperationDate.MaxTitle = "Au";
			this.DateTime_OperationDate.MinDateValue = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_OperationDate.MinEdLeft = 20;
			this.DateTime_OperationDate.MinEdWidth = 105;
			this.DateTime_OperationDate.MinLabLeft = 0;
			this.DateTime_OperationDate.MinTitle = "Du";
			this.DateTime_OperationDate.Name = "DateTime_OperationDate";
			this.DateTime_OperationDate.ReadOnly = false;
			this.DateTime_OperationDate.Size = new System.Drawing.Size(285, 20);
			this.DateTime_OperationDate.TabIndex = 244;
			this.DateTime_OperationDate.Title = "";
			this.DateTime_OperationDate.DateChanged += new MiscCtrl.DateTimeSpan.DateChangedHandler(this.Filter_Change);
			//
			//Pan_BottomDlg
			//
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.AutoHide = false;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(235)), Convert.ToInt32(Convert.ToByte(235)), Convert.ToInt32(Convert.ToByte(235)));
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Restore);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 439);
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
			this.Pan_BottomDlg.Size = new System.Drawing.Size(323, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 243;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			//
			//Btn_Ok
			//
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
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
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Ok.Image");
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(45, 5);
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
			this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(50)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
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
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(50)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			//
			//emptyCtrl1
			//
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.emptyCtrl1.Location = new System.Drawing.Point(131, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			//
			//Btn_Cancel
			//
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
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
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Cancel.Image");
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(141, 5);
			this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Cancel.SubText = "";
			this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(50)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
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
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(50)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Btn_Cancel.TextShadowDepth = 0;
			this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound = true;
			this.Btn_Cancel.UnCheckedToolTip = "";
			this.Btn_Cancel.UnChekedImage = null;
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			//
			//Btn_Close
			//
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(100)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)));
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
			this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Close.Image");
			this.Btn_Close.Image2TextSpacing = 2;
			this.Btn_Close.ImageBlink = false;
			this.Btn_Close.ImageBlinkInterval = 700;
			this.Btn_Close.Location = new System.Drawing.Point(227, 5);
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Close.Size = new System.Drawing.Size(86, 20);
			this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Close.SubText = "";
			this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(50)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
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
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(50)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Visible = false;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Ok_Click);
			//
			//Cb_OperationTitle
			//
			this.Cb_OperationTitle.ActiveToolTip = true;
			this.Cb_OperationTitle.Appearance = ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl.Appearances.OwnerDraw;
			this.Cb_OperationTitle.CanEdit = true;
			this.Cb_OperationTitle.CanEditAutoComplete = false;
			this.Cb_OperationTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_OperationTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_OperationTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_OperationTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_OperationTitle.ComboBoxItemHeight = 14;
			this.Cb_OperationTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.Cb_OperationTitle.ForeColor = System.Drawing.Color.Black;
			this.Cb_OperationTitle.HideLabel = false;
			this.Cb_OperationTitle.IsFlat = false;
			this.Cb_OperationTitle.Location = new System.Drawing.Point(10, 251);
			this.Cb_OperationTitle.Name = "Cb_OperationTitle";
			this.Cb_OperationTitle.NoSelectionText = "Sélectionnez ...";
			this.Cb_OperationTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(80)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Cb_OperationTitle.NoSelectionVisible = false;
			this.Cb_OperationTitle.ReadOnly = false;
			this.Cb_OperationTitle.Size = new System.Drawing.Size(302, 35);
			this.Cb_OperationTitle.Sorted = true;
			this.Cb_OperationTitle.TabIndex = 4;
			this.Cb_OperationTitle.Title = "Titre";
			this.Cb_OperationTitle.UseFileId = false;
			this.Cb_OperationTitle.SelectionChanged += new System.EventHandler(this.Filter_Change);
			//
			//Cb_OperationReference
			//
			this.Cb_OperationReference.ActiveToolTip = true;
			this.Cb_OperationReference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_OperationReference.CanEdit = true;
			this.Cb_OperationReference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_OperationReference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_OperationReference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_OperationReference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_OperationReference.ComboBoxItemHeight = 14;
			this.Cb_OperationReference.DataBaseBuildListField = "";
			this.Cb_OperationReference.DataFieldName = "BankOperationRef";
			this.Cb_OperationReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.Cb_OperationReference.ForeColor = System.Drawing.Color.Black;
			this.Cb_OperationReference.HideLabel = false;
			this.Cb_OperationReference.IsFlat = false;
			this.Cb_OperationReference.Location = new System.Drawing.Point(10, 296);
			this.Cb_OperationReference.Name = "Cb_OperationReference";
			this.Cb_OperationReference.NoSelectionText = "Sélectionnez ...";
			this.Cb_OperationReference.NoSelectionTextColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(80)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Cb_OperationReference.NoSelectionVisible = false;
			this.Cb_OperationReference.ReadOnly = false;
			this.Cb_OperationReference.Size = new System.Drawing.Size(302, 35);
			this.Cb_OperationReference.Sorted = true;
			this.Cb_OperationReference.TabIndex = 5;
			this.Cb_OperationReference.Title = "Référence";
			this.Cb_OperationReference.UseFileId = false;
			this.Cb_OperationReference.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Filter_Change);
			//
			//BankOperationItemCtrl
			//
			this.BankOperationItemCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationItemCtrl.ControlFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.BankOperationItemCtrl.ControlSelectExpenseState.Enabled = true;
			this.BankOperationItemCtrl.ControlSelectExpenseState.Visible = true;
			this.BankOperationItemCtrl.ControlSelectReceiptState.Enabled = true;
			this.BankOperationItemCtrl.ControlSelectReceiptState.Visible = true;
			this.BankOperationItemCtrl.ControlSelectState.Enabled = true;
			this.BankOperationItemCtrl.ControlSelectState.Visible = false;
			this.BankOperationItemCtrl.ControlUnSelectState.Enabled = false;
			this.BankOperationItemCtrl.ControlUnSelectState.Visible = true;
			this.BankOperationItemCtrl.DropDownList = false;
			this.BankOperationItemCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankOperationItemCtrl.Id = -1;
			this.BankOperationItemCtrl.ItemType = BankItem.Type.Item.None;
			this.BankOperationItemCtrl.Location = new System.Drawing.Point(10, 386);
			this.BankOperationItemCtrl.Name = "BankOperationItemCtrl";
			this.BankOperationItemCtrl.OperationId = -1;
			this.BankOperationItemCtrl.ReadOnly = false;
			this.BankOperationItemCtrl.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
			this.BankOperationItemCtrl.ShowDeleteBtn = true;
			this.BankOperationItemCtrl.SingleSelectMode = true;
			this.BankOperationItemCtrl.Size = new System.Drawing.Size(302, 35);
			this.BankOperationItemCtrl.TabIndex = 7;
			this.BankOperationItemCtrl.Title = "Poste";
			this.BankOperationItemCtrl.TitleVisible = true;
			this.BankOperationItemCtrl.AfterSelect += new System.EventHandler(this.Filter_Change);
			//
			//Cb_OperationType
			//
			this.Cb_OperationType.ActiveToolTip = true;
			this.Cb_OperationType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_OperationType.CanEdit = true;
			this.Cb_OperationType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_OperationType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_OperationType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_OperationType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
			this.Cb_OperationType.ComboBoxItemHeight = 14;
			this.Cb_OperationType.DataBaseBuildListField = "";
			this.Cb_OperationType.DataFieldName = "BankOperationType";
			this.Cb_OperationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.Cb_OperationType.ForeColor = System.Drawing.Color.Black;
			this.Cb_OperationType.HideLabel = false;
			this.Cb_OperationType.IsFlat = false;
			this.Cb_OperationType.Location = new System.Drawing.Point(10, 341);
			this.Cb_OperationType.Name = "Cb_OperationType";
			this.Cb_OperationType.NoSelectionText = "Sélectionnez ...";
			this.Cb_OperationType.NoSelectionTextColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(80)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)), Convert.ToInt32(Convert.ToByte(0)));
			this.Cb_OperationType.NoSelectionVisible = false;
			this.Cb_OperationType.ReadOnly = false;
			this.Cb_OperationType.Size = new System.Drawing.Size(302, 35);
			this.Cb_OperationType.Sorted = true;
			this.Cb_OperationType.TabIndex = 6;
			this.Cb_OperationType.Title = "Type";
			this.Cb_OperationType.UseFileId = false;
			this.Cb_OperationType.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Filter_Change);
			//
			//BankOperationStateCtrl
			//
			this.BankOperationStateCtrl.ForeColor = System.Drawing.Color.Black;
			this.BankOperationStateCtrl.Location = new System.Drawing.Point(10, 211);
			this.BankOperationStateCtrl.Name = "BankOperationStateCtrl";
			this.BankOperationStateCtrl.NoneVisible = true;
			this.BankOperationStateCtrl.ReadOnly = false;
			this.BankOperationStateCtrl.Size = new System.Drawing.Size(302, 35);
			this.BankOperationStateCtrl.TabIndex = 3;
			this.BankOperationStateCtrl.Title = "Etat";
			this.BankOperationStateCtrl.Value = Types.BankOperationState.None;
			this.BankOperationStateCtrl.Change += new ObneTec.Components.BankOperationStateCtrl.ChangeHandler(this.Filter_Change);
			//
			//BankAccountOperationFilter
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(323, 469);
			this.Controls.Add(this.Check_OperationAmount);
			this.Controls.Add(this.Check_OperationCheckedDate);
			this.Controls.Add(this.Check_OperationDate);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.Cb_OperationTitle);
			this.Controls.Add(this.Cb_OperationReference);
			this.Controls.Add(this.BankOperationItemCtrl);
			this.Controls.Add(this.Cb_OperationType);
			this.Controls.Add(this.BankOperationStateCtrl);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BankAccountOperationFilter";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = " Filtrage des opérations";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Check_OperationAmount.ResumeLayout(false);
			this.Check_OperationAmount.PerformLayout();
			this.Check_OperationCheckedDate.ResumeLayout(false);
			this.Check_OperationCheckedDate.PerformLayout();
			this.Check_OperationDate.ResumeLayout(false);
			this.Check_OperationDate.PerformLayout();
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
