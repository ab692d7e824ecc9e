// Stand-in for the series and data points of Microsoft's chart control
// (System.Windows.Forms.DataVisualization.Charting), with the members the program sets and reads.
// A point holds an X value and its Y values; a point added with a text X (AddXY("Jan", 12.5)) is
// placed by its index and the text becomes its axis label. Label and LegendText may hold the keywords
// #PERCENT, #VALX and #VALY, each with an optional {format}; Chart.cs replaces them when it draws.
using System.Drawing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    // What a series and each of its points share: colours, texts and marker
    public class DataPointCustomProperties : ChartNamedElement
    {
        public Color Color { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public Color BackSecondaryColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public string Label { get; set; } = "";
        public string AxisLabel { get; set; } = "";
        public string LegendText { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public string CustomProperties { get; set; } = "";
        public MarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; } = 5;
        public int MarkerBorderWidth { get; set; } = 1;
        public Font Font { get; set; } = new Font("Arial", 8F);
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }

        public DataPoint()
        {
            YValues = new double[] { 0 };
        }

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        // Y values written "y1,y2,..." (invariant culture)
        public DataPoint(double xValue, string yValues)
        {
            XValue = xValue;
            string[] parts = yValues.Split(',');
            YValues = new double[parts.Length];
            for (int i = 0; i < parts.Length; i++)
                YValues[i] = double.Parse(parts[i], CultureInfo.InvariantCulture);
        }
    }

    public class DataPointCollection : ChartElementCollection<DataPoint>
    {
        // Adds a point: a number or a date X is its X value, any other X (a text) is its axis label.
        // Null or DBNull Y values count as 0. Returns the point's index.
        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint p = new DataPoint { YValues = new double[Math.Max(1, yValue.Length)] };
            for (int i = 0; i < yValue.Length; i++)
                p.YValues[i] = yValue[i] == null || yValue[i] is DBNull ? 0 : Convert.ToDouble(yValue[i], CultureInfo.CurrentCulture);
            if (xValue is DateTime)
            {
                p.XValue = ((DateTime)xValue).ToOADate();
                p.AxisLabel = ((DateTime)xValue).ToShortDateString();
            }
            else if (xValue is IConvertible && !(xValue is string) && !(xValue is DBNull))
                p.XValue = Convert.ToDouble(xValue, CultureInfo.CurrentCulture);
            else
                p.AxisLabel = xValue == null ? "" : xValue.ToString();
            Add(p);
            return Count - 1;
        }
    }

    public class Series : DataPointCustomProperties
    {
        internal Chart Chart;

        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        // Names of the chart area and of the legend that show the series: the first ones when empty
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public DataPointCollection Points { get; } = new DataPointCollection();
        public Color ShadowColor { get; set; }
        public int ShadowOffset { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public int YValuesPerPoint { get; set; } = 1;
        public DataPointCustomProperties EmptyPointStyle { get; } = new DataPointCustomProperties();
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();

        public Series()
        {
            Points.Changed = () => Chart?.Invalidate();
        }

        public Series(string name) : this()
        {
            Name = name;
        }
    }
}
