// Stand-in for the enums of Microsoft's chart control (System.Windows.Forms.DataVisualization.Charting),
// which Mono ships as an empty shell and no package registry serves for net48: only the values that the
// program sets. Most of them are appearance settings that the plain stand-in (Chart.cs) stores.
using System;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Line, Spline, Pie }
    public enum MarkerStyle { None, Square, Circle }
    public enum ChartDashStyle { NotSet, Dash, Solid }
    public enum GradientStyle { None, TopBottom, DiagonalLeft, DiagonalRight }
    public enum ChartColorPalette { None, Pastel }
    public enum ChartImageAlignmentStyle { TopLeft, Center }
    public enum ChartValueType { Auto, Double, String }
    public enum DateTimeIntervalType { Auto, Number, Milliseconds }
    // Where a legend is placed in the chart: Right unless set
    public enum Docking { Top, Right, Bottom }
    public enum LegendStyle { Table, Column, Row }
    public enum LegendTableStyle { Auto, Wide }
    public enum LegendItemOrder { Auto, ReversedSeriesOrder }
    public enum AreaAlignmentStyles { None, Position }
    public enum AxisArrowStyle { None, Lines }
    public enum LabelCalloutStyle { Underlined, None }
    public enum LightStyle { Simplistic, Realistic }
    public enum StartFromZero { Auto, No }

    [Flags]
    public enum LabelAutoFitStyles
    {
        None = 0, IncreaseFont = 1, DecreaseFont = 2, StaggeredLabels = 4, LabelsAngleStep30 = 8,
        LabelsAngleStep45 = 16, LabelsAngleStep90 = 32, WordWrap = 64
    }
}
