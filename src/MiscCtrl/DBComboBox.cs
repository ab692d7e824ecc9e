/*
 * A titled drop-down that loads its entries from an SQLite query and exposes the selected row's
 * integer Id. Fill runs SqlCommandText on the shared DataBaseLib connection. It turns each usable
 * row into a private ItemObject that holds the column named by ComboFieldName and the "Id" column.
 * It then replaces the list with these entries behind a leading blank entry whose Id is -1. The Id
 * property reads and sets the selection by matching those Ids. A read-only TextBox mirrors the
 * combo text and is shown in place of the combo while ReadOnly is set, and each combo text change
 * is relayed through the Change event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Data.SQLite;

using System.Drawing;
using System.Drawing.Drawing2D;

using System.Linq;

using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// UserControl that stacks a title label, the combo box and a read-only text box, all docked to
    /// the top.
    /// </summary>
    public class DBComboBox : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Type d'apparence du contrôle
        /// </summary>
        [Description("Apparence du contrôle")]
        public enum Appearances
        {
            Origin,
            OwnerDraw
        }

        /// <summary>
        /// List entry that pairs display text with a database Id. ToString returns Text, so the
        /// combo shows the text and SelectedItem.ToString() can feed Ed_ReadOnly.
        /// </summary>
        private class ItemObject
        {
            private string    _Text = "";
            public string Text
            {
                get { return this._Text; }
                set { this._Text = value; }
            }

            /// <summary>
            /// -1 marks the blank entry, and it is also what GetId returns when nothing is
            /// selected.
            /// </summary>
            private int _Id = -1;
            public int Id
            {
                get { return this._Id; }
                set { this._Id = value; }
            }

            public ItemObject(string aText,
                              int aId)
            {
                this._Text = aText;
                this._Id   = aId;
            }

            public override String ToString()
            {
                return this.Text;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label Lab_Title;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.TextBox Ed_ReadOnly;
        
        #region Propriétés

        [Description("Lecture seule")]
        bool _ReadOnly = false;
        /// <summary>
        /// Hides the base ReadOnly and swaps which stacked control is visible: the combo while
        /// editable, Ed_ReadOnly while read-only. Cb_KeyPress also swallows keys while this is
        /// true.
        /// </summary>
        public new bool ReadOnly
        {
            get { return this._ReadOnly; }
            set
            {
                this._ReadOnly = value;
                if (value)
                {
                    this.Cb_List.Visible  = false;
                    this.Ed_ReadOnly.Visible = true;
                }
                else
                {
                    this.Cb_List.Visible  = true;
                    this.Ed_ReadOnly.Visible = false;
                }
            }
        }

        [Description("Active l'info bulle")]
        bool _ActiveToolTip = true;
        public bool ActiveToolTip
        {
            get { return this._ActiveToolTip; }
            set
            {
                this._ActiveToolTip            = value;
                this.ToolTip_Std.Active        = value;
            }
        }

        [Description("Titre")]
        private string _Title = "";
        public string Title
        {
            get { return this._Title; }
            set
            {
                this._Title             = value;
                this.Lab_Title.Text = this._Title;
            }
        }

        [Description("Masque le libellé")]
        private bool _HideLabel = false;
        /// <summary>
        /// Only toggles the label. The control height is computed from this flag once, in
        /// DataComboBox_Load, so a change after load leaves the height as it was.
        /// </summary>
        public Boolean HideLabel
        {
            get { return this._HideLabel; }
            set
            {
                this._HideLabel             = value;
                this.Lab_Title.Visible = !value;
            }
        }

        [Description("Permet l'édition")]
        private Boolean _CanEdit = true;
        public Boolean CanEdit
        {
            get { return this._CanEdit; }
            set
            {
                this._CanEdit = value;
            }
        }

        [Description("Tri")]
        private Boolean _Sorted = true;
        public Boolean Sorted
        {
            get { return this._Sorted; }
            set
            {
                this._Sorted        = value;
                this.Cb_List.Sorted = value;
            }
        }

        [Description("Remplissage avant dessente de la boite liste")]
        private Boolean _FillBeforeDropDown = false;
        /// <summary>
        /// When true, Cb_List_Enter calls Fill the first time focus enters while the list is empty,
        /// so no explicit Fill call is needed.
        /// </summary>
        public Boolean FillBeforeDropDown
        {
            get { return this._FillBeforeDropDown; }
            set { this._FillBeforeDropDown = value; }
        }

        /// <summary>
        /// The getter reads the combo. The setter copies Cb_List.Text back rather than value, so
        /// Ed_ReadOnly shows whatever the combo holds after the assignment.
        /// </summary>
        [Description("Texte")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return this.Cb_List.Text; }
            set
            {
                this.Cb_List.Text           = value;
                this.Ed_ReadOnly.Text = this.Cb_List.Text;
            }
        }

        [Description("Police de la boite liste")]
        private  Font _ComboBoxFont = new Font("Arial", 8.25f);
        public Font ComboBoxFont
        {
            get { return this._ComboBoxFont; }
            set
            {
                this._ComboBoxFont          = value;
                this.Cb_List.Font           = value;
                this.Ed_ReadOnly.Font = value;
            }
        }

        [Description("Style plat")]
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        public FlatStyle ComboBoxFlatStyle
        {
            get { return this._ComboBoxFlatStyle; }
            set
            {
                this._ComboBoxFlatStyle         = value;
                this.Cb_List.FlatStyle     = value;
            }
        }

        [Description("Style plat")]
        private bool _IsFlat = false;
        /// <summary>
        /// Setting true forces Flat on the combo. Setting false only records the flag and leaves
        /// the current FlatStyle, which ComboBoxFlatStyle sets.
        /// </summary>
        public bool IsFlat
        {
            get { return this._IsFlat; }
            set
            {
                this._IsFlat = value;
                if (value) this.Cb_List.FlatStyle = FlatStyle.Flat;
            }
        }

        [Description("Style de la boite liste")]
        private  ComboBoxStyle _DropDownStyle = ComboBoxStyle.DropDown;
        /// <summary>
        /// ComboBoxDropDownStyle writes the same combo property without touching _DropDownStyle.
        /// The two getters can therefore differ: this one returns the last value given to it, the
        /// other the combo's current style.
        /// </summary>
        public ComboBoxStyle DropDownStyle
        {
            get { return this._DropDownStyle; }
            set
            {
                this._DropDownStyle   = value;
                this.Cb_List.DropDownStyle = this._DropDownStyle;
            }
        }

        [Description("Couleur de la boite liste")]
        public Color ComboBoxColor
        {
            get   { return this.Cb_List.BackColor; }
            set { this.Cb_List.BackColor = value; }
        }

        /// <summary>
        /// Reading gives the selected item's Id, or -1. Writing selects the item whose Id matches:
        /// after Fill returns rows (7,'A') and (9,'B'), setting Id = 9 selects 'B'.
        /// </summary>
        [Description("Id")]
        public int Id
        {
            get { return this.GetId(); }
            set { this.SetId(value); }
        }

        [Description("Champ COMBOITEMS")]
        string _ComboFieldName = "";
        public string ComboFieldName
        {
            get { return this._ComboFieldName; }
            set { this._ComboFieldName = value; }
        }
        [Description("Commande SQL")]
        string _SqlCommandText = "";
        public string SqlCommandText
        {
            get { return this._SqlCommandText; }
            set { this._SqlCommandText = value; }
        }


        [Description("Methode de dessin de la boite-liste")]
        public DrawMode ComboBoxDrawMode
        {
            get   { return this.Cb_List.DrawMode; }
            set { this.Cb_List.DrawMode = value; }
        }

        [Description("Style de la boite-liste")]
        public ComboBoxStyle ComboBoxDropDownStyle
        {
            get   { return this.Cb_List.DropDownStyle; }
            set { this.Cb_List.DropDownStyle = value; }
        }

        [Description("Hauteur des lignes de la boite-liste")]
        public int ComboBoxItemHeight
        {
            get   { return this.Cb_List.ItemHeight; }
            set { this.Cb_List.ItemHeight = value; }
        }

        Appearances _Appearance = Appearances.Origin;
        /// <summary>
        /// OwnerDraw is applied in the getter, not the setter. Each read while OwnerDraw is set
        /// puts the combo in OwnerDrawFixed mode with item height 14, so nothing changes until
        /// Appearance is read.
        /// </summary>
        public Appearances Appearance
        {
            get
            {
                if (this._Appearance == Appearances.OwnerDraw)
                {
                    this.ComboBoxDrawMode  = DrawMode.OwnerDrawFixed;
                    this.ComboBoxItemHeight   = 14;
                }
                return this._Appearance;
            }
            set
            {
                this._Appearance = value;
            }
        }

        [Description("Texte si aucune sélection")]
        public string NoSelectionText
        {
            get { return this.Cb_List.NoSelectionText; }
            set { this.Cb_List.NoSelectionText = value; }
        }

        [Description("Couleur du texte si aucune sélection")]
        public Color NoSelectionTextColor
        {
            get { return this.Cb_List.NoSelectionTextColor; }
            set { this.Cb_List.NoSelectionTextColor = value; }
        }

        [Description("Retourne le nombre d'objet")]
        public int ItemObjectCount
        {
            get { return this.Cb_List.Items.Count; }
        }

        /// <summary>
        /// Counts every item, including the blank entry that Fill inserts. After any Fill this is
        /// false even when the query returned no rows.
        /// </summary>
        [Description("Retourne si la liste est vide")]
        public bool Empty
        {
            get { return (this.Cb_List.Items.Count == 0 ? true : false ); }
        }
        #endregion

        #region Evènements

        /// <summary>
        /// Raised from Cb_List_TextChanged, so it fires whenever the combo raises TextChanged,
        /// including typing and selection changes.
        /// </summary>
        public delegate void ChangeHandler(Object sender, EventArgs e);
        public event ChangeHandler Change;
        protected virtual void OnChange(EventArgs e) { if (Change != null) { Change(this, e); } }

        #endregion

        public MiscCtrl.ModComboBox Cb_List;
        
        /// <summary>
        /// InitializeComponent must run first so the child controls exist before any property
        /// setter touches them.
        /// </summary>
        public DBComboBox()
        {
            this.InitializeComponent();
            
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
        }

        /// <summary>
        /// Fixes the label at 15 px and gives it the control's back colour, then scales the label
        /// height and item height. Finally the control height is set to the visible label plus the
        /// combo, leaving out Ed_ReadOnly, which only takes the combo's place. With a 22 px combo
        /// and no scaling this gives 15 + 22 = 37, or 22 when HideLabel is set.
        /// </summary>
        private void DataComboBox_Load(object sender, EventArgs e)
        {
            this.Lab_Title.Height = 15;
            this.Lab_Title.BackColor = this.BackColor;

            this.Lab_Title.Height      = GfxLib.Screen.Scale.Factor.ToInt(this.Lab_Title.Height);
            this.Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(this.Cb_List.ItemHeight);

            this.Height = (this.HideLabel ? 0 : this.Lab_Title.Height) + this.Cb_List.Height;

            this.RefreshDropDownList();
        }

        /// <summary>
        /// Runs SqlCommandText on DataBaseLib.DB.Connection.DBConnection, which must be open. The
        /// result needs an "Id" column and a column named ComboFieldName. A row is skipped when
        /// either value is NULL or the text is blank after trimming, and kept text is stored
        /// untrimmed. For example, rows (3,' Paris '), (4,NULL) and (5,'  ') yield the blank -1
        /// entry plus ' Paris ' with Id 3. Entries are collected first and added in one AddRange.
        /// </summary>
        public void Fill()
        {
            List<ItemObject> TabObject = new List<ItemObject>();

            this.Cb_List.Items.Clear();
            // Blank entry with Id -1 lets the user pick nothing. Data rows with blank text are
            // skipped, so it sorts ahead of them and stays at index 0.
            TabObject.Add(new ItemObject("", -1));

            SQLiteCommand DB_Cmd = new SQLiteCommand();
            DB_Cmd.Connection    = DataBaseLib.DB.Connection.DBConnection;
            DB_Cmd.CommandText   = this.SqlCommandText;
            // Convert.ToInt32 throws if an Id value is not numeric or does not fit in an int.
            SQLiteDataReader DR = DB_Cmd.ExecuteReader();

            if (DR.HasRows)
                while (DR.Read())
                    if (DR["Id"] != DBNull.Value && DR[this.ComboFieldName] != DBNull.Value)
                        if (DR[ComboFieldName].ToString().Trim() != "")
                            TabObject.Add(new ItemObject(DR[this.ComboFieldName].ToString(), // Text
                                                          Convert.ToInt32(DR["Id"])           // Id
                                                          )); 
            DR.Close();
            DB_Cmd.Dispose();
            this.Cb_List.Items.Clear();
            this.Cb_List.Items.AddRange(TabObject.ToArray());
        }

        public void Clear()
        {
            this.Cb_List.Items.Clear();
        }

        /// <summary>
        /// Appends one entry without running the query or adding the blank entry. Note the argument
        /// order here is Id then text, while ItemObject takes text first.
        /// </summary>
        public void Add(int _Id, string _Text)
        {
            this.Cb_List.Items.Add(new ItemObject(_Text, _Id));
        }

        /// <summary>
        /// Scans every item and selects each match, so with duplicate Ids the last one wins. For
        /// Ids -1, 3, 3, SetId(3) ends on index 2. If no Id matches, the previous selection stays,
        /// and Ed_ReadOnly is refreshed from whatever is selected.
        /// </summary>
        private void SetId(int aId)
        {
            for (int i = 0; i <= (this.Cb_List.Items.Count - 1); i++)
            {
                int _Id = ((ItemObject)this.Cb_List.Items[i]).Id;
                if (_Id == aId)
                    this.Cb_List.SelectedItem = this.Cb_List.Items[i];
            }
            if (this.Cb_List.SelectedItem != null)
                this.Ed_ReadOnly.Text = this.Cb_List.SelectedItem.ToString();
        }

        /// <summary>
        /// Returns -1 both when nothing is selected and when the blank entry from Fill is selected.
        /// </summary>
        private int GetId()
        {
            int _Id = -1;
            if (this.Cb_List.SelectedItem != null)
                _Id = ((ItemObject)this.Cb_List.SelectedItem).Id;
            return _Id;
        }

        private int GetFirstId()
        {
            int _Id = -1;
            if (this.Cb_List.Items.Count > 0)
                _Id = ((ItemObject)Cb_List.Items[0]).Id;
            return _Id;
        }

        /// <summary>
        /// After Fill this selects the blank -1 entry, not the first data row.
        /// </summary>
        public void SelectFirst()
        {
            if (this.Cb_List.Items.Count > 0)
                this.Cb_List.SelectedItem = (ItemObject)Cb_List.Items[0];
        }

        /// <summary>
        /// Keeps Ed_ReadOnly in step so that switching to ReadOnly shows the current text, then
        /// raises Change.
        /// </summary>
        private void Cb_List_TextChanged(object sender, EventArgs e)
        {
            this.Ed_ReadOnly.Text = this.Cb_List.Text;
            OnChange(e);
        }

        private void Cb_DropDown(object sender, EventArgs e)
        {
        }

        private void Cb_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Keys are swallowed only outside design mode, while the database connection is open and
        /// ReadOnly is set; otherwise they reach the combo.
        /// </summary>
        private void Cb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!this.DesignMode)
                if (DataBaseLib.DB.Connection.DBIsOpen())
                    if (this.ReadOnly)
                        e.Handled = true;
        }

        private void RefreshDropDownList()
        {
        }

        /// <summary>
        /// Fills only when the list is empty. Fill always adds the blank entry, so later focus
        /// never runs the query again.
        /// </summary>
        private void Cb_List_Enter(object sender, EventArgs e)
        {
            this.RefreshDropDownList();
            if (!this.DesignMode)
                if (this.FillBeforeDropDown)
                    if (this.Cb_List.Items.Count == 0) Fill();
        }

        #region Composants

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked-top controls stack in reverse of their order in Controls, so Lab_Title, added
        /// last, sits on top, with Cb_List below it at y 15 and Ed_ReadOnly below that at y 37.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Cb_List = new MiscCtrl.ModComboBox();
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
            this.Cb_List.BackColor = System.Drawing.SystemColors.Window;
            this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = null;
            this.Cb_List.Location = new System.Drawing.Point(0, 15);
            this.Cb_List.Margin = new System.Windows.Forms.Padding(0);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new System.Drawing.Size(300, 22);
            this.Cb_List.TabIndex = 146;
            this.Cb_List.Tag = "";
            this.Cb_List.DropDown += new System.EventHandler(this.Cb_DropDown);
            this.Cb_List.TextChanged += new System.EventHandler(this.Cb_List_TextChanged);
            this.Cb_List.Enter += new System.EventHandler(this.Cb_List_Enter);
            this.Cb_List.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_KeyPress);
            this.Cb_List.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_MouseDown);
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
            // DBComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Ed_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_Title);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Name = "DBComboBox";
            this.Size = new System.Drawing.Size(300, 77);
            this.Load += new System.EventHandler(this.DataComboBox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
