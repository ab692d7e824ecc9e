/*
 * A titled pair of numeric fields that edit a decimal range, with the minimum on the left, the
 * maximum on the right and an operator label between them. When an edit makes one bound cross the
 * other, the change handlers move the other bound to match. They then raise ValueChanged and
 * either ValueMinChanged or ValueMaxChanged. Layout properties keep the design pixel values they
 * are given and position the fields after scaling with GfxLib.Screen.Scale.Factor. Symbol,
 * NumericFont and ReadOnly are forwarded to both fields.
 */
using System;
using System.ComponentModel;

using System.Drawing;
using System.Drawing.Drawing2D;


using System.Windows.Forms;

namespace MiscCtrl
{
    public class DecimalSpan : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label Lab_Title;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Lab_Operator;
        private MiscCtrl.NumericTextBox EdNum_Max;
        private MiscCtrl.NumericTextBox EdNum_Min;

        #region Propriétés

        [Description("Lecture seule")]
        bool _ReadOnly = false;
        /// <summary>
        /// Always forwards the value to both fields, but raises ReadOnlyChanged only when the value
        /// differs from the stored one.
        /// </summary>
        public new bool ReadOnly
        {
            get { return this._ReadOnly; }
            set
            {
                bool Changed = false;
                if (this._ReadOnly != value)
                    Changed = true;
                this._ReadOnly             = value;
                this.EdNum_Min.ReadOnly = this._ReadOnly;
                this.EdNum_Max.ReadOnly = this._ReadOnly;
                if (Changed) OnReadOnlyChanged(new EventArgs());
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
        private bool _HideTitle = false;
        public Boolean HideTitle
        {
            get { return this._HideTitle; }
            set
            {
                this._HideTitle             = value;
                this.Lab_Title.Visible = !value;
            }
        }
        /// <summary>
        /// Forwarded to both fields; the default matches the symbol the designer sets on each
        /// field.
        /// </summary>
        [Description("Symbole")]
        private string _Symbol = "€";
        public string Symbol
        {
            get { return this._Symbol; }
            set
            {
                this._Symbol = value;

                this.EdNum_Min.Symbol = this._Symbol;
                this.EdNum_Max.Symbol = this._Symbol;
            }
        }

        [Description("Police numérique")]
        private Font _NumericFont = new Font("Arial", 8.25f);
        public Font NumericFont
        {
            get { return this._NumericFont; }
            set 
            { 
                this._NumericFont = value;
                this.EdNum_Min.Font = this._NumericFont;
                this.EdNum_Max.Font = this._NumericFont;
            }
        }

        [Description("Valeur min")]
        private decimal _MinValue = 0;
        /// <summary>
        /// Reads and writes EdNum_Min.Value directly, so the ordering rule in EdNum_Min_TextChanged
        /// applies only when that field reports a text change.
        /// </summary>
        public decimal MinValue
        {
            get { return this.EdNum_Min.Value; }
            set { this.EdNum_Min.Value = value; }
        }

        [Description("Valeur max")]
        private decimal _MaxValue = 0;
        public decimal MaxValue
        {
            get { return this.EdNum_Max.Value; }
            set { this.EdNum_Max.Value = value; }
        }

        /// <summary>
        /// The getter returns the unscaled value as given, while the field width gets the scaled
        /// result of ToInt(value). The same holds for the other position and width properties
        /// below.
        /// </summary>
        [Description("Largeur de la zone de valeur min")]
        private int _MinEdWidth = 145;
        public int MinEdWidth
        {
            get { return this._MinEdWidth; }
            set
            {
                this._MinEdWidth = value;
                this.EdNum_Min.Width = GfxLib.Screen.Scale.Factor.ToInt(value);
            }
        }

        [Description("Position X de la zone de valeur min")]
        private int _MinEdLeft = 0;
        public int MinEdLeft
        {
            get { return this._MinEdLeft; }
            set
            {
                this._MinEdLeft = value;
                this.EdNum_Min.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
            }
        }

        [Description("Largeur de la zone de valeur max")]
        private int _MaxEdWidth = 145;
        public int MaxEdWidth
        {
            get { return this._MaxEdWidth; }
            set
            {
                this._MaxEdWidth = value;
                this.EdNum_Max.Width = GfxLib.Screen.Scale.Factor.ToInt(value);
            }
        }

        [Description("Position X de la zone de valeur max")]
        private int _MaxEdLeft = 175;
        public int MaxEdLeft
        {
            get { return this._MaxEdLeft; }
            set
            {
                this._MaxEdLeft = value;
                this.EdNum_Max.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
            }
        }

        [Description("Position X du label indicateur")]
        private int _OperatorLabLeft = 150;
        public int OperatorLabLeft
        {
            get { return this._OperatorLabLeft; }
            set
            {
                this._OperatorLabLeft = value;
                this.Lab_Operator.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first so the fields exist before any property setter
        /// forwards to them.
        /// </summary>
        public DecimalSpan()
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
        /// If the new minimum exceeds the maximum, the maximum is raised to it: min 12 with max 5
        /// gives max 12. That assignment may trigger EdNum_Max_TextChanged, which then finds the
        /// pair ordered and only raises its own events.
        /// </summary>
        private void EdNum_Min_TextChanged(object sender, EventArgs e)
        {
            if (this.EdNum_Min.Value > this.EdNum_Max.Value) this.EdNum_Max.Value = this.EdNum_Min.Value;
            OnValueChanged(new EventArgs());
            OnValueMinChanged(new EventArgs());
        }

        /// <summary>
        /// Mirror of the minimum handler: lowering the max to 3 while the min is 8 sets the min to
        /// 3.
        /// </summary>
        private void EdNum_Max_TextChanged(object sender, EventArgs e)
        {
            if (this.EdNum_Max.Value < this.EdNum_Min.Value) this.EdNum_Min.Value = this.EdNum_Max.Value;
            OnValueChanged(new EventArgs());
            OnValueMaxChanged(new EventArgs());
        }

        #region Evènements

        /// <summary>
        /// ValueChanged fires for an edit to either field, after the ordering adjustment.
        /// ValueMinChanged or ValueMaxChanged then follows for the field that was edited.
        /// </summary>
        public delegate void ValueChangedHandler(Object sender, EventArgs e);
        public event ValueChangedHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e) { if (this.ValueChanged != null) { this.ValueChanged(this, e); } }

        public delegate void ValueMinChangedHandler(Object sender, EventArgs e);
        public event ValueMinChangedHandler ValueMinChanged;
        protected virtual void OnValueMinChanged(EventArgs e) { if (this.ValueMinChanged != null) { this.ValueMinChanged(this, e); } }

        public delegate void ValueMaxChangedHandler(Object sender, EventArgs e);
        public event ValueMaxChangedHandler ValueMaxChanged;
        protected virtual void OnValueMaxChanged(EventArgs e) { if (this.ValueMaxChanged != null) { this.ValueMaxChanged(this, e); } }

        public delegate void ReadOnlyChangedHandler(Object sender, EventArgs e);
        public event ReadOnlyChangedHandler ReadOnlyChanged;
        protected virtual void OnReadOnlyChanged(EventArgs e) { if (this.ReadOnlyChanged != null) { this.ReadOnlyChanged(this, e); } }

        #endregion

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
        /// panel1 holds the fields at x 0 and 175 with Lab_Operator at 150. These are the same
        /// values as the _MinEdLeft, _MaxEdLeft and _OperatorLabLeft defaults, so the stored
        /// properties match the initial layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lab_Operator = new System.Windows.Forms.Label();
            this.EdNum_Max = new MiscCtrl.NumericTextBox();
            this.EdNum_Min = new MiscCtrl.NumericTextBox();
            this.panel1.SuspendLayout();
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
            this.Lab_Title.Size = new System.Drawing.Size(321, 15);
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lab_Operator);
            this.panel1.Controls.Add(this.EdNum_Max);
            this.panel1.Controls.Add(this.EdNum_Min);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(321, 20);
            this.panel1.TabIndex = 145;
            // 
            // Lab_Operator
            // 
            this.Lab_Operator.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Operator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Operator.ForeColor = System.Drawing.Color.Black;
            this.Lab_Operator.Location = new System.Drawing.Point(150, 3);
            this.Lab_Operator.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Operator.Name = "Lab_Operator";
            this.Lab_Operator.Size = new System.Drawing.Size(20, 14);
            this.Lab_Operator.TabIndex = 249;
            this.Lab_Operator.Text = "> <";
            this.Lab_Operator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EdNum_Max
            // 
            this.EdNum_Max.AcceptNegativeValue = true;
            this.EdNum_Max.DigitsCount = 2;
            this.EdNum_Max.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdNum_Max.ForceNegativeValue = false;
            this.EdNum_Max.ForeColor = System.Drawing.Color.Black;
            this.EdNum_Max.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.EdNum_Max.Location = new System.Drawing.Point(175, 0);
            this.EdNum_Max.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdNum_Max.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdNum_Max.MinMaxEnabled = false;
            this.EdNum_Max.Name = "EdNum_Max";
            this.EdNum_Max.Size = new System.Drawing.Size(145, 20);
            this.EdNum_Max.Symbol = "€";
            this.EdNum_Max.TabIndex = 248;
            this.EdNum_Max.Text = "0,00 €";
            this.EdNum_Max.UpDownKeyIncrement = false;
            this.EdNum_Max.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.EdNum_Max.TextChanged += new System.EventHandler(this.EdNum_Max_TextChanged);
            // 
            // EdNum_Min
            // 
            this.EdNum_Min.AcceptNegativeValue = true;
            this.EdNum_Min.DigitsCount = 2;
            this.EdNum_Min.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdNum_Min.ForceNegativeValue = false;
            this.EdNum_Min.ForeColor = System.Drawing.Color.Black;
            this.EdNum_Min.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.EdNum_Min.Location = new System.Drawing.Point(0, 0);
            this.EdNum_Min.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdNum_Min.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdNum_Min.MinMaxEnabled = false;
            this.EdNum_Min.Name = "EdNum_Min";
            this.EdNum_Min.Size = new System.Drawing.Size(145, 20);
            this.EdNum_Min.Symbol = "€";
            this.EdNum_Min.TabIndex = 247;
            this.EdNum_Min.Text = "0,00 €";
            this.EdNum_Min.UpDownKeyIncrement = false;
            this.EdNum_Min.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.EdNum_Min.TextChanged += new System.EventHandler(this.EdNum_Min_TextChanged);
            // 
            // DecimalSpan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Lab_Title);
            this.Name = "DecimalSpan";
            this.Size = new System.Drawing.Size(321, 40);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
