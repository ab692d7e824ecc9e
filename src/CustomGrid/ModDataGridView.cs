using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomGrid
{
    /// <summary>
    /// La grille des listes : une DataGridView qui peut se dessiner en apparence WebFlat (lignes
    /// plates colorées, séparées d'un trait), masquer la sélection (ShowSelectedRow) et porter une
    /// ombre le long de ses bords.
    /// </summary>
    public class ModDataGridView : DataGridView
    {
        // Origin : dessin standard de la grille ; WebFlat : Draw.FlatWebCell pour chaque cellule
        public enum Appearances { Origin = 0, WebFlat = 1 };

        private Appearances _Appearance = Appearances.Origin;
        public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; Invalidate(); } }

        // Faux : la ligne sélectionnée garde les couleurs des autres lignes
        private bool _ShowSelectedRow = true;
        public bool ShowSelectedRow { get { return _ShowSelectedRow; } set { _ShowSelectedRow = value; Invalidate(); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WebFlatProperties WebFlatAppearance { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MiscCtrl.ShadowImages Shadow { get; } = new MiscCtrl.ShadowImages();
        // Retrait de l'ombre par rapport aux bords de la grille
        private Padding _ShadowMargin = new Padding(0);
        public Padding ShadowMargin { get { return _ShadowMargin; } set { _ShadowMargin = value; Invalidate(); } }

        public ModDataGridView()
        {
            DoubleBuffered = true;
            WebFlatAppearance = new WebFlatProperties(this);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Les gestionnaires de CellPainting passent d'abord : une cellule qu'ils dessinent
            // (Handled) n'est pas redessinée ici.
            base.OnCellPainting(e);
            if (e.Handled) return;
            if (Appearance == Appearances.WebFlat)
            {
                if (e.RowIndex < 0)
                {
                    using (SolidBrush b = new SolidBrush(WebFlatAppearance.HeaderRowColor)) e.Graphics.FillRectangle(b, e.CellBounds);
                    e.CellStyle.ForeColor = WebFlatAppearance.HeaderTextColor;
                }
                else
                {
                    Draw.FlatWebCell(e, this);
                    e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
                }
                e.PaintContent(e.CellBounds);
                e.Handled = true;
            }
            else if (!ShowSelectedRow && e.RowIndex >= 0)
            {
                e.CellStyle.SelectionBackColor = e.CellStyle.BackColor;
                e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
            }
        }

        /// <summary>
        /// Les listes se cachent pendant qu'elles se remplissent : Mono n'y place ses barres de
        /// défilement qu'à la mise en page suivante, qu'il faut donc faire quand la grille reparaît.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) PerformLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            Shadow.Paint(e.Graphics, new Rectangle(r.Left + ShadowMargin.Left, r.Top + ShadowMargin.Top, r.Width - ShadowMargin.Horizontal, r.Height - ShadowMargin.Vertical));
        }

        /// <summary>
        /// Couleurs de l'apparence WebFlat ; chaque changement redessine la grille.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class WebFlatProperties
        {
            private readonly Control Owner;
            public WebFlatProperties(Control aOwner) { Owner = aOwner; }
            private void Set(ref Color aField, Color aValue) { aField = aValue; if (Owner != null) Owner.Invalidate(); }

            private Color _HeaderRowColor = Color.FromArgb(230, 230, 230);
            public Color HeaderRowColor { get { return _HeaderRowColor; } set { Set(ref _HeaderRowColor, value); } }
            private Color _HeaderTextColor = Color.Black;
            public Color HeaderTextColor { get { return _HeaderTextColor; } set { Set(ref _HeaderTextColor, value); } }
            private Color _RowsColor = Color.FromArgb(240, 240, 240);
            public Color RowsColor { get { return _RowsColor; } set { Set(ref _RowsColor, value); } }
            private Color _OddRowsColor = Color.FromArgb(240, 240, 240);
            public Color OddRowsColor { get { return _OddRowsColor; } set { Set(ref _OddRowsColor, value); } }
            private Color _SelectedRowsColor = Color.FromArgb(230, 230, 250);
            public Color SelectedRowsColor { get { return _SelectedRowsColor; } set { Set(ref _SelectedRowsColor, value); } }
            // Trait qui sépare les cellules
            private Color _CellBorderColor = Color.White;
            public Color CellBorderColor { get { return _CellBorderColor; } set { Set(ref _CellBorderColor, value); } }
        }
    }
}
