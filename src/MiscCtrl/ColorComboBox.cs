using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Boite-liste de couleurs : chaque élément montre un échantillon et son nom. Une couleur
    /// donnée par Color qui n'est pas dans la liste y est ajoutée ("Personnalisée").
    /// </summary>
    public class ColorComboBox : ComboBox
    {
        #region Membres

        private static readonly Color[] StdColors = {
            Color.Black, Color.White, Color.Gray, Color.Silver, Color.Red, Color.DarkRed, Color.Orange, Color.Yellow,
            Color.Lime, Color.Green, Color.Cyan, Color.Blue, Color.Navy, Color.Magenta, Color.Purple, Color.Pink, Color.Brown };
        private static readonly string[] StdNames = {
            "Noir", "Blanc", "Gris", "Argent", "Rouge", "Rouge foncé", "Orange", "Jaune",
            "Vert clair", "Vert", "Cyan", "Bleu", "Bleu marine", "Magenta", "Violet", "Rose", "Marron" };

        private Color _BorderColor = Color.Black;
        private bool _CanSelectTransparentColor = false;
        private bool Filling = false;

        public class ColorItem
        {
            public Color Color;
            public string Text;

            public ColorItem(Color _Color, string _Text)
            {
                Color = _Color;
                Text = _Text;
            }

            public override string ToString()
            {
                return Text;
            }
        }

        #endregion

        #region Propriétés

        [Description("Couleur du cadre des échantillons")]
        public Color BorderColor
        {
            get { return _BorderColor; }
            set { _BorderColor = value; Invalidate(); }
        }

        [Description("La couleur transparente est proposée")]
        public bool CanSelectTransparentColor
        {
            get { return _CanSelectTransparentColor; }
            set
            {
                Color c = Color;
                _CanSelectTransparentColor = value;
                Fill();
                Color = c;
            }
        }

        /// <summary>
        /// The colour of the selected item (Black when nothing is selected). Colours are compared
        /// by their ARGB value.
        /// </summary>
        [Browsable(true)]
        public Color Color
        {
            get
            {
                ColorItem i = SelectedItem as ColorItem;
                return i != null ? i.Color : Color.Black;
            }
            set
            {
                if (!_CanSelectTransparentColor && value.A == 0) value = Color.White;
                int Index = -1;
                for (int i = 0; i < Items.Count; i++)
                    if (((ColorItem)Items[i]).Color.ToArgb() == value.ToArgb()) { Index = i; break; }
                if (Index == -1) Index = Items.Add(new ColorItem(value, "Personnalisée"));
                SelectedIndex = Index;
            }
        }

        #endregion

        #region Constructeur

        public ColorComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
            Fill();
            SelectedIndex = 0;
        }

        #endregion

        #region Fonctions

        private void Fill()
        {
            Filling = true;
            Items.Clear();
            if (_CanSelectTransparentColor) Items.Add(new ColorItem(Color.Transparent, "Transparent"));
            for (int i = 0; i < StdColors.Length; i++) Items.Add(new ColorItem(StdColors[i], StdNames[i]));
            Filling = false;
        }

        #endregion

        #region Evènements

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                ColorItem Item = (ColorItem)Items[e.Index];
                Rectangle Swatch = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 24, e.Bounds.Height - 5);
                using (SolidBrush b = new SolidBrush(Item.Color)) e.Graphics.FillRectangle(b, Swatch);
                using (Pen p = new Pen(_BorderColor)) e.Graphics.DrawRectangle(p, Swatch);
                Rectangle r = new Rectangle(Swatch.Right + 5, e.Bounds.Top, e.Bounds.Width - Swatch.Right - 5, e.Bounds.Height);
                Color c = (e.State & DrawItemState.Selected) == DrawItemState.Selected ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, Item.Text, Font, r, c, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!Filling) OnColorChanged(EventArgs.Empty);
        }

        public delegate void ColorChangedEventHandler(object sender, EventArgs e);
        public event ColorChangedEventHandler ColorChanged;

        protected virtual void OnColorChanged(EventArgs e)
        {
            if (ColorChanged != null) ColorChanged(this, e);
        }

        #endregion
    }
}
