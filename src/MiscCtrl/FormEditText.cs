/*
 * A user control that edits a string in a borderless multiline TextBox, or shows it in a label
 * when ReadOnly is set. _Value is kept in step with both: the Value setter writes all three, and
 * the text box's TextChanged handler copies user edits back to _Value and the label and raises
 * ValueChanged. Text is routed to Value so text set in the designer lands in the same place.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    public partial class FormEditText : UserControl
    {
        private bool _ReadOnly = false;
        private Font _TextFont = new Font("Arial", 8.25F);
        private string _Value = "";
        private Color _LineColor = Color.Black;

        public FormEditText()
        {
            InitializeComponent();

            //This turns on double buffering which dramatically reduces flicker!
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
        }
        /// <summary>
        /// Visibility is applied on every set, but ReadOnlyChanged fires only when the flag
        /// actually changes.
        /// </summary>
        public bool ReadOnly
        {
            set
            {
                bool Changed = false;

                if (_ReadOnly != value) Changed = true;

                _ReadOnly = value;

                if (value)
                {
                    Ed_Value.Visible = false;
                    Lab_Value.Visible = true;
                }
                else
                {
                    Ed_Value.Visible = true;
                    Lab_Value.Visible = false;
                }

                if (Changed) OnReadOnlyChanged(new EventArgs());
            }

            get
            {
                return _ReadOnly;
            }
        }

        public Font TextFont
        {
            get
            {
                return _TextFont;
            }
            set
            {
                _TextFont = value;
                Ed_Value.Font = value;
                Lab_Value.Font = value;
            }
        }

        public string Value
        {
            get
            {
                return _Value;
            }
            // Setting the text box raises its TextChanged when the text differs, so assigning
            // Value also raises ValueChanged through Value_ValueChanged.
            set
            {
                _Value = value;
                Ed_Value.Text = value;
                Lab_Value.Text = value;
            }
        }

        /// <summary>
        /// Shown in the property grid with a multiline editor and serialized, so designer text is
        /// stored through Value.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public override string Text
        {
            get
            {
                return Value;
            }
            set
            {
                Value = value;
            }
        }

        public Color LineColor
        {
            set
            {
                _LineColor = value;
                Pan_Line.BackColor = value;
            }

            get
            {
                return _LineColor;
            }
        }

        private void Ctrl_Load(object sender, EventArgs e)
        {
            // The extra pixel leaves room for the 1-pixel bottom line: a 16-pixel text box gives a
            // 17-pixel control.
            this.Height = Ed_Value.Height + 1;
        }

        /// <summary>
        /// Updates _Value and Lab_Value from the text box, so user edits also reach the label.
        /// </summary>
        private void Value_ValueChanged(object sender, EventArgs e)
        {
            _Value = Ed_Value.Text;
            Lab_Value.Text = _Value;

            OnValueChanged(e);
        }

        //********************************************************************************* 
        // Evènements
        //********************************************************************************* 

        public delegate void ValueChangedHandler(object sender, EventArgs e);
        public event ValueChangedHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        public delegate void ReadOnlyChangedHandler(object sender, EventArgs e);
        public event ReadOnlyChangedHandler ReadOnlyChanged;

        protected virtual void OnReadOnlyChanged(EventArgs e)
        {
            if (ReadOnlyChanged != null)
            {
                ReadOnlyChanged(this, e);
            }
        }
    }
}
