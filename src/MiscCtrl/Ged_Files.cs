/*
 * Lists the DOCUMENTFILE documents of one record in a read-only DataGridView. Each row's Tag holds
 * the document Id, and SelectedId reads it back for opening, saving and deleting. Opening copies
 * the stored file, under its title, into a temporary folder for that document and shell-executes
 * the copy; saving copies the stored file to a chosen path. ControlsState runs on selection
 * changes and after each refresh. It enables the toolbar buttons and passes their state on to
 * optional external controls and their ControlState objects. The static Delete and Copy apply the
 * base class's bulk operations to this table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Fichiers joints à un enregistrement (table DOCUMENTFILE) : liste (icône, nom, type, taille),
    /// ajout d'une copie du fichier dans le dossier des données, ouverture avec le programme associé,
    /// enregistrement d'une copie et suppression. Les boutons liés (ControlAdd...) suivent l'état de
    /// la liste (ControlAddState...).
    /// </summary>
    public class Ged_Files : GedListCtrl
    {
        private readonly DataGridView Grid = new DataGridView();
        private readonly ToolStripButton Btn_Save = new ToolStripButton("Enregistrer sous");
        private string _AdjustedColumnSize = "FileName";

        public Ged_Files()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.AllowUserToResizeRows = false;
            Grid.ReadOnly = true;
            Grid.RowHeadersVisible = false;
            Grid.MultiSelect = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.BackgroundColor = Color.White;
            Grid.BorderStyle = BorderStyle.None;
            // The icon column comes first; RefreshData fills the cells in this column order.
            Grid.Columns.Add(new DataGridViewImageColumn { Name = "FileIcon", HeaderText = "", Width = 30, ImageLayout = DataGridViewImageCellLayout.Zoom });
            Grid.Columns.Add("FileName", "Nom");
            Grid.Columns.Add("FileType", "Type");
            Grid.Columns.Add("FileSize", "Taille");
            Grid.Columns["FileSize"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Any selection change re-evaluates which buttons are enabled.
            Grid.SelectionChanged += delegate { ControlsState(); };
            Grid.CellDoubleClick += delegate { OpenDocument(); };
            Controls.Add(Grid);
            // Bringing the grid to the front makes it docked last, so its Fill takes only the
            // space the button bar leaves.
            Grid.BringToFront();
            ButtonsBar.Items.Add(Btn_Save);
            Btn_Save.Click += delegate { SaveDocument(); };
            Title = "Fichier(s)";
            // The field already holds this name, but the setter is what sets Fill on the column.
            AdjustedColumnSize = "FileName";
        }

        protected override string Table { get { return "DOCUMENTFILE"; } }
        protected override string OpenFileFilter { get { return "Tous les fichiers (*.*)|*.*"; } }

        #region Propriétés de la liste

        public string[] VisibleColumns
        {
            get
            {
                List<string> l = new List<string>();
                foreach (DataGridViewColumn c in Grid.Columns) if (c.Visible) l.Add(c.Name);
                return l.ToArray();
            }
            set
            {
                // Every column whose name is not in value is hidden; names must match exactly.
                foreach (DataGridViewColumn c in Grid.Columns) c.Visible = Array.IndexOf(value, c.Name) >= 0;
            }
        }

        /// <summary>Colonne qui prend la largeur restante.</summary>
        public string AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set
            {
                _AdjustedColumnSize = value;
                // At most one column fills the remaining width; a name matching no column leaves
                // none filling.
                foreach (DataGridViewColumn c in Grid.Columns)
                    c.AutoSizeMode = c.Name == value ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.NotSet;
            }
        }

        /// <summary>
        /// The setter ignores its value; the count comes only from the loaded rows.
        /// </summary>
        public int RowCount { get { return Grid.RowCount; } set { } }
        public Font RowHeaderFont { get { return Grid.ColumnHeadersDefaultCellStyle.Font; } set { Grid.ColumnHeadersDefaultCellStyle.Font = value; } }
        public int RowHeaderHeight
        {
            get { return Grid.ColumnHeadersHeight; }
            // The grid is set not to size its headers itself so that the value holds. The value is
            // floored at 4, so 2 becomes 4.
            set { Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; Grid.ColumnHeadersHeight = Math.Max(4, value); }
        }
        public Font RowsFont { get { return Grid.DefaultCellStyle.Font; } set { Grid.DefaultCellStyle.Font = value; } }
        public int RowsHeight { get { return Grid.RowTemplate.Height; } set { Grid.RowTemplate.Height = value; } }

        #endregion

        #region Contrôles liés

        private Control _ControlAdd, _ControlEdit, _ControlDelete, _ControlExecute, _ControlSave, _ControlEmail;

        /// <summary>
        /// The handler is removed from the previous control before it is attached to the new one,
        /// so a replaced control stops acting. Null is accepted on either side.
        /// </summary>
        private Control Bind(Control _Old, Control _New, EventHandler _Click)
        {
            if (_Old != null) _Old.Click -= _Click;
            if (_New != null) _New.Click += _Click;
            return _New;
        }

        public Control ControlAdd { get { return _ControlAdd; } set { _ControlAdd = Bind(_ControlAdd, value, Add_Click); } }
        public Control ControlEdit { get { return _ControlEdit; } set { _ControlEdit = Bind(_ControlEdit, value, Open_Click); } }
        public Control ControlDelete { get { return _ControlDelete; } set { _ControlDelete = Bind(_ControlDelete, value, Delete_Click); } }
        /// <summary>
        /// Execute and Edit both open the selected document.
        /// </summary>
        public Control ControlExecute { get { return _ControlExecute; } set { _ControlExecute = Bind(_ControlExecute, value, Open_Click); } }
        public Control ControlSave { get { return _ControlSave; } set { _ControlSave = Bind(_ControlSave, value, Save_Click); } }
        public Control ControlEmail { get { return _ControlEmail; } set { _ControlEmail = value; } }

        /// <summary>
        /// Content serialization makes the designer save the inner properties of each ControlState
        /// object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState { get; set; } = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState { get; set; } = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState { get; set; } = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExecuteState { get; set; } = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlSaveState { get; set; } = new Ctrls.Properties.ControlState();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEmailState { get; set; } = new Ctrls.Properties.ControlState();

        private void Add_Click(object sender, EventArgs e) { AddDocument(); }
        private void Open_Click(object sender, EventArgs e) { OpenDocument(); }
        private void Delete_Click(object sender, EventArgs e) { DeleteDocument(); }
        private void Save_Click(object sender, EventArgs e) { SaveDocument(); }

        #endregion

        public override int SelectedId
        {
            // Sous Mono, la ligne ajoutée est choisie avant de recevoir son Id (Tag).
            get { return Grid.CurrentRow != null && Grid.CurrentRow.Selected && Grid.CurrentRow.Tag is int ? (int)Grid.CurrentRow.Tag : -1; }
        }

        public override void RefreshData(int _SelectId)
        {
            // Rows are rebuilt from scratch; LoadList also updates Count.
            Grid.Rows.Clear();
            foreach (KeyValuePair<int, string> d in LoadList())
            {
                FileInfo fi = new FileInfo(DocumentFileName(Table, d.Key));
                Icon ico = null;
                // Failures to extract an icon are ignored. A missing file or a failure gives a
                // blank 1x1 bitmap.
                if (fi.Exists) try { ico = Icon.ExtractAssociatedIcon(fi.FullName); } catch (Exception) { }
                int r = Grid.Rows.Add(ico != null ? ico.ToBitmap() : new Bitmap(1, 1), d.Value,
                                      Path.GetExtension(d.Value).TrimStart('.').ToUpper(),
                                      fi.Exists ? SizeString(fi.Length) : "");
                // The Id is attached only after the row exists, which is why SelectedId checks
                // that Tag is an int.
                Grid.Rows[r].Tag = d.Key;
            }
            // Only the row whose Id equals _SelectId ends up selected; callers pass -1 to get no
            // selection.
            Grid.ClearSelection();
            foreach (DataGridViewRow row in Grid.Rows)
                if ((int)row.Tag == _SelectId) { Grid.CurrentCell = row.Cells["FileName"]; row.Selected = true; }
            // Run after the rebuild, since selection events fired during loading saw rows without
            // their Id yet.
            ControlsState();
        }

        private static string SizeString(long _Bytes)
        {
            // 500 gives "500 o" and 1536 gives "1 Ko" (integer division). 1572864 gives "1.5 Mo",
            // using the current culture's decimal separator.
            return _Bytes < 1024 ? _Bytes.ToString() + " o" : _Bytes < 1048576 ? (_Bytes / 1024).ToString() + " Ko" : (_Bytes / 1048576.0).ToString("0.0") + " Mo";
        }

        /// <summary>
        /// Needs a current row; callers check SelectedId first.
        /// </summary>
        private string SelectedTitle { get { return Grid.CurrentRow.Cells["FileName"].Value.ToString(); } }

        /// <summary>
        /// Ouvre le fichier avec le programme associé : une copie sous son nom d'origine, dans le
        /// dossier temporaire.
        /// </summary>
        public override void OpenDocument()
        {
            int id = SelectedId;
            if (id == -1 || !File.Exists(DocumentFileName(Table, id))) return;
            // Each Id gets its own folder, so two documents with the same title never overwrite
            // each other's copy.
            string dir = Path.Combine(Path.GetTempPath(), "Ged" + id.ToString());
            Directory.CreateDirectory(dir);
            string f = Path.Combine(dir, SelectedTitle);
            // The program opens a copy under the original name and extension, so changes made in
            // it do not reach the stored document.
            File.Copy(DocumentFileName(Table, id), f, true);
            CommonLib.ProcessExe.ShellExecute(f, dir, "");
        }

        /// <summary>Enregistre une copie du fichier sélectionné à l'endroit choisi.</summary>
        public void SaveDocument()
        {
            int id = SelectedId;
            if (id == -1 || !File.Exists(DocumentFileName(Table, id))) return;
            // The title is the default name; an empty result means the dialog was cancelled.
            string f = CommonLib.Dialog.SaveFile("Enregistrer le fichier sous ...", OpenFileFilter, "", SelectedTitle);
            if (f != "") File.Copy(DocumentFileName(Table, id), f, true);
        }

        protected override void ControlsState()
        {
            // The base runs first, so Btn_Add, Btn_Open and Btn_Delete are current before they are
            // passed on.
            base.ControlsState();
            Btn_Save.Enabled = SelectedId != -1;
            State(ControlAdd, ControlAddState, Btn_Add.Enabled);
            State(ControlEdit, ControlEditState, Btn_Open.Enabled);
            State(ControlExecute, ControlExecuteState, Btn_Open.Enabled);
            State(ControlDelete, ControlDeleteState, Btn_Delete.Enabled);
            State(ControlSave, ControlSaveState, Btn_Save.Enabled);
        }

        /// <summary>
        /// The state object records Enabled even without a control. A bound control takes Enabled
        /// from the button and Visible from the state.
        /// </summary>
        private static void State(Control _Ctrl, Ctrls.Properties.ControlState _State, bool _Enabled)
        {
            _State.Enabled = _Enabled;
            if (_Ctrl == null) return;
            _Ctrl.Enabled = _Enabled;
            _Ctrl.Visible = _State.Visible;
        }

        public static void Delete(int _Id_Ref, int _Tag)
        {
            DeleteAll("DOCUMENTFILE", _Id_Ref, _Tag);
        }

        public static void Copy(int _SrcId, int _DstId, int _Tag)
        {
            CopyAll("DOCUMENTFILE", _SrcId, _DstId, _Tag);
        }
    }
}
