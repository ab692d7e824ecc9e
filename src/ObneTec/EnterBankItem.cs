/*
 * A Windows Forms dialog that edits a two-level tree of bank items (main items and their
 * subdivisions) of one type for the current file, with each item's detail fields and monthly
 * budgets, and that can also serve as a picker returning a chosen item. LoadTree builds the tree
 * from the BANKITEM query. Selecting a node saves the previous node through SaveData
 * (BeforeSelect) and loads the new one through LoadData (AfterSelect). The Mod and Add flags
 * record pending edits between those two calls. ControlsState recomputes every button and panel
 * state after each change. On closing, pending edits are saved and the tree order is written back
 * as Pos and Level.
 */
using AppLib;
using CommonLib;
using static DataBaseLib.DB;
using ObneTec.Components;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static ObneTec.BankItem;

namespace ObneTec
{
    /// <summary>
    /// Callers set Id_Item, SelectMode, Apportionment, ItemType and ExpandAll before showing the
    /// form, then read Id_Item, Apportionment and DialogResult back after it closes.
    /// </summary>
    public class EnterBankItem : System.Windows.Forms.Form
    {

        //*********************************************************
        // DECLARATION
        //*********************************************************

        private System.Windows.Forms.ImageList ImgList_Icon;
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Add;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Add_Sub;
        private ToolStripSeparator MenuStrip_Category_Sep1;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Delete;
        private MiscCtrl.TreeView TreeView;
        private TextBox Ed_Title;
        private Label label63;
        private Label label10;
        private TextBox Ed_Comment;
        private ToolStripMenuItem MenuStrip_;
        private ToolStripMenuItem MenuStrip_Sort;
        private GroupBox groupBox_Budget;
        private ContextMenuStrip MenuStrip_Budget;
        private ToolStripMenuItem MenuStrip_Budget_Add;
        private ToolStripMenuItem MenuStrip_Budget_Edit;
        private ToolStripMenuItem MenuStrip_Budget_Delete;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Id of the node to preselect when the tree loads, or -1 for the first root; Btn_Ok_Click
        /// overwrites it with the selected node's id.
        /// </summary>
        public int Id_Item = -1;
        /// <summary>
        /// When true, OK/Cancel replace Close and the title reads as a selection dialog; set before
        /// Load runs.
        /// </summary>
        public bool SelectMode = false;
        /// <summary>
        /// Read at Load to show the apportionment button, then reset to false, so after closing it
        /// is true only if that button ended the dialog.
        /// </summary>
        public bool Apportionment = false;
        /// <summary>
        /// Filters LoadTree's query and is written into every saved record's ItemType column.
        /// </summary>
        public BankItem.Type.Item ItemType = BankItem.Type.Item.Expense;
        public Level.Type.Item ItemLevel = Level.Type.Item.Main;
        /// <summary>
        /// Set by user edits to an already saved node; SaveData consumes and clears it.
        /// </summary>
        private bool Mod = false;
        /// <summary>
        /// Set after a placeholder node is created; tells SaveData to insert a new record instead
        /// of updating one.
        /// </summary>
        private bool Add = false;
        /// <summary>
        /// Cleared while a placeholder node is selected programmatically, so BeforeSelect and
        /// AfterSelect neither save nor reload during that selection.
        /// </summary>
        private bool TreeEventEnabled = true;
        private ToolTip ToolTip_Std;
        private GroupBox groupBox2;
        private int ItemBudgetCount = 0;
        private int ItemParentBudgetCount = 0;
        private int ItemChildrenCount = 0;
        private string BankItemFullTitle = "";
        public bool ExpandAll = false;
        public string FullPath = "";
        private List<string> DeletedNodesKeyList = new List<string>();
        private BankItemMonthlyBudgetListCtrl ItemBudgetListCtrl;
        private GlassCtrl.GlassBtn Btn_Apportionment;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.ImageBtn Btn_Delete;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl Btn_Space;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private GlassCtrl.GlassSeparator glassSeparator5;
        private MiscCtrl.ImageBtn Btn_Add_Sub;
        private MiscCtrl.ImageBtn Btn_Add;
        private MiscCtrl.ImageBtn Btn_Budget_Add;
        private MiscCtrl.ImageBtn Btn_Budget_Delete;
        private MiscCtrl.ImageBtn Btn_Budget_Edit;
        private GlassCtrl.GlassPanel Pan_Grid_Budget;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
        private MiscCtrl.LabelPlus Lab_MandatoryFields;
        private ImageList ImgList_Icon_Default;
        private GroupBox groupBox3;
        private MiscCtrl.DataComboBox Cb_BankWritingTitle;
        private MiscCtrl.DataComboBox Cb_BankWritingReference;
        private MiscCtrl.DataComboBox Cb_BankWritingType;
        private MiscCtrl.NumericTextBox Ed_BankWritingAmount;
        private Label label19;
        private CheckBox Check_Budget;
        private MiscCtrl.LabelPlus lab_SubItemInfos;
        private MiscCtrl.ImageBtn Btn_Save;
        private GlassCtrl.GlassSeparator glassSeparator1;
        private MiscCtrl.LabelPlus labelPlus1;
        private MiscCtrl.LabelPlus labelPlus2;
        private Panel panel1;
        private MiscCtrl.LabelPlus labelPlus3;
        private System.ComponentModel.IContainer components = null;

        //*********************************************************
        // CONSTRUCTEUR
        //*********************************************************

        public EnterBankItem()
        {
            // Scaling runs after InitializeComponent because it needs the controls and components
            // that method creates.
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        //*********************************************************
        // METHODES
        //*********************************************************

        private void Enter_Load(object sender, System.EventArgs e)
        {

            // Réglage de l'affichage 

            TreeView.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(TreeView.ItemHeight);
            // The tree metrics and icon size are scaled at load. The resized image list is then
            // refilled with the two images from the default list, so node icons match the scaled
            // size.
            TreeView.Indent = GfxLib.Screen.Scale.Factor.ToInt(TreeView.Indent);
            ImgList_Icon.ImageSize = GfxLib.Screen.Scale.Factor.ToSize(ImgList_Icon.ImageSize);
            ImgList_Icon.Images.Clear();
            ImgList_Icon.Images.Add(ImgList_Icon_Default.Images[0]);
            ImgList_Icon.Images.Add(ImgList_Icon_Default.Images[1]);

            // The caption reflects the mode and the item type in lower case, for example a
            // selection caption ending in the type's name.
            Text = (SelectMode ? "Sélection d'un poste de " : "Organisation et budget des postes de ") + BankItem.Type.ToString(ItemType).ToLower();

            // Apportionment mode gives the tree a scaled height of 360 so the apportionment button
            // fits below it.
            if (Apportionment)
            {
                TreeView.Height = GfxLib.Screen.Scale.Factor.ToInt(360);
                Btn_Apportionment.Visible = true;
                Apportionment = false;
            }


            // Afficher la liste des budgets prévisionnels
            ItemBudgetListCtrl.ItemId = -1;
            // The budget list is bound to no item (-1) before the tree loads; LoadTree's initial
            // selection then rebinds it through AfterSelect and LoadData.
            ItemBudgetListCtrl.RefreshList(-1);

            // LoadTree selects a node while TreeEventEnabled is true, which triggers LoadData for
            // that node.
            LoadTree();

            if (ExpandAll)
            {
                TreeView.ExpandAll();
            }

            // In selection mode Close is hidden and OK/Cancel are shown; they are hidden by
            // default in the designer.
            if (SelectMode)
            {
                Btn_Close.Visible = false;
                Btn_Ok.Visible = true;
                Btn_Cancel.Visible = true;
            }



            // Runs last so button states reflect the node that LoadTree selected.
            ControlsState();

        }

        /// <summary>
        /// Focus goes to the tree each time the form is activated so keyboard navigation works at
        /// once.
        /// </summary>
        private void Enter_Activated(object sender, System.EventArgs e)
        {
            TreeView.Focus();
        }

        /// <summary>
        /// Pending edits are saved first, then the node order is persisted. The order matters:
        /// SaveData may give a placeholder node its real id, which SaveLevelAndPos then locates.
        /// </summary>
        private void EnterItem_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            ((System.Windows.Forms.Control)sender).Focus();
            SaveData();
            SaveLevelAndPos();
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Moving focus to the button takes it off the editing controls before the selection is
        /// read. If nothing is selected, Id_Item keeps its previous value.
        /// </summary>
        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.Control)sender).Focus();

