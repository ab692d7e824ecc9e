using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace MiscCtrl
{
    /// <summary>
    /// ComboBox personnalisé permettant le choix d'une valeur numérique dans une plage
    /// </summary>
    public class NumComboBox : UserControl
    {
        #region Données internes

        // Contrôles
        private Label Lab_ComboBox;
        private ModComboBox Cb_List;
        private TextBox Ed_ReadOnly;

        // ToolTip pour l'objet
        private ToolTip toolTip = new ToolTip();

        // Appearences
        [Description("Apparence du contrôle")]
        public enum Appearances
        {
            Origin = 0,
            OwnerDraw = 1,
        };

        // ReadOnly
        private bool _ReadOnly = false;

        // Libellé
        private bool _HideLabel = false;
        
        // Libellé des choix de la liste déroulante 
        private string _ItemText = "Item";

        // Position du libellé des choix dans la liste
        public enum ItemPosType
        {
            BeforeValue,
            AfterValue,
        }
        private ItemPosType _ItemPos = ItemPosType.AfterValue;

        // Libellé du premier choix de la liste
        private string _FirstItemText = "";

        // Affiche la valeur du premier choix de la liste
        private bool _ShowFirstValue = true;

        // Libellé de la deuxième valeur de la liste
        private string _ItemPlural = "s";

        // Libellé du choix Zéro
        private string _ZeroItemText = "";

        // Valeur de départ
        private int _MinValue = 1;

        // Valeur de limite
        private int _MaxValue = 3;

        // Valeur du choix sélectionné
        private int _Value = 3;

        // Police de la boite liste
        [Description("Police de la boite liste")]
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;

        // Apareance du contrôle
        Appearances _Appearance = Appearances.Origin;

        // Libellé de l'infobulle
        private string _ToolTipText = "";

        #endregion

        #region Constructeur

        public NumComboBox()
        {
            InitializeComponent();

            // Force l'objet a se redessiner quand il est affecté par des evenements
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);

            this.TabStop = true;

            RefreshComboBox();
        }
        
        #endregion

        #region Propriétés

        /// <summary>
        /// Accède à l'autorisation de modification d'un des objets de la boite-liste ou de la boite d'édition.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                if (value == true)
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
        /// Accès au libellé global de la boite-liste.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return Lab_ComboBox.Text;
            }
            set
            {
                Lab_ComboBox.Text = value;
            }
        }
       
        /// <summary>
        /// Accède au masquage du libellé global de la boite-liste.
        /// </summary>
        public bool HideLabel
        {
            get
            {
                return _HideLabel;
            }
            set
            {
                _HideLabel = value;
                Lab_ComboBox.Visible = !value;
            }
        }

        /// <summary>
        /// Accède au libellé des choix de la boite-liste.
        /// </summary>
        public string ItemText
        {
            get
            {
                return _ItemText;
            }
            set
            {
                _ItemText = value;
                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accède à la position du libellé des choix dans la boite-liste.
        /// </summary>
        public ItemPosType ItemPos
        {
            get
            {
                return _ItemPos;
            }
            set
            {
                _ItemPos = value;
                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accède au libellé du premier choix de la boite-liste.
        /// </summary>
        public string FirstItemText
        {
            get
            {
                return _FirstItemText;
            }
            set
            {
                _FirstItemText = value;
                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accède à l'autorisation d'afficher la valeur du premier choix de la boite-liste.
        /// </summary>
        public bool ShowFirstValue
        {
            get
            {
                return _ShowFirstValue;
            }
            set
            {
                _ShowFirstValue = value;
                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accède au libellé du pluriel des choix de la boite-liste.
        /// </summary>
        public string ItemPlural
        {
            get
            {
                return _ItemPlural;
            }
            set
            {
                _ItemPlural = value;
                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accède au libellé du choix Zéro de la boite-liste.
        /// Une propriété ShowZero n'est pas necessaire puisque le control accepte les valeurs 0
        /// </summary>
        public string ZeroItemText
        {
            get
            {
                return _ZeroItemText;
            }
            set
            {
                _ZeroItemText = value;
                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accès à la valeur de départ des choix de la boite-liste.
        /// </summary>
        public int MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                if (value > _MaxValue)
                    _MinValue = _MaxValue;
                else
                    _MinValue = value;

                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accès à la valeur terminale des choix de la boite-liste.
        /// </summary>
        public int MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                if (value < _MinValue)
                    _MaxValue = _MinValue;
                else
                    _MaxValue = value;

                RefreshComboBox();
            }
        }

        /// <summary>
        /// Accès à la valeur du choix actif dans la boite-liste.
        /// </summary>
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (value < _MinValue)
                    _Value = _MinValue;
                else if (value > _MaxValue)
                    _Value = _MaxValue;
                else
                    _Value = value;

                if (Cb_List.Items.Count > (_Value - _MinValue))
                    Cb_List.SelectedIndex = _Value - _MinValue;

                Ed_ReadOnly.Text = Cb_List.Text;
            }
        }

        /// <summary>
        /// Accès à la police de caractères de la liste déroulante.
        /// </summary>
        [Description("Police de caractère de la boite liste")]
        public Font ComboBoxFont
        {
            get 
            {
                return Cb_List.Font; 
            }
            set 
            {
                Cb_List.Font = value; 
            }
        }

        /// <summary>
        /// Accès à l'apparence du composant ComboBox.
        /// </summary>
        public FlatStyle ComboBoxFlatStyle
        {
            get 
            {
                return _ComboBoxFlatStyle; 
            }
            set 
            {
                _ComboBoxFlatStyle = value;
                Cb_List.FlatStyle = value;
            }
        }

        /// <summary>
        /// Accès à la méthode de dessin du composant ComboBox.
        /// </summary>
        [Description("Methode de dessin de la boite-liste")]
        public DrawMode ComboBoxDrawMode
        {
            get 
            {
                return Cb_List.DrawMode; 
            }
            set 
            {
                Cb_List.DrawMode = value;
            }
        }

        /// <summary>
        /// Accès à la méthode d'affichage de la liste déroulante.
        /// </summary>
        [Description("Style de la boite-liste")]
        public ComboBoxStyle ComboBoxDropDownStyle
        {
            get 
            {
                return Cb_List.DropDownStyle; 
            }
            set 
            {
                Cb_List.DropDownStyle = value;
            }
        }

        /// <summary>
        /// Accès à la hauteur des lignes dans la liste déroulante.
        /// </summary>
        [Description("Hauteur des lignes de la boite-liste")]
        public int ComboBoxItemHeight
        {
            get 
            {
                return Cb_List.ItemHeight; 
            }
            set 
            {
                Cb_List.ItemHeight = value;
            }
        }

        /// <summary>
        /// Accès à l'apparence du composant ComboBox.
        /// </summary>
        public Appearances Appearance
        {
            get
            {
                if (_Appearance == Appearances.OwnerDraw)
                {
                    ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
                    ComboBoxItemHeight = 14;
                }
                return _Appearance;
            }
            set
            {
                _Appearance = value;

                if (_Appearance == Appearances.OwnerDraw)
                {
                }
            }
        }

        /// <summary>
        /// Accès au libellé de l'infobulle.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string ToolTipText
        {
            get
            {
                return _ToolTipText;
            }
            set
            {
                _ToolTipText = value;
                if (_ToolTipText != string.Empty)
                {
                    toolTip.SetToolTip(Cb_List, value);
                    toolTip.SetToolTip(Lab_ComboBox, value);
                }
                else
                {
                    toolTip.SetToolTip(Cb_List, null);
                    toolTip.SetToolTip(Lab_ComboBox, null);
                }
            }
        }

        /// <summary>
        /// Accès à la police de caractère de la boite d'édition ReadOnly.
        /// </summary>
        public Font ReadOnlyFont
        {
            get
            {
                return Ed_ReadOnly.Font;
            }
            set
            {
                Ed_ReadOnly.Font = value;
            }
        }
        #endregion

        #region Procédures des événements standard

        /// <summary>
        /// Evènement se déclenchant au chargement du composant
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Lab_ComboBox.Height = 15;

            Lab_ComboBox.BackColor = this.BackColor;

            // Adapte en fonction des résolutions spécifiques d'écrans (Dell par exemple)
            Lab_ComboBox.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_ComboBox.Height);
            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);

            this.Height = (HideLabel ? 0 : Lab_ComboBox.Height) + Cb_List.Height;

        }

        #endregion

        #region Procédures des événements liés aux contrôles

        private void Cb_List_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
      
        private void Cb_List_TextChanged(object sender, EventArgs e)
        {
            if (Cb_List.SelectedItem != null)
            {
                _Value = Cb_List.SelectedIndex + _MinValue;
            }

            Ed_ReadOnly.Text = Cb_List.Text;

            this.OnChange(e);
            this.OnValueChanged(e);
        }
        
        #endregion

        #region Procédures générales

        /// <summary>
        /// Cette procédure permet de rafraichir les valeurs affichées dans le composant ListComboBox
        /// </summary>
        private void RefreshComboBox()
        {
            Cb_List.Items.Clear();

            int i = _MinValue;

            if (_MinValue == 0 && _ZeroItemText != string.Empty)
            {
                Cb_List.Items.Add(_ZeroItemText);
                i = 1;
            }

            for (int j = i; j <= _MaxValue; j++)
            {
                if (j == i && _FirstItemText != string.Empty)
                {
                    string Valeur = (this.ShowFirstValue ? j.ToString() : "") + _FirstItemText;
                    if (ItemPos == ItemPosType.BeforeValue)
                        Valeur = _FirstItemText + (this.ShowFirstValue ? j.ToString() : "");
                        
                    Cb_List.Items.Add(Valeur);
                }
                else
                {
                    string Valeur = j.ToString() + _ItemText + ((j > 1) ? _ItemPlural : "");
                    if (ItemPos == ItemPosType.BeforeValue)
                        Valeur = _ItemText + ((j > 1) ? _ItemPlural : "") + j.ToString();

                    Cb_List.Items.Add(Valeur);
                }
            }

            if (_Value >= _MinValue && Cb_List.Items.Count > (_Value - _MinValue))
                Cb_List.SelectedIndex = _Value - _MinValue;
        }
        
        #endregion

        #region Evénements
        // Déclaration de l'évènement Change
        public delegate void ChangeHandler(object sender, System.EventArgs e);
        public event ChangeHandler Change;

        protected virtual void OnChange(System.EventArgs e)
        {
            if (Change != null)
            {
                Change(this, e);
            }
        }

        // Déclaration de l'évènement ValueChanged
        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        #endregion

        #region Procédures Windows IHM

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ImgList;

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NumComboBox));
            this.Lab_ComboBox = new System.Windows.Forms.Label();
            this.ImgList = new System.Windows.Forms.ImageList(this.components);
            this.Cb_List = new MiscCtrl.ModComboBox();
            this.Ed_ReadOnly = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Lab_ComboBox
            // 
            this.Lab_ComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_ComboBox.Location = new System.Drawing.Point(0, 0);
            this.Lab_ComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ComboBox.Name = "Lab_ComboBox";
            this.Lab_ComboBox.Size = new System.Drawing.Size(300, 15);
            this.Lab_ComboBox.TabIndex = 144;
            this.Lab_ComboBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ImgList
            // 
            this.ImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList.ImageStream")));
            this.ImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList.Images.SetKeyName(0, "all_16_01.png");
            this.ImgList.Images.SetKeyName(1, "box_16_1.png");
            this.ImgList.Images.SetKeyName(2, "parameters_16_1.png");
            this.ImgList.Images.SetKeyName(3, "peoples_16_3.png");
            // 
            // Cb_List
            // 
            this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = null;
            this.Cb_List.Location = new System.Drawing.Point(0, 15);
            this.Cb_List.Margin = new System.Windows.Forms.Padding(0);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new System.Drawing.Size(300, 22);
            this.Cb_List.TabIndex = 145;
            this.Cb_List.Tag = "Misc10";
            this.Cb_List.TextChanged += new System.EventHandler(this.Cb_List_TextChanged);
            this.Cb_List.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_List_KeyPress);
            // 
            // Ed_ReadOnly
            // 
            this.Ed_ReadOnly.BackColor = System.Drawing.SystemColors.Control;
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
            // NumComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Ed_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_ComboBox);
            this.Name = "NumComboBox";
            this.Size = new System.Drawing.Size(300, 91);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
