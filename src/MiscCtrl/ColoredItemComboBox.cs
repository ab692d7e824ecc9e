using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Boite-liste d'éléments identifiés (Id) ayant chacun une couleur de texte et une couleur de
    /// fond, montrée en échantillon devant le texte.
    /// </summary>
    public class ColoredItemComboBox : ComboBox
    {
        #region Membres

        private Color _BorderColor = Color.Black;
        private bool _ShowTextColor = true;
        private int _NotDrawId = -1;

        public class ItemObject
        {
            public int Id;
            public string Text;
            public Color TextColor;
            public Color BackgroundColor;

            public ItemObject(int _Id, string _Text, Color _TextColor, Color _BackgroundColor)
            {
                Id = _Id;
                Text = _Text;
                TextColor = _TextColor;
                BackgroundColor = _BackgroundColor;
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

        [Description("Le texte est écrit dans la couleur de l'élément")]
        public bool ShowTextColor
        {
            get { return _ShowTextColor; }
            set { _ShowTextColor = value; Invalidate(); }
        }

        [Description("Id de l'élément dessiné sans échantillon")]
        public int NotDrawId
        {
            get { return _NotDrawId; }
            set { _NotDrawId = value; Invalidate(); }
        }

        #endregion

        #region Constructeur

        public ColoredItemComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        #endregion

        #region Fonctions

        public int Add(int _Id, string _Text, Color _TextColor, Color _BackgroundColor)
        {
            return Items.Add(new ItemObject(_Id, _Text, _TextColor, _BackgroundColor));
        }

        /// <summary>
        /// Index of the item with this Id, or -1.
        /// </summary>
        public int IndexOfId(int _Id)
        {
            for (int i = 0; i < Items.Count; i++)
                if (((ItemObject)Items[i]).Id == _Id) return i;
            return -1;
        }

        /// <summary>
        /// The selected item, or null when nothing is selected.
        /// </summary>
        public ItemObject SelectedItemObject()
        {
            return SelectedItem as ItemObject;
        }

        #endregion

        #region Evènements

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                ItemObject Item = (ItemObject)Items[e.Index];
                int Left = e.Bounds.Left + 2;
                if (Item.Id != _NotDrawId && !_ShowTextColor)
                {
                    Rectangle Swatch = new Rectangle(Left, e.Bounds.Top + 2, 16, e.Bounds.Height - 5);
                    using (SolidBrush b = new SolidBrush(Item.BackgroundColor)) e.Graphics.FillRectangle(b, Swatch);
                    using (Pen p = new Pen(_BorderColor)) e.Graphics.DrawRectangle(p, Swatch);
                }
                if (!_ShowTextColor) Left += 21;
                Rectangle r = new Rectangle(Left, e.Bounds.Top, e.Bounds.Right - Left, e.Bounds.Height);
                Color c = ForeColor;
                if (_ShowTextColor)
                {
                    // The item is drawn as it is shown elsewhere: its text colour on its background.
                    using (SolidBrush b = new SolidBrush(Item.BackgroundColor)) e.Graphics.FillRectangle(b, new Rectangle(r.Left, r.Top + 1, r.Width - 1, r.Height - 2));
                    c = Item.TextColor;
                }
                else if ((e.State & DrawItemState.Selected) == DrawItemState.Selected) c = SystemColors.HighlightText;
                TextRenderer.DrawText(e.Graphics, Item.Text, Font, r, c, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        #endregion
    }
}
