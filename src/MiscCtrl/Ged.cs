using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataBaseLib;

namespace MiscCtrl
{
    /// <summary>
    /// Base des listes de documents (Ged_Images : table DOCUMENTIMG, Ged_Files : table DOCUMENTFILE).
    /// Un document appartient à un dossier (Id_File), à un type d'enregistrement (le Tag du contrôle,
    /// CommonLib.Tags) et à un enregistrement (Id_Ref). Son contenu est un fichier du dossier de
    /// données, nommé d'après l'Id de la ligne (DocumentFileName).
    /// </summary>
    public abstract class GedListCtrl : UserControl
    {
        public delegate void AfterAddHandler(object sender, EventArgs e);
        public delegate void AfterDeleteHandler(object sender, EventArgs e);
        public event AfterAddHandler AfterAdd;
        public event AfterDeleteHandler AfterDelete;

        protected readonly ToolStrip ButtonsBar = new ToolStrip();
        protected readonly ToolStripLabel Lab_Title = new ToolStripLabel();
        protected readonly ToolStripButton Btn_Add = new ToolStripButton("Ajouter");
        protected readonly ToolStripButton Btn_Open = new ToolStripButton("Ouvrir");
        protected readonly ToolStripButton Btn_Delete = new ToolStripButton("Supprimer");
        private bool _ReadOnly = false;

        protected GedListCtrl()
        {
            ButtonsBar.GripStyle = ToolStripGripStyle.Hidden;
            ButtonsBar.Dock = DockStyle.Top;
            Lab_Title.Font = new Font("Arial", 9F, FontStyle.Bold);
            ButtonsBar.Items.AddRange(new ToolStripItem[] { Lab_Title, new ToolStripSeparator(), Btn_Add, Btn_Open, Btn_Delete });
            Btn_Add.Click += delegate { AddDocument(); };
            Btn_Open.Click += delegate { OpenDocument(); };
            Btn_Delete.Click += delegate { DeleteDocument(); };
            Controls.Add(ButtonsBar);
        }

        #region Propriétés

