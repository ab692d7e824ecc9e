/*
 * Manages the bank-operation grid's action controls and draws its cells by hand. ControlsState
 * reads the selected row's Balance and Checked cells and the database state, and sets the Enabled
 * flag of each *State holder. It then copies each holder's Enabled and Visible values onto the
 * matching real control when that control exists. AdjustColumns and ControlsSize keep the title
 * column sized, and the EnabledChanged handler reruns ControlsState. Grid_List_CellPainting draws
 * the date, title, type, debit and credit cells itself, using the row's Id, Balance, BalanceAmount
 * and related cells, the colour properties and BalanceVisible. DrawBalancePicto and
 * DrawCellBackGround are the shared drawing helpers.
 */
using System;
using System.Windows.Forms;
using DataBaseLib;
using static DataBaseLib.DB;
using System.Drawing;
using System.Drawing.Drawing2D;
using CommonLib;
using static CommonLib.Culture;
using DataBaseLib.Misc;
using Screen = GfxLib.Screen;
namespace ObneTec.Components
{
    public partial class BankAccountOperationListCtrl : UserControl
    {
        /// <summary>
        /// Recomputes every action's enabled state from the grid. When the control is in design
        /// mode or the database is closed, nothing runs, so the holders and controls keep whatever
        /// values they had before.
        /// </summary>
        private void ControlsState()
        {
            // Stays false unless a row is selected, so with no selection the checked toggle button
            // is drawn unchecked.
            bool Checked = false;
            if (!DesignMode && Connection.DBIsOpen())
            {
                // A disabled grid switches every action off; an enabled grid always allows add,
                // search and filter, even when it is empty.
                if (Grid_List.Enabled)
                {
                    ControlAddState.Enabled = true;
                    ControlSearchState.Enabled = true;
                    ControlFilterState.Enabled = true;
                    // With rows present, printing is allowed; edit, delete, duplicate and copy
                    // further depend on a selection.
                    if (Grid_List.Rows.Count > 0)
                    {
                        ControlPrintState.Enabled = true;
                        if (Grid_List.SelectedRows.Count > 0)
                        {
                            ControlEditState.Enabled = true;
                            // When the selected row's Balance cell is DBNull, this block is
                            // skipped and the delete, duplicate and copy holders keep their
                            // previous values; edit is still enabled above.
                            if (Grid_List.SelectedRows[0].Cells["Balance"].Value != DBNull.Value)
                            {
                                // Only the first selected row decides the state.
                                if (Convert.ToBoolean(Grid_List.SelectedRows[0].Cells["Balance"].Value))
                                {
                                    // A balance row can be deleted only while the account has more
                                    // than one balance: with a BalanceCount of 2 delete is
                                    // enabled, with 1 it is disabled. Balance rows can never be
                                    // duplicated or copied to another file.
                                    if (BankOperation.BalanceCount(BankId) > 1)
                                        ControlDeleteState.Enabled = true;
                                    else
                                        ControlDeleteState.Enabled = false;
                                    ControlDuplicateState.Enabled = false;
                                    ControlCopyToOtherFileState.Enabled = false;
                                }
                                else
                                {
                                    ControlDeleteState.Enabled = true;
                                    ControlDuplicateState.Enabled = true;
                                    ControlCopyToOtherFileState.Enabled = true;
                                }
                            }
                            // The selected row's Checked flag, with DBNull treated as false, later
                            // drives the toggle button's checked look.
                            Checked = (Grid_List.SelectedRows[0].Cells["Checked"].Value != DBNull.Value) ? Convert.ToBoolean(Grid_List.SelectedRows[0].Cells["Checked"].Value) : false;
                        }
                        else
                        {
                            ControlEditState.Enabled = false;
                            ControlDeleteState.Enabled = false;
                            ControlDuplicateState.Enabled = false;
                            ControlCopyToOtherFileState.Enabled = false;
                        }
                    }
                    else
                    {
                        ControlPrintState.Enabled = false;
                        ControlEditState.Enabled = false;
                        ControlDeleteState.Enabled = false;
                        ControlDuplicateState.Enabled = false;
                        ControlCopyToOtherFileState.Enabled = false;
                    }
                }
                else
                {
                    ControlPrintState.Enabled = false;
                    ControlAddState.Enabled = false;
                    ControlEditState.Enabled = false;
                    ControlDeleteState.Enabled = false;
                    ControlDuplicateState.Enabled = false;
                    ControlCopyToOtherFileState.Enabled = false;
                    ControlSearchState.Enabled = false;
                    ControlFilterState.Enabled = false;
                }
                // These three actions mirror the edit state, so they must be set after all the
                // branches above have settled ControlEditState.
                ControlEditFormState.Enabled = ControlEditState.Enabled;
                ControlMultiAddState.Enabled = ControlEditState.Enabled;
                ControlBankWrittingCheckedState.Enabled = ControlEditState.Enabled;
                // Each real control may be null, and the state holder is updated either way.
                // Visible is only copied from the holder here and is never computed in this
                // method.
                if (ControlAdd != null)
                {
                    ControlAdd.Enabled = ControlAddState.Enabled;
                    ControlAdd.Visible = ControlAddState.Visible;
                }
                if (ControlEdit != null)
                {
                    ControlEdit.Enabled = ControlEditState.Enabled;
                    ControlEdit.Visible = ControlEditState.Visible;
                }
                if (ControlDelete != null)
                {
                    ControlDelete.Enabled = ControlDeleteState.Enabled;
                    ControlDelete.Visible = ControlDeleteState.Visible;
                }
                if (ControlSearch != null)
                {
                    ControlSearch.Enabled = ControlSearchState.Enabled;
                    ControlSearch.Visible = ControlSearchState.Visible;
                }
                if (ControlFilter != null)
                {
                    ControlFilter.Enabled = ControlFilterState.Enabled;
                    ControlFilter.Visible = ControlFilterState.Visible;
                }
                if (ControlPrint != null)
                {
                    ControlPrint.Enabled = ControlPrintState.Enabled;
                    ControlPrint.Visible = ControlPrintState.Visible;
                }
                // Besides enabled and visible, this button also gets the selected row's Checked
                // flag, through a cast that expects a MiscCtrl.ImageBtn.
                if (ControlBankWrittingChecked != null)
                {
                    ControlBankWrittingChecked.Enabled = ControlBankWrittingCheckedState.Enabled;
                    ControlBankWrittingChecked.Visible = ControlBankWrittingCheckedState.Visible;
                    ((MiscCtrl.ImageBtn)ControlBankWrittingChecked).Checked = Checked;
                }
            }
        }
        /// <summary>
        /// Resizes the columns first, then the edit panel, and resizes the panel only while it is
        /// shown.
        /// </summary>
        private void ControlsSize()
        {
            AdjustColumns();
            if (Pan_Edit.Visible) ResizeEditPanel();
        }
        /// <summary>
        /// Resizes the OperationTitle column through DataBaseLib.DataGrid.NoScrollResizeColumn, but
        /// only outside design mode and with an open database.
        /// </summary>
        public void AdjustColumns()
        {
            if (!DesignMode && Connection.DBIsOpen())
            {
                // The check looks at the query's first table rather than at the grid columns, so
                // nothing happens before a result set with an OperationTitle column has been
                // loaded.
                if (Query_List.DataSet.Tables.Count > 0) if (Query_List.DataSet.Tables[0].Columns.IndexOf("OperationTitle") != -1) DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, "OperationTitle");
            }
        }
        /// <summary>
        /// Reruns the state logic so the action controls follow the control's own Enabled changes.
        /// </summary>
        private void BankAccountOperationListCtrl_EnabledChanged(object sender, EventArgs e)
        {
            ControlsState();
        }
        /// <summary>
        /// Picks an arrow image from AState: 1 gives the up arrow, -1 the down arrow, and any other
        /// value, including 0, the white right arrow. Unlike the cell text, the offsets are raw
        /// pixels and are not passed through Screen.SetScaleFactor. For example, a cell at (100,
        /// 40) gets its arrow drawn at (102, 71).
        /// </summary>
        public static void DrawBalancePicto(Graphics e, Rectangle ARect, int AState)
        {
            string BalanceArrow = "balance_arrow_white_right";
            if (AState == 1) BalanceArrow = "balance_arrow_black_up"; else if (AState == -1) BalanceArrow = "balance_arrow_black_down";
            e.DrawImage(Resources.GetImageResource("Resources.Images." + BalanceArrow + ".png"), ARect.Left + 2, ARect.Top + 31);
        }
        /// <summary>
        /// Paints a row background. Every cell is first filled white. A selected row then gets four
        /// edge lines and a vertical gradient, and a non-selected balance row gets a gradient built
        /// from BalanceLineColor. Any other row stays plain white. Selection wins over the balance
        /// look.
        /// </summary>
        void DrawCellBackGround(DataGridViewCellPaintingEventArgs e, CustomGrid.ModDataGridView _Grid)
        {
            // Smoothing is turned off so the one-pixel lines and fills land exactly on pixel
            // edges, and it is set to HighQuality at the end whatever mode was active before.
            e.Graphics.SmoothingMode = SmoothingMode.None;
            e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height));
            bool IsSelectedRow = false;
            // Selection is judged from SelectedRows[0] here, not from CurrentRow as in the text
            // colour of Grid_List_CellPainting, so the two can differ.
            if (_Grid.SelectedRows.Count > 0) if (e.RowIndex == _Grid.SelectedRows[0].Index) IsSelectedRow = true;
            bool IsBalanceRow = false;
            // The RowIndex >= 0 guard keeps header cells (row -1) from indexing Rows.
            if (e.RowIndex >= 0 && _Grid.Rows[e.RowIndex].Cells["Balance"].Value != DBNull.Value) IsBalanceRow = Convert.ToBoolean(_Grid.Rows[e.RowIndex].Cells["Balance"].Value);
            Rectangle BKRect = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
            if (IsSelectedRow)
            {
                // The lines sit at Y and Y+1 at the top and at Height-2 and Height-1 at the
                // bottom. The gradient rectangle is inset by 2 at each end to fit between them:
                // for a 40-pixel cell it covers Y+2 to Y+38, with the bottom lines at Y+38 and
                // Y+39.
                e.Graphics.DrawLine(new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(125, 162, 206), 60), 1), new Point(e.CellBounds.X, e.CellBounds.Y), new Point(e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y));
                e.Graphics.DrawLine(new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(235, 244, 253), 0), 1), new Point(e.CellBounds.X, e.CellBounds.Y + 1), new Point(e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + 1));
                e.Graphics.DrawLine(new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(235, 244, 253), -30), 1), new Point(e.CellBounds.Left, e.CellBounds.Y + e.CellBounds.Height - 2), new Point(e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + e.CellBounds.Height - 2));
                e.Graphics.DrawLine(new Pen(GfxLib.Misc.ChangeContrastColor(Color.FromArgb(125, 162, 206), 40), 1), new Point(e.CellBounds.X, e.CellBounds.Y + e.CellBounds.Height - 1), new Point(e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + e.CellBounds.Height - 1));
                BKRect = new Rectangle(e.CellBounds.X, e.CellBounds.Y + 2, e.CellBounds.Width, e.CellBounds.Height - 4);
                // The brush rectangle starts 1 pixel above the fill and is 2 pixels larger each
                // way, so the gradient's end colours fall just outside the filled area.
                e.Graphics.FillRectangle(new LinearGradientBrush(new Rectangle(BKRect.X, BKRect.Y - 1, BKRect.Width + 2, BKRect.Height + 2), GfxLib.Misc.ChangeContrastColor(Color.FromArgb(220, 235, 252), 0), GfxLib.Misc.ChangeContrastColor(Color.FromArgb(193, 219, 252), -20), LinearGradientMode.Vertical), BKRect);
            }
            else if (IsBalanceRow)
            {
                // The balance gradient runs vertically from BalanceLineColor changed by +20 to the
                // same colour changed by -20, through GfxLib.Misc.ChangeContrastColor.
                e.Graphics.FillRectangle(new LinearGradientBrush(new Rectangle(BKRect.X, BKRect.Y - 1, BKRect.Width + 2, BKRect.Height + 2), GfxLib.Misc.ChangeContrastColor(BalanceLineColor, 20), GfxLib.Misc.ChangeContrastColor(BalanceLineColor, -20), LinearGradientMode.Vertical), BKRect);
            }
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
        }
        /// <summary>
        /// Owner-draws the cells while the grid is visible. Header cells (row -1) and cells outside
        /// the listed columns keep the grid's default painting. Each handled column ends with
        /// e.Handled = true, which stops the grid from painting over the custom drawing.
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (Grid_List.Visible)
            {
                if (e.RowIndex >= 0)
                {
                    // Id falls back to -1 when the cell is DBNull, and that value is what
                    // BankOperation.ItemLink.GetLabel receives below.
                    int Id = -1;
                    if (Grid_List.Rows[e.RowIndex].Cells["Id"].Value != DBNull.Value)
                        Id = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id"].Value);

                    bool Balance = false;
                    if (Grid_List.Rows[e.RowIndex].Cells["Balance"].Value != DBNull.Value)
                        Balance = Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Balance"].Value);
                    // A DBNull BalanceAmount counts as 0, so such a row gets the zero tag colour.
                    decimal BalanceAmount = 0;
                    if (Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value != DBNull.Value)
                        BalanceAmount = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value);
                    // The highlighted text colour follows CurrentRow, the grid's current cell row,
                    // not the selection.
                    Color TextColor = RowsTextColor;
                    if (Grid_List.CurrentRow != null)
                    {
                        if (e.RowIndex == Grid_List.CurrentRow.Index) TextColor = SelectedRowTextColor;
                    }
                    // The Tag cell gets only a coloured background and no text. A positive
                    // BalanceAmount picks VisualTagPositiveColor, a negative one
                    // VisualTagNegativeColor, and exactly 0 VisualTagZeroColor. When
                    // TagColumnVisible is false, the cell is left to default painting.
                    if (Grid_List.Columns["Tag"].Index == e.ColumnIndex && TagColumnVisible)
                    {
                        e.Handled = false;
                        Color TagColor = VisualTagZeroColor;
                        if (BalanceAmount > 0) TagColor = VisualTagPositiveColor; else if (BalanceAmount < 0) TagColor = VisualTagNegativeColor;
                        CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, TagColor, RowsSpaceColor, false, true);
                        e.Handled = true;
                    }
                    // For an ordinary row the date cell shows the operation date in the culture's
                    // short date format ("d") and a 16-pixel check icon below it. For a balance
                    // row it shows "SOLDE INITIAL" centred instead. A DBNull cell value leaves
                    // only the FlatWebCell background.
                    if (Grid_List.Columns["OperationDate"].Index == e.ColumnIndex)
                    {
                        if (e.RowIndex >= 0)
                        {
                            e.Handled = false;
                            CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender, false, true);
                            if (e.Value != DBNull.Value)
                            {
                                bool Checked = (Grid_List.Rows[e.RowIndex].Cells["Checked"].Value != DBNull.Value) ? Convert.ToBoolean(Grid_List.Rows[e.RowIndex].Cells["Checked"].Value) : false;
                                if (!Balance)
                                {
                                    // Every offset and size passes through Screen.SetScaleFactor
                                    // and every font through Screen.Scale.Factor.ToFont, so the
                                    // layout follows the screen scale. The first text line starts
                                    // at Top+2 and is 15 units high.
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDateTime(Grid_List.Rows[e.RowIndex].Cells["OperationDate"].Value).ToString("d"), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 11, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(2), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                    // The icon is green when the row is checked and grey
                                    // otherwise, with DBNull counting as unchecked.
                                    string ImgName = (Checked) ? "ok_green_16" : "ok_grey_16";
                                    e.Graphics.DrawImage(Resources.GetImageResource("Resources.Images." + ImgName + ".png"), new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(4), e.CellBounds.Top + Screen.SetScaleFactor(20), Screen.SetScaleFactor(16), Screen.SetScaleFactor(16)));
                                    // The checked date is drawn beside the icon only when the row
                                    // is checked and has a CheckedDate. Color.FromArgb(150,
                                    // TextColor) keeps the text colour's RGB and makes it partly
                                    // transparent.
                                    if (Checked && Grid_List.Rows[e.RowIndex].Cells["CheckedDate"].Value != DBNull.Value)
                                        GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDateTime(Grid_List.Rows[e.RowIndex].Cells["CheckedDate"].Value).ToString("d"), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), Color.FromArgb(150, TextColor), Color.FromArgb(10, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(20), e.CellBounds.Top + Screen.SetScaleFactor(22), e.CellBounds.Width - Screen.SetScaleFactor(25), Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                }
                                else
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, "SOLDE INITIAL", Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(2), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            }
                            e.Handled = true;
                        }
                    }
                    // For an ordinary row the title cell shows the title on the first line (Top+4)
                    // and the Item label on the second (Top+22). For a balance row it shows "SOLDE
                    // INITIAL" centred.
                    if (Grid_List.Columns["OperationTitle"].Index == e.ColumnIndex)
                    {
                        if (e.RowIndex >= 0)
                        {
                            e.Handled = false;
                            CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender, false, true);
                            if (!Balance)
                            {
                                if (Grid_List.Rows[e.RowIndex].Cells["OperationTitle"].Value != DBNull.Value)
                                {
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["OperationTitle"].Value.ToString(), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 9, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(4), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                }
                                // Each paint of the title cell rebuilds the row's Item label from
                                // BankOperation.ItemLink and writes it into the underlying table
                                // when it differs: a write repaints the row, so writing an equal
                                // label would repaint it without end.
                                // The table row is reached by the grid row index, so this relies
                                // on grid rows and table rows sharing the same order.
                                string ItemLabel = (!DesignMode && Connection.DBIsOpen()) ? BankOperation.ItemLink.GetLabel(Id) : null;
                                // The label is only looked up outside design mode and with an open
                                // database. A null label leaves the table value untouched, and the
                                // grid cell is then drawn as it stands.
                                if (ItemLabel != null && Query_List.DataSet.Tables[0].Rows[e.RowIndex]["Item"].ToString() != ItemLabel) Query_List.DataSet.Tables[0].Rows[e.RowIndex]["Item"] = ItemLabel;
                                if (Grid_List.Rows[e.RowIndex].Cells["Item"].Value != DBNull.Value)
                                {
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["Item"].Value.ToString(), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(22), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                    // A label containing "Ventilé sur " also gets a pie icon at
                                    // the cell's right edge, on the same line as the label.
                                    if (Grid_List.Rows[e.RowIndex].Cells["Item"].Value.ToString().IndexOf("Ventilé sur ") > -1)
                                        e.Graphics.DrawImage(Resources.GetImageResource("Resources.Images.pie_16_2.png"), new Rectangle(e.CellBounds.Right - Screen.SetScaleFactor(20), e.CellBounds.Top + Screen.SetScaleFactor(22), Screen.SetScaleFactor(16), Screen.SetScaleFactor(16)));
                                }
                            }
                            else
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, "SOLDE INITIAL", Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(4), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            e.Handled = true;
                        }
                    }
                    // The type cell shows OperationType on the first line (Top+4) and OperationRef
                    // on the second (Top+22), each only when it is not DBNull.
                    if (Grid_List.Columns["OperationType"].Index == e.ColumnIndex)
                    {
                        if (e.RowIndex >= 0)
                        {
                            e.Handled = false;
                            CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender, false, true);
                            if (!Balance)
                            {
                                if (Grid_List.Rows[e.RowIndex].Cells["OperationType"].Value != DBNull.Value)
                                {
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["OperationType"].Value.ToString(), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(4), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                }
                                if (Grid_List.Rows[e.RowIndex].Cells["OperationRef"].Value != DBNull.Value)
                                {
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["OperationRef"].Value.ToString(), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(22), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                }
                            }
                            else
                                GfxLib.Draw.TextRectWithShadow(e.Graphics, "SOLDE INITIAL", Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left + Screen.SetScaleFactor(2), e.CellBounds.Top + Screen.SetScaleFactor(4), e.CellBounds.Width - Screen.SetScaleFactor(5), Screen.SetScaleFactor(15)), ContentAlignment.TopCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                            e.Handled = true;
                        }
                    }
                    // The sign of OperationAmount decides the column. A negative amount is shown
                    // in Debit as its absolute value, a positive one in Credit, and 0 in neither.
                    // For example, -25.50 shows as 25.50 in Debit, formatted by
                    // Format.CurrencyString(), and Credit stays blank.
                    if (Grid_List.Columns["Debit"].Index == e.ColumnIndex)
                    {
                        if (e.RowIndex >= 0)
                        {
                            e.Handled = false;
                            CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender, false, true);
                            if (Grid_List.Rows[e.RowIndex].Cells["OperationAmount"].Value != DBNull.Value)
                            {
                                decimal OperationAmount = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["OperationAmount"].Value);
                                if (OperationAmount < 0)
                                {
                                    // The text rectangle starts 5 units left of the cell and is 2
                                    // units wider, so right-aligned text ends 3 units inside the
                                    // right edge. At scale 1, a cell from 100 to 180 gives a
                                    // rectangle from 95 to 177.
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, Math.Abs(OperationAmount).ToString(Format.CurrencyString()), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left - Screen.SetScaleFactor(5), e.CellBounds.Top + Screen.SetScaleFactor(4), e.CellBounds.Width + Screen.SetScaleFactor(2), Screen.SetScaleFactor(15)), ContentAlignment.TopRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                }
                            }
                            // When BalanceVisible is set, a non-balance row's running balance goes
                            // on a third line (Top+27). A negative balance goes here in Debit with
                            // its sign kept, in BalanceNegativeColor; 0 and above go in Credit.
                            // Each such row therefore shows its balance in exactly one of the two
                            // columns.
                            if (BalanceVisible && Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value != DBNull.Value)
                            {
                                decimal RowBalanceAmount = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value);
                                if (RowBalanceAmount < 0 && !Balance)
                                {
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, RowBalanceAmount.ToString(Format.CurrencyString()), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), BalanceNegativeColor, Color.FromArgb(30, 0, 0, 0), 0, new Rectangle(e.CellBounds.Left - Screen.SetScaleFactor(5), e.CellBounds.Top + Screen.SetScaleFactor(27), e.CellBounds.Width + Screen.SetScaleFactor(2), Screen.SetScaleFactor(15)), ContentAlignment.TopRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                    // The arrow picto is drawn only when the row has a
                                    // BalanceState, at the cell's top-left area.
                                    if (Grid_List.Rows[e.RowIndex].Cells["BalanceState"].Value != DBNull.Value) DrawBalancePicto(e.Graphics, e.CellBounds, Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["BalanceState"].Value));
                                }
                            }
                            e.Handled = true;
                        }
                    }
                    // Mirrors the Debit cell for positive amounts and non-negative balances, with
                    // the same rectangle layout.
                    if (Grid_List.Columns["Credit"].Index == e.ColumnIndex)
                    {
                        if (e.RowIndex >= 0)
                        {
                            e.Handled = false;
                            CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender, false, true);
                            if (Grid_List.Rows[e.RowIndex].Cells["OperationAmount"].Value != DBNull.Value)
                            {
                                decimal OperationAmount = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["OperationAmount"].Value);
                                if (OperationAmount > 0)
                                {
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, OperationAmount.ToString(Format.CurrencyString()), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 10, FontStyle.Bold)), TextColor, Color.FromArgb(20, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left - Screen.SetScaleFactor(5), e.CellBounds.Top + Screen.SetScaleFactor(4), e.CellBounds.Width + Screen.SetScaleFactor(2), Screen.SetScaleFactor(15)), ContentAlignment.TopRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                }
                            }
                            if (BalanceVisible && Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value != DBNull.Value)
                            {
                                decimal RowBalanceAmount = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BalanceAmount"].Value);
                                // The >= 0 test here and the < 0 test in Debit split every balance
                                // value between the two columns with no gap or overlap.
                                if (RowBalanceAmount >= 0 && !Balance)
                                {
                                    // A positive balance uses BalancePositiveColor and exactly 0
                                    // uses BalanceZeroColor.
                                    GfxLib.Draw.TextRectWithShadow(e.Graphics, RowBalanceAmount.ToString(Format.CurrencyString()), Screen.Scale.Factor.ToFont(new System.Drawing.Font("Arial", 8, FontStyle.Bold)), (RowBalanceAmount > 0) ? BalancePositiveColor : BalanceZeroColor, Color.FromArgb(30, 0, 0, 0), 0, new Rectangle(e.CellBounds.Left - Screen.SetScaleFactor(5), e.CellBounds.Top + Screen.SetScaleFactor(27), e.CellBounds.Width + Screen.SetScaleFactor(2), Screen.SetScaleFactor(15)), ContentAlignment.TopRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                                    if (Grid_List.Rows[e.RowIndex].Cells["BalanceState"].Value != DBNull.Value) DrawBalancePicto(e.Graphics, e.CellBounds, Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["BalanceState"].Value));
                                }
                            }
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The body is empty; visibility is instead checked at the start of Grid_List_CellPainting.
        /// </summary>
        void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
        }
    }
}
