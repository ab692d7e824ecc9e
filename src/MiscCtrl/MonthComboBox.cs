/*
 * Shows a caption above a drop-down list of the twelve French month names and maps the selected
 * index to a month number. Fill rebuilds the list, optionally led by an "all months" item that
 * shifts every index by one. The Filling flag keeps that rebuild from raising SelectionChanged.
 * Value converts between index and month both ways, which is why AddNullItem saves and restores it
 * around each refill.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Titre et boite-liste des mois. Value vaut le numéro du mois (1 à 12), ou 0 pour l'élément
    /// "Tous les mois" quand AddNullItem est vrai.
    /// </summary>
    public class MonthComboBox : UserControl
    {
        #region Membres

        private Label Lab_Title;
        private ModComboBox Cb_Month;
        private bool _AddNullItem = false;
        /// <summary>
        /// True only while Fill rewrites the items, so the index changes caused by Clear and Add
        /// are not passed on as a selection.
        /// </summary>
        private bool Filling = false;

        #endregion

        #region Propriétés

        public string Title
        {
            get { return Lab_Title.Text; }
            set { Lab_Title.Text = value; }
        }

        public bool TitleVisible
        {
            get { return Lab_Title.Visible; }
            set { Lab_Title.Visible = value; }
        }

        public bool AddNullItem
        {
            get { return _AddNullItem; }
            set
            {
                // The month is read with the old layout before the flag changes, then set again
                // with the new one, so switching keeps the same month selected. That restore
                // happens after Filling is cleared and can raise SelectionChanged.
                int v = Value;
                _AddNullItem = value;
                Fill();
                Value = v;
            }
        }

        public bool ReadOnly
        {
            get { return Cb_Month.ReadOnly; }
            set { Cb_Month.ReadOnly = value; }
        }

        public DrawMode ComboBoxDrawMode
        {
            get { return Cb_Month.DrawMode; }
            set { Cb_Month.DrawMode = value; }
        }

        public ComboBoxStyle ComboBoxDropDownStyle
        {
            get { return Cb_Month.DropDownStyle; }
            set { Cb_Month.DropDownStyle = value; }
        }

        public Font ComboBoxFont
        {
            get { return Cb_Month.Font; }
            set { Cb_Month.Font = value; }
        }

        public int ComboBoxItemHeight
        {
            get { return Cb_Month.ItemHeight; }
            set { Cb_Month.ItemHeight = value; }
        }

        /// <summary>
        /// 1 to 12 for a month, 0 for none; a value with no item (0 without AddNullItem) selects
        /// nothing.
        /// </summary>
        public int Value
        {
            get
            {
                int i = Cb_Month.SelectedIndex;
                if (i < 0) return 0;
                // With the null item, index 0 reads as 0 and index 3 as March (3); without it,
                // index 2 is March. No selection reads as 0 in both layouts.
                return _AddNullItem ? i : i + 1;
            }
            set
            {
                int i = _AddNullItem ? value : value - 1;
                // Out-of-range numbers clear the selection instead of throwing; e.g. 13, or 0
                // without the null item, gives index -1.
                Cb_Month.SelectedIndex = (i >= 0 && i < Cb_Month.Items.Count) ? i : -1;
            }
        }

        #endregion

        #region Constructeur

        public MonthComboBox()
        {
            Lab_Title = new Label();
            Cb_Month = new ModComboBox();
            SuspendLayout();

            Lab_Title.Dock = DockStyle.Top;
            Lab_Title.Height = 15;
            Lab_Title.TextAlign = ContentAlignment.MiddleLeft;

            Cb_Month.Dock = DockStyle.Top;
            Cb_Month.DropDownStyle = ComboBoxStyle.DropDownList;
            Cb_Month.SelectedIndexChanged += new EventHandler(Cb_Month_SelectedIndexChanged);

            Controls.Add(Cb_Month);
            Controls.Add(Lab_Title);
            Size = new Size(165, 35);
            ResumeLayout(false);

            Fill();
        }

        #endregion

        #region Fonctions

        private void Fill()
        {
            Filling = true;
            Cb_Month.Items.Clear();
            if (_AddNullItem) Cb_Month.Items.Add("Tous les mois");
            CultureInfo fr = new CultureInfo("fr-FR");
            for (int m = 1; m <= 12; m++)
            {
                string s = fr.DateTimeFormat.GetMonthName(m);
                // Only the first letter is capitalized, so "janvier" is listed as "Janvier".
                Cb_Month.Items.Add(s.Substring(0, 1).ToUpper() + s.Substring(1));
            }
            Filling = false;
        }

        #endregion

        #region Evènements

        private void Cb_Month_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Filling) OnSelectionChanged(e);
        }

        public event EventHandler SelectionChanged;

        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }

        #endregion
    }
}
