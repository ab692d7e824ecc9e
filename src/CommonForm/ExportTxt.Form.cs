using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DataBaseLib;

namespace CommonForm
{
    /// <summary>
    /// Export en fichier texte des lignes de la requête que Dialog.ExportTxt donne en morceaux
    /// (colonnes, FROM, WHERE et ORDER BY sans leur mot clé) : une ligne de titres puis une ligne
    /// par enregistrement, les champs séparés par le séparateur choisi.
    /// </summary>
    public partial class ExportTxt : Form
    {
        public string SqlSelect = "";
        public string SqlFrom = "";
        public string SqlWhere = "";
        public string SqlOrderBy = "";

        private static readonly string[] Separators = { "\t", ";", "," };

        public ExportTxt()
        {
            InitializeComponent();
            Combo_Separator.SelectedIndex = 0;
        }

        private void Btn_Browse_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Enregistrer le fichier sous ...";
            dlg.Filter = "Fichier texte (*.txt;*.csv)|*.txt;*.csv|Tous les fichiers (*.*)|*.*";
            dlg.FileName = Ed_FileName.Text;
            if (dlg.ShowDialog() == DialogResult.OK) Ed_FileName.Text = dlg.FileName;
            dlg.Dispose();
        }

        /// <summary>
        /// La commande complète ; WHERE et ORDER BY ne sont ajoutés que s'ils ont un contenu.
        /// </summary>
        private string GetSqlCommand()
        {
            return "SELECT " + SqlSelect + "\r\nFROM " + SqlFrom
                + (SqlWhere.Trim() != "" ? "\r\nWHERE " + SqlWhere : "")
                + (SqlOrderBy.Trim() != "" ? "\r\nORDER BY " + SqlOrderBy : "");
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Ed_FileName.Text.Trim() == "")
            {
                MessageBox.Show("Indiquez le nom du fichier à créer.", "Exportation", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                string txt;
                using (DB.QueryDataSet query = new DB.QueryDataSet(GetSqlCommand()))
                {
                    query.Open();
                    txt = query.GetTxt("Export", "Data", Separators[Combo_Separator.SelectedIndex]);
                    query.Close();
                }
                File.WriteAllText(Ed_FileName.Text.Trim(), txt, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                MessageBox.Show("L'exportation a échoué :\r\n" + ex.Message, "Exportation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
