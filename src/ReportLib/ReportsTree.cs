/*
 * Reads the report tree from an XML file in the report resources folder. It answers whether a
 * template is in that tree and shows the tree in a customization dialog. Both public methods call
 * Load again each time, so the file is re-read on every call. ReportExistInTree decides, in
 * CreateReport, whether the evaluation watermark applies. Dialog lists folders and their reports
 * and opens the chosen template in the report designer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using FastReport;

namespace ReportLib
{
	public partial class FastReportCtrl
	{
		/// <summary>
		/// L'arbre des rapports que l'utilisateur peut personnaliser (Data.ReportsTreeFileName) : des
		/// dossiers (Folder, Title) qui tiennent des rapports (Report, Title, FrxFileName).
		/// </summary>
		public class ReportsTree
		{
			private static XmlDocument Load()
			{
				XmlDocument tree = new XmlDocument();
				string fileName = AppLib.Path.ReportsResources() + Data.ReportsTreeFileName;
				// A missing file leaves the document empty, so DocumentElement is null; both
				// callers test for that.
				if (File.Exists(fileName)) tree.Load(fileName);
				return tree;
			}

			/// <summary>
			/// Vrai quand le modèle de rapport (avec ou sans son extension) est dans l'arbre.
			/// </summary>
			public static bool ReportExistInTree(string _FrxFileName)
			{
				if (string.IsNullOrEmpty(_FrxFileName)) return false;
				XmlDocument tree = Load();
				if (tree.DocumentElement == null) return false;
				// GetElementsByTagName searches all descendants, so a Report counts at any depth,
				// whatever folder holds it.
				foreach (XmlElement report in tree.DocumentElement.GetElementsByTagName("Report"))
				{
					string name = report.GetAttribute("FrxFileName");
					// For example, the attribute "budget.frx" matches both "Budget" (through the
					// second test, "Budget.frx") and "Budget.frx". The attribute "Budget" does not
					// match "Budget.frx".
					if (string.Equals(name, _FrxFileName, StringComparison.OrdinalIgnoreCase) || string.Equals(name, _FrxFileName + ".frx", StringComparison.OrdinalIgnoreCase)) return true;
				}
				return false;
			}

			/// <summary>
			/// La boîte de personnalisation : l'arbre des rapports ; "Modifier" (ou un double-clic) ouvre le
			/// modèle choisi dans le concepteur de rapports.
			/// </summary>
			public static void Dialog()
			{
				XmlDocument tree = Load();
				using (Form dlg = new Form())
				{
					dlg.Text = "Personnaliser les rapports";
					dlg.StartPosition = FormStartPosition.CenterParent;
					dlg.ClientSize = new Size(420, 460);
					dlg.MinimizeBox = false;
					dlg.ShowInTaskbar = false;
					TreeView treeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
					FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
					Button btnClose = new Button { Text = "Fermer", Size = new Size(90, 26), DialogResult = DialogResult.Cancel };
					Button btnEdit = new Button { Text = "Modifier", Size = new Size(90, 26) };
					bottom.Controls.AddRange(new Control[] { btnClose, btnEdit });
					dlg.Controls.Add(treeView);
					dlg.Controls.Add(bottom);
					dlg.CancelButton = btnClose;

					if (tree.DocumentElement != null)
					{
						foreach (XmlElement folder in tree.DocumentElement.GetElementsByTagName("Folder"))
						{
							TreeNode folderNode = treeView.Nodes.Add(folder.GetAttribute("Title"));
							// The Tag keeps the template file name that the edit handler joins to
							// the resources path.
							foreach (XmlElement report in folder.GetElementsByTagName("Report"))
								folderNode.Nodes.Add(new TreeNode(report.GetAttribute("Title")) { Tag = report.GetAttribute("FrxFileName") });
						}
					}
					treeView.ExpandAll();

					EventHandler edit = (s, e) =>
					{
						// Folder nodes have no Tag, so choosing a folder does nothing.
						if (treeView.SelectedNode == null || treeView.SelectedNode.Tag == null) return;
						string fileName = AppLib.Path.ReportsResources() + treeView.SelectedNode.Tag.ToString();
						if (!File.Exists(fileName))
						{
							MessageBox.Show("Le modèle de rapport est introuvable :\n" + fileName, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}
						// The report is loaded only to open the designer and is disposed once
						// Design returns.
						using (Report report = new Report())
						{
							report.Load(fileName);
							report.Design();
						}
					};
					btnEdit.Click += edit;
					treeView.DoubleClick += edit;
					dlg.ShowDialog();
				}
			}
		}
	}
}
