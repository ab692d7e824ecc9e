using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    
    public class ColorObjectComboBoxCtrl : System.Windows.Forms.UserControl
    { 
        #region Constructeurs

        public ColorObjectComboBoxCtrl() : base()
        {
            //Cet appel est requis par le Concepteur Windows Form.
            InitializeComponent();

            //Ajoutez une initialisation quelconque après l'appel InitializeComponent()
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;

            this._Items = new ColorComboBoxObject.ItemsCollection(this);
        }

        #endregion

        #region Propriétés
        public bool ReadOnly
        {
            get
            {
                return this._ReadOnly;
            }
            set
            {
                bool evnt = false;
                if(this._ReadOnly != value) evnt = true;
                this._ReadOnly = value;
                if(value)
                {
                    this.ComboBox.Visible = false;
                    this.Ed_ReadOnlyValue.Visible = true;
                    this.Lab_ColorReadOnly.Visible = true;
                    this.SetReadOnlyCtrl();
                }
                else
                {
                    this.ComboBox.Visible = true;
                    this.Ed_ReadOnlyValue.Visible = false;
                    this.Lab_ColorReadOnly.Visible = false;
                }

                if(evnt)
                    this.OnReadOnlyChanged(new EventArgs());
            }
        }
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
                this.Lab_Title.Text = value;
            }
        }
        public bool HideTitle
        {
            get
            {
                return this._HideTitle;
            }
            set
            {
                this._HideTitle = value;
                this.Lab_Title.Visible = !value;
            }
        }
        public Font DateFont
        {
            get
            {
                return this._DateFont;
            }
            set
            {
                this._DateFont = value;
                this.ComboBox.Font = value;
                this.Ed_ReadOnlyValue.Font = value;
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ColorComboBoxObject.ItemsCollection Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this.RefreshCtrl();
            }
        }

        public int Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.SetId(value);
            }
        }

        #endregion

        #region Evenements du controle

        private void Ctrl_Load(System.Object sender, System.EventArgs e)
        {
            this.RefreshCtrl();
        }

        #endregion

        #region Procedures et fonctions

        public void RefreshCtrl()
        {
            this.ComboBox.Items.Clear();
            if(this.Items.Count > 0)
            {
                for(int i = 0; i < this.Items.Count; i++)
                    this.ComboBox.Add(Items[i].Id, Items[i].Text, Items[i].TextColor, Items[i].ItemColor);
            }
        }

        private void SetId(int _Id)
        {
            int id = this.ComboBox.IndexOfId(_Id);
            if(id > -1)
            {
                this.ComboBox.SelectedIndex = id;
                if(this._ReadOnly)
                {
                    this.Lab_ColorReadOnly.Visible = true;
                    this.SetReadOnlyCtrl();
                }
            }
        }

        private int GetId()
        {
            int id = -1;
            if(this.ComboBox.SelectedIndex > -1)
                id = this.ComboBox.SelectedItemObject().Id;
            return id;
        }

        #endregion

        #region Evenements associés aux propriétéss

        #region régénération du controle
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Evenement onValueChanged
        private void ComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            OnValueChanged(e);
        }
        // Déclaration de l'évenement ValueChanged
        public delegate void ValueChangedHandler(Object sender, EventArgs e);
        public event ValueChangedHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e)
        {
            if(ValueChanged != null)
            {
                ValueChanged(this, e); // Déclenche l'événement
            }
        }
        #endregion

        #region Evenements associés au mode ReadOnly
        private void SetReadOnlyCtrl()
        {
            if(ComboBox.SelectedIndex > -1)
            {
                Ed_ReadOnlyValue.Text = ComboBox.SelectedItemObject().Text;
                if(ComboBox.SelectedItemObject().BackgroundColor != Color.White)
                {
                    Ed_ReadOnlyValue.Text = ("        " + Ed_ReadOnlyValue.Text);
                    this.Lab_ColorReadOnly.BackColor = ComboBox.SelectedItemObject().BackgroundColor;
                }
                else
                    Lab_ColorReadOnly.Visible = false;
            }
        }
        // Déclaration de l'évenement ReadOnlyChanged
        public delegate void ReadOnlyChangedHandler(Object sender, EventArgs e);
        public event ReadOnlyChangedHandler ReadOnlyChanged;
        protected virtual void OnReadOnlyChanged(EventArgs e)
        {
            if(ReadOnlyChanged != null)
            {
                ReadOnlyChanged(this, e); // Déclenche l'événement
            }
        }
        #endregion
        #endregion

        #region Code généré par le Concepteur de composants

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        internal System.Windows.Forms.Label Lab_Title;
        internal System.Windows.Forms.TextBox Ed_ReadOnlyValue;
        internal System.Windows.Forms.ToolTip ToolTip_Std;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Ed_ReadOnlyValue = new System.Windows.Forms.TextBox();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.ComboBox = new MiscCtrl.ColoredItemComboBox();
            this.Pan_ReadOnly = new System.Windows.Forms.Panel();
            this.Lab_ColorReadOnly = new MiscCtrl.LabelPlus();
            this.Pan_ReadOnly.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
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
            // Ed_ReadOnlyValue
            // 
            this.Ed_ReadOnlyValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ReadOnlyValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ed_ReadOnlyValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ReadOnlyValue.ForeColor = System.Drawing.Color.Black;
            this.Ed_ReadOnlyValue.Location = new System.Drawing.Point(0, 0);
            this.Ed_ReadOnlyValue.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ReadOnlyValue.Name = "Ed_ReadOnlyValue";
            this.Ed_ReadOnlyValue.ReadOnly = true;
            this.Ed_ReadOnlyValue.Size = new System.Drawing.Size(300, 20);
            this.Ed_ReadOnlyValue.TabIndex = 181;
            this.Ed_ReadOnlyValue.TabStop = false;
            this.Ed_ReadOnlyValue.Tag = "";
            this.Ed_ReadOnlyValue.Visible = false;
            // 
            // ComboBox
            // 
            this.ComboBox.BorderColor = System.Drawing.Color.White;
            this.ComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBox.FormattingEnabled = true;
            this.ComboBox.Location = new System.Drawing.Point(0, 15);
            this.ComboBox.Name = "ComboBox";
            this.ComboBox.NotDrawId = -99;
            this.ComboBox.ShowTextColor = false;
            this.ComboBox.Size = new System.Drawing.Size(300, 21);
            this.ComboBox.TabIndex = 220;
            this.ComboBox.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.ComboBox.SelectedValueChanged += new System.EventHandler(this.ComboBox_SelectedValueChanged);
            // 
            // Pan_ReadOnly
            // 
            this.Pan_ReadOnly.Controls.Add(this.Lab_ColorReadOnly);
            this.Pan_ReadOnly.Controls.Add(this.Ed_ReadOnlyValue);
            this.Pan_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ReadOnly.Location = new System.Drawing.Point(0, 36);
            this.Pan_ReadOnly.Name = "Pan_ReadOnly";
            this.Pan_ReadOnly.Size = new System.Drawing.Size(300, 30);
            this.Pan_ReadOnly.TabIndex = 221;
            // 
            // Lab_ColorReadOnly
            // 
            this.Lab_ColorReadOnly.AutoSlide = false;
            this.Lab_ColorReadOnly.AutoSlideLatentTime = 200;
            this.Lab_ColorReadOnly.AutoSlideSpeed = 10;
            this.Lab_ColorReadOnly.BackColor = Color.YellowGreen;
            this.Lab_ColorReadOnly.BorderColor = System.Drawing.Color.White;
            this.Lab_ColorReadOnly.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_ColorReadOnly.Borders.BottomVisible = false;
            this.Lab_ColorReadOnly.Borders.BottomWidth = 1;
            this.Lab_ColorReadOnly.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_ColorReadOnly.Borders.LeftVisible = false;
            this.Lab_ColorReadOnly.Borders.LeftWidth = 1;
            this.Lab_ColorReadOnly.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_ColorReadOnly.Borders.RightVisible = false;
            this.Lab_ColorReadOnly.Borders.RightWidth = 1;
            this.Lab_ColorReadOnly.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_ColorReadOnly.Borders.TopVisible = false;
            this.Lab_ColorReadOnly.Borders.TopWidth = 1;
            this.Lab_ColorReadOnly.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ColorReadOnly.BorderWidth = 1;
            this.Lab_ColorReadOnly.Checkable = false;
            this.Lab_ColorReadOnly.Checked = false;
            this.Lab_ColorReadOnly.CheckedText = "";
            this.Lab_ColorReadOnly.CheckedToolTip = "";
            this.Lab_ColorReadOnly.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_ColorReadOnly.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_ColorReadOnly.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_ColorReadOnly.GradientBackground.Enabled = false;
            this.Lab_ColorReadOnly.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_ColorReadOnly.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_ColorReadOnly.Image = null;
            this.Lab_ColorReadOnly.Image2TextSpacing = 0;
            this.Lab_ColorReadOnly.ImageBlink = false;
            this.Lab_ColorReadOnly.ImageBlinkInterval = 700;
            this.Lab_ColorReadOnly.LinkActive = false;
            this.Lab_ColorReadOnly.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_ColorReadOnly.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_ColorReadOnly.Location = new System.Drawing.Point(4, 2);
            this.Lab_ColorReadOnly.MiddleHorizontalLine = false;
            this.Lab_ColorReadOnly.Name = "Lab_ColorReadOnly";
            this.Lab_ColorReadOnly.ShowBottomBorder = true;
            this.Lab_ColorReadOnly.ShowLeftBorder = true;
            this.Lab_ColorReadOnly.ShowRightBorder = true;
            this.Lab_ColorReadOnly.ShowTopBorder = true;
            this.Lab_ColorReadOnly.Size = new System.Drawing.Size(18, 16);
            this.Lab_ColorReadOnly.TabIndex = 182;
            this.Lab_ColorReadOnly.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_ColorReadOnly.TextBlink = false;
            this.Lab_ColorReadOnly.TextBlinkInterval = 700;
            this.Lab_ColorReadOnly.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_ColorReadOnly.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ColorReadOnly.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_ColorReadOnly.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_ColorReadOnly.TextShadowDepth = 1;
            this.Lab_ColorReadOnly.TextTrimming = StringTrimming.EllipsisCharacter;
            this.Lab_ColorReadOnly.UnCheckedToolTip = "";
            this.Lab_ColorReadOnly.Visible = false;
            // 
            // ColorObjectComboBoxCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Pan_ReadOnly);
            this.Controls.Add(this.ComboBox);
            this.Controls.Add(this.Lab_Title);
            this.Name = "ColorObjectComboBoxCtrl";
            this.Size = new System.Drawing.Size(300, 125);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.Pan_ReadOnly.ResumeLayout(false);
            this.Pan_ReadOnly.PerformLayout();
            this.ResumeLayout(false);

        }
        internal ColoredItemComboBox ComboBox;
        internal Panel Pan_ReadOnly;
        internal MiscCtrl.LabelPlus Lab_ColorReadOnly;
        #endregion
        
        #region Déclarations des propriétés associées

        private bool _ReadOnly = false;
        [System.ComponentModel.Description("Item")]
        private ColorComboBoxObject.ItemsCollection _Items;
        private string _Title = "";
        private bool _HideTitle = false;
        private Font _DateFont = new Font("Arial", (float)8.25);

        #endregion
    }

    public class ColorComboBoxObject
    {
        #region Constructeurs

        public ColorComboBoxObject()
        {
        }

        #endregion
        #region Classe des articles

        public class Item
        {
            #region Constructeurs

            public Item(int _Id, string _Text, Color _TextColor, Color _ItemColor)
            {
                this.Id = _Id;
                this.Text = _Text;
                this.TextColor = _TextColor;
                this.ItemColor = _ItemColor;
            }

            #endregion
            #region Propriétés

            [System.ComponentModel.Description("Identifiant")]
            public int Id = -1;
            [System.ComponentModel.Description("Texte")]
            public string Text = "";
            [System.ComponentModel.Description("Couleur du texte")]
            public Color TextColor = Color.Black;
            [System.ComponentModel.Description("Couleur de l'item")]
            public Color ItemColor = Color.White;

            #endregion
        }

        #endregion
        #region Classe de la collection de Items

        public class ItemsCollection : System.Collections.CollectionBase
        {
            private ColorObjectComboBoxCtrl Control;
            #region Constructeurs

            public ItemsCollection(ColorObjectComboBoxCtrl Control)
            {
                this.Control = Control;
            }

            #endregion

            #region Propriétés

            public ColorComboBoxObject.Item this[int Index]
            {
                get
                {
                    return (ColorComboBoxObject.Item)List[Index];
                }
            }

            #endregion

            #region Fonctions

            public bool Contains(ColorComboBoxObject.Item Pan)
            {
                return List.Contains(Pan);
            }

            public int Add(ColorComboBoxObject.Item Pan)
            {
                int N = 0;

                N = List.Add(Pan);
                Control.Invalidate();
                return N;
            }

            public void Remove(ColorComboBoxObject.Item Pan)
            {
                List.Remove(Pan);
            }

            #endregion
        }

        #endregion
    }
}
