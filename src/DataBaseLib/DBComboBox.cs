using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace DataBaseLib
{
    /// <summary>
    /// Listes de choix rangées dans COMBOITEMS : une colonne par liste, une ligne par élément
    /// (Id_File -1 pour les listes communes à tous les dossiers).
    /// </summary>
    public static class DBComboBox
    {
        /// <summary>
        /// Les listes sont propres à chaque dossier.
        /// </summary>
        public static bool UseFileId = false;

        private static string DefaultDataFileName = "";

        private static int FileId(int _IdFile)
        {
            return UseFileId ? _IdFile : -1;
        }

        /// <summary>
        /// Les éléments de la liste _Field, triés ; _IdFile -1 les donne pour tous les dossiers.
        /// </summary>
        public static string[] Get(string _Field, int _IdFile)
        {
            return Get("COMBOITEMS", _Field, _IdFile);
        }

        /// <summary>
        /// Les valeurs distinctes du champ _Field de la table _Table.
        /// </summary>
        public static string[] Get(string _Table, string _Field, int _IdFile)
        {
            string f = DB.Bracket(_Field);
            string where = "COALESCE(" + f + ",'')<>''";
            if (DB.Tools.GetColumnType(_Table, "Deleted") != null) where += " AND COALESCE([Deleted],0)=0";
            if (FileId(_IdFile) != -1) where += " AND [Id_File]=@p0";
            List<string> l = new List<string>();
            using (SQLiteCommand cmd = DB.NewCommand("SELECT DISTINCT " + f + " FROM " + DB.Bracket(_Table) + " WHERE " + where + " ORDER BY " + f, FileId(_IdFile)))
            using (SQLiteDataReader dr = cmd.ExecuteReader())
                while (dr.Read()) l.Add(dr[0].ToString());
            return l.ToArray();
        }

        /// <summary>
        /// Remplace la liste _Field par les lignes données (les lignes vides sont sautées).
        /// </summary>
        public static void Set(string _Field, int _IdFile, string[] _Items)
        {
            string f = DB.Bracket(_Field);
            DB.NonQuery("DELETE FROM [COMBOITEMS] WHERE COALESCE(" + f + ",'')<>'' AND [Id_File]=@p0", FileId(_IdFile));
            List<string> done = new List<string>();
            foreach (string s in _Items)
                if (s.Trim() != "" && !done.Contains(s.Trim()))
                {
                    done.Add(s.Trim());
                    Add(_Field, _IdFile, s.Trim());
                }
        }

        /// <summary>
        /// Ajoute l'élément à la liste quand il n'y est pas encore.
        /// </summary>
        public static void Add(string _Field, int _IdFile, string _Item)
        {
            string f = DB.Bracket(_Field);
            if (_Item == null || _Item.Trim() == "") return;
            if (DB.ToInt(DB.Scalar("SELECT COUNT(*) FROM [COMBOITEMS] WHERE " + f + "=@p0 AND [Id_File]=@p1", _Item, FileId(_IdFile)), 0) == 0)
                DB.NonQuery("INSERT INTO [COMBOITEMS] ([Id_File], [IdKey], [Add_Date], [Mod_Date], [Deleted], " + f + ") VALUES (@p0, @p1, @p2, @p2, 0, @p3)",
                    FileId(_IdFile), Guid.NewGuid().ToString(), DateTime.Now, _Item);
        }

        /// <summary>
        /// Fenêtre d'édition de la liste, un élément par ligne ; true quand elle a été changée.
        /// </summary>
        public static bool EditDlg(string _Field, int _IdFile)
        {
            using (Form f = new Form())
            {
                TextBox t = new TextBox() { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, AcceptsReturn = true };
                t.Lines = Get(_Field, _IdFile);
                Panel p = new Panel() { Dock = DockStyle.Bottom, Height = 36 };
                Button ok = new Button() { Text = "OK", DialogResult = DialogResult.OK, Left = 120, Top = 6 };
                Button cancel = new Button() { Text = "Annuler", DialogResult = DialogResult.Cancel, Left = 205, Top = 6 };
                p.Controls.AddRange(new Control[] { ok, cancel });
                f.Controls.Add(t);
                f.Controls.Add(p);
                f.Text = "Liste de choix";
                f.Size = new System.Drawing.Size(300, 360);
                f.StartPosition = FormStartPosition.CenterParent;
                f.AcceptButton = null;
                f.CancelButton = cancel;
                if (f.ShowDialog() != DialogResult.OK) return false;
                Set(_Field, _IdFile, t.Lines);
                return true;
            }
        }

        /// <summary>
        /// Recharge la liste de chaque DataComboBox de _Ctrl et de ses contrôles enfants.
        /// </summary>
        public static void RefreshItemsForAllDataComboBoxCtrl(Control _Ctrl)
        {
            foreach (Control c in _Ctrl.Controls)
            {
                System.Reflection.MethodInfo m = c.GetType().Name == "DataComboBox" ? c.GetType().GetMethod("RefreshDropDownList", Type.EmptyTypes) : null;
                if (m != null) m.Invoke(c, null);
                else RefreshItemsForAllDataComboBoxCtrl(c);
            }
        }

        /// <summary>
        /// Fichier XML des listes par défaut : sous la racine, un élément par liste (nom de la
        /// colonne de COMBOITEMS) qui contient un élément Item par choix.
        /// </summary>
        public static void DefaultComboBoxData(string _XmlFileName)
        {
            DefaultDataFileName = _XmlFileName;
        }

        /// <summary>
        /// Remplit, pour le dossier, les listes encore vides avec les choix par défaut.
        /// </summary>
        public static void DefaultComboBoxData(int _IdFile)
        {
            if (DefaultDataFileName == "" || !File.Exists(DefaultDataFileName)) return;
            XmlDocument doc = new XmlDocument() { XmlResolver = null };
            doc.Load(DefaultDataFileName);
            foreach (XmlNode list in doc.DocumentElement.ChildNodes)
                if (list.NodeType == XmlNodeType.Element && DB.Tools.GetColumnType("COMBOITEMS", list.Name) != null && Get(list.Name, _IdFile).Length == 0)
                    foreach (XmlNode item in list.SelectNodes("Item"))
                        Add(list.Name, _IdFile, item.InnerText);
        }
    }
}
