using System;
using System.IO;
using System.Windows.Forms;
using XmlLib;

namespace CommonForm
{
	/// <summary>
	/// Choix d'un modèle de données dans un arbre : les groupes de XmlGroupFileName, et sous
	/// chacun les modèles de XmlDataFileName (Items/Item[@name] : Title, Group). DataTag rend le
	/// nom du modèle choisi ; les groupes ouverts restent ouverts d'un appel à l'autre
	/// (Dialog.DataModelList.ExpandedNodesList).
	/// </summary>
	public partial class DataModelList : Form
	{
		public string XmlDataFileName = "";
		public string XmlGroupFileName = "";
		public string DataTag = "";

		public DataModelList()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			string groups = File.ReadAllText(XmlGroupFileName);
			string data = File.ReadAllText(XmlDataFileName);
			foreach (string group in DataModel.GetNameList("Items", "Item", groups))
			{
				TreeNode node = Tv_Data.Nodes.Add(group, DataModel.GetData("Items", "Item", groups, group, "Title"));
				foreach (string item in DataModel.GetNameList("Items", "Item", data))
					if (DataModel.GetData("Items", "Item", data, item, "Group") == group)
						node.Nodes.Add(item, DataModel.GetData("Items", "Item", data, item, "Title")).Tag = item;
				if (Dialog.DataModelList.ExpandedNodesList != null && Array.IndexOf(Dialog.DataModelList.ExpandedNodesList, group) != -1) node.Expand();
			}
		}

		void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			System.Collections.Generic.List<string> expanded = new System.Collections.Generic.List<string>();
			foreach (TreeNode node in Tv_Data.Nodes)
				if (node.IsExpanded) expanded.Add(node.Name);
			Dialog.DataModelList.ExpandedNodesList = expanded.ToArray();
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			if (Tv_Data.SelectedNode == null || Tv_Data.SelectedNode.Tag == null)
			{
				MessageBox.Show("Sélectionnez un modèle.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			DataTag = Tv_Data.SelectedNode.Tag.ToString();
			DialogResult = DialogResult.OK;
		}

		void Tv_Data_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (e.Node.Tag != null) Btn_Ok_Click(sender, e);
		}
	}
}
