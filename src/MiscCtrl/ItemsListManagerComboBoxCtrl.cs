/*
 * Lets the user pick one database row from a titled drop-down and tracks that row's integer Id. On
 * Load the control sizes itself to its label and combo box, then calls RefreshDropDownList. That
 * method builds a SELECT from the DataBase* properties, runs it on the shared SQLite connection
 * and fills the combo with ItemObject entries. The Id property, SelectIdItem and the combo's
 * SelectedIndexChanged handler keep the stored Id and the visible selection in step, and selection
 * changes raise Change. Setting ReadOnly swaps the combo for a read-only text box and makes
 * RefreshDropDownList do nothing.
 */
using System;
using System.Windows.Forms;
using GfxLib;
using System.Data.SQLite;

namespace MiscCtrl
{
    public class ItemsListManagerComboBoxCtrl : UserControl
    {
        private Label Lab_Title;
        private ToolTip ToolTip_Std;
        private TextBox Ed_ReadOnly;
        public ComboBox Cb_List;
        private bool _ReadOnly = false;
        private bool _UseFileId = false;
        private bool _ActiveToolTip = true;
        private bool _IsFlat = false;
        private string _Title = "";
        private bool _HideLabel = false;
        private bool _CanEdit = true;
        private bool _Sorted = true;
        private ComboBoxStyle _DropDownStyle = ComboBoxStyle.DropDownList;
        private System.Drawing.Font _ComboBoxFont = new System.Drawing.Font("Arial", 8.25f);
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        private string _DataBaseIdField = "";
        private string _DataBaseTitleField = "";
        private string _DataBaseFrom = "";
        private string _DataBaseWhere = "";
        private string _DataBaseOrderBy = "";
        private string _DataBaseGroupBy = "";
        /// <summary>
        /// -1 means no row chosen yet; RefreshDropDownList takes it as a request to pick the first
        /// loaded entry.
        /// </summary>
        private int _Id = -1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructeur
        /// </summary>
        public ItemsListManagerComboBoxCtrl()
        {
            // Child controls are built first; the styles below then turn on double-buffered,
            // user-drawn painting with repaint on resize, and TabStop lets the control receive
            // focus by Tab.
            InitializeComponent();
            //
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            //
            TabStop = true;
        }
        /// <summary>
        /// Lecture seule
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                // Only one of the two editors is visible at a time; both are docked to the top, so
                // the text box moves up into the combo's place when the combo is hidden. Setting
                // this neither reloads nor clears the list.
                _ReadOnly = value;
                if (value)
                {
                    Cb_List.Visible = false;
                    Ed_ReadOnly.Visible = true;
                }
                else
                {
                    Cb_List.Visible = true;
                    Ed_ReadOnly.Visible = false;
                }
            }
        }
        /// <summary>
        /// Utliser l'id du fichier
        /// </summary>
        public bool UseFileId
        {
            get { return _UseFileId; }
            set { _UseFileId = value; }
        }
        /// <summary>
        /// Indique si les ToolTips sont actifs
        /// </summary>
        public bool ActiveToolTip
        {
            get { return _ActiveToolTip; }
            // Turns the shared ToolTip on or off, which covers the hint attached to the combo in
            // InitializeComponent.
            set { _ActiveToolTip = value; ToolTip_Std.Active = value; }
        }
        /// <summary>
        /// Style
        /// </summary>
        public bool IsFlat
        {
            get { return _IsFlat; }
            // Setting true forces a flat combo; setting false leaves the combo's FlatStyle as it
            // was, so ComboBoxFlatStyle is the way back to another style.
            set { _IsFlat = value; if (value) Cb_List.FlatStyle = FlatStyle.Flat; }
        }
        /// <summary>
        /// Titre
        /// </summary>
        public string Title
        {
            get { return _Title; }
            set { _Title = value; Lab_Title.Text = _Title; }
        }
        /// <summary>
        /// Cacher le label titre
        /// </summary>
        public bool HideLabel
        {
            get { return _HideLabel; }
            // Only toggles the label; Height is recomputed without the label in Ctrl_Load, but a
            // change after loading leaves Height as it was.
            set { _HideLabel = value; Lab_Title.Visible = !value; }
        }
        /// <summary>
        /// Peut modifier
        /// </summary>
        public bool CanEdit
        {
            get { return _CanEdit; }
            set { _CanEdit = value; }
        }
        /// <summary>
        /// Trié la liste
        /// </summary>
        public bool Sorted
        {
            get { return _Sorted; }
            // With sorting on, the combo orders entries by ItemObject.ToString, that is by title,
            // so after a refresh Items[0] is the first title in sort order rather than the first
            // row the query returned.
            set { _Sorted = value; Cb_List.Sorted = value; }
        }
        /// <summary>
        /// Style de la liste déroulante
        /// </summary>
        public ComboBoxStyle DropDownStyle
        {
            get { return _DropDownStyle; }
            set { _DropDownStyle = value; Cb_List.DropDownStyle = value; }
        }
        /// <summary>
        /// Texte de la ComboBox
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return Cb_List.Text; }
            // The read-only box copies back what the combo reports after the assignment, so both
            // show the combo's resulting text rather than the raw value passed in.
            set { Cb_List.Text = value; Ed_ReadOnly.Text = Cb_List.Text; }
        }
        /// <summary>
        /// Font de la ComboBox
        /// </summary>
        public System.Drawing.Font ComboBoxFont
        {
            get { return _ComboBoxFont; }
            set
            {
                // Applied to both editors so that switching ReadOnly keeps the same font.
                _ComboBoxFont = value;
                Cb_List.Font = value;
                Ed_ReadOnly.Font = value;
            }
        }
        /// <summary>
        /// Style de la combobox
        /// </summary>
        public FlatStyle ComboBoxFlatStyle
        {
            get { return _ComboBoxFlatStyle; }
            set
            {
                _ComboBoxFlatStyle = value;
                Cb_List.FlatStyle = value;
            }
        }
        /// <summary>
        /// Nom du champ ID dans la table qui accueil les items
        /// </summary>
        public string DataBaseIdField
        {
            // Used both as a column in the SELECT list and as the name looked up on each row, so
            // it must match the column name the reader reports.
            get { return _DataBaseIdField; }
            set { _DataBaseIdField = value; }
        }
        /// <summary>
        /// Nom du champ Texte dans la table qui accueil les items
        /// </summary>
        public string DataBaseTitleField
        {
            get { return _DataBaseTitleField; }
            set { _DataBaseTitleField = value; }
        }
        /// <summary>
        /// Nom de la table qui accueil les items
        /// </summary>
        public string DataBaseFrom
        {
            get { return _DataBaseFrom; }
            set { _DataBaseFrom = value; }
        }
        /// <summary>
        /// Requête de restriction
        /// </summary>
        public string DataBaseWhere
        {
            // Written after WHERE without the keyword, for example active = 1; left empty, the
            // clause is dropped. DataBaseGroupBy and DataBaseOrderBy work the same way.
            get { return _DataBaseWhere; }
            set { _DataBaseWhere = value; }
        }
        /// <summary>
        /// Requête de tri
        /// </summary>
        public string DataBaseOrderBy
        {
            get { return _DataBaseOrderBy; }
            set { _DataBaseOrderBy = value; }
        }
        /// <summary>
        /// Groupé par
        /// </summary>
        public string DataBaseGroupBy
        {
            get { return _DataBaseGroupBy; }
            set { _DataBaseGroupBy = value; }
        }
        /// <summary>
        /// Id sélectionné
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set
            {
                // Selection only finds entries already loaded. An Id set before
                // RefreshDropDownList fills the list is stored, and the refresh selects
                // it.
                _Id = value;
                SelectIdItem(value);
            }
        }
        /// <summary>
        /// Initialisation du controle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ctrl_Load(object sender, EventArgs e)
        {
            Lab_Title.Height = 15;
            Lab_Title.BackColor = BackColor;
            //
            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            // The control is cut to label plus combo; the read-only box is not counted since it
            // only shows when the combo is hidden. With the designer sizes and no scaling this
            // gives 15 + 22 = 37, or 22 with HideLabel.
            Height = (HideLabel == false ? Lab_Title.Height : 0) + Cb_List.Height;
            // The list is filled when the Load event fires, not when the control is constructed.
            RefreshDropDownList();
        }
        /// <summary>
        /// Rafrethi la liste déroulante
        /// </summary>
        public void RefreshDropDownList()
        {
            // Skipped in the designer, without an open connection and while ReadOnly, leaving the
            // current items untouched.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && !ReadOnly)
            {
                // Items are cleared before the field check, so with the id, title or table
                // property empty the list ends up empty.
                Cb_List.Items.Clear();
                if (DataBaseIdField != string.Empty
                    && DataBaseTitleField != string.Empty
                    && DataBaseFrom != string.Empty)
                {
                    SQLiteCommand cmd = new SQLiteCommand(DataBaseLib.DB.Connection.DBConnection);
                    // Clauses are added in SQL order WHERE, GROUP BY, ORDER BY, each only when its
                    // property is non-empty: id field id, title name, table colors and order name
                    // give SELECT id, name FROM colors ORDER BY name.
                    cmd.CommandText = "SELECT " + DataBaseIdField + ", " + DataBaseTitleField + " FROM " + DataBaseFrom + (DataBaseWhere != string.Empty ? " WHERE " + DataBaseWhere : "") + (DataBaseGroupBy != string.Empty ? " GROUP BY " + DataBaseGroupBy : "") + (DataBaseOrderBy != string.Empty ? " ORDER BY " + DataBaseOrderBy : "");
                    SQLiteDataReader rd = cmd.ExecuteReader();
                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            // Rows with a null id or title are skipped; Convert.ToInt32 throws for
                            // an id that is not numeric or does not fit in an int.
                            if (rd[DataBaseIdField] != DBNull.Value
                                && rd[DataBaseTitleField] != DBNull.Value)
                                Cb_List.Items.Add(new ItemObject(rd[DataBaseTitleField].ToString(), Convert.ToInt32(rd[DataBaseIdField])));
                        }
                    }
                    rd.Close();
                    cmd.Dispose();
                }
                // With items loaded and no Id chosen, the first entry becomes the selection
                // through the Id setter, which also selects it in the combo. Otherwise the stored
                // Id is reselected, and if no entry has it the combo stays unselected after the
                // Clear above.
                if (Cb_List.Items.Count > 0
                    && Id == -1)
                {
                    Id = ((ItemObject)Cb_List.Items[0]).Id;
                }
                else SelectIdItem(Id);
            }
        }
        /// <summary>
        /// Sélectionne l'item dont l'id est passé en paramètre
        /// </summary>
        /// <param name="aId"></param>
        public void SelectIdItem(int aId)
        {
            // Walks the loaded entries in order and selects the first whose Id equals the
            // control's Id property; the loop test is the same as i < Count. When nothing matches
            // the current selection is kept, and an empty list clears the selection.
            if (Cb_List.Items.Count > 0)
            {
                for (int i = 0; !(i > Cb_List.Items.Count - 1); ++i)
                {
                    if (Id == ((ItemObject)Cb_List.Items[i]).Id)
                    {
                        // Setting SelectedIndex fires SelectedIndexChanged when the index actually
                        // changes, so a selection made in code also raises Change.
                        Cb_List.SelectedIndex = i;
                        break;
                    }
                }
            }
            else Cb_List.SelectedIndex = -1;
        }
        /// <summary>
        /// Same signature as EventHandler; raised only through OnChange.
        /// </summary>
        public delegate void ChangeHandler(object sender, EventArgs e);
        public event ChangeHandler Change;
        protected virtual void OnChange(EventArgs e)
        {
            // Raising an event with no subscribers would throw NullReferenceException; derived
            // controls can override this to act before or instead of raising it.
            if (Change != null)
            {
                this.Change(this, e);
            }
        }
        /// <summary>
        /// Changement de sélection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_List_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard skips changes where no item is selected, such as after the list is
            // cleared.
            if (Cb_List.SelectedItem != null)
            {
                // Writes the field rather than the Id property, so the handler does not rerun
                // SelectIdItem on the item the user just picked.
                _Id = ((ItemObject)Cb_List.Items[Cb_List.SelectedIndex]).Id;
                OnChange(new System.EventArgs());
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the ToolTip, then lets the base class dispose the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The three children are docked to the top, and docking starts from the last one added, so
        /// Lab_Title sits highest, Cb_List below it and Ed_ReadOnly at the bottom, matching their y
        /// positions 0, 15 and 37.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Cb_List = new System.Windows.Forms.ComboBox();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Ed_ReadOnly = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.BackColor = System.Drawing.SystemColors.Control;
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(300, 15);
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_List
            // 
            this.Cb_List.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cb_List.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.Location = new System.Drawing.Point(0, 15);
            this.Cb_List.Margin = new System.Windows.Forms.Padding(0);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.Size = new System.Drawing.Size(300, 22);
            this.Cb_List.TabIndex = 146;
            this.Cb_List.Tag = "Misc10";
            this.ToolTip_Std.SetToolTip(this.Cb_List, "Double-cliquez pour modifier la liste");
            this.Cb_List.SelectedIndexChanged += new System.EventHandler(this.Cb_List_SelectedIndexChanged);
            // 
            // Ed_ReadOnly
            // 
            this.Ed_ReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ed_ReadOnly.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ReadOnly.ForeColor = System.Drawing.Color.Black;
            this.Ed_ReadOnly.Location = new System.Drawing.Point(0, 37);
            this.Ed_ReadOnly.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ReadOnly.Name = "Ed_ReadOnly";
            this.Ed_ReadOnly.ReadOnly = true;
            this.Ed_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.Ed_ReadOnly.TabIndex = 148;
            this.Ed_ReadOnly.TabStop = false;
            this.Ed_ReadOnly.Tag = "ReadOnly";
            // 
            // ItemsListManagerComboBoxCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Ed_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_Title);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Name = "ItemsListManagerComboBoxCtrl";
            this.Size = new System.Drawing.Size(300, 77);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Pairs a row's Id with its title; the combo displays, sorts and autocompletes on
        /// ToString, so the title is what the user sees and types.
        /// </summary>
        public class ItemObject
        {
            private string _Title = "";
            public string Title
            {
                get { return _Title; }
                set { _Title = value; }
            }
            private int _Id = -1;
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            public ItemObject(string aTitle, int aId)
            {
                _Title = aTitle;
                _Id = aId;
            }
            public override string ToString()
            {
                return _Title;
            }
        }
    }
}
