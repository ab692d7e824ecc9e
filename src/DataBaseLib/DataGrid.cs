using System;
using System.Drawing;
using System.Windows.Forms;

namespace DataBaseLib
{
    /// <summary>
    /// Outils pour les grilles liées à une requête : ligne choisie, colonnes visibles, polices.
    /// </summary>
    public static class DataGrid
    {
        /// <summary>
        /// Id (colonne "Id") de la ligne choisie, -1 quand aucune ligne ne l'est.
        /// </summary>
        public static int GetSelectedRowId(DataGridView _Grid)
        {
            return GetSelectedRowId(_Grid, "Id");
        }

        public static int GetSelectedRowId(DataGridView _Grid, string _Column)
        {
            object o = GetSelectedRowValue(_Grid, _Column);
            return (o == null || o == DBNull.Value) ? -1 : Convert.ToInt32(o);
        }

        public static object GetSelectedRowValue(DataGridView _Grid, string _Column)
        {
            DataGridViewRow r = _Grid.CurrentRow;
            if (r == null && _Grid.SelectedRows.Count > 0) r = _Grid.SelectedRows[0];
            if (r == null || r.IsNewRow || !_Grid.Columns.Contains(_Column)) return null;
            return r.Cells[_Column].Value;
        }

        public static int GetRowId(DataGridView _Grid, int _Index)
        {
            if (_Index < 0 || _Index >= _Grid.Rows.Count || !_Grid.Columns.Contains("Id")) return -1;
            object o = _Grid.Rows[_Index].Cells["Id"].Value;
            return (o == null || o == DBNull.Value) ? -1 : Convert.ToInt32(o);
        }

        /// <summary>
        /// Choisit la ligne dont l'Id est _Id et rend son index, -1 quand elle n'y est pas.
        /// </summary>
        public static int MoveToIndex(DataGridView _Grid, int _Id)
        {
            return MoveToIndex(_Grid, "Id", _Id);
        }

        public static int MoveToIndex(DataGridView _Grid, string _Column, object _Value)
        {
            if (!_Grid.Columns.Contains(_Column)) return -1;
            foreach (DataGridViewRow r in _Grid.Rows)
            {
                object v = r.Cells[_Column].Value;
                if (v != null && v != DBNull.Value && v.ToString() == Convert.ToString(_Value))
                {
                    DataGridViewCell c = null;
                    foreach (DataGridViewCell cell in r.Cells)
                        if (cell.Visible) { c = cell; break; }
                    // Comme sous Windows, la cellule courante n'est pas redonnée : sous Mono, cela
                    // redéclenche SelectionChanged, d'où ce déplacement peut venir.
                    if (c != null && _Grid.CurrentCell != c) _Grid.CurrentCell = c;
                    if (!r.Selected) r.Selected = true;
                    return r.Index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Ne montre que les colonnes nommées, dans l'ordre de la liste ; "Nom:Largeur" donne
        /// aussi sa largeur à la colonne.
        /// </summary>
        public static void VisibleColumns(DataGridView _Grid, string[] _Columns)
        {
            string[] names = Array.ConvertAll(_Columns, c => c.Split(':')[0]);
            foreach (DataGridViewColumn c in _Grid.Columns)
                c.Visible = Array.IndexOf(names, c.Name) >= 0;
            for (int i = 0; i < _Columns.Length; i++)
                if (_Grid.Columns.Contains(names[i]))
                {
                    // Chaque colonne passe en dernier, dans l'ordre de la liste. Sous Mono, une place
                    // déjà prise ne se donne pas sûrement : la colonne y va au-delà de la dernière,
                    // ce que Windows refuse.
                    DataGridViewColumn col = _Grid.Columns[names[i]];
                    try { col.DisplayIndex = _Grid.Columns.Count; }
                    catch (ArgumentOutOfRangeException) { col.DisplayIndex = _Grid.Columns.Count - 1; }
                    string[] parts = _Columns[i].Split(':');
                    if (parts.Length > 1 && int.TryParse(parts[1], out int width)) col.Width = width;
                }
        }

        public static void ColumnsFont(DataGridView _Grid, Font _Font)
        {
            ColumnsFont(_Grid, _Font, false);
        }

        /// <summary>
        /// Donne la police aux cellules ; avec _AutoRowsHeight, la hauteur des lignes la suit.
        /// </summary>
        public static void ColumnsFont(DataGridView _Grid, Font _Font, bool _AutoRowsHeight)
        {
            foreach (DataGridViewColumn c in _Grid.Columns) c.DefaultCellStyle.Font = _Font;
            if (_AutoRowsHeight) _Grid.RowTemplate.Height = _Font.Height + 6;
        }

        public static void DisableColumnSort(DataGridView _Grid)
        {
            DisableColumnSort(_Grid, false);
        }

        /// <summary>
        /// Les titres de colonnes ne trient plus ; avec _Programmatic, le tri reste possible par
        /// le code.
        /// </summary>
        public static void DisableColumnSort(DataGridView _Grid, bool _Programmatic)
        {
            foreach (DataGridViewColumn c in _Grid.Columns)
                c.SortMode = _Programmatic ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
        }

        public static void AllHeaderCellTextAlignment(DataGridView _Grid, DataGridViewContentAlignment _Alignment)
        {
            foreach (DataGridViewColumn c in _Grid.Columns) c.HeaderCell.Style.Alignment = _Alignment;
        }

        /// <summary>
        /// La colonne prend la largeur qui reste, de façon que la grille n'ait pas de barre de
        /// défilement horizontale.
        /// </summary>
        public static void NoScrollResizeColumn(DataGridView _Grid, string _Column)
        {
            if (!_Grid.Columns.Contains(_Column)) return;
            int w = _Grid.ClientSize.Width - (_Grid.RowHeadersVisible ? _Grid.RowHeadersWidth : 0) - 2;
            foreach (Control c in _Grid.Controls)
                if (c is VScrollBar && c.Visible) w -= c.Width;
            foreach (DataGridViewColumn c in _Grid.Columns)
                if (c.Visible && c.Name != _Column) w -= c.Width;
            _Grid.Columns[_Column].Width = Math.Max(_Grid.Columns[_Column].MinimumWidth, w);
        }

        /// <summary>
        /// Un clic droit choisit la ligne sous la souris, avant que le menu s'ouvre.
        /// </summary>
        public static void SelectRightClick(DataGridView _Grid, MouseEventArgs _e)
        {
            if (_e.Button != MouseButtons.Right) return;
            DataGridView.HitTestInfo h = _Grid.HitTest(_e.X, _e.Y);
            if (h.RowIndex < 0) return;
            _Grid.ClearSelection();
            int col = h.ColumnIndex >= 0 && _Grid.Columns[h.ColumnIndex].Visible ? h.ColumnIndex : -1;
            if (col < 0)
                foreach (DataGridViewColumn c in _Grid.Columns)
                    if (c.Visible) { col = c.Index; break; }
            if (col >= 0) _Grid.CurrentCell = _Grid.Rows[h.RowIndex].Cells[col];
            _Grid.Rows[h.RowIndex].Selected = true;
        }
    }
}
