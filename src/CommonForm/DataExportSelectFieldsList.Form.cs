using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CommonForm
{
	/// <summary>
	/// Exportation en texte délimité : les champs cochés (modèle des champs, drapeau Export) des
	/// lignes que donnent SqlFrom, SqlWhere et SqlOrderBy. La première ligne du fichier porte les
	/// titres des champs.
	/// </summary>
	public partial class DataExportSelectFieldsList : Form
	{
		public string SqlSelect = "";
		public string SqlFrom = "";
		public string SqlWhere = "";
		public string SqlOrderBy = "";
		public string XmlDataBaseFieldsModelString = "";
		public string XmlSelectedColumnsString = "";
		public string[] GroupsList = null;

		/// <summary>
		/// Les séparateurs, dans l'ordre de la liste Cb_Separator.
		/// </summary>
		internal static readonly string[] Separators = { ";", ",", "\t" };

		public DataExportSelectFieldsList()
		{
			InitializeComponent();
		}

		void Enter_Load(object sender, EventArgs e)
		{
			KeywordSearchSetting.FieldObject.Fill(Lb_Fields, XmlDataBaseFieldsModelString, "Export", GroupsList, CommonLib.DataList.Xml.GetNameList(XmlSelectedColumnsString));
			Cb_Separator.SelectedIndex = 0;
		}

		void Btn_Browse_Click(object sender, EventArgs e)
		{
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				dlg.Title = "Exporter vers le fichier";
				dlg.Filter = "Fichier texte (*.csv;*.txt)|*.csv;*.txt|Tous les fichiers (*.*)|*.*";
				dlg.FileName = Ed_FileName.Text;
				if (dlg.ShowDialog() == DialogResult.OK) Ed_FileName.Text = dlg.FileName;
			}
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			if (Lb_Fields.CheckedItems.Count == 0)
			{
				MessageBox.Show("Cochez au moins un champ à exporter.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (Ed_FileName.Text.Trim() == string.Empty)
			{
				MessageBox.Show("Indiquez le fichier où exporter les données.", "Erreur !!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			int count = Export(Ed_FileName.Text.Trim(), Separators[Cb_Separator.SelectedIndex]);
			MessageBox.Show("Exportation terminée.\r\n" + count.ToString() + " ligne(s) exportée(s)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Écrit le fichier et rend le nombre de lignes de données. Le séparateur et les retours à
		/// la ligne d'une valeur y sont remplacés par des espaces.
		/// </summary>
		int Export(string aFileName, string aSeparator)
		{
			List<string> titles = new List<string>();
			string sql = "SELECT DISTINCT " + SqlSelect;
			foreach (KeywordSearchSetting.FieldObject field in Lb_Fields.CheckedItems)
			{
				sql += ", " + XmlLib.DataBaseModel.GetData(XmlDataBaseFieldsModelString, "Name", "Sql", field.Name);
				titles.Add(field.Title);
			}
			// Les appelants donnent la clause FROM avec ou sans son mot-clé (celle des opérations bancaires l'a).
			sql += DataBaseLib.DB.Keyword("FROM", SqlFrom) + DataBaseLib.DB.Keyword("WHERE", SqlWhere) + DataBaseLib.DB.Keyword("ORDER BY", SqlOrderBy);

			List<string> lines = new List<string>();
			lines.Add(string.Join(aSeparator, titles.ToArray()));
			using (SQLiteCommand cmd = new SQLiteCommand(sql, DataBaseLib.DB.Connection.DBConnection))
			using (SQLiteDataReader reader = cmd.ExecuteReader())
				while (reader.Read())
				{
					string[] values = new string[titles.Count];
					for (int i = 0; i < values.Length; i++)
						values[i] = reader[i + 1].ToString().Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ").Replace(aSeparator, " ");
					lines.Add(string.Join(aSeparator, values));
				}
			File.WriteAllLines(aFileName, lines.ToArray(), Encoding.UTF8);
			return lines.Count - 1;
		}
	}
}
