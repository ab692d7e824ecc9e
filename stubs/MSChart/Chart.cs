// Stand-in for the Chart control of Microsoft's chart control (System.Windows.Forms.DataVisualization.Charting):
// Mono ships that assembly as an empty shell and no package registry serves one for net48. This is not a
// chart renderer: it draws its data plainly so a user sees what the chart holds. Titles at the top, the
// legends docked at their side, then each visible chart area with its series: pie slices, columns side by
// side, lines or splines with their markers, over a Y axis with grid lines and an X axis labelled with the
// points' axis labels or X values. Colours come from the points and series, else from one pastel palette.
// 3D, shadows, border skins and the like are stored (Elements.cs) and not drawn.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] PaletteColors =
        {
            Color.FromArgb(135, 206, 235), Color.FromArgb(50, 205, 50), Color.FromArgb(186, 85, 211), Color.FromArgb(240, 128, 128),
            Color.FromArgb(70, 130, 180), Color.FromArgb(154, 205, 50), Color.FromArgb(64, 224, 208), Color.FromArgb(255, 105, 180),
            Color.FromArgb(240, 230, 140), Color.FromArgb(210, 180, 140), Color.FromArgb(143, 188, 139), Color.FromArgb(100, 149, 237)
        };

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public TitleCollection Titles { get; } = new TitleCollection();
        /// <summary>
        /// The palette chosen here is never read: series and points without a colour always take
        /// the fixed colours above, while the real Chart picks them from the selected palette.
        /// </summary>
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.Pastel;
        public Color BackSecondaryColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public ChartImageAlignmentStyle BackImageAlignment { get; set; }
        public Color BorderlineColor { get; set; } = Color.Empty;
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; } = 1;
        public BorderSkin BorderSkin { get; } = new BorderSkin();

        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Series.Chart = this;
            ChartAreas.Changed = Series.Changed = Legends.Changed = Titles.Changed = Invalidate;
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (Bitmap bmp = Render()) bmp.Save(imageFileName, format);
        }

        public void SaveImage(Stream imageStream, ImageFormat format)
        {
            using (Bitmap bmp = Render()) bmp.Save(imageStream, format);
        }

        // The chart drawn on a white page of its own size, shown or not
        private Bitmap Render()
        {
            Bitmap bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                Draw(g, new Rectangle(0, 0, bmp.Width, bmp.Height));
            }
            return bmp;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        #region Drawing

        private sealed class LegendBox
        {
            public Legend Legend;
            public RectangleF Rect;
            public List<KeyValuePair<string, Color>> Items;
            public bool Rows;
        }

        private void Draw(Graphics g, Rectangle bounds)
        {
            if (bounds.Width < 20 || bounds.Height < 20) return;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Fill(g, bounds, BackColor, BackSecondaryColor, BackGradientStyle);
            if (BorderlineWidth > 0 && BorderlineDashStyle != ChartDashStyle.NotSet && BorderlineColor.A > 0)
                using (Pen pen = LinePen(BorderlineColor, BorderlineWidth, BorderlineDashStyle))
                    g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);

            RectangleF r = RectangleF.Inflate(bounds, -6, -6);
            // Every title is centred at the top in declaration order, whatever its docking or
            // alignment, unlike the real Chart, which honours the title's Docking and Alignment.
            foreach (Title t in Titles)
            {
                if (string.IsNullOrEmpty(t.Text)) continue;
                SizeF size = g.MeasureString(t.Text, t.Font, (int)r.Width);
                using (Brush b = new SolidBrush(t.ForeColor))
                using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center })
                    g.DrawString(t.Text, t.Font, b, new RectangleF(r.X, r.Y, r.Width, size.Height), sf);
                r.Y += size.Height + 4;
                r.Height -= size.Height + 4;
            }

            List<LegendBox> boxes = new List<LegendBox>();
            foreach (Legend l in Legends)
            {
                if (!l.Enabled) continue;
                LegendBox box = PlaceLegend(g, l, ref r);
                if (box != null) boxes.Add(box);
            }

            List<ChartArea> areas = ChartAreas.Where(a => a.Visible).ToList();
            List<ChartArea> auto = areas.Where(a => a.Position.Auto).ToList();
            foreach (ChartArea a in areas)
            {
                RectangleF ar = a.Position.Auto
                    ? new RectangleF(r.X, r.Y + r.Height * auto.IndexOf(a) / auto.Count, r.Width, r.Height / auto.Count - 4)
                    : a.Position.In(bounds);
                if (ar.Width > 10 && ar.Height > 10) DrawArea(g, a, ar);
            }

            foreach (LegendBox box in boxes) DrawLegend(g, box);
        }

        private List<Series> SeriesOf(ChartArea a)
        {
            return Series.Where(s => s.Enabled && (ChartAreas.Find(s.ChartArea) ?? ChartAreas.FirstOrDefault()) == a).ToList();
        }

        private Color ColorOf(Series s)
        {
            return s.Color.IsEmpty ? PaletteColors[Series.IndexOf(s) % PaletteColors.Length] : s.Color;
        }

        private static Color ColorOf(DataPoint p, int index)
        {
            return p.Color.IsEmpty ? PaletteColors[index % PaletteColors.Length] : p.Color;
        }

        private void DrawArea(Graphics g, ChartArea a, RectangleF ar)
        {
            Fill(g, ar, a.BackColor, a.BackSecondaryColor, a.BackGradientStyle);
            if (a.BorderWidth > 0 && a.BorderDashStyle != ChartDashStyle.NotSet && a.BorderColor.A > 0)
                using (Pen pen = LinePen(a.BorderColor, a.BorderWidth, a.BorderDashStyle))
                    g.DrawRectangle(pen, ar.X, ar.Y, ar.Width, ar.Height);

            List<Series> list = SeriesOf(a);
            Series pie = list.FirstOrDefault(s => s.ChartType == SeriesChartType.Pie);
            if (pie != null)
            {
                DrawPie(g, pie, a.InnerPlotPosition.Auto ? RectangleF.Inflate(ar, -10, -10) : a.InnerPlotPosition.In(ar));
                return;
            }
            if (!list.Any(s => s.Points.Count > 0)) return;

            // Scales: X values (a series whose X values are all 0 is placed by point index), Y from 0 or the lowest value
            Func<Series, int, double> xOf = (s, i) => s.Points.All(p => p.XValue == 0) ? i + 1 : s.Points[i].XValue;
            SortedDictionary<double, string> xLabels = new SortedDictionary<double, string>();
            double yMin = a.AxisY.IsStartedFromZero ? 0 : double.MaxValue, yMax = a.AxisY.IsStartedFromZero ? 0 : double.MinValue;
            foreach (Series s in list)
                for (int i = 0; i < s.Points.Count; i++)
                {
                    double x = xOf(s, i), y = s.Points[i].YValues[0];
                    string text = s.Points[i].AxisLabel;
                    if (!xLabels.ContainsKey(x) || (xLabels[x] == null && text != "")) xLabels[x] = text == "" ? null : text;
                    yMin = Math.Min(yMin, y);
                    yMax = Math.Max(yMax, y);
                }
            if (yMax - yMin < 1e-9) yMax = yMin + 1;
            double yStep = NiceStep((yMax - yMin) / 5);
            yMin = Math.Floor(yMin / yStep) * yStep;
            yMax = Math.Ceiling(yMax / yStep) * yStep;

            double[] xs = xLabels.Keys.ToArray();
            double xStep = 1;
            for (int i = 1; i < xs.Length; i++) xStep = i == 1 ? xs[1] - xs[0] : Math.Min(xStep, xs[i] - xs[i - 1]);
            bool columns = list.Any(s => s.ChartType == SeriesChartType.Column);
            double pad = columns || a.AxisX.IsMarginVisible || xs.Length == 1 ? xStep / 2 : 0;
            double xMin = xs[0] - pad, xMax = xs[xs.Length - 1] + pad;

            // Plot rectangle: room on the left for the Y labels and below for the X labels
            Font yFont = a.AxisY.LabelStyle.Font, xFont = a.AxisX.LabelStyle.Font;
            float yLabelWidth = Math.Max(g.MeasureString(Format(yMin, a.AxisY.LabelStyle.Format), yFont).Width,
                                         g.MeasureString(Format(yMax, a.AxisY.LabelStyle.Format), yFont).Width);
            RectangleF pr = a.InnerPlotPosition.Auto
                ? RectangleF.FromLTRB(ar.X + yLabelWidth + 8, ar.Y + 8, ar.Right - 10, ar.Bottom - xFont.Height - 8)
                : a.InnerPlotPosition.In(ar);
            if (pr.Width < 10 || pr.Height < 10) return;
            Func<double, float> px = x => (float)(pr.X + (x - xMin) / (xMax - xMin) * pr.Width);
            Func<double, float> py = y => (float)(pr.Bottom - (y - yMin) / (yMax - yMin) * pr.Height);

            using (Brush yBrush = new SolidBrush(a.AxisY.LabelStyle.ForeColor))
            using (Pen grid = LinePen(a.AxisY.MajorGrid.LineColor, 1, a.AxisY.MajorGrid.LineDashStyle))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
                for (double y = yMin; y <= yMax + yStep / 1000; y += yStep)
                {
                    if (a.AxisY.MajorGrid.Enabled && grid.Color.A > 0) g.DrawLine(grid, pr.X, py(y), pr.Right, py(y));
                    g.DrawString(Format(y, a.AxisY.LabelStyle.Format), yFont, yBrush, pr.X - 3, py(y), sf);
                }

            float widest = xLabels.Max(l => g.MeasureString(l.Value ?? Format(l.Key, a.AxisX.LabelStyle.Format), xFont).Width) + 6;
            int every = Math.Max(1, (int)Math.Ceiling(widest * xs.Length / pr.Width));
            using (Brush xBrush = new SolidBrush(a.AxisX.LabelStyle.ForeColor))
            using (Pen grid = LinePen(a.AxisX.MajorGrid.LineColor, 1, a.AxisX.MajorGrid.LineDashStyle))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center })
                for (int i = 0; i < xs.Length; i += every)
                {
                    if (a.AxisX.MajorGrid.Enabled && grid.Color.A > 0) g.DrawLine(grid, px(xs[i]), pr.Y, px(xs[i]), pr.Bottom);
                    g.DrawString(xLabels[xs[i]] ?? Format(xs[i], a.AxisX.LabelStyle.Format), xFont, xBrush, px(xs[i]), pr.Bottom + 3, sf);
                }

            if (a.AxisY.LineWidth > 0 && a.AxisY.LineColor.A > 0)
                using (Pen pen = new Pen(a.AxisY.LineColor, a.AxisY.LineWidth)) g.DrawLine(pen, pr.X, pr.Y, pr.X, pr.Bottom);
            if (a.AxisX.LineWidth > 0 && a.AxisX.LineColor.A > 0)
                using (Pen pen = new Pen(a.AxisX.LineColor, a.AxisX.LineWidth)) g.DrawLine(pen, pr.X, pr.Bottom, pr.Right, pr.Bottom);

            // Series: columns share each X slot, lines join their points
            List<Series> cols = list.Where(s => s.ChartType == SeriesChartType.Column).ToList();
            float slot = (float)(xStep / (xMax - xMin) * pr.Width * 0.8);
            float zero = py(Math.Max(yMin, Math.Min(yMax, 0)));
            Region clip = g.Clip;
            g.SetClip(RectangleF.Inflate(pr, 4, 4));
            foreach (Series s in list)
            {
                Color color = ColorOf(s);
                PointF[] pts = Enumerable.Range(0, s.Points.Count).Select(i => new PointF(px(xOf(s, i)), py(s.Points[i].YValues[0]))).ToArray();
                // Only Column gets bars here. Any other non-pie type, such as Bar, Area or Point,
                // falls to the line path below and is drawn as joined points, while the real Chart
                // draws each chart type in its own shape.
                if (s.ChartType == SeriesChartType.Column)
                {
                    float w = slot / cols.Count;
                    for (int i = 0; i < pts.Length; i++)
                    {
                        RectangleF bar = RectangleF.FromLTRB(pts[i].X - slot / 2 + w * cols.IndexOf(s), Math.Min(zero, pts[i].Y), pts[i].X - slot / 2 + w * (cols.IndexOf(s) + 1), Math.Max(zero, pts[i].Y));
                        using (Brush b = new SolidBrush(s.Points[i].Color.IsEmpty ? color : s.Points[i].Color))
                            g.FillRectangle(b, bar);
                        if (s.BorderWidth > 0 && s.BorderColor.A > 0)
                            using (Pen pen = new Pen(s.BorderColor, s.BorderWidth)) g.DrawRectangle(pen, bar.X, bar.Y, bar.Width, bar.Height);
                    }
                }
                else if (pts.Length > 1)
                    using (Pen pen = new Pen(color, Math.Max(1, s.BorderWidth)))
                    {
                        if (s.ChartType == SeriesChartType.Spline) g.DrawCurve(pen, pts, 0.4f);
                        else g.DrawLines(pen, pts);
                    }
                if (s.ChartType != SeriesChartType.Column && s.MarkerStyle != MarkerStyle.None && s.MarkerSize > 0)
                    using (Brush b = new SolidBrush(color))
                        foreach (PointF p in pts)
                        {
                            RectangleF m = new RectangleF(p.X - s.MarkerSize / 2f, p.Y - s.MarkerSize / 2f, s.MarkerSize, s.MarkerSize);
                            // Only Circle is drawn round. Every other marker style becomes a
                            // filled square, unlike the real Chart, which draws diamonds,
                            // triangles, crosses and stars.
                            if (s.MarkerStyle == MarkerStyle.Circle) g.FillEllipse(b, m); else g.FillRectangle(b, m);
                        }
                using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Far })
                    for (int i = 0; i < pts.Length; i++)
                    {
                        string text = Keywords(s.Points[i].Label != "" ? s.Points[i].Label : s.Label, s, s.Points[i]);
                        if (text != "") g.DrawString(text, s.Font, Brushes.Black, pts[i].X, Math.Min(pts[i].Y, zero) - 2, sf);
                    }
            }
            g.Clip = clip;
        }

        private void DrawPie(Graphics g, Series s, RectangleF r)
        {
            double total = s.Points.Sum(p => Math.Abs(p.YValues[0]));
            if (total <= 0 || r.Width < 10 || r.Height < 10) return;
            float d = Math.Min(r.Width, r.Height);
            RectangleF pie = new RectangleF(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
            float start = -90;
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                for (int i = 0; i < s.Points.Count; i++)
                {
                    float sweep = (float)(360 * Math.Abs(s.Points[i].YValues[0]) / total);
                    if (sweep <= 0) continue;
                    using (Brush b = new SolidBrush(ColorOf(s.Points[i], i))) g.FillPie(b, pie.X, pie.Y, pie.Width, pie.Height, start, sweep);
                    g.DrawPie(Pens.White, pie.X, pie.Y, pie.Width, pie.Height, start, sweep);
                    string text = Keywords(s.Points[i].Label != "" ? s.Points[i].Label : s.Label, s, s.Points[i]);
                    double mid = (start + sweep / 2) * Math.PI / 180;
                    if (text != "" && sweep > 6)
                        g.DrawString(text, s.Font, Brushes.Black, (float)(pie.X + d / 2 + Math.Cos(mid) * d * 0.33), (float)(pie.Y + d / 2 + Math.Sin(mid) * d * 0.33), sf);
                    start += sweep;
                }
        }

        // The legend's entries: one a series, or one a point for a pie
        private List<KeyValuePair<string, Color>> LegendItems(Legend l)
        {
            List<KeyValuePair<string, Color>> items = new List<KeyValuePair<string, Color>>();
            foreach (Series s in Series)
            {
                if (!s.Enabled || (Legends.Find(s.Legend) ?? Legends.FirstOrDefault()) != l) continue;
                if (s.ChartType == SeriesChartType.Pie)
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        string text = s.Points[i].LegendText != "" ? s.Points[i].LegendText : s.LegendText != "" ? s.LegendText : "#VALX";
                        items.Add(new KeyValuePair<string, Color>(Keywords(text, s, s.Points[i]), ColorOf(s.Points[i], i)));
                    }
                else
                    items.Add(new KeyValuePair<string, Color>(s.LegendText != "" ? s.LegendText : s.Name, ColorOf(s)));
            }
            if (l.LegendItemOrder == LegendItemOrder.ReversedSeriesOrder) items.Reverse();
            return items;
        }

        // Takes the legend's room from r, on its docking side
        private LegendBox PlaceLegend(Graphics g, Legend l, ref RectangleF r)
        {
            // Rows holds for every docking but Right. The branches below treat Left like Bottom,
            // so a left-docked legend lands under the chart, unlike the real Chart, which puts it
            // on the left side.
            LegendBox box = new LegendBox { Legend = l, Items = LegendItems(l), Rows = l.Docking != Docking.Right };
            if (box.Items.Count == 0) return null;
            float line = l.Font.Height + 4;
            float[] widths = box.Items.Select(i => g.MeasureString(i.Key, l.Font).Width + 26).ToArray();
            SizeF size;
            if (box.Rows)
            {
                float x = 0, w = 0;
                int rows = 1;
                foreach (float iw in widths)
                {
                    if (x > 0 && x + iw > r.Width - 8) { rows++; x = 0; }
                    x += iw;
                    w = Math.Max(w, x);
                }
                size = new SizeF(Math.Min(w + 8, r.Width), rows * line + 6);
            }
            else
                size = new SizeF(Math.Min(widths.Max() + 8, r.Width * l.MaximumAutoSize / 100), box.Items.Count * line + 6);
            size.Height = Math.Min(size.Height, r.Height);

            float free = box.Rows ? r.Width - size.Width : r.Height - size.Height;
            float shift = l.Alignment == StringAlignment.Near ? 0 : l.Alignment == StringAlignment.Center ? free / 2 : free;
            if (l.Docking == Docking.Right)
            {
                box.Rect = new RectangleF(r.Right - size.Width, r.Y + shift, size.Width, size.Height);
                r.Width -= size.Width + 4;
            }
            else if (l.Docking == Docking.Top)
            {
                box.Rect = new RectangleF(r.X + shift, r.Y, size.Width, size.Height);
                r.Y += size.Height + 4;
                r.Height -= size.Height + 4;
            }
            else
            {
                box.Rect = new RectangleF(r.X + shift, r.Bottom - size.Height, size.Width, size.Height);
                r.Height -= size.Height + 4;
            }
            return box;
        }

        private void DrawLegend(Graphics g, LegendBox box)
        {
            Legend l = box.Legend;
            RectangleF r = box.Rect;
            Fill(g, r, l.BackColor, Color.White, l.BackGradientStyle);
            if (l.BorderColor.A > 0)
                using (Pen pen = new Pen(l.BorderColor)) g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
            float line = l.Font.Height + 4, x = r.X + 4, y = r.Y + 3;
            Region clip = g.Clip;
            g.SetClip(r);
            foreach (KeyValuePair<string, Color> item in box.Items)
            {
                float w = g.MeasureString(item.Key, l.Font).Width + 26;
                if (box.Rows && x > r.X + 4 && x + w > r.Right) { x = r.X + 4; y += line; }
                using (Brush b = new SolidBrush(item.Value)) g.FillRectangle(b, x, y + 3, 16, line - 8);
                g.DrawString(item.Key, l.Font, Brushes.Black, x + 20, y + 1);
                if (box.Rows) x += w; else y += line;
            }
            g.Clip = clip;
        }

        /// <summary>
        /// Only these three keywords are expanded here. Others the real Chart supports, such as
        /// #SERIESNAME, #TOTAL or #AXISLABEL, stay in the text unchanged.
        /// </summary>
        private static readonly Regex KeywordRegex = new Regex(@"#(PERCENT|VALX|VALY)(\{([^}]*)\})?");

        // Label and legend text with #PERCENT, #VALX and #VALY{format} replaced by the point's values
        private static string Keywords(string text, Series s, DataPoint p)
        {
            if (string.IsNullOrEmpty(text) || text.IndexOf('#') < 0) return text ?? "";
            return KeywordRegex.Replace(text, m =>
            {
                string format = m.Groups[3].Success ? m.Groups[3].Value : "";
                switch (m.Groups[1].Value)
                {
                    case "PERCENT":
                        double total = s.Points.Sum(q => Math.Abs(q.YValues[0]));
                        return (total == 0 ? 0 : Math.Abs(p.YValues[0]) / total).ToString(format == "" ? "P1" : format);
                    case "VALX":
                        return p.AxisLabel != "" ? p.AxisLabel : Format(p.XValue, format);
                    default:
                        return Format(p.YValues[0], format);
                }
            });
        }

        private static string Format(double value, string format)
        {
            return value.ToString(string.IsNullOrEmpty(format) ? "G" : format, CultureInfo.CurrentCulture);
        }

        // 1, 2 or 5 times a power of ten, at least raw
        private static double NiceStep(double raw)
        {
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            foreach (double f in new[] { 1.0, 2.0, 5.0 })
                if (f * mag >= raw) return f * mag;
            return 10 * mag;
        }

        /// <summary>
        /// Only TopBottom and DiagonalLeft get their own mode. LeftRight, Center, DiagonalRight and
        /// the other styles all fall to the backward diagonal, while the real Chart draws each
        /// gradient style as named.
        /// </summary>
        private static void Fill(Graphics g, RectangleF r, Color c1, Color c2, GradientStyle style)
        {
            if (c1.A == 0 || r.Width < 1 || r.Height < 1) return;
            if (style == GradientStyle.None || c2.IsEmpty)
                using (Brush b = new SolidBrush(c1)) g.FillRectangle(b, r);
            else
                using (Brush b = new LinearGradientBrush(r, c1, c2, style == GradientStyle.TopBottom ? LinearGradientMode.Vertical
                    : style == GradientStyle.DiagonalLeft ? LinearGradientMode.ForwardDiagonal : LinearGradientMode.BackwardDiagonal))
                    g.FillRectangle(b, r);
        }

        private static Pen LinePen(Color color, int width, ChartDashStyle style)
        {
            // Only Dash gives a dashed line. Dot, DashDot and DashDotDot are drawn solid here,
            // unlike the real Chart, which draws each dash style.
            return new Pen(color, width) { DashStyle = style == ChartDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid };
        }

        #endregion
    }
}
