using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et zone de saisie d'une heure (TimeTextBox). Value compte les minutes depuis minuit.
    /// </summary>
    public class TimePicker : UserControl
    {
        #region Membres

        private Label Lab_Title;
        private TimeTextBox Ed_Time;
        private string _Title = "";
        private bool _HideTitle = false;
        private Font _TimeFont = new Font("Arial", 9.75F, FontStyle.Bold);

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
            // Hiding the docked label lets the box move up, but the control keeps its own size.
            set { _HideTitle = value; Lab_Title.Visible = !value; }
        }

        public Font TimeFont
        {
            get { return _TimeFont; }
            set { _TimeFont = value; Ed_Time.Font = value; }
        }

        public bool ReadOnly
        {
            get { return Ed_Time.ReadOnly; }
            set { Ed_Time.ReadOnly = value; }
        }

        public int Value
        {
            get { return Ed_Time.Value; }
            set { Ed_Time.Value = value; }
        }

        public int Hour
        {
            get { return Ed_Time.Hour; }
            set { Ed_Time.Hour = value; }
        }

        public int Minute
        {
            get { return Ed_Time.Minute; }
            set { Ed_Time.Minute = value; }
        }

        #endregion

        #region Constructeur

        public TimePicker()
        {
            Lab_Title = new Label();
            Ed_Time = new TimeTextBox();
            SuspendLayout();

            Lab_Title.Dock = DockStyle.Top;
            Lab_Title.Height = 15;
            Lab_Title.TextAlign = ContentAlignment.MiddleLeft;

            Ed_Time.Dock = DockStyle.Top;
            Ed_Time.Font = _TimeFont;
            Ed_Time.TextAlign = HorizontalAlignment.Center;
            Ed_Time.ValueChanged += new TimeTextBox.ValueChangedHandler(Ed_Time_ValueChanged);

            // Docked controls are laid out from the last one added, so Lab_Title, added after
            // Ed_Time, takes the very top and the box sits under it. Swapping these two lines puts
            // the title below the box.
            Controls.Add(Ed_Time);
            Controls.Add(Lab_Title);
            // The height leaves room for the 15-pixel title over the time box.
            Size = new Size(80, 37);
            ResumeLayout(false);
        }

        #endregion

        #region Evènements

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Focus is handed on so that tabbing into the picker lands in the box itself.
            Ed_Time.Focus();
        }

        private void Ed_Time_ValueChanged(object sender, TimeTextBox.CtrlEventArgs e)
        {
            // The same event arguments are raised again with the picker as sender.
            OnValueChanged(e);
        }

        public delegate void ValueChangedHandler(object sender, TimeTextBox.CtrlEventArgs e);
        public event ValueChangedHandler ValueChanged;

        protected virtual void OnValueChanged(TimeTextBox.CtrlEventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        #endregion
    }
}
