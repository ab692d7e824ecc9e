using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	public class MandatoryFieldsCtrl : System.Windows.Forms.UserControl
	{
		#region Propriétées associées

        private bool SetLocationAndSize = false;
        private bool loaded = false;
        private ToolTip toolTip = new ToolTip();
        private Timer CheckControlTimer = new Timer();
        [Description("Texte de la bulle d'aide")]
        private string _ToolTipText = "Champ obligatoire\r\nà renseigner";
        [Description("Controle d'information lié")]
        private Control _InfoControl = null;
        [Description("Controle à verifier")]
        private Control _ControlToCheck = null;
        [Description("liaison avec le bouton OK")]
        private Control _OkBtn = null;
        [Description("Validité")]
        private bool _Check = false;
        [Description("Vérification d'une valeur logique")]
        private bool _CheckBooleanValue = false;
        [Description("Vérification d'une valeur numérique entière")]
        private int _CheckIntegerValue = 0;
        [Description("Vérification d'une valeur numérique décimale")]
        private decimal _CheckDecimalValue = default(decimal);
        [Description("Vérification d'une valeur texte")]
        private string _CheckStringValue = "";

		#endregion

		#region Code généré par le Concepteur de composants 

		private void InitializeComponent()
		{
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SuspendLayout();
            // 
            // CheckControlTimer
            // 
            this.CheckControlTimer.Interval = 500;
            this.CheckControlTimer.Tick += new System.EventHandler(this.CheckControlTimer_Tick);
            // 
            // MandatoryFields
            // 
            this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MandatoryFieldsCtrl";
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
            this.TabStop = false;

		}

        #endregion

        #region Constructeurs

        public MandatoryFieldsCtrl() : base()
        {
          //Cet appel est requis par le Concepteur Windows Form.
          InitializeComponent();

          //Ajoutez une initialisation quelconque après l'appel InitializeComponent()
          CheckControlTimer.Start();

        }

        #endregion
        #region Evenements des controles

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            this.Visible = false;
            if(!DesignMode && ControlToCheck != null)
            {
                this.Top = ControlToCheck.Top + ControlToCheck.Height - 1;
                this.Width = ControlToCheck.Width;
            }
            loaded = true;
        }

        #endregion
        #region Evenements associés aux propriétés

        #region Texte de la bulle d'aide

        public string ToolTipText
        {
            get { return _ToolTipText; }
            set
            {
                _ToolTipText = value;
                toolTip.SetToolTip(this, ToolTipText);
            }
        }

        #endregion
        #region Validité

        public bool Check
        {
            get { return _Check; }
            set 
            {
                _Check = value;
                if(!DesignMode && loaded)
                {
                    if(!value)
                        this.BackColor = Color.OrangeRed;
                    else
                        this.BackColor = Color.Transparent;
                    this.Visible = !value;
                    if(InfoControl != null)
                        InfoControl.Visible = this.Visible;
                    
                    if(!value)
                    {
                        toolTip.SetToolTip(this, ToolTipText);
                        if(ControlToCheck != null)
                            toolTip.SetToolTip(ControlToCheck, ToolTipText);
                    }
                    else
                    {
                        toolTip.SetToolTip(this, null);
                        if(ControlToCheck != null)
                            toolTip.SetToolTip(ControlToCheck, null);
                    }
                }
            }
        }

        #endregion
        #region Vérification d'une valeur logique

        public bool CheckBooleanValue
        {
            get { return _CheckBooleanValue; }
            set { _CheckBooleanValue = value; }
        }

        #endregion
        #region Vérification d'une valeur numérique entière

        public int CheckIntegerValue
        {
            get { return _CheckIntegerValue; }
            set { _CheckIntegerValue = value; }
        }

        #endregion
        #region Vérification d'une valeur numérique décimale

        public decimal CheckDecimalValue
        {
            get { return _CheckDecimalValue; }
            set { _CheckDecimalValue = value; }
        }

        #endregion
        #region Vérification d'une valeur texte

        public string CheckStringValue
        {
            get { return _CheckStringValue; }
            set { _CheckStringValue = value; }
        }

        #endregion
        #region Controle d'information lié

        public System.Windows.Forms.Control InfoControl
        {
            get { return _InfoControl; }
            set { _InfoControl = value; }
        }

        #endregion
        #region Controle à verifier

        public System.Windows.Forms.Control ControlToCheck
        {
            get { return _ControlToCheck; }
            set { _ControlToCheck = value; }
        }

        #endregion
        #region Controle de liaison du bouton OK

        public System.Windows.Forms.Control OkBtn
        {
            get { return _OkBtn; }
            set { _OkBtn = value; }
        }

        #endregion
        #endregion
        #region Vérification de la validité de l'info

        private void CheckControlTimer_Tick(System.Object sender, System.EventArgs e)
        {
            if(!DesignMode)
            {
                if(loaded)
                {
                    if(OkBtn != null && OkBtn.Enabled == true)
                    {
                        Check = true;
                    }
                    else if(ControlToCheck != null)
                    {
                        if(!SetLocationAndSize)
                        {
                            SetLocationAndSize = true;
                            this.Top = ControlToCheck.Top + ControlToCheck.Height - 1;
                            this.Width = ControlToCheck.Width;
                        }

                        // Le controle est une TextBox
                        if(ControlToCheck.GetType() == typeof(System.Windows.Forms.TextBox))
                        {
                            if(((System.Windows.Forms.TextBox)ControlToCheck).Text == CheckStringValue)
                                Check = false;
                            else
                                Check = true;
                        }
                        // Le controle est une DataComboBox
                        else if(ControlToCheck.GetType() == Type.GetType("MiscCtrl.DataComboBox"))
                        {
                            if(((DataComboBox)ControlToCheck).Text == CheckStringValue)
                                Check = false;
                            else
                                Check = true;
                        }
                        // Le controle est une NumericTextBox
                        else if(ControlToCheck.GetType() == Type.GetType("MiscCtrl.NumericTextBox"))
                        {
                            if(((NumericTextBox)ControlToCheck).Value == CheckDecimalValue)
                                Check = false;
                            else
                                Check = true;
                        }
                        // Le controle est une NumericUpDown
                        else if(ControlToCheck.GetType() == typeof(System.Windows.Forms.NumericUpDown))
                        {
                            if(((System.Windows.Forms.NumericUpDown)ControlToCheck).Value == CheckDecimalValue)
                                Check = false;
                            else
                                Check = true;
                        }
                        // Le controle est autre
                        else
                        {
                            if(ControlToCheck.Text == CheckStringValue)
                                Check = false;
                            else
                                Check = true;
                        } 
                    }
                }
            }
        }
        #endregion
	}
}
