using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObneTec
{
  partial class EnterBankAccount
  {
    /// <summary>
    /// Variable requise par le concepteur.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Nettoyage des ressources utilisées.
    /// </summary>
    /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterBankAccount));
      this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
      this.Général = new SmartTabsControls.PageTab(this.components);
      this.mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
      this.Cb_BankTitle = new MiscCtrl.DataComboBox();
      this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
      this.Cb_BankName = new MiscCtrl.DataComboBox();
      this.DateTime_CloseDate = new MiscCtrl.ModDateTimePicker();
      this.DateTime_OpenDate = new MiscCtrl.ModDateTimePicker();
      this.Ed_NextCheckNumber = new System.Windows.Forms.MaskedTextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.Ed_BankAddress = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.Ed_HolderAddress = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.Ed_Comment = new System.Windows.Forms.TextBox();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.Ed_BankIBAN = new System.Windows.Forms.MaskedTextBox();
      this.label66 = new System.Windows.Forms.Label();
      this.Ed_BankBIC = new System.Windows.Forms.TextBox();
      this.label65 = new System.Windows.Forms.Label();
      this.Ed_BankRIB = new System.Windows.Forms.MaskedTextBox();
      this.label62 = new System.Windows.Forms.Label();
      this.Ed_BankAccount = new System.Windows.Forms.MaskedTextBox();
      this.label61 = new System.Windows.Forms.Label();
      this.Ed_BankDesk = new System.Windows.Forms.MaskedTextBox();
      this.label60 = new System.Windows.Forms.Label();
      this.Ed_BankCode = new System.Windows.Forms.MaskedTextBox();
      this.label59 = new System.Windows.Forms.Label();
      this.Cb_BankIBANCountryCode = new MiscCtrl.DataComboBox();
      this.Ed_HolderName = new System.Windows.Forms.TextBox();
      this.label63 = new System.Windows.Forms.Label();
      this.Thumbs_Image = new MiscCtrl.Thumbs();
      this.Personnalisé = new SmartTabsControls.PageTab(this.components);
      this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
      this.Documents = new SmartTabsControls.PageTab(this.components);
      this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
      this.Pan_BottomDlg = new MiscCtrl.ModPanel();
      this.Btn_Print = new MiscCtrl.ImageBtn();
      this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.TabsPanelsCtrl.SuspendLayout();
      this.Général.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.Personnalisé.SuspendLayout();
      this.Documents.SuspendLayout();
      this.Pan_BottomDlg.SuspendLayout();
      this.SuspendLayout();
      // 
      // ToolTip_Hint
      // 
      this.ToolTip_Hint.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
      this.ToolTip_Hint.ToolTipTitle = "Conseil";
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.FileName = "openFileDialog1";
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
      this.TabsPanelsCtrl.Border.BottomVisible = false;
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
      this.TabsPanelsCtrl.Controls.Add(this.Général);
      this.TabsPanelsCtrl.Controls.Add(this.Personnalisé);
      this.TabsPanelsCtrl.Controls.Add(this.Documents);
      this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
      this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TabsPanelsCtrl.EmptySpaceWidth = 0;
      this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
      this.TabsPanelsCtrl.ForceFirstTab = true;
      this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.AliceBlue;
      this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
      this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
      this.TabsPanelsCtrl.PageIndex = 0;
      this.TabsPanelsCtrl.PagesTabs.Add(this.Général);
      this.TabsPanelsCtrl.PagesTabs.Add(this.Personnalisé);
      this.TabsPanelsCtrl.PagesTabs.Add(this.Documents);
      // 
      // 
      // 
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
      this.TabsPanelsCtrl.Size = new System.Drawing.Size(617, 550);
      this.TabsPanelsCtrl.TabColorInc = 10;
      this.TabsPanelsCtrl.TabIndex = 58;
      this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
      this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
      this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.TabsPanelsCtrl.TabsShadowWidth = 2;
      this.TabsPanelsCtrl.TabStop = false;
      this.TabsPanelsCtrl.TabsWidth = 40;
      this.TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
      this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
      this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 610, 10);
      this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
      this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
      this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.TabsPanelsCtrl.TextShadowDepth = 0;
      this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.TabsPanelsCtrl.TextVisible = true;
      // 
      // 
      // 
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
      this.Général.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Général.Controls.Add(this.mandatoryFieldsCtrl2);
      this.Général.Controls.Add(this.mandatoryFieldsCtrl1);
      this.Général.Controls.Add(this.Lab_MandatoryFields);
      this.Général.Controls.Add(this.DateTime_CloseDate);
      this.Général.Controls.Add(this.Cb_BankTitle);
      this.Général.Controls.Add(this.DateTime_OpenDate);
      this.Général.Controls.Add(this.Cb_BankName);
      this.Général.Controls.Add(this.Ed_NextCheckNumber);
      this.Général.Controls.Add(this.label2);
      this.Général.Controls.Add(this.label13);
      this.Général.Controls.Add(this.Ed_BankAddress);
      this.Général.Controls.Add(this.label10);
      this.Général.Controls.Add(this.Ed_HolderAddress);
      this.Général.Controls.Add(this.label4);
      this.Général.Controls.Add(this.Ed_Comment);
      this.Général.Controls.Add(this.groupBox6);
      this.Général.Controls.Add(this.Ed_HolderName);
      this.Général.Controls.Add(this.label63);
      this.Général.Controls.Add(this.Thumbs_Image);
      this.Général.Location = new System.Drawing.Point(0, 40);
      this.Général.Name = "Général";
      this.Général.Size = new System.Drawing.Size(617, 510);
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
      this.mandatoryFieldsCtrl2.ControlToCheck = this.Cb_BankTitle;
      this.mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.mandatoryFieldsCtrl2.ForeColor = System.Drawing.Color.Black;
      this.mandatoryFieldsCtrl2.InfoControl = this.Lab_MandatoryFields;
      this.mandatoryFieldsCtrl2.Location = new System.Drawing.Point(245, 39);
      this.mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
      this.mandatoryFieldsCtrl2.OkBtn = this.Btn_Ok;
      this.mandatoryFieldsCtrl2.Size = new System.Drawing.Size(220, 2);
      this.mandatoryFieldsCtrl2.TabIndex = 223;
      this.mandatoryFieldsCtrl2.TabStop = false;
      this.mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
      // 
      // Cb_BankTitle
      // 
      this.Cb_BankTitle.ActiveToolTip = true;
      this.Cb_BankTitle.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
      this.Cb_BankTitle.CanEdit = true;
      this.Cb_BankTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.Cb_BankTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.Cb_BankTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.Cb_BankTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_BankTitle.ComboBoxItemHeight = 14;
      this.Cb_BankTitle.DataBaseBuildListField = "";
      this.Cb_BankTitle.DataFieldName = "BankTitle";
      this.Cb_BankTitle.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_BankTitle.ForeColor = System.Drawing.Color.Black;
      this.Cb_BankTitle.HideLabel = false;
      this.Cb_BankTitle.IsFlat = false;
      this.Cb_BankTitle.Location = new System.Drawing.Point(245, 5);
      this.Cb_BankTitle.Name = "Cb_BankTitle";
      this.Cb_BankTitle.NoSelectionText = "Sélectionnez ...";
      this.Cb_BankTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Cb_BankTitle.NoSelectionVisible = false;
      this.Cb_BankTitle.ReadOnly = false;
      this.Cb_BankTitle.Size = new System.Drawing.Size(220, 35);
      this.Cb_BankTitle.Sorted = true;
      this.Cb_BankTitle.TabIndex = 1;
      this.Cb_BankTitle.Title = "Titre du compte";
      this.Cb_BankTitle.UseFileId = false;
      this.Cb_BankTitle.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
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
      this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 8F);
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
      this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 492);
      this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_MandatoryFields.MiddleHorizontalLine = false;
      this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
      this.Lab_MandatoryFields.ShowBottomBorder = false;
      this.Lab_MandatoryFields.ShowLeftBorder = false;
      this.Lab_MandatoryFields.ShowRightBorder = false;
      this.Lab_MandatoryFields.ShowTopBorder = false;
      this.Lab_MandatoryFields.Size = new System.Drawing.Size(358, 10);
      this.Lab_MandatoryFields.TabIndex = 221;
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
      this.Btn_Ok.Location = new System.Drawing.Point(425, 5);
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
      this.mandatoryFieldsCtrl1.ControlToCheck = this.Cb_BankName;
      this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.mandatoryFieldsCtrl1.ForeColor = System.Drawing.Color.Black;
      this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
      this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 39);
      this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
      this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
      this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(225, 2);
      this.mandatoryFieldsCtrl1.TabIndex = 222;
      this.mandatoryFieldsCtrl1.TabStop = false;
      this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
      // 
      // Cb_BankName
      // 
      this.Cb_BankName.ActiveToolTip = true;
      this.Cb_BankName.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
      this.Cb_BankName.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Cb_BankName.CanEdit = true;
      this.Cb_BankName.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.Cb_BankName.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.Cb_BankName.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.Cb_BankName.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_BankName.ComboBoxItemHeight = 14;
      this.Cb_BankName.DataBaseBuildListField = "";
      this.Cb_BankName.DataFieldName = "BankName";
      this.Cb_BankName.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_BankName.ForeColor = System.Drawing.Color.Black;
      this.Cb_BankName.HideLabel = false;
      this.Cb_BankName.IsFlat = false;
      this.Cb_BankName.Location = new System.Drawing.Point(10, 5);
      this.Cb_BankName.Name = "Cb_BankName";
      this.Cb_BankName.NoSelectionText = "Sélectionnez ...";
      this.Cb_BankName.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Cb_BankName.NoSelectionVisible = false;
      this.Cb_BankName.ReadOnly = false;
      this.Cb_BankName.Size = new System.Drawing.Size(225, 35);
      this.Cb_BankName.Sorted = true;
      this.Cb_BankName.TabIndex = 0;
      this.Cb_BankName.Title = "Nom de la banque";
      this.Cb_BankName.UseFileId = false;
      this.Cb_BankName.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
      // 
      // DateTime_CloseDate
      // 
      this.DateTime_CloseDate.CustomFormat = "d MMM yyyy";
      this.DateTime_CloseDate.DateFont = new System.Drawing.Font("Arial", 8.25F);
      this.DateTime_CloseDate.ForeColor = System.Drawing.Color.Black;
      this.DateTime_CloseDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.DateTime_CloseDate.HideTitle = false;
      this.DateTime_CloseDate.Location = new System.Drawing.Point(480, 210);
      this.DateTime_CloseDate.Name = "DateTime_CloseDate";
      this.DateTime_CloseDate.Nullable = true;
      this.DateTime_CloseDate.ReadOnly = false;
      this.DateTime_CloseDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
      this.DateTime_CloseDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_CloseDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
      this.DateTime_CloseDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_CloseDate.Size = new System.Drawing.Size(125, 35);
      this.DateTime_CloseDate.TabIndex = 6;
      this.DateTime_CloseDate.Title = "Date de clôture";
      this.DateTime_CloseDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
      // 
      // DateTime_OpenDate
      // 
      this.DateTime_OpenDate.CustomFormat = "d MMM yyyy";
      this.DateTime_OpenDate.DateFont = new System.Drawing.Font("Arial", 8.25F);
      this.DateTime_OpenDate.ForeColor = System.Drawing.Color.Black;
      this.DateTime_OpenDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.DateTime_OpenDate.HideTitle = false;
      this.DateTime_OpenDate.Location = new System.Drawing.Point(480, 170);
      this.DateTime_OpenDate.Name = "DateTime_OpenDate";
      this.DateTime_OpenDate.Nullable = true;
      this.DateTime_OpenDate.ReadOnly = false;
      this.DateTime_OpenDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
      this.DateTime_OpenDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_OpenDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
      this.DateTime_OpenDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_OpenDate.Size = new System.Drawing.Size(125, 35);
      this.DateTime_OpenDate.TabIndex = 5;
      this.DateTime_OpenDate.Title = "Date d\'ouverture";
      this.DateTime_OpenDate.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
      // 
      // Ed_NextCheckNumber
      // 
      this.Ed_NextCheckNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_NextCheckNumber.ForeColor = System.Drawing.Color.Black;
      this.Ed_NextCheckNumber.Location = new System.Drawing.Point(480, 265);
      this.Ed_NextCheckNumber.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_NextCheckNumber.Mask = "0000000";
      this.Ed_NextCheckNumber.Name = "Ed_NextCheckNumber";
      this.Ed_NextCheckNumber.Size = new System.Drawing.Size(125, 20);
      this.Ed_NextCheckNumber.TabIndex = 7;
      this.Ed_NextCheckNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.Black;
      this.label2.Location = new System.Drawing.Point(480, 250);
      this.label2.Margin = new System.Windows.Forms.Padding(0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(116, 14);
      this.label2.TabIndex = 167;
      this.label2.Text = "Prochain n° de chèque";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label13.ForeColor = System.Drawing.Color.Black;
      this.label13.Location = new System.Drawing.Point(10, 290);
      this.label13.Margin = new System.Windows.Forms.Padding(0);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(152, 14);
      this.label13.TabIndex = 163;
      this.label13.Text = "Adresse de l\'agence bancaire";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_BankAddress
      // 
      this.Ed_BankAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankAddress.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankAddress.Location = new System.Drawing.Point(10, 305);
      this.Ed_BankAddress.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankAddress.Multiline = true;
      this.Ed_BankAddress.Name = "Ed_BankAddress";
      this.Ed_BankAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_BankAddress.Size = new System.Drawing.Size(595, 60);
      this.Ed_BankAddress.TabIndex = 8;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.ForeColor = System.Drawing.Color.Black;
      this.label10.Location = new System.Drawing.Point(10, 85);
      this.label10.Margin = new System.Windows.Forms.Padding(0);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(101, 14);
      this.label10.TabIndex = 161;
      this.label10.Text = "Adresse du titulaire";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_HolderAddress
      // 
      this.Ed_HolderAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HolderAddress.ForeColor = System.Drawing.Color.Black;
      this.Ed_HolderAddress.Location = new System.Drawing.Point(10, 100);
      this.Ed_HolderAddress.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_HolderAddress.Multiline = true;
      this.Ed_HolderAddress.Name = "Ed_HolderAddress";
      this.Ed_HolderAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_HolderAddress.Size = new System.Drawing.Size(455, 60);
      this.Ed_HolderAddress.TabIndex = 3;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.Black;
      this.label4.Location = new System.Drawing.Point(10, 370);
      this.label4.Margin = new System.Windows.Forms.Padding(0);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(75, 14);
      this.label4.TabIndex = 159;
      this.label4.Text = "Commentaires";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Comment
      // 
      this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Comment.ForeColor = System.Drawing.Color.Black;
      this.Ed_Comment.Location = new System.Drawing.Point(10, 385);
      this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Comment.Multiline = true;
      this.Ed_Comment.Name = "Ed_Comment";
      this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Comment.Size = new System.Drawing.Size(595, 103);
      this.Ed_Comment.TabIndex = 9;
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.Ed_BankIBAN);
      this.groupBox6.Controls.Add(this.label66);
      this.groupBox6.Controls.Add(this.Ed_BankBIC);
      this.groupBox6.Controls.Add(this.label65);
      this.groupBox6.Controls.Add(this.Ed_BankRIB);
      this.groupBox6.Controls.Add(this.label62);
      this.groupBox6.Controls.Add(this.Ed_BankAccount);
      this.groupBox6.Controls.Add(this.label61);
      this.groupBox6.Controls.Add(this.Ed_BankDesk);
      this.groupBox6.Controls.Add(this.label60);
      this.groupBox6.Controls.Add(this.Ed_BankCode);
      this.groupBox6.Controls.Add(this.label59);
      this.groupBox6.Controls.Add(this.Cb_BankIBANCountryCode);
      this.groupBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBox6.ForeColor = System.Drawing.Color.Black;
      this.groupBox6.Location = new System.Drawing.Point(10, 171);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(455, 115);
      this.groupBox6.TabIndex = 4;
      this.groupBox6.TabStop = false;
      this.groupBox6.Text = "Coordonnées bancaires ";
      // 
      // Ed_BankIBAN
      // 
      this.Ed_BankIBAN.BackColor = System.Drawing.SystemColors.Info;
      this.Ed_BankIBAN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankIBAN.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankIBAN.Location = new System.Drawing.Point(87, 80);
      this.Ed_BankIBAN.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankIBAN.Name = "Ed_BankIBAN";
      this.Ed_BankIBAN.ReadOnly = true;
      this.Ed_BankIBAN.Size = new System.Drawing.Size(353, 20);
      this.Ed_BankIBAN.TabIndex = 86;
      this.Ed_BankIBAN.TabStop = false;
      this.Ed_BankIBAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label66
      // 
      this.label66.AutoSize = true;
      this.label66.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label66.ForeColor = System.Drawing.Color.Black;
      this.label66.Location = new System.Drawing.Point(15, 65);
      this.label66.Margin = new System.Windows.Forms.Padding(0);
      this.label66.Name = "label66";
      this.label66.Size = new System.Drawing.Size(210, 14);
      this.label66.TabIndex = 85;
      this.label66.Text = "IBAN (International Bank Account Number)";
      this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_BankBIC
      // 
      this.Ed_BankBIC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankBIC.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankBIC.Location = new System.Drawing.Point(335, 40);
      this.Ed_BankBIC.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankBIC.Name = "Ed_BankBIC";
      this.Ed_BankBIC.Size = new System.Drawing.Size(105, 20);
      this.Ed_BankBIC.TabIndex = 5;
      this.Ed_BankBIC.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // label65
      // 
      this.label65.AutoSize = true;
      this.label65.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label65.ForeColor = System.Drawing.Color.Black;
      this.label65.Location = new System.Drawing.Point(335, 25);
      this.label65.Margin = new System.Windows.Forms.Padding(0);
      this.label65.Name = "label65";
      this.label65.Size = new System.Drawing.Size(23, 14);
      this.label65.TabIndex = 84;
      this.label65.Text = "BIC";
      this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_BankRIB
      // 
      this.Ed_BankRIB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankRIB.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankRIB.Location = new System.Drawing.Point(285, 40);
      this.Ed_BankRIB.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankRIB.Mask = "00";
      this.Ed_BankRIB.Name = "Ed_BankRIB";
      this.Ed_BankRIB.Size = new System.Drawing.Size(40, 20);
      this.Ed_BankRIB.TabIndex = 4;
      this.Ed_BankRIB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Ed_BankRIB.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // label62
      // 
      this.label62.AutoSize = true;
      this.label62.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label62.ForeColor = System.Drawing.Color.Black;
      this.label62.Location = new System.Drawing.Point(285, 25);
      this.label62.Margin = new System.Windows.Forms.Padding(0);
      this.label62.Name = "label62";
      this.label62.Size = new System.Drawing.Size(41, 14);
      this.label62.TabIndex = 77;
      this.label62.Text = "Clé RIB";
      this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_BankAccount
      // 
      this.Ed_BankAccount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankAccount.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankAccount.Location = new System.Drawing.Point(175, 40);
      this.Ed_BankAccount.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankAccount.Mask = "AAAAAAAAAAA";
      this.Ed_BankAccount.Name = "Ed_BankAccount";
      this.Ed_BankAccount.Size = new System.Drawing.Size(100, 20);
      this.Ed_BankAccount.TabIndex = 3;
      this.Ed_BankAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Ed_BankAccount.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // label61
      // 
      this.label61.AutoSize = true;
      this.label61.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label61.ForeColor = System.Drawing.Color.Black;
      this.label61.Location = new System.Drawing.Point(175, 25);
      this.label61.Margin = new System.Windows.Forms.Padding(0);
      this.label61.Name = "label61";
      this.label61.Size = new System.Drawing.Size(71, 14);
      this.label61.TabIndex = 75;
      this.label61.Text = "N° de compte";
      this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_BankDesk
      // 
      this.Ed_BankDesk.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankDesk.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankDesk.Location = new System.Drawing.Point(95, 40);
      this.Ed_BankDesk.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankDesk.Mask = "00000";
      this.Ed_BankDesk.Name = "Ed_BankDesk";
      this.Ed_BankDesk.Size = new System.Drawing.Size(70, 20);
      this.Ed_BankDesk.TabIndex = 2;
      this.Ed_BankDesk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Ed_BankDesk.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // label60
      // 
      this.label60.AutoSize = true;
      this.label60.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label60.ForeColor = System.Drawing.Color.Black;
      this.label60.Location = new System.Drawing.Point(95, 25);
      this.label60.Margin = new System.Windows.Forms.Padding(0);
      this.label60.Name = "label60";
      this.label60.Size = new System.Drawing.Size(70, 14);
      this.label60.TabIndex = 73;
      this.label60.Text = "Code guichet";
      this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_BankCode
      // 
      this.Ed_BankCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BankCode.ForeColor = System.Drawing.Color.Black;
      this.Ed_BankCode.Location = new System.Drawing.Point(15, 40);
      this.Ed_BankCode.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_BankCode.Mask = "00000";
      this.Ed_BankCode.Name = "Ed_BankCode";
      this.Ed_BankCode.Size = new System.Drawing.Size(70, 20);
      this.Ed_BankCode.TabIndex = 1;
      this.Ed_BankCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Ed_BankCode.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // label59
      // 
      this.label59.AutoSize = true;
      this.label59.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label59.ForeColor = System.Drawing.Color.Black;
      this.label59.Location = new System.Drawing.Point(15, 25);
      this.label59.Margin = new System.Windows.Forms.Padding(0);
      this.label59.Name = "label59";
      this.label59.Size = new System.Drawing.Size(71, 14);
      this.label59.TabIndex = 71;
      this.label59.Text = "Code banque";
      this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Cb_BankIBANCountryCode
      // 
      this.Cb_BankIBANCountryCode.ActiveToolTip = true;
      this.Cb_BankIBANCountryCode.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
      this.Cb_BankIBANCountryCode.CanEdit = true;
      this.Cb_BankIBANCountryCode.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.Cb_BankIBANCountryCode.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.Cb_BankIBANCountryCode.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.Cb_BankIBANCountryCode.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_BankIBANCountryCode.ComboBoxItemHeight = 14;
      this.Cb_BankIBANCountryCode.DataBaseBuildListField = "";
      this.Cb_BankIBANCountryCode.DataFieldName = "BankIBANCountryCode";
      this.Cb_BankIBANCountryCode.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_BankIBANCountryCode.ForeColor = System.Drawing.Color.Black;
      this.Cb_BankIBANCountryCode.HideLabel = true;
      this.Cb_BankIBANCountryCode.IsFlat = false;
      this.Cb_BankIBANCountryCode.Location = new System.Drawing.Point(15, 80);
      this.Cb_BankIBANCountryCode.Name = "Cb_BankIBANCountryCode";
      this.Cb_BankIBANCountryCode.NoSelectionText = "Sélectionnez ...";
      this.Cb_BankIBANCountryCode.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Cb_BankIBANCountryCode.NoSelectionVisible = false;
      this.Cb_BankIBANCountryCode.ReadOnly = false;
      this.Cb_BankIBANCountryCode.Size = new System.Drawing.Size(70, 20);
      this.Cb_BankIBANCountryCode.Sorted = true;
      this.Cb_BankIBANCountryCode.TabIndex = 6;
      this.Cb_BankIBANCountryCode.Title = "Titre du compte";
      this.Cb_BankIBANCountryCode.UseFileId = false;
      this.Cb_BankIBANCountryCode.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
      // 
      // Ed_HolderName
      // 
      this.Ed_HolderName.AcceptsReturn = true;
      this.Ed_HolderName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HolderName.ForeColor = System.Drawing.Color.Black;
      this.Ed_HolderName.Location = new System.Drawing.Point(10, 60);
      this.Ed_HolderName.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_HolderName.Name = "Ed_HolderName";
      this.Ed_HolderName.Size = new System.Drawing.Size(455, 20);
      this.Ed_HolderName.TabIndex = 2;
      // 
      // label63
      // 
      this.label63.AutoSize = true;
      this.label63.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label63.ForeColor = System.Drawing.Color.Black;
      this.label63.Location = new System.Drawing.Point(10, 45);
      this.label63.Margin = new System.Windows.Forms.Padding(0);
      this.label63.Name = "label63";
      this.label63.Size = new System.Drawing.Size(133, 14);
      this.label63.TabIndex = 80;
      this.label63.Text = "Nom du titulaire du compte";
      this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Thumbs_Image
      // 
      this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
      this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
      this.Thumbs_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
      this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
      this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
      this.Thumbs_Image.BorderVisible = false;
      this.Thumbs_Image.ButtonBottomMargin = 10;
      this.Thumbs_Image.ButtonSpace = 10;
      this.Thumbs_Image.CanImageRotation = false;
      this.Thumbs_Image.DefaultImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
      this.Thumbs_Image.DefaultImagesDir = "";
      this.Thumbs_Image.Image = null;
      this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
      this.Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
      this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.Thumbs_Image.ImgText = "Sans titre";
      this.Thumbs_Image.Location = new System.Drawing.Point(475, 0);
      this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
      this.Thumbs_Image.Name = "Thumbs_Image";
      this.Thumbs_Image.ShowContextMenuStrip = true;
      this.Thumbs_Image.Size = new System.Drawing.Size(135, 165);
      this.Thumbs_Image.TabIndex = 93;
      this.Thumbs_Image.TabStop = false;
      // 
      // Personnalisé
      // 
      this.Personnalisé.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Personnalisé.Controls.Add(this.CustomFieldsPanel);
      this.Personnalisé.Location = new System.Drawing.Point(0, 40);
      this.Personnalisé.Name = "Personnalisé";
      this.Personnalisé.Size = new System.Drawing.Size(617, 510);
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
      this.CustomFieldsPanel.Size = new System.Drawing.Size(617, 510);
      this.CustomFieldsPanel.TabIndex = 43;
      this.CustomFieldsPanel.Tag = 1;
      this.CustomFieldsPanel.UseFileId = false;
      // 
      // Documents
      // 
      this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
      this.Documents.Controls.Add(this.GedTabsCtrl);
      this.Documents.Location = new System.Drawing.Point(0, 30);
      this.Documents.Name = "Documents";
      this.Documents.Size = new System.Drawing.Size(617, 520);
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
      this.GedTabsCtrl.Size = new System.Drawing.Size(617, 520);
      this.GedTabsCtrl.TabIndex = 262;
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
      this.GedTabsCtrl.Tag = "-1";
      this.GedTabsCtrl.TreeVisible = false;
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
      this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Pan_BottomDlg.GradientBackground.Enabled = false;
      this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 550);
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
      this.Pan_BottomDlg.Size = new System.Drawing.Size(617, 30);
      this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_BottomDlg.TabIndex = 196;
      this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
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
      this.Btn_Print.TabIndex = 205;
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
      // 
      // emptyCtrl1
      // 
      this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
      this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.emptyCtrl1.Location = new System.Drawing.Point(511, 5);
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
      this.Btn_Cancel.Location = new System.Drawing.Point(521, 5);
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
      // EnterBankAccount
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(617, 580);
      this.Controls.Add(this.TabsPanelsCtrl);
      this.Controls.Add(this.Pan_BottomDlg);
      this.ForeColor = System.Drawing.Color.Black;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EnterBankAccount";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Compte banque";
      this.Activated += new System.EventHandler(this.Enter_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
      this.Load += new System.EventHandler(this.Enter_Load);
      this.TabsPanelsCtrl.ResumeLayout(false);
      this.Général.ResumeLayout(false);
      this.Général.PerformLayout();
      this.groupBox6.ResumeLayout(false);
      this.groupBox6.PerformLayout();
      this.Personnalisé.ResumeLayout(false);
      this.Documents.ResumeLayout(false);
      this.Pan_BottomDlg.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Ok;

    private ToolTip ToolTip_Hint;
    private OpenFileDialog openFileDialog1;
    private SmartTabsControls.PageTab Personnalisé;
    private SmartTabsControls.PageTab Documents;
    private SmartTabsControls.PageTab Général;
    private MiscCtrl.Thumbs Thumbs_Image;
    private SmartTabsControls.TabsPanels TabsPanelsCtrl;
    private Label label4;
    private TextBox Ed_Comment;
    private GroupBox groupBox6;
    private MaskedTextBox Ed_BankIBAN;
    private Label label66;
    private TextBox Ed_BankBIC;
    private Label label65;
    private TextBox Ed_HolderName;
    private Label label63;
    private MaskedTextBox Ed_BankRIB;
    private Label label62;
    private MaskedTextBox Ed_BankAccount;
    private Label label61;
    private MaskedTextBox Ed_BankDesk;
    private Label label60;
    private MaskedTextBox Ed_BankCode;
    private Label label59;
    private Label label10;
    private TextBox Ed_HolderAddress;
    private Label label13;
    private TextBox Ed_BankAddress;
    private MaskedTextBox Ed_NextCheckNumber;
    private Label label2;
    private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
    private MiscCtrl.DataComboBox Cb_BankName;
    private MiscCtrl.DataComboBox Cb_BankTitle;
    private MiscCtrl.ModDateTimePicker DateTime_CloseDate;
    private MiscCtrl.ModDateTimePicker DateTime_OpenDate;
    private MiscCtrl.DataComboBox Cb_BankIBANCountryCode;

    private MiscCtrl.LabelPlus Lab_MandatoryFields;
    private MiscCtrl.EmptyCtrl emptyCtrl1;
    private MiscCtrl.ModPanel Pan_BottomDlg;
    private MiscCtrl.ImageBtn Btn_Print;
    private MiscCtrl.GedTabsCtrl GedTabsCtrl;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
    private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
  }
}
