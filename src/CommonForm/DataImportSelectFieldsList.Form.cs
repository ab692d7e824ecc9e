using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Importation d'un texte délimité (FileName) : chaque champ importable du modèle (drapeau
	/// Import) est associé à une colonne du fichier, trouvée par son titre sur la première ligne.
	/// Rend le modèle d'importation (Columns/Column : FieldName, ImportColumnTitle), les lignes du
	/// fichier, le séparateur et le contrôle des doublons.
	/// </summary>
	public partial class DataImportSelectFieldsList : Form
	{
		public string XmlDataBaseFieldsModelString = "";
		public string[] GroupsList = null;
		public string FileName = "";
		public string XmlImportModelString = "";
		public string[] ImportData = new string[0];
		public string Separator = ";";
		public bool TestDouble = true;

		public DataImportSelectFieldsList()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			Lab_File.Text = "Fichier : " + FileName;
			ImportData = File.ReadAllLines(FileName, Encoding.UTF8);
			foreach (KeywordSearchSetting.FieldObject field in KeywordSearchSetting.FieldObject.GetList(XmlDataBaseFieldsModelString, "Import", GroupsList))
				Grid_Fields.Rows[Grid_Fields.Rows.Add(field.Title, "")].Tag = field;
			// Le séparateur proposé est le premier de la liste que porte la ligne des titres.
			int index = 0;
			if (ImportData.Length > 0)
				while (index < DataExportSelectFieldsList.Separators.Length - 1 && !ImportData[0].Contains(DataExportSelectFieldsList.Separators[index])) index++;
			Cb_Separator.SelectedIndex = index;
		}

		/// <summary>
		/// Les colonnes du fichier sont relues avec le séparateur choisi ; chaque champ prend la
		/// colonne de même titre ou de même nom.
		/// </summary>
		void Cb_Separator_SelectedIndexChanged(object sender, EventArgs e)
		{
			Separator = DataExportSelectFieldsList.Separators[Cb_Separator.SelectedIndex];
			foreach (DataGridViewRow row in Grid_Fields.Rows) row.Cells[1].Value = "";
			Col_Column.Items.Clear();
			Col_Column.Items.Add("");
			if (ImportData.Length > 0)
				foreach (string title in ImportData[0].Split(Separator.ToCharArray()))
					if (title.Trim().Trim('"') != string.Empty && !Col_Column.Items.Contains(title.Trim().Trim('"'))) Col_Column.Items.Add(title.Trim().Trim('"'));
			foreach (DataGridViewRow row in Grid_Fields.Rows)
			{
				KeywordSearchSetting.FieldObject field = (KeywordSearchSetting.FieldObject)row.Tag;
				foreach (string title in Col_Column.Items)
					if (title != string.Empty && (title.Equals(field.Title, StringComparison.OrdinalIgnoreCase) || title.Equals(field.Name, StringComparison.OrdinalIgnoreCase)))
						row.Cells[1].Value = title;
			}
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			Grid_Fields.EndEdit();
			string xml = "";
			int i = 0;
			foreach (DataGridViewRow row in Grid_Fields.Rows)
			{
				string title = Convert.ToString(row.Cells[1].Value);
				if (title == string.Empty) continue;
				i++;
				xml += "<Column name='" + i.ToString() + "'>\n<FieldName>" + ((KeywordSearchSetting.FieldObject)row.Tag).Name + "</FieldName>\n" +
					   "<ImportColumnTitle>" + XmlLib.Strings.SpecCharToXmlChar(title) + "</ImportColumnTitle>\n</Column>\n";
			}
			if (i == 0)
			{
				MessageBox.Show("Associez au moins un champ à une colonne du fichier.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			XmlImportModelString = "<Columns>\n" + xml + "</Columns>";
			TestDouble = Chk_TestDouble.Checked;
			DialogResult = DialogResult.OK;
		}
	}
}
