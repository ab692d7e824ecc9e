/*
 * Shows a title label over a combo box of named page sizes, with a read-only text box that
 * replaces the combo when ReadOnly is set. Most properties store their value in a field and push
 * it onto the child controls built in InitializeComponent. When the control loads,
 * RefreshDropDownList fills the combo with ItemObject entries, but only at run time, with the
 * database connection open and the control editable. Picking an entry copies its size into
 * PageSize and then raises Change, so a handler can read PageSize for the new selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Drawing.Printing;

namespace MiscCtrl
    {
    public partial class PageSizeComboBoxCtrl : UserControl
        {
        bool _ReadOnly    = false;
        bool _UseFileId   = false;
        bool _ActiveToolTip = true;
        bool _IsFlat        = false;
        string _Title       = "Taille de la page";
        bool _HideLabel     = false;
        bool _CanEdit       = true;
        bool _Sorted        = true;
        ComboBoxStyle _DropDownStyle = ComboBoxStyle.DropDownList; 
        Font _ComboBoxFont              = new Font("Arial", 8.25f);
        FlatStyle _ComboBoxFlatStyle    = FlatStyle.Standard;
        /// <summary>
        /// Stays at 0 by 0 until an entry is selected, and the "Personnalisé" entry sets it back to
        /// 0 by 0.
        /// </summary>
        SizeF _PageSize                 = new SizeF(0,0);
        /// <summary>
        /// InitializeComponent must run first because the property setters below write to the child
        /// controls it creates.
        /// </summary>
        public PageSizeComboBoxCtrl()
            {
            InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
            }

        public bool ReadOnly
            {
            get
                {
                return _ReadOnly;
                }
            set
                {
                // Only visibility is switched here, so the combo keeps its items and text while
                // hidden; RefreshDropDownList leaves the list untouched while this is true.
                _ReadOnly = value;
                if (value)
                    {
                    Cb_List.Visible     = false;
                    Ed_ReadOnly.Visible = true;
                    }
                else
                    {
                    Cb_List.Visible     = true;
                    Ed_ReadOnly.Visible = false;
                    }
                }
            }

        public bool UseFileId
            {
            get
                {
                return _UseFileId;
                }
            set
                {
                _UseFileId = value;
                }
            }
        public bool ActiveToolTip
            {
            get
                {
                return _ActiveToolTip;
                }
            set
                {
                _ActiveToolTip = value;
                ToolTip_Std.Active = value;
                }
            }
        public bool IsFlat
            {
            get
                {
                return _IsFlat;
                }
            set
                {
                _IsFlat = value;
                // Setting true makes the combo flat; setting false does not change its current
                // FlatStyle, which ComboBoxFlatStyle can also set.
                if (value) Cb_List.FlatStyle = FlatStyle.Flat;
                }
            }
        public string Title
            {
            get
                {
                return _Title;
                }
            set
                {
                _Title = value;
                Lab_Title.Text = _Title;
                }
            }
        public bool HideLabel
            {
            get
                {
                return _HideLabel;
                }
            set
                {
                _HideLabel = value;
                Lab_Title.Visible = !value;
                }
            }
        public bool CanEdit
            {
            get
                {
                return _CanEdit;
                }
            set
                {
                _CanEdit = value;
                }
            }
        public bool Sorted
            {
            get
                {
                return _Sorted;
                }
            set
                {
                _Sorted = value;
                Cb_List.Sorted = value;
                }
            }
        public ComboBoxStyle DropDownStyle
            {
            get
                {
                return _DropDownStyle;
                }
            set
                {
                _DropDownStyle = value;
                Cb_List.DropDownStyle = value;
                }
            }
        public delegate void ChangeHandler(object sender, EventArgs e);
        public event ChangeHandler Change;

        /// <summary>
        /// Reads and writes go to the combo, so the text shown is that of the current list entry or
        /// typed value, not the base control's text.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
            {
            get
                {
                return Cb_List.Text;
                }
            set
                {
                Cb_List.Text        = value;
                // Copies back what the combo now holds rather than the raw value, so both views
                // show the same text whichever one is visible.
                Ed_ReadOnly.Text    = Cb_List.Text;
                }
            }
        public Font ComboBoxFont
            {
            get
                {
                return _ComboBoxFont;
                }
            set
                {
                _ComboBoxFont       = value;
                Cb_List.Font        = value;
                Ed_ReadOnly.Font    = value;
                }
            }
        public FlatStyle ComboBoxFlatStyle
            {
            get
                {
                return _ComboBoxFlatStyle;
                }
            set
                {
                _ComboBoxFlatStyle  = value;
                Cb_List.FlatStyle   = value;
                }
            }

        /// <summary>
        /// The setter only stores the size and raises no event; Change fires only from a list
        /// selection.
        /// </summary>
        public SizeF PageSize
            {
            get
                {
                return _PageSize;
                }
            set
                {
                _PageSize = value;
                }
            }

        /// <summary>
        /// One list entry pairing a display name with its width and height, both held as SizeF.
        /// </summary>
        public class  ItemObject
            {
            string _Title       = "";
            SizeF _PageSize     = new SizeF(0, 0);
            public string Title
                {
                get
                    {
                    return _Title;
                    }
                set
                    {
                    _Title = value;
                    }
                }
            public SizeF PageSize
                {
                get
                    {
                    return _PageSize;
                    }
                set
                    {
                    _PageSize = value;
                    }
                }
            public ItemObject(string aTitle, SizeF aPageSize)
                {
                _Title      = aTitle;
                _PageSize   = aPageSize;
                }
            /// <summary>
            /// The combo displays and auto-completes entries by this string, so the title is what
            /// the user sees and types against.
            /// </summary>
            public override string ToString()
                {
                return _Title;
                }
            }
        private void Ctrl_Load(object sender, EventArgs e)
            {
            Lab_Title.Height    = 15;
            // Gives the label the host's current back colour, so it blends with whatever the
            // control is placed on.
            Lab_Title.BackColor = this.BackColor;
            RefreshDropDownList();
            }
        public void RefreshDropDownList()
            {
            // In the designer, with no open connection, or while read-only, the call returns at
            // once and the existing items stay as they are.
            if (!this.DesignMode
                && DataBaseLib.DB.Connection.DBIsOpen()
                && !ReadOnly)
                {
                // Clearing first lets the method be called again without duplicating entries.
                Cb_List.Items.Clear();

                // The first entry carries a zero size, which a caller can take as "no predefined
                // size".
                Cb_List.Items.Add(new ItemObject("Personnalisé", new SizeF(0, 0)));
                // Width comes first, then height, matching the standard portrait sizes in
                // centimetres, such as A4 at 21 by 29.7.
                Cb_List.Items.Add(new ItemObject("A5", new SizeF((float)14.8, 21)));
                Cb_List.Items.Add(new ItemObject("A4", new SizeF(21, (float)29.7)));
                Cb_List.Items.Add(new ItemObject("A3", new SizeF((float)29.7, 42)));
                Cb_List.Items.Add(new ItemObject("B6 (ISO)", new SizeF((float)12.5, (float)17.6)));
                Cb_List.Items.Add(new ItemObject("B5 (ISO)", new SizeF((float)17.6, 25)));
                Cb_List.Items.Add(new ItemObject("B4 (ISO)", new SizeF((float)25.0, (float)35.3)));
                Cb_List.Items.Add(new ItemObject("Lettre", new SizeF((float)21.59, (float)27.94)));
                Cb_List.Items.Add(new ItemObject("Légal", new SizeF((float)21.59, (float)35.56)));
                Cb_List.Items.Add(new ItemObject("Standard (long)", new SizeF((float)21.59, (float)33.02)));
                Cb_List.Items.Add(new ItemObject("Tabloïd", new SizeF((float)27.94, (float)43.18)));
                Cb_List.Items.Add(new ItemObject("B6 (JIS)", new SizeF((float)12.8, (float)18.2)));
                Cb_List.Items.Add(new ItemObject("B5 (JIS)", new SizeF((float)18.2, (float)25.7)));
                Cb_List.Items.Add(new ItemObject("B4 (JIS)", new SizeF((float)25.7, (float)36.4)));
                Cb_List.Items.Add(new ItemObject("16 Kai", new SizeF(18.4F, 26F)));
                Cb_List.Items.Add(new ItemObject("32 Kai", new SizeF(13F, (float)18.4)));
                Cb_List.Items.Add(new ItemObject("32 Kai (long)", new SizeF((float)14.0, (float)20.3)));
                }
            }
        public void SelectIdItem(int aId)
            {
            }

        private void Cb_List_SelectedIndexChanged(object sender, EventArgs e)
            {
            if (Cb_List.SelectedItem != null)
                {
                // Items holds only ItemObject instances from RefreshDropDownList, so the cast
                // succeeds; for "A3" PageSize becomes 29.7 by 42. Setting Text to an entry's title
                // also moves the selection and so also runs this handler.
                PageSize = ((ItemObject)Cb_List.Items[Cb_List.SelectedIndex]).PageSize;
                // PageSize is updated before the event is raised, so a Change handler reads the
                // new size.
                OnChange(new EventArgs());
                }
            }
        ///
        /// Déclencheur de l'évènement Change
        ///
        /// Objet instance de la classe EventArgs
        protected virtual void OnChange(EventArgs e)
            {
            // Without a subscriber Change is null, and this check makes raising it a no-op in that
            // case.
            if (Change != null)
                {
                Change(this, e);
                }
            }
        }
    }
