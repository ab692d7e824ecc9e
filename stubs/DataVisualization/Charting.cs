// Stand-in for Microsoft's chart control (System.Windows.Forms.DataVisualization.Charting), which Mono ships as a
// shell that throws NotImplementedException (BeginInit, Dispose, DataPointCollection.AddXY...): no window that holds
// a chart could even be built. Only the members this program calls are here; they keep what they are given. The
// chart draws its series plainly (lines, columns, pie slices) over its background, without axes' labels or 3D.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
	public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100, Column, StackedColumn, StackedColumn100, Area, SplineArea, StackedArea, StackedArea100, Pie, Doughnut }
	public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross, Star4, Star5, Star6, Star10 }
	public enum ChartValueType { Auto, Double, Single, Int32, Int64, UInt32, UInt64, String, DateTime, Date, Time, DateTimeOffset }
	public enum DateTimeIntervalType { Auto, Number, Years, Months, Weeks, Days, Hours, Minutes, Seconds, Milliseconds, NotSet }
	public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
	public enum GradientStyle { None, LeftRight, TopBottom, Center, DiagonalLeft, DiagonalRight, HorizontalCenter, VerticalCenter }
	public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }
	public enum ChartImageAlignmentStyle { TopLeft, Top, TopRight, Right, BottomRight, Bottom, BottomLeft, Left, Center }
	[Flags] public enum LabelAutoFitStyles { None = 0, IncreaseFont = 1, DecreaseFont = 2, OffsetLabels = 4, LabelsAngleStep30 = 8, LabelsAngleStep45 = 16, LabelsAngleStep90 = 32, WordWrap = 64, StaggeredLabels = 128 }
	public enum LabelCalloutStyle { Underlined, Box, None }
	public enum LegendStyle { Column, Row, Table }
	public enum LegendTableStyle { Auto, Wide, Tall }
	public enum LegendItemOrder { Auto, ReversedSeriesOrder, SameAsSeriesOrder }
	public enum Docking { Top, Right, Bottom, Left }
	public enum AxisArrowStyle { None, Triangle, SharpTriangle, Lines }
	public enum LightStyle { None, Simplistic, Realistic }
	[Flags] public enum AreaAlignmentStyles { None = 0, Position = 1, PlotPosition = 2, AxesView = 4, Cursor = 8, All = 15 }
	public enum StartFromZero { Auto, Yes, No }
	public enum BorderSkinStyle { None, Emboss, Raised, Sunken, FrameThin1, FrameThin2, FrameThin3, FrameThin4, FrameThin5, FrameThin6, FrameTitle1, FrameTitle2, FrameTitle3, FrameTitle4, FrameTitle5, FrameTitle6, FrameTitle7, FrameTitle8 }
	public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif, Emf, EmfDual, EmfPlus }

	/// <summary>A named element of a chart collection.</summary>
	public class ChartNamedElement
	{
		public string Name { get; set; } = "";
		public override string ToString() { return Name; }
	}

	public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
	{
		public T this[string name] { get { return this.FirstOrDefault(x => x.Name == name); } }
		public int IndexOf(string name) { T item = this[name]; return item == null ? -1 : IndexOf(item); }
	}

	public class DataPoint
	{
		public double XValue { get; set; }
		public double[] YValues { get; set; } = new double[] { 0 };
		public string AxisLabel { get; set; } = "";
		public string Label { get; set; } = "";
		public string LegendText { get; set; } = "";
		public string ToolTip { get; set; } = "";
		public bool IsValueShownAsLabel { get; set; }
		public Color Color { get; set; } = Color.Empty;
		public DataPoint() {}
		public DataPoint(double xValue, double yValue) { XValue = xValue; YValues = new[] { yValue }; }
		public DataPoint(double xValue, string yValues) { XValue = xValue; YValues = yValues.Split(';').Select(v => double.Parse(v)).ToArray(); }
		public string CustomProperties { get; set; } = "";
	}

	public class DataPointCollection : Collection<DataPoint>
	{
		public int AddXY(double xValue, double yValue) { Add(new DataPoint(xValue, yValue)); return Count - 1; }
		public int AddXY(object xValue, params object[] yValue)
		{
			DataPoint p = new DataPoint();
			double x;
			if (xValue is string) p.AxisLabel = (string)xValue; else if (xValue is DateTime) p.XValue = ((DateTime)xValue).ToOADate(); else if (double.TryParse(Convert.ToString(xValue), out x)) p.XValue = x;
			p.YValues = yValue.Select(y => Convert.ToDouble(y)).ToArray();
			Add(p);
			return Count - 1;
		}
		public int AddY(double yValue) { Add(new DataPoint(Count + 1, yValue)); return Count - 1; }
	}

	public class Series : ChartNamedElement
	{
		public Series() {}
		public Series(string name) { Name = name; }
		public DataPointCollection Points { get; } = new DataPointCollection();
		public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
		public string ChartArea { get; set; } = "";
		public string Legend { get; set; } = "";
		public string LegendText { get; set; } = "";
		public string Label { get; set; } = "";
		public string ToolTip { get; set; } = "";
		public bool IsVisibleInLegend { get; set; } = true;
		public bool IsValueShownAsLabel { get; set; }
		public bool IsXValueIndexed { get; set; }
		public bool Enabled { get; set; } = true;
		public Color Color { get; set; } = Color.Empty;
		public Color BackSecondaryColor { get; set; } = Color.Empty;
		public GradientStyle BackGradientStyle { get; set; }
		public Color BorderColor { get; set; } = Color.Empty;
		public int BorderWidth { get; set; } = 1;
		public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
		public Color LabelForeColor { get; set; } = Color.Black;
		public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
		public MarkerStyle MarkerStyle { get; set; }
		public int MarkerSize { get; set; } = 5;
		public Color MarkerColor { get; set; } = Color.Empty;
		public Color MarkerBorderColor { get; set; } = Color.Empty;
		public int ShadowOffset { get; set; }
		public ChartValueType XValueType { get; set; }
		public ChartValueType YValueType { get; set; }
		public int YValuesPerPoint { get; set; } = 1;
		public Color ShadowColor { get; set; } = Color.Empty;
		public string CustomProperties { get; set; } = "";
		public DataPointStyle EmptyPointStyle { get; } = new DataPointStyle();
		public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
	}

	public class SeriesCollection : ChartNamedElementCollection<Series>
	{
		public Series Add(string name) { Series s = new Series(name); Add(s); return s; }
	}

	public class Axis
	{
		public string Title { get; set; } = "";
		public bool IsStartedFromZero { get; set; } = true;
		public bool IsMarginVisible { get; set; } = true;
		public double Interval { get; set; }
		public double Minimum { get; set; } = double.NaN;
		public double Maximum { get; set; } = double.NaN;
		public DateTimeIntervalType IntervalType { get; set; }
		public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
		public AxisArrowStyle ArrowStyle { get; set; }
		public Color LineColor { get; set; } = Color.Black;
		public Color TitleForeColor { get; set; } = Color.Black;
		public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8F);
		public Grid MajorGrid { get; } = new Grid();
		public Grid MinorGrid { get; } = new Grid { Enabled = false };
		public TickMark MinorTickMark { get; } = new TickMark { Enabled = false };
		public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
		public Color InterlacedColor { get; set; } = Color.Empty;
		public double Crossing { get; set; } = double.NaN;
		public DateTimeIntervalType IntervalOffsetType { get; set; }
		public float MaximumAutoSize { get; set; } = 75;
		public int LabelAutoFitMaxFontSize { get; set; } = 10;
		public double LogarithmBase { get; set; } = 10;
		public int LineWidth { get; set; } = 1;
		public TickMark MajorTickMark { get; } = new TickMark();
		public LabelStyle LabelStyle { get; } = new LabelStyle();
		public StripLinesCollection StripLines { get; } = new StripLinesCollection();
	}

	public class DataPointStyle { public int BorderWidth { get; set; } public int MarkerBorderWidth { get; set; } }
	public class SmartLabelStyle { public LabelCalloutStyle CalloutStyle { get; set; } public double MaxMovingDistance { get; set; } public double MinMovingDistance { get; set; } }
	public class AxisScaleBreakStyle { public StartFromZero StartFromZero { get; set; } public Color LineColor { get; set; } = Color.Black; }
	public class Cursor { public Color LineColor { get; set; } = Color.Red; public int LineWidth { get; set; } = 1; }
	public class Grid { public bool Enabled { get; set; } = true; public Color LineColor { get; set; } = Color.Black; public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid; public int LineWidth { get; set; } = 1; public double Interval { get; set; } public double IntervalOffset { get; set; } public DateTimeIntervalType IntervalType { get; set; } public DateTimeIntervalType IntervalOffsetType { get; set; } }
	public class TickMark : Grid {}
	public class LabelStyle { public bool Enabled { get; set; } = true; public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F); public Color ForeColor { get; set; } = Color.Black; public string Format { get; set; } = ""; public int Angle { get; set; } public double Interval { get; set; } }

	public class StripLine
	{
		public double IntervalOffset { get; set; }
		public double StripWidth { get; set; }
		public double Interval { get; set; }
		public Color BackColor { get; set; } = Color.Empty;
		public Color BorderColor { get; set; } = Color.Empty;
		public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
		public int BorderWidth { get; set; } = 1;
		public string Text { get; set; } = "";
	}
	public class StripLinesCollection : Collection<StripLine> {}

	public class ElementPosition { public bool Auto { get; set; } = true; public float X { get; set; } public float Y { get; set; } public float Width { get; set; } public float Height { get; set; } }

	public class ChartArea3DStyle { public bool Enable3D { get; set; } public int Inclination { get; set; } public int Rotation { get; set; } public LightStyle LightStyle { get; set; } public bool IsRightAngleAxes { get; set; } = true; public int WallWidth { get; set; } public int PointDepth { get; set; } = 100; public int PointGapDepth { get; set; } = 100; public bool IsClustered { get; set; } public int Perspective { get; set; } }

	public class ChartArea : ChartNamedElement
	{
		public ChartArea() {}
		public ChartArea(string name) { Name = name; }
		public Axis AxisX { get; } = new Axis();
		public Axis AxisY { get; } = new Axis();
		public Axis AxisX2 { get; } = new Axis();
		public Axis AxisY2 { get; } = new Axis();
		public Axis[] Axes { get { return new[] { AxisX, AxisY, AxisX2, AxisY2 }; } }
		public Color BackColor { get; set; } = Color.Empty;
		public Color BackSecondaryColor { get; set; } = Color.Empty;
		public GradientStyle BackGradientStyle { get; set; }
		public Color BorderColor { get; set; } = Color.Black;
		public ChartDashStyle BorderDashStyle { get; set; }
		public int BorderWidth { get; set; } = 1;
		public Color ShadowColor { get; set; } = Color.Empty;
		public int ShadowOffset { get; set; }
		public string AlignWithChartArea { get; set; } = "";
		public AreaAlignmentStyles AlignmentStyle { get; set; }
		public ElementPosition Position { get; } = new ElementPosition();
		public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
		public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
		public bool Visible { get; set; } = true;
		public Cursor CursorX { get; } = new Cursor();
		public Cursor CursorY { get; } = new Cursor();
	}
	public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> {}

	public class Legend : ChartNamedElement
	{
		public Legend() {}
		public Legend(string name) { Name = name; }
		public bool Enabled { get; set; } = true;
		public Docking Docking { get; set; } = Docking.Right;
		public LegendStyle LegendStyle { get; set; }
		public LegendTableStyle TableStyle { get; set; }
		public LegendItemOrder LegendItemOrder { get; set; }
		public StringAlignment Alignment { get; set; }
		public Color BackColor { get; set; } = Color.Empty;
		public Color ForeColor { get; set; } = Color.Black;
		public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
		public bool IsTextAutoFit { get; set; } = true;
		public bool IsDockedInsideChartArea { get; set; } = true;
		public string DockedToChartArea { get; set; } = "";
		public ElementPosition Position { get; } = new ElementPosition();
		public Color ShadowColor { get; set; } = Color.Empty;
		public int ShadowOffset { get; set; }
		public Color BorderColor { get; set; } = Color.Empty;
		public GradientStyle BackGradientStyle { get; set; }
		public float MaximumAutoSize { get; set; } = 50;
		public bool IsEquallySpacedItems { get; set; }
		public int ItemColumnSpacing { get; set; } = 50;
	}
	public class LegendCollection : ChartNamedElementCollection<Legend> {}

	public class Title : ChartNamedElement
	{
		public Title() {}
		public Title(string text) { Text = text; }
		public string Text { get; set; } = "";
		public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
		public Color ForeColor { get; set; } = Color.Black;
		public Color BackColor { get; set; } = Color.Empty;
		public Docking Docking { get; set; } = Docking.Top;
		public StringAlignment Alignment { get; set; } = StringAlignment.Center;
		public string DockedToChartArea { get; set; } = "";
		public bool IsDockedInsideChartArea { get; set; } = true;
		public ElementPosition Position { get; } = new ElementPosition();
		public Color ShadowColor { get; set; } = Color.Empty;
		public int ShadowOffset { get; set; }
	}
	public class TitleCollection : ChartNamedElementCollection<Title>
	{
		public Title Add(string text) { Title t = new Title(text); Add(t); return t; }
	}

	public class BorderSkin { public BorderSkinStyle SkinStyle { get; set; } public Color BackColor { get; set; } = Color.Empty; public Color BorderColor { get; set; } = Color.Empty; public Color PageColor { get; set; } = Color.Empty; public int BorderWidth { get; set; } = 1; }

	/// <summary>
	/// The chart: its series over its background. Lines and splines are joined points, columns are bars, a pie
	/// shares its circle between the first series' points; every series of the chart is scaled together.
	/// </summary>
	public class Chart : Control, ISupportInitialize
	{
		public Chart()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.White;
		}
		public SeriesCollection Series { get; } = new SeriesCollection();
		public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
		public LegendCollection Legends { get; } = new LegendCollection();
		public TitleCollection Titles { get; } = new TitleCollection();
		public BorderSkin BorderSkin { get; } = new BorderSkin();
		public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
		public Color BackSecondaryColor { get; set; } = Color.Empty;
		public GradientStyle BackGradientStyle { get; set; }
		public ChartImageAlignmentStyle BackImageAlignment { get; set; }
		public Color BorderlineColor { get; set; } = Color.White;
		public ChartDashStyle BorderlineDashStyle { get; set; }
		public int BorderlineWidth { get; set; } = 1;

		public void BeginInit() {}
		public void EndInit() {}

		public void SaveImage(string imageFileName, System.Drawing.Imaging.ImageFormat format)
		{
			using (Bitmap b = new Bitmap(Math.Max(1, Width), Math.Max(1, Height))) { DrawToBitmap(b, new Rectangle(0, 0, b.Width, b.Height)); b.Save(imageFileName, format); }
		}
		public void SaveImage(System.IO.Stream imageStream, System.Drawing.Imaging.ImageFormat format)
		{
			using (Bitmap b = new Bitmap(Math.Max(1, Width), Math.Max(1, Height))) { DrawToBitmap(b, new Rectangle(0, 0, b.Width, b.Height)); b.Save(imageStream, format); }
		}
		public void SaveImage(string imageFileName, ChartImageFormat format) { SaveImage(imageFileName, Format(format)); }
		public void SaveImage(System.IO.Stream imageStream, ChartImageFormat format) { SaveImage(imageStream, Format(format)); }
		private static System.Drawing.Imaging.ImageFormat Format(ChartImageFormat f)
		{
			switch (f) { case ChartImageFormat.Jpeg: return System.Drawing.Imaging.ImageFormat.Jpeg; case ChartImageFormat.Bmp: return System.Drawing.Imaging.ImageFormat.Bmp; case ChartImageFormat.Gif: return System.Drawing.Imaging.ImageFormat.Gif; default: return System.Drawing.Imaging.ImageFormat.Png; }
		}

		private static readonly Color[] Colors = { Color.SteelBlue, Color.IndianRed, Color.YellowGreen, Color.Orange, Color.MediumPurple, Color.Teal, Color.Goldenrod, Color.SlateGray };

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle r = new Rectangle(10, 10, Width - 20, Height - 20);
			foreach (Title t in Titles.Where(t => t.Text != ""))
				using (Brush b = new SolidBrush(t.ForeColor)) { g.DrawString(t.Text, t.Font, b, new RectangleF(r.X, r.Y, r.Width, t.Font.Height), new StringFormat { Alignment = t.Alignment }); r.Y += t.Font.Height + 4; r.Height -= t.Font.Height + 4; }
			List<Series> shown = Series.Where(s => s.Enabled && s.Points.Count > 0).ToList();
			if (r.Width <= 0 || r.Height <= 0 || shown.Count == 0) return;

			if (shown[0].ChartType == SeriesChartType.Pie || shown[0].ChartType == SeriesChartType.Doughnut)
			{
				double total = shown[0].Points.Sum(p => Math.Abs(p.YValues[0]));
				int d = Math.Min(r.Width, r.Height);
				Rectangle c = new Rectangle(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
				float start = -90;
				for (int i = 0; i < shown[0].Points.Count && total > 0; i++)
				{
					float sweep = (float)(360 * Math.Abs(shown[0].Points[i].YValues[0]) / total);
					using (Brush b = new SolidBrush(PointColor(shown[0].Points[i], shown[0], i))) g.FillPie(b, c, start, sweep);
					start += sweep;
				}
				return;
			}

			int count = shown.Max(s => s.Points.Count);
			double min = Math.Min(0, shown.Min(s => s.Points.Min(p => p.YValues[0]))), max = Math.Max(0, shown.Max(s => s.Points.Max(p => p.YValues[0])));
			if (max <= min) max = min + 1;
			Func<double, float> Y = v => (float)(r.Bottom - (v - min) * r.Height / (max - min));
			float step = (float)r.Width / count;
			using (Pen axis = new Pen(Color.Gray)) g.DrawLine(axis, r.Left, Y(0), r.Right, Y(0));
			int columns = shown.Count(s => s.ChartType == SeriesChartType.Column || s.ChartType == SeriesChartType.Bar), column = 0;
			for (int si = 0; si < shown.Count; si++)
			{
				Series s = shown[si];
				Color color = s.Color.IsEmpty ? Colors[si % Colors.Length] : s.Color;
				if (s.ChartType == SeriesChartType.Column || s.ChartType == SeriesChartType.Bar)
				{
					float w = step * 0.8f / columns;
					using (Brush b = new SolidBrush(color))
						for (int i = 0; i < s.Points.Count; i++)
						{
							float x = r.Left + i * step + step * 0.1f + column * w, y0 = Y(0), y = Y(s.Points[i].YValues[0]);
							g.FillRectangle(b, x, Math.Min(y, y0), Math.Max(1, w - 1), Math.Abs(y0 - y));
						}
					column++;
				}
				else if (s.Points.Count > 1)
					using (Pen p = new Pen(color, Math.Max(1, s.BorderWidth)))
					{
						PointF[] pts = s.Points.Select((pt, i) => new PointF(r.Left + i * step + step / 2, Y(pt.YValues[0]))).ToArray();
						if (s.ChartType == SeriesChartType.Spline) g.DrawCurve(p, pts); else g.DrawLines(p, pts);
					}
			}
		}

		private Color PointColor(DataPoint p, Series s, int i)
		{
			return !p.Color.IsEmpty ? p.Color : Colors[i % Colors.Length];
		}
	}
}
