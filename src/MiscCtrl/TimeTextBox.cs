using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Zone de saisie d'une heure "hh:mm". Value compte les minutes depuis minuit : 8 h 30 vaut
    /// 510. Avec DayTime la valeur reste dans la journée (0 à 23:59) ; sinon c'est une durée.
    /// </summary>
    public class TimeTextBox : TextBox
    {
        #region Membres

        private int _Value = 0;
        private bool _DayTime = true;
        private int _HourSize = 2;
        private bool Formatting = false;

        #endregion

        #region Propriétés

        [Description("Minutes depuis minuit")]
        public int Value
        {
            get { return _Value; }
            set { SetValue(value); }
        }

        public int Hour
        {
            get { return _Value / 60; }
            // The current minute is kept. With DayTime, Hour = 25 is clamped by SetValue to 23:59.
            set { SetValue(value * 60 + Minute); }
        }

        public int Minute
        {
            get { return _Value % 60; }
            // The minute is not limited here and carries into the hour: Minute = 75 at 8:00 gives
            // 8*60+75 = 555, which is 9:15.
            set { SetValue(Hour * 60 + value); }
        }

        [Description("Heure de la journée (sinon durée)")]
        public bool DayTime
        {
            get { return _DayTime; }
            // Going through SetValue again clamps a value that is already stored when DayTime is
            // switched on.
            set { _DayTime = value; SetValue(_Value); }
        }

        [Description("Nombre de chiffres de l'heure")]
        public int HourSize
        {
            get { return _HourSize; }
            // HourSize pads the hour, and hours longer than that are never cut: HourSize 3 shows
            // 510 as "008:30", and 6000 minutes as a duration shows as "100:00".
            set { _HourSize = Math.Max(1, value); DisplayValue(); }
        }

        /// <summary>
        /// A text set from code is read as "h:mm" (or "hhmm"); one that is not a time leaves the
        /// value as it was.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                int v;
                if (TryParse(value, out v)) SetValue(v); else DisplayValue();
            }
        }

        #endregion

        #region Constructeur

        public TimeTextBox()
        {
            DisplayValue();
        }

        #endregion

        #region Fonctions

        public static bool TryParse(string s, out int _Minutes)
        {
            _Minutes = 0;
            if (s == null) return false;
            // "8h30" and "8H30" are read like "8:30".
            s = s.Trim().Replace('h', ':').Replace('H', ':');
            int h, m = 0;
            int i = s.IndexOf(':');
            if (i >= 0)
            {
                string mm = s.Substring(i + 1);
                // NumberStyles.None refuses signs and spaces, so a parsed value is never negative.
                // An empty hour part such as ":30" fails.
                if (!int.TryParse(s.Substring(0, i), NumberStyles.None, CultureInfo.InvariantCulture, out h)) return false;
                // An empty minute part is allowed: "8:" gives 480.
                if (mm != "" && !int.TryParse(mm, NumberStyles.None, CultureInfo.InvariantCulture, out m)) return false;
            }
            else
            {
                // "830" or "0830": the last two digits are the minutes.
                int n;
                if (s == "" || !int.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out n)) return false;
                // "8" gives 480, "12" gives 720, "830" gives 8*60+30 = 510. The hour is not
                // bounded here, so SetValue does the clamping.
                if (s.Length <= 2) { h = n; } else { h = n / 100; m = n % 100; }
            }
            if (m > 59) return false;
            _Minutes = h * 60 + m;
            return true;
        }

        private void SetValue(int v)
        {
            if (v < 0) v = 0;
            // 23*60+59 = 1439, the last minute of the day.
            if (_DayTime && v > 23 * 60 + 59) v = 23 * 60 + 59;
            // The display is always refreshed, which also reformats typed text, but ValueChanged
            // is raised only on a real change.
            bool Changed = v != _Value;
            _Value = v;
            DisplayValue();
            if (Changed) OnValueChanged(new CtrlEventArgs(_Value));
        }

        private void DisplayValue()
        {
            string s = Hour.ToString(new string('0', _HourSize), CultureInfo.InvariantCulture) + ":" + Minute.ToString("00", CultureInfo.InvariantCulture);
            // The text is written only when it differs, so an unchanged value does not rewrite the
            // box.
            if (base.Text != s)
            {
                // Formatting is true only while the box writes its own text.
                Formatting = true;
                base.Text = s;
                Formatting = false;
            }
        }

        #endregion

        #region Evènements

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            // Only digits, ':' and control keys such as Backspace get through. Pasted text is not
            // filtered here, which is why OnLeave parses again.
            if (!char.IsControl(c) && !char.IsDigit(c) && c != ':') e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                // Up and Down step by one minute. SetValue clamps the result, so Down at 00:00
                // stays at 00:00.
                SetValue(_Value + (e.KeyCode == Keys.Up ? 1 : -1));
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// The typed text is read when the box is left; text that is not a time is replaced by the
        /// last value.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            int v;
            if (!Formatting && TryParse(base.Text, out v)) SetValue(v); else DisplayValue();
            base.OnLeave(e);
        }

        public class CtrlEventArgs : EventArgs
        {
            private int _Value;

            public CtrlEventArgs(int Value)
            {
                _Value = Value;
            }

            /// <summary>
            /// Minutes depuis minuit.
            /// </summary>
            public int Value { get { return _Value; } }
            /// <summary>
            /// The arguments keep the value they were raised with, even if the box changes
            /// afterwards.
            /// </summary>
            public int Hour { get { return _Value / 60; } }
            public int Minute { get { return _Value % 60; } }
        }

        public delegate void ValueChangedHandler(object sender, CtrlEventArgs e);
        public event ValueChangedHandler ValueChanged;

        protected virtual void OnValueChanged(CtrlEventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        #endregion
    }
}
