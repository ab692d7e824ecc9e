// Stand-in for the parts of Microsoft's chart control (System.Windows.Forms.DataVisualization.Charting)
// that a Chart holds: chart areas with their axes, legends, titles and the named collections, with the
// members the program sets. Chart.cs draws from them; what it doesn't draw (3D, shadows, cursors, strip
// lines, auto-fit...) is only stored.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    // A collection that redraws its chart when it changes
    public class ChartElementCollection<T> : Collection<T>
    {
        internal Action Changed;

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>
    /// Names are neither checked nor made unique in this stub: the chart control throws
    /// ArgumentException when an added element's name is already in the collection, but here two
    /// elements may share a name, and both the indexer and Find return the first one.
    /// </summary>
    public class ChartNamedElementCollection<T> : ChartElementCollection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name) return item;
                throw new ArgumentException("'" + name + "' n'existe pas dans la collection " + typeof(T).Name + ".");
            }
        }

        internal T Find(string name)
        {
            foreach (T item in this)
                if (item.Name == name) return item;
            return null;
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }
    public class LegendCollection : ChartNamedElementCollection<Legend> { }
    public class TitleCollection : ChartNamedElementCollection<Title> { }
    public class StripLinesCollection : ChartElementCollection<StripLine> { }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal Chart Chart;

        public Series Add(string name)
        {
            Series s = new Series(name);
            Add(s);
            return s;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Chart = Chart;
            base.InsertItem(index, item);
        }
    }

    public class ChartArea : ChartNamedElement
    {
        /// <summary>
        /// In this stub AxisX starts with IsStartedFromZero false, while every axis of the chart
        /// control starts with true.
        /// </summary>
        public Axis AxisX { get; } = new Axis { IsStartedFromZero = false };
        public Axis AxisY { get; } = new Axis();
        public bool Visible { get; set; } = true;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackSecondaryColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.NotSet;
        public int BorderWidth { get; set; } = 1;
        // Percent of the chart (Position) and of the area (InnerPlotPosition); laid out by the chart while Auto
        public ElementPosition Position { get; } = new ElementPosition();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public AreaAlignmentStyles AlignmentStyle { get; set; }
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public ChartCursor CursorX { get; } = new ChartCursor();
        public ChartCursor CursorY { get; } = new ChartCursor();
        public Color ShadowColor { get; set; }
        public int ShadowOffset { get; set; }
    }

    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        /// <summary>
        /// Setting X, Y, Width or Height leaves Auto unchanged in this stub, unlike the chart
        /// control, which turns Auto off when any of them is set.
        /// </summary>
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        internal RectangleF In(RectangleF r)
        {
            return new RectangleF(r.X + r.Width * X / 100f, r.Y + r.Height * Y / 100f, r.Width * Width / 100f, r.Height * Height / 100f);
        }
    }

    public class Axis
    {
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public Grid MajorGrid { get; } = new Grid { Enabled = true };
        public Grid MinorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark { Enabled = true };
        public TickMark MinorTickMark { get; } = new TickMark();
        // Distance between two labels; 0 lets the chart choose
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public bool IsStartedFromZero { get; set; } = true;
        public bool IsMarginVisible { get; set; } = true;
        public double Crossing { get; set; } = double.NaN;
        public AxisArrowStyle ArrowStyle { get; set; }
        public Color InterlacedColor { get; set; }
        public int LabelAutoFitMaxFontSize { get; set; } = 10;
        public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
        public double LogarithmBase { get; set; } = 10;
        public float MaximumAutoSize { get; set; } = 75;
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
        public StripLinesCollection StripLines { get; } = new StripLinesCollection();
        public Font TitleFont { get; set; }
    }

    public class LabelStyle
    {
        public Font Font { get; set; } = new Font("Arial", 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public string Format { get; set; } = "";
    }

    public class Grid
    {
        public bool Enabled { get; set; }
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
    }

    public class TickMark : Grid { }

    public class AxisScaleBreakStyle
    {
        public StartFromZero StartFromZero { get; set; }
        public Color LineColor { get; set; } = Color.Black;
    }

    public class StripLine
    {
        public Color BackColor { get; set; }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public int Inclination { get; set; } = 30;
        public bool IsClustered { get; set; }
        public bool IsRightAngleAxes { get; set; } = true;
        public LightStyle LightStyle { get; set; }
        public int Perspective { get; set; }
        public int PointDepth { get; set; } = 100;
        public int PointGapDepth { get; set; } = 100;
        public int Rotation { get; set; } = 30;
        public int WallWidth { get; set; } = 7;
    }

    public class ChartCursor
    {
        public Color LineColor { get; set; } = Color.Red;
        public int LineWidth { get; set; } = 1;
    }

    public class Legend : ChartNamedElement
    {
        public bool Enabled { get; set; } = true;
        public Docking Docking { get; set; } = Docking.Right;
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public Font Font { get; set; } = new Font("Arial", 8F);
        public Color BackColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public LegendItemOrder LegendItemOrder { get; set; }
        // Largest part of the chart, in percent, that the legend takes
        public float MaximumAutoSize { get; set; } = 50;
        public string DockedToChartArea { get; set; } = "";
        public bool IsDockedInsideChartArea { get; set; } = true;
        public bool IsEquallySpacedItems { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
        public int ItemColumnSpacing { get; set; } = 50;
        public LegendStyle LegendStyle { get; set; }
        public LegendTableStyle TableStyle { get; set; }
        public Color ShadowColor { get; set; }
        public int ShadowOffset { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Arial", 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public Color ShadowColor { get; set; }
        public int ShadowOffset { get; set; }
    }

    public class BorderSkin
    {
        public int BorderWidth { get; set; } = 1;
    }

    public class SmartLabelStyle
    {
        public LabelCalloutStyle CalloutStyle { get; set; }
        public double MaxMovingDistance { get; set; }
        public double MinMovingDistance { get; set; }
    }
}
