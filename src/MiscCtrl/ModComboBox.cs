using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// Boite-liste qui, en dessin propriétaire, affiche NoSelectionText tant que rien n'est
    /// sélectionné, et qui en lecture seule n'accepte ni saisie ni ouverture de la liste.
    /// </summary>
    public class ModComboBox : ComboBox
    {
        #region Membres

        private string _NoSelectionText = "Sélectionnez ...";
        private Color _NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        private bool _NoSelectionTextIfEmpty = false;
        private bool _ReadOnly = false;
        private ImageList _ImageList = null;

        #endregion

        #region Propriétés

        [Description("Texte affiché quand aucun élément n'est sélectionné")]
        public string NoSelectionText
        {
            get { return _NoSelectionText; }
            set { _NoSelectionText = value; Invalidate(); }
        }

        public Color NoSelectionTextColor
        {
            get { return _NoSelectionTextColor; }
            set { _NoSelectionTextColor = value; Invalidate(); }
        }

        /// <summary>
        /// When false, NoSelectionText is only shown while the list has items to choose from.
        /// </summary>
        [Description("Affiche NoSelectionText même si la liste est vide")]
        public bool NoSelectionTextIfEmpty
        {
            get { return _NoSelectionTextIfEmpty; }
            set { _NoSelectionTextIfEmpty = value; Invalidate(); }
        }

        [Description("Lecture seule")]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; }
        }

        /// <summary>
        /// Images drawn before the text of each item, by item index.
        /// </summary>
        public ImageList ImageList
        {
            get { return _ImageList; }
            set { _ImageList = value; Invalidate(); }
        }

        #endregion

        #region Constructeur

        public ModComboBox()
        {
        }

        #endregion

        #region Evènements

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            Rectangle r = e.Bounds;
            Font f = Font;

            if (e.Index < 0)
            {
                // The edit part with no selection.
                if (Text == "" && (Items.Count > 0 || _NoSelectionTextIfEmpty))
                    TextRenderer.DrawText(e.Graphics, _NoSelectionText, f, r, _NoSelectionTextColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            else
            {
                if (_ImageList != null && e.Index < _ImageList.Images.Count)
                {
                    e.Graphics.DrawImage(_ImageList.Images[e.Index], r.Left + 1, r.Top + (r.Height - _ImageList.ImageSize.Height) / 2);
                    r = new Rectangle(r.Left + _ImageList.ImageSize.Width + 3, r.Top, r.Width - _ImageList.ImageSize.Width - 3, r.Height);
                }
                Color c = (e.State & DrawItemState.Selected) == DrawItemState.Selected ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), f, r, c, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // A choice in a DropDownList changes the text: Windows tells it (TextChanged), Mono does not.
            if (DropDownStyle == ComboBoxStyle.DropDownList) OnTextChanged(EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (_ReadOnly) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Arrow and page keys would change the selection of a read-only list.
            if (_ReadOnly && e.KeyCode != Keys.Tab) e.Handled = true;
            base.OnKeyDown(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (_ReadOnly) BeginInvoke(new MethodInvoker(delegate { DroppedDown = false; }));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (_ReadOnly)
            {
                HandledMouseEventArgs h = e as HandledMouseEventArgs;
                if (h != null) h.Handled = true;
                return;
            }
            base.OnMouseWheel(e);
        }

        #endregion
    }
}
