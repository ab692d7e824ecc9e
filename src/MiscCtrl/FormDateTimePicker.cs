/*
 * A user control that edits a date that may be empty, showing a DateTimePicker and a dialog button
 * when editable and a label when ReadOnly. _Value is the shared state: null or DBNull.Value means
 * no date, and the picker, the Value setter, the Delete key and the button all write it. Each
 * write ends in DisplayDate, which sets the picker format and copies the picker text into the
 * label. Changes through the picker raise ValueChanged, and also YearChanged when the year differs
 * from the previous non-empty value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    public partial class FormDateTimePicker : UserControl
    {
        private bool _ReadOnly = false;
        private bool _Nullable = false;
        private string _CustomFormat = "d MMM yyyy";
        private DateTimePickerFormat _Format = DateTimePickerFormat.Custom;
        private Font _DateFont = new Font("Arial", 8.25F);
        /// <summary>
        /// Holds null or DBNull.Value for an empty date, otherwise whatever object was last
        /// assigned or the picker's DateTime.
        /// </summary>
        private Object _Value = null;
        private Color _LineColor = Color.Black;
        private bool _LineVisible = true;
        private int _LineHeight = 1;

        public FormDateTimePicker()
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

        public bool ReadOnly
        {
            // Visibility is applied on every set, but ReadOnlyChanged is raised only when the flag
            // actually flips.
            set
            {
                bool Changed = false;

                if (_ReadOnly != value) Changed = true;

                _ReadOnly = value;

                if (value)
                {
                    DateTime_Value.Visible = false;
                    Pan_SelectDate.Visible = false;
                    Lab_Value.Visible = true;
                }
                else
                {
                    DateTime_Value.Visible = true;
                    Pan_SelectDate.Visible = true;
                    Lab_Value.Visible = false;
                }

                if (Changed) OnReadOnlyChanged(new EventArgs());
            }

            get
            {
                return _ReadOnly;
            }
        }

        public bool Nullable
        {
            get
            {
                return _Nullable;
            }
            // The tooltip describes clearing with Delete, so it is shown only when clearing is
            // allowed.
            set
            {
                _Nullable = value;
                ToolTip_Std.Active = value;
            }
        }

        public string CustomFormat
        {
            get
            {
                return _CustomFormat;
            }
            // Stored here and applied by DisplayDate only when a date is present; an empty value
            // forces its own blank format instead.
            set
            {
                _CustomFormat = value;
                DisplayDate();
            }
        }

        public DateTimePickerFormat Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
                DisplayDate();
            }
        }

        public Font DateFont
        {
            get
            {
                return _DateFont;
            }
            set
            {
                _DateFont = value;
                DateTime_Value.Font = value;
                Lab_Value.Font = value;
            }
        }

        public Object Value
        {
            get
            {
                return _Value;
            }
            // For null or DBNull.Value the picker keeps its old date and DisplayDate blanks the
            // display. A value that cannot be converted is ignored and the picker keeps its
            // previous date. If the picker's date does change, its ValueChanged handler runs
            // before DisplayDate here and replaces _Value with the converted DateTime.
            set
            {
                _Value = value;

                if (value != null && value != DBNull.Value)
                {
                    try
                    {
                        DateTime_Value.Value = Convert.ToDateTime(value);

                    }
                    catch (Exception) { }
                }
                DisplayDate();
            }
        }

        public DateTime Date
        {
            // Convert.ToDateTime returns DateTime.MinValue for null, so both empty forms give
            // MinValue.
            get
            {
                return Value != DBNull.Value ? Convert.ToDateTime(Value) : DateTime.MinValue;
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

        public bool LineVisible
        {
            set
            {
                _LineVisible = value;
                Pan_Line.Visible = value;
            }

            get
            {
                return _LineVisible;
            }
        }

        public int LineHeight
        {
            set
            {
                _LineHeight = value;
                Pan_Line.Height = value;
            }

            get
            {
                return _LineHeight;
            }
        }

        private void Ctrl_Load(object sender, EventArgs e)
        {
            Btn_SelectDate.Width = 25;
            // The button height is taken from the picker height. The control is
            // then made 2 pixels shorter than the button.
            Btn_SelectDate.Height = DateTime_Value.Height;
            this.Height = Btn_SelectDate.Height - 2;

            ControlsResize();
        }

        /// <summary>
        /// Label text is copied from the picker so both show the same formatting. A custom format
        /// of a single space makes the picker look blank while still holding a date.
        /// </summary>
        private void DisplayDate()
        {
            if (_Value != null && _Value != DBNull.Value)
            {
                DateTime_Value.Format = Format;
                DateTime_Value.CustomFormat = CustomFormat;
                Lab_Value.Text = DateTime_Value.Text;
            }
            else
            {
                DateTime_Value.Format = DateTimePickerFormat.Custom;
                DateTime_Value.CustomFormat = " ";
                Lab_Value.Text = "";
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsResize();
        }

        private void ControlsResize()
        {
            // Keeps the button panel against the right edge: a 300-pixel-wide control with a
            // 25-pixel panel gives Left = 275.
            Pan_SelectDate.Left = this.Width - Pan_SelectDate.Width;
            Pan_SelectDate.Height = DateTime_Value.Height;
        }

        private void DateTime_Value_ValueChanged(object sender, EventArgs e)
        {
            // YearChanged is checked only against a non-empty previous value, so going from empty
            // to a date never raises it. Example: 31 Dec 2023 changed to 1 Jan 2024 raises
            // YearChanged, then ValueChanged.
            bool  Changed = false;

            if (_Value != null && _Value != DBNull.Value) if (Convert.ToDateTime(_Value).Year != DateTime_Value.Value.Year) Changed= true; 

            _Value = DateTime_Value.Value;

            if (Changed) OnYearChanged(e);

            OnValueChanged(e);
            DisplayDate();
        }

        private void DateTime_Value_KeyDown(object sender, KeyEventArgs e)
        {
            // Clears the value without touching the picker's date and without raising
            // ValueChanged.
            if ((e.KeyCode == Keys.Delete) && (Nullable))
            {
                _Value = DBNull.Value;
                DisplayDate();
            }
        }

        //********************************************************************************* 
        // Boutons
        //********************************************************************************* 
        private void Btn_SelectDate_MouseClick(object sender, MouseEventArgs e)
        {
            DateTime Old_Date;
            int ParentLeft;
            int ParentTop;

            // Captured before the dialog so the year of the new selection can be compared with it.
            Old_Date = DateTime_Value.Value;
            // Builds screen coordinates from the form position, its border width and this
            // control's offset in the form client area. Top also adds the picker's bottom, so the
            // dialog opens just under the date.
            ParentLeft = this.ParentForm.Left + CommonLib.WinForm.GetLeftBorderWidth(this.ParentForm) + this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).X;
            ParentTop = this.ParentForm.Top + CommonLib.WinForm.GetTopBorderWidth(this.ParentForm) + this.FindForm().PointToClient(this.Parent.PointToScreen(this.Location)).Y + DateTime_Value.Top + DateTime_Value.Height;
            // Going through the Value setter converts the result, refreshes the display and may
            // raise the picker's change events.
            Value = CommonLib.Dialog.SelectDate(ParentLeft, ParentTop, DateTime_Value.Value);

            if (_Value != null) if (Convert.ToDateTime(_Value).Year != Old_Date.Year) OnYearChanged(e); 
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

        public event EventHandler YearChanged;

        protected virtual void OnYearChanged(EventArgs e)
        {
            if (YearChanged != null)
            {
                YearChanged(this, e);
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
