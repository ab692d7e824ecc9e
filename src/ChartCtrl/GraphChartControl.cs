/*
 * Draws a chart with axes. Room is kept on the left for the Y scale and title and at the bottom
 * for the X scale and title. A shaded back panel is offset by the 3D depth, then grid lines, tick
 * labels and axis titles are drawn, and the two axis lines come last so they sit on top of the
 * grid. No legend items are returned, so the base class never shows a legend for this chart. Each
 * axis places ticks from Min in steps of Base, formatted with Format in the current culture.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Windows.Forms;

namespace ChartCtrl
{
    /// <summary>
    /// Graphique à axes : le cadre des axes X et Y, leurs graduations de Min à Max par pas de Base
    /// (au format Format) avec les lignes de grille, et leurs titres.
    /// </summary>
    public class GraphChartControl : ChartControl
    {
        public TChartType ChartType { get; set; } = TChartType.LineShadow;
        // Profondeur du relief, en pourcentage de la zone du graphique
        public int Percent3D { get; set; } = 0;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartAxis XAxis { get; } = new ChartAxis();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartAxis YAxis { get; } = new ChartAxis();

        protected override string[] GetLegendItems() { return new string[0]; }
        protected override Color GetLegendColor(int aIndex) { return Color.Empty; }

        protected override void DrawChart(Graphics g, Rectangle aArea)
        {
            // Place des titres et des graduations autour du cadre
            int Left = AxisSpace(g, YAxis, true), Bottom = AxisSpace(g, XAxis, false);
            // The 3D depth is half of Percent3D as a percentage of the area width. For example,
            // width 400 and Percent3D 10 give d = 20 px, and the frame gives up d at the top and
            // right for the back panel.
            int d = aArea.Width * Percent3D / 200;
            Rectangle Frame = new Rectangle(aArea.Left + Left, aArea.Top + d, aArea.Width - Left - d, aArea.Height - Bottom - d);
            if (Frame.Width <= 0 || Frame.Height <= 0) return;
            // The polygon traces the frame plus its top and right faces shifted by d. With d = 0
            // it reduces to the frame itself, which is then lightened by the white fill.
            using (SolidBrush b = new SolidBrush(Color.FromArgb(40, Color.Black)))
                g.FillPolygon(b, new[] { new Point(Frame.Left, Frame.Top), new Point(Frame.Left + d, Frame.Top - d), new Point(Frame.Right + d, Frame.Top - d), new Point(Frame.Right + d, Frame.Bottom - d), new Point(Frame.Right, Frame.Bottom), new Point(Frame.Left, Frame.Bottom) });
            using (SolidBrush b = new SolidBrush(Color.FromArgb(60, Color.White))) g.FillRectangle(b, Frame);
            DrawAxis(g, XAxis, Frame, false);
            DrawAxis(g, YAxis, Frame, true);
            using (Pen p = new Pen(Color.FromArgb(150, Color.Black)))
            {
                g.DrawLine(p, Frame.Left, Frame.Top, Frame.Left, Frame.Bottom);
                g.DrawLine(p, Frame.Left, Frame.Bottom, Frame.Right, Frame.Bottom);
            }
        }

        /// <summary>
        /// The reserved space is the scale plus the title. For Y this is the width of Max as
        /// formatted text plus 4, so Max 1000 with format "0" measures "1000". For X it is one font
        /// line plus 4, and a visible title adds its font height and its GraphMargin.
        /// </summary>
        private static int AxisSpace(Graphics g, ChartAxis aAxis, bool aVertical)
        {
            int s = 0;
            if (aAxis.Scale.Visible) s += aVertical ? (int)g.MeasureString(aAxis.Max.ToString(aAxis.Format, CultureInfo.CurrentCulture), aAxis.Scale.Font).Width + 4 : (int)aAxis.Scale.Font.GetHeight(g) + 4;
            if (aAxis.Title.Visible) s += (int)aAxis.Title.Font.GetHeight(g) + aAxis.Title.GraphMargin;
            return s;
        }

        private void DrawAxis(Graphics g, ChartAxis aAxis, Rectangle aFrame, bool aVertical)
        {
            g.TextRenderingHint = aAxis.TextRendering;
            // Ticks need a positive range and a positive step; otherwise the count below would be
            // negative, infinite or undefined.
            if (aAxis.Scale.Visible && aAxis.Max > aAxis.Min && aAxis.Base > 0)
            {
                // Count is the number of whole steps, capped at 100, which gives at most 101
                // ticks. For example, 0 to 10 by 2.5 gives 5 ticks, 0 to 10 by 3 gives 0, 3, 6, 9,
                // and Max itself is not drawn.
                int Count = (int)Math.Min(100, Math.Floor((aAxis.Max - aAxis.Min) / aAxis.Base));
                for (int i = 0; i <= Count; i++)
                {
                    double v = aAxis.Min + i * aAxis.Base;
                    float f = (float)((v - aAxis.Min) / (aAxis.Max - aAxis.Min));
                    // The vertical position grows upward from the frame bottom. For example, v = 5
                    // on a 0 to 10 axis gives f = 0.5, which is half the frame height above
                    // Bottom.
                    int p = aVertical ? aFrame.Bottom - (int)(f * aFrame.Height) : aFrame.Left + (int)(f * aFrame.Width);
                    if (aAxis.Scale.LinesVisible)
                        using (Pen pen = new Pen(Color.FromArgb(60, Color.Black)))
                            if (aVertical) g.DrawLine(pen, aFrame.Left, p, aFrame.Right, p); else g.DrawLine(pen, p, aFrame.Top, p, aFrame.Bottom);
                    string Text = v.ToString(aAxis.Format, CultureInfo.CurrentCulture);
                    int h = (int)aAxis.Scale.Font.GetHeight(g) + 4;
                    // A Y label sits in a 198 px box ending 2 px left of the frame, right-aligned
                    // and centred on its tick. An X label sits in a 100 px box centred on its tick
                    // just below the frame.
                    Rectangle r = aVertical ? new Rectangle(aFrame.Left - 200, p - h / 2, 198, h) : new Rectangle(p - 50, aFrame.Bottom + 2, 100, h);
                    GfxLib.Draw.TextRectWithShadow(g, Text, aAxis.Scale.Font, aAxis.Scale.TextColor, aAxis.Scale.ShadowColor, aAxis.Scale.ShadowDepth, r,
                        aVertical ? ContentAlignment.MiddleRight : ContentAlignment.TopCenter, aAxis.TextRendering, aAxis.TextTrimming);
                }
            }
            if (aAxis.Title.Visible && !string.IsNullOrEmpty(aAxis.Title.Text))
            {
                int h = (int)aAxis.Title.Font.GetHeight(g);
                if (aVertical)
                {
                    System.Drawing.Drawing2D.GraphicsState State = g.Save();
                    // The origin moves to the left edge of the reserved space at the frame's
                    // vertical middle. After the -90° rotation the text reads bottom to top, the
                    // rectangle is centred on the origin, and Save and Restore undo the transform
                    // for later drawing.
                    g.TranslateTransform(aFrame.Left - AxisSpace(g, aAxis, true), aFrame.Top + aFrame.Height / 2f);
                    g.RotateTransform(-90);
                    GfxLib.Draw.TextRectWithShadow(g, aAxis.Title.Text, aAxis.Title.Font, aAxis.Title.TextColor, aAxis.Title.ShadowColor, aAxis.Title.ShadowDepth,
                        new Rectangle(-aFrame.Height / 2, 0, aFrame.Height, h), ContentAlignment.MiddleCenter, aAxis.TextRendering, aAxis.TextTrimming);
                    g.Restore(State);
                }
                else
                    GfxLib.Draw.TextRectWithShadow(g, aAxis.Title.Text, aAxis.Title.Font, aAxis.Title.TextColor, aAxis.Title.ShadowColor, aAxis.Title.ShadowDepth,
                        new Rectangle(aFrame.Left, aFrame.Bottom + AxisSpace(g, aAxis, false) - h, aFrame.Width, h), ContentAlignment.MiddleCenter, aAxis.TextRendering, aAxis.TextTrimming);
            }
        }
    }

    // Axe d'un graphique : bornes, pas des graduations et format de leurs valeurs
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartAxis
    {
        public TAxisType Type { get; set; } = TAxisType.Numeric;
        public double Min { get; set; } = 0;
        public double Max { get; set; } = 1;
        public double Base { get; set; } = 1;
        /// <summary>
        /// The "0" format shows tick values as whole numbers, so fractional steps need a format
        /// such as "0.0".
        /// </summary>
        public string Format { get; set; } = "0";
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
        public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartAxisScale Scale { get; } = new ChartAxisScale();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartTitle Title { get; } = new ChartTitle { Visible = false, Font = new Font("Arial", 10) };
    }

    // Graduations d'un axe
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartAxisScale
    {
        public bool Visible { get; set; } = true;
        public bool LinesVisible { get; set; } = true;
        public Font Font { get; set; } = new Font("Arial", 8);
        public Color TextColor { get; set; } = Color.Black;
        public Color ShadowColor { get; set; } = Color.FromArgb(30, 0, 0, 0);
        public int ShadowDepth { get; set; } = 0;
        public GfxLib.TTextAligment Aligment { get; set; } = GfxLib.TTextAligment.Center;
    }
}
