using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomGrid
{
    /// <summary>
    /// Dessin des cellules WebFlat des grilles, aussi appelé depuis les CellPainting des listes.
    /// </summary>
    public static class Draw
    {
        // Remplissage des cellules : uni, ou dégradé vertical éclairci vers le haut
        public enum Brush { Solid = 0, Gradient = 1 };
        public static Brush BrushMode = Brush.Solid;

        /// <summary>
        /// Fond d'une cellule d'après sa ligne : sélectionnée (si la grille montre la sélection),
        /// impaire ou paire, avec les séparateurs demandés.
        /// </summary>
        public static void FlatWebCell(DataGridViewCellPaintingEventArgs e, ModDataGridView aGrid, bool aVerticalLine = true, bool aHorizontalLine = true)
        {
            Color c = aGrid.WebFlatAppearance.RowsColor;
            if (e.RowIndex >= 0 && aGrid.ShowSelectedRow && aGrid.Rows[e.RowIndex].Selected) c = aGrid.WebFlatAppearance.SelectedRowsColor;
            else if (e.RowIndex % 2 == 1) c = aGrid.WebFlatAppearance.OddRowsColor;
            FlatWebCellBackground(e.Graphics, e.CellBounds, c, aGrid.WebFlatAppearance.CellBorderColor, aVerticalLine, aHorizontalLine);
        }

        /// <summary>
        /// Remplit aRect de aColor et trace le séparateur vertical (bord droit) et horizontal (bord
        /// bas) dans aSpaceColor.
        /// </summary>
        public static void FlatWebCellBackground(Graphics g, Rectangle aRect, Color aColor, Color aSpaceColor, bool aVerticalLine, bool aHorizontalLine)
        {
            if (aRect.Width <= 0 || aRect.Height <= 0) return;
            if (BrushMode == Brush.Gradient)
                using (LinearGradientBrush b = new LinearGradientBrush(new Rectangle(aRect.Left, aRect.Top - 1, aRect.Width, aRect.Height + 2), ControlPaint.Light(aColor, 0.5f), aColor, LinearGradientMode.Vertical))
                    g.FillRectangle(b, aRect);
            else
                using (SolidBrush b = new SolidBrush(aColor)) g.FillRectangle(b, aRect);
            using (Pen p = new Pen(aSpaceColor))
            {
                if (aVerticalLine) g.DrawLine(p, aRect.Right - 1, aRect.Top, aRect.Right - 1, aRect.Bottom - 1);
                if (aHorizontalLine) g.DrawLine(p, aRect.Left, aRect.Bottom - 1, aRect.Right - 1, aRect.Bottom - 1);
            }
        }
    }
}