        /// <summary>Table des documents.</summary>
        protected abstract string Table { get; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SQLiteConnection DBConnection { get; set; }
        public int Id_File { get; set; } = -1;
        public int Id_Ref { get; set; } = -1;
        /// <summary>Sans enregistrement (Id_Ref -1), on peut quand même ajouter des documents.</summary>
        public bool AcceptNoRef { get; set; } = false;
        /// <summary>Sans enregistrement (Id_Ref -1), la liste montre tous les documents du type.</summary>
        public bool ShowAllIfNoRef { get; set; } = false;
        public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; } }
        public bool ButtonsBarVisible { get { return ButtonsBar.Visible; } set { ButtonsBar.Visible = value; } }
        [Browsable(false)]
        public DockStyle ButtonsBarDock { get { return ButtonsBar.Dock; } set { ButtonsBar.Dock = value; } }
        public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; ControlsState(); } }

        /// <summary>Type de l'enregistrement des documents : le Tag du contrôle (CommonLib.Tags).</summary>
        protected int DataTag { get { return Tag == null ? -1 : Convert.ToInt32(Tag); } }

        /// <summary>Nombre de documents listés.</summary>
        [Browsable(false)]
        public int Count { get; protected set; }

        #endregion

        #region Données

        /// <summary>
        /// Fichier du document _Id de la table _Table : Images/DocumentImg[Id].jpg ou Files/[Id].f.
        /// </summary>
        public static string DocumentFileName(string _Table, int _Id)
        {
            return _Table == "DOCUMENTIMG" ? DBImage.GetImageFileName(_Id, "DocumentImg")
                                           : DataBaseLib.Location.DataFilesPath() + _Id.ToString() + ".f";
        }

        /// <summary>Documents listés : Id et titre, dans l'ordre d'ajout.</summary>
        protected List<KeyValuePair<int, string>> LoadList()
        {
            List<KeyValuePair<int, string>> l = new List<KeyValuePair<int, string>>();
            if (DesignMode || !DB.Connection.DBIsOpen()) return l;
            string where = "[Id_File]=@p0 AND [Tag]=@p1";
            if (Id_Ref != -1 || !ShowAllIfNoRef) where += " AND [Id_Ref]=@p2";
            using (SQLiteCommand cmd = DB.NewCommand("SELECT [Id], [Title] FROM [" + Table + "] WHERE " + where + " ORDER BY [Id]", Id_File, DataTag, Id_Ref))
            using (SQLiteDataReader dr = cmd.ExecuteReader())
                while (dr.Read()) l.Add(new KeyValuePair<int, string>(Convert.ToInt32(dr[0]), dr[1].ToString()));
            Count = l.Count;
            return l;
        }

        /// <summary>
        /// Ajoute le fichier _FileName comme document de l'enregistrement ; rend l'Id de la ligne.
        /// </summary>
        public int AddFile(string _FileName)
        {
            DB.NonQuery("INSERT INTO [" + Table + "] ([Id_File], [Id_Ref], [Tag], [Title], [Add_Date], [Mod_Date]) VALUES (@p0, @p1, @p2, @p3, @p4, @p4)",
                        Id_File, Id_Ref, DataTag, Path.GetFileName(_FileName), DateTime.Now);
            int id = Convert.ToInt32(DB.Connection.DBConnection.LastInsertRowId);
            StoreFile(_FileName, DocumentFileName(Table, id));
            return id;
        }

        /// <summary>Copie le fichier choisi dans le dossier des données.</summary>
        protected virtual void StoreFile(string _Src, string _Dst)
        {
            File.Copy(_Src, _Dst, true);
        }

        /// <summary>Supprime un document : sa ligne et son fichier.</summary>
        public static void DeleteDocument(string _Table, int _Id)
        {
            CommonLib.Files.DeleteExistingFile(DocumentFileName(_Table, _Id));
            DB.Command.DeleteRecord(_Table, _Id);
        }

        /// <summary>Supprime tous les documents de l'enregistrement _Id_Ref du type _Tag.</summary>
        protected static void DeleteAll(string _Table, int _Id_Ref, int _Tag)
        {
            foreach (int id in IdList(_Table, _Id_Ref, _Tag)) DeleteDocument(_Table, id);
        }

        /// <summary>Copie les documents de l'enregistrement _SrcId sur l'enregistrement _DstId.</summary>
        protected static void CopyAll(string _Table, int _SrcId, int _DstId, int _Tag)
        {
            foreach (int id in IdList(_Table, _SrcId, _Tag))
            {
                int newId = DB.Tools.DuplicateRecord(_Table, id);
                DB.Direct.SetField(_Table, "Id_Ref", newId, _DstId);
                if (File.Exists(DocumentFileName(_Table, id))) File.Copy(DocumentFileName(_Table, id), DocumentFileName(_Table, newId), true);
            }
        }

        private static List<int> IdList(string _Table, int _Id_Ref, int _Tag)
        {
            List<int> l = new List<int>();
            using (SQLiteCommand cmd = DB.NewCommand("SELECT [Id] FROM [" + _Table + "] WHERE [Id_Ref]=@p0 AND [Tag]=@p1", _Id_Ref, _Tag))
            using (SQLiteDataReader dr = cmd.ExecuteReader())
                while (dr.Read()) l.Add(Convert.ToInt32(dr[0]));
            return l;
        }

        #endregion

        #region Actions

        /// <summary>Id du document sélectionné, -1 sans sélection.</summary>
        [Browsable(false)]
        public abstract int SelectedId { get; }

        /// <summary>Relit la liste et sélectionne le document _SelectId (-1 : aucun en particulier).</summary>
        public abstract void RefreshData(int _SelectId);

        protected abstract string OpenFileFilter { get; }

        /// <summary>On peut ajouter : pas en lecture seule, et un enregistrement (ou AcceptNoRef).</summary>
        protected bool CanAdd { get { return !ReadOnly && Id_File != -1 && (Id_Ref != -1 || AcceptNoRef); } }

        public void AddDocument()
        {
            if (!CanAdd) return;
            string f = CommonLib.Dialog.OpenFile("Ajouter un document", OpenFileFilter, "", "");
            if (f == "" || !File.Exists(f)) return;
            int id = AddFile(f);
            RefreshData(id);
            AfterAdd?.Invoke(this, EventArgs.Empty);
        }

        public abstract void OpenDocument();

        public void DeleteDocument()
        {
            int id = SelectedId;
            if (ReadOnly || id == -1) return;
            if (!CommonLib.Dialog.ConfirmMsg("Suppression", "Voulez-vous supprimer le document sélectionné ?")) return;
            DeleteDocument(Table, id);
            RefreshData(-1);
            AfterDelete?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void ControlsState()
        {
            Btn_Add.Enabled = CanAdd;
            Btn_Open.Enabled = SelectedId != -1;
            Btn_Delete.Enabled = !ReadOnly && SelectedId != -1;
        }

        #endregion
    }
}