            if (TreeView.SelectedNode != null)
                Id_Item = System.Convert.ToInt32(TreeView.SelectedNode.Name);

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Returns OK with Apportionment set to true, so the caller can tell this exit from a plain
        /// OK.
        /// </summary>
        private void Btn_Apportionment_Click(object sender, EventArgs e)
        {

            Apportionment = true;

            ((System.Windows.Forms.Control)sender).Focus();

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Derives every enabled and visible state from the selected node, the pending-edit flags,
        /// Check_Budget and the budget list's SumMode. Call it after any change to these.
        /// </summary>
        private void ControlsState()
        {

            // A node named "-1" is a placeholder not yet written to the database. Actions that
            // need a record id are disabled until SaveData assigns one.
            if (TreeView.SelectedNode != null)
            {

                // Le noeud courant n'est pas encore enregistré
                if (System.Convert.ToInt32(TreeView.SelectedNode.Name) == -1)
                {
                    Btn_Delete.Enabled = false;
                    Btn_Add_Sub.Enabled = false;
                    Btn_Ok.Enabled = false;
                    ItemBudgetListCtrl.ControlAddState.Enabled = false;
                    Btn_Budget_Add.Enabled = false;
                    Check_Budget.Enabled = false;
                }
                else
                {
                    Btn_Delete.Enabled = true;
                    Btn_Add_Sub.Enabled = true;
                    Btn_Ok.Enabled = true;
                    ItemBudgetListCtrl.ControlAddState.Enabled = true;
                    Btn_Budget_Add.Enabled = true;
                    Check_Budget.Enabled = true;

                    // On a main item the budget list is always shown; its add/edit/delete bar
                    // appears only when budgets are kept at main level (Check_Budget checked).
                    if (TreeView.SelectedNode.Level == 0)
                    {
                        lab_SubItemInfos.Visible = false;
                        ItemBudgetListCtrl.Visible = true;
                        if (Check_Budget.Checked)
                        {
                            Pan_Grid_Budget.Visible = true;
                        }
                        else
                        {
                            Pan_Grid_Budget.Visible = false;
                        }
                    }

                    // On a subdivision whose parent keeps budgets at main level, the list and bar
                    // are replaced by the information label. Otherwise the subdivision shows its
                    // own list and bar.
                    if (TreeView.SelectedNode.Level == 1)
                    {
                        if (Check_Budget.Checked)
                        {
                            ItemBudgetListCtrl.Visible = false;
                            Pan_Grid_Budget.Visible = false;
                            lab_SubItemInfos.Visible = true;
                        }
                        else
                        {
                            lab_SubItemInfos.Visible = false;
                            ItemBudgetListCtrl.Visible = true;
                            Pan_Grid_Budget.Visible = true;
                        }
                    }

                }




                // Save is offered only while an add or edit is pending and the title is not empty,
                // matching the condition under which SaveData writes.
                if ((Add || Mod) && Ed_Title.Text != string.Empty)
                {
                    Btn_Save.Enabled = true;
                }
                else
                {
                    Btn_Save.Enabled = false;
                }
            }
            else
            {
                // With no selection, every action that needs an item is disabled.
                Btn_Save.Enabled = false;
                Btn_Delete.Enabled = false;
                Btn_Add_Sub.Enabled = false;
                ItemBudgetListCtrl.ControlAddState.Enabled = false;
                Btn_Budget_Add.Enabled = false;
                Check_Budget.Enabled = false;
            }

            // Vérifier s'il s'agit d'une colonne total
            if (ItemBudgetListCtrl.SumMode)
            {
                // A list in sum mode gets no context menu; SetBudgetMode turns sum mode on for
                // main items that do not keep their own budgets.
                ItemBudgetListCtrl.ShowContextMenuStrip = false;
            }
            else
            {
                ItemBudgetListCtrl.ShowContextMenuStrip = true;
            }

        }

        /// <summary>
        /// Shared TextChanged/ValueChanged handler for the title, comment, three combo boxes and
        /// amount, so an edit to any of them marks the node as modified.
        /// </summary>
        private void Ed_Title_TextChanged(object sender, System.EventArgs e)
        {

            // LoadData sets the title Tag to 0 while it fills the fields and to 1 afterwards, so
            // values set by code are not counted as user edits. During an add the Add flag already
            // covers the changes.
            if (!Add && Ed_Title.Tag.ToString() == "1") Mod = true;

            // Mise à jour du titre dans l'arbre 
            if (((System.Windows.Forms.Control)sender).Name == "Ed_Title" && ((System.Windows.Forms.Control)sender).Tag.ToString() == "1")
            {
                // Only title edits are mirrored live into the node text; the Name check keeps the
                // other controls wired here from renaming the node.
                if (TreeView.SelectedNode != null) TreeView.SelectedNode.Text = Ed_Title.Text;
            }

            ControlsState();
        }

        /// <summary>
        /// Fills the detail fields for item _Id and rebinds the budget list to it, clearing the
        /// pending-edit flags first. _Id -1 is passed to reset the form for a new node.
        /// </summary>
        private void LoadData(int _Id)
        {
            Mod = false;
            Add = false;
            // Tag 0 suspends edit tracking in Ed_Title_TextChanged until the fields are filled.
            Ed_Title.Tag = 0;
            DataBaseLib.DB.QueryDataSet LoDataSet = new DataBaseLib.DB.QueryDataSet();
            LoDataSet.Sql.Lines.Add(Sql.Expression.Item.Command.Select.ToString());
            LoDataSet.Sql.Lines.Add(Sql.Expression.Item.Command.From.ToString());
            LoDataSet.Sql.Lines.Add("WHERE [BANKITEM].[Id]=" + _Id);
            LoDataSet.Open();
            if (!LoDataSet.IsEmpty())
            {
                ItemBudgetCount = System.Convert.ToInt32(LoDataSet.GetField("ItemBudgetCount"));
                ItemParentBudgetCount = System.Convert.ToInt32(LoDataSet.GetField("ItemParentBudgetCount"));
                ItemChildrenCount = System.Convert.ToInt32(LoDataSet.GetField("ItemChildrenCount"));
                BankItemFullTitle = LoDataSet.GetField("BankItemFullTitle").ToString();
                Ed_Title.Text = LoDataSet.GetField("Title").ToString();
                Ed_Comment.Text = LoDataSet.GetField("Comment").ToString();
                Cb_BankWritingTitle.Text = LoDataSet.GetField("BankWritingTitle").ToString();
                Cb_BankWritingReference.Text = LoDataSet.GetField("BankWritingReference").ToString();
                Cb_BankWritingType.Text = LoDataSet.GetField("BankWritingType").ToString();
                Ed_BankWritingAmount.Value = System.Convert.ToDecimal(LoDataSet.GetField("BankWritingAmount"));
                // The check state comes from the parent-budget setting of the item, not from this
                // row's fields.
                Check_Budget.Checked = BankItem.GetParentBudget(_Id);
            }
            else
            {
                // When no row matches, every field is cleared. Check_Budget is disabled before it
                // is checked so its CheckedChanged handler does not write the value back.
                ItemBudgetCount = 0;
                ItemParentBudgetCount = 0;
                ItemChildrenCount = 0;
                BankItemFullTitle = "";
                Ed_Title.Text = "";
                Ed_Comment.Text = "";
                Cb_BankWritingTitle.Text = "";
                Cb_BankWritingReference.Text = "";
                Cb_BankWritingType.Text = "";
                Ed_BankWritingAmount.Value = 0;
                Check_Budget.Enabled = false;
                Check_Budget.Checked = true;
            }
            LoDataSet.Close();
            LoDataSet.Dispose();

            // Afficher la liste des budgets prévisionnels
            SetBudgetMode();
            // SetBudgetMode runs before RefreshList so the list reloads in the correct sum mode
            // for this node.
            ItemBudgetListCtrl.ItemId = _Id;
            ItemBudgetListCtrl.RefreshList(-1);

            // Edit tracking resumes only after every field holds the loaded value.
            Ed_Title.Tag = 1;
            ControlsState();
        }

        /// <summary>
        /// Writes the selected node's fields to BANKITEM when an add or edit is pending and the
        /// title is not empty. It handles an empty title, clears the flags and reloads the saved
        /// record. It is called before any selection change, add, delete or close, so edits are
        /// never lost by switching nodes.
        /// </summary>
        private void SaveData()
        {
            int LiId = -1;



            if ((Mod || Add) && Ed_Title.Text != string.Empty && TreeView.SelectedNode != null)
            {

                // Only an edit of an existing node keeps its id; an add leaves LiId at -1 so a new
                // record is created below.
                if (!Add && Mod && TreeView.SelectedNode != null)
                    LiId = System.Convert.ToInt32(TreeView.SelectedNode.Name);

                if (LiId == -1)
                {
                    // A new empty record is created and stamped with the current file, creation
                    // date, not-deleted state, tree level and a new GUID key. The placeholder node
                    // is then renamed to the real id, so later lookups by Name find it.
                    LiId = Tools.AddNewEmptyRecord("BANKITEM");
                    Direct.SetField("BANKITEM", "Id_File", LiId, AppData.Id_File.ToString());
                    Direct.SetField("BANKITEM", "Add_Date", LiId, System.DateTime.Now);
                    Direct.SetField("BANKITEM", "Deleted", LiId, false);
                    Direct.SetField("BANKITEM", "DeletedDate", LiId, null);
                    Direct.SetField("BANKITEM", "Level", LiId, TreeView.SelectedNode.Level);
                    Direct.SetField("BANKITEM", "IdKey", LiId, System.Guid.NewGuid().ToString());
                    TreeView.SelectedNode.Name = LiId.ToString();
                }


                QueryDataSet LoDataset = new QueryDataSet();
                // The row is reread by id so the editable columns can be set through the dataset
                // and posted together.
                LoDataset.Sql.Lines.Add("SELECT * FROM [BANKITEM] WHERE [BANKITEM].[Id]=" + LiId);
                LoDataset.Open();
                if (!LoDataset.IsEmpty())
                {
                    LoDataset.SetField("Mod_Date", System.DateTime.Now);
                    LoDataset.SetField("ItemType", ItemType);
                    LoDataset.SetField("Title", Ed_Title.Text);
                    LoDataset.SetField("Comment", Ed_Comment.Text);
                    LoDataset.SetField("BankWritingTitle", Cb_BankWritingTitle.Text);
                    LoDataset.SetField("BankWritingReference", Cb_BankWritingReference.Text);
                    LoDataset.SetField("BankWritingType", Cb_BankWritingType.Text);
                    LoDataset.SetField("BankWritingAmount", Ed_BankWritingAmount.Value);
                    LoDataset.SetField("Budget", Check_Budget.Checked);
                    // A main item stores its own id in Id_Item, a subdivision stores its parent's
                    // id. For example, subdivision 42 under main item 7 gets Id_Item 7.
                    if (TreeView.SelectedNode.Level == 0)
                        LoDataset.SetField("Id_Item", LiId);
                    else
                        LoDataset.SetField("Id_Item", System.Convert.ToInt32(TreeView.SelectedNode.Parent.Name));
                    LoDataset.Post();

                    ItemBudgetListCtrl.ItemId = LiId;
                    // Budgets are saved for subdivisions and for main items without children. A
                    // main item with children keeps no list of its own to save here.
                    if (TreeView.SelectedNode.Level == 1 || (TreeView.SelectedNode.Level == 0 && !BankItem.AsChild(LiId)))
                    {
                        ItemBudgetListCtrl.Save();
                    }
                }
                LoDataset.Close();
                LoDataset.Dispose();
            }



            // An empty title cannot be saved. A new placeholder node is removed, and an edited
            // node gets its stored title back from the database.
            if ((Mod || Add) && Ed_Title.Text == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show("Enregistrement impossible. Vous n'avez pas saisi de titre pour ce poste.", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                if (Add && TreeView.SelectedNode != null)
                    TreeView.Nodes.Remove(TreeView.SelectedNode);
                else if (Mod && TreeView.SelectedNode != null)
                    TreeView.SelectedNode.Text = Direct.GetField("BANKITEM", "Title", System.Convert.ToInt32(TreeView.SelectedNode.Name)).ToString();
            }

            // The flags are cleared in every case so the next selection starts with no pending
            // edit.
            Mod = false;
            Add = false;

            // A successful write reloads the record, which refreshes derived values such as the
            // counts and the budget list.
            if (LiId != -1)
            {
                LoadData(LiId);
            }

            ControlsState();
        }

        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Menu entries copy the matching button states that ControlsState maintains; Sort uses the
        /// delete button's state.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MenuStrip_Add.Enabled = Btn_Add.Enabled;
            MenuStrip_Add_Sub.Enabled = Btn_Add_Sub.Enabled;
            MenuStrip_Delete.Enabled = Btn_Delete.Enabled;
            MenuStrip_Sort.Enabled = Btn_Delete.Enabled;
        }

        /// <summary>
        /// The current node is saved first. The fields are cleared through LoadData(-1), then a
        /// root placeholder named "-1" is added and selected with tree events off, so BeforeSelect
        /// does not save over it and AfterSelect does not reload it.
        /// </summary>
        private void MenuStrip_Add_Click(object sender, System.EventArgs e)
        {
            SaveData();
            ItemLevel = Level.Type.Item.Main;
            LoadData(-1);
            Ed_Title.Focus();
            TreeEventEnabled = false;
            TreeView.SelectedNode = TreeView.Nodes.Add("-1", "(Saisissez une titre)", 0, 0);
            TreeEventEnabled = true;
            Add = true;
            ControlsState();
        }

        /// <summary>
        /// The new subdivision goes under the selected main item, or beside the selected
        /// subdivision under its parent, so the tree never exceeds two levels. The button is
        /// enabled only when a saved node is selected, which this handler relies on.
        /// </summary>
        private void MenuStrip_Add_Sub_Click(object sender, System.EventArgs e)
        {
            SaveData();
            ItemLevel = Level.Type.Item.Sub;
            LoadData(-1);
            Ed_Title.Focus();
            TreeEventEnabled = false;
            System.Windows.Forms.TreeNodeCollection Nodes;
            if (TreeView.SelectedNode.Level == 0)
                Nodes = TreeView.SelectedNode.Nodes;
            else
                Nodes = TreeView.SelectedNode.Parent.Nodes;
            TreeView.SelectedNode = Nodes.Add("-1", "(Saisissez une titre)", 0, 1);
            TreeEventEnabled = true;
            Add = true;
            ControlsState();
        }

        /// <summary>
        /// After confirmation, pending edits are saved and the item is deleted only if it is not
        /// used elsewhere. For a main item the refusal message also mentions its subdivisions.
        /// </summary>
        private void MenuStrip_Delete_Click(object sender, System.EventArgs e)
        {
            if (TreeView.SelectedNode != null)
            {
                if (System.Windows.Forms.MessageBox.Show("Souhaitez-vous supprimer ce poste ?", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    SaveData();
                    int LiIdItem = System.Convert.ToInt32(TreeView.SelectedNode.Name);
                    bool lbItemUsed = BankItem.isUsed(LiIdItem);
                    if (!lbItemUsed)
                    {
                        BankItem.DeleteByTag(LiIdItem);
                        TreeView.Nodes.Remove(TreeView.SelectedNode);
                        ControlsState();
                    }
                    else System.Windows.Forms.MessageBox.Show("Ce poste " + (TreeView.SelectedNode.Level == 0 ? "ou l'une de ses subdivision " : "") + "est lié des écritures et/ou des ordres automatiques et/ou des échénaces.\n\nVous devez supprimer les écritures et/ou les ordres et/ou les échéances liés à ce poste avant de pouvoir le supprimer.", "Suppression impossible !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Sorting changes only the visible order; SaveLevelAndPos writes it to Pos when the form
        /// closes.
        /// </summary>
        private void MenuStrip_Sort_Click(object sender, System.EventArgs e)
        {
            TreeView.Sort();
            ControlsState();
        }

        private void TreeView_Category_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {

            ControlsState();

        }

        /// <summary>
        /// Appends the names of all descendants of ANodes in depth-first pre-order, each parent
        /// before its children.
        /// </summary>
        private void CreateNodesList(System.Windows.Forms.TreeNode ANodes, List<string> AList)
        {

            foreach (System.Windows.Forms.TreeNode LoNode in ANodes.Nodes)
            {
                AList.Add(LoNode.Name);
                if (LoNode.Nodes != null) CreateNodesList(LoNode, AList);
            }
        }

        /// <summary>
        /// Rebuilds the tree from the item query, filtered on file, type and not-deleted state and
        /// ordered by the shared OrderBy expression. Each row's Level is compared with the last
        /// node's depth to decide where it attaches.
        /// </summary>
        private void LoadTree()
        {
            int LiLastLevel = 0;
            int LiLevel = 0;
            int LiId = 0;
            string LsTitle = "";
            System.Windows.Forms.TreeNode LoNode = null;
            QueryDataSet LoDataset = new QueryDataSet();
            LoDataset.Sql.Lines.Add(Sql.Expression.Item.Command.Select.ToString());
            LoDataset.Sql.Lines.Add(Sql.Expression.Item.Command.From.ToString());
            // Id_File and the integer value of ItemType are concatenated into the SQL text.
            LoDataset.Sql.Lines.Add("WHERE [ItemParentDeleted]=0 AND [BANKITEM].[Deleted]=0 AND [BANKITEM].[Id_File]=" + AppData.Id_File + " AND [BANKITEM].[ItemType]=" + System.Convert.ToInt32(ItemType));
            LoDataset.Sql.Lines.Add(Sql.Expression.Item.Command.OrderBy.ToString());
            LoDataset.Open();
            // Clearing the tree also drops the sample nodes created by the designer.
            TreeView.Nodes.Clear();
            if (!LoDataset.IsEmpty())
            {
                do
                {
                    // Rows with a null or DBNull Id are skipped; the cursor still advances.
                    if (LoDataset.GetField("Id") != null && LoDataset.GetField("Id") != System.DBNull.Value)
                    {
                        LiId = System.Convert.ToInt32(LoDataset.GetField("Id"));
                        LsTitle = LoDataset.GetField("Title").ToString();
                        LiLevel = System.Convert.ToInt32(LoDataset.GetField("Level"));

                        Misc.MyDebug("TREE:" + LoDataset.GetField("BankItemFullTitle").ToString());
                        
                        // Example with levels 0,1,1,0,1: A becomes a root, the first 1 is a child
                        // of A, the next 1 is a sibling through Parent.Nodes, the 0 starts a new
                        // root, and the last 1 becomes its child.
                        if (LiLevel == 0)
                        {
                            LoNode = TreeView.Nodes.Add(LiId.ToString(), LsTitle, 0, 1);
                            LoNode.Tag = "-";
                            LiLastLevel = 0;
                        }
                        else if (LiLevel == LiLastLevel && LoNode != null)
                        {
                            LoNode = LoNode.Parent.Nodes.Add(LiId.ToString(), LsTitle, 0, 1);
                            LoNode.Tag = "-";
                            LiLastLevel = LoNode.Level;
                        }
                        else if (LiLevel > LiLastLevel && LoNode != null)
                        {
                            LoNode = LoNode.Nodes.Add(LiId.ToString(), LsTitle, 0, 1);
                            LoNode.Tag = "-";
                            LiLastLevel = LoNode.Level;
                        }
                        else if (LiLevel < LiLastLevel && LoNode != null)
                        {
                            // A row shallower than the last node climbs up the ancestors until its
                            // level exceeds the current depth, then attaches there. A level 1 row
                            // after a level 2 node climbs to the level 0 ancestor.
                            while (!(LiLevel > LiLastLevel))
                            {
                                LoNode = LoNode.Parent;
                                LiLastLevel = LoNode.Level;
                            }
                            LoNode = LoNode.Nodes.Add(LiId.ToString(), LsTitle, 0, 1);
                            LoNode.Tag = "-";
                            LiLastLevel = LoNode.Level;
                        }
                        else if (LoNode == null)
                        {
                            // If the first non-skipped row is not level 0, it still becomes a
                            // root.
                            LoNode = TreeView.Nodes.Add(LiId.ToString(), LsTitle, 0, 1);
                            LoNode.Tag = "-";
                            LiLastLevel = 0;

                        }
                    }

                    LoDataset.Next();
                } while (!LoDataset.Eof);
            }

            LoDataset.Close();
            LoDataset.Dispose();

            if (TreeView.Nodes.Count > 0)
            {
                // Setting SelectedNode raises AfterSelect, which loads the chosen item into the
                // detail fields.
                if (Id_Item != -1) TreeView.SelectedNode = CommonLib.Tree.FindNodeFromName(TreeView, Id_Item.ToString(), true);
                else TreeView.SelectedNode = TreeView.Nodes[0];
            }
        }

        /// <summary>
        /// Persists the visible tree order. Nodes are numbered in pre-order and that number is
        /// written as Pos together with each node's current depth as Level.
        /// </summary>
        private void SaveLevelAndPos()
        {
            System.Windows.Forms.TreeNode LoNode;
            List<string> sList = new List<string>();
            int LiPos = 0;

            // Roots A (children A1, A2) and B give the list A, A1, A2, B, which become Pos 0, 1, 2
            // and 3.
            for (int I = 0; I <= TreeView.Nodes.Count - 1; I++)
            {
                LoNode = TreeView.Nodes[I];
                sList.Add(LoNode.Name);
                CreateNodesList(LoNode, sList);
            }


            QueryDataSet LoDataSet;
            LoDataSet = new QueryDataSet();
            // All BANKITEM rows are opened ordered by Pos, so any node's record can be found
            // through Locate.
            LoDataSet.Sql.Lines.Add("SELECT Id, Id_File, Title, Level, Pos FROM BANKITEM ORDER BY Pos");
            LoDataSet.Open();



            for (int I = 0; I <= sList.Count - 1; I++)
            {
                // Find searches the whole tree by key; the first match is used.
                LoNode = TreeView.Nodes.Find(sList[I], true)[0];
                if (LoDataSet.Locate(System.Convert.ToInt32(LoNode.Name)))
                {
                    LoDataSet.SetField("Pos", LiPos);
                    LoDataSet.SetField("Level", LoNode.Level);
                }

                // The position advances even when the id is not located, so Pos matches the node's
                // index in the list.
                LiPos += 1;
            }
            // All Pos and Level changes are posted once, after the loop.
            LoDataSet.Post();
            LoDataSet.Close();
            LoDataSet.Dispose();
        }

        /// <summary>
        /// Saves the node that is about to lose the selection, unless the selection is being set by
        /// code with events suspended.
        /// </summary>
        private void TreeView_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            if (TreeEventEnabled && TreeView.SelectedNode != null)
            {
                SaveData();
            }

        }

        /// <summary>
        /// Loads the newly selected node; its depth is cast to the level enum (0 main, 1
        /// subdivision).
        /// </summary>
        private void TreeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (TreeEventEnabled && TreeView.SelectedNode != null)
            {
                ItemLevel = (Level.Type.Item)TreeView.SelectedNode.Level;
                LoadData(System.Convert.ToInt32(TreeView.SelectedNode.Name));
            }
        }

        /// <summary>
        /// Double-clicking a node runs the OK path whenever the OK button is enabled, which
        /// ControlsState allows for any saved node.
        /// </summary>
        private void TreeView_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Ok.Enabled) Btn_Ok_Click(sender, e);
        }

        private void ItemBudgetListCtrl_SelectionChanged(object sender, BankItemMonthlyBudgetListCtrl.SelectionChangedEventArgs e)
        {
            ControlsState();
        }

        /// <summary>
        /// The Enabled guard skips writes when the check is set by code while disabled. Otherwise
        /// the choice is stored through BankItem.SetParentBudget and the list is reloaded in the
        /// matching mode.
        /// </summary>
        private void Check_Budget_CheckedChanged(object sender, EventArgs e)
        {
            if (TreeView.SelectedNode != null && Check_Budget.Enabled)
            {
                int LiIdItem = System.Convert.ToInt32(TreeView.SelectedNode.Name);

                BankItem.SetParentBudget(LiIdItem, Check_Budget.Checked);

                SetBudgetMode();

                ItemBudgetListCtrl.RefreshList(-1);

                ControlsState();
            }
        }

        /// <summary>
        /// Sum mode is on only for a main item whose budgets are not kept at main level;
        /// subdivisions and unselected states use normal mode.
        /// </summary>
        private void SetBudgetMode()
        {
            if (TreeView.SelectedNode != null && TreeView.SelectedNode.Level == 0)
            {
                if (Check_Budget.Checked)
                {
                    ItemBudgetListCtrl.SumMode = false;
                }
                else
                {
                    ItemBudgetListCtrl.SumMode = true;
                }
            }
            else ItemBudgetListCtrl.SumMode = false;
        }

        /// <summary>
        /// Releases the designer container and the components registered in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterBankItem));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Noeud2");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Noeud3");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Noeud0", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Noeud4");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Noeud5");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Noeud1", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5});
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Add_Sub = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Category_Sep1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip_ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip_Sort = new System.Windows.Forms.ToolStripMenuItem();
            this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
            this.Ed_Title = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.groupBox_Budget = new System.Windows.Forms.GroupBox();
            this.Check_Budget = new System.Windows.Forms.CheckBox();
            this.lab_SubItemInfos = new MiscCtrl.LabelPlus();
            this.ItemBudgetListCtrl = new ObneTec.Components.BankItemMonthlyBudgetListCtrl();
            this.Btn_Budget_Add = new MiscCtrl.ImageBtn();
            this.Btn_Budget_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Budget_Edit = new MiscCtrl.ImageBtn();
            this.Pan_Grid_Budget = new GlassCtrl.GlassPanel();
            this.MenuStrip_Budget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Budget_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Budget_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Budget_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Save = new MiscCtrl.ImageBtn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.ImgList_Icon_Default = new System.Windows.Forms.ImageList(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Ed_BankWritingAmount = new MiscCtrl.NumericTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Cb_BankWritingReference = new MiscCtrl.DataComboBox();
            this.Cb_BankWritingType = new MiscCtrl.DataComboBox();
            this.Cb_BankWritingTitle = new MiscCtrl.DataComboBox();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.glassSeparator5 = new GlassCtrl.GlassSeparator();
            this.Btn_Add_Sub = new MiscCtrl.ImageBtn();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Btn_Apportionment = new GlassCtrl.GlassBtn();
            this.TreeView = new MiscCtrl.TreeView();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.ContextMenu.SuspendLayout();
            this.Pan_Grid_Budget.SuspendLayout();
            this.MenuStrip_Budget.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Add,
            this.MenuStrip_Add_Sub,
            this.MenuStrip_Delete,
            this.MenuStrip_Category_Sep1,
            this.MenuStrip_,
            this.toolStripSeparator1,
            this.MenuStrip_Sort});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(229, 126);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // MenuStrip_Add
            // 
            this.MenuStrip_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add.Image")));
            this.MenuStrip_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.MenuStrip_Add.Name = "MenuStrip_Add";
            this.MenuStrip_Add.Size = new System.Drawing.Size(228, 22);
            this.MenuStrip_Add.Text = "&Ajouter un poste";
            this.MenuStrip_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
            // 
            // MenuStrip_Add_Sub
            // 
            this.MenuStrip_Add_Sub.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add_Sub.Image")));
            this.MenuStrip_Add_Sub.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.MenuStrip_Add_Sub.Name = "MenuStrip_Add_Sub";
            this.MenuStrip_Add_Sub.Size = new System.Drawing.Size(228, 22);
            this.MenuStrip_Add_Sub.Text = "Ajouter une &subdivision";
            this.MenuStrip_Add_Sub.Click += new System.EventHandler(this.MenuStrip_Add_Sub_Click);
            // 
            // MenuStrip_Delete
            // 
            this.MenuStrip_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Delete.Image")));
            this.MenuStrip_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.MenuStrip_Delete.Name = "MenuStrip_Delete";
            this.MenuStrip_Delete.Size = new System.Drawing.Size(228, 22);
            this.MenuStrip_Delete.Text = "&Supprimer un poste";
            this.MenuStrip_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
            // 
            // MenuStrip_Category_Sep1
            // 
            this.MenuStrip_Category_Sep1.Name = "MenuStrip_Category_Sep1";
            this.MenuStrip_Category_Sep1.Size = new System.Drawing.Size(225, 6);
            this.MenuStrip_Category_Sep1.Visible = false;
            // 
            // MenuStrip_
            // 
            this.MenuStrip_.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_.Image")));
            this.MenuStrip_.Name = "MenuStrip_";
            this.MenuStrip_.Size = new System.Drawing.Size(228, 22);
            this.MenuStrip_.Text = "Transférer en poste principale";
            this.MenuStrip_.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(225, 6);
            // 
            // MenuStrip_Sort
            // 
            this.MenuStrip_Sort.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Sort.Image")));
            this.MenuStrip_Sort.Name = "MenuStrip_Sort";
            this.MenuStrip_Sort.Size = new System.Drawing.Size(228, 22);
            this.MenuStrip_Sort.Text = "Réorganisation alphabètique";
            this.MenuStrip_Sort.Click += new System.EventHandler(this.MenuStrip_Sort_Click);
            // 
            // ImgList_Icon
            // 
            this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
            this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon.Images.SetKeyName(0, "close_file_16_1.bmp");
            this.ImgList_Icon.Images.SetKeyName(1, "open_file_16_1.bmp");
            // 
            // Ed_Title
            // 
            this.Ed_Title.AcceptsReturn = true;
            this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Title.ForeColor = System.Drawing.Color.Black;
            this.Ed_Title.Location = new System.Drawing.Point(440, 45);
            this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.Size = new System.Drawing.Size(220, 20);
            this.Ed_Title.TabIndex = 81;
            this.Ed_Title.Tag = "-";
            this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            // 
            // label63
            // 
            this.label63.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(440, 30);
            this.label63.Margin = new System.Windows.Forms.Padding(0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 13);
            this.label63.TabIndex = 82;
            this.label63.Text = "Titre";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(440, 70);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 13);
            this.label10.TabIndex = 163;
            this.label10.Text = "Commentaires";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.ForeColor = System.Drawing.Color.Black;
            this.Ed_Comment.Location = new System.Drawing.Point(440, 85);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(220, 43);
            this.Ed_Comment.TabIndex = 162;
            // 
            // groupBox_Budget
            // 
            this.groupBox_Budget.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox_Budget.Location = new System.Drawing.Point(45, 113);
            this.groupBox_Budget.Name = "groupBox_Budget";
            this.groupBox_Budget.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.groupBox_Budget.Size = new System.Drawing.Size(220, 254);
            this.groupBox_Budget.TabIndex = 164;
            this.groupBox_Budget.TabStop = false;
            this.groupBox_Budget.Text = "Budgets ";
            this.groupBox_Budget.Visible = false;
            // 
            // Check_Budget
            // 
            this.Check_Budget.AutoSize = true;
            this.Check_Budget.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Check_Budget.ForeColor = System.Drawing.Color.Black;
            this.Check_Budget.Location = new System.Drawing.Point(440, 413);
            this.Check_Budget.Name = "Check_Budget";
            this.Check_Budget.Size = new System.Drawing.Size(201, 17);
            this.Check_Budget.TabIndex = 230;
            this.Check_Budget.Text = "Budgets au niveau du poste principal";
            this.Check_Budget.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ToolTip_Std.SetToolTip(this.Check_Budget, "Activer ou désactiver la gestion \r\ndes budgets au niveau du poste \r\nprincipal");
            this.Check_Budget.UseVisualStyleBackColor = true;
            this.Check_Budget.CheckedChanged += new System.EventHandler(this.Check_Budget_CheckedChanged);
            // 
            // lab_SubItemInfos
            // 
            this.lab_SubItemInfos.AutoSlide = false;
            this.lab_SubItemInfos.AutoSlideLatentTime = 200;
            this.lab_SubItemInfos.AutoSlideSpeed = 10;
            this.lab_SubItemInfos.BackColor = System.Drawing.Color.Transparent;
            this.lab_SubItemInfos.BorderColor = System.Drawing.Color.Gray;
            this.lab_SubItemInfos.Borders.BottomColor = System.Drawing.Color.Gray;
            this.lab_SubItemInfos.Borders.BottomVisible = false;
            this.lab_SubItemInfos.Borders.BottomWidth = 1;
            this.lab_SubItemInfos.Borders.LeftColor = System.Drawing.Color.Gray;
            this.lab_SubItemInfos.Borders.LeftVisible = false;
            this.lab_SubItemInfos.Borders.LeftWidth = 1;
            this.lab_SubItemInfos.Borders.RightColor = System.Drawing.Color.Gray;
            this.lab_SubItemInfos.Borders.RightVisible = false;
            this.lab_SubItemInfos.Borders.RightWidth = 1;
            this.lab_SubItemInfos.Borders.TopColor = System.Drawing.Color.Gray;
            this.lab_SubItemInfos.Borders.TopVisible = false;
            this.lab_SubItemInfos.Borders.TopWidth = 1;
            this.lab_SubItemInfos.BordersMargin = new System.Windows.Forms.Padding(0);
            this.lab_SubItemInfos.BorderWidth = 1;
            this.lab_SubItemInfos.Checkable = false;
            this.lab_SubItemInfos.Checked = false;
            this.lab_SubItemInfos.CheckedText = "";
            this.lab_SubItemInfos.CheckedToolTip = "";
            this.lab_SubItemInfos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_SubItemInfos.Font = new System.Drawing.Font("Arial", 9F);
            this.lab_SubItemInfos.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lab_SubItemInfos.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.lab_SubItemInfos.GradientBackground.Color2 = System.Drawing.Color.White;
            this.lab_SubItemInfos.GradientBackground.Enabled = false;
            this.lab_SubItemInfos.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.lab_SubItemInfos.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.lab_SubItemInfos.Image = null;
            this.lab_SubItemInfos.Image2TextSpacing = 0;
            this.lab_SubItemInfos.ImageBlink = false;
            this.lab_SubItemInfos.ImageBlinkInterval = 700;
            this.lab_SubItemInfos.LinkActive = false;
            this.lab_SubItemInfos.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Underline);
            this.lab_SubItemInfos.LinkForeColor = System.Drawing.Color.Yellow;
            this.lab_SubItemInfos.Location = new System.Drawing.Point(0, 0);
            this.lab_SubItemInfos.Margin = new System.Windows.Forms.Padding(0);
            this.lab_SubItemInfos.MiddleHorizontalLine = false;
            this.lab_SubItemInfos.Name = "lab_SubItemInfos";
            this.lab_SubItemInfos.ShowBottomBorder = false;
            this.lab_SubItemInfos.ShowLeftBorder = false;
            this.lab_SubItemInfos.ShowRightBorder = false;
            this.lab_SubItemInfos.ShowTopBorder = false;
            this.lab_SubItemInfos.Size = new System.Drawing.Size(220, 157);
            this.lab_SubItemInfos.TabIndex = 230;
            this.lab_SubItemInfos.Text = resources.GetString("lab_SubItemInfos.Text");
            this.lab_SubItemInfos.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lab_SubItemInfos.TextBlink = false;
            this.lab_SubItemInfos.TextBlinkInterval = 700;
            this.lab_SubItemInfos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.lab_SubItemInfos.TextMargin = new System.Windows.Forms.Padding(0);
            this.lab_SubItemInfos.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.lab_SubItemInfos.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lab_SubItemInfos.TextShadowDepth = 1;
            this.lab_SubItemInfos.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.lab_SubItemInfos.UnCheckedToolTip = "";
            this.lab_SubItemInfos.Visible = false;
            // 
            // ItemBudgetListCtrl
            // 
            this.ItemBudgetListCtrl.AdjustedColumnSize = "Y";
            this.ItemBudgetListCtrl.ControlAdd = this.Btn_Budget_Add;
            this.ItemBudgetListCtrl.ControlAddState.Enabled = true;
            this.ItemBudgetListCtrl.ControlAddState.Visible = true;
            this.ItemBudgetListCtrl.ControlDelete = this.Btn_Budget_Delete;
            this.ItemBudgetListCtrl.ControlDeleteState.Enabled = true;
            this.ItemBudgetListCtrl.ControlDeleteState.Visible = true;
            this.ItemBudgetListCtrl.ControlEdit = this.Btn_Budget_Edit;
            this.ItemBudgetListCtrl.ControlEditState.Enabled = true;
            this.ItemBudgetListCtrl.ControlEditState.Visible = true;
            this.ItemBudgetListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemBudgetListCtrl.DoubleClickEdit = true;
            this.ItemBudgetListCtrl.ForeColor = System.Drawing.Color.Black;
            this.ItemBudgetListCtrl.Id = -1;
            this.ItemBudgetListCtrl.ItemId = -1;
            this.ItemBudgetListCtrl.Location = new System.Drawing.Point(0, 0);
            this.ItemBudgetListCtrl.Name = "ItemBudgetListCtrl";
            this.ItemBudgetListCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.ItemBudgetListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 8F);
            this.ItemBudgetListCtrl.RowHeaderHeight = 30;
            this.ItemBudgetListCtrl.RowsFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ItemBudgetListCtrl.RowsHeight = 30;
            this.ItemBudgetListCtrl.ShowContextMenuStrip = true;
            this.ItemBudgetListCtrl.Size = new System.Drawing.Size(220, 209);
            this.ItemBudgetListCtrl.SumMode = false;
            this.ItemBudgetListCtrl.TabIndex = 197;
            this.ItemBudgetListCtrl.VisibleColumns = new string[] {
        "Year",
        "Y"};
            this.ItemBudgetListCtrl.SelectionChanged += new ObneTec.Components.BankItemMonthlyBudgetListCtrl.SelectionChangedEventHandler(this.ItemBudgetListCtrl_SelectionChanged);
            // 
            // Btn_Budget_Add
            // 
            this.Btn_Budget_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Budget_Add.BlinkImage = null;
            this.Btn_Budget_Add.Checked = false;
            this.Btn_Budget_Add.CheckedImage = null;
            this.Btn_Budget_Add.CheckedToolTip = "";
            this.Btn_Budget_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Budget_Add.DisableImageAlpha = -100;
            this.Btn_Budget_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Budget_Add.EnabledLeaveTimer = false;
            this.Btn_Budget_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Budget_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Budget_Add.Image")));
            this.Btn_Budget_Add.ImageAlpha = -20;
            this.Btn_Budget_Add.ImageBlink = false;
            this.Btn_Budget_Add.ImageBlinkInterval = 700;
            this.Btn_Budget_Add.ImageGrey = false;
            this.Btn_Budget_Add.ImageGreyAlpha = -80;
            this.Btn_Budget_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Budget_Add.ImageShadowAlpha = -150;
            this.Btn_Budget_Add.ImageShadowWidth = 1;
            this.Btn_Budget_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Add.Location = new System.Drawing.Point(5, 0);
            this.Btn_Budget_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Budget_Add.Name = "Btn_Budget_Add";
            this.Btn_Budget_Add.OverImage = null;
            this.Btn_Budget_Add.OverImageAlpha = 0;
            this.Btn_Budget_Add.OverImageGrey = false;
            this.Btn_Budget_Add.OverImageGreyAlpha = -80;
            this.Btn_Budget_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Budget_Add.OverImageShadowAlpha = -150;
            this.Btn_Budget_Add.OverImageShadowWidth = 1;
            this.Btn_Budget_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Add.PressImage = null;
            this.Btn_Budget_Add.PressImageAlpha = 0;
            this.Btn_Budget_Add.PressImageGrey = false;
            this.Btn_Budget_Add.PressImageGreyAlpha = -80;
            this.Btn_Budget_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Budget_Add.PressImageShadowAlpha = -150;
            this.Btn_Budget_Add.PressImageShadowWidth = 0;
            this.Btn_Budget_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Add.SecondImage = null;
            this.Btn_Budget_Add.SecondImageBlink = false;
            this.Btn_Budget_Add.SecondImageBlinkInterval = 700;
            this.Btn_Budget_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Budget_Add.SecondImageVisible = true;
            this.Btn_Budget_Add.Size = new System.Drawing.Size(25, 21);
            this.Btn_Budget_Add.StretchImage = false;
            this.Btn_Budget_Add.TabIndex = 200;
            this.Btn_Budget_Add.TabStop = false;
            this.Btn_Budget_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Budget_Add.TextBlink = false;
            this.Btn_Budget_Add.TextBlinkInterval = 700;
            this.Btn_Budget_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Budget_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Budget_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Budget_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Budget_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Add.TextShadowDepth = 1;
            this.Btn_Budget_Add.TextShape = true;
            this.Btn_Budget_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Budget_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Add.TextShapeShadowDepth = 1;
            this.Btn_Budget_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Budget_Add.UnCheckedToolTip = "";
            // 
            // Btn_Budget_Delete
            // 
            this.Btn_Budget_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Budget_Delete.BlinkImage = null;
            this.Btn_Budget_Delete.Checked = false;
            this.Btn_Budget_Delete.CheckedImage = null;
            this.Btn_Budget_Delete.CheckedToolTip = "";
            this.Btn_Budget_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Budget_Delete.DisableImageAlpha = -100;
            this.Btn_Budget_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Budget_Delete.EnabledLeaveTimer = false;
            this.Btn_Budget_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Budget_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Budget_Delete.Image")));
            this.Btn_Budget_Delete.ImageAlpha = -20;
            this.Btn_Budget_Delete.ImageBlink = false;
            this.Btn_Budget_Delete.ImageBlinkInterval = 700;
            this.Btn_Budget_Delete.ImageGrey = false;
            this.Btn_Budget_Delete.ImageGreyAlpha = -80;
            this.Btn_Budget_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Budget_Delete.ImageShadowAlpha = -150;
            this.Btn_Budget_Delete.ImageShadowWidth = 1;
            this.Btn_Budget_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Delete.Location = new System.Drawing.Point(55, 0);
            this.Btn_Budget_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Budget_Delete.Name = "Btn_Budget_Delete";
            this.Btn_Budget_Delete.OverImage = null;
            this.Btn_Budget_Delete.OverImageAlpha = 0;
            this.Btn_Budget_Delete.OverImageGrey = false;
            this.Btn_Budget_Delete.OverImageGreyAlpha = -80;
            this.Btn_Budget_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Budget_Delete.OverImageShadowAlpha = -150;
            this.Btn_Budget_Delete.OverImageShadowWidth = 1;
            this.Btn_Budget_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Delete.PressImage = null;
            this.Btn_Budget_Delete.PressImageAlpha = 0;
            this.Btn_Budget_Delete.PressImageGrey = false;
            this.Btn_Budget_Delete.PressImageGreyAlpha = -80;
            this.Btn_Budget_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Budget_Delete.PressImageShadowAlpha = -150;
            this.Btn_Budget_Delete.PressImageShadowWidth = 0;
            this.Btn_Budget_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Delete.SecondImage = null;
            this.Btn_Budget_Delete.SecondImageBlink = false;
            this.Btn_Budget_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Budget_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Budget_Delete.SecondImageVisible = true;
            this.Btn_Budget_Delete.Size = new System.Drawing.Size(25, 21);
            this.Btn_Budget_Delete.StretchImage = false;
            this.Btn_Budget_Delete.TabIndex = 198;
            this.Btn_Budget_Delete.TabStop = false;
            this.Btn_Budget_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Budget_Delete.TextBlink = false;
            this.Btn_Budget_Delete.TextBlinkInterval = 700;
            this.Btn_Budget_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Budget_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Budget_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Budget_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Budget_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Delete.TextShadowDepth = 1;
            this.Btn_Budget_Delete.TextShape = true;
            this.Btn_Budget_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Budget_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Delete.TextShapeShadowDepth = 1;
            this.Btn_Budget_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Budget_Delete.UnCheckedToolTip = "";
            // 
            // Btn_Budget_Edit
            // 
            this.Btn_Budget_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Budget_Edit.BlinkImage = null;
            this.Btn_Budget_Edit.Checked = false;
            this.Btn_Budget_Edit.CheckedImage = null;
            this.Btn_Budget_Edit.CheckedToolTip = "";
            this.Btn_Budget_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Budget_Edit.DisableImageAlpha = -100;
            this.Btn_Budget_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Budget_Edit.EnabledLeaveTimer = false;
            this.Btn_Budget_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Budget_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Budget_Edit.Image")));
            this.Btn_Budget_Edit.ImageAlpha = -20;
            this.Btn_Budget_Edit.ImageBlink = false;
            this.Btn_Budget_Edit.ImageBlinkInterval = 700;
            this.Btn_Budget_Edit.ImageGrey = false;
            this.Btn_Budget_Edit.ImageGreyAlpha = -80;
            this.Btn_Budget_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Budget_Edit.ImageShadowAlpha = -150;
            this.Btn_Budget_Edit.ImageShadowWidth = 1;
            this.Btn_Budget_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Edit.Location = new System.Drawing.Point(30, 0);
            this.Btn_Budget_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Budget_Edit.Name = "Btn_Budget_Edit";
            this.Btn_Budget_Edit.OverImage = null;
            this.Btn_Budget_Edit.OverImageAlpha = 0;
            this.Btn_Budget_Edit.OverImageGrey = false;
            this.Btn_Budget_Edit.OverImageGreyAlpha = -80;
            this.Btn_Budget_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Budget_Edit.OverImageShadowAlpha = -150;
            this.Btn_Budget_Edit.OverImageShadowWidth = 1;
            this.Btn_Budget_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Edit.PressImage = null;
            this.Btn_Budget_Edit.PressImageAlpha = 0;
            this.Btn_Budget_Edit.PressImageGrey = false;
            this.Btn_Budget_Edit.PressImageGreyAlpha = -80;
            this.Btn_Budget_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Budget_Edit.PressImageShadowAlpha = -150;
            this.Btn_Budget_Edit.PressImageShadowWidth = 0;
            this.Btn_Budget_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Budget_Edit.SecondImage = null;
            this.Btn_Budget_Edit.SecondImageBlink = false;
            this.Btn_Budget_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Budget_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Budget_Edit.SecondImageVisible = true;
            this.Btn_Budget_Edit.Size = new System.Drawing.Size(25, 21);
            this.Btn_Budget_Edit.StretchImage = false;
            this.Btn_Budget_Edit.TabIndex = 199;
            this.Btn_Budget_Edit.TabStop = false;
            this.Btn_Budget_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Budget_Edit.TextBlink = false;
            this.Btn_Budget_Edit.TextBlinkInterval = 700;
            this.Btn_Budget_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Budget_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Budget_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Budget_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Budget_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Edit.TextShadowDepth = 1;
            this.Btn_Budget_Edit.TextShape = true;
            this.Btn_Budget_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Budget_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Edit.TextShapeShadowDepth = 1;
            this.Btn_Budget_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Budget_Edit.UnCheckedToolTip = "";
            // 
            // Pan_Grid_Budget
            // 
            this.Pan_Grid_Budget.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Grid_Budget.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
            this.Pan_Grid_Budget.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.Pan_Grid_Budget.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Grid_Budget.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Grid_Budget.BorderInnerWidth = 0;
            this.Pan_Grid_Budget.BorderMargin = 5;
            this.Pan_Grid_Budget.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Grid_Budget.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Grid_Budget.BorderOuterWidth = 1;
            this.Pan_Grid_Budget.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Grid_Budget.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Grid_Budget.BottomRound = true;
            this.Pan_Grid_Budget.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Grid_Budget.Controls.Add(this.Btn_Budget_Delete);
            this.Pan_Grid_Budget.Controls.Add(this.Btn_Budget_Edit);
            this.Pan_Grid_Budget.Controls.Add(this.Btn_Budget_Add);
            this.Pan_Grid_Budget.CornerAngle = 0;
            this.Pan_Grid_Budget.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Grid_Budget.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Grid_Budget.Image = null;
            this.Pan_Grid_Budget.Image2TextSpacing = 0;
            this.Pan_Grid_Budget.ImageBlink = false;
            this.Pan_Grid_Budget.ImageBlinkInterval = 700;
            this.Pan_Grid_Budget.Location = new System.Drawing.Point(0, 209);
            this.Pan_Grid_Budget.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Grid_Budget.Name = "Pan_Grid_Budget";
            this.Pan_Grid_Budget.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Grid_Budget.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Pan_Grid_Budget.Size = new System.Drawing.Size(220, 21);
            this.Pan_Grid_Budget.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Grid_Budget.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Grid_Budget.SubText = "";
            this.Pan_Grid_Budget.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Grid_Budget.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Grid_Budget.TabIndex = 198;
            this.Pan_Grid_Budget.Tag = "BottomForm";
            this.Pan_Grid_Budget.Text2SubTextSpacing = 0;
            this.Pan_Grid_Budget.TextBlink = false;
            this.Pan_Grid_Budget.TextBlinkInterval = 700;
            this.Pan_Grid_Budget.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Grid_Budget.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Grid_Budget.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Grid_Budget.TextShadowDepth = 0;
            this.Pan_Grid_Budget.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Grid_Budget.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Grid_Budget.TopRound = true;
            // 
            // MenuStrip_Budget
            // 
            this.MenuStrip_Budget.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Budget_Add,
            this.MenuStrip_Budget_Edit,
            this.MenuStrip_Budget_Delete});
            this.MenuStrip_Budget.Name = "ContextMenu_Img";
            this.MenuStrip_Budget.Size = new System.Drawing.Size(130, 70);
            // 
            // MenuStrip_Budget_Add
            // 
            this.MenuStrip_Budget_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Add.Image")));
            this.MenuStrip_Budget_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.MenuStrip_Budget_Add.Name = "MenuStrip_Budget_Add";
            this.MenuStrip_Budget_Add.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Add.Text = "&Ajouter";
            // 
            // MenuStrip_Budget_Edit
            // 
            this.MenuStrip_Budget_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Edit.Image")));
            this.MenuStrip_Budget_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.MenuStrip_Budget_Edit.Name = "MenuStrip_Budget_Edit";
            this.MenuStrip_Budget_Edit.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Edit.Text = "&Modifier";
            // 
            // MenuStrip_Budget_Delete
            // 
            this.MenuStrip_Budget_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Delete.Image")));
            this.MenuStrip_Budget_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.MenuStrip_Budget_Delete.Name = "MenuStrip_Budget_Delete";
            this.MenuStrip_Budget_Delete.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Delete.Text = "&Supprimer";
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BlinkImage = null;
            this.Btn_Save.Checked = false;
            this.Btn_Save.CheckedImage = null;
            this.Btn_Save.CheckedToolTip = "";
            this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Save.DisableImageAlpha = -100;
            this.Btn_Save.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Save.EnabledLeaveTimer = false;
            this.Btn_Save.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Save.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlpha = -20;
            this.Btn_Save.ImageBlink = false;
            this.Btn_Save.ImageBlinkInterval = 700;
            this.Btn_Save.ImageGrey = false;
            this.Btn_Save.ImageGreyAlpha = -80;
            this.Btn_Save.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Save.ImageShadowAlpha = -150;
            this.Btn_Save.ImageShadowWidth = 1;
            this.Btn_Save.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Save.Location = new System.Drawing.Point(101, 5);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.OverImage = null;
            this.Btn_Save.OverImageAlpha = 0;
            this.Btn_Save.OverImageGrey = false;
            this.Btn_Save.OverImageGreyAlpha = -80;
            this.Btn_Save.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Save.OverImageShadowAlpha = -150;
            this.Btn_Save.OverImageShadowWidth = 1;
            this.Btn_Save.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Save.PressImage = null;
            this.Btn_Save.PressImageAlpha = 0;
            this.Btn_Save.PressImageGrey = false;
            this.Btn_Save.PressImageGreyAlpha = -80;
            this.Btn_Save.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Save.PressImageShadowAlpha = -150;
            this.Btn_Save.PressImageShadowWidth = 0;
            this.Btn_Save.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Save.SecondImage = null;
            this.Btn_Save.SecondImageBlink = false;
            this.Btn_Save.SecondImageBlinkInterval = 700;
            this.Btn_Save.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Save.SecondImageVisible = true;
            this.Btn_Save.Size = new System.Drawing.Size(25, 20);
            this.Btn_Save.StretchImage = false;
            this.Btn_Save.TabIndex = 213;
            this.Btn_Save.TabStop = false;
            this.Btn_Save.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Save.TextBlink = false;
            this.Btn_Save.TextBlinkInterval = 700;
            this.Btn_Save.TextColor = System.Drawing.Color.Black;
            this.Btn_Save.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Save.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Save.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Save.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Save.TextShadowDepth = 1;
            this.Btn_Save.TextShape = true;
            this.Btn_Save.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Save.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Save.TextShapeShadowDepth = 1;
            this.Btn_Save.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Save, "Enregistrer");
            this.Btn_Save.UnCheckedToolTip = "";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox2.Location = new System.Drawing.Point(101, 61);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.groupBox2.Size = new System.Drawing.Size(220, 135);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Détail du poste ";
            this.groupBox2.Visible = false;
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
            this.mandatoryFieldsCtrl2.ControlToCheck = this.Ed_Title;
            this.mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl2.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl2.Location = new System.Drawing.Point(440, 65);
            this.mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
            this.mandatoryFieldsCtrl2.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl2.Size = new System.Drawing.Size(190, 2);
            this.mandatoryFieldsCtrl2.TabIndex = 224;
            this.mandatoryFieldsCtrl2.TabStop = false;
            this.mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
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
            this.Lab_MandatoryFields.Dock = System.Windows.Forms.DockStyle.Bottom;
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
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(0, 570);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(676, 10);
            this.Lab_MandatoryFields.TabIndex = 229;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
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
            this.Btn_Ok.Location = new System.Drawing.Point(398, 5);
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
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // ImgList_Icon_Default
            // 
            this.ImgList_Icon_Default.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon_Default.ImageStream")));
            this.ImgList_Icon_Default.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon_Default.Images.SetKeyName(0, "close_file_16_1.bmp");
            this.ImgList_Icon_Default.Images.SetKeyName(1, "open_file_16_1.bmp");
            // 
            // groupBox3
            // 
            this.groupBox3.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox3.Location = new System.Drawing.Point(293, 211);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.groupBox3.Size = new System.Drawing.Size(122, 123);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Données de saisie automatique des écritures après sélection d'un poste ";
            this.groupBox3.Visible = false;
            // 
            // Ed_BankWritingAmount
            // 
            this.Ed_BankWritingAmount.AcceptNegativeValue = true;
            this.Ed_BankWritingAmount.DigitsCount = 2;
            this.Ed_BankWritingAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BankWritingAmount.ForceNegativeValue = false;
            this.Ed_BankWritingAmount.ForeColor = System.Drawing.Color.Black;
            this.Ed_BankWritingAmount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BankWritingAmount.Location = new System.Drawing.Point(550, 535);
            this.Ed_BankWritingAmount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BankWritingAmount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BankWritingAmount.MinMaxEnabled = false;
            this.Ed_BankWritingAmount.Name = "Ed_BankWritingAmount";
            this.Ed_BankWritingAmount.Size = new System.Drawing.Size(110, 20);
            this.Ed_BankWritingAmount.Symbol = "€";
            this.Ed_BankWritingAmount.TabIndex = 3;
            this.Ed_BankWritingAmount.Text = "0,00 €";
            this.Ed_BankWritingAmount.UpDownKeyIncrement = false;
            this.Ed_BankWritingAmount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(550, 520);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 13);
            this.label19.TabIndex = 175;
            this.label19.Text = "Montant";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_BankWritingReference
            // 
            this.Cb_BankWritingReference.ActiveToolTip = true;
            this.Cb_BankWritingReference.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_BankWritingReference.CanEdit = true;
            this.Cb_BankWritingReference.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_BankWritingReference.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_BankWritingReference.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_BankWritingReference.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_BankWritingReference.ComboBoxItemHeight = 14;
            this.Cb_BankWritingReference.DataBaseBuildListField = "";
            this.Cb_BankWritingReference.DataFieldName = "BankOperationRef";
            this.Cb_BankWritingReference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_BankWritingReference.ForeColor = System.Drawing.Color.Black;
            this.Cb_BankWritingReference.HideLabel = false;
            this.Cb_BankWritingReference.IsFlat = false;
            this.Cb_BankWritingReference.Location = new System.Drawing.Point(10, 520);
            this.Cb_BankWritingReference.Name = "Cb_BankWritingReference";
            this.Cb_BankWritingReference.NoSelectionText = "Sélectionnez ...";
            this.Cb_BankWritingReference.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_BankWritingReference.NoSelectionVisible = false;
            this.Cb_BankWritingReference.ReadOnly = false;
            this.Cb_BankWritingReference.Size = new System.Drawing.Size(260, 35);
            this.Cb_BankWritingReference.Sorted = true;
            this.Cb_BankWritingReference.TabIndex = 1;
            this.Cb_BankWritingReference.Title = "Référence";
            this.Cb_BankWritingReference.UseFileId = false;
            // 
            // Cb_BankWritingType
            // 
            this.Cb_BankWritingType.ActiveToolTip = true;
            this.Cb_BankWritingType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_BankWritingType.CanEdit = true;
            this.Cb_BankWritingType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_BankWritingType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_BankWritingType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_BankWritingType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_BankWritingType.ComboBoxItemHeight = 14;
            this.Cb_BankWritingType.DataBaseBuildListField = "";
            this.Cb_BankWritingType.DataFieldName = "BankOperationType";
            this.Cb_BankWritingType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_BankWritingType.ForeColor = System.Drawing.Color.Black;
            this.Cb_BankWritingType.HideLabel = false;
            this.Cb_BankWritingType.IsFlat = false;
            this.Cb_BankWritingType.Location = new System.Drawing.Point(280, 520);
            this.Cb_BankWritingType.Name = "Cb_BankWritingType";
            this.Cb_BankWritingType.NoSelectionText = "Sélectionnez ...";
            this.Cb_BankWritingType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_BankWritingType.NoSelectionVisible = false;
            this.Cb_BankWritingType.ReadOnly = false;
            this.Cb_BankWritingType.Size = new System.Drawing.Size(260, 35);
            this.Cb_BankWritingType.Sorted = true;
            this.Cb_BankWritingType.TabIndex = 2;
            this.Cb_BankWritingType.Title = "Type";
            this.Cb_BankWritingType.UseFileId = false;
            // 
            // Cb_BankWritingTitle
            // 
            this.Cb_BankWritingTitle.ActiveToolTip = true;
            this.Cb_BankWritingTitle.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_BankWritingTitle.CanEdit = true;
            this.Cb_BankWritingTitle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_BankWritingTitle.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_BankWritingTitle.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_BankWritingTitle.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_BankWritingTitle.ComboBoxItemHeight = 14;
            this.Cb_BankWritingTitle.DataBaseBuildListField = "";
            this.Cb_BankWritingTitle.DataFieldName = "BankOperationTitle";
            this.Cb_BankWritingTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_BankWritingTitle.ForeColor = System.Drawing.Color.Black;
            this.Cb_BankWritingTitle.HideLabel = false;
            this.Cb_BankWritingTitle.IsFlat = false;
            this.Cb_BankWritingTitle.Location = new System.Drawing.Point(10, 475);
            this.Cb_BankWritingTitle.Name = "Cb_BankWritingTitle";
            this.Cb_BankWritingTitle.NoSelectionText = "Sélectionnez ...";
            this.Cb_BankWritingTitle.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_BankWritingTitle.NoSelectionVisible = false;
            this.Cb_BankWritingTitle.ReadOnly = false;
            this.Cb_BankWritingTitle.Size = new System.Drawing.Size(650, 35);
            this.Cb_BankWritingTitle.Sorted = true;
            this.Cb_BankWritingTitle.TabIndex = 0;
            this.Cb_BankWritingTitle.Title = "Titre";
            this.Cb_BankWritingTitle.UseFileId = false;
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Save);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator5);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add_Sub);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 580);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(676, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 228;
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
            this.glassSeparator1.Location = new System.Drawing.Point(93, 5);
            this.glassSeparator1.Name = "glassSeparator1";
            this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator1.RightMargin = 1;
            this.glassSeparator1.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator1.TabIndex = 212;
            this.glassSeparator1.TabStop = false;
            this.glassSeparator1.TopMargin = 1;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.CheckedToolTip = "";
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.ImageShadowAlpha = -150;
            this.Btn_Delete.ImageShadowWidth = 1;
            this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.Location = new System.Drawing.Point(68, 5);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Delete.OverImageShadowAlpha = -150;
            this.Btn_Delete.OverImageShadowWidth = 1;
            this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.PressImageShadowAlpha = -150;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new System.Drawing.Size(25, 20);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 201;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Delete.UnCheckedToolTip = "";
            this.Btn_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
            // 
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(484, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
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
            this.Btn_Cancel.Location = new System.Drawing.Point(494, 5);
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
            this.Btn_Cancel.Visible = false;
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
            this.Btn_Close.Location = new System.Drawing.Point(580, 5);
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // glassSeparator5
            // 
            this.glassSeparator5.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator5.BottomMargin = 1;
            this.glassSeparator5.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator5.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator5.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator5.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator5.LeftMargin = 1;
            this.glassSeparator5.Location = new System.Drawing.Point(60, 5);
            this.glassSeparator5.Name = "glassSeparator5";
            this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator5.RightMargin = 1;
            this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator5.TabIndex = 211;
            this.glassSeparator5.TabStop = false;
            this.glassSeparator5.TopMargin = 1;
            // 
            // Btn_Add_Sub
            // 
            this.Btn_Add_Sub.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add_Sub.BlinkImage = null;
            this.Btn_Add_Sub.Checked = false;
            this.Btn_Add_Sub.CheckedImage = null;
            this.Btn_Add_Sub.CheckedToolTip = "";
            this.Btn_Add_Sub.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add_Sub.DisableImageAlpha = -100;
            this.Btn_Add_Sub.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add_Sub.EnabledLeaveTimer = false;
            this.Btn_Add_Sub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add_Sub.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add_Sub.Image")));
            this.Btn_Add_Sub.ImageAlpha = -20;
            this.Btn_Add_Sub.ImageBlink = false;
            this.Btn_Add_Sub.ImageBlinkInterval = 700;
            this.Btn_Add_Sub.ImageGrey = false;
            this.Btn_Add_Sub.ImageGreyAlpha = -80;
            this.Btn_Add_Sub.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add_Sub.ImageShadowAlpha = -150;
            this.Btn_Add_Sub.ImageShadowWidth = 1;
            this.Btn_Add_Sub.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Sub.Location = new System.Drawing.Point(35, 5);
            this.Btn_Add_Sub.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add_Sub.Name = "Btn_Add_Sub";
            this.Btn_Add_Sub.OverImage = null;
            this.Btn_Add_Sub.OverImageAlpha = 0;
            this.Btn_Add_Sub.OverImageGrey = false;
            this.Btn_Add_Sub.OverImageGreyAlpha = -80;
            this.Btn_Add_Sub.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Add_Sub.OverImageShadowAlpha = -150;
            this.Btn_Add_Sub.OverImageShadowWidth = 1;
            this.Btn_Add_Sub.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Sub.PressImage = null;
            this.Btn_Add_Sub.PressImageAlpha = 0;
            this.Btn_Add_Sub.PressImageGrey = false;
            this.Btn_Add_Sub.PressImageGreyAlpha = -80;
            this.Btn_Add_Sub.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add_Sub.PressImageShadowAlpha = -150;
            this.Btn_Add_Sub.PressImageShadowWidth = 0;
            this.Btn_Add_Sub.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add_Sub.SecondImage = null;
            this.Btn_Add_Sub.SecondImageBlink = false;
            this.Btn_Add_Sub.SecondImageBlinkInterval = 700;
            this.Btn_Add_Sub.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add_Sub.SecondImageVisible = true;
            this.Btn_Add_Sub.Size = new System.Drawing.Size(25, 20);
            this.Btn_Add_Sub.StretchImage = false;
            this.Btn_Add_Sub.TabIndex = 202;
            this.Btn_Add_Sub.TabStop = false;
            this.Btn_Add_Sub.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add_Sub.TextBlink = false;
            this.Btn_Add_Sub.TextBlinkInterval = 700;
            this.Btn_Add_Sub.TextColor = System.Drawing.Color.Black;
            this.Btn_Add_Sub.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Add_Sub.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Add_Sub.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add_Sub.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sub.TextShadowDepth = 1;
            this.Btn_Add_Sub.TextShape = true;
            this.Btn_Add_Sub.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add_Sub.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add_Sub.TextShapeShadowDepth = 1;
            this.Btn_Add_Sub.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Add_Sub.UnCheckedToolTip = "";
            this.Btn_Add_Sub.Click += new System.EventHandler(this.MenuStrip_Add_Sub_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.ImageShadowAlpha = -150;
            this.Btn_Add.ImageShadowWidth = 1;
            this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.Location = new System.Drawing.Point(10, 5);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Add.OverImageShadowAlpha = -150;
            this.Btn_Add.OverImageShadowWidth = 1;
            this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.PressImageShadowAlpha = -150;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new System.Drawing.Size(25, 20);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 203;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
            // 
            // Btn_Apportionment
            // 
            this.Btn_Apportionment.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Apportionment.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Apportionment.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Apportionment.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Apportionment.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Apportionment.BorderInnerWidth = 0;
            this.Btn_Apportionment.BorderMargin = 15;
            this.Btn_Apportionment.BorderOuterColor1 = System.Drawing.Color.Gainsboro;
            this.Btn_Apportionment.BorderOuterColor2 = System.Drawing.Color.LightGray;
            this.Btn_Apportionment.BorderOuterWidth = 1;
            this.Btn_Apportionment.BottomColor1 = System.Drawing.Color.LightGray;
            this.Btn_Apportionment.BottomColor2 = System.Drawing.Color.Silver;
            this.Btn_Apportionment.BottomRound = true;
            this.Btn_Apportionment.Checked = true;
            this.Btn_Apportionment.CheckedToolTip = "";
            this.Btn_Apportionment.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Apportionment.CornerAngle = 8;
            this.Btn_Apportionment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Apportionment.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Apportionment.DisableImage = null;
            this.Btn_Apportionment.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Apportionment.ForeColor = System.Drawing.Color.Green;
            this.Btn_Apportionment.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Btn_Apportionment.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Apportionment.Image")));
            this.Btn_Apportionment.Image2TextSpacing = 5;
            this.Btn_Apportionment.ImageBlink = false;
            this.Btn_Apportionment.ImageBlinkInterval = 700;
            this.Btn_Apportionment.Location = new System.Drawing.Point(10, 375);
            this.Btn_Apportionment.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Btn_Apportionment.Name = "Btn_Apportionment";
            this.Btn_Apportionment.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Apportionment.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Apportionment.Size = new System.Drawing.Size(415, 55);
            this.Btn_Apportionment.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Apportionment.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Apportionment.SubText = " Répartition du montant de l'opération bancaire";
            this.Btn_Apportionment.SubTextColor = System.Drawing.Color.SteelBlue;
            this.Btn_Apportionment.SubTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Apportionment.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Apportionment.SubTextShadowDepth = 0;
            this.Btn_Apportionment.TabIndex = 227;
            this.Btn_Apportionment.TabStop = false;
            this.Btn_Apportionment.Text = "Ventiler l'opération sur plusieurs postes";
            this.Btn_Apportionment.Text2SubTextSpacing = 0;
            this.Btn_Apportionment.TextBlink = false;
            this.Btn_Apportionment.TextBlinkInterval = 700;
            this.Btn_Apportionment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Apportionment.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_Apportionment.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Apportionment.TextShadowDepth = 1;
            this.Btn_Apportionment.TopColor1 = System.Drawing.Color.White;
            this.Btn_Apportionment.TopColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Apportionment.TopRound = true;
            this.Btn_Apportionment.UnCheckedToolTip = "";
            this.Btn_Apportionment.UnChekedImage = null;
            this.Btn_Apportionment.Visible = false;
            this.Btn_Apportionment.Click += new System.EventHandler(this.Btn_Apportionment_Click);
            // 
            // TreeView
            // 
            this.TreeView.ContextMenuStrip = this.ContextMenu;
            this.TreeView.ForeColor = System.Drawing.Color.Black;
            this.TreeView.FullRowSelect = true;
            this.TreeView.HideSelection = false;
            this.TreeView.ImageIndex = 0;
            this.TreeView.ImageList = this.ImgList_Icon;
            this.TreeView.Indent = 19;
            this.TreeView.ItemHeight = 20;
            this.TreeView.LineColor = System.Drawing.Color.LightSteelBlue;
            this.TreeView.Location = new System.Drawing.Point(10, 10);
            this.TreeView.Name = "TreeView";
            treeNode1.Name = "Noeud2";
            treeNode1.Text = "Noeud2";
            treeNode2.Name = "Noeud3";
            treeNode2.Text = "Noeud3";
            treeNode3.Name = "Noeud0";
            treeNode3.Text = "Noeud0";
            treeNode4.Name = "Noeud4";
            treeNode4.Text = "Noeud4";
            treeNode5.Name = "Noeud5";
            treeNode5.Text = "Noeud5";
            treeNode6.Name = "Noeud1";
            treeNode6.Text = "Noeud1";
            this.TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode6});
            this.TreeView.SelectedImageIndex = 0;
            this.TreeView.ShowLines = false;
            this.TreeView.Size = new System.Drawing.Size(415, 420);
            this.TreeView.TabIndex = 21;
            this.TreeView.VistaStyle = true;
            this.TreeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.TreeView_BeforeSelect);
            this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
            this.TreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.TreeView_Category_NodeMouseClick);
            this.TreeView.DoubleClick += new System.EventHandler(this.TreeView_DoubleClick);
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.labelPlus1.Borders.BottomVisible = true;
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
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 9F);
            this.labelPlus1.ForeColor = System.Drawing.Color.DimGray;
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
            this.labelPlus1.Location = new System.Drawing.Point(440, 5);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(220, 20);
            this.labelPlus1.TabIndex = 242;
            this.labelPlus1.Text = "Détail du poste ";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus1.TextShadowDepth = 0;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // labelPlus2
            // 
            this.labelPlus2.AutoSlide = false;
            this.labelPlus2.AutoSlideLatentTime = 200;
            this.labelPlus2.AutoSlideSpeed = 10;
            this.labelPlus2.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus2.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.labelPlus2.Borders.BottomVisible = true;
            this.labelPlus2.Borders.BottomWidth = 1;
            this.labelPlus2.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.LeftVisible = false;
            this.labelPlus2.Borders.LeftWidth = 1;
            this.labelPlus2.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.RightVisible = false;
            this.labelPlus2.Borders.RightWidth = 1;
            this.labelPlus2.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.TopVisible = false;
            this.labelPlus2.Borders.TopWidth = 1;
            this.labelPlus2.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.BorderWidth = 1;
            this.labelPlus2.Checkable = false;
            this.labelPlus2.Checked = false;
            this.labelPlus2.CheckedText = "";
            this.labelPlus2.CheckedToolTip = "";
            this.labelPlus2.Font = new System.Drawing.Font("Arial", 9F);
            this.labelPlus2.ForeColor = System.Drawing.Color.DimGray;
            this.labelPlus2.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.labelPlus2.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.labelPlus2.GradientBackground.Enabled = false;
            this.labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.labelPlus2.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus2.Image = null;
            this.labelPlus2.Image2TextSpacing = 0;
            this.labelPlus2.ImageBlink = false;
            this.labelPlus2.ImageBlinkInterval = 700;
            this.labelPlus2.LinkActive = false;
            this.labelPlus2.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus2.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus2.Location = new System.Drawing.Point(440, 145);
            this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.MiddleHorizontalLine = false;
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.ShowBottomBorder = false;
            this.labelPlus2.ShowLeftBorder = false;
            this.labelPlus2.ShowRightBorder = false;
            this.labelPlus2.ShowTopBorder = false;
            this.labelPlus2.Size = new System.Drawing.Size(220, 20);
            this.labelPlus2.TabIndex = 243;
            this.labelPlus2.Text = "Budgets prévisionnels";
            this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.labelPlus2.TextBlink = false;
            this.labelPlus2.TextBlinkInterval = 700;
            this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus2.TextShadowDepth = 0;
            this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus2.UnCheckedToolTip = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lab_SubItemInfos);
            this.panel1.Controls.Add(this.ItemBudgetListCtrl);
            this.panel1.Controls.Add(this.Pan_Grid_Budget);
            this.panel1.Location = new System.Drawing.Point(440, 177);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panel1.Size = new System.Drawing.Size(220, 235);
            this.panel1.TabIndex = 244;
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
            this.labelPlus3.Font = new System.Drawing.Font("Arial", 9F);
            this.labelPlus3.ForeColor = System.Drawing.Color.DimGray;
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
            this.labelPlus3.Location = new System.Drawing.Point(10, 445);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(650, 20);
            this.labelPlus3.TabIndex = 245;
            this.labelPlus3.Text = "Données de saisie automatique des écritures après sélection d'un poste ";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus3.TextShadowDepth = 0;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // EnterBankItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(676, 610);
            this.Controls.Add(this.mandatoryFieldsCtrl2);
            this.Controls.Add(this.Ed_BankWritingAmount);
            this.Controls.Add(this.labelPlus3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.Cb_BankWritingReference);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Cb_BankWritingType);
            this.Controls.Add(this.labelPlus2);
            this.Controls.Add(this.Cb_BankWritingTitle);
            this.Controls.Add(this.labelPlus1);
            this.Controls.Add(this.groupBox_Budget);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.Check_Budget);
            this.Controls.Add(this.Ed_Title);
            this.Controls.Add(this.Ed_Comment);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Lab_MandatoryFields);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.Btn_Apportionment);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.TreeView);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterBankItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Organisation et budget des postes de";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EnterItem_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            this.Cb_BankWritingTitle.ValueChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            this.Cb_BankWritingReference.ValueChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            this.Cb_BankWritingType.ValueChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            this.Ed_BankWritingAmount.ValueChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            this.ContextMenu.ResumeLayout(false);
            this.Pan_Grid_Budget.ResumeLayout(false);
            this.MenuStrip_Budget.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    } //end class
} //end namespace
