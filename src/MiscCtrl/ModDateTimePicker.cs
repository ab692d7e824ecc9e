/*
 * A composite control that stacks a title label, a DateTimePicker and a read-only TextBox, all
 * docked to the top, around one value held in _Value. Every change goes through the Value setter,
 * whether it comes from code or from the picker's ValueChanged, CloseUp and KeyDown handlers. The
 * setter normalizes the input, stores it, calls DisplayDate and raises ValueChanged only when the
 * date really differs. DisplayDate pushes _Value into the picker and the text box. While it runs,
 * the Displaying flag stops the picker's own ValueChanged from being fed back as a user choice.
 * ReadOnly swaps which of the picker and the text box is visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Titre, sélecteur de date et zone en lecture seule. Value vaut une date, ou null / DBNull.Value
    /// quand le champ est vide (Nullable : la touche Suppr vide le champ).
    /// </summary>
    public class ModDateTimePicker : UserControl
    {
        #region Membres

        /// <summary>
        /// Public, so callers can reach the children directly; a write to DateTime_Value.Value
        /// still goes through DateTime_Value_ValueChanged and so into Value.
        /// </summary>
        public Label Lab_Title;
        public DateTimePicker DateTime_Value;
        private TextBox Ed_ReadOnly;

        /// <summary>
        /// Holds null, DBNull.Value or a DateTime; the picker itself cannot be empty, so it only
        /// mirrors a date.
        /// </summary>
        private object _Value = DateTime.Now.Date;
        private bool _ReadOnly = false;
        private bool _Nullable = false;
        private bool _HideTitle = false;
        private string _Title = "";
        private string _CustomFormat = "d MMM yyyy";
        private DateTimePickerFormat _Format = DateTimePickerFormat.Custom;
        /// <summary>
        /// Only the title label uses _ReadOnlyFont, and only while ReadOnly is true; the read-only
        /// text box uses _ReadOnlyCtrlFont instead.
        /// </summary>
        private Font _DateFont = new Font("Arial", 8.25F);
        private Font _ReadOnlyFont = new Font("Arial", 8.25F);
        private Color _ReadOnlyCtrlBackColor = Color.WhiteSmoke;
        private Color _ReadOnlyCtrlForeColor = Color.Black;
        private Font _ReadOnlyCtrlFont = new Font("Arial", 8.25F);
        /// <summary>
        /// Set while the control writes the picker, so the picker's ValueChanged is not taken for
        /// a user's choice.
        /// </summary>
        private bool Displaying = false;

        #endregion

        #region Propriétés

        public string Title
        {
            get { return _Title; }
            set { _Title = value; Lab_Title.Text = value; }
        }

        public bool HideTitle
        {
            get { return _HideTitle; }
            set { _HideTitle = value; Lab_Title.Visible = !value; }
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                // Computed before the assignment so ReadOnlyChanged is raised only on a real
                // switch, while the visibility and font updates below run on every set.
                bool Changed = _ReadOnly != value;
                _ReadOnly = value;
                DateTime_Value.Visible = !value;
                Ed_ReadOnly.Visible = value;
                // Pairs with OnFontChanged, which copies Font to the title only when not
                // read-only, so a font change made while read-only does not overwrite
                // _ReadOnlyFont.
                Lab_Title.Font = value ? _ReadOnlyFont : Font;
                if (Changed) OnReadOnlyChanged(EventArgs.Empty);
            }
        }

        public bool Nullable
        {
            get { return _Nullable; }
            // Only gates the Delete and Back keys in DateTime_Value_KeyDown; code can still set
            // Value to null or DBNull.Value whatever this flag says.
            set { _Nullable = value; }
        }

        public string CustomFormat
        {
            get { return _CustomFormat; }
            // DisplayDate reapplies the format to the picker and the text box, except while the
            // field is empty, where the blank single-space format is kept.
            set { _CustomFormat = value; DisplayDate(); }
        }

        public DateTimePickerFormat Format
        {
            get { return _Format; }
            set { _Format = value; DisplayDate(); }
        }

        public Font DateFont
        {
            get { return _DateFont; }
            set { _DateFont = value; DateTime_Value.Font = value; }
        }

        public Font ReadOnlyFont
        {
            get { return _ReadOnlyFont; }
            set { _ReadOnlyFont = value; if (_ReadOnly) Lab_Title.Font = value; }
        }

        public Color ReadOnlyCtrlBackColor
        {
            get { return _ReadOnlyCtrlBackColor; }
            set { _ReadOnlyCtrlBackColor = value; Ed_ReadOnly.BackColor = value; }
        }

        public Color ReadOnlyCtrlForeColor
        {
            get { return _ReadOnlyCtrlForeColor; }
            set { _ReadOnlyCtrlForeColor = value; Ed_ReadOnly.ForeColor = value; }
        }

        public Font ReadOnlyCtrlFont
        {
            get { return _ReadOnlyCtrlFont; }
            set { _ReadOnlyCtrlFont = value; Ed_ReadOnly.Font = value; }
        }

        /// <summary>
        /// Takes a DateTime, a date text ("10/09/2010"), null or DBNull.Value; a text that is not a
        /// date is kept as "empty" (DBNull). ValueChanged is raised when the date really changes,
        /// whether set here or picked by the user.
        /// </summary>
        [Browsable(false)]
        public object Value
        {
            get { return _Value; }
            set
            {
                // A string is parsed with DateTime.TryParse in the current culture, so
                // "10/09/2010" becomes a DateTime and "abc" becomes DBNull.Value. Any other
                // non-empty object goes through Convert.ToDateTime, which throws for values it
                // cannot convert.
                object v = value;
                if (v is string)
                {
                    DateTime d;
                    if (DateTime.TryParse((string)v, out d)) v = d; else v = DBNull.Value;
                }
                else if (v != null && v != DBNull.Value) v = Convert.ToDateTime(v);

                // SameValue treats null and DBNull.Value as equal, so going from null to
                // DBNull.Value raises no event, yet _Value still takes the new object.
                bool Changed = !SameValue(_Value, v);
                _Value = v;
                // Runs even when nothing changed, so the display is redrawn on every set.
                DisplayDate();
                if (Changed) OnValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// The date set, or DateTime.MinValue when the field is empty.
        /// </summary>
        [Browsable(false)]
        public DateTime Date
        {
            // The getter only ever holds a DateTime or an empty value after normalization, so the
            // cast is reached only for a stored date.
            get { return IsEmpty(_Value) ? DateTime.MinValue : (DateTime)_Value; }
        }

        #endregion

        #region Constructeur

        public ModDateTimePicker()
        {
            Lab_Title = new Label();
            DateTime_Value = new DateTimePicker();
            Ed_ReadOnly = new TextBox();
            SuspendLayout();

            Lab_Title.Dock = DockStyle.Top;
            Lab_Title.Height = 15;
            Lab_Title.Margin = new Padding(0);
            Lab_Title.TextAlign = ContentAlignment.MiddleLeft;

            DateTime_Value.Dock = DockStyle.Top;
            DateTime_Value.Font = _DateFont;
            DateTime_Value.Format = _Format;
            DateTime_Value.CustomFormat = _CustomFormat;
            DateTime_Value.ValueChanged += new EventHandler(DateTime_Value_ValueChanged);
            DateTime_Value.CloseUp += new EventHandler(DateTime_Value_CloseUp);
            DateTime_Value.KeyDown += new KeyEventHandler(DateTime_Value_KeyDown);

            Ed_ReadOnly.Dock = DockStyle.Top;
            Ed_ReadOnly.ReadOnly = true;
            Ed_ReadOnly.TabStop = false;
            Ed_ReadOnly.BackColor = _ReadOnlyCtrlBackColor;
            Ed_ReadOnly.ForeColor = _ReadOnlyCtrlForeColor;
            Ed_ReadOnly.Font = _ReadOnlyCtrlFont;
            Ed_ReadOnly.Visible = false;

            Controls.Add(Ed_ReadOnly);
            Controls.Add(DateTime_Value);
            Controls.Add(Lab_Title);
            Size = new Size(125, 35);
            ResumeLayout(false);

            // _Value starts as today's date with no time, so a new control shows today rather than
            // a blank field.
            DisplayDate();
        }

        #endregion

        #region Fonctions

        private static bool IsEmpty(object v)
        {
            return v == null || v == DBNull.Value;
        }

        private static bool SameValue(object a, object b)
        {
            // Two empty values match, while an empty value never matches a date; for example,
            // (null, DBNull.Value) gives true and (null, a date) gives false.
            if (IsEmpty(a) || IsEmpty(b)) return IsEmpty(a) && IsEmpty(b);
            // Compares the full DateTime including its time part, so the same day at two different
            // times counts as a change.
            return (DateTime)a == (DateTime)b;
        }

        private string FormatDate(DateTime d)
        {
            switch (_Format)
            {
                case DateTimePickerFormat.Long: return d.ToLongDateString();
                case DateTimePickerFormat.Short: return d.ToShortDateString();
                case DateTimePickerFormat.Time: return d.ToLongTimeString();
                // Trim drops leading or trailing spaces that the custom format string itself
                // produces.
                default: return d.ToString(_CustomFormat).Trim();
            }
        }

        /// <summary>
        /// An empty value is shown by a custom format of a single space, which draws the picker
        /// blank.
        /// </summary>
        private void DisplayDate()
        {
            // Set for the whole method, because writing DateTime_Value.Value below raises the
            // picker's ValueChanged synchronously.
            Displaying = true;
            if (!IsEmpty(_Value))
            {
                DateTime d = (DateTime)_Value;
                // DateTimePicker throws when Value falls outside MinDate..MaxDate, so the shown
                // date is clamped. _Value itself keeps the original, for example
                // DateTime.MinValue.
                if (d < DateTime_Value.MinDate) d = DateTime_Value.MinDate;
                if (d > DateTime_Value.MaxDate) d = DateTime_Value.MaxDate;
                DateTime_Value.Value = d;
                DateTime_Value.Format = _Format;
                DateTime_Value.CustomFormat = _CustomFormat;
                Ed_ReadOnly.Text = FormatDate(d);
            }
            else
            {
                // The picker cannot hold "no date", so it keeps its last value underneath and is
                // drawn blank through a single-space custom format.
                DateTime_Value.Format = DateTimePickerFormat.Custom;
                DateTime_Value.CustomFormat = " ";
                Ed_ReadOnly.Text = "";
            }
            Displaying = false;
        }

        #endregion

        #region Evènements

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Moves focus to the inner picker so keyboard input reaches it; when read-only, the
            // text box has TabStop off and nothing is focused.
            if (!_ReadOnly) DateTime_Value.Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (!_ReadOnly) Lab_Title.Font = Font;
        }

        private void DateTime_Value_ValueChanged(object sender, EventArgs e)
        {
            // A user change re-enters Value, whose DisplayDate runs with Displaying set, so the
            // write back to the picker does not loop.
            if (!Displaying) Value = DateTime_Value.Value;
        }

        /// <summary>
        /// Picking in the calendar of an empty field sets the date even when it equals the one the
        /// picker held underneath (no ValueChanged from the picker then).
        /// </summary>
        private void DateTime_Value_CloseUp(object sender, EventArgs e)
        {
            // Needed because the picker raises no ValueChanged when the picked date equals the
            // hidden one it still held.
            if (IsEmpty(_Value)) Value = DateTime_Value.Value;
        }

        private void DateTime_Value_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled keeps the picker from also acting on the key, so the field stays blank.
            if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && _Nullable && !_ReadOnly)
            {
                Value = DBNull.Value;
                e.Handled = true;
            }
        }

        public delegate void ValueChangedHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised from the Value setter only, after _Value and the display are updated.
        /// </summary>
        public event ValueChangedHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        public delegate void ReadOnlyChangedHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised only when ReadOnly actually flips.
        /// </summary>
        public event ReadOnlyChangedHandler ReadOnlyChanged;

        protected virtual void OnReadOnlyChanged(EventArgs e)
        {
            if (ReadOnlyChanged != null) ReadOnlyChanged(this, e);
        }

        #endregion
    }
}
