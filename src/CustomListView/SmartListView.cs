/*
 * Owner-draws the items of a ListView as rounded cells with a gradient fill. The control's
 * OnDrawItem paints the background through Draw.DefaultCellBackGround, then a horizontally centred
 * image and bold shadowed text below it. Selection state is worked out the same way in both
 * places: an item counts as selected only if it is the first entry of SelectedItems. The selected
 * item takes the list's public selection colours.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;

namespace CustomListView
{
    public static class Draw
    {
        /// <summary>
        /// Cellule dégradé avec bordure arrondie
        /// </summary>
        public static void CellBackGround(DrawListViewItemEventArgs e, ModSelectListView aListView, Color aTopColor, Color aBottomColor, Color aBorderColor)
        {
            // The cell is inset 3 pixels on the left and runs 15 pixels below the item bounds. For
            // example, bounds (10, 20, 100, 90) give a rectangle of (13, 20, 97, 105).
            System.Drawing.Rectangle Rect = new System.Drawing.Rectangle(e.Bounds.Left + 3, e.Bounds.Top, e.Bounds.Width - 3, e.Bounds.Height + 15);
            // The gradient runs top to bottom over the same rectangle, with a corner radius of 5
            // on all corners.
            GfxLib.Draw.FillRoundRectangle(e.Graphics, Rect, 5, new LinearGradientBrush(Rect, aTopColor, aBottomColor, LinearGradientMode.Vertical), GfxLib.TPosition.All);
            // The border is drawn after the fill, so it sits on top of the gradient edge.
            GfxLib.Draw.RoundRectangle(e.Graphics, Rect, 5, new Pen(aBorderColor), GfxLib.TPosition.All);
        }

        public static void DefaultCellBackGround(DrawListViewItemEventArgs e, ModSelectListView aListView)
        {
            //Cellule dégradé Default
            Color TopHeaderBackColor = Color.White;
            Color BottomHeaderBackColor = Color.WhiteSmoke;
            Color BorderColor = Color.WhiteSmoke;
            // Only SelectedItems[0] is checked, so with several items selected, only the first
            // gets the selection colours. The rest keep the white-to-WhiteSmoke default.
            if (aListView.SelectedItems.Count > 0)
            {
                if (e.ItemIndex == aListView.SelectedItems[0].Index)
                {
                    TopHeaderBackColor = aListView.SelectionBackColorTop;
                    BottomHeaderBackColor = aListView.SelectionBackColorBottom;
                    BorderColor = aListView.SelectionBorderColor;

                }
            }
            CellBackGround(e, aListView, TopHeaderBackColor, BottomHeaderBackColor, BorderColor);
        }
    }

    [System.Drawing.ToolboxBitmap(typeof(System.Windows.Forms.DataGridView))]
    public class ModSelectListView : System.Windows.Forms.ListView
    {

        /// <summary>
        /// The selection gradient and border start from light blue RGB values and are adjusted
        /// through GfxLib.Misc.ChangeContrastColor. The top colour uses +20 and the bottom and
        /// border use -20, which gives the two gradient ends different offsets.
        /// </summary>
        public System.Drawing.Color SelectionBackColorTop = GfxLib.Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(235, 244, 254), 20);

        public System.Drawing.Color SelectionBackColorBottom = GfxLib.Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(207, 228, 254), -20);

        public System.Drawing.Color SelectionBorderColor = GfxLib.Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(241, 247, 254), -20);

        /// <summary>
        /// This hint is what gets passed to the shadowed text call in OnDrawItem.
        /// </summary>
        private System.Drawing.Text.TextRenderingHint _TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        private System.Drawing.StringTrimming _TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
        private System.Drawing.Drawing2D.CompositingQuality _CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        private System.Drawing.Drawing2D.SmoothingMode _SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;

        public ModSelectListView()
        {
            this.SuspendLayout();
            // ModSelectListView
            this.Name = "ModSelectListView";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// ListView raises this only when OwnerDraw is true, and the constructor does not set it.
        /// base.OnDrawItem is not called, so DrawItem event subscribers are not invoked.
        /// </summary>
        protected override void OnDrawItem(System.Windows.Forms.DrawListViewItemEventArgs e)
        {
            //Définition des paramétres graphiques construire le dessin
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            this.SuspendLayout();

            //Appel de la cellule par défaut
            Draw.DefaultCellBackGround(e, this);

            if (e.Item != null)
            {
                // Image Item
                System.Drawing.Image Img = (e.Item.ImageList != null && e.Item.ImageIndex >= 0 && e.Item.ImageIndex < e.Item.ImageList.Images.Count) ? e.Item.ImageList.Images[e.Item.ImageIndex] : null;
                if (Img != null)
                {
                    // The image is centred horizontally and sits 3 pixels below the top. For
                    // example, a width of 100 with a 32-pixel image places it 34 pixels in from
                    // the left.
                    e.Graphics.DrawImage(Img, e.Bounds.Left + (e.Bounds.Width - Img.Width) / 2, e.Bounds.Top + 3);
                }


                bool Selected = false;
                if (this.SelectedItems.Count > 0)
                {
                    if (e.ItemIndex == this.SelectedItems[0].Index)
                    {
                        Selected = true;
                    }
                }

                // Text starts 50 pixels below the item top, is inset 3 pixels on each side, and is
                // 38 pixels tall, leaving room for the image above.
                System.Drawing.Rectangle TextRect = new System.Drawing.Rectangle(e.Bounds.Left + 3, e.Bounds.Top + 50, e.Bounds.Width - 6, 38);
                // A selected item gets SteelBlue text and a shadow with alpha 40; other items get
                // black text and alpha 20. The shadow offset is 1 pixel.
                GfxLib.Draw.TextRectWithShadow(e.Graphics, e.Item.Text, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold), Selected ? System.Drawing.Color.SteelBlue : System.Drawing.Color.Black,
                    System.Drawing.Color.FromArgb((Selected ? 40 : 20), 0, 0, 0), 1, TextRect, System.Drawing.ContentAlignment.MiddleCenter, _TextRendering, System.Drawing.StringTrimming.EllipsisCharacter);
            }

            this.ResumeLayout(false);
        }
    }
}
