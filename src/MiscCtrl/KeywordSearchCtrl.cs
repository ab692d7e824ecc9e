/*
 * A keyword search box made of a text field and two buttons. Enter in the field, or the search
 * button, raises Search, and the handler reads the typed words from Text. The settings button
 * loads the field model from GetXmlDataBaseFieldsModel and opens the field choice dialog for
 * KeywordTagName. If the dialog reports a new choice, the control raises Search again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Zone de recherche par mots clés : Entrée ou le bouton de recherche lève Search, et Text
    /// donne les mots tapés. Le bouton de réglage choisit les champs où chercher, parmi ceux du
    /// modèle XmlDataBaseFieldsModel (ou du fichier XmlDataBaseFieldsModelFilename du dossier des
    /// modèles), pour la balise KeywordTagName.
    /// </summary>
    public class KeywordSearchCtrl : UserControl
    {
        #region Membres

        private System.Windows.Forms.TextBox Ed_Keyword;
        private Button Btn_Search;
        private Button Btn_Setting;
        private ToolTip ToolTip_Std;
        /// <summary>
        /// These four setters store null as "", so the checks against "" in
        /// GetXmlDataBaseFieldsModel and Btn_Setting_Click never meet null.
        /// </summary>
        private string _KeywordTagName = "";
        private string _DefaultFields = "";
        private string _XmlDataBaseFieldsModel = "";
        private string _XmlDataBaseFieldsModelFilename = "";

        #endregion

        #region Propriétés

        [Description("Balise sous laquelle le choix des champs est gardé")]
        public string KeywordTagName
        {
            get { return _KeywordTagName; }
            set { _KeywordTagName = value ?? ""; }
        }

        [Description("Champs cherchés par défaut (XML Columns/Column/FieldName)")]
        public string DefaultFields
        {
            get { return _DefaultFields; }
            set { _DefaultFields = value ?? ""; }
        }

        [Description("Modèle XML des champs de la base de données")]
        public string XmlDataBaseFieldsModel
        {
            get { return _XmlDataBaseFieldsModel; }
            set { _XmlDataBaseFieldsModel = value ?? ""; }
        }

        [Description("Fichier du modèle XML, dans le dossier des modèles")]
        public string XmlDataBaseFieldsModelFilename
        {
            get { return _XmlDataBaseFieldsModelFilename; }
            set { _XmlDataBaseFieldsModelFilename = value ?? ""; }
        }

        /// <summary>
        /// Les mots clés tapés.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            // Text reads and writes the text field directly; the control's own Text is not used.
            get { return Ed_Keyword.Text; }
            set { Ed_Keyword.Text = value; }
        }

        #endregion

        #region Constructeur

        public KeywordSearchCtrl()
        {
            Ed_Keyword = new System.Windows.Forms.TextBox();
            Btn_Search = new Button();
            Btn_Setting = new Button();
            ToolTip_Std = new ToolTip();
            // Layout is held until all three children are docked, then run once by ResumeLayout.
            SuspendLayout();

            Ed_Keyword.Dock = DockStyle.Fill;
            Ed_Keyword.BorderStyle = BorderStyle.FixedSingle;
            Ed_Keyword.KeyDown += new KeyEventHandler(Ed_Keyword_KeyDown);

            // Docking runs in reverse order of adding, so the settings button is placed first
            // against the right edge. The search button goes to its left, and the text field fills
            // what remains.
            Btn_Search.Dock = DockStyle.Right;
            Btn_Search.Width = 26;
            Btn_Search.Font = new Font("Arial", 7F);
            Btn_Search.Padding = new Padding(0);
            Btn_Search.Text = "?";
            Btn_Search.FlatStyle = FlatStyle.Flat;
            Btn_Search.Click += new EventHandler(Btn_Search_Click);
            ToolTip_Std.SetToolTip(Btn_Search, "Rechercher");

            Btn_Setting.Dock = DockStyle.Right;
            Btn_Setting.Width = 26;
            Btn_Setting.Font = new Font("Arial", 7F);
            Btn_Setting.Padding = new Padding(0);
            Btn_Setting.Text = "...";
            Btn_Setting.FlatStyle = FlatStyle.Flat;
            Btn_Setting.Click += new EventHandler(Btn_Setting_Click);
            ToolTip_Std.SetToolTip(Btn_Setting, "Champs de la recherche");

            Controls.Add(Ed_Keyword);
            Controls.Add(Btn_Search);
            Controls.Add(Btn_Setting);
            Size = new Size(276, 20);
            ResumeLayout(false);
        }

        #endregion

        #region Fonctions

        /// <summary>
        /// The fields model: the one given, else the content of the model file.
        /// </summary>
        public string GetXmlDataBaseFieldsModel()
        {
            // The inline model has priority; the file is read only when no inline model is set and
            // a file name is given.
            if (_XmlDataBaseFieldsModel == "" && _XmlDataBaseFieldsModelFilename != "")
            {
                string f = AppLib.Path.DataModel() + _XmlDataBaseFieldsModelFilename;
                // If the file is missing, the method falls through and returns the empty inline
                // model, which Btn_Setting_Click treats as no model.
                if (File.Exists(f)) return File.ReadAllText(f);
            }
            return _XmlDataBaseFieldsModel;
        }

        #endregion

        #region Evènements

        private void Ed_Keyword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key stops the Enter from reaching the text box, which would
                // otherwise beep on a single-line field.
                e.SuppressKeyPress = true;
                OnSearch(EventArgs.Empty);
            }
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            OnSearch(EventArgs.Empty);
        }

        /// <summary>
        /// A new choice of fields is applied at once by searching again.
        /// </summary>
        private void Btn_Setting_Click(object sender, EventArgs e)
        {
            string Model = GetXmlDataBaseFieldsModel();
            // The dialog opens only when both a model and a tag name exist. Without either, the
            // click does nothing.
            if (Model != "" && _KeywordTagName != "")
                if (CommonForm.Dialog.KeywordSearchSetting.Show(Model, _KeywordTagName, _DefaultFields)) OnSearch(EventArgs.Empty);
        }

        public delegate void SearchEventHandler(object sender, EventArgs e);
        public event SearchEventHandler Search;

        protected virtual void OnSearch(EventArgs e)
        {
            // Nothing happens when no handler is attached.
            if (Search != null) Search(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            // The ToolTip is not a child control, so the container does not dispose it; it is
            // released here before the base cleanup.
            if (disposing) ToolTip_Std.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
