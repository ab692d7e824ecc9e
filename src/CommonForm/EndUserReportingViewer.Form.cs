/*
 * Shows the saved charts or queries of the current file as a tree stored in SQLite, lets the user
 * build and arrange them, and for the selected item runs its SQL and shows, prints or exports the
 * result. Form_Load loads the tree from REPORTING_CHART_TREE or REPORTING_QUERY_TREE, and the
 * caller's fields must be set before it runs. Edits are tracked on the nodes themselves and
 * written back only by SaveTree on closing. A node's Name is its tree-row id, negative while
 * unsaved. Its Tag is "-" for unchanged loaded rows, "edit" for changed ones, and the data id for
 * new ones. Selecting a data node (ImageIndex 2) runs ControlsState and then RefreshData, which
 * fills the chart, the Répartition table and the Résultat table through the shared SQL builders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Xml;
using CommonLib;
using DataBaseLib;
using AppLib;
using Application = System.Windows.Forms.Application;
using XmlLib;
using GlassCtrl;
using MiscCtrl;
using SmartTabsControls;
using ReportingLib;
using static DataBaseLib.DB;
using System.Windows.Forms.DataVisualization.Charting;

namespace CommonForm
{
	/// <summary>
	/// Dialog holding the report tree on the left and result pages on the right; one class serves
	/// both chart and query modes, switched by ReportingType.
	/// </summary>
	public class EndUserReportingViewer : Form
	{
		#region Variables

		/// <summary>
		/// Picks the tree table, the data icon, the titles and menu entries, and whether chart
		/// panes refresh; Form_Load reads it, so set it before showing the form.
		/// </summary>
		public ReportingLib.ReportingType ReportingType = ReportingType.Chart;

		/// <summary>
		/// FROM part handed to the builder dialog and to the Sql.CommandString helpers that build
		/// every statement this form runs.
		/// </summary>
		public string SqlFromCommand = "";
		/// <summary>
		/// Column list passed only to the query command builder used for the Résultat page.
		/// </summary>
		public string SqlDefaultColumns = "";
		/// <summary>
		/// XML field model used to title columns and format values; Form_Load reads it from
		/// DataModel.XmlDataBaseFieldsModelFileName when left empty.
		/// </summary>
		public string XmlDataBaseFieldsModel = "";

		/// <summary>
		/// When true, ControlsState disables editing buttons, the context menu hides editing items
		/// and inline label edits are cancelled.
		/// </summary>
		public bool ReadOnly = false;
		/// <summary>
		/// When true, Form_Load expands every branch after the tree is built.
		/// </summary>
		public bool ExpandAll = false;

		public string FullPath = "";

		/// <summary>
		/// Counter for the temporary Names "-1", "-2"… given to nodes created this session;
		/// SaveTree inserts any node whose Name parses as negative.
		/// </summary>
		private int AddCount = 0;
		/// <summary>
		/// Running position used only inside SaveTree, reset to 0 per save and incremented once per
		/// node.
		/// </summary>
		private int NodePos = 0;

		/// <summary>
		/// Tree-row ids removed this session; the delete handler appends to it and SaveTree deletes
		/// the matching rows.
		/// </summary>
		public List<int> DelIdList = new List<int>();
		/// <summary>
		/// Scratch list for one delete: the selected node's id followed by its descendants' ids.
		/// </summary>
		public List<int> TempIdList = new List<int>();

		#endregion

		#region Variables - Others

		/// <summary>
		/// Node just created or being processed by the add, duplicate and delete handlers.
		/// </summary>
		private TreeNode TempNode = null;
		/// <summary>
		/// Node being dragged, set in TreeView_ItemDrag and moved in TreeView_DragDrop.
		/// </summary>
		private TreeNode tn = null;

		private System.Windows.Forms.ImageList ImgList_Icon;
		private MiscCtrl.TreeView TreeView;
		private System.Windows.Forms.Panel Pan_Data;

		private System.Windows.Forms.DataVisualization.Charting.Chart Chart_Bar;
		private System.Windows.Forms.DataVisualization.Charting.Chart Chart_Pie;

		private ContextMenuStrip ContextMenu;
		private ToolStripMenuItem MenuStrip_Add;
		private ToolStripMenuItem MenuStrip_Edit;
		private ToolStripMenuItem MenuStrip_Delete;
		private ToolStripSeparator MenuStrip_Sep1;
		private ToolStripMenuItem MenuStrip_Up;
		private ToolStripMenuItem MenuStrip_Down;
		private ToolStripSeparator MenuStrip_Sep2;
		private ToolStripMenuItem MenuStrip_Expand;
		private ToolStripMenuItem MenuStrip_Collapse;
		private ToolStripSeparator MenuStrip_Sep3;
		private ToolStripMenuItem MenuStrip_ExpandAll;
		private ToolStripMenuItem MenuStrip_CollapseAll;
		private ToolTip ToolTip_Std;
		private ToolStripMenuItem MenuStrip_Add_Folder;
		private ToolStripMenuItem MenuStrip_Add_Query;
		private TabsPanels TabsPanelsCtrl;
		private PageTab Graphique;
		private PageTab Résultat;
		private PageTab Repartion;
		private System.Windows.Forms.WebBrowser WebBrowser_Result;
		private ContextMenuStrip Menu_Report;
		private ToolStripMenuItem Menu_Report_Chart;
		private ToolStripMenuItem Menu_Report_Detail;
		private ToolStripMenuItem Menu_Report_Query;
		private System.Windows.Forms.ContextMenuStrip Menu_Export;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Chart;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Detail;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Query;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Detail_Html;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Query_Html;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Detail_Xml;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Detail_Xls;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Query_Xml;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Query_Xls;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Detail_CSV;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Query_CSV;
		private System.Windows.Forms.WebBrowser WebBrowser_Chart;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_Image;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_CSV;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_XML;
		private System.Windows.Forms.ToolStripMenuItem Menu_Export_HTML;
		private MiscCtrl.LabelPlus Lab_SelectQuery;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Add_Chart;
		private System.Windows.Forms.PictureBox Img_Wait;
		private System.Windows.Forms.Panel Pan_Chart;
		private System.Windows.Forms.ContextMenuStrip Menu_Add;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add_Folder;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add_Chart;
		private System.Windows.Forms.ToolStripMenuItem Menu_Add_Query;
		private SelectImgChartTypeCtrl SelectImgChartTypeCtrl;
		private System.Windows.Forms.DataVisualization.Charting.Chart Chart_Bar_Print;
		private System.Windows.Forms.DataVisualization.Charting.Chart Chart_Pie_Print;
		private System.Windows.Forms.ToolStripSeparator MenuStrip_Sep_Duplicate;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Duplicate;
		private ModSplitter modSplitter1;
		private ModPanel Pan_BottomDlg;
		private GlassSeparator BtnSep_ExportPrint;
		private ImageBtn Btn_Up;
		private ImageBtn Btn_Export;
		private EmptyCtrl Btn_Space;
		private GlassBtn Btn_Close;
		private ImageBtn Btn_Print;
		private GlassSeparator glassSeparator5;
		private ImageBtn Btn_Delete;
		private ImageBtn Btn_Edit;
		private ImageBtn Btn_Add;
		private ImageBtn Btn_Down;
		#endregion

		#region Main
		public EndUserReportingViewer()
		{
			// Designer setup first, so the screen scale factor can then be applied to every
			// control it created.
			InitializeComponent();

			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}
		private void Form_Load(object sender, EventArgs e)
		{
			// Row height and indent are scaled by the same factor so rows still fit the scaled
			// icons.
			TreeView.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(TreeView.ItemHeight);
			TreeView.Indent = GfxLib.Screen.Scale.Factor.ToInt(TreeView.Indent);

			ImgList_Icon.ImageSize = GfxLib.Screen.Scale.Factor.ToSize(ImgList_Icon.ImageSize);

			// Rebuilt in a fixed order, root at index 0, folder at 1 and data at 2; the rest of
			// the form tests ImageIndex == 2 for data nodes and SaveTree stores ImageIndex as
			// NodeType, so this order must not change.
			ImgList_Icon.Images.Clear();
			ImgList_Icon.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Reporting.defaultroot.png")); ImgList_Icon.Images.SetKeyName(ImgList_Icon.Images.Count - 1, "root");
			ImgList_Icon.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Reporting.open_file.png")); ImgList_Icon.Images.SetKeyName(ImgList_Icon.Images.Count - 1, "folder");
			// The data icon file comes from the mode name in lower case, e.g. Chart gives
			// "chart.png".
			ImgList_Icon.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Reporting." + this.ReportingType.ToString().ToLower() + ".png")); ImgList_Icon.Images.SetKeyName(ImgList_Icon.Images.Count - 1, "data");

			// Chart mode shows the add-chart entries. Query mode shows the add-query entries,
			// opens page 2 (Résultat) and sets the tab width to 0.
			if (this.ReportingType == ReportingType.Chart)
			{
				this.Text = "Statistiques";
				this.Lab_SelectQuery.Text = "Sélectionnez ou créez une statistique";
				this.MenuStrip_Add_Chart.Visible = true;
				this.MenuStrip_Add_Query.Visible = false;
				this.Menu_Add_Chart.Visible = true;
				this.Menu_Add_Query.Visible = false;
			}
			else
			{
				this.Text = "Requêteur";
				this.Lab_SelectQuery.Text = "Sélectionnez ou créez une requête";
				this.MenuStrip_Add_Chart.Visible = false;
				this.MenuStrip_Add_Query.Visible = true;
				this.Menu_Add_Chart.Visible = false;
				this.Menu_Add_Query.Visible = true;
				this.TabsPanelsCtrl.PageIndex = 2;
				this.TabsPanelsCtrl.TabsWidth = 0;
			}
			// The model must be present before LoadTree and before the first RefreshData, which
			// formats with it.
			if (this.XmlDataBaseFieldsModel == string.Empty) this.XmlDataBaseFieldsModel = File.ReadAllText(ReportingLib.DataModel.XmlDataBaseFieldsModelFileName);
			this.LoadTree();

			if (this.ExpandAll) this.TreeView.ExpandAll();
			// Selecting the root raises AfterSelect; ControlsState is called again below in case
			// the tree is empty and no selection happens.
			if (this.TreeView.Nodes.Count > 0) this.TreeView.SelectedNode = this.TreeView.Nodes[0];
			this.ControlsState();
			this.ControlsResize();
		}
		private void CategoryTree_Activated(object sender, EventArgs e)
		{
			// Gives keyboard focus to the tree whenever the dialog is activated.
			this.TreeView.Focus();
		}
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			// Every add, rename, move and delete reaches the tree table only through this call.
			this.SaveTree();
		}
		#endregion

		#region Event - Bottom Buttons
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region Buttons & Menu State
		/// <summary>
		/// Derives all button and menu state from the selected node. IsResult is true only for data
		/// nodes (image 2). The root (Level 0) can never be edited, deleted or moved.
		/// </summary>
		private void ControlsState()
		{
			bool IsResult = (this.TreeView.SelectedNode != null && this.TreeView.SelectedNode.ImageIndex == 2) ? true : false;

			if (this.TreeView.SelectedNode == null) { this.Btn_Delete.Enabled = false; this.Btn_Edit.Enabled = false; }
			else { if (this.TreeView.SelectedNode.Level > 0) { this.Btn_Delete.Enabled = true; this.Btn_Edit.Enabled = true; } else { this.Btn_Delete.Enabled = false; this.Btn_Edit.Enabled = false; } }

			// Up is off for the first child and Down for the last; with three siblings, index 2
			// disables Down and index 0 disables Up.
			if (this.TreeView.SelectedNode == null) { this.Btn_Up.Enabled = false; this.Btn_Down.Enabled = false; }
			else { if (this.TreeView.SelectedNode != null && this.TreeView.SelectedNode.Level > 0) { this.Btn_Up.Enabled = (((this.TreeView.SelectedNode.Index == 0)) ? false : true); this.Btn_Down.Enabled = (((this.TreeView.SelectedNode.Index == this.TreeView.SelectedNode.Parent.Nodes.Count - 1)) ? false : true); } else { this.Btn_Up.Enabled = false; this.Btn_Down.Enabled = false; } }

			// Result pages, export and print appear only for data nodes; hiding the tab panel
			// reveals the Lab_SelectQuery prompt docked behind it.
			if (IsResult) 
			{
				this.TabsPanelsCtrl.Visible = true;
				this.Btn_Export.Visible = true;
				this.Btn_Print.Visible = true;
				this.BtnSep_ExportPrint.Visible = true;
			} 
			else
			{
				this.TabsPanelsCtrl.Visible = false;
				this.Btn_Export.Visible = false;
				this.Btn_Print.Visible = false;
				this.BtnSep_ExportPrint.Visible = false;
			}

			if (IsResult)
			{
				this.MenuStrip_Sep_Duplicate.Visible = true;
				this.MenuStrip_Duplicate.Visible = true;
			}
			else
			{
				this.MenuStrip_Sep_Duplicate.Visible = false;
				this.MenuStrip_Duplicate.Visible = false;
			}

			// The chart type selector belongs to the Graphique page, index 0, so it shows only
			// there and only for a data node.
			if (this.TabsPanelsCtrl.PageIndex == 0 & IsResult)
			{
				SelectImgChartTypeCtrl.Visible = true;
			}
			else
			{
				SelectImgChartTypeCtrl.Visible = false;
			}

			// Applied last so read-only mode overrides every rule above.
			if (this.ReadOnly) { this.Btn_Add.Enabled = false; this.Btn_Edit.Enabled = false; this.Btn_Delete.Enabled = false; this.Btn_Up.Enabled = false; this.Btn_Down.Enabled = false; }
		}
		private void ControlsResize()
		{
			// Pins the selector to the right edge of the tab strip: 724 − 66 gives Left 658.
			this.SelectImgChartTypeCtrl.Left = this.TabsPanelsCtrl.Width - this.SelectImgChartTypeCtrl.Width;
		}
		private void EndUserReportingViewer_Resize(object sender, EventArgs e)
		{
			this.ControlsResize();
		}
		/// <summary>
		/// In read-only mode the editing items are hidden. Enabled flags are copied from the bottom
		/// buttons so the menu and the bar agree; Edit copies Btn_Delete, which ControlsState
		/// always sets together with Btn_Edit.
		/// </summary>
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (this.ReadOnly)
			{
				MenuStrip_Add.Visible = false;
				MenuStrip_Edit.Visible = false;
				MenuStrip_Delete.Visible = false;
				MenuStrip_Sep1.Visible = false;
				MenuStrip_Up.Visible = false;
				MenuStrip_Down.Visible = false;
				MenuStrip_Sep2.Visible = false;
			}
			MenuStrip_Add.Enabled = Btn_Add.Enabled;
			MenuStrip_Edit.Enabled = Btn_Delete.Enabled;
			MenuStrip_Delete.Enabled = Btn_Delete.Enabled;
			MenuStrip_Up.Enabled = Btn_Up.Enabled;
			MenuStrip_Down.Enabled = Btn_Down.Enabled;
			if (this.TreeView.SelectedNode == null) { this.MenuStrip_Expand.Enabled = false; this.MenuStrip_Collapse.Enabled = false; } else { this.MenuStrip_Expand.Enabled = true; this.MenuStrip_Collapse.Enabled = true; }
		}
		#endregion

		#region Event - ContextMenu - Add Node
		/// <summary>
		/// Adds an untitled folder under the selected node, which must not be null, with Tag "-1"
		/// and a temporary negative Name, then opens inline label editing; TreeView_AfterLabelEdit
		/// decides what happens to the title.
		/// </summary>
		private void MenuStrip_Add_Folder_Click(object sender, EventArgs e)
		{
			string StrText = "";

			int Idx = ImgList_Icon.Images.IndexOfKey("folder");

			this.AddCount++;
			this.TempNode = TreeView.SelectedNode.Nodes.Add("0", StrText);
			this.TempNode.Name = "-" + this.AddCount.ToString();
			this.TempNode.Tag = "-1";
			this.TempNode.ImageIndex = Idx;
			this.TempNode.SelectedImageIndex = Idx;
			this.TreeView.SelectedNode = this.TempNode;
			this.TempNode.BeginEdit();
		}
		private void MenuStrip_Add_Data_Click(object sender, EventArgs e)
		{
			string StrText = "";
			int Id_Chart = -1;

			// The builder dialog returns the new data id and title through its ref arguments;
			// nothing is added when it returns false.
			if (Dialog.EndUserReportingBuilder.Show(ref Id_Chart, ref StrText, this.ReportingType, this.SqlFromCommand, this.XmlDataBaseFieldsModel))
			{
				int Idx = ImgList_Icon.Images.IndexOfKey("data");

				this.AddCount++;
				// Data nodes hold no children, so when one is selected the new node becomes its
				// sibling.
				if (this.TreeView.SelectedNode.ImageIndex == 2) this.TempNode = TreeView.SelectedNode.Parent.Nodes.Add("0", StrText);
				else this.TempNode = TreeView.SelectedNode.Nodes.Add("0", StrText);
				this.TempNode.Name = "-" + this.AddCount.ToString();

				// For a new node the Tag carries the data id; SaveTree writes it as Id_Data.
				this.TempNode.Tag = Id_Chart.ToString();
				this.TempNode.ImageIndex = Idx;
				this.TempNode.SelectedImageIndex = Idx;
				this.TreeView.SelectedNode = this.TempNode;
				this.RefreshData();
			}
		}
		#endregion

		#region Event - ContextMenu - Edit, Duplicate & Delete Node
		/// <summary>
		/// Also bound to Btn_Edit and the tree's DoubleClick. Data nodes reopen the builder on
		/// their data id; folders get a title prompt.
		/// </summary>
		private void MenuStrip_Edit_Click(object sender, EventArgs e)
		{
			if (this.TreeView.SelectedNode != null && !this.ReadOnly)
			{
				if (this.TreeView.SelectedNode.ImageIndex == 2)
				{
					string StrText = this.TreeView.SelectedNode.Text;
					int Id_Chart = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
					if (Dialog.EndUserReportingBuilder.Show(ref Id_Chart, ref StrText, this.ReportingType,this.SqlFromCommand,this.XmlDataBaseFieldsModel))
					{
						this.TreeView.SelectedNode.Text = StrText;
						// Only loaded, unchanged nodes switch to "edit" so SaveTree rewrites title
						// and Mod_Date; new nodes keep their data id Tag because they are inserted
						// anyway.
						if (this.TreeView.SelectedNode.Tag.ToString() == "-") this.TreeView.SelectedNode.Tag = "edit";

						this.RefreshData();
					}
				}
				else
				{
					string StrText = this.TreeView.SelectedNode.Text;
					if (CommonLib.Dialog.EnterStringDlg("Titre du dossier", ref StrText))
					{
						this.TreeView.SelectedNode.Text = StrText;
						if (this.TreeView.SelectedNode.Tag.ToString() == "-") this.TreeView.SelectedNode.Tag = "edit";
					}
				}
			}
		}
		/// <summary>
		/// Copies the selected data record in REPORTING_CHART_DATA or REPORTING_QUERY_DATA, opens
		/// the builder on the copy, and on confirmation adds a node for it the same way
		/// MenuStrip_Add_Data_Click does.
		/// </summary>
		private void MenuStrip_Duplicate_Click(object sender, EventArgs e)
		{
			string StrText = this.TreeView.SelectedNode.Text;
			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			int Id_Chart = DataBaseLib.DB.Tools.DuplicateRecord((this.ReportingType == ReportingLib.ReportingType.Chart) ? "REPORTING_CHART_DATA" : "REPORTING_QUERY_DATA", DataId);

			if (Dialog.EndUserReportingBuilder.Show(ref Id_Chart, ref StrText, this.ReportingType,this.SqlFromCommand,this.XmlDataBaseFieldsModel))
			{
				int Idx = ImgList_Icon.Images.IndexOfKey("data");

				this.AddCount++;
				if (this.TreeView.SelectedNode.ImageIndex == 2) this.TempNode = TreeView.SelectedNode.Parent.Nodes.Add("0", StrText);
				else this.TempNode = TreeView.SelectedNode.Nodes.Add("0", StrText);
				this.TempNode.Name = "-" + this.AddCount.ToString();

				this.TempNode.Tag = Id_Chart.ToString();
				this.TempNode.ImageIndex = Idx;
				this.TempNode.SelectedImageIndex = Idx;
				this.TreeView.SelectedNode = this.TempNode;
				this.RefreshData();
			}
		}
		private void MenuStrip_Delete_Click(object sender, EventArgs e)
		{
			if (this.TreeView.SelectedNode != null)
			{
				// The message names a single item for a data node and the whole contents for a
				// folder.
				string StrText = "Confirmez-vous la suppression ";
				string TypeName = (this.ReportingType == ReportingLib.ReportingType.Chart ? "statistique" : "requête");
				if (this.TreeView.SelectedNode.ImageIndex == 2) StrText = StrText + "de cette " + TypeName + " ?";
				else StrText = StrText + "de ce dossier et de l'ensemble des " + TypeName + "s qu'il contient ?";

				if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", StrText))
				{
					this.TempIdList.Clear();

					// Collects the node and, through CreateNodesList, its descendants in
					// depth-first order, skipping nodes tagged "add".
					this.TempIdList.Add(Convert.ToInt32(this.TreeView.SelectedNode.Name));
					this.CreateNodesList(this.TreeView.SelectedNode, this.TempIdList, false);
					for (int i = 0; i <= this.TempIdList.Count - 1; i++)
					{
						// Each id is searched in the parent's whole subtree, since descendants sit
						// at any depth.
						TempNode = TreeView.SelectedNode.Parent.Nodes.Find(this.TempIdList[i].ToString(), true)[0];
						int NameKey = Convert.ToInt32(TempNode.Name);
						int DataId =ReportingLib.Tree.DataIdFromTreeId(NameKey, TempNode.Tag.ToString(), ReportingType);
						// Data records are deleted at once, while the tree rows go only when
						// SaveTree processes DelIdList.
						ReportingLib.Tree.DeleteDataFromTreeId(DataId, ReportingType);
					}

					this.DelIdList.AddRange(this.TempIdList);
					// Removes the branch from view; ControlsState refreshes the buttons for the
					// new selection.
					this.TreeView.Nodes.Remove(this.TreeView.SelectedNode);
					ControlsState();
				}
			}
		}
		#endregion

		#region Event - ContextMenu - Order Nodes
		/// <summary>
		/// Moves the node one place up among its siblings by removing and reinserting it; Index is
		/// read before Remove, so index 2 goes back in at 1. Btn_Up is disabled at index 0, where
		/// Idx − 1 would be −1.
		/// </summary>
		private void MenuStrip_Up_Click(object sender, EventArgs e)
		{
			TreeNode currNode = TreeView.SelectedNode;
			TreeNode Parent = currNode.Parent;
			int Idx = currNode.Index;
			currNode.Remove();
			Parent.Nodes.Insert(Idx - 1, currNode);
			TreeView.SelectedNode = currNode;
		}
		/// <summary>
		/// Mirror of MenuStrip_Up_Click: index 1 goes back in at 2; Btn_Down is disabled on the
		/// last child.
		/// </summary>
		private void MenuStrip_Down_Click(object sender, EventArgs e)
		{
			TreeNode currNode = TreeView.SelectedNode;
			TreeNode Parent = currNode.Parent;
			int Idx = currNode.Index;
			currNode.Remove();
			Parent.Nodes.Insert(Idx + 1, currNode);
			TreeView.SelectedNode = currNode;
		}
		#endregion

		#region Event - ContextMenu - Expand & Collapse Nodes
		private void MenuStrip_Expand_Click(object sender, EventArgs e)
		{
			this.TreeView.SelectedNode.Expand();
		}
		private void MenuStrip_Collapse_Click(object sender, EventArgs e)
		{
			this.TreeView.SelectedNode.Collapse();
		}
		/// <summary>
		/// The root is found by its "root" Tag, so expand and collapse act on the whole tree.
		/// </summary>
		private void MenuStrip_ExpandAll_Click(object sender, EventArgs e)
		{
			TreeNode Root = CommonLib.Tree.FindNodeFromTag(TreeView, "root", false);
			Root.ExpandAll();
		}

		private void MenuStrip_CollapseAll_Click(object sender, EventArgs e)
		{
			TreeNode Root = CommonLib.Tree.FindNodeFromTag(TreeView, "root", false);
			Root.Collapse();
		}
		#endregion

		#region Event - ContextMenu - Add Button
		/// <summary>
		/// Opens Menu_Add near the mouse with the CommonLib.WinForm helpers; its items use the same
		/// handlers as the context menu.
		/// </summary>
		private void Btn_Add_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CommonLib.WinForm.ShowMenu(0, -70, this, Menu_Add, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
			CommonLib.WinForm.MenuTopButtonPosition(this, Menu_Add, e, this.PointToClient(Control.MousePosition).Y);
		}
		#endregion

		#region Tools
		/// <summary>
		/// Pre-order walk appending node ids: a parent comes before its children, so folder A with
		/// children B and C, then D, gives A, B, C, D. SaveTree uses this order as NodePos. With
		/// aIncludeAdd false, nodes tagged "add" are skipped but their children are still visited.
		/// </summary>
		private void CreateNodesList(TreeNode ANodes, List<int> AList, bool aIncludeAdd)
		{
			foreach (TreeNode N in ANodes.Nodes)
			{
				if (aIncludeAdd || N.Tag.ToString() != "add") AList.Add(Convert.ToInt32(N.Name));
				if (N.Nodes != null)
					CreateNodesList(N, AList, aIncludeAdd);
			}
		}
		/// <summary>
		/// The key becomes the node's Name, which every lookup here uses as the tree-row id.
		/// </summary>
		private TreeNode AddNode(TreeNodeCollection aNodes, string aKey, string aText, string aTag, int aImgIndx)
		{
			TreeNode mNode = aNodes.Add(aKey, aText);
			mNode.Tag = aTag;
			mNode.ImageIndex = aImgIndx;
			mNode.SelectedImageIndex = aImgIndx;
			return (mNode);
		}
		#endregion

		#region Treeview - Menu - Tools
		/// <summary>
		/// Rebuilds the tree from flat rows sorted by NodePos, using NodeLevel to place each row.
		/// The root is keyed "-1" and tagged "root"; every loaded node is tagged "-".
		/// </summary>
		private void LoadTree()
		{
			int Level = 0;
			TreeNode VNode = null;

			this.TreeView.Nodes.Clear();
			TreeNode RootNode = this.AddNode(this.TreeView.Nodes, "-1", "", "root", this.ImgList_Icon.Images.IndexOfKey("root"));

			SQLiteCommand Command = new SQLiteCommand();
			Command.Connection = DataBaseLib.DB.Connection.DBConnection;
			// Rows are limited to the current file by concatenating AppData.Id_File into the WHERE
			// clause.
			Command.CommandText = "SELECT " +
										"[Id], " +
										"[Id_File], " +
										"[Id_Data], " +
										"[NodeType], " +
										"[NodeTitle], " +
										"[NodeLevel], " +
										"[NodeIndex], " +
										"[NodePos] " +
									"FROM " + ((this.ReportingType == ReportingType.Chart) ? "[REPORTING_CHART_TREE]" : "[REPORTING_QUERY_TREE]") + " " +
									"WHERE [Id_File]=" + AppData.Id_File + " " +
									"ORDER BY [NodePos]";
			SQLiteDataReader Reader = Command.ExecuteReader();
			if (Reader.HasRows)
			{
				while (Reader.Read())
				{
					int Id = -1;
					if (Reader["Id"] != System.DBNull.Value) Id = Convert.ToInt32(Reader["Id"]);
					string Title = "";
					if (Reader["NodeTitle"] != System.DBNull.Value) Title = Reader["NodeTitle"].ToString();
					int Node_Level = -1;
					// Stored levels start at 0 for the root's children; adding 1 matches
					// TreeNode.Level, where the root is 0. A NULL level gives −1.
					if (Reader["NodeLevel"] != System.DBNull.Value) Node_Level = Convert.ToInt32(Reader["NodeLevel"]) + 1;
					int NType = -1;
					if (Reader["NodeType"] != System.DBNull.Value) NType = Convert.ToInt32(Reader["NodeType"]);
					// NodeType is the image index saved by SaveTree, so it is used as the icon
					// directly.
					int Idx = NType;

					// Level holds the depth of the last node added (VNode); each row is placed
					// relative to it.
					if (Node_Level == 1)
					{
						VNode = this.AddNode(RootNode.Nodes, Id.ToString(), Title, "-", Idx);
						Level = 1;
					}
					else
					if (Node_Level == Level)
					{
						// Same depth as the previous node: added as its sibling.
						VNode = this.AddNode(VNode.Parent.Nodes, Id.ToString(), Title, "-", Idx);
						Level = VNode.Level;
					}
					else
					if (Node_Level > Level)
					{
						// Deeper than the previous node: added as its child.
						VNode = this.AddNode(VNode.Nodes, Id.ToString(), Title, "-", Idx);
						Level = VNode.Level;
					}
					else
					if (Node_Level < Level)
					{
						// Shallower: climb until VNode is above the target depth, then add under
						// it. From Level 3 with Node_Level 2, VNode rises to level 2, then to 1,
						// and the new node lands at level 2.
						while (Node_Level <= Level)
						{
							VNode = VNode.Parent;
							Level = VNode.Level;
						}
						VNode = this.AddNode(VNode.Nodes, Id.ToString(), Title, "-", Idx);
						Level = VNode.Level;
					}
				}
			}
			Reader.Close();
			Command.Dispose();

			RootNode.Expand();
		}
		/// <summary>
		/// Writes the tree back in one pass. Deleted ids are removed first. Every node then gets a
		/// NodePos equal to its depth-first order, so LoadTree can rebuild the same shape. Nodes
		/// with a negative Name are new and are inserted, nodes tagged "edit" have their title and
		/// position updated, and all others only have NodePos, NodeIndex and NodeLevel brought up to date.
		/// </summary>
		private void SaveTree()
		{
			// Ends any inline label edit first so the typed title is in the node before it is
			// saved.
			if (this.TreeView.SelectedNode != null) this.TreeView.SelectedNode.EndEdit(false);

			TreeNode SelNode;
			List<int> SelectedIdList = new List<int>();
			this.NodePos = 0;
			TreeNode Root = CommonLib.Tree.FindNodeFromTag(TreeView, "root", false);
			// aIncludeAdd is true so every node gets a position.
			CreateNodesList(Root, SelectedIdList, true);

			QueryDataSet Query = new QueryDataSet();
			Query.Sql.Lines.Add("SELECT " +
										"[Id], " +
										"[Id_File], " +
										"[Id_Data], " +
										"[Add_Date], " +
										"[Mod_Date], " +
										"[NodeType], " +
										"[NodeTitle], " +
										"[NodeLevel], " +
										"[NodeIndex], " +
										"[NodePos] " +
								"FROM " + ((this.ReportingType == ReportingType.Chart) ? "[REPORTING_CHART_TREE]" : "[REPORTING_QUERY_TREE]") + " " +
								"WHERE [Id_File]=" + AppData.Id_File + " " +
								"ORDER BY NodePos");
			Query.Open();

			// Deleted rows are removed before the tree is walked.
			for (int i = 0; i <= DelIdList.Count - 1; i++)
			{
				if (Query.Locate(DelIdList[i])) Query.Delete();
			}

			for (int i = 0; i <= SelectedIdList.Count - 1; i++)
			{
				// Node lookup by its id string; Find searches all descendants of the root.
				SelNode = Root.Nodes.Find(SelectedIdList[i].ToString(), true)[0];
				// A negative Name marks a node created this session, so a row is inserted using
				// the data id kept in its Tag.
				if (Convert.ToInt32(SelNode.Name) < 0)
				{
					Query.Insert();

					Query.SetField("Id_File", AppData.Id_File);

					Query.SetField("Id_Data", SelNode.Tag.ToString());
					Query.SetField("Add_Date", DateTime.Now);
					Query.SetField("Mod_Date", DateTime.Now);
					Query.SetField("NodeType", SelNode.ImageIndex);
					Query.SetField("NodeTitle", SelNode.Text);
					// Stored level is TreeNode.Level − 1, the inverse of the + 1 in LoadTree.
					Query.SetField("NodeLevel", SelNode.Level - 1);
					Query.SetField("NodeIndex", SelNode.Index);
					Query.SetField("NodePos", this.NodePos);
				}
				else
				if (SelNode.Tag.ToString() == "edit")
				{
					if (Query.Locate(Convert.ToInt32(SelNode.Name)))
					{
						Query.SetField("Mod_Date", DateTime.Now);
						Query.SetField("NodeTitle", SelNode.Text);
						Query.SetField("NodeLevel", SelNode.Level - 1);
						Query.SetField("NodeIndex", SelNode.Index);
						Query.SetField("NodePos", this.NodePos);
					}
				}
				else
				{
					// Unchanged nodes have only fields that differ written back; a NULL NodeType
					// becomes 1, the folder icon index.
					if (Query.Locate(Convert.ToInt32(SelNode.Name)))
					{
						if (this.NodePos != Convert.ToInt32(Query.GetField("NodePos")))
						{
							Query.SetField("NodePos", this.NodePos);
						}
						if (Query.GetField("NodeIndex") == System.DBNull.Value || SelNode.Index != Convert.ToInt32(Query.GetField("NodeIndex")))
						{
							Query.SetField("NodeIndex", SelNode.Index);
						}
						if (Query.GetField("NodeLevel") == System.DBNull.Value || SelNode.Level - 1 != Convert.ToInt32(Query.GetField("NodeLevel")))
						{
							Query.SetField("NodeLevel", SelNode.Level - 1);
						}
						if (Query.GetField("NodeType") == System.DBNull.Value)
						{
							Query.SetField("NodeType", 1);
						}
					}
				}
				this.NodePos++;
			}
			// Changes are posted once after the loop, then the dataset is closed and disposed.
			Query.Post();

			Query.Close();
			Query.Dispose();
		}
		#endregion
		#region Draging Nodes
		private void TreeView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			// Remembers the dragged node; the drag data itself is only its text.
			tn = (e.Item as TreeNode);
			DoDragDrop(e.Item.ToString(), DragDropEffects.Move);
		}
		private void TreeView_DragDrop(object sender, DragEventArgs e)
		{
			Point targetPoint = new Point(e.X, e.Y);
			targetPoint = TreeView.PointToClient(targetPoint);

			TreeNode hoverNode = TreeView.GetNodeAt(targetPoint);
			if (hoverNode == null) return;
			// Dropping on a data node puts the item into that node's folder, since data nodes hold
			// no children.
			if (hoverNode.ImageIndex == 2) hoverNode = hoverNode.Parent;
			// The root is never moved.
			if (tn.Level == 0) return;
			// Walks up from the target; if the dragged node is met, the drop lands on itself or
			// inside its own branch and is refused.
			for (TreeNode p = hoverNode; p != null; p = p.Parent) if (p == tn) return;
			tn.Remove();
			// The moved node is appended as the last child of the target.
			hoverNode.Nodes.Add(tn);
			// Loaded nodes switch to "edit" so SaveTree rewrites their level, index and position.
			if (tn.Tag.ToString() == "-") tn.Tag = "edit";
		}
		private void TreeView_DragEnter(object sender, DragEventArgs e)
		{
			// Every drag over the tree is accepted as a move; the real checks happen in
			// TreeView_DragDrop.
			e.Effect = DragDropEffects.Move;
		}
		private void TreeView_DragOver(object sender, DragEventArgs e)
		{
			Point targetPoint = new Point(e.X, e.Y);
		}
		#endregion
		#region TreeView Event
		/// <summary>
		/// A non-empty label marks a loaded node as "edit". A null or empty label cancels the edit
		/// and keeps the old text; a node tagged "add" whose text is still empty is removed.
		/// </summary>
		private void TreeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			if (e.Label != null && e.Label != System.String.Empty)
			{
				if (e.Node.Tag.ToString() == "-") e.Node.Tag = "edit";
			}
			else
			{
				if (e.Node.Text == String.Empty && e.Node.Tag.ToString() == "add") e.Node.Remove();
				e.CancelEdit = true;
			}
		}
		private void TreeView_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
		{
			// The root and all nodes in read-only mode cannot be renamed inline.
			if (this.ReadOnly || e.Node.Level == 0)
			{
				e.CancelEdit = true;
			}
		}
		/// <summary>
		/// Button state is refreshed for every selection, but data is queried only for data nodes.
		/// </summary>
		private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			this.ControlsState();

			if (this.TreeView.SelectedNode != null)
			{
				if (this.TreeView.SelectedNode.ImageIndex == 2)	
				{
					this.RefreshData();
				}
			}
		}
		#endregion

		#region Data
		/// <summary>
		/// Hides the result panes and shows the wait image, calling DoEvents between steps so the
		/// form repaints while the queries run on the UI thread. With Pan_Data at 724×681 and a
		/// 100×100 image, the image sits at 312, 290.
		/// </summary>
		private void RefreshData()
		{
			Pan_Chart.Visible = false;
			WebBrowser_Chart.Visible = false;
			WebBrowser_Result.Visible = false;
			Application.DoEvents();

			Img_Wait.Left = (Pan_Data.Width - Img_Wait.Width) / 2;
			Img_Wait.Top = (Pan_Data.Height - Img_Wait.Height) / 2;
			Img_Wait.Visible = true;
			Application.DoEvents();

			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);

			// The Résultat list is built in both modes; the graph type is read from the data
			// record before RefreshChart, which switches on it.
			RefreshQueryResultList();
			Application.DoEvents();

			if(this.ReportingType == ReportingType.Chart)
			{
				SelectImgChartTypeCtrl.GraphType = ReportingLib.Chart.Data.GetGraphType(DataId);
				RefreshChart();
				RefreshChartResultList();
				Application.DoEvents();
			}

			Img_Wait.Visible = false;
			Application.DoEvents();

			Pan_Chart.Visible = true;
			WebBrowser_Chart.Visible = true;
			WebBrowser_Result.Visible = true;
			Application.DoEvents();
		}
		/// <summary>
		/// Bar and Line both draw on Chart_Bar, with RefreshBarChart styling the series by type;
		/// Pie uses Chart_Pie. Only one chart stays visible, and printing and export read that
		/// choice.
		/// </summary>
		private void RefreshChart()
		{
			switch (SelectImgChartTypeCtrl.GraphType)
			{
				case ReportingLib.Chart.GraphType.Bar:
					RefreshBarChart(Chart_Bar);
					Chart_Pie.Visible = false;
					Chart_Bar.Visible = true;
					break;
				case ReportingLib.Chart.GraphType.Line:
					RefreshBarChart(Chart_Bar);
					Chart_Pie.Visible = false;
					Chart_Bar.Visible = true;
					break;
				case ReportingLib.Chart.GraphType.Pie:
					RefreshPieChart(Chart_Pie);
					Chart_Pie.Visible = true;
					Chart_Bar.Visible = false;
					break;
			}
		}
		/// <summary>
		/// Runs the chart SQL, which must return columns X and Y, and rebuilds the series named
		/// "Serie" on each call.
		/// </summary>
		private void RefreshBarChart(System.Windows.Forms.DataVisualization.Charting.Chart aChart)
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(ChartSqlCommandText());
			Data.Open();

			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			string NameValueXFormat = ReportingLib.Data.GetFormatString(XmlDataBaseFieldsModel, ReportingLib.Chart.Data.GetNameValueX(DataId));
			string NameValueYFormat = ReportingLib.Data.GetFormatString(XmlDataBaseFieldsModel, ReportingLib.Chart.Data.GetNameValueY(DataId));

			// The first series is cleared before the series collection is emptied and "Serie" is
			// added again.
			aChart.Series[0].Points.Clear();
			aChart.Series.Clear();
			aChart.Series.Add("Serie");

			if (SelectImgChartTypeCtrl.GraphType == ReportingLib.Chart.GraphType.Line)
			{
				aChart.Series["Serie"].Color = Color.FromArgb(255, Color.OrangeRed);
				aChart.Series["Serie"].BorderColor = Color.FromArgb(255, Color.OrangeRed);
				aChart.Series["Serie"].BorderWidth = 3;
				aChart.Series["Serie"].ShadowColor = Color.FromArgb(30, 0, 0, 0);
				aChart.Series["Serie"].ShadowOffset = 2;
				aChart.Series["Serie"].MarkerSize = 8;
				aChart.Series["Serie"].ChartType = SeriesChartType.Line;
				aChart.Series["Serie"].MarkerStyle = MarkerStyle.Circle;
			}
			else
			{
				aChart.Series["Serie"].Color = Color.FromArgb(255, Color.Aquamarine);
				aChart.Series["Serie"].BorderColor = Color.FromArgb(50, Color.Aquamarine);
				aChart.Series["Serie"].BorderWidth = 1;
				aChart.Series["Serie"].ShadowColor = Color.FromArgb(30, 0, 0, 0);
				aChart.Series["Serie"].ShadowOffset = 4;
				aChart.Series["Serie"].MarkerSize = 0;
				aChart.Series["Serie"].CustomProperties = "DrawingStyle=Cylinder, PieLabelStyle=Disabled, PieDrawingStyle=SoftEdge";
				aChart.Series["Serie"].ChartType = SeriesChartType.Column;
				aChart.Series["Serie"].MarkerStyle = MarkerStyle.None;
			}
			aChart.Series["Serie"].LegendText = "";
			aChart.Legends[0].Enabled = false;

			// One point per row; X is formatted through the field model and an empty value is
			// labelled "Inconnu".
			for (int i = 0; i <= Data.DataSet.Tables[0].Rows.Count - 1; i++)
			{
				string ValueX = "";
				if (Data.DataSet.Tables[0].Rows[i]["X"] != null) ValueX = ReportingLib.Data.ToString(XmlDataBaseFieldsModel, Data.DataSet.Tables[0].Rows[i]["X"], ReportingLib.Chart.Data.GetNameValueX(DataId));
				if (ValueX.Trim() == "") ValueX = "Inconnu";
				aChart.Series["Serie"].Points.AddXY(ValueX, Data.DataSet.Tables[0].Rows[i]["Y"]);
			}
			aChart.Titles["MainTitle"].Text = this.TreeView.SelectedNode.Text;
			// The Y axis labels use the format the model gives for the Y field.
			aChart.ChartAreas["default"].AxisY.LabelStyle.Format = NameValueYFormat;

			Data.Dispose();
		}
		/// <summary>
		/// Reuses the designer series "PieSerie" and clears only its points. #PERCENT, #VALX and
		/// #VALY{format} are chart keywords expanded per point for labels, tooltips and legend.
		/// </summary>
		private void RefreshPieChart(System.Windows.Forms.DataVisualization.Charting.Chart aChart)
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(ChartSqlCommandText());
			Data.Open();

			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			string NameValueXFormat = ReportingLib.Data.GetFormatString(XmlDataBaseFieldsModel, ReportingLib.Chart.Data.GetNameValueX(DataId));
			string NameValueYFormat = ReportingLib.Data.GetFormatString(XmlDataBaseFieldsModel, ReportingLib.Chart.Data.GetNameValueY(DataId));

			aChart.Series["PieSerie"].Points.Clear();
			for (int i = 0; i <= Data.DataSet.Tables[0].Rows.Count - 1; i++)
			{
				string ValueX = "";
				if (Data.DataSet.Tables[0].Rows[i]["X"] != null) ValueX = ReportingLib.Data.ToString(XmlDataBaseFieldsModel, Data.DataSet.Tables[0].Rows[i]["X"], ReportingLib.Chart.Data.GetNameValueX(DataId));
				if (ValueX.Trim() == "") ValueX = "Inconnu";
				aChart.Series["PieSerie"].Points.AddXY(ValueX, Data.DataSet.Tables[0].Rows[i]["Y"]);
			}
			aChart.Titles["MainTitle"].Text = this.TreeView.SelectedNode.Text;
			aChart.Series["PieSerie"].Label = "#PERCENT";
			aChart.Series["PieSerie"].ToolTip = "#PERCENT - #VALX (#VALY{" + NameValueYFormat + "})";
			aChart.Series["PieSerie"].LegendText = "#VALX (#VALY{" + NameValueYFormat + "})";

			Data.Dispose();
		}
		private void SelectImgChartTypeCtrl_SelectionChanged(object sender, EventArgs e)
		{
			// A type change only redraws the chart; the lists are not requeried.
			RefreshChart();
		}
		/// <summary>
		/// Shared by the chart, the Répartition list, printing and detail export, so they all work
		/// on the same rows.
		/// </summary>
		private string ChartSqlCommandText()
		{
			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			return ReportingLib.Chart.Sql.CommandString(DataId, XmlDataBaseFieldsModel, this.SqlFromCommand);
		}
		/// <summary>
		/// Blanks the browser, runs the chart SQL, renames X and Y to their titles and shows the
		/// rows as an HTML table 80% wide.
		/// </summary>
		private void RefreshChartResultList()
		{
			WebBrowser_Chart.Navigate("about:blank");
			Application.DoEvents();

			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(ChartSqlCommandText());
			Data.Open();

			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			Data.DataSet.Tables[0].Columns["X"].ColumnName = ReportingLib.Chart.Data.GetTitleValueX(DataId, "X");
			Data.DataSet.Tables[0].Columns["Y"].ColumnName = ReportingLib.Chart.Data.GetTitleValueY(DataId, "Y");

			StringsList HtmlText = new StringsList();
			HtmlLib.DataSet.GetTable(HtmlText, Data.DataSet, "Statistique", "80%", false);
			Application.DoEvents();
			WebBrowser_Chart.DocumentText = HtmlText.ToString();
			Application.DoEvents();
			HtmlText.Dispose();

			Data.Dispose();
		}
		/// <summary>
		/// Also built in chart mode, because RefreshData always calls RefreshQueryResultList.
		/// </summary>
		private string QuerySqlCommandText()
		{
			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			return ReportingLib.Query.Sql.CommandString(DataId, XmlDataBaseFieldsModel, this.SqlFromCommand, this.SqlDefaultColumns, ReportingType);
		}
		private void RefreshQueryResultList()
		{
			WebBrowser_Result.Navigate("about:blank");
			Application.DoEvents();

			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(QuerySqlCommandText());
			Data.Open();

			string Model = (this.XmlDataBaseFieldsModel);

			// Each SQL column name is looked up in the field model with the Name and Title keys
			// before ReplaceSqlExpression, giving readable headers.
			if (Data.DataSet.Tables.Count > 0) { if (Data.DataSet.Tables[0].Columns.Count > 0) { for (int i = 0; i <= Data.DataSet.Tables[0].Columns.Count - 1; i++) { Data.DataSet.Tables[0].Columns[i].ColumnName = DataBaseLib.Sql.SQLite.ReplaceSqlExpression(XmlLib.DataBaseModel.GetData(Model, "Name", "Title", Data.DataSet.Tables[0].Columns[i].ColumnName)); } } }

			StringsList HtmlText = new StringsList();
			HtmlLib.DataSet.GetTable(HtmlText, Data.DataSet, "Resultat de la requette", "", false);
			Application.DoEvents();
			WebBrowser_Result.DocumentText = HtmlText.ToString();
			Application.DoEvents();
			HtmlText.Dispose();

			Data.Dispose();
		}
		#endregion

		#region Print & Export
		private void Btn_Print_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Page indexes follow the designer's PagesTabs order: 0 Graphique, 1 Répartition, 2
			// Résultat.
			switch (this.TabsPanelsCtrl.PageIndex)
			{
				case 0: Print_Chart(); break;
				case 1: Print_Detail(); break;
				case 2: Print_Query(); break;
			}
		}
		/// <summary>
		/// Redraws into the hidden print chart of the same kind (1800×1260 in the designer) instead
		/// of copying the on-screen one; which on-screen chart is visible decides pie or bar.
		/// </summary>
		private void Print_Chart()
		{
			MemoryStream ms = new MemoryStream();
			if(this.Chart_Pie.Visible)
			{
				RefreshPieChart(Chart_Pie_Print);
				Chart_Pie_Print.SaveImage(ms, ImageFormat.Jpeg);
			}
			else
			{
				RefreshBarChart(Chart_Bar_Print);
				Chart_Bar_Print.SaveImage(ms, ImageFormat.Jpeg);
			}

			// The stream is rewound after SaveImage, otherwise Image.FromStream would start
			// reading at its end.
			ms.Position = 0;
			ReportLib.FastReportCtrl.ShowPreview(Image.FromStream(ms), true, CommonLib.Strings.SpecCharReplaceByUnderScore(this.TreeView.SelectedNode.Text));
		}
		/// <summary>
		/// Adds a DataTitle table with one row holding the X and Y titles next to the data,
		/// serializes both with their schema and previews them with the "DataBase_portrait" report.
		/// </summary>
		private void Print_Detail()
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(ChartSqlCommandText());
			Data.Open();

			if (Data.DataSet.Tables.Count > 0) 
			{ 
				if (Data.DataSet.Tables[0].Columns.Count > 0) 
				{ 
					DataTable Table_ColTitle = Data.DataSet.Tables.Add("DataTitle");
					Table_ColTitle.Columns.Add("X", typeof(System.String));
					Table_ColTitle.Columns.Add("Y", typeof(System.String));
					DataRow Line_ColTitle = Table_ColTitle.NewRow();
					int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
					Line_ColTitle["X"] = ReportingLib.Chart.Data.GetTitleValueX(DataId, "X");
					Line_ColTitle["Y"] = ReportingLib.Chart.Data.GetTitleValueY(DataId, "Y");
					Table_ColTitle.Rows.Add(Line_ColTitle);
				} 
			}

			string XmlData = Data.GetXml("DataSet", "DataBase", System.Data.XmlWriteMode.WriteSchema);
			Data.Close();
			Data.Dispose();

			string TitleDoc = CommonLib.Strings.SpecCharReplaceByUnderScore(this.TreeView.SelectedNode.Text);

			string ReportKey = "DataBase_portrait";
			ReportLib.MemoryDataExchange mde = new ReportLib.MemoryDataExchange();
			mde.AddReport(ReportKey);
			mde.AddInReport(ReportKey, "ReportName", TitleDoc, "");
			mde.AddInReport(ReportKey, "XmlDataSet", "DataBase", "");
			mde.AddInReport(ReportKey, "XmlDataSet", "DataTitle", "");
			mde.AddInReport(ReportKey, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
			mde.AddInReport(ReportKey, "Parameter", "Title", TitleDoc);
			string XmlConfig = mde.XmlToString();
			mde.Dispose();

			ReportLib.FastReportCtrl.ShowPreview(ReportKey, XmlConfig, XmlData);
		}
		/// <summary>
		/// As Print_Detail, but DataTitle gets one column per result column holding its model
		/// title, and the "DataBase_landscape" report is used.
		/// </summary>
		private void Print_Query()
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(QuerySqlCommandText());
			Data.Open();

			if (Data.DataSet.Tables.Count > 0) 
			{ 
				if (Data.DataSet.Tables[0].Columns.Count > 0) 
				{ 
					DataTable Table_ColTitle = Data.DataSet.Tables.Add("DataTitle");
					for (int i = 0; i <= Data.DataSet.Tables[0].Columns.Count - 1; i++)
					{
						Table_ColTitle.Columns.Add(Data.DataSet.Tables[0].Columns[i].ColumnName, typeof(System.String));
					}
					DataRow Line_ColTitle = Table_ColTitle.NewRow();
					for (int i = 0; i <= Data.DataSet.Tables[0].Columns.Count - 1; i++)
					{
						Line_ColTitle[Data.DataSet.Tables[0].Columns[i].ColumnName] = DataBaseLib.Sql.SQLite.ReplaceSqlExpression(XmlLib.DataBaseModel.GetData(XmlDataBaseFieldsModel, "Name", "Title", Data.DataSet.Tables[0].Columns[i].ColumnName));
					}
					Table_ColTitle.Rows.Add(Line_ColTitle);
				} 
			}

			string XmlData = Data.GetXml("DataSet", "DataBase", System.Data.XmlWriteMode.WriteSchema);
			Data.Close();
			Data.Dispose();

			string TitleDoc = CommonLib.Strings.SpecCharReplaceByUnderScore(this.TreeView.SelectedNode.Text);

			string ReportKey = "DataBase_landscape";
			ReportLib.MemoryDataExchange mde = new ReportLib.MemoryDataExchange();
			mde.AddReport(ReportKey);
			mde.AddInReport(ReportKey, "ReportName", TitleDoc, "");
			mde.AddInReport(ReportKey, "XmlDataSet", "DataBase", "");
			mde.AddInReport(ReportKey, "XmlDataSet", "DataTitle", "");
			mde.AddInReport(ReportKey, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
			mde.AddInReport(ReportKey, "Parameter", "Title", TitleDoc);
			string XmlConfig = mde.XmlToString();
			mde.Dispose();

			ReportLib.FastReportCtrl.ShowPreview(ReportKey, XmlConfig, XmlData);
		}

		private void Btn_Export_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Pages 1 and 2 open the export menu; page 0 saves the visible chart straight to JPEG,
			// and an empty file name means the dialog was cancelled.
			if (TabsPanelsCtrl.PageIndex > 0)
			{
				CommonLib.WinForm.ShowMenu(0, -70, this, Menu_Export, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
				CommonLib.WinForm.MenuTopButtonPosition(this, Menu_Export, e, this.PointToClient(Control.MousePosition).Y);
			}
			else
			{
				string SaveFileName = CommonLib.Dialog.SaveFile("Enregistrer le fichier sous ...", "Fichier image (JPEG)|*.jpg", Environment.GetFolderPath(Environment.SpecialFolder.Personal), CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".jpg");
				if (SaveFileName != String.Empty)
				{
					if (Chart_Pie.Visible) Chart_Pie.SaveImage(SaveFileName, ImageFormat.Jpeg);
					else Chart_Bar.SaveImage(SaveFileName, ImageFormat.Jpeg);
				}
			}
		}

		private void Menu_Export_CSV_Click(object sender, EventArgs e)
		{
			// Page 1 exports the detail and any other page the query; page 0 never gets here
			// because the menu is not shown there.
			if (this.TabsPanelsCtrl.PageIndex == 1) this.Export_Detail_CSV();
			else this.Export_Query_CSV();
		}
		private void Menu_Export_XML_Click(object sender, EventArgs e)
		{
			if (this.TabsPanelsCtrl.PageIndex == 1) this.Export_Detail_Xml();
			else this.Export_Query_Xml();
		}
		private void Menu_Export_HTML_Click(object sender, EventArgs e)
		{
			if (this.TabsPanelsCtrl.PageIndex == 1) this.Export_Detail_Html();
			else this.Export_Query_Html();
		}

		/// <summary>
		/// The HTML exports save the text already in the browser, so no query runs again.
		/// </summary>
		private void Export_Detail_Html()
		{
			HtmlLib.Dialog.Save(this.WebBrowser_Chart.DocumentText, CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".htm");
		}
		/// <summary>
		/// Runs the chart SQL again, renames X and Y to their titles and saves the rows as XML with
		/// schema.
		/// </summary>
		private void Export_Detail_Xml()
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(ChartSqlCommandText());
			Data.Open();

			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			Data.DataSet.Tables[0].Columns["X"].ColumnName = ReportingLib.Chart.Data.GetTitleValueX(DataId, "X");
			Data.DataSet.Tables[0].Columns["Y"].ColumnName = ReportingLib.Chart.Data.GetTitleValueY(DataId, "Y");

			string XmlData = Data.GetXml("PeldeNex.Inventaires", "ITEM", System.Data.XmlWriteMode.WriteSchema);
			Data.Close();
			Data.Dispose();

			XmlLib.Dialog.Save(XmlData, CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".xml");
		}
		/// <summary>
		/// GetTxt is given a tab as separator and the text is written as UTF-8; nothing is written
		/// when the save dialog is cancelled.
		/// </summary>
		private void Export_Detail_CSV()
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(ChartSqlCommandText());
			Data.Open();

			int DataId = ReportingLib.Tree.DataIdFromTreeId(Convert.ToInt32(this.TreeView.SelectedNode.Name), this.TreeView.SelectedNode.Tag.ToString(), ReportingType);
			Data.DataSet.Tables[0].Columns["X"].ColumnName = ReportingLib.Chart.Data.GetTitleValueX(DataId, "X");
			Data.DataSet.Tables[0].Columns["Y"].ColumnName = ReportingLib.Chart.Data.GetTitleValueY(DataId, "Y");

			string TxtData = Data.GetTxt("PeldeNex.Inventaires", "ITEM", "\t");
			Data.Close();
			Data.Dispose();

			string SaveFileName = CommonLib.Dialog.SaveFile("Enregistrer le fichier sous ...", "Fichier texte (CSV)|*.csv", Environment.GetFolderPath(Environment.SpecialFolder.Personal), CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".csv");
			if (SaveFileName != String.Empty) System.IO.File.WriteAllText(SaveFileName, TxtData, Encoding.UTF8);
		}

		private void Export_Query_Html()
		{
			HtmlLib.Dialog.Save(this.WebBrowser_Result.DocumentText, CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".htm");
		}
		private void Export_Query_Xml()
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(QuerySqlCommandText());
			Data.Open();

			string Model = (XmlDataBaseFieldsModel);

			if (Data.DataSet.Tables.Count > 0) { if (Data.DataSet.Tables[0].Columns.Count > 0) { for (int i = 0; i <= Data.DataSet.Tables[0].Columns.Count - 1; i++) { Data.DataSet.Tables[0].Columns[i].ColumnName = DataBaseLib.Sql.SQLite.ReplaceSqlExpression(XmlLib.DataBaseModel.GetData(Model, "Name", "Title", Data.DataSet.Tables[0].Columns[i].ColumnName)); } } }
			string XmlData = Data.GetXml("PeldeNex.Inventaires", "ITEM", System.Data.XmlWriteMode.WriteSchema);
			Data.Close();
			Data.Dispose();

			XmlLib.Dialog.Save(XmlData, CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".xml");
		}
		private void Export_Query_CSV()
		{
			QueryDataSet Data = new DataBaseLib.DB.QueryDataSet();
			Data.Sql.Lines.Add(QuerySqlCommandText());
			Data.Open();

			string Model = (XmlDataBaseFieldsModel);

			if (Data.DataSet.Tables.Count > 0) { if (Data.DataSet.Tables[0].Columns.Count > 0) { for (int i = 0; i <= Data.DataSet.Tables[0].Columns.Count - 1; i++) { Data.DataSet.Tables[0].Columns[i].ColumnName = DataBaseLib.Sql.SQLite.ReplaceSqlExpression(XmlLib.DataBaseModel.GetData(Model, "Name", "Title", Data.DataSet.Tables[0].Columns[i].ColumnName)); } } }
			string TxtData = Data.GetTxt("PeldeNex.Inventaires", "ITEM", "\t");
			Data.Close();
			Data.Dispose();

			string SaveFileName = CommonLib.Dialog.SaveFile("Enregistrer le fichier sous ...", "Fichier texte (CSV)|*.csv", Environment.GetFolderPath(Environment.SpecialFolder.Personal), CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView.SelectedNode.Text) + ".csv");
			if (SaveFileName != String.Empty) System.IO.File.WriteAllText(SaveFileName, TxtData, Encoding.UTF8);
		}
		#endregion

		private void TabsPanelsCtrl_PageChanged(object sender, SmartTabsControls.TabsPanels.PageEventArgs e)
		{
			// Selector visibility depends on the current page, so the state is recomputed on every
			// page change.
			this.ControlsState();
		}

		#region Designer
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndUserReportingViewer));
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint2 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint3 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint4 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint5 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint6 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint7 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint8 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint9 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint10 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint11 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.StripLine stripLine1 = new System.Windows.Forms.DataVisualization.Charting.StripLine();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint12 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint13 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint14 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint15 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint16 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint17 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint18 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint19 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint20 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint21 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint22 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint23 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint24 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint25 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint26 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint27 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
			System.Windows.Forms.DataVisualization.Charting.Title title3 = new System.Windows.Forms.DataVisualization.Charting.Title();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.StripLine stripLine2 = new System.Windows.Forms.DataVisualization.Charting.StripLine();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint28 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint29 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint30 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint31 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint32 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, "0,0");
			System.Windows.Forms.DataVisualization.Charting.Title title4 = new System.Windows.Forms.DataVisualization.Charting.Title();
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
			this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
			this.Pan_Data = new System.Windows.Forms.Panel();
			this.Img_Wait = new System.Windows.Forms.PictureBox();
			this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
			this.Résultat = new SmartTabsControls.PageTab(this.components);
			this.WebBrowser_Result = new System.Windows.Forms.WebBrowser();
			this.Repartion = new SmartTabsControls.PageTab(this.components);
			this.WebBrowser_Chart = new System.Windows.Forms.WebBrowser();
			this.Graphique = new SmartTabsControls.PageTab(this.components);
			this.Pan_Chart = new System.Windows.Forms.Panel();
			this.Chart_Pie_Print = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.Chart_Bar_Print = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.Chart_Pie = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.Chart_Bar = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.SelectImgChartTypeCtrl = new MiscCtrl.SelectImgChartTypeCtrl();
			this.Lab_SelectQuery = new MiscCtrl.LabelPlus();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuStrip_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Add_Folder = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Add_Chart = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Add_Query = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Sep_Duplicate = new System.Windows.Forms.ToolStripSeparator();
			this.MenuStrip_Duplicate = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Sep1 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuStrip_Up = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Down = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Sep2 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuStrip_Expand = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Collapse = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Sep3 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuStrip_ExpandAll = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_CollapseAll = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.Btn_Export = new MiscCtrl.ImageBtn();
			this.Btn_Down = new MiscCtrl.ImageBtn();
			this.Btn_Up = new MiscCtrl.ImageBtn();
			this.Btn_Delete = new MiscCtrl.ImageBtn();
			this.Btn_Edit = new MiscCtrl.ImageBtn();
			this.Btn_Add = new MiscCtrl.ImageBtn();
			this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Report_Chart = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Detail = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_Query = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Export_Image = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_CSV = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_XML = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_HTML = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Chart = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Detail = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Detail_CSV = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Detail_Xml = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Detail_Xls = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Detail_Html = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Query = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Query_CSV = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Query_Xml = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Query_Xls = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Export_Query_Html = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Add = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Add_Folder = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Add_Chart = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Add_Query = new System.Windows.Forms.ToolStripMenuItem();
			this.modSplitter1 = new MiscCtrl.ModSplitter();
			this.TreeView = new MiscCtrl.TreeView();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.BtnSep_ExportPrint = new GlassCtrl.GlassSeparator();
			this.Btn_Space = new MiscCtrl.EmptyCtrl();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.glassSeparator5 = new GlassCtrl.GlassSeparator();
			this.Pan_Data.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Img_Wait)).BeginInit();
			this.TabsPanelsCtrl.SuspendLayout();
			this.Résultat.SuspendLayout();
			this.Repartion.SuspendLayout();
			this.Graphique.SuspendLayout();
			this.Pan_Chart.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Pie_Print)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Bar_Print)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Pie)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Bar)).BeginInit();
			this.ContextMenu.SuspendLayout();
			this.Menu_Report.SuspendLayout();
			this.Menu_Export.SuspendLayout();
			this.Menu_Add.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// ImgList_Icon
			// 
			this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
			this.ImgList_Icon.TransparentColor = System.Drawing.Color.Fuchsia;
			this.ImgList_Icon.Images.SetKeyName(0, "open_16_1.png");
			this.ImgList_Icon.Images.SetKeyName(1, "report_list_16_2.png");
			// 
			// Pan_Data
			// 
			this.Pan_Data.Controls.Add(this.Img_Wait);
			this.Pan_Data.Controls.Add(this.TabsPanelsCtrl);
			this.Pan_Data.Controls.Add(this.Lab_SelectQuery);
			this.Pan_Data.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Data.Location = new System.Drawing.Point(260, 0);
			this.Pan_Data.Name = "Pan_Data";
			this.Pan_Data.Size = new System.Drawing.Size(724, 681);
			this.Pan_Data.TabIndex = 32;
			// 
			// Img_Wait
			// 
			this.Img_Wait.Image = ((System.Drawing.Image)(resources.GetObject("Img_Wait.Image")));
			this.Img_Wait.Location = new System.Drawing.Point(345, 249);
			this.Img_Wait.Name = "Img_Wait";
			this.Img_Wait.Size = new System.Drawing.Size(100, 100);
			this.Img_Wait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Img_Wait.TabIndex = 92;
			this.Img_Wait.TabStop = false;
			this.Img_Wait.Visible = false;
			// 
			// TabsPanelsCtrl
			// 
			this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
			this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
			this.TabsPanelsCtrl.AutoTabsColor = false;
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
			this.TabsPanelsCtrl.Controls.Add(this.Résultat);
			this.TabsPanelsCtrl.Controls.Add(this.Repartion);
			this.TabsPanelsCtrl.Controls.Add(this.Graphique);
			this.TabsPanelsCtrl.Controls.Add(this.SelectImgChartTypeCtrl);
			this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
			this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabsPanelsCtrl.EmptySpaceWidth = 0;
			this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.TabsPanelsCtrl.ForceFirstTab = true;
			this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
			this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
			this.TabsPanelsCtrl.PageIndex = 2;
			this.TabsPanelsCtrl.PagesTabs.Add(this.Graphique);
			this.TabsPanelsCtrl.PagesTabs.Add(this.Repartion);
			this.TabsPanelsCtrl.PagesTabs.Add(this.Résultat);
			this.TabsPanelsCtrl.Shadow.BottomImage = null;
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
			this.TabsPanelsCtrl.Size = new System.Drawing.Size(724, 681);
			this.TabsPanelsCtrl.TabColorInc = 5;
			this.TabsPanelsCtrl.TabIndex = 59;
			this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
			this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
			this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
			this.TabsPanelsCtrl.TabsShadowWidth = 2;
			this.TabsPanelsCtrl.TabStop = false;
			this.TabsPanelsCtrl.TabsWidth = 30;
			this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
			this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
			this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
			this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsPanelsCtrl.TextShadowDepth = 0;
			this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.TabsPanelsCtrl.TextVisible = false;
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
			this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 150, 30);
			this.TabsPanelsCtrl.PageChanged += new SmartTabsControls.TabsPanels.PageEventHandler(this.TabsPanelsCtrl_PageChanged);
			// 
			// Résultat
			// 
			this.Résultat.BackColor = System.Drawing.Color.White;
			this.Résultat.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Résultat.Controls.Add(this.WebBrowser_Result);
			this.Résultat.Location = new System.Drawing.Point(0, 30);
			this.Résultat.Name = "Résultat";
			this.Résultat.Size = new System.Drawing.Size(724, 651);
			this.Résultat.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
			this.Résultat.TabIndex = 0;
			this.Résultat.TabText = "Résultat";
			this.Résultat.TabText2 = "";
			this.Résultat.TabText2Color = System.Drawing.Color.Black;
			this.Résultat.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.Résultat.TabTextColor = System.Drawing.Color.Black;
			this.Résultat.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.Résultat.TabVisible = true;
			this.Résultat.Text = "Résultat";
			// 
			// WebBrowser_Result
			// 
			this.WebBrowser_Result.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser_Result.IsWebBrowserContextMenuEnabled = false;
			this.WebBrowser_Result.Location = new System.Drawing.Point(0, 0);
			this.WebBrowser_Result.MinimumSize = new System.Drawing.Size(20, 20);
			this.WebBrowser_Result.Name = "WebBrowser_Result";
			this.WebBrowser_Result.Size = new System.Drawing.Size(724, 651);
			this.WebBrowser_Result.TabIndex = 21;
			// 
			// Repartion
			// 
			this.Repartion.BackColor = System.Drawing.Color.White;
			this.Repartion.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Repartion.Controls.Add(this.WebBrowser_Chart);
			this.Repartion.Location = new System.Drawing.Point(0, 30);
			this.Repartion.Name = "Repartion";
			this.Repartion.Size = new System.Drawing.Size(724, 651);
			this.Repartion.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.Repartion.TabIndex = 0;
			this.Repartion.TabText = "Répartition";
			this.Repartion.TabText2 = "";
			this.Repartion.TabText2Color = System.Drawing.Color.Black;
			this.Repartion.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.Repartion.TabTextColor = System.Drawing.Color.Black;
			this.Repartion.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.Repartion.TabVisible = true;
			this.Repartion.Text = "Répartition";
			// 
			// WebBrowser_Chart
			// 
			this.WebBrowser_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser_Chart.IsWebBrowserContextMenuEnabled = false;
			this.WebBrowser_Chart.Location = new System.Drawing.Point(0, 0);
			this.WebBrowser_Chart.MinimumSize = new System.Drawing.Size(20, 20);
			this.WebBrowser_Chart.Name = "WebBrowser_Chart";
			this.WebBrowser_Chart.Size = new System.Drawing.Size(724, 651);
			this.WebBrowser_Chart.TabIndex = 22;
			this.WebBrowser_Chart.WebBrowserShortcutsEnabled = false;
			// 
			// Graphique
			// 
			this.Graphique.BackColor = System.Drawing.Color.White;
			this.Graphique.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Graphique.Controls.Add(this.Pan_Chart);
			this.Graphique.Location = new System.Drawing.Point(0, 30);
			this.Graphique.Name = "Graphique";
			this.Graphique.Size = new System.Drawing.Size(724, 651);
			this.Graphique.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.Graphique.TabIndex = 0;
			this.Graphique.TabText = "Graphique";
			this.Graphique.TabText2 = "";
			this.Graphique.TabText2Color = System.Drawing.Color.Black;
			this.Graphique.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.Graphique.TabTextColor = System.Drawing.Color.Black;
			this.Graphique.TabTextFont = new System.Drawing.Font("Arial", 9F);
			this.Graphique.TabVisible = true;
			this.Graphique.Text = "Graphique";
			// 
			// Pan_Chart
			// 
			this.Pan_Chart.Controls.Add(this.Chart_Pie_Print);
			this.Pan_Chart.Controls.Add(this.Chart_Bar_Print);
			this.Pan_Chart.Controls.Add(this.Chart_Pie);
			this.Pan_Chart.Controls.Add(this.Chart_Bar);
			this.Pan_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Chart.Location = new System.Drawing.Point(0, 0);
			this.Pan_Chart.Name = "Pan_Chart";
			this.Pan_Chart.Size = new System.Drawing.Size(724, 651);
			this.Pan_Chart.TabIndex = 45;
			// 
			// Chart_Pie_Print
			// 
			this.Chart_Pie_Print.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Chart_Pie_Print.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalRight;
			this.Chart_Pie_Print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Chart_Pie_Print.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
			this.Chart_Pie_Print.BackSecondaryColor = System.Drawing.Color.White;
			this.Chart_Pie_Print.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			this.Chart_Pie_Print.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			this.Chart_Pie_Print.BorderlineWidth = 0;
			this.Chart_Pie_Print.BorderSkin.BorderWidth = 6;
			chartArea1.AlignmentStyle = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentStyles.Position;
			chartArea1.Area3DStyle.Enable3D = true;
			chartArea1.Area3DStyle.Inclination = 60;
			chartArea1.Area3DStyle.IsClustered = true;
			chartArea1.Area3DStyle.IsRightAngleAxes = false;
			chartArea1.Area3DStyle.Perspective = 10;
			chartArea1.Area3DStyle.PointGapDepth = 0;
			chartArea1.Area3DStyle.Rotation = 0;
			chartArea1.Area3DStyle.WallWidth = 0;
			chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			chartArea1.AxisY.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea1.BackColor = System.Drawing.Color.Transparent;
			chartArea1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			chartArea1.BackSecondaryColor = System.Drawing.Color.Transparent;
			chartArea1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea1.BorderWidth = 0;
			chartArea1.InnerPlotPosition.Auto = false;
			chartArea1.InnerPlotPosition.Height = 97.6824F;
			chartArea1.InnerPlotPosition.Width = 70F;
			chartArea1.InnerPlotPosition.Y = 1.1588F;
			chartArea1.Name = "Default";
			chartArea1.Position.Auto = false;
			chartArea1.Position.Height = 86.29605F;
			chartArea1.Position.Width = 100F;
			chartArea1.Position.Y = 10F;
			chartArea1.ShadowColor = System.Drawing.Color.Gray;
			this.Chart_Pie_Print.ChartAreas.Add(chartArea1);
			legend1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			legend1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			legend1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			legend1.Font = new System.Drawing.Font("Arial", 8F);
			legend1.IsDockedInsideChartArea = false;
			legend1.IsEquallySpacedItems = true;
			legend1.IsTextAutoFit = false;
			legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
			legend1.MaximumAutoSize = 100F;
			legend1.Name = "Default";
			legend1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			legend1.ShadowOffset = 3;
			this.Chart_Pie_Print.Legends.Add(legend1);
			this.Chart_Pie_Print.Location = new System.Drawing.Point(602, 17);
			this.Chart_Pie_Print.Name = "Chart_Pie_Print";
			this.Chart_Pie_Print.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
			series1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			series1.BorderWidth = 0;
			series1.ChartArea = "Default";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
			series1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(65)))), ((int)(((byte)(140)))), ((int)(((byte)(240)))));
			series1.CustomProperties = "CollectedSliceExploded=True, MinimumRelativePieSize=70, DoughnutRadius=60, PieDraw" +
    "ingStyle=SoftEdge, 3DLabelLineSize=30";
			series1.EmptyPointStyle.BorderWidth = 0;
			series1.EmptyPointStyle.MarkerBorderWidth = 0;
			series1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			series1.Label = "#PERCENT";
			series1.Legend = "Default";
			series1.Name = "PieSerie";
			dataPoint1.AxisLabel = "";
			dataPoint1.CustomProperties = "Exploded=false";
			dataPoint1.Label = "France hb hj jhb khb kjnkj n";
			dataPoint2.CustomProperties = "Exploded=false";
			dataPoint2.Label = "Canada";
			dataPoint3.CustomProperties = "Exploded=false";
			dataPoint3.Label = "UK";
			dataPoint4.CustomProperties = "Exploded=false";
			dataPoint4.Label = "USA";
			dataPoint5.CustomProperties = "Exploded=false";
			dataPoint5.Label = "Italy";
			series1.Points.Add(dataPoint1);
			series1.Points.Add(dataPoint2);
			series1.Points.Add(dataPoint3);
			series1.Points.Add(dataPoint4);
			series1.Points.Add(dataPoint5);
			series1.Points.Add(dataPoint6);
			series1.Points.Add(dataPoint7);
			series1.Points.Add(dataPoint8);
			series1.Points.Add(dataPoint9);
			series1.Points.Add(dataPoint10);
			series1.Points.Add(dataPoint11);
			series1.SmartLabelStyle.CalloutStyle = System.Windows.Forms.DataVisualization.Charting.LabelCalloutStyle.None;
			series1.SmartLabelStyle.MaxMovingDistance = 200D;
			series1.SmartLabelStyle.MinMovingDistance = 200D;
			series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
			series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
			this.Chart_Pie_Print.Series.Add(series1);
			this.Chart_Pie_Print.Size = new System.Drawing.Size(1800, 1260);
			this.Chart_Pie_Print.TabIndex = 47;
			title1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
			title1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			title1.Name = "MainTitle";
			title1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			title1.ShadowOffset = 1;
			title1.Text = "Doughnut Chart";
			this.Chart_Pie_Print.Titles.Add(title1);
			this.Chart_Pie_Print.Visible = false;
			// 
			// Chart_Bar_Print
			// 
			this.Chart_Bar_Print.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Chart_Bar_Print.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalRight;
			this.Chart_Bar_Print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Chart_Bar_Print.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
			this.Chart_Bar_Print.BackSecondaryColor = System.Drawing.Color.White;
			this.Chart_Bar_Print.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			this.Chart_Bar_Print.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			this.Chart_Bar_Print.BorderlineWidth = 0;
			this.Chart_Bar_Print.BorderSkin.BorderWidth = 6;
			chartArea2.Area3DStyle.Enable3D = true;
			chartArea2.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
			chartArea2.Area3DStyle.PointDepth = 1;
			chartArea2.Area3DStyle.PointGapDepth = 1000;
			chartArea2.Area3DStyle.WallWidth = 5;
			chartArea2.AxisX.Crossing = -1.7976931348623157E+308D;
			chartArea2.AxisX.IsStartedFromZero = false;
			chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea2.AxisX.LineColor = System.Drawing.Color.Transparent;
			chartArea2.AxisX.MajorGrid.Interval = 0D;
			chartArea2.AxisX.MajorGrid.IntervalOffset = 0D;
			chartArea2.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisX.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisX.MinorGrid.Enabled = true;
			chartArea2.AxisX.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			chartArea2.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.No;
			chartArea2.AxisX.StripLines.Add(stripLine1);
			chartArea2.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Lines;
			chartArea2.AxisY.InterlacedColor = System.Drawing.Color.Transparent;
			chartArea2.AxisY.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
			chartArea2.AxisY.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
			chartArea2.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea2.AxisY.LabelStyle.Format = "0.00";
			chartArea2.AxisY.LineColor = System.Drawing.Color.Transparent;
			chartArea2.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisY.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisY.MinorGrid.Enabled = true;
			chartArea2.AxisY.MinorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
			chartArea2.AxisY.MinorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
			chartArea2.AxisY.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			chartArea2.AxisY.MinorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.Red;
			chartArea2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			chartArea2.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalLeft;
			chartArea2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			chartArea2.Name = "default";
			chartArea2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea2.ShadowOffset = 10;
			chartArea3.Area3DStyle.Enable3D = true;
			chartArea3.Area3DStyle.PointDepth = 30;
			chartArea3.Area3DStyle.PointGapDepth = 30;
			chartArea3.Name = "default_";
			chartArea3.Visible = false;
			this.Chart_Bar_Print.ChartAreas.Add(chartArea2);
			this.Chart_Bar_Print.ChartAreas.Add(chartArea3);
			legend2.Alignment = System.Drawing.StringAlignment.Center;
			legend2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			legend2.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			legend2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			legend2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
			legend2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			legend2.IsTextAutoFit = false;
			legend2.Name = "Default";
			legend2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			legend2.ShadowOffset = 3;
			this.Chart_Bar_Print.Legends.Add(legend2);
			this.Chart_Bar_Print.Location = new System.Drawing.Point(503, 321);
			this.Chart_Bar_Print.Name = "Chart_Bar_Print";
			this.Chart_Bar_Print.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
			series2.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			series2.BackSecondaryColor = System.Drawing.Color.White;
			series2.BorderColor = System.Drawing.Color.YellowGreen;
			series2.BorderWidth = 3;
			series2.ChartArea = "default";
			series2.Color = System.Drawing.Color.YellowGreen;
			series2.CustomProperties = "DrawingStyle=Cylinder, PieDrawingStyle=SoftEdge, PieLabelStyle=Disabled";
			series2.EmptyPointStyle.BorderWidth = 0;
			series2.EmptyPointStyle.MarkerBorderWidth = 0;
			series2.Legend = "Default";
			series2.MarkerSize = 10;
			series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
			series2.Name = "LineSerie";
			dataPoint12.CustomProperties = "Exploded=false";
			dataPoint12.Label = "France";
			dataPoint13.CustomProperties = "Exploded=false";
			dataPoint13.Label = "Canada";
			dataPoint14.CustomProperties = "Exploded=false";
			dataPoint14.Label = "UK";
			dataPoint15.CustomProperties = "Exploded=false";
			dataPoint15.Label = "USA";
			dataPoint16.CustomProperties = "Exploded=false";
			dataPoint16.Label = "Italy";
			series2.Points.Add(dataPoint12);
			series2.Points.Add(dataPoint13);
			series2.Points.Add(dataPoint14);
			series2.Points.Add(dataPoint15);
			series2.Points.Add(dataPoint16);
			series2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			series2.ShadowOffset = 3;
			series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
			series2.YValuesPerPoint = 2;
			series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
			this.Chart_Bar_Print.Series.Add(series2);
			this.Chart_Bar_Print.Size = new System.Drawing.Size(1800, 1260);
			this.Chart_Bar_Print.TabIndex = 45;
			title2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
			title2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			title2.Name = "MainTitle";
			title2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			title2.ShadowOffset = 1;
			title2.Text = "Doughnut Chart";
			this.Chart_Bar_Print.Titles.Add(title2);
			this.Chart_Bar_Print.Visible = false;
			// 
			// Chart_Pie
			// 
			this.Chart_Pie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Chart_Pie.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalRight;
			this.Chart_Pie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Chart_Pie.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
			this.Chart_Pie.BackSecondaryColor = System.Drawing.Color.White;
			this.Chart_Pie.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			this.Chart_Pie.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			this.Chart_Pie.BorderlineWidth = 0;
			this.Chart_Pie.BorderSkin.BorderWidth = 6;
			chartArea4.AlignmentStyle = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentStyles.Position;
			chartArea4.Area3DStyle.Enable3D = true;
			chartArea4.Area3DStyle.Inclination = 60;
			chartArea4.Area3DStyle.IsClustered = true;
			chartArea4.Area3DStyle.IsRightAngleAxes = false;
			chartArea4.Area3DStyle.Perspective = 10;
			chartArea4.Area3DStyle.PointGapDepth = 0;
			chartArea4.Area3DStyle.Rotation = 0;
			chartArea4.Area3DStyle.WallWidth = 0;
			chartArea4.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			chartArea4.AxisX.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea4.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea4.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			chartArea4.AxisY.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea4.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea4.BackColor = System.Drawing.Color.Transparent;
			chartArea4.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			chartArea4.BackSecondaryColor = System.Drawing.Color.Transparent;
			chartArea4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			chartArea4.BorderWidth = 0;
			chartArea4.InnerPlotPosition.Auto = false;
			chartArea4.InnerPlotPosition.Height = 97.6824F;
			chartArea4.InnerPlotPosition.Width = 70F;
			chartArea4.InnerPlotPosition.Y = 1.1588F;
			chartArea4.Name = "Default";
			chartArea4.Position.Auto = false;
			chartArea4.Position.Height = 86.29605F;
			chartArea4.Position.Width = 100F;
			chartArea4.Position.Y = 10F;
			chartArea4.ShadowColor = System.Drawing.Color.Gray;
			this.Chart_Pie.ChartAreas.Add(chartArea4);
			this.Chart_Pie.Dock = System.Windows.Forms.DockStyle.Fill;
			legend3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			legend3.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			legend3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			legend3.Font = new System.Drawing.Font("Arial", 8F);
			legend3.IsDockedInsideChartArea = false;
			legend3.IsEquallySpacedItems = true;
			legend3.IsTextAutoFit = false;
			legend3.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
			legend3.MaximumAutoSize = 100F;
			legend3.Name = "Default";
			legend3.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			legend3.ShadowOffset = 3;
			this.Chart_Pie.Legends.Add(legend3);
			this.Chart_Pie.Location = new System.Drawing.Point(0, 0);
			this.Chart_Pie.Name = "Chart_Pie";
			this.Chart_Pie.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
			series3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			series3.BorderWidth = 0;
			series3.ChartArea = "Default";
			series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
			series3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(65)))), ((int)(((byte)(140)))), ((int)(((byte)(240)))));
			series3.CustomProperties = "CollectedSliceExploded=True, MinimumRelativePieSize=70, DoughnutRadius=60, PieDraw" +
    "ingStyle=SoftEdge, 3DLabelLineSize=30";
			series3.EmptyPointStyle.BorderWidth = 0;
			series3.EmptyPointStyle.MarkerBorderWidth = 0;
			series3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			series3.Label = "#PERCENT";
			series3.Legend = "Default";
			series3.Name = "PieSerie";
			dataPoint17.AxisLabel = "";
			dataPoint17.CustomProperties = "Exploded=false";
			dataPoint17.Label = "France hb hj jhb khb kjnkj n";
			dataPoint18.CustomProperties = "Exploded=false";
			dataPoint18.Label = "Canada";
			dataPoint19.CustomProperties = "Exploded=false";
			dataPoint19.Label = "UK";
			dataPoint20.CustomProperties = "Exploded=false";
			dataPoint20.Label = "USA";
			dataPoint21.CustomProperties = "Exploded=false";
			dataPoint21.Label = "Italy";
			series3.Points.Add(dataPoint17);
			series3.Points.Add(dataPoint18);
			series3.Points.Add(dataPoint19);
			series3.Points.Add(dataPoint20);
			series3.Points.Add(dataPoint21);
			series3.Points.Add(dataPoint22);
			series3.Points.Add(dataPoint23);
			series3.Points.Add(dataPoint24);
			series3.Points.Add(dataPoint25);
			series3.Points.Add(dataPoint26);
			series3.Points.Add(dataPoint27);
			series3.SmartLabelStyle.CalloutStyle = System.Windows.Forms.DataVisualization.Charting.LabelCalloutStyle.None;
			series3.SmartLabelStyle.MaxMovingDistance = 200D;
			series3.SmartLabelStyle.MinMovingDistance = 200D;
			series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
			series3.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
			this.Chart_Pie.Series.Add(series3);
			this.Chart_Pie.Size = new System.Drawing.Size(724, 651);
			this.Chart_Pie.TabIndex = 43;
			title3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
			title3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			title3.Name = "MainTitle";
			title3.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			title3.ShadowOffset = 1;
			title3.Text = "Doughnut Chart";
			this.Chart_Pie.Titles.Add(title3);
			// 
			// Chart_Bar
			// 
			this.Chart_Bar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Chart_Bar.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalRight;
			this.Chart_Bar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Chart_Bar.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
			this.Chart_Bar.BackSecondaryColor = System.Drawing.Color.White;
			this.Chart_Bar.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			this.Chart_Bar.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			this.Chart_Bar.BorderlineWidth = 0;
			this.Chart_Bar.BorderSkin.BorderWidth = 6;
			chartArea5.Area3DStyle.Enable3D = true;
			chartArea5.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
			chartArea5.Area3DStyle.PointDepth = 1;
			chartArea5.Area3DStyle.PointGapDepth = 1000;
			chartArea5.Area3DStyle.WallWidth = 5;
			chartArea5.AxisX.Crossing = -1.7976931348623157E+308D;
			chartArea5.AxisX.IsStartedFromZero = false;
			chartArea5.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea5.AxisX.LineColor = System.Drawing.Color.Transparent;
			chartArea5.AxisX.MajorGrid.Interval = 0D;
			chartArea5.AxisX.MajorGrid.IntervalOffset = 0D;
			chartArea5.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisX.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisX.MinorGrid.Enabled = true;
			chartArea5.AxisX.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			chartArea5.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.No;
			chartArea5.AxisX.StripLines.Add(stripLine2);
			chartArea5.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Lines;
			chartArea5.AxisY.InterlacedColor = System.Drawing.Color.Transparent;
			chartArea5.AxisY.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
			chartArea5.AxisY.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
			chartArea5.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea5.AxisY.LabelStyle.Format = "0.00";
			chartArea5.AxisY.LineColor = System.Drawing.Color.Transparent;
			chartArea5.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisY.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisY.MinorGrid.Enabled = true;
			chartArea5.AxisY.MinorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
			chartArea5.AxisY.MinorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
			chartArea5.AxisY.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			chartArea5.AxisY.MinorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.Red;
			chartArea5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			chartArea5.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalLeft;
			chartArea5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			chartArea5.Name = "default";
			chartArea5.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			chartArea5.ShadowOffset = 10;
			chartArea6.Area3DStyle.Enable3D = true;
			chartArea6.Area3DStyle.PointDepth = 30;
			chartArea6.Area3DStyle.PointGapDepth = 30;
			chartArea6.Name = "default_";
			chartArea6.Visible = false;
			this.Chart_Bar.ChartAreas.Add(chartArea5);
			this.Chart_Bar.ChartAreas.Add(chartArea6);
			this.Chart_Bar.Dock = System.Windows.Forms.DockStyle.Fill;
			legend4.Alignment = System.Drawing.StringAlignment.Center;
			legend4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			legend4.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			legend4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			legend4.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
			legend4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			legend4.IsTextAutoFit = false;
			legend4.Name = "Default";
			legend4.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			legend4.ShadowOffset = 3;
			this.Chart_Bar.Legends.Add(legend4);
			this.Chart_Bar.Location = new System.Drawing.Point(0, 0);
			this.Chart_Bar.Name = "Chart_Bar";
			this.Chart_Bar.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
			series4.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
			series4.BackSecondaryColor = System.Drawing.Color.White;
			series4.BorderColor = System.Drawing.Color.YellowGreen;
			series4.BorderWidth = 3;
			series4.ChartArea = "default";
			series4.Color = System.Drawing.Color.YellowGreen;
			series4.CustomProperties = "DrawingStyle=Cylinder, PieDrawingStyle=SoftEdge, PieLabelStyle=Disabled";
			series4.EmptyPointStyle.BorderWidth = 0;
			series4.EmptyPointStyle.MarkerBorderWidth = 0;
			series4.Legend = "Default";
			series4.MarkerSize = 10;
			series4.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
			series4.Name = "LineSerie";
			dataPoint28.CustomProperties = "Exploded=false";
			dataPoint28.Label = "France";
			dataPoint29.CustomProperties = "Exploded=false";
			dataPoint29.Label = "Canada";
			dataPoint30.CustomProperties = "Exploded=false";
			dataPoint30.Label = "UK";
			dataPoint31.CustomProperties = "Exploded=false";
			dataPoint31.Label = "USA";
			dataPoint32.CustomProperties = "Exploded=false";
			dataPoint32.Label = "Italy";
			series4.Points.Add(dataPoint28);
			series4.Points.Add(dataPoint29);
			series4.Points.Add(dataPoint30);
			series4.Points.Add(dataPoint31);
			series4.Points.Add(dataPoint32);
			series4.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			series4.ShadowOffset = 3;
			series4.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
			series4.YValuesPerPoint = 2;
			series4.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
			this.Chart_Bar.Series.Add(series4);
			this.Chart_Bar.Size = new System.Drawing.Size(724, 651);
			this.Chart_Bar.TabIndex = 44;
			title4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
			title4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
			title4.Name = "MainTitle";
			title4.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			title4.ShadowOffset = 1;
			title4.Text = "Doughnut Chart";
			this.Chart_Bar.Titles.Add(title4);
			// 
			// SelectImgChartTypeCtrl
			// 
			this.SelectImgChartTypeCtrl.BackColor = System.Drawing.Color.Transparent;
			this.SelectImgChartTypeCtrl.GraphType = ReportingLib.Chart.GraphType.Bar;
			this.SelectImgChartTypeCtrl.Location = new System.Drawing.Point(656, 5);
			this.SelectImgChartTypeCtrl.Name = "SelectImgChartTypeCtrl";
			this.SelectImgChartTypeCtrl.Padding = new System.Windows.Forms.Padding(0, 1, 0, 2);
			this.SelectImgChartTypeCtrl.ShowBarImg = true;
			this.SelectImgChartTypeCtrl.ShowLineImg = true;
			this.SelectImgChartTypeCtrl.ShowPieImg = true;
			this.SelectImgChartTypeCtrl.Size = new System.Drawing.Size(66, 20);
			this.SelectImgChartTypeCtrl.TabIndex = 46;
			this.SelectImgChartTypeCtrl.SelectionChanged += new MiscCtrl.SelectImgChartTypeCtrl.SelectionChangedEventHandler(this.SelectImgChartTypeCtrl_SelectionChanged);
			// 
			// Lab_SelectQuery
			// 
			this.Lab_SelectQuery.AutoSlide = false;
			this.Lab_SelectQuery.AutoSlideLatentTime = 200;
			this.Lab_SelectQuery.AutoSlideSpeed = 10;
			this.Lab_SelectQuery.BackColor = System.Drawing.Color.Transparent;
			this.Lab_SelectQuery.BorderColor = System.Drawing.Color.Gray;
			this.Lab_SelectQuery.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_SelectQuery.Borders.BottomVisible = false;
			this.Lab_SelectQuery.Borders.BottomWidth = 1;
			this.Lab_SelectQuery.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_SelectQuery.Borders.LeftVisible = false;
			this.Lab_SelectQuery.Borders.LeftWidth = 1;
			this.Lab_SelectQuery.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_SelectQuery.Borders.RightVisible = false;
			this.Lab_SelectQuery.Borders.RightWidth = 1;
			this.Lab_SelectQuery.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_SelectQuery.Borders.TopVisible = false;
			this.Lab_SelectQuery.Borders.TopWidth = 1;
			this.Lab_SelectQuery.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_SelectQuery.BorderWidth = 1;
			this.Lab_SelectQuery.Checkable = false;
			this.Lab_SelectQuery.Checked = false;
			this.Lab_SelectQuery.CheckedText = "";
			this.Lab_SelectQuery.CheckedToolTip = "";
			this.Lab_SelectQuery.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_SelectQuery.Font = new System.Drawing.Font("Arial", 32F);
			this.Lab_SelectQuery.ForeColor = System.Drawing.Color.SteelBlue;
			this.Lab_SelectQuery.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_SelectQuery.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_SelectQuery.GradientBackground.Enabled = false;
			this.Lab_SelectQuery.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_SelectQuery.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_SelectQuery.Image = null;
			this.Lab_SelectQuery.Image2TextSpacing = 0;
			this.Lab_SelectQuery.ImageBlink = false;
			this.Lab_SelectQuery.ImageBlinkInterval = 700;
			this.Lab_SelectQuery.LinkActive = false;
			this.Lab_SelectQuery.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_SelectQuery.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_SelectQuery.Location = new System.Drawing.Point(0, 0);
			this.Lab_SelectQuery.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_SelectQuery.MiddleHorizontalLine = false;
			this.Lab_SelectQuery.Name = "Lab_SelectQuery";
			this.Lab_SelectQuery.ShowBottomBorder = false;
			this.Lab_SelectQuery.ShowLeftBorder = false;
			this.Lab_SelectQuery.ShowRightBorder = false;
			this.Lab_SelectQuery.ShowTopBorder = false;
			this.Lab_SelectQuery.Size = new System.Drawing.Size(724, 681);
			this.Lab_SelectQuery.TabIndex = 60;
			this.Lab_SelectQuery.Text = "Sélectionnez ou créez une statistique";
			this.Lab_SelectQuery.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_SelectQuery.TextBlink = false;
			this.Lab_SelectQuery.TextBlinkInterval = 300;
			this.Lab_SelectQuery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_SelectQuery.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_SelectQuery.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.Lab_SelectQuery.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_SelectQuery.TextShadowDepth = 0;
			this.Lab_SelectQuery.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_SelectQuery.UnCheckedToolTip = "";
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Add,
            this.MenuStrip_Edit,
            this.MenuStrip_Delete,
            this.MenuStrip_Sep_Duplicate,
            this.MenuStrip_Duplicate,
            this.MenuStrip_Sep1,
            this.MenuStrip_Up,
            this.MenuStrip_Down,
            this.MenuStrip_Sep2,
            this.MenuStrip_Expand,
            this.MenuStrip_Collapse,
            this.MenuStrip_Sep3,
            this.MenuStrip_ExpandAll,
            this.MenuStrip_CollapseAll});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(183, 270);
			this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
			// 
			// MenuStrip_Add
			// 
			this.MenuStrip_Add.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Add_Folder,
            this.MenuStrip_Add_Chart,
            this.MenuStrip_Add_Query});
			this.MenuStrip_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add.Image")));
			this.MenuStrip_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Add.Name = "MenuStrip_Add";
			this.MenuStrip_Add.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Add.Text = "&Ajouter";
			// 
			// MenuStrip_Add_Folder
			// 
			this.MenuStrip_Add_Folder.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add_Folder.Image")));
			this.MenuStrip_Add_Folder.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Add_Folder.Name = "MenuStrip_Add_Folder";
			this.MenuStrip_Add_Folder.Size = new System.Drawing.Size(152, 22);
			this.MenuStrip_Add_Folder.Text = "Un &dossier";
			this.MenuStrip_Add_Folder.Click += new System.EventHandler(this.MenuStrip_Add_Folder_Click);
			// 
			// MenuStrip_Add_Chart
			// 
			this.MenuStrip_Add_Chart.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add_Chart.Image")));
			this.MenuStrip_Add_Chart.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Add_Chart.Name = "MenuStrip_Add_Chart";
			this.MenuStrip_Add_Chart.Size = new System.Drawing.Size(152, 22);
			this.MenuStrip_Add_Chart.Text = "Une &statistique";
			this.MenuStrip_Add_Chart.Click += new System.EventHandler(this.MenuStrip_Add_Data_Click);
			// 
			// MenuStrip_Add_Query
			// 
			this.MenuStrip_Add_Query.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add_Query.Image")));
			this.MenuStrip_Add_Query.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Add_Query.Name = "MenuStrip_Add_Query";
			this.MenuStrip_Add_Query.Size = new System.Drawing.Size(152, 22);
			this.MenuStrip_Add_Query.Text = "Une &requête";
			this.MenuStrip_Add_Query.Click += new System.EventHandler(this.MenuStrip_Add_Data_Click);
			// 
			// MenuStrip_Edit
			// 
			this.MenuStrip_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Edit.Image")));
			this.MenuStrip_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Edit.Name = "MenuStrip_Edit";
			this.MenuStrip_Edit.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Edit.Text = "&Modifier";
			this.MenuStrip_Edit.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
			// 
			// MenuStrip_Delete
			// 
			this.MenuStrip_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Delete.Image")));
			this.MenuStrip_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Delete.Name = "MenuStrip_Delete";
			this.MenuStrip_Delete.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Delete.Text = "&Supprimer";
			this.MenuStrip_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
			// 
			// MenuStrip_Sep_Duplicate
			// 
			this.MenuStrip_Sep_Duplicate.Name = "MenuStrip_Sep_Duplicate";
			this.MenuStrip_Sep_Duplicate.Size = new System.Drawing.Size(179, 6);
			// 
			// MenuStrip_Duplicate
			// 
			this.MenuStrip_Duplicate.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Duplicate.Image")));
			this.MenuStrip_Duplicate.Name = "MenuStrip_Duplicate";
			this.MenuStrip_Duplicate.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Duplicate.Text = "&Dupliquer";
			this.MenuStrip_Duplicate.Click += new System.EventHandler(this.MenuStrip_Duplicate_Click);
			// 
			// MenuStrip_Sep1
			// 
			this.MenuStrip_Sep1.Name = "MenuStrip_Sep1";
			this.MenuStrip_Sep1.Size = new System.Drawing.Size(179, 6);
			// 
			// MenuStrip_Up
			// 
			this.MenuStrip_Up.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Up.Image")));
			this.MenuStrip_Up.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Up.Name = "MenuStrip_Up";
			this.MenuStrip_Up.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Up.Text = "Monter";
			this.MenuStrip_Up.Click += new System.EventHandler(this.MenuStrip_Up_Click);
			// 
			// MenuStrip_Down
			// 
			this.MenuStrip_Down.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Down.Image")));
			this.MenuStrip_Down.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.MenuStrip_Down.Name = "MenuStrip_Down";
			this.MenuStrip_Down.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Down.Text = "Descendre";
			this.MenuStrip_Down.Click += new System.EventHandler(this.MenuStrip_Down_Click);
			// 
			// MenuStrip_Sep2
			// 
			this.MenuStrip_Sep2.Name = "MenuStrip_Sep2";
			this.MenuStrip_Sep2.Size = new System.Drawing.Size(179, 6);
			// 
			// MenuStrip_Expand
			// 
			this.MenuStrip_Expand.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Expand.Image")));
			this.MenuStrip_Expand.Name = "MenuStrip_Expand";
			this.MenuStrip_Expand.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Expand.Text = "Déployer la branche";
			this.MenuStrip_Expand.Click += new System.EventHandler(this.MenuStrip_Expand_Click);
			// 
			// MenuStrip_Collapse
			// 
			this.MenuStrip_Collapse.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Collapse.Image")));
			this.MenuStrip_Collapse.Name = "MenuStrip_Collapse";
			this.MenuStrip_Collapse.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_Collapse.Text = "Rétracter la branche";
			this.MenuStrip_Collapse.Click += new System.EventHandler(this.MenuStrip_Collapse_Click);
			// 
			// MenuStrip_Sep3
			// 
			this.MenuStrip_Sep3.Name = "MenuStrip_Sep3";
			this.MenuStrip_Sep3.Size = new System.Drawing.Size(179, 6);
			// 
			// MenuStrip_ExpandAll
			// 
			this.MenuStrip_ExpandAll.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_ExpandAll.Image")));
			this.MenuStrip_ExpandAll.Name = "MenuStrip_ExpandAll";
			this.MenuStrip_ExpandAll.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_ExpandAll.Text = "Déployer tout l\'arbre";
			this.MenuStrip_ExpandAll.Click += new System.EventHandler(this.MenuStrip_ExpandAll_Click);
			// 
			// MenuStrip_CollapseAll
			// 
			this.MenuStrip_CollapseAll.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_CollapseAll.Image")));
			this.MenuStrip_CollapseAll.Name = "MenuStrip_CollapseAll";
			this.MenuStrip_CollapseAll.Size = new System.Drawing.Size(182, 22);
			this.MenuStrip_CollapseAll.Text = "Rétracter tout l\'arbre";
			this.MenuStrip_CollapseAll.Click += new System.EventHandler(this.MenuStrip_CollapseAll_Click);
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
			this.Btn_Print.Location = new System.Drawing.Point(171, 5);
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
			this.Btn_Print.TabIndex = 204;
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
			this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
			this.Btn_Print.UnCheckedToolTip = "";
			this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
			// 
			// Btn_Export
			// 
			this.Btn_Export.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Export.BlinkImage = null;
			this.Btn_Export.Checked = false;
			this.Btn_Export.CheckedImage = null;
			this.Btn_Export.CheckedToolTip = "";
			this.Btn_Export.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Export.DisableImageAlpha = -100;
			this.Btn_Export.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Export.EnabledLeaveTimer = false;
			this.Btn_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Export.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Export.Image")));
			this.Btn_Export.ImageAlpha = -20;
			this.Btn_Export.ImageBlink = false;
			this.Btn_Export.ImageBlinkInterval = 700;
			this.Btn_Export.ImageGrey = false;
			this.Btn_Export.ImageGreyAlpha = -80;
			this.Btn_Export.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Export.ImageShadowAlpha = -150;
			this.Btn_Export.ImageShadowWidth = 1;
			this.Btn_Export.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Export.Location = new System.Drawing.Point(146, 5);
			this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Export.Name = "Btn_Export";
			this.Btn_Export.OverImage = null;
			this.Btn_Export.OverImageAlpha = 0;
			this.Btn_Export.OverImageGrey = false;
			this.Btn_Export.OverImageGreyAlpha = -80;
			this.Btn_Export.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Export.OverImageShadowAlpha = -150;
			this.Btn_Export.OverImageShadowWidth = 1;
			this.Btn_Export.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Export.PressImage = null;
			this.Btn_Export.PressImageAlpha = 0;
			this.Btn_Export.PressImageGrey = false;
			this.Btn_Export.PressImageGreyAlpha = -80;
			this.Btn_Export.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Export.PressImageShadowAlpha = -150;
			this.Btn_Export.PressImageShadowWidth = 0;
			this.Btn_Export.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Export.SecondImage = null;
			this.Btn_Export.SecondImageBlink = false;
			this.Btn_Export.SecondImageBlinkInterval = 700;
			this.Btn_Export.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Export.SecondImageVisible = true;
			this.Btn_Export.Size = new System.Drawing.Size(25, 20);
			this.Btn_Export.StretchImage = false;
			this.Btn_Export.TabIndex = 213;
			this.Btn_Export.TabStop = false;
			this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Export.TextBlink = false;
			this.Btn_Export.TextBlinkInterval = 700;
			this.Btn_Export.TextColor = System.Drawing.Color.Black;
			this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Export.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Export.TextShadowDepth = 1;
			this.Btn_Export.TextShape = true;
			this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Export.TextShapeShadowDepth = 1;
			this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Export, "Exporter");
			this.Btn_Export.UnCheckedToolTip = "";
			this.Btn_Export.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Export_MouseClick);
			// 
			// Btn_Down
			// 
			this.Btn_Down.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Down.BlinkImage = null;
			this.Btn_Down.Checked = false;
			this.Btn_Down.CheckedImage = null;
			this.Btn_Down.CheckedToolTip = "";
			this.Btn_Down.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Down.DisableImageAlpha = -100;
			this.Btn_Down.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Down.EnabledLeaveTimer = false;
			this.Btn_Down.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Down.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Down.Image")));
			this.Btn_Down.ImageAlpha = -20;
			this.Btn_Down.ImageBlink = false;
			this.Btn_Down.ImageBlinkInterval = 700;
			this.Btn_Down.ImageGrey = false;
			this.Btn_Down.ImageGreyAlpha = -80;
			this.Btn_Down.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Down.ImageShadowAlpha = -150;
			this.Btn_Down.ImageShadowWidth = 1;
			this.Btn_Down.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Down.Location = new System.Drawing.Point(113, 5);
			this.Btn_Down.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Down.Name = "Btn_Down";
			this.Btn_Down.OverImage = null;
			this.Btn_Down.OverImageAlpha = 0;
			this.Btn_Down.OverImageGrey = false;
			this.Btn_Down.OverImageGreyAlpha = -80;
			this.Btn_Down.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Down.OverImageShadowAlpha = -150;
			this.Btn_Down.OverImageShadowWidth = 1;
			this.Btn_Down.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Down.PressImage = null;
			this.Btn_Down.PressImageAlpha = 0;
			this.Btn_Down.PressImageGrey = false;
			this.Btn_Down.PressImageGreyAlpha = -80;
			this.Btn_Down.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Down.PressImageShadowAlpha = -150;
			this.Btn_Down.PressImageShadowWidth = 0;
			this.Btn_Down.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Down.SecondImage = null;
			this.Btn_Down.SecondImageBlink = false;
			this.Btn_Down.SecondImageBlinkInterval = 700;
			this.Btn_Down.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Down.SecondImageVisible = true;
			this.Btn_Down.Size = new System.Drawing.Size(25, 20);
			this.Btn_Down.StretchImage = false;
			this.Btn_Down.TabIndex = 215;
			this.Btn_Down.TabStop = false;
			this.Btn_Down.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Down.TextBlink = false;
			this.Btn_Down.TextBlinkInterval = 700;
			this.Btn_Down.TextColor = System.Drawing.Color.Black;
			this.Btn_Down.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Down.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Down.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Down.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Down.TextShadowDepth = 1;
			this.Btn_Down.TextShape = true;
			this.Btn_Down.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Down.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Down.TextShapeShadowDepth = 1;
			this.Btn_Down.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Down, "Descendre");
			this.Btn_Down.UnCheckedToolTip = "";
			this.Btn_Down.Click += new System.EventHandler(this.MenuStrip_Down_Click);
			// 
			// Btn_Up
			// 
			this.Btn_Up.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Up.BlinkImage = null;
			this.Btn_Up.Checked = false;
			this.Btn_Up.CheckedImage = null;
			this.Btn_Up.CheckedToolTip = "";
			this.Btn_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Up.DisableImageAlpha = -100;
			this.Btn_Up.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Up.EnabledLeaveTimer = false;
			this.Btn_Up.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Up.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Up.Image")));
			this.Btn_Up.ImageAlpha = -20;
			this.Btn_Up.ImageBlink = false;
			this.Btn_Up.ImageBlinkInterval = 700;
			this.Btn_Up.ImageGrey = false;
			this.Btn_Up.ImageGreyAlpha = -80;
			this.Btn_Up.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Up.ImageShadowAlpha = -150;
			this.Btn_Up.ImageShadowWidth = 1;
			this.Btn_Up.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Up.Location = new System.Drawing.Point(93, 5);
			this.Btn_Up.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Up.Name = "Btn_Up";
			this.Btn_Up.OverImage = null;
			this.Btn_Up.OverImageAlpha = 0;
			this.Btn_Up.OverImageGrey = false;
			this.Btn_Up.OverImageGreyAlpha = -80;
			this.Btn_Up.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Up.OverImageShadowAlpha = -150;
			this.Btn_Up.OverImageShadowWidth = 1;
			this.Btn_Up.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Up.PressImage = null;
			this.Btn_Up.PressImageAlpha = 0;
			this.Btn_Up.PressImageGrey = false;
			this.Btn_Up.PressImageGreyAlpha = -80;
			this.Btn_Up.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Up.PressImageShadowAlpha = -150;
			this.Btn_Up.PressImageShadowWidth = 0;
			this.Btn_Up.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Up.SecondImage = null;
			this.Btn_Up.SecondImageBlink = false;
			this.Btn_Up.SecondImageBlinkInterval = 700;
			this.Btn_Up.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Up.SecondImageVisible = true;
			this.Btn_Up.Size = new System.Drawing.Size(20, 20);
			this.Btn_Up.StretchImage = false;
			this.Btn_Up.TabIndex = 214;
			this.Btn_Up.TabStop = false;
			this.Btn_Up.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Up.TextBlink = false;
			this.Btn_Up.TextBlinkInterval = 700;
			this.Btn_Up.TextColor = System.Drawing.Color.Black;
			this.Btn_Up.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Up.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Up.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Up.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Up.TextShadowDepth = 1;
			this.Btn_Up.TextShape = true;
			this.Btn_Up.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Up.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Up.TextShapeShadowDepth = 1;
			this.Btn_Up.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Up, "Monter");
			this.Btn_Up.UnCheckedToolTip = "";
			this.Btn_Up.Click += new System.EventHandler(this.MenuStrip_Up_Click);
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
			this.Btn_Delete.Location = new System.Drawing.Point(60, 5);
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
			this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Supprimer");
			this.Btn_Delete.UnCheckedToolTip = "";
			this.Btn_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
			// 
			// Btn_Edit
			// 
			this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Edit.BlinkImage = null;
			this.Btn_Edit.Checked = false;
			this.Btn_Edit.CheckedImage = null;
			this.Btn_Edit.CheckedToolTip = "";
			this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Edit.DisableImageAlpha = -100;
			this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Edit.EnabledLeaveTimer = false;
			this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
			this.Btn_Edit.ImageAlpha = -20;
			this.Btn_Edit.ImageBlink = false;
			this.Btn_Edit.ImageBlinkInterval = 700;
			this.Btn_Edit.ImageGrey = false;
			this.Btn_Edit.ImageGreyAlpha = -80;
			this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Edit.ImageShadowAlpha = -150;
			this.Btn_Edit.ImageShadowWidth = 1;
			this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Edit.Location = new System.Drawing.Point(35, 5);
			this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Edit.Name = "Btn_Edit";
			this.Btn_Edit.OverImage = null;
			this.Btn_Edit.OverImageAlpha = 0;
			this.Btn_Edit.OverImageGrey = false;
			this.Btn_Edit.OverImageGreyAlpha = -80;
			this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Edit.OverImageShadowAlpha = -150;
			this.Btn_Edit.OverImageShadowWidth = 1;
			this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Edit.PressImage = null;
			this.Btn_Edit.PressImageAlpha = 0;
			this.Btn_Edit.PressImageGrey = false;
			this.Btn_Edit.PressImageGreyAlpha = -80;
			this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Edit.PressImageShadowAlpha = -150;
			this.Btn_Edit.PressImageShadowWidth = 0;
			this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Edit.SecondImage = null;
			this.Btn_Edit.SecondImageBlink = false;
			this.Btn_Edit.SecondImageBlinkInterval = 700;
			this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Edit.SecondImageVisible = true;
			this.Btn_Edit.Size = new System.Drawing.Size(25, 20);
			this.Btn_Edit.StretchImage = false;
			this.Btn_Edit.TabIndex = 202;
			this.Btn_Edit.TabStop = false;
			this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Edit.TextBlink = false;
			this.Btn_Edit.TextBlinkInterval = 700;
			this.Btn_Edit.TextColor = System.Drawing.Color.Black;
			this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Edit.TextShadowDepth = 1;
			this.Btn_Edit.TextShape = true;
			this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Edit.TextShapeShadowDepth = 1;
			this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier");
			this.Btn_Edit.UnCheckedToolTip = "";
			this.Btn_Edit.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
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
			this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
			this.Btn_Add.UnCheckedToolTip = "";
			this.Btn_Add.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Add_MouseClick);
			// 
			// Menu_Report
			// 
			this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Chart,
            this.Menu_Report_Detail,
            this.Menu_Report_Query});
			this.Menu_Report.Name = "ContextMenu_Img";
			this.Menu_Report.Size = new System.Drawing.Size(133, 70);
			// 
			// Menu_Report_Chart
			// 
			this.Menu_Report_Chart.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Chart.Image")));
			this.Menu_Report_Chart.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Chart.Name = "Menu_Report_Chart";
			this.Menu_Report_Chart.Size = new System.Drawing.Size(132, 22);
			this.Menu_Report_Chart.Text = "&Graphique";
			// 
			// Menu_Report_Detail
			// 
			this.Menu_Report_Detail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Menu_Report_Detail.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Detail.Image")));
			this.Menu_Report_Detail.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Detail.Name = "Menu_Report_Detail";
			this.Menu_Report_Detail.Size = new System.Drawing.Size(132, 22);
			this.Menu_Report_Detail.Text = "&Répartition";
			// 
			// Menu_Report_Query
			// 
			this.Menu_Report_Query.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Query.Image")));
			this.Menu_Report_Query.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Report_Query.Name = "Menu_Report_Query";
			this.Menu_Report_Query.Size = new System.Drawing.Size(132, 22);
			this.Menu_Report_Query.Text = "&Résultat";
			// 
			// Menu_Export
			// 
			this.Menu_Export.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Export_Image,
            this.Menu_Export_CSV,
            this.Menu_Export_XML,
            this.Menu_Export_HTML,
            this.Menu_Export_Chart,
            this.Menu_Export_Detail,
            this.Menu_Export_Query});
			this.Menu_Export.Name = "ContextMenu_Img";
			this.Menu_Export.Size = new System.Drawing.Size(256, 158);
			// 
			// Menu_Export_Image
			// 
			this.Menu_Export_Image.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Image.Image")));
			this.Menu_Export_Image.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Image.Name = "Menu_Export_Image";
			this.Menu_Export_Image.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_Image.Text = "&Image Jpeg";
			this.Menu_Export_Image.Visible = false;
			// 
			// Menu_Export_CSV
			// 
			this.Menu_Export_CSV.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_CSV.Image")));
			this.Menu_Export_CSV.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_CSV.Name = "Menu_Export_CSV";
			this.Menu_Export_CSV.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_CSV.Text = "Format CSV (Tableurs)";
			this.Menu_Export_CSV.Click += new System.EventHandler(this.Menu_Export_CSV_Click);
			// 
			// Menu_Export_XML
			// 
			this.Menu_Export_XML.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_XML.Image")));
			this.Menu_Export_XML.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_XML.Name = "Menu_Export_XML";
			this.Menu_Export_XML.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_XML.Text = "Format Xml (Base de données)";
			this.Menu_Export_XML.Click += new System.EventHandler(this.Menu_Export_XML_Click);
			// 
			// Menu_Export_HTML
			// 
			this.Menu_Export_HTML.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_HTML.Image")));
			this.Menu_Export_HTML.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_HTML.Name = "Menu_Export_HTML";
			this.Menu_Export_HTML.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_HTML.Text = "Format Html (Navigateur Internet)";
			this.Menu_Export_HTML.Click += new System.EventHandler(this.Menu_Export_HTML_Click);
			// 
			// Menu_Export_Chart
			// 
			this.Menu_Export_Chart.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3});
			this.Menu_Export_Chart.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Chart.Image")));
			this.Menu_Export_Chart.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Chart.Name = "Menu_Export_Chart";
			this.Menu_Export_Chart.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_Chart.Text = "&Graphique";
			this.Menu_Export_Chart.Visible = false;
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem3.Image")));
			this.toolStripMenuItem3.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(134, 22);
			this.toolStripMenuItem3.Text = "&Image Jpeg";
			// 
			// Menu_Export_Detail
			// 
			this.Menu_Export_Detail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Menu_Export_Detail.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Export_Detail_CSV,
            this.Menu_Export_Detail_Xml,
            this.Menu_Export_Detail_Xls,
            this.Menu_Export_Detail_Html});
			this.Menu_Export_Detail.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Detail.Image")));
			this.Menu_Export_Detail.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Detail.Name = "Menu_Export_Detail";
			this.Menu_Export_Detail.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_Detail.Text = "&Répartition";
			this.Menu_Export_Detail.Visible = false;
			// 
			// Menu_Export_Detail_CSV
			// 
			this.Menu_Export_Detail_CSV.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Detail_CSV.Image")));
			this.Menu_Export_Detail_CSV.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Detail_CSV.Name = "Menu_Export_Detail_CSV";
			this.Menu_Export_Detail_CSV.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Detail_CSV.Text = "Format CSV";
			// 
			// Menu_Export_Detail_Xml
			// 
			this.Menu_Export_Detail_Xml.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Detail_Xml.Image")));
			this.Menu_Export_Detail_Xml.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Detail_Xml.Name = "Menu_Export_Detail_Xml";
			this.Menu_Export_Detail_Xml.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Detail_Xml.Text = "Format Xml";
			// 
			// Menu_Export_Detail_Xls
			// 
			this.Menu_Export_Detail_Xls.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Detail_Xls.Image")));
			this.Menu_Export_Detail_Xls.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Detail_Xls.Name = "Menu_Export_Detail_Xls";
			this.Menu_Export_Detail_Xls.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Detail_Xls.Text = "Format Xls";
			// 
			// Menu_Export_Detail_Html
			// 
			this.Menu_Export_Detail_Html.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Detail_Html.Image")));
			this.Menu_Export_Detail_Html.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Detail_Html.Name = "Menu_Export_Detail_Html";
			this.Menu_Export_Detail_Html.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Detail_Html.Text = "Format Html";
			// 
			// Menu_Export_Query
			// 
			this.Menu_Export_Query.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Export_Query_CSV,
            this.Menu_Export_Query_Xml,
            this.Menu_Export_Query_Xls,
            this.Menu_Export_Query_Html});
			this.Menu_Export_Query.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Query.Image")));
			this.Menu_Export_Query.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Query.Name = "Menu_Export_Query";
			this.Menu_Export_Query.Size = new System.Drawing.Size(255, 22);
			this.Menu_Export_Query.Text = "&Résultat";
			this.Menu_Export_Query.Visible = false;
			// 
			// Menu_Export_Query_CSV
			// 
			this.Menu_Export_Query_CSV.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Query_CSV.Image")));
			this.Menu_Export_Query_CSV.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Query_CSV.Name = "Menu_Export_Query_CSV";
			this.Menu_Export_Query_CSV.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Query_CSV.Text = "Format CSV";
			// 
			// Menu_Export_Query_Xml
			// 
			this.Menu_Export_Query_Xml.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Query_Xml.Image")));
			this.Menu_Export_Query_Xml.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Query_Xml.Name = "Menu_Export_Query_Xml";
			this.Menu_Export_Query_Xml.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Query_Xml.Text = "Format Xml";
			// 
			// Menu_Export_Query_Xls
			// 
			this.Menu_Export_Query_Xls.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Query_Xls.Image")));
			this.Menu_Export_Query_Xls.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Query_Xls.Name = "Menu_Export_Query_Xls";
			this.Menu_Export_Query_Xls.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Query_Xls.Text = "Format Xls";
			// 
			// Menu_Export_Query_Html
			// 
			this.Menu_Export_Query_Html.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export_Query_Html.Image")));
			this.Menu_Export_Query_Html.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Export_Query_Html.Name = "Menu_Export_Query_Html";
			this.Menu_Export_Query_Html.Size = new System.Drawing.Size(142, 22);
			this.Menu_Export_Query_Html.Text = "Format Html";
			// 
			// Menu_Add
			// 
			this.Menu_Add.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add_Folder,
            this.Menu_Add_Chart,
            this.Menu_Add_Query});
			this.Menu_Add.Name = "ContextMenu_Img";
			this.Menu_Add.Size = new System.Drawing.Size(153, 70);
			// 
			// Menu_Add_Folder
			// 
			this.Menu_Add_Folder.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add_Folder.Image")));
			this.Menu_Add_Folder.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add_Folder.Name = "Menu_Add_Folder";
			this.Menu_Add_Folder.Size = new System.Drawing.Size(152, 22);
			this.Menu_Add_Folder.Text = "Un &dossier";
			this.Menu_Add_Folder.Click += new System.EventHandler(this.MenuStrip_Add_Folder_Click);
			// 
			// Menu_Add_Chart
			// 
			this.Menu_Add_Chart.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add_Chart.Image")));
			this.Menu_Add_Chart.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add_Chart.Name = "Menu_Add_Chart";
			this.Menu_Add_Chart.Size = new System.Drawing.Size(152, 22);
			this.Menu_Add_Chart.Text = "Une &statistique";
			this.Menu_Add_Chart.Click += new System.EventHandler(this.MenuStrip_Add_Data_Click);
			// 
			// Menu_Add_Query
			// 
			this.Menu_Add_Query.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add_Query.Image")));
			this.Menu_Add_Query.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Add_Query.Name = "Menu_Add_Query";
			this.Menu_Add_Query.Size = new System.Drawing.Size(152, 22);
			this.Menu_Add_Query.Text = "Une &requête";
			this.Menu_Add_Query.Click += new System.EventHandler(this.MenuStrip_Add_Data_Click);
			// 
			// modSplitter1
			// 
			this.modSplitter1.Appearance = MiscCtrl.ModSplitter.Appearances.WebFlat;
			this.modSplitter1.Location = new System.Drawing.Point(255, 0);
			this.modSplitter1.Name = "modSplitter1";
			this.modSplitter1.OverColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(252)))));
			this.modSplitter1.Size = new System.Drawing.Size(5, 681);
			this.modSplitter1.TabIndex = 289;
			this.modSplitter1.TabStop = false;
			// 
			// TreeView
			// 
			this.TreeView.AllowDrop = true;
			this.TreeView.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TreeView.ContextMenuStrip = this.ContextMenu;
			this.TreeView.Dock = System.Windows.Forms.DockStyle.Left;
			this.TreeView.FullRowSelect = true;
			this.TreeView.HideSelection = false;
			this.TreeView.ImageIndex = 0;
			this.TreeView.ImageList = this.ImgList_Icon;
			this.TreeView.ItemHeight = 20;
			this.TreeView.LabelEdit = true;
			this.TreeView.LineColor = System.Drawing.Color.LightSteelBlue;
			this.TreeView.Location = new System.Drawing.Point(0, 0);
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
			this.TreeView.Size = new System.Drawing.Size(255, 681);
			this.TreeView.TabIndex = 22;
			this.TreeView.VistaStyle = true;
			this.TreeView.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.TreeView_BeforeLabelEdit);
			this.TreeView.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.TreeView_AfterLabelEdit);
			this.TreeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.TreeView_ItemDrag);
			this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
			this.TreeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.TreeView_DragDrop);
			this.TreeView.DragEnter += new System.Windows.Forms.DragEventHandler(this.TreeView_DragEnter);
			this.TreeView.DragOver += new System.Windows.Forms.DragEventHandler(this.TreeView_DragOver);
			this.TreeView.DoubleClick += new System.EventHandler(this.MenuStrip_Edit_Click);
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Export);
			this.Pan_BottomDlg.Controls.Add(this.BtnSep_ExportPrint);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Down);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Up);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Controls.Add(this.glassSeparator5);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Edit);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 681);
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
			this.Pan_BottomDlg.TabIndex = 290;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// BtnSep_ExportPrint
			// 
			this.BtnSep_ExportPrint.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.BtnSep_ExportPrint.BackColor = System.Drawing.Color.Transparent;
			this.BtnSep_ExportPrint.BottomMargin = 1;
			this.BtnSep_ExportPrint.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.BtnSep_ExportPrint.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.BtnSep_ExportPrint.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.BtnSep_ExportPrint.Dock = System.Windows.Forms.DockStyle.Left;
			this.BtnSep_ExportPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnSep_ExportPrint.LeftMargin = 1;
			this.BtnSep_ExportPrint.Location = new System.Drawing.Point(138, 5);
			this.BtnSep_ExportPrint.Name = "BtnSep_ExportPrint";
			this.BtnSep_ExportPrint.Orientation = GlassCtrl.TOrientation.Vertical;
			this.BtnSep_ExportPrint.RightMargin = 1;
			this.BtnSep_ExportPrint.Size = new System.Drawing.Size(8, 20);
			this.BtnSep_ExportPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.BtnSep_ExportPrint.TabIndex = 205;
			this.BtnSep_ExportPrint.TabStop = false;
			this.BtnSep_ExportPrint.TopMargin = 1;
			// 
			// Btn_Space
			// 
			this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Space.Location = new System.Drawing.Point(878, 5);
			this.Btn_Space.Name = "Btn_Space";
			this.Btn_Space.Size = new System.Drawing.Size(10, 20);
			this.Btn_Space.TabIndex = 36;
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
			this.glassSeparator5.Location = new System.Drawing.Point(85, 5);
			this.glassSeparator5.Name = "glassSeparator5";
			this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator5.RightMargin = 1;
			this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator5.TabIndex = 211;
			this.glassSeparator5.TabStop = false;
			this.glassSeparator5.TopMargin = 1;
			// 
			// EndUserReportingViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(984, 711);
			this.Controls.Add(this.Pan_Data);
			this.Controls.Add(this.modSplitter1);
			this.Controls.Add(this.TreeView);
			this.Controls.Add(this.Pan_BottomDlg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1000, 750);
			this.Name = "EndUserReportingViewer";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Statistiques";
			this.Activated += new System.EventHandler(this.CategoryTree_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.Form_Load);
			this.Resize += new System.EventHandler(this.EndUserReportingViewer_Resize);
			this.Pan_Data.ResumeLayout(false);
			this.Pan_Data.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Img_Wait)).EndInit();
			this.TabsPanelsCtrl.ResumeLayout(false);
			this.Résultat.ResumeLayout(false);
			this.Repartion.ResumeLayout(false);
			this.Graphique.ResumeLayout(false);
			this.Pan_Chart.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Chart_Pie_Print)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Bar_Print)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Pie)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chart_Bar)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.Menu_Report.ResumeLayout(false);
			this.Menu_Export.ResumeLayout(false);
			this.Menu_Add.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
  }
}
