namespace ObneTec.Components
{
    partial class SearchCtrl
    {
        /// <summary> 
        /// Variable nécessaire au concepteur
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

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchCtrl));
            this.Tabs_Search = new SmartTabsControls.TabsPanels();
            this.Tab_Fields = new SmartTabsControls.PageTab(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BankAccountComboBoxCtrl = new BankAccountComboBoxCtrl();
            this.Cb_OperationType = new MiscCtrl.DataComboBox();
            this.BankOperationItemCtrl = new SelectItemCtrl();
            this.BankOperationStateCtrl = new BankOperationStateCtrl();
            this.Cb_OperationReference = new MiscCtrl.DataComboBox();
            this.Cb_OperationTitle = new BankAccountingEntryTitleComboBoxCtrl();
            this.Check_OperationDate = new MiscCtrl.CheckedGroupBox();
            this.DateTime_OperationDate = new MiscCtrl.DateTimeSpan();
            this.Check_OperationCheckedDate = new MiscCtrl.CheckedGroupBox();
            this.DateTime_OperationCheckedDate = new MiscCtrl.DateTimeSpan();
            this.Check_OperationAmount = new MiscCtrl.CheckedGroupBox();
            this.Ed_OperationAmount = new MiscCtrl.DecimalSpan();
            this.Tab_Query = new SmartTabsControls.PageTab(this.components);
            this.EnterQueryListCtrl = new MiscCtrl.EnterQueryListCtrl();
            this.Tab_Keyword = new SmartTabsControls.PageTab(this.components);
            this.Ed_KeyWordSearch = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Btn_Keyword_DeleteAll = new MiscCtrl.ImageBtn();
            this.Btn_Keyword_Setting = new MiscCtrl.ImageBtn();
            this.label7 = new System.Windows.Forms.Label();
            this.Tabs_Search.SuspendLayout();
            this.Tab_Fields.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Check_OperationDate.SuspendLayout();
            this.Check_OperationCheckedDate.SuspendLayout();
            this.Check_OperationAmount.SuspendLayout();
            this.Tab_Query.SuspendLayout();
            this.Tab_Keyword.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tabs_Search
            // 
            this.Tabs_Search.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.Tabs_Search.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.Tabs_Search.AutoTabsColor = true;
            this.Tabs_Search.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Tabs_Search.BlinkInterval = 700;
            this.Tabs_Search.BlinkText = false;
            this.Tabs_Search.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.Tabs_Search.Border.BottomVisible = false;
            this.Tabs_Search.Border.BottomWidth = 1;
            this.Tabs_Search.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.Tabs_Search.Border.LeftVisible = false;
            this.Tabs_Search.Border.LeftWidth = 1;
            this.Tabs_Search.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.Tabs_Search.Border.RightVisible = false;
            this.Tabs_Search.Border.RightWidth = 1;
            this.Tabs_Search.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.Tabs_Search.Border.TopVisible = false;
            this.Tabs_Search.Border.TopWidth = 1;
            this.Tabs_Search.Controls.Add(this.Tab_Fields);
            this.Tabs_Search.Controls.Add(this.Tab_Query);
            this.Tabs_Search.Controls.Add(this.Tab_Keyword);
            this.Tabs_Search.Cursor = System.Windows.Forms.Cursors.Default;
            this.Tabs_Search.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tabs_Search.EmptySpaceWidth = 0;
            this.Tabs_Search.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Tabs_Search.ForceFirstTab = true;
            this.Tabs_Search.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Tabs_Search.Location = new System.Drawing.Point(0, 0);
            this.Tabs_Search.Name = "Tabs_Search";
            this.Tabs_Search.PageIndex = 0;
            this.Tabs_Search.PagesTabs.Add(this.Tab_Fields);
            this.Tabs_Search.PagesTabs.Add(this.Tab_Keyword);
            this.Tabs_Search.PagesTabs.Add(this.Tab_Query);
            this.Tabs_Search.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.Tabs_Search.Shadow.BottomIntensity = 0;
            this.Tabs_Search.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.Tabs_Search.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.Tabs_Search.Shadow.BottomVisible = true;
            this.Tabs_Search.Shadow.LeftBottomImage = null;
            this.Tabs_Search.Shadow.LeftImage = null;
            this.Tabs_Search.Shadow.LeftIntensity = 0;
            this.Tabs_Search.Shadow.LeftTopImage = null;
            this.Tabs_Search.Shadow.LeftVisible = false;
            this.Tabs_Search.Shadow.RightBottomImage = null;
            this.Tabs_Search.Shadow.RightImage = null;
            this.Tabs_Search.Shadow.RightIntensity = 0;
            this.Tabs_Search.Shadow.RightTopImage = null;
            this.Tabs_Search.Shadow.RightVisible = false;
            this.Tabs_Search.Shadow.TopImage = null;
            this.Tabs_Search.Shadow.TopIntensity = 0;
            this.Tabs_Search.Shadow.TopLeftImage = null;
            this.Tabs_Search.Shadow.TopRightImage = null;
            this.Tabs_Search.Shadow.TopVisible = false;
            this.Tabs_Search.ShadowBackColor = System.Drawing.Color.WhiteSmoke;
            this.Tabs_Search.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Tabs_Search.ShadowDepth = 1;
            this.Tabs_Search.ShowTabs = true;
            this.Tabs_Search.Size = new System.Drawing.Size(994, 522);
            this.Tabs_Search.TabColorInc = 10;
            this.Tabs_Search.TabIndex = 295;
            this.Tabs_Search.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.Tabs_Search.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.Tabs_Search.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.Tabs_Search.TabsShadowWidth = 2;
            this.Tabs_Search.TabStop = false;
            this.Tabs_Search.TabsWidth = 40;
            this.Tabs_Search.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Tabs_Search.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.Tabs_Search.TextColor = System.Drawing.Color.Gray;
            this.Tabs_Search.TextFont = new System.Drawing.Font("Arial", 6F);
            this.Tabs_Search.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Tabs_Search.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Tabs_Search.TextShadowDepth = 0;
            this.Tabs_Search.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Tabs_Search.TextVisible = false;
            // 
            // WebFlatAppearance
            // 
            this.Tabs_Search.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.Tabs_Search.WebFlatAppearance.AutoTabsWidth = false;
            this.Tabs_Search.WebFlatAppearance.GripCount = 5;
            this.Tabs_Search.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.Tabs_Search.WebFlatAppearance.GripSpace = 4;
            this.Tabs_Search.WebFlatAppearance.GripVisible = true;
            this.Tabs_Search.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.Tabs_Search.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.Tabs_Search.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.Tabs_Search.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tabs_Search.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.Tabs_Search.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Tabs_Search.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.Tabs_Search.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.Tabs_Search.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.Tabs_Search.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Tabs_Search.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.Tabs_Search.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Tabs_Search.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.Tabs_Search.WebFlatAppearance.TabsSize = new System.Drawing.Size(150, 30);
            this.Tabs_Search.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Tabs_Search.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.Tabs_Search.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Tabs_Search.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Tab_Fields
            // 
            this.Tab_Fields.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Tab_Fields.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Fields.Controls.Add(this.groupBox1);
            this.Tab_Fields.Controls.Add(this.Check_OperationDate);
            this.Tab_Fields.Controls.Add(this.Check_OperationCheckedDate);
            this.Tab_Fields.Controls.Add(this.Check_OperationAmount);
            this.Tab_Fields.ForeColor = System.Drawing.Color.Black;
            this.Tab_Fields.Location = new System.Drawing.Point(0, 40);
            this.Tab_Fields.Name = "Tab_Fields";
            this.Tab_Fields.Size = new System.Drawing.Size(994, 482);
            this.Tab_Fields.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Tab_Fields.TabIndex = 0;
            this.Tab_Fields.TabText = "Filtres";
            this.Tab_Fields.TabText2 = "";
            this.Tab_Fields.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Fields.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Fields.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Fields.TabTextFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Tab_Fields.TabVisible = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BankAccountComboBoxCtrl);
            this.groupBox1.Controls.Add(this.Cb_OperationType);
            this.groupBox1.Controls.Add(this.BankOperationItemCtrl);
            this.groupBox1.Controls.Add(this.BankOperationStateCtrl);
            this.groupBox1.Controls.Add(this.Cb_OperationReference);
            this.groupBox1.Controls.Add(this.Cb_OperationTitle);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(360, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(625, 216);
            this.groupBox1.TabIndex = 247;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opérations ";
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
            this.BankAccountComboBoxCtrl.Location = new System.Drawing.Point(20, 25);
            this.BankAccountComboBoxCtrl.Name = "BankAccountComboBoxCtrl";
            this.BankAccountComboBoxCtrl.ReadOnly = false;
            this.BankAccountComboBoxCtrl.Size = new System.Drawing.Size(584, 35);
            this.BankAccountComboBoxCtrl.TabIndex = 246;
            this.BankAccountComboBoxCtrl.Title = "Compte Banque";
            this.BankAccountComboBoxCtrl.TitleVisible = true;
            this.BankAccountComboBoxCtrl.SelectionChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // Cb_OperationType
            // 
            this.Cb_OperationType.ActiveToolTip = true;
            this.Cb_OperationType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_OperationType.CanEdit = true;
            this.Cb_OperationType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_OperationType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_OperationType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_OperationType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationType.ComboBoxItemHeight = 14;
            this.Cb_OperationType.DataBaseBuildListField = "";
            this.Cb_OperationType.DataFieldName = "BankOperationType";
            this.Cb_OperationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_OperationType.ForeColor = System.Drawing.Color.Black;
            this.Cb_OperationType.HideLabel = false;
            this.Cb_OperationType.IsFlat = false;
            this.Cb_OperationType.Location = new System.Drawing.Point(235, 115);
            this.Cb_OperationType.Name = "Cb_OperationType";
            this.Cb_OperationType.NoSelectionText = "Sélectionnez ...";
            this.Cb_OperationType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_OperationType.NoSelectionVisible = false;
            this.Cb_OperationType.ReadOnly = false;
            this.Cb_OperationType.Size = new System.Drawing.Size(210, 35);
            this.Cb_OperationType.Sorted = true;
            this.Cb_OperationType.TabIndex = 12;
            this.Cb_OperationType.Title = "Type";
            this.Cb_OperationType.UseFileId = false;
            this.Cb_OperationType.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.CtrlDataChanged);
            this.Cb_OperationType.Load += new System.EventHandler(this.Cb_OperationType_Load);
            // 
            // BankOperationItemCtrl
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
            this.BankOperationItemCtrl.Location = new System.Drawing.Point(20, 160);
            this.BankOperationItemCtrl.Name = "BankOperationItemCtrl";
            this.BankOperationItemCtrl.OperationId = -1;
            this.BankOperationItemCtrl.ReadOnly = false;
            this.BankOperationItemCtrl.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.BankOperationItemCtrl.ShowDeleteBtn = true;
            this.BankOperationItemCtrl.SingleSelectMode = true;
            this.BankOperationItemCtrl.Size = new System.Drawing.Size(584, 35);
            this.BankOperationItemCtrl.TabIndex = 13;
            this.BankOperationItemCtrl.Title = "Poste";
            this.BankOperationItemCtrl.TitleVisible = true;
            this.BankOperationItemCtrl.SelectionChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // BankOperationStateCtrl
            // 
            this.BankOperationStateCtrl.ForeColor = System.Drawing.Color.Black;
            this.BankOperationStateCtrl.Location = new System.Drawing.Point(454, 115);
            this.BankOperationStateCtrl.Name = "BankOperationStateCtrl";
            this.BankOperationStateCtrl.NoneVisible = true;
            this.BankOperationStateCtrl.ReadOnly = false;
            this.BankOperationStateCtrl.Size = new System.Drawing.Size(150, 35);
            this.BankOperationStateCtrl.TabIndex = 9;
            this.BankOperationStateCtrl.Title = "Etat";
            this.BankOperationStateCtrl.Value = Types.BankOperationState.None;
            this.BankOperationStateCtrl.Change += new BankOperationStateCtrl.ChangeHandler(this.CtrlDataChanged);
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
            this.Cb_OperationReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_OperationReference.ForeColor = System.Drawing.Color.Black;
            this.Cb_OperationReference.HideLabel = false;
            this.Cb_OperationReference.IsFlat = false;
            this.Cb_OperationReference.Location = new System.Drawing.Point(20, 115);
            this.Cb_OperationReference.Name = "Cb_OperationReference";
            this.Cb_OperationReference.NoSelectionText = "Sélectionnez ...";
            this.Cb_OperationReference.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_OperationReference.NoSelectionVisible = false;
            this.Cb_OperationReference.ReadOnly = false;
            this.Cb_OperationReference.Size = new System.Drawing.Size(205, 35);
            this.Cb_OperationReference.Sorted = true;
            this.Cb_OperationReference.TabIndex = 11;
            this.Cb_OperationReference.Title = "Référence";
            this.Cb_OperationReference.UseFileId = false;
            this.Cb_OperationReference.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.CtrlDataChanged);
            // 
            // Cb_OperationTitle
            // 
            this.Cb_OperationTitle.ActiveToolTip = true;
            this.Cb_OperationTitle.Appearance = BankAccountingEntryTitleComboBoxCtrl.Appearances.OwnerDraw;
            this.Cb_OperationTitle.CanEdit = true;
            this.Cb_OperationTitle.CanEditAutoComplete = false;
            this.Cb_OperationTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_OperationTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_OperationTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_OperationTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_OperationTitle.ComboBoxItemHeight = 14;
            this.Cb_OperationTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Cb_OperationTitle.ForeColor = System.Drawing.Color.Black;
            this.Cb_OperationTitle.HideLabel = false;
            this.Cb_OperationTitle.IsFlat = false;
            this.Cb_OperationTitle.Location = new System.Drawing.Point(20, 70);
            this.Cb_OperationTitle.Name = "Cb_OperationTitle";
            this.Cb_OperationTitle.NoSelectionText = "Sélectionnez ...";
            this.Cb_OperationTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_OperationTitle.NoSelectionVisible = false;
            this.Cb_OperationTitle.ReadOnly = false;
            this.Cb_OperationTitle.Size = new System.Drawing.Size(584, 35);
            this.Cb_OperationTitle.Sorted = true;
            this.Cb_OperationTitle.TabIndex = 10;
            this.Cb_OperationTitle.Title = "Titre";
            this.Cb_OperationTitle.UseFileId = false;
            this.Cb_OperationTitle.SelectionChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // Check_OperationDate
            // 
            this.Check_OperationDate.CheckBoxAutoSize = true;
            this.Check_OperationDate.CheckBoxAutoWidth = false;
            this.Check_OperationDate.CheckBoxSize = new System.Drawing.Size(115, 18);
            this.Check_OperationDate.Checked = false;
            this.Check_OperationDate.CheckVisible = true;
            this.Check_OperationDate.Controls.Add(this.DateTime_OperationDate);
            this.Check_OperationDate.ForeColor = System.Drawing.Color.Black;
            this.Check_OperationDate.Location = new System.Drawing.Point(10, 0);
            this.Check_OperationDate.Name = "Check_OperationDate";
            this.Check_OperationDate.ReadOnly = false;
            this.Check_OperationDate.Size = new System.Drawing.Size(340, 68);
            this.Check_OperationDate.TabIndex = 241;
            this.Check_OperationDate.Title = "Date de l\'opération";
            this.Check_OperationDate.TitleFont = new System.Drawing.Font("Arial", 8.25F);
            this.Check_OperationDate.TitleVisible = true;
            this.Check_OperationDate.CheckedChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // DateTime_OperationDate
            // 
            this.DateTime_OperationDate.CustomFormat = "d MMM yyyy";
            this.DateTime_OperationDate.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_OperationDate.EventsEnabled = true;
            this.DateTime_OperationDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_OperationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_OperationDate.HideMaxLab = false;
            this.DateTime_OperationDate.HideMinLab = false;
            this.DateTime_OperationDate.HideTitle = true;
            this.DateTime_OperationDate.HideTitles = true;
            this.DateTime_OperationDate.Location = new System.Drawing.Point(18, 30);
            this.DateTime_OperationDate.MaxDateValue = new System.DateTime(2012, 3, 9, 0, 0, 0, 0);
            this.DateTime_OperationDate.MaxEdLeft = 180;
            this.DateTime_OperationDate.MaxEdWidth = 125;
            this.DateTime_OperationDate.MaxLabLeft = 160;
            this.DateTime_OperationDate.MaxTitle = "Au";
            this.DateTime_OperationDate.MinDateValue = new System.DateTime(2012, 3, 9, 0, 0, 0, 0);
            this.DateTime_OperationDate.MinEdLeft = 20;
            this.DateTime_OperationDate.MinEdWidth = 125;
            this.DateTime_OperationDate.MinLabLeft = 0;
            this.DateTime_OperationDate.MinTitle = "Du";
            this.DateTime_OperationDate.Name = "DateTime_OperationDate";
            this.DateTime_OperationDate.ReadOnly = false;
            this.DateTime_OperationDate.Size = new System.Drawing.Size(305, 20);
            this.DateTime_OperationDate.TabIndex = 295;
            this.DateTime_OperationDate.Title = "";
            this.DateTime_OperationDate.DateChanged += new MiscCtrl.DateTimeSpan.DateChangedHandler(this.CtrlDataChanged);
            // 
            // Check_OperationCheckedDate
            // 
            this.Check_OperationCheckedDate.CheckBoxAutoSize = true;
            this.Check_OperationCheckedDate.CheckBoxAutoWidth = false;
            this.Check_OperationCheckedDate.CheckBoxSize = new System.Drawing.Size(107, 18);
            this.Check_OperationCheckedDate.Checked = false;
            this.Check_OperationCheckedDate.CheckVisible = true;
            this.Check_OperationCheckedDate.Controls.Add(this.DateTime_OperationCheckedDate);
            this.Check_OperationCheckedDate.ForeColor = System.Drawing.Color.Black;
            this.Check_OperationCheckedDate.Location = new System.Drawing.Point(10, 74);
            this.Check_OperationCheckedDate.Name = "Check_OperationCheckedDate";
            this.Check_OperationCheckedDate.ReadOnly = false;
            this.Check_OperationCheckedDate.Size = new System.Drawing.Size(340, 68);
            this.Check_OperationCheckedDate.TabIndex = 242;
            this.Check_OperationCheckedDate.Title = "Date de pointage";
            this.Check_OperationCheckedDate.TitleFont = new System.Drawing.Font("Arial", 8.25F);
            this.Check_OperationCheckedDate.TitleVisible = true;
            this.Check_OperationCheckedDate.CheckedChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // DateTime_OperationCheckedDate
            // 
            this.DateTime_OperationCheckedDate.CustomFormat = "d MMM yyyy";
            this.DateTime_OperationCheckedDate.DateFont = new System.Drawing.Font("Arial", 8.25F);
            this.DateTime_OperationCheckedDate.EventsEnabled = true;
            this.DateTime_OperationCheckedDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_OperationCheckedDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_OperationCheckedDate.HideMaxLab = false;
            this.DateTime_OperationCheckedDate.HideMinLab = false;
            this.DateTime_OperationCheckedDate.HideTitle = true;
            this.DateTime_OperationCheckedDate.HideTitles = true;
            this.DateTime_OperationCheckedDate.Location = new System.Drawing.Point(18, 30);
            this.DateTime_OperationCheckedDate.MaxDateValue = new System.DateTime(2012, 3, 9, 0, 0, 0, 0);
            this.DateTime_OperationCheckedDate.MaxEdLeft = 180;
            this.DateTime_OperationCheckedDate.MaxEdWidth = 125;
            this.DateTime_OperationCheckedDate.MaxLabLeft = 160;
            this.DateTime_OperationCheckedDate.MaxTitle = "Au";
            this.DateTime_OperationCheckedDate.MinDateValue = new System.DateTime(2012, 3, 9, 0, 0, 0, 0);
            this.DateTime_OperationCheckedDate.MinEdLeft = 20;
            this.DateTime_OperationCheckedDate.MinEdWidth = 125;
            this.DateTime_OperationCheckedDate.MinLabLeft = 0;
            this.DateTime_OperationCheckedDate.MinTitle = "Du";
            this.DateTime_OperationCheckedDate.Name = "DateTime_OperationCheckedDate";
            this.DateTime_OperationCheckedDate.ReadOnly = false;
            this.DateTime_OperationCheckedDate.Size = new System.Drawing.Size(305, 20);
            this.DateTime_OperationCheckedDate.TabIndex = 296;
            this.DateTime_OperationCheckedDate.Title = "";
            this.DateTime_OperationCheckedDate.DateChanged += new MiscCtrl.DateTimeSpan.DateChangedHandler(this.CtrlDataChanged);
            // 
            // Check_OperationAmount
            // 
            this.Check_OperationAmount.CheckBoxAutoSize = true;
            this.Check_OperationAmount.CheckBoxAutoWidth = false;
            this.Check_OperationAmount.CheckBoxSize = new System.Drawing.Size(64, 18);
            this.Check_OperationAmount.Checked = false;
            this.Check_OperationAmount.CheckVisible = true;
            this.Check_OperationAmount.Controls.Add(this.Ed_OperationAmount);
            this.Check_OperationAmount.ForeColor = System.Drawing.Color.Black;
            this.Check_OperationAmount.Location = new System.Drawing.Point(10, 148);
            this.Check_OperationAmount.Name = "Check_OperationAmount";
            this.Check_OperationAmount.ReadOnly = false;
            this.Check_OperationAmount.Size = new System.Drawing.Size(340, 68);
            this.Check_OperationAmount.TabIndex = 243;
            this.Check_OperationAmount.Title = "Montant";
            this.Check_OperationAmount.TitleFont = new System.Drawing.Font("Arial", 8.25F);
            this.Check_OperationAmount.TitleVisible = true;
            this.Check_OperationAmount.CheckedChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // Ed_OperationAmount
            // 
            this.Ed_OperationAmount.HideTitle = true;
            this.Ed_OperationAmount.Location = new System.Drawing.Point(18, 30);
            this.Ed_OperationAmount.MaxEdLeft = 170;
            this.Ed_OperationAmount.MaxEdWidth = 135;
            this.Ed_OperationAmount.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_OperationAmount.MinEdLeft = 0;
            this.Ed_OperationAmount.MinEdWidth = 135;
            this.Ed_OperationAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_OperationAmount.Name = "Ed_OperationAmount";
            this.Ed_OperationAmount.NumericFont = new System.Drawing.Font("Arial", 8.25F);
            this.Ed_OperationAmount.OperatorLabLeft = 143;
            this.Ed_OperationAmount.ReadOnly = false;
            this.Ed_OperationAmount.Size = new System.Drawing.Size(310, 20);
            this.Ed_OperationAmount.Symbol = "€";
            this.Ed_OperationAmount.TabIndex = 289;
            this.Ed_OperationAmount.Title = "";
            this.Ed_OperationAmount.ValueChanged += new MiscCtrl.DecimalSpan.ValueChangedHandler(this.CtrlDataChanged);
            // 
            // Tab_Query
            // 
            this.Tab_Query.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Query.Controls.Add(this.EnterQueryListCtrl);
            this.Tab_Query.Location = new System.Drawing.Point(0, 40);
            this.Tab_Query.Name = "Tab_Query";
            this.Tab_Query.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.Tab_Query.Size = new System.Drawing.Size(994, 482);
            this.Tab_Query.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Tab_Query.TabIndex = 0;
            this.Tab_Query.TabText = "Requêtes";
            this.Tab_Query.TabText2 = "";
            this.Tab_Query.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Query.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Query.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Query.TabTextFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Tab_Query.TabVisible = true;
            this.Tab_Query.Text = "pageTab1";
            // 
            // EnterQueryListCtrl
            // 
            this.EnterQueryListCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.EnterQueryListCtrl.DataTagName = "";
            this.EnterQueryListCtrl.DefaultValue = "";
            this.EnterQueryListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnterQueryListCtrl.ForeColor = System.Drawing.Color.Black;
            this.EnterQueryListCtrl.Location = new System.Drawing.Point(10, 0);
            this.EnterQueryListCtrl.Name = "EnterQueryListCtrl";
            this.EnterQueryListCtrl.ObjAttribute = "";
            this.EnterQueryListCtrl.Size = new System.Drawing.Size(974, 472);
            this.EnterQueryListCtrl.SqlFromCommandString = "";
            this.EnterQueryListCtrl.TabIndex = 1;
            this.EnterQueryListCtrl.XmlFieldsDataSetString = "";
            this.EnterQueryListCtrl.XmlQueryString = "";
            this.EnterQueryListCtrl.Changed += new MiscCtrl.EnterQueryListCtrl.ChangedEventHandler(this.CtrlDataChanged);
            // 
            // Tab_Keyword
            // 
            this.Tab_Keyword.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Tab_Keyword.Controls.Add(this.Ed_KeyWordSearch);
            this.Tab_Keyword.Controls.Add(this.panel1);
            this.Tab_Keyword.Controls.Add(this.label7);
            this.Tab_Keyword.Location = new System.Drawing.Point(0, 40);
            this.Tab_Keyword.Name = "Tab_Keyword";
            this.Tab_Keyword.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.Tab_Keyword.Size = new System.Drawing.Size(994, 482);
            this.Tab_Keyword.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.Tab_Keyword.TabIndex = 0;
            this.Tab_Keyword.TabText = "Mots-clés";
            this.Tab_Keyword.TabText2 = "";
            this.Tab_Keyword.TabText2Color = System.Drawing.Color.Black;
            this.Tab_Keyword.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Tab_Keyword.TabTextColor = System.Drawing.Color.Black;
            this.Tab_Keyword.TabTextFont = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Tab_Keyword.TabVisible = true;
            // 
            // Ed_KeyWordSearch
            // 
            this.Ed_KeyWordSearch.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_KeyWordSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Ed_KeyWordSearch.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_KeyWordSearch.ForeColor = System.Drawing.Color.Black;
            this.Ed_KeyWordSearch.Location = new System.Drawing.Point(10, 15);
            this.Ed_KeyWordSearch.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_KeyWordSearch.Multiline = true;
            this.Ed_KeyWordSearch.Name = "Ed_KeyWordSearch";
            this.Ed_KeyWordSearch.Size = new System.Drawing.Size(950, 457);
            this.Ed_KeyWordSearch.TabIndex = 244;
            this.Ed_KeyWordSearch.TextChanged += new System.EventHandler(this.CtrlDataChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Btn_Keyword_DeleteAll);
            this.panel1.Controls.Add(this.Btn_Keyword_Setting);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(960, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(24, 457);
            this.panel1.TabIndex = 251;
            // 
            // Btn_Keyword_DeleteAll
            // 
            this.Btn_Keyword_DeleteAll.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Keyword_DeleteAll.BlinkImage = null;
            this.Btn_Keyword_DeleteAll.Checked = false;
            this.Btn_Keyword_DeleteAll.CheckedImage = null;
            this.Btn_Keyword_DeleteAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Keyword_DeleteAll.DisableImageAlpha = -100;
            this.Btn_Keyword_DeleteAll.EnabledLeaveTimer = false;
            this.Btn_Keyword_DeleteAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Keyword_DeleteAll.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Keyword_DeleteAll.Image")));
            this.Btn_Keyword_DeleteAll.ImageAlpha = -20;
            this.Btn_Keyword_DeleteAll.ImageBlink = false;
            this.Btn_Keyword_DeleteAll.ImageBlinkInterval = 700;
            this.Btn_Keyword_DeleteAll.ImageGrey = false;
            this.Btn_Keyword_DeleteAll.ImageGreyAlpha = -80;
            this.Btn_Keyword_DeleteAll.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Keyword_DeleteAll.ImageShadowAlpha = -150;
            this.Btn_Keyword_DeleteAll.ImageShadowWidth = 1;
            this.Btn_Keyword_DeleteAll.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Keyword_DeleteAll.Location = new System.Drawing.Point(5, 25);
            this.Btn_Keyword_DeleteAll.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Keyword_DeleteAll.Name = "Btn_Keyword_DeleteAll";
            this.Btn_Keyword_DeleteAll.OverImage = null;
            this.Btn_Keyword_DeleteAll.OverImageAlpha = 0;
            this.Btn_Keyword_DeleteAll.OverImageGrey = false;
            this.Btn_Keyword_DeleteAll.OverImageGreyAlpha = -80;
            this.Btn_Keyword_DeleteAll.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Keyword_DeleteAll.OverImageShadowAlpha = -150;
            this.Btn_Keyword_DeleteAll.OverImageShadowWidth = 1;
            this.Btn_Keyword_DeleteAll.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Keyword_DeleteAll.PressImage = null;
            this.Btn_Keyword_DeleteAll.PressImageAlpha = 0;
            this.Btn_Keyword_DeleteAll.PressImageGrey = false;
            this.Btn_Keyword_DeleteAll.PressImageGreyAlpha = -80;
            this.Btn_Keyword_DeleteAll.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Keyword_DeleteAll.PressImageShadowAlpha = -150;
            this.Btn_Keyword_DeleteAll.PressImageShadowWidth = 0;
            this.Btn_Keyword_DeleteAll.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Keyword_DeleteAll.SecondImage = null;
            this.Btn_Keyword_DeleteAll.SecondImageBlink = false;
            this.Btn_Keyword_DeleteAll.SecondImageBlinkInterval = 700;
            this.Btn_Keyword_DeleteAll.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Keyword_DeleteAll.SecondImageVisible = true;
            this.Btn_Keyword_DeleteAll.Size = new System.Drawing.Size(20, 20);
            this.Btn_Keyword_DeleteAll.StretchImage = false;
            this.Btn_Keyword_DeleteAll.TabIndex = 252;
            this.Btn_Keyword_DeleteAll.TabStop = false;
            this.Btn_Keyword_DeleteAll.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Keyword_DeleteAll.TextBlink = false;
            this.Btn_Keyword_DeleteAll.TextBlinkInterval = 700;
            this.Btn_Keyword_DeleteAll.TextColor = System.Drawing.Color.Black;
            this.Btn_Keyword_DeleteAll.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Keyword_DeleteAll.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Keyword_DeleteAll.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Keyword_DeleteAll.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Keyword_DeleteAll.TextShadowDepth = 1;
            this.Btn_Keyword_DeleteAll.TextShape = true;
            this.Btn_Keyword_DeleteAll.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Keyword_DeleteAll.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Keyword_DeleteAll.TextShapeShadowDepth = 1;
            this.Btn_Keyword_DeleteAll.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Keyword_DeleteAll.Click += new System.EventHandler(this.Btn_Keyword_DeleteAll_Click);
            // 
            // Btn_Keyword_Setting
            // 
            this.Btn_Keyword_Setting.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Keyword_Setting.BlinkImage = null;
            this.Btn_Keyword_Setting.Checked = false;
            this.Btn_Keyword_Setting.CheckedImage = null;
            this.Btn_Keyword_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Keyword_Setting.DisableImageAlpha = -100;
            this.Btn_Keyword_Setting.EnabledLeaveTimer = false;
            this.Btn_Keyword_Setting.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Keyword_Setting.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Keyword_Setting.Image")));
            this.Btn_Keyword_Setting.ImageAlpha = -20;
            this.Btn_Keyword_Setting.ImageBlink = false;
            this.Btn_Keyword_Setting.ImageBlinkInterval = 700;
            this.Btn_Keyword_Setting.ImageGrey = false;
            this.Btn_Keyword_Setting.ImageGreyAlpha = -80;
            this.Btn_Keyword_Setting.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Keyword_Setting.ImageShadowAlpha = -150;
            this.Btn_Keyword_Setting.ImageShadowWidth = 1;
            this.Btn_Keyword_Setting.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Keyword_Setting.Location = new System.Drawing.Point(5, 0);
            this.Btn_Keyword_Setting.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Keyword_Setting.Name = "Btn_Keyword_Setting";
            this.Btn_Keyword_Setting.OverImage = null;
            this.Btn_Keyword_Setting.OverImageAlpha = 0;
            this.Btn_Keyword_Setting.OverImageGrey = false;
            this.Btn_Keyword_Setting.OverImageGreyAlpha = -80;
            this.Btn_Keyword_Setting.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Keyword_Setting.OverImageShadowAlpha = -150;
            this.Btn_Keyword_Setting.OverImageShadowWidth = 1;
            this.Btn_Keyword_Setting.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Keyword_Setting.PressImage = null;
            this.Btn_Keyword_Setting.PressImageAlpha = 0;
            this.Btn_Keyword_Setting.PressImageGrey = false;
            this.Btn_Keyword_Setting.PressImageGreyAlpha = -80;
            this.Btn_Keyword_Setting.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Keyword_Setting.PressImageShadowAlpha = -150;
            this.Btn_Keyword_Setting.PressImageShadowWidth = 0;
            this.Btn_Keyword_Setting.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Keyword_Setting.SecondImage = null;
            this.Btn_Keyword_Setting.SecondImageBlink = false;
            this.Btn_Keyword_Setting.SecondImageBlinkInterval = 700;
            this.Btn_Keyword_Setting.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Keyword_Setting.SecondImageVisible = true;
            this.Btn_Keyword_Setting.Size = new System.Drawing.Size(20, 20);
            this.Btn_Keyword_Setting.StretchImage = false;
            this.Btn_Keyword_Setting.TabIndex = 251;
            this.Btn_Keyword_Setting.TabStop = false;
            this.Btn_Keyword_Setting.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Keyword_Setting.TextBlink = false;
            this.Btn_Keyword_Setting.TextBlinkInterval = 700;
            this.Btn_Keyword_Setting.TextColor = System.Drawing.Color.Black;
            this.Btn_Keyword_Setting.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Keyword_Setting.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Keyword_Setting.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Keyword_Setting.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Keyword_Setting.TextShadowDepth = 1;
            this.Btn_Keyword_Setting.TextShape = true;
            this.Btn_Keyword_Setting.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Keyword_Setting.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Keyword_Setting.TextShapeShadowDepth = 1;
            this.Btn_Keyword_Setting.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Keyword_Setting.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Btn_Keyword_Setting_MouseUp);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(974, 15);
            this.label7.TabIndex = 246;
            this.label7.Text = "Liste des mots-clés (séparés par un espace)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Tabs_Search);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SearchCtrl";
            this.Size = new System.Drawing.Size(994, 522);
            this.Tabs_Search.ResumeLayout(false);
            this.Tab_Fields.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.Check_OperationDate.ResumeLayout(false);
            this.Check_OperationDate.PerformLayout();
            this.Check_OperationCheckedDate.ResumeLayout(false);
            this.Check_OperationCheckedDate.PerformLayout();
            this.Check_OperationAmount.ResumeLayout(false);
            this.Check_OperationAmount.PerformLayout();
            this.Tab_Query.ResumeLayout(false);
            this.Tab_Keyword.ResumeLayout(false);
            this.Tab_Keyword.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartTabsControls.TabsPanels Tabs_Search;
        private SmartTabsControls.PageTab Tab_Fields;
        private System.Windows.Forms.GroupBox groupBox1;
        private BankAccountComboBoxCtrl BankAccountComboBoxCtrl;
        private MiscCtrl.DataComboBox Cb_OperationType;
        private SelectItemCtrl BankOperationItemCtrl;
        private BankOperationStateCtrl BankOperationStateCtrl;
        private MiscCtrl.DataComboBox Cb_OperationReference;
        private BankAccountingEntryTitleComboBoxCtrl Cb_OperationTitle;
        private MiscCtrl.CheckedGroupBox Check_OperationDate;
        private MiscCtrl.DateTimeSpan DateTime_OperationDate;
        private MiscCtrl.CheckedGroupBox Check_OperationCheckedDate;
        private MiscCtrl.DateTimeSpan DateTime_OperationCheckedDate;
        private MiscCtrl.CheckedGroupBox Check_OperationAmount;
        private MiscCtrl.DecimalSpan Ed_OperationAmount;
        private SmartTabsControls.PageTab Tab_Query;
        private MiscCtrl.EnterQueryListCtrl EnterQueryListCtrl;
        private SmartTabsControls.PageTab Tab_Keyword;
        private System.Windows.Forms.TextBox Ed_KeyWordSearch;
        private System.Windows.Forms.Panel panel1;
        private MiscCtrl.ImageBtn Btn_Keyword_DeleteAll;
        private MiscCtrl.ImageBtn Btn_Keyword_Setting;
        private System.Windows.Forms.Label label7;
    }
}
