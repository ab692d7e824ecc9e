using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.Windows.Forms;
using ChartCtrl.Data;

namespace ChartCtrl
{
    /// <summary>
    /// Camembert, plat ou en relief (SliceRelativeHeight) : chaque part de PieData a un angle
    /// proportionnel à sa valeur, à partir de InitialAngle. Les textes des parts et de la légende
    /// suivent TextFormatString, où &lt;Text&gt;, &lt;Value&gt; (au format ValueFormatString) et
    /// &lt;Percent&gt; sont remplacés.
    /// </summary>
    public class PieChartControl : ChartControl
    {
        // Couleurs proposées par GetColor, dans l'ordre des parts
        private static readonly Color[] Palette = {
            Color.SteelBlue, Color.Orange, Color.YellowGreen, Color.IndianRed, Color.MediumPurple, Color.Gold,
            Color.LightSeaGreen, Color.SandyBrown, Color.CornflowerBlue, Color.Plum, Color.DarkKhaki, Color.LightCoral };

        public List<PieValue> PieData { get; } = new List<PieValue>();

        public string TextFormatString { get; set; } = "<Text>";
        public string ValueFormatString { get; set; } = "0.00";
        public bool HideText { get; set; } = false;
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.AntiAliasGridFit;

        // Angle de départ de la première part, en degrés, dans le sens horaire depuis 3 heures
        public float InitialAngle { get; set; } = 0f;
        // Hauteur des flancs en fraction de la largeur (0 : camembert plat)
        public float SliceRelativeHeight { get; set; } = 0f;
        // Vrai : le camembert occupe toute la zone, sans garder ses proportions
        public bool FitChart { get; set; } = false;
        public ShadowStyle ShadowStyle { get; set; } = ShadowStyle.GradualShadow;
        public EdgeColorType EdgeColorType { get; set; } = EdgeColorType.SurfaceColor;
        public float EdgeLineWidth { get; set; } = 1f;
        // Sans données, un disque de cette couleur tient la place du camembert
        public bool DrawGhostGraph { get; set; } = false;
        public Color GhostGraphColor { get; set; } = Color.White;

        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
        public InterpolationMode InterpolationMode { get; set; } = InterpolationMode.HighQualityBicubic;

        // Rotation animée : InitialAngle avance toutes les RotationInterval ms ; OnlyOneRotation
        // l'arrête après un tour.
        private Timer RotationTimer = new Timer();
        private float RotatedAngle = 0f;
        public bool OnlyOneRotation { get; set; } = false;
        public int RotationInterval { get { return RotationTimer.Interval; } set { RotationTimer.Interval = Math.Max(1, value); } }
        public bool Rotation
        {
            get { return RotationTimer.Enabled; }
            set { RotatedAngle = 0f; RotationTimer.Enabled = value; }
        }

        public PieChartControl()
        {
            RotationTimer.Interval = 100;
            RotationTimer.Tick += (s, e) =>
            {
                InitialAngle = (InitialAngle + 5f) % 360f;
                RotatedAngle += 5f;
                if (OnlyOneRotation && RotatedAngle >= 360f) RotationTimer.Enabled = false;
                Invalidate();
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) RotationTimer.Dispose();
            base.Dispose(disposing);
        }

        #region Fonctions publiques
        // Couleur de la prochaine part ajoutée
        public Color GetColor()
        {
            return Palette[PieData.Count % Palette.Length];
        }

        // Redessine après un changement de PieData
        public void RefreshPie()
        {
            Invalidate();
        }
        #endregion

        #region Dessin
        protected override void SetQuality(Graphics g)
        {
            g.CompositingQuality = CompositingQuality;
            g.SmoothingMode = SmoothingMode;
            g.InterpolationMode = InterpolationMode;
            g.TextRenderingHint = TextRendering;
        }

        private decimal Total
        {
            get
            {
                decimal t = 0;
                foreach (PieValue v in PieData) if (v.Value > 0) t += v.Value;
                return t;
            }
        }

        private string FormatText(string aFormat, PieValue aValue)
        {
            decimal t = Total;
            string Percent = (t == 0 ? 0 : aValue.Value * 100 / t).ToString("0.#", CultureInfo.CurrentCulture) + " %";
            return aFormat.Replace("<Text>", aValue.Text).Replace("<Value>", aValue.Value.ToString(ValueFormatString)).Replace("<Percent>", Percent);
        }

