/*
 * Draws a chart in layers inside the client rectangle. First comes the gradient background, then a
 * title strip taken from the top of the area inside ContentMargin, then a legend strip taken from
 * the bottom. What remains, shrunk by GraphMargin, goes to the subclass's DrawChart, and the
 * subclass also supplies the legend texts and colours through GetLegendItems and GetLegendColor.
 * The same DrawAll pass paints the screen and renders the bitmap that Print and SaveToFileDlg use,
 * so printed and saved images match the painted chart at the control's current size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ChartCtrl
{
    /// <summary>
    /// Base des graphiques : fond, titre en haut, légende en bas et, entre les deux, la zone que
    /// chaque graphique dessine (DrawChart). Le graphique s'imprime ou s'enregistre en image.
    /// </summary>
    public abstract class ChartControl : Control
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartBackground Background { get; } = new ChartBackground();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartTitle Title { get; } = new ChartTitle();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartLegend Legend { get; } = new ChartLegend();

        // Marge autour de tout le contenu, et marge autour du graphique lui-même
        public Padding ContentMargin { get; set; } = new Padding(10);
        public Padding GraphMargin { get; set; } = new Padding(0);

        protected ChartControl()
        {
            // Double buffering with all painting done in WM_PAINT avoids flicker, and ResizeRedraw
            // repaints everything on resize, which the layout needs because every strip is
            // computed from the full client size.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
        }

        #region Dessin
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawAll(e.Graphics, ClientRectangle);
        }

        private void DrawAll(Graphics g, Rectangle aBound)
        {
            SetQuality(g);
            // A Transparent background leaves what is already underneath, which is white in
            // GetImage. The size test keeps an empty rectangle away from the LinearGradientBrush
            // constructor, which rejects one.
            if (Background.Visible && !Background.Transparent && aBound.Width > 0 && aBound.Height > 0)
                using (LinearGradientBrush b = new LinearGradientBrush(aBound, Background.Color1, Background.Color2, Background.GradientMode))
                    g.FillRectangle(b, aBound);

            Rectangle Area = Deflate(aBound, ContentMargin);
            if (Title.Visible && !string.IsNullOrEmpty(Title.Text))
            {
                // The title strip is one font line rounded up plus the vertical margin. For
                // example, a 22.4 px font height with Margin 0 gives h = 23, and the area then
                // moves down by 23 + GraphMargin 10 = 33 px.
                int h = (int)Math.Ceiling(Title.Font.GetHeight(g)) + Title.Margin.Vertical;
                Rectangle r = Deflate(new Rectangle(Area.Left, Area.Top, Area.Width, h), Title.Margin);
                GfxLib.Draw.TextRectWithShadow(g, Title.Text, Title.Font, Title.TextColor, Title.ShadowColor, Title.ShadowDepth, r,
                    Title.Aligment == GfxLib.TTextAligment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft, Title.TextRendering, Title.TextTrimming);
                // The height can drop to zero or below on a small control; the size test before
                // DrawChart then skips the chart.
                Area = new Rectangle(Area.Left, Area.Top + h + Title.GraphMargin, Area.Width, Area.Height - h - Title.GraphMargin);
            }
            // The items are fetched on every draw. An empty array hides the legend even when
            // Legend.Visible is true.
            string[] Items = GetLegendItems();
            if (Legend.Visible && Items.Length > 0)
            {
                int LineHeight = (int)Math.Ceiling(Legend.Font.GetHeight(g)) + 4;
                // Items per row come from the usable width divided by ItemWidth, with both Max
                // calls keeping the result at least 1. For example, width 480, Margin 0 and
                // ItemWidth 200 give 2 per row.
                int PerLine = Math.Max(1, (Area.Width - Legend.Margin.Horizontal) / Math.Max(1, Legend.ItemWidth));
                // The row count is found by ceiling division: 5 items at 2 per row give 3 rows, so
                // with LineHeight 18 and Margin 0 the strip is 54 px high.
                int h = ((Items.Length + PerLine - 1) / PerLine) * LineHeight + Legend.Margin.Vertical;
                // The legend is always anchored to the bottom of the remaining area, and the area
                // loses its height plus Legend.GraphMargin.
                Rectangle r = new Rectangle(Area.Left, Area.Bottom - h, Area.Width, h);
                DrawLegend(g, r, Items, PerLine, LineHeight);
                Area.Height -= h + Legend.GraphMargin;
            }
            Area = Deflate(Area, GraphMargin);
            if (Area.Width > 0 && Area.Height > 0) DrawChart(g, Area);
        }

        private void DrawLegend(Graphics g, Rectangle aRect, string[] aItems, int aPerLine, int aLineHeight)
        {
            // The legend background is filled only when at least one gradient colour has some
            // opacity, so the Transparent defaults draw nothing.
            if (Legend.BackgroundColor1.A > 0 || Legend.BackgroundColor2.A > 0)
                using (LinearGradientBrush b = new LinearGradientBrush(aRect, Legend.BackgroundColor1, Legend.BackgroundColor2, Legend.BackgroundGradientMode))
                    g.FillRectangle(b, aRect);
            // A zero width, the default, draws no border at all.
            if (Legend.BackgroundBorderWidth > 0)
                using (Pen p = new Pen(Legend.BackgroundBorderColor, Legend.BackgroundBorderWidth))
                    g.DrawRectangle(p, aRect);
            Rectangle Inner = Deflate(aRect, Legend.Margin);
            for (int i = 0; i < aItems.Length; i++)
            {
                // Items flow row by row. With 2 per row, item 3 lands in column 1 and row 1, at x
                // = Inner.Left + ItemWidth.
                int x = Inner.Left + (i % aPerLine) * Legend.ItemWidth;
                int y = Inner.Top + (i / aPerLine) * aLineHeight;
                // The swatch side is the line height minus 6, placed 3 px down so it sits centred
                // in the line. The text starts 6 px after the swatch and fills the rest of
                // ItemWidth.
                int s = aLineHeight - 6;
                using (SolidBrush b = new SolidBrush(GetLegendColor(i))) g.FillRectangle(b, x + 2, y + 3, s, s);
                using (Pen p = new Pen(Color.FromArgb(100, Color.Black))) g.DrawRectangle(p, x + 2, y + 3, s, s);
                GfxLib.Draw.TextRectWithShadow(g, aItems[i], Legend.Font, Legend.TextColor, Legend.TextShadowColor, Legend.TextShadowDepth,
                    new Rectangle(x + s + 6, y, Legend.ItemWidth - s - 8, aLineHeight), ContentAlignment.MiddleLeft, Legend.TextRendering, Legend.TextTrimming);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can change rendering quality; the base only turns on
        /// antialiasing.
        /// </summary>
        protected virtual void SetQuality(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
        }

        // Zone du graphique, entre le titre et la légende
        protected abstract void DrawChart(Graphics g, Rectangle aArea);
        // Textes et couleurs de la légende
        protected abstract string[] GetLegendItems();
        protected abstract Color GetLegendColor(int aIndex);

        /// <summary>
        /// Width and height are clamped at zero, so the rectangle never has a negative size. Left
        /// and top still move, so a 15 px wide rectangle deflated by Padding(10) becomes 0 wide at
        /// Left + 10.
        /// </summary>
        protected static Rectangle Deflate(Rectangle r, Padding p)
        {
            return new Rectangle(r.Left + p.Left, r.Top + p.Top, Math.Max(0, r.Width - p.Horizontal), Math.Max(0, r.Height - p.Vertical));
        }
        #endregion

        #region Impression et enregistrement
        // Image du graphique à la taille du contrôle
        private Bitmap GetImage()
        {
            // The image is at least 1 by 1 pixel, so a control with zero size still gives a valid
            // Bitmap.
            Bitmap Img = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
            using (Graphics g = Graphics.FromImage(Img))
            {
                // The white clear shows through a Transparent or hidden background, so saved and
                // printed images never keep alpha.
                g.Clear(Color.White);
                DrawAll(g, new Rectangle(0, 0, Img.Width, Img.Height));
            }
            return Img;
        }

        public void Print()
        {
            // The image is rendered once, before the dialog opens. All three objects are disposed
            // after printing or cancelling, so the PrintPage handler only runs inside this block.
            using (Bitmap Img = GetImage())
            using (PrintDocument Doc = new PrintDocument())
            using (PrintDialog Dlg = new PrintDialog())
            {
                Doc.DocumentName = Title.Text;
                Doc.PrintPage += (s, e) =>
                {
                    // L'image garde ses proportions dans les marges de la page
                    Rectangle m = e.MarginBounds;
                    // The scale keeps the proportions and may enlarge the image. For example,
                    // 650×900 margins and a 500×300 image give f = min(1.3, 3.0) = 1.3, so the
                    // image is drawn at 650×390.
                    float f = Math.Min((float)m.Width / Img.Width, (float)m.Height / Img.Height);
                    e.Graphics.DrawImage(Img, m.Left, m.Top, Img.Width * f, Img.Height * f);
                };
                Dlg.Document = Doc;
                // This selects the newer Windows print dialog, which the plain one may fail to
                // show on 64-bit systems.
                Dlg.UseEXDialog = true;
                if (Dlg.ShowDialog() == DialogResult.OK) Doc.Print();
            }
        }

        public void SaveToFileDlg()
        {
            using (SaveFileDialog Dlg = new SaveFileDialog())
            {
                Dlg.Title = "Enregistrer le graphique";
                Dlg.Filter = "Image PNG (*.png)|*.png|Image JPEG (*.jpg)|*.jpg|Image BMP (*.bmp)|*.bmp";
                Dlg.FileName = Title.Text;
                if (Dlg.ShowDialog() != DialogResult.OK) return;
                // FilterIndex starts at 1 and follows the order of Filter: 2 is JPEG, 3 is BMP,
                // and anything else is PNG.
                ImageFormat Format = Dlg.FilterIndex == 2 ? ImageFormat.Jpeg : Dlg.FilterIndex == 3 ? ImageFormat.Bmp : ImageFormat.Png;
                using (Bitmap Img = GetImage()) Img.Save(Dlg.FileName, Format);
            }
        }
        #endregion
    }

    //////////////////////////////////
    // Eléments des graphiques
    //////////////////////////////////

    // Fond en dégradé
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartBackground
    {
        public Color Color1 { get; set; } = Color.White;
        public Color Color2 { get; set; } = Color.White;
        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Vertical;
        /// <summary>
        /// Both Visible and not Transparent are needed for the fill. With Color1 equal to Color2,
        /// the default, the gradient is a plain colour.
        /// </summary>
        public bool Transparent { get; set; } = false;
        public bool Visible { get; set; } = true;
    }

    // Titre (du graphique ou d'un axe)
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartTitle
    {
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public Font Font { get; set; } = new Font("Arial", 14, FontStyle.Bold);
        public Color TextColor { get; set; } = Color.Black;
        public Color ShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int ShadowDepth { get; set; } = 1;
        public GfxLib.TTextAligment Aligment { get; set; } = GfxLib.TTextAligment.Center;
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.AntiAliasGridFit;
        public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
        /// <summary>
        /// The margin is counted twice in DrawAll: it is added to the strip height and then removed
        /// again around the text.
        /// </summary>
        public Padding Margin { get; set; } = new Padding(0);
        // Espace entre le titre et le graphique
        public int GraphMargin { get; set; } = 10;
    }

    // Légende : un carré de couleur et un texte par élément, ItemWidth pixels par élément
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartLegend
    {
        public bool Visible { get; set; } = true;
        public TPosition Position { get; set; } = TPosition.Bottom;
        public Font Font { get; set; } = new Font("Arial", 8.25f);
        public Color TextColor { get; set; } = Color.Black;
        public Color TextShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int TextShadowDepth { get; set; } = 0;
        // Textes des éléments : <Text>, <Value> et <Percent> sont remplacés
        public string TextFormatString { get; set; } = "<Text>";
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
        public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
        /// <summary>
        /// This is both the column width of each legend item and the divisor for items per row, and
        /// a value of zero is treated as 1 for that division.
        /// </summary>
        public int ItemWidth { get; set; } = 200;
        public Padding Margin { get; set; } = new Padding(0);
        // Espace entre le graphique et la légende
        public int GraphMargin { get; set; } = 20;
        public Color BackgroundColor1 { get; set; } = Color.Transparent;
        public Color BackgroundColor2 { get; set; } = Color.Transparent;
        public LinearGradientMode BackgroundGradientMode { get; set; } = LinearGradientMode.Vertical;
        public Color BackgroundBorderColor { get; set; } = Color.Transparent;
        public int BackgroundBorderWidth { get; set; } = 0;
    }
}
