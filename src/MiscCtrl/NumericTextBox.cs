using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Zone de saisie d'un nombre décimal, affiché avec DigitsCount décimales suivies du symbole
    /// ("12,50 €"). Seuls les chiffres, le séparateur décimal et le signe moins (si accepté) peuvent
    /// être tapés ; un texte qui n'est pas un nombre est refusé et la dernière valeur est remise.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        #region Membres

        private decimal _Value = 0;
        private int _DigitsCount = 2;
        private string _Symbol = "€";
        private bool _AcceptNegativeValue = true;
        private bool _ForceNegativeValue = false;
        private bool _MinMaxEnabled = false;
        private decimal _Minimum = 0;
        private decimal _Maximum = 0;
        private decimal _Increment = 1;
        private bool _UpDownKeyIncrement = false;
        /// <summary>
        /// Set while the control writes its own text, so OnTextChanged does not parse it back.
        /// </summary>
        private bool Formatting = false;

        #endregion

        #region Propriétés

        [Description("Valeur numérique")]
        public decimal Value
        {
            get { return _Value; }
            set { SetValue(value, true); }
        }

        [Description("Nombre de décimales affichées")]
        public uint DigitsCount
        {
            get { return (uint)_DigitsCount; }
            set { _DigitsCount = (int)value; DisplayValue(); }
        }

        [Description("Symbole affiché après la valeur")]
        public string Symbol
        {
            get { return _Symbol; }
            set { _Symbol = value ?? ""; DisplayValue(); }
        }

        [Description("Accepte les valeurs négatives")]
        public bool AcceptNegativeValue
        {
            get { return _AcceptNegativeValue; }
            set { _AcceptNegativeValue = value; }
        }

        [Description("La valeur est toujours négative")]
        public bool ForceNegativeValue
        {
            get { return _ForceNegativeValue; }
            set { _ForceNegativeValue = value; }
        }

        [Description("Limite la valeur entre Minimum et Maximum")]
        public bool MinMaxEnabled
        {
            get { return _MinMaxEnabled; }
            set { _MinMaxEnabled = value; }
        }

        public decimal Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }

        public decimal Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        [Description("Pas des touches Haut et Bas")]
        public decimal Increment
        {
            get { return _Increment; }
            set { _Increment = value; }
        }

        [Description("Les touches Haut et Bas modifient la valeur")]
        public bool UpDownKeyIncrement
        {
            get { return _UpDownKeyIncrement; }
            set { _UpDownKeyIncrement = value; }
        }

        /// <summary>
        /// A text set from code is read as a number ("12,5", "12.5 €"); one that is not a number
        /// leaves the value as it was. Either way the box shows the formatted value.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                decimal d;
                if (TryParse(value, out d)) SetValue(d, true);
                else DisplayValue();
            }
        }

        #endregion

        #region Constructeur

        public NumericTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
            DisplayValue();
        }

        #endregion

        #region Fonctions

        /// <summary>
        /// Reads a number from a text: spaces and the symbol are dropped, and either '.' or ',' is
        /// taken as the decimal separator. An empty text, or a lone sign, is not a number.
        /// </summary>
        public bool TryParse(string _Text, out decimal _Result)
        {
            _Result = 0;
            if (_Text == null) return false;

            string s = _Text;
            if (_Symbol != "") s = s.Replace(_Symbol, "");
            string Clean = "";
            foreach (char c in s)
                if (!char.IsWhiteSpace(c)) Clean += c;
            Clean = Clean.Replace(',', '.');

            if (Clean == "" || Clean == "-" || Clean == ".") return false;
            return decimal.TryParse(Clean, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out _Result);
        }

        private decimal Adjust(decimal v)
        {
            if (_ForceNegativeValue) v = -Math.Abs(v);
            else if (!_AcceptNegativeValue && v < 0) v = Math.Abs(v);
            if (_MinMaxEnabled)
            {
                if (v < _Minimum) v = _Minimum;
                if (v > _Maximum) v = _Maximum;
            }
            return Math.Round(v, _DigitsCount);
        }

        private void SetValue(decimal v, bool Display)
        {
            v = Adjust(v);
            bool Changed = v != _Value;
            _Value = v;
            if (Display) DisplayValue();
            if (Changed) OnValueChanged(EventArgs.Empty);
        }

        private string FormatValue()
        {
            return _Value.ToString("F" + _DigitsCount.ToString(), CultureInfo.CurrentCulture) + " " + _Symbol;
        }

        private void DisplayValue()
        {
            string s = FormatValue();
            if (base.Text != s)
            {
                Formatting = true;
                base.Text = s;
                Formatting = false;
            }
        }

        #endregion

        #region Evènements

        /// <summary>
        /// Typing updates Value at once, so a TextChanged handler reads the number being typed. A
        /// text that is not (yet) a number keeps the last value until the box is left.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (!Formatting)
            {
                decimal d;
                if (TryParse(base.Text, out d)) SetValue(d, false);
            }
            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c))
            {
                if (c == '.' || c == ',')
                {
                    // The separator is typed as the culture's own, and only once.
                    string Sep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                    e.Handled = true;
                    string Rest = base.Text.Remove(SelectionStart, SelectionLength);
                    if (!ReadOnly && Rest.IndexOf(Sep, StringComparison.Ordinal) == -1) SelectedText = Sep;
                }
                else if (!(c == '-' && _AcceptNegativeValue)) e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_UpDownKeyIncrement && !ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Value = _Value + (e.KeyCode == Keys.Up ? _Increment : -_Increment);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            SelectAll();
        }

        /// <summary>
        /// Leaving the box shows the value formatted again, which also throws away text that was
        /// not a number.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            DisplayValue();
            base.OnLeave(e);
        }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        #endregion
    }
}