        protected override string[] GetLegendItems()
        {
            return PieData.ConvertAll(v => FormatText(Legend.TextFormatString, v)).ToArray();
        }

        protected override Color GetLegendColor(int aIndex)
        {
            return PieData[aIndex].Color;
        }

        protected override void DrawChart(Graphics g, Rectangle aArea)
        {
            // Ellipse du dessus et épaisseur des flancs
            float w = aArea.Width, h = SliceRelativeHeight > 0 ? aArea.Width / 2f : aArea.Width, Depth = SliceRelativeHeight * aArea.Width;
            if (FitChart)
            {
                Depth = Math.Min(Depth, aArea.Height / 3f);
                h = aArea.Height - Depth;
            }
            else if (h + Depth > aArea.Height)
            {
                float f = aArea.Height / (h + Depth);
                w *= f; h *= f; Depth *= f;
            }
            RectangleF Top = new RectangleF(aArea.Left + (aArea.Width - w) / 2f, aArea.Top + (aArea.Height - h - Depth) / 2f, w, h);
            if (w < 2 || h < 2) return;

            decimal t = Total;
            if (t == 0)
            {
                if (DrawGhostGraph)
                    using (SolidBrush b = new SolidBrush(Color.FromArgb(120, GhostGraphColor))) g.FillEllipse(b, Top);
                return;
            }

            // Parts : angle de départ et angle couvert, proportionnel à la valeur
            List<PieValue> Slices = PieData.FindAll(v => v.Value > 0);
            float[] Start = new float[Slices.Count], Sweep = new float[Slices.Count];
            float a = InitialAngle;
            for (int i = 0; i < Slices.Count; i++)
            {
                Start[i] = a;
                Sweep[i] = (float)(Slices[i].Value * 360 / t);
                a += Sweep[i];
            }

            // Flancs : la part est répétée de bas en haut, de plus en plus claire
            for (int y = (int)Depth; y >= 1; y--)
                for (int i = 0; i < Slices.Count; i++)
                {
                    float Dark = ShadowStyle == ShadowStyle.GradualShadow ? -0.5f + 0.3f * (Depth - y) / Depth : -0.3f;
                    RectangleF r = Shift(Top, Slices[i], Start[i], Sweep[i], y);
                    using (SolidBrush b = new SolidBrush(ColorUtil.CreateColorWithCorrectedLightness(Slices[i].Color, Dark)))
                        g.FillPie(b, r.X, r.Y, r.Width, r.Height, Start[i], Sweep[i]);
                }

            // Dessus des parts et arêtes
            for (int i = 0; i < Slices.Count; i++)
            {
                RectangleF r = Shift(Top, Slices[i], Start[i], Sweep[i], 0);
                using (SolidBrush b = new SolidBrush(Slices[i].Color)) g.FillPie(b, r.X, r.Y, r.Width, r.Height, Start[i], Sweep[i]);
                if (EdgeLineWidth > 0)
                    using (Pen p = new Pen(EdgeColorType == EdgeColorType.SurfaceColor ? Slices[i].Color : Color.Black, EdgeLineWidth))
                        g.DrawPie(p, r.X, r.Y, r.Width, r.Height, Start[i], Sweep[i]);
            }

            // Textes au milieu de chaque part
            if (!HideText)
                using (SolidBrush b = new SolidBrush(ForeColor))
                using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    for (int i = 0; i < Slices.Count; i++)
                    {
                        RectangleF r = Shift(Top, Slices[i], Start[i], Sweep[i], 0);
                        double m = (Start[i] + Sweep[i] / 2) * Math.PI / 180;
                        PointF c = new PointF(r.X + r.Width / 2 + (float)Math.Cos(m) * r.Width * 0.32f, r.Y + r.Height / 2 + (float)Math.Sin(m) * r.Height * 0.32f);
                        g.DrawString(FormatText(TextFormatString, Slices[i]), Font, b, c, sf);
                    }
        }

        // Ellipse d'une part, écartée du centre de son décalage et descendue de aY pixels
        private static RectangleF Shift(RectangleF aTop, PieValue aValue, float aStart, float aSweep, float aY)
        {
            double m = (aStart + aSweep / 2) * Math.PI / 180;
            return new RectangleF(aTop.X + (float)Math.Cos(m) * aValue.Displacement * aTop.Width / 2,
                                  aTop.Y + (float)Math.Sin(m) * aValue.Displacement * aTop.Height / 2 + aY, aTop.Width, aTop.Height);
        }
        #endregion
    }
}
