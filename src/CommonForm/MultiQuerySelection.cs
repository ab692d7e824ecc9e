using System;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Filtre d'une liste : les conditions (champ, opérateur, valeur) saisies dans un
	/// MultiQuerySelectionCtrl. CommonLib.DataGridView.FilterDlg donne FieldsList et QueryList et
	/// relit QueryList quand Change est vrai.
	/// </summary>
	public partial class MultiQuerySelection : Form
	{
		public string[] FieldsList = new string[0];
		public string[] QueryList = new string[0];
		public bool Change = false;
		private bool Changed = false;

		public MultiQuerySelection()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			Ctrl_Query.FieldsList = FieldsList;
			Ctrl_Query.QueryList = QueryList;
			Ctrl_Query.Set();
		}

		void Ctrl_Query_Changed(object sender, EventArgs e)
		{
			Changed = true;
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			Ctrl_Query.Get();
			QueryList = Ctrl_Query.QueryList;
			Change = Changed;
		}
	}
}
