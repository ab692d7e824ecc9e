namespace ObneTec.Components
{
	partial class BankAccountOperationListCtrl
	{
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur. Les champs sont déclarés dans
		/// BankAccountOperationListCtrl.cs et Dispose est dans BankAccountOperationListCtrl.Events.cs.
		/// La grille occupe le contrôle, les onglets des années sont dessous : la grille commence
		/// ainsi en haut du contrôle, et le panneau d'édition, frère de la grille, se place sur la
		/// ligne sélectionnée avec les coordonnées des cellules.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Grid_List = new CustomGrid.ModDataGridView();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Copy = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Duplicate = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_CopyToOtherFile = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_MultiAdd = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_MultiAdd = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_AutoComplete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_EditForm = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_EditForm = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Search = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Search = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Filter = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_Print = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Print = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.SortMenu_OperationDate = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_Checked = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_CheckedDate = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_OperationTitle = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_OperationType = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_OperationRef = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_Debit = new System.Windows.Forms.ToolStripMenuItem();
			this.SortMenu_Credit = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.YearsTabsCtrl = new MiscCtrl.YearsTabsCtrl();
			this.Pan_Edit = new System.Windows.Forms.Panel();
			this.Pan_DateTime_Operation = new System.Windows.Forms.Panel();
			this.DateTime_Operation = new MiscCtrl.FormDateTimePicker();
			this.Pan_DateTime_Checked = new System.Windows.Forms.Panel();
			this.Check_Checked = new MiscCtrl.CheckImage();
			this.DateTime_Checked = new MiscCtrl.FormDateTimePicker();
			this.Pan_Title = new System.Windows.Forms.Panel();
			this.Cb_Title = new ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl();
			this.Pan_SelectItemCtrl = new System.Windows.Forms.Panel();
			this.SelectItemCtrl = new ObneTec.Components.SelectItemCtrl();
			this.Pan_Type = new System.Windows.Forms.Panel();
			this.Cb_Type = new MiscCtrl.DataComboBox();
			this.Pan_Reference = new System.Windows.Forms.Panel();
			this.Cb_Reference = new MiscCtrl.DataComboBox();
			this.Pan_Debit = new System.Windows.Forms.Panel();
			this.Ed_Debit = new MiscCtrl.NumericTextBox();
			this.Pan_Credit = new System.Windows.Forms.Panel();
			this.Ed_Credit = new MiscCtrl.NumericTextBox();
			this.Btn_Ok = new MiscCtrl.WebFlatBtn();
			this.Btn_Cancel = new MiscCtrl.WebFlatBtn();
			this.label1 = new System.Windows.Forms.Label();
			this.labelPlus1 = new MiscCtrl.LabelPlus();
			this.labelPlus2 = new MiscCtrl.LabelPlus();
			this.labelPlus3 = new MiscCtrl.LabelPlus();
			this.Lab_Title_EstimatedBalance_ToCheck = new MiscCtrl.LabelPlus();
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
			this.ContextMenu.SuspendLayout();
			this.SortMenu.SuspendLayout();
			this.Pan_Edit.SuspendLayout();
			this.Pan_DateTime_Operation.SuspendLayout();
			this.Pan_DateTime_Checked.SuspendLayout();
			this.Pan_Title.SuspendLayout();
			this.Pan_SelectItemCtrl.SuspendLayout();
			this.Pan_Type.SuspendLayout();
			this.Pan_Reference.SuspendLayout();
			this.Pan_Debit.SuspendLayout();
			this.Pan_Credit.SuspendLayout();
			this.SuspendLayout();
			// 
			// Grid_List
			// 
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeColumns = false;
			this.Grid_List.AllowUserToResizeRows = false;
			this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
			this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_List.CausesValidation = false;
			this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_List.ColumnHeadersHeight = 30;
			this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid_List.EnableHeadersVisualStyles = false;
			this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
			this.Grid_List.Location = new System.Drawing.Point(0, 0);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersVisible = false;
			this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_List.RowTemplate.Height = 42;
			this.Grid_List.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
			this.Grid_List.ShowCellToolTips = false;
			this.Grid_List.ShowSelectedRow = true;
			this.Grid_List.Size = new System.Drawing.Size(700, 300);
			this.Grid_List.TabIndex = 0;
			this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
			this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(230, 230, 230);
			this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.Black;
			this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);
			this.Grid_List.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseClick);
			this.Grid_List.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseDoubleClick);
			this.Grid_List.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_List_CellMouseLeave);
			this.Grid_List.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseMove);
			this.Grid_List.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_CellMouseUp);
			this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
			this.Grid_List.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_List_ColumnHeaderMouseClick);
			this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
			this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
			this.Grid_List.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Grid_List_MouseDoubleClick);
			this.Grid_List.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Grid_List_MouseDown);
			this.Grid_List.MouseLeave += new System.EventHandler(this.Grid_List_MouseLeave);
			this.Grid_List.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Grid_List_MouseMove);
			// 
			// ContextMenu : ouvert par Grid_List_CellMouseUp sur un clic droit dans une ligne
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Add,
			this.Menu_Edit,
			this.Menu_Delete,
			this.Menu_Sep_Copy,
			this.Menu_Duplicate,
			this.Menu_CopyToOtherFile,
			this.Menu_Sep_MultiAdd,
			this.Menu_MultiAdd,
			this.Menu_AutoComplete,
			this.Menu_Sep_EditForm,
			this.Menu_EditForm,
			this.Menu_Sep_Search,
			this.Menu_Search,
			this.Menu_Filter,
			this.Menu_Sep_Print,
			this.Menu_Print});
			this.ContextMenu.Name = "ContextMenu";
			this.ContextMenu.Size = new System.Drawing.Size(260, 292);
			this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
			// 
			// Menu_Add
			// 
			this.Menu_Add.Name = "Menu_Add";
			this.Menu_Add.Size = new System.Drawing.Size(259, 22);
			this.Menu_Add.Text = "&Ajouter une écriture";
			this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(259, 22);
			this.Menu_Edit.Text = "&Modifier l'écriture";
			this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
			// 
			// Menu_Delete
			// 
			this.Menu_Delete.Name = "Menu_Delete";
			this.Menu_Delete.Size = new System.Drawing.Size(259, 22);
			this.Menu_Delete.Text = "&Supprimer l'écriture";
			this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
			// 
			// Menu_Sep_Copy
			// 
			this.Menu_Sep_Copy.Name = "Menu_Sep_Copy";
			this.Menu_Sep_Copy.Size = new System.Drawing.Size(256, 6);
			// 
			// Menu_Duplicate
			// 
			this.Menu_Duplicate.Name = "Menu_Duplicate";
			this.Menu_Duplicate.Size = new System.Drawing.Size(259, 22);
			this.Menu_Duplicate.Text = "&Dupliquer l'écriture";
			this.Menu_Duplicate.Click += new System.EventHandler(this.Menu_Duplicate_Click);
			// 
			// Menu_CopyToOtherFile
			// 
			this.Menu_CopyToOtherFile.Name = "Menu_CopyToOtherFile";
			this.Menu_CopyToOtherFile.Size = new System.Drawing.Size(259, 22);
			this.Menu_CopyToOtherFile.Text = "&Copier vers un autre compte...";
			this.Menu_CopyToOtherFile.Click += new System.EventHandler(this.Menu_CopyToOtherFile_Click);
			// 
			// Menu_Sep_MultiAdd
			// 
			this.Menu_Sep_MultiAdd.Name = "Menu_Sep_MultiAdd";
			this.Menu_Sep_MultiAdd.Size = new System.Drawing.Size(256, 6);
			// 
			// Menu_MultiAdd
			// 
			this.Menu_MultiAdd.Name = "Menu_MultiAdd";
			this.Menu_MultiAdd.Size = new System.Drawing.Size(259, 22);
			this.Menu_MultiAdd.Text = "Ajout &rapide de plusieurs écritures...";
			this.Menu_MultiAdd.Click += new System.EventHandler(this.Menu_MultiAdd_Click);
			// 
			// Menu_AutoComplete
			// 
			this.Menu_AutoComplete.Name = "Menu_AutoComplete";
			this.Menu_AutoComplete.Size = new System.Drawing.Size(259, 22);
			this.Menu_AutoComplete.Text = "Saisies &automatiques...";
			this.Menu_AutoComplete.Click += new System.EventHandler(this.Menu_AutoComplete_Click);
			// 
			// Menu_Sep_EditForm
			// 
			this.Menu_Sep_EditForm.Name = "Menu_Sep_EditForm";
			this.Menu_Sep_EditForm.Size = new System.Drawing.Size(256, 6);
			// 
			// Menu_EditForm
			// 
			this.Menu_EditForm.Name = "Menu_EditForm";
			this.Menu_EditForm.Size = new System.Drawing.Size(259, 22);
			this.Menu_EditForm.Text = "Modifier dans une &fenêtre...";
			this.Menu_EditForm.Click += new System.EventHandler(this.Menu_EditForm_Click);
			// 
			// Menu_Sep_Search
			// 
			this.Menu_Sep_Search.Name = "Menu_Sep_Search";
			this.Menu_Sep_Search.Size = new System.Drawing.Size(256, 6);
			// 
			// Menu_Search
			// 
			this.Menu_Search.Name = "Menu_Search";
			this.Menu_Search.Size = new System.Drawing.Size(259, 22);
			this.Menu_Search.Text = "&Rechercher...";
			this.Menu_Search.Click += new System.EventHandler(this.Menu_Search_Click);
			// 
			// Menu_Filter
			// 
			this.Menu_Filter.Name = "Menu_Filter";
			this.Menu_Filter.Size = new System.Drawing.Size(259, 22);
			this.Menu_Filter.Text = "&Filtrer la liste...";
			this.Menu_Filter.Click += new System.EventHandler(this.Menu_Filter_Click);
			// 
			// Menu_Sep_Print
			// 
			this.Menu_Sep_Print.Name = "Menu_Sep_Print";
			this.Menu_Sep_Print.Size = new System.Drawing.Size(256, 6);
			// 
			// Menu_Print
			// 
			this.Menu_Print.Name = "Menu_Print";
			this.Menu_Print.Size = new System.Drawing.Size(259, 22);
			this.Menu_Print.Text = "&Imprimer le relevé";
			this.Menu_Print.Click += new System.EventHandler(this.Menu_Print_Click);
			// 
			// Menu_Report_Fich : sans gestionnaire ni place dans le menu
			// 
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(259, 22);
			this.Menu_Report_Fich.Text = "Fiche";
			this.Menu_Report_Fich.Visible = false;
			// 
			// Menu_Report_List : sans gestionnaire ni place dans le menu
			// 
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(259, 22);
			this.Menu_Report_List.Text = "Liste";
			this.Menu_Report_List.Visible = false;
			// 
			// SortMenu : tri choisi depuis l'entête des colonnes Date et Type ; le Tag de chaque
			// élément est le nom du champ trié
			// 
			this.SortMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SortMenu_OperationDate,
			this.SortMenu_Checked,
			this.SortMenu_CheckedDate,
			this.SortMenu_OperationTitle,
			this.SortMenu_OperationType,
			this.SortMenu_OperationRef,
			this.SortMenu_Debit,
			this.SortMenu_Credit});
			this.SortMenu.Name = "SortMenu";
			this.SortMenu.Size = new System.Drawing.Size(200, 180);
			// 
			// SortMenu_OperationDate
			// 
			this.SortMenu_OperationDate.Name = "SortMenu_OperationDate";
			this.SortMenu_OperationDate.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_OperationDate.Tag = "OperationDate";
			this.SortMenu_OperationDate.Text = "Trier par date d'opération";
			this.SortMenu_OperationDate.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_Checked
			// 
			this.SortMenu_Checked.Name = "SortMenu_Checked";
			this.SortMenu_Checked.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_Checked.Tag = "Checked";
			this.SortMenu_Checked.Text = "Trier par pointage";
			this.SortMenu_Checked.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_CheckedDate
			// 
			this.SortMenu_CheckedDate.Name = "SortMenu_CheckedDate";
			this.SortMenu_CheckedDate.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_CheckedDate.Tag = "CheckedDate";
			this.SortMenu_CheckedDate.Text = "Trier par date de pointage";
			this.SortMenu_CheckedDate.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_OperationTitle
			// 
			this.SortMenu_OperationTitle.Name = "SortMenu_OperationTitle";
			this.SortMenu_OperationTitle.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_OperationTitle.Tag = "OperationTitle";
			this.SortMenu_OperationTitle.Text = "Trier par titre";
			this.SortMenu_OperationTitle.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_OperationType
			// 
			this.SortMenu_OperationType.Name = "SortMenu_OperationType";
			this.SortMenu_OperationType.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_OperationType.Tag = "OperationType";
			this.SortMenu_OperationType.Text = "Trier par type";
			this.SortMenu_OperationType.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_OperationRef
			// 
			this.SortMenu_OperationRef.Name = "SortMenu_OperationRef";
			this.SortMenu_OperationRef.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_OperationRef.Tag = "OperationRef";
			this.SortMenu_OperationRef.Text = "Trier par référence";
			this.SortMenu_OperationRef.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_Debit
			// 
			this.SortMenu_Debit.Name = "SortMenu_Debit";
			this.SortMenu_Debit.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_Debit.Tag = "OperationAmount";
			this.SortMenu_Debit.Text = "Trier par débit";
			this.SortMenu_Debit.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// SortMenu_Credit
			// 
			this.SortMenu_Credit.Name = "SortMenu_Credit";
			this.SortMenu_Credit.Size = new System.Drawing.Size(199, 22);
			this.SortMenu_Credit.Tag = "OperationAmount";
			this.SortMenu_Credit.Text = "Trier par crédit";
			this.SortMenu_Credit.Click += new System.EventHandler(this.SortMenu_Click);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
			// 
			// YearsTabsCtrl
			// 
			this.YearsTabsCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.YearsTabsCtrl.Location = new System.Drawing.Point(0, 300);
			this.YearsTabsCtrl.Name = "YearsTabsCtrl";
			this.YearsTabsCtrl.Size = new System.Drawing.Size(700, 30);
			this.YearsTabsCtrl.TabIndex = 1;
			this.YearsTabsCtrl.YearChanged += new MiscCtrl.YearsTabsCtrl.ColorChangedEventHandler(this.YearsTabsCtrl_YearChanged);
			// 
			// Pan_Edit : posé sur la ligne en cours d'édition par ResizeEditPanel
			// 
			this.Pan_Edit.BackColor = System.Drawing.Color.FromArgb(193, 219, 252);
			this.Pan_Edit.Controls.Add(this.Pan_DateTime_Operation);
			this.Pan_Edit.Controls.Add(this.Pan_DateTime_Checked);
			this.Pan_Edit.Controls.Add(this.Pan_Title);
			this.Pan_Edit.Controls.Add(this.Pan_SelectItemCtrl);
			this.Pan_Edit.Controls.Add(this.Pan_Type);
			this.Pan_Edit.Controls.Add(this.Pan_Reference);
			this.Pan_Edit.Controls.Add(this.Pan_Debit);
			this.Pan_Edit.Controls.Add(this.Pan_Credit);
			this.Pan_Edit.Controls.Add(this.Btn_Ok);
			this.Pan_Edit.Controls.Add(this.Btn_Cancel);
			this.Pan_Edit.Location = new System.Drawing.Point(0, 40);
			this.Pan_Edit.Name = "Pan_Edit";
			this.Pan_Edit.Size = new System.Drawing.Size(700, 42);
			this.Pan_Edit.TabIndex = 2;
			this.Pan_Edit.Visible = false;
			// 
			// Pan_DateTime_Operation
			// 
			this.Pan_DateTime_Operation.BackColor = System.Drawing.Color.White;
			this.Pan_DateTime_Operation.Controls.Add(this.DateTime_Operation);
			this.Pan_DateTime_Operation.Location = new System.Drawing.Point(1, 1);
			this.Pan_DateTime_Operation.Name = "Pan_DateTime_Operation";
			this.Pan_DateTime_Operation.Size = new System.Drawing.Size(90, 19);
			this.Pan_DateTime_Operation.TabIndex = 0;
			// 
			// DateTime_Operation
			// 
			this.DateTime_Operation.CustomFormat = "d MMM yyyy";
			this.DateTime_Operation.DateFont = new System.Drawing.Font("Arial", 8.25F);
			this.DateTime_Operation.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_Operation.LineVisible = false;
			this.DateTime_Operation.Location = new System.Drawing.Point(0, 0);
			this.DateTime_Operation.Name = "DateTime_Operation";
			this.DateTime_Operation.Nullable = false;
			this.DateTime_Operation.ReadOnly = false;
			this.DateTime_Operation.Size = new System.Drawing.Size(90, 19);
			this.DateTime_Operation.TabIndex = 0;
			// 
			// Pan_DateTime_Checked
			// 
			this.Pan_DateTime_Checked.BackColor = System.Drawing.Color.White;
			this.Pan_DateTime_Checked.Controls.Add(this.Check_Checked);
			this.Pan_DateTime_Checked.Controls.Add(this.DateTime_Checked);
			this.Pan_DateTime_Checked.Location = new System.Drawing.Point(1, 21);
			this.Pan_DateTime_Checked.Name = "Pan_DateTime_Checked";
			this.Pan_DateTime_Checked.Size = new System.Drawing.Size(90, 20);
			this.Pan_DateTime_Checked.TabIndex = 6;
			// 
			// Check_Checked : posé sur le début de DateTime_Checked, que son format laisse vide
			// 
			this.Check_Checked.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Checked.Image = CommonLib.Resources.GetImageResource("Resources.Images.ok_green_16.png");
			this.Check_Checked.Location = new System.Drawing.Point(2, 2);
			this.Check_Checked.Name = "Check_Checked";
			this.Check_Checked.Size = new System.Drawing.Size(16, 16);
			this.Check_Checked.StretchImage = true;
			this.Check_Checked.TabIndex = 0;
			this.Check_Checked.UnChekedImage = CommonLib.Resources.GetImageResource("Resources.Images.ok_grey_16.png");
			this.Check_Checked.Click += new System.EventHandler(this.Check_Checked_Click);
			// 
			// DateTime_Checked
			// 
			this.DateTime_Checked.CustomFormat = "      d MMM yyyy";
			this.DateTime_Checked.DateFont = new System.Drawing.Font("Arial", 8.25F);
			this.DateTime_Checked.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_Checked.LineVisible = false;
			this.DateTime_Checked.Location = new System.Drawing.Point(0, 0);
			this.DateTime_Checked.Name = "DateTime_Checked";
			this.DateTime_Checked.Nullable = true;
			this.DateTime_Checked.ReadOnly = false;
			this.DateTime_Checked.Size = new System.Drawing.Size(90, 20);
			this.DateTime_Checked.TabIndex = 1;
			// 
			// Pan_Title
			// 
			this.Pan_Title.BackColor = System.Drawing.Color.White;
			this.Pan_Title.Controls.Add(this.Cb_Title);
			this.Pan_Title.Location = new System.Drawing.Point(92, 1);
			this.Pan_Title.Name = "Pan_Title";
			this.Pan_Title.Size = new System.Drawing.Size(250, 19);
			this.Pan_Title.TabIndex = 1;
			// 
			// Cb_Title
			// 
			this.Cb_Title.Appearance = ObneTec.Components.BankAccountingEntryTitleComboBoxCtrl.Appearances.OwnerDraw;
			this.Cb_Title.CanEdit = true;
			this.Cb_Title.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Title.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Title.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cb_Title.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Title.ComboBoxItemHeight = 14;
			this.Cb_Title.HideLabel = true;
			this.Cb_Title.IsFlat = true;
			this.Cb_Title.Location = new System.Drawing.Point(0, 0);
			this.Cb_Title.Name = "Cb_Title";
			this.Cb_Title.NoSelectionVisible = false;
			this.Cb_Title.Size = new System.Drawing.Size(250, 19);
			this.Cb_Title.Sorted = true;
			this.Cb_Title.TabIndex = 0;
			this.Cb_Title.Title = "Titre";
			this.Cb_Title.SelectionChanged += new System.EventHandler(this.Cb_Title_SelectionChanged);
			// 
			// Pan_SelectItemCtrl
			// 
			this.Pan_SelectItemCtrl.BackColor = System.Drawing.Color.White;
			this.Pan_SelectItemCtrl.Controls.Add(this.SelectItemCtrl);
			this.Pan_SelectItemCtrl.Location = new System.Drawing.Point(92, 21);
			this.Pan_SelectItemCtrl.Name = "Pan_SelectItemCtrl";
			this.Pan_SelectItemCtrl.Size = new System.Drawing.Size(250, 20);
			this.Pan_SelectItemCtrl.TabIndex = 7;
			// 
			// SelectItemCtrl
			// 
			this.SelectItemCtrl.BackColor = System.Drawing.Color.White;
			this.SelectItemCtrl.ControlFlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SelectItemCtrl.DropDownList = false;
			this.SelectItemCtrl.Id = -1;
			this.SelectItemCtrl.Location = new System.Drawing.Point(0, 0);
			this.SelectItemCtrl.Name = "SelectItemCtrl";
			this.SelectItemCtrl.ReadOnly = false;
			this.SelectItemCtrl.Size = new System.Drawing.Size(250, 20);
			this.SelectItemCtrl.TabIndex = 0;
			this.SelectItemCtrl.TitleVisible = false;
			this.SelectItemCtrl.BeforeSelect += new System.EventHandler(this.SelectItemCtrl_BeforeSelect);
			this.SelectItemCtrl.AfterSelect += new System.EventHandler(this.SelectItemCtrl_AfterSelect);
			// 
			// Pan_Type
			// 
			this.Pan_Type.BackColor = System.Drawing.Color.White;
			this.Pan_Type.Controls.Add(this.Cb_Type);
			this.Pan_Type.Location = new System.Drawing.Point(343, 1);
			this.Pan_Type.Name = "Pan_Type";
			this.Pan_Type.Size = new System.Drawing.Size(180, 19);
			this.Pan_Type.TabIndex = 2;
			// 
			// Cb_Type
			// 
			this.Cb_Type.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Type.CanEdit = true;
			this.Cb_Type.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Type.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Type.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cb_Type.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Type.ComboBoxItemHeight = 14;
			this.Cb_Type.DataBaseBuildListField = "";
			this.Cb_Type.DataFieldName = "BankOperationType";
			this.Cb_Type.HideLabel = true;
			this.Cb_Type.IsFlat = true;
			this.Cb_Type.Location = new System.Drawing.Point(0, 0);
			this.Cb_Type.Name = "Cb_Type";
			this.Cb_Type.NoSelectionVisible = false;
			this.Cb_Type.Size = new System.Drawing.Size(180, 19);
			this.Cb_Type.Sorted = true;
			this.Cb_Type.TabIndex = 0;
			this.Cb_Type.Title = "Type";
			this.Cb_Type.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Cb_Type_Change);
			// 
			// Pan_Reference
			// 
			this.Pan_Reference.BackColor = System.Drawing.Color.White;
			this.Pan_Reference.Controls.Add(this.Cb_Reference);
			this.Pan_Reference.Location = new System.Drawing.Point(343, 21);
			this.Pan_Reference.Name = "Pan_Reference";
			this.Pan_Reference.Size = new System.Drawing.Size(180, 20);
			this.Pan_Reference.TabIndex = 3;
			// 
			// Cb_Reference
			// 
			this.Cb_Reference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Reference.CanEdit = true;
			this.Cb_Reference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Reference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Reference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cb_Reference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Reference.ComboBoxItemHeight = 14;
			this.Cb_Reference.DataBaseBuildListField = "";
			this.Cb_Reference.DataFieldName = "BankOperationRef";
			this.Cb_Reference.HideLabel = true;
			this.Cb_Reference.IsFlat = true;
			this.Cb_Reference.Location = new System.Drawing.Point(0, 0);
			this.Cb_Reference.Name = "Cb_Reference";
			this.Cb_Reference.NoSelectionVisible = false;
			this.Cb_Reference.Size = new System.Drawing.Size(180, 20);
			this.Cb_Reference.Sorted = true;
			this.Cb_Reference.TabIndex = 0;
			this.Cb_Reference.Title = "Référence";
			// 
			// Pan_Debit
			// 
			this.Pan_Debit.BackColor = System.Drawing.Color.White;
			this.Pan_Debit.Controls.Add(this.Ed_Debit);
			this.Pan_Debit.Location = new System.Drawing.Point(524, 1);
			this.Pan_Debit.Name = "Pan_Debit";
			this.Pan_Debit.Size = new System.Drawing.Size(88, 19);
			this.Pan_Debit.TabIndex = 4;
			// 
			// Ed_Debit : son nom est lu par Amount_TextChanged
			// 
			this.Ed_Debit.AcceptNegativeValue = false;
			this.Ed_Debit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_Debit.DigitsCount = 2;
			this.Ed_Debit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ed_Debit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Ed_Debit.Location = new System.Drawing.Point(0, 0);
			this.Ed_Debit.Name = "Ed_Debit";
			this.Ed_Debit.Size = new System.Drawing.Size(88, 19);
			this.Ed_Debit.TabIndex = 0;
			this.Ed_Debit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ed_Debit.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			// 
			// Pan_Credit
			// 
			this.Pan_Credit.BackColor = System.Drawing.Color.White;
			this.Pan_Credit.Controls.Add(this.Ed_Credit);
			this.Pan_Credit.Location = new System.Drawing.Point(613, 1);
			this.Pan_Credit.Name = "Pan_Credit";
			this.Pan_Credit.Size = new System.Drawing.Size(88, 19);
			this.Pan_Credit.TabIndex = 5;
			// 
			// Ed_Credit : son nom est lu par Amount_TextChanged
			// 
			this.Ed_Credit.AcceptNegativeValue = false;
			this.Ed_Credit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_Credit.DigitsCount = 2;
			this.Ed_Credit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ed_Credit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Ed_Credit.Location = new System.Drawing.Point(0, 0);
			this.Ed_Credit.Name = "Ed_Credit";
			this.Ed_Credit.Size = new System.Drawing.Size(88, 19);
			this.Ed_Credit.TabIndex = 0;
			this.Ed_Credit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ed_Credit.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.BackColor = System.Drawing.Color.YellowGreen;
			this.Btn_Ok.ClickBackColor = System.Drawing.Color.OliveDrab;
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Btn_Ok.ForeColor = System.Drawing.Color.White;
			this.Btn_Ok.Location = new System.Drawing.Point(524, 21);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.OverBackColor = System.Drawing.Color.OliveDrab;
			this.Btn_Ok.OverTextColor = System.Drawing.Color.White;
			this.Btn_Ok.ClickTextColor = System.Drawing.Color.White;
			this.Btn_Ok.Size = new System.Drawing.Size(88, 20);
			this.Btn_Ok.TabIndex = 8;
			this.Btn_Ok.Text = "Valider";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.BackColor = System.Drawing.Color.DarkGray;
			this.Btn_Cancel.ClickBackColor = System.Drawing.Color.Gray;
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Btn_Cancel.ForeColor = System.Drawing.Color.White;
			this.Btn_Cancel.Location = new System.Drawing.Point(613, 21);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.OverBackColor = System.Drawing.Color.Gray;
			this.Btn_Cancel.OverTextColor = System.Drawing.Color.White;
			this.Btn_Cancel.ClickTextColor = System.Drawing.Color.White;
			this.Btn_Cancel.Size = new System.Drawing.Size(88, 20);
			this.Btn_Cancel.TabIndex = 9;
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// label1, labelPlus1, labelPlus2, labelPlus3, Lab_Title_EstimatedBalance_ToCheck :
			// déclarés sans usage, créés cachés
			// 
			this.label1.Name = "label1";
			this.label1.Visible = false;
			this.labelPlus1.Name = "labelPlus1";
			this.labelPlus1.Visible = false;
			this.labelPlus2.Name = "labelPlus2";
			this.labelPlus2.Visible = false;
			this.labelPlus3.Name = "labelPlus3";
			this.labelPlus3.Visible = false;
			this.Lab_Title_EstimatedBalance_ToCheck.Name = "Lab_Title_EstimatedBalance_ToCheck";
			this.Lab_Title_EstimatedBalance_ToCheck.Visible = false;
			// 
			// BankAccountOperationListCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Pan_Edit);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.YearsTabsCtrl);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "BankAccountOperationListCtrl";
			this.Size = new System.Drawing.Size(700, 330);
			this.EnabledChanged += new System.EventHandler(this.BankAccountOperationListCtrl_EnabledChanged);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.SortMenu.ResumeLayout(false);
			this.Pan_DateTime_Operation.ResumeLayout(false);
			this.Pan_DateTime_Checked.ResumeLayout(false);
			this.Pan_Title.ResumeLayout(false);
			this.Pan_SelectItemCtrl.ResumeLayout(false);
			this.Pan_Type.ResumeLayout(false);
			this.Pan_Reference.ResumeLayout(false);
			this.Pan_Debit.ResumeLayout(false);
			this.Pan_Debit.PerformLayout();
			this.Pan_Credit.ResumeLayout(false);
			this.Pan_Credit.PerformLayout();
			this.Pan_Edit.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
