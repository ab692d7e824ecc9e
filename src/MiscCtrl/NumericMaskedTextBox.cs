using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Zone de saisie d'un nombre entier montré dans une phrase : Mask "le 0 du mois" avec la
    /// valeur 5 affiche "le 5 du mois" (le premier '0' du masque tient la place du nombre). Seuls
    /// les chiffres (et le signe moins, si accepté) peuvent être tapés.
    /// </summary>
    public class NumericMaskedTextBox : TextBox
    {
        #region Membres

        private string _Mask = "0";
        private decimal _Value = 0;
        private decimal _Minimun = 0;
        private decimal _Maximum = 0;
        private bool _AcceptNegativeValue = false;
        private bool Formatting = false;

        #endregion

        #region Propriétés

        [Description("Masque d'affichage, '0' marque la place du nombre")]
        public string Mask
        {
            get { return _Mask; }
            set { _Mask = (value == null || value.IndexOf('0') == -1) ? "0" : value; DisplayValue(); }
        }

        /// <summary>
        /// Minimum and Maximum bound the value only when Maximum is above Minimun.
        /// </summary>
        public decimal Minimun
        {
            get { return _Minimun; }
            set { _Minimun = value; }
        }

        public decimal Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        public bool AcceptNegativeValue
        {
            get { return _AcceptNegativeValue; }
            set { _AcceptNegativeValue = value; }
        }

        public decimal Value
        {
            get { return _Value; }
            set { _Value = Adjust(value); DisplayValue(); }
        }

        /// <summary>
        /// A text set from code gives its first whole number as the value ("le 12 du mois" or
        /// "12"); without one, the value stays as it was.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                decimal d;
                if (TryParse(value, out d)) _Value = Adjust(d);
                DisplayValue();
            }
        }

        #endregion

        #region Fonctions

        private bool TryParse(string s, out decimal d)
        {
            d = 0;
            if (s == null) return false;
            Match m = Regex.Match(s, _AcceptNegativeValue ? @"-?\d+" : @"\d+");
            return m.Success && decimal.TryParse(m.Value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out d);
        }

        private decimal Adjust(decimal v)
        {
            v = Math.Round(v, 0);
            if (!_AcceptNegativeValue && v < 0) v = 0;
            if (_Maximum > _Minimun)
            {
                if (v < _Minimun) v = _Minimun;
                if (v > _Maximum) v = _Maximum;
            }
            return v;
        }

        private void DisplayValue()
        {
            int i = _Mask.IndexOf('0');
            string s = _Mask.Substring(0, i) + _Value.ToString("0", CultureInfo.InvariantCulture) + _Mask.Substring(i + 1);
            if (base.Text != s)
            {
                Formatting = true;
                base.Text = s;
                Formatting = false;
            }
        }

        #endregion

        #region Evènements

        protected override void OnTextChanged(EventArgs e)
        {
            decimal d;
            // The value follows the typing; it is bounded and shown again when the box is left.
            if (!Formatting && TryParse(base.Text, out d)) _Value = d;
            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c) && !(c == '-' && _AcceptNegativeValue)) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            Value = _Value;
            base.OnLeave(e);
        }

        #endregion
    }
}
