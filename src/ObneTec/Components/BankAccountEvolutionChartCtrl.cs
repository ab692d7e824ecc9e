/*
 * Draws a yearly chart of one bank account: monthly debits, monthly credits, the net change of
 * each month and a running balance. Setting BankId and Year only stores them, so RefreshChart must
 * be called afterwards to query the database and rebuild the four series. The colour properties
 * push their value straight to the title, the legend labels or the axes. The line colours reach
 * the series only on the next RefreshChart. OnLoad and OnResize call ControlsSize, which places
 * the chart below the title and the legend panel.
 */
#region Using directives

using GfxLib;
using CommonLib;

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.SQLite;
using System.Windows.Forms.DataVisualization.Charting;
using MiscCtrl;
using static GfxLib.Screen;
using static DataBaseLib.DB;
using static GfxLib.Screen.Scale;
#endregion
namespace ObneTec.Components
{
  public class BankAccountEvolutionChartCtrl : UserControl
  {
    [Description("Identifiant de la banque")] private int _BankId = -1;
    /// <summary>
    /// Calendar year shown; the opening balance is taken at the last day of the year before it.
    /// </summary>
    [Description("Année")] private int _Year = DateTime.Now.Year;
    [Description("Couleur du titre du graphique")] private Color _ChartLabelColor = Color.Black;
    [Description("Couleur du texte de la légende du graphique")] private Color _LegendLabelColor = Color.Black;
    [Description("Couleur du texte des axes du graphique")] private Color _AxisLabelColor = Color.Black;
    /// <summary>
    /// Tick marks use this colour as it is; the grid lines take it at alpha 50 through the
    /// AxisLinesColor setter.
    /// </summary>
    [Description("Couleur des lignes des axes du graphique")] private Color _AxisLinesColor = Color.FromArgb(255, 100, 100, 100);
    [Description("Couleur de la ligne 'Débit' du graphique")] private Color _DebitLineColor = Color.OrangeRed;
    [Description("Couleur de la ligne 'Crédit' du graphique")] private Color _CreditLineColor = Color.YellowGreen;
    [Description("Couleur de la ligne 'Solde' du graphique")] private Color _BalanceLineColor = Color.CornflowerBlue;
    [Description("Couleur de la ligne 'Solde intermédiaire' du graphique")] private Color _BalanceSumLineColor = Color.Gold;
    /// <summary>
    /// Raw margin; callers read it through GraphMargin, which passes it through Factor.ToPadding
    /// first.
    /// </summary>
    [Description("Marge autour du graphique")] private Padding _GraphMargin = new Padding(0, 0, 0, 0);


    /// <summary>
    ///		Variable nécessaire au concepteur.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Title docked at the top; its height is part of the chart's top offset in ControlsSize.
    /// </summary>
    private LabelPlus Lab_Chart_Title;
    private System.Windows.Forms.DataVisualization.Charting.Chart MSChartCtrl;
        /// <summary>
        /// Each legend label shows its series colour as a two-pixel left border, standing in for
        /// the chart's own legend, which is disabled.
        /// </summary>
        private LabelPlus Lab_Legend_Debit;
        private LabelPlus Lab_Legend_Credit;
        private LabelPlus Lab_Legend_Balance;
        private LabelPlus Lab_Legend_BalanceSum;
        /// <summary>
        /// Holds the four legend labels docked right; docked at the top under the title, so its
        /// height also pushes the chart down.
        /// </summary>
        private Panel Pan_Chart_Legend;

        #region Propriétes

        /// <summary>
        /// Stored only; nothing is reloaded until RefreshChart runs.
        /// </summary>
        public int BankId
    {
      get { return _BankId; }
      set
      {
        _BankId = value;
      }
    }


    public int Year
    {
      get { return _Year; }
      set
      {
        _Year = value;
      }
    }


    public Color ChartLabelColor
    {
      get { return _ChartLabelColor; }
      set
      {
        _ChartLabelColor = value;
        Lab_Chart_Title.ForeColor = value;
      }
    }


    public Color LegendLabelColor
    {
      get { return _LegendLabelColor; }
      set
      {
        _LegendLabelColor = value;
        Lab_Legend_Debit.ForeColor = value;
        Lab_Legend_Credit.ForeColor = value;
        Lab_Legend_Balance.ForeColor = value;
        Lab_Legend_BalanceSum.ForeColor = value;
      }
    }


    public Color AxisLabelColor
    {
      get { return _AxisLabelColor; }
      set
      {
        _AxisLabelColor = value;
        MSChartCtrl.ChartAreas[0].AxisX.LabelStyle.ForeColor = value;
        MSChartCtrl.ChartAreas[0].AxisY.LabelStyle.ForeColor = value;
      }
    }


    /// <summary>
    /// Both the X and Y axes use this colour, so one value styles the whole grid.
    /// </summary>
    public Color AxisLinesColor
    {
      get { return _AxisLinesColor; }
      set
      {
        _AxisLinesColor = value;
        MSChartCtrl.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.FromArgb(50, value);
        MSChartCtrl.ChartAreas[0].AxisX.MajorTickMark.LineColor = value;
        MSChartCtrl.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.FromArgb(50, value);
        MSChartCtrl.ChartAreas[0].AxisY.MajorTickMark.LineColor = value;
      }
    }


    /// <summary>
    /// Updates the legend swatch at once; the Debit series itself is recoloured in RefreshChart.
    /// </summary>
    public Color DebitLineColor
    {
      get { return _DebitLineColor; }
      set
      {
        _DebitLineColor = value;
        Lab_Legend_Debit.Borders.LeftColor = value;
      }
    }


    public Color CreditLineColor
    {
      get { return _CreditLineColor; }
      set
      {
        _CreditLineColor = value;
        Lab_Legend_Credit.Borders.LeftColor = value;
      }
    }


    public Color BalanceLineColor
    {
      get { return _BalanceLineColor; }
      set
      {
        _BalanceLineColor = value;
        Lab_Legend_Balance.Borders.LeftColor = value;
      }
    }


    public Color BalanceSumLineColor
    {
      get { return _BalanceSumLineColor; }
      set
      {
        _BalanceSumLineColor = value;
        Lab_Legend_BalanceSum.Borders.LeftColor = value;
      }
    }


    /// <summary>
    /// Returns the stored margin passed through Factor.ToPadding rather than the raw field, so the
    /// value read can differ from the value set.
    /// </summary>
    public Padding GraphMargin
    {
      get { return Factor.ToPadding(_GraphMargin); }
      set { _GraphMargin = value; }
    }

    #endregion


    #region Constructeur

    public BankAccountEvolutionChartCtrl()
    {
      // Cet appel est requis par le concepteur Windows Form.
      InitializeComponent();

    }

        #endregion


    #region Méthodes

        #region OnLoad
        protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // Lays out again once the control has its final size on load.
      ControlsSize();
    }
    #endregion


    #region OnResize
    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);

      ControlsSize();
    }
    #endregion


    #region ControlsState
    private void ControlsState()
    {
    }
    #endregion


    #region ControlsSize
    /// <summary>
    /// Positions the chart manually under the two top-docked controls, because the chart itself is
    /// not docked.
    /// </summary>
    private void ControlsSize()
    {
      // Below 51 pixels in either direction the layout is left as it was, which keeps the computed
      // width and height from going negative.
      if (Width > 50 && Height > 50)
      {
        // Graphique postion/size
        MSChartCtrl.Left   = GraphMargin.Left;
        // Example: title 22 px, legend panel 10 px and a margin read as 5 on every side on a
        // 355x150 control give Left 5, Top 37, Width 345, Height 108.
        MSChartCtrl.Top    = Lab_Chart_Title.Height + Pan_Chart_Legend.Height + GraphMargin.Top;
        MSChartCtrl.Width  = Width  - GraphMargin.Left - GraphMargin.Right;
        MSChartCtrl.Height = Height - MSChartCtrl.Top  - GraphMargin.Bottom;
      }
    }
    #endregion


    #region RefreshChart
    /// <summary>
    /// Rebuilds everything from scratch: it clears the points, applies colours and styles, reads
    /// the opening balance, sums the operations per month in two queries, then adds twelve points
    /// to each series.
    /// </summary>
    public void RefreshChart()
    {
      #region Textes/Couleurs

      Lab_Chart_Title.Text = "Evolution du compte en " + _Year.ToString();
      MSChartCtrl.Series["Debit"].Points.Clear();
      MSChartCtrl.Series["Credit"].Points.Clear();
      MSChartCtrl.Series["Balance"].Points.Clear();
      MSChartCtrl.Series["BalanceSum"].Points.Clear();

      MSChartCtrl.Series["Debit"].Color              = DebitLineColor;
      // The border colour is derived from the line colour with an intensity change of -20, so a
      // single colour property drives both.
      MSChartCtrl.Series["Debit"].BorderColor        = Colors.ChangeIntensity(MSChartCtrl.Series["Debit"].Color, -20);

      MSChartCtrl.Series["Credit"].Color             = CreditLineColor;
      MSChartCtrl.Series["Credit"].BorderColor       = Colors.ChangeIntensity(MSChartCtrl.Series["Credit"].Color, -20);

      MSChartCtrl.Series["Balance"].Color            = BalanceLineColor;
      MSChartCtrl.Series["Balance"].BorderColor      = Colors.ChangeIntensity(MSChartCtrl.Series["Balance"].Color, -20);

      MSChartCtrl.Series["BalanceSum"].Color         = BalanceSumLineColor;
      MSChartCtrl.Series["BalanceSum"].BorderColor   = Colors.ChangeIntensity(MSChartCtrl.Series["BalanceSum"].Color, -20);

      // Applies to every series, so designer settings such as the Debit series' square markers are
      // overridden here.
      for (int cpt = 0; cpt < MSChartCtrl.Series.Count; cpt++)
      {
        MSChartCtrl.Series[cpt].ChartType              = SeriesChartType.Spline;
        MSChartCtrl.Series[cpt].MarkerStyle            = MarkerStyle.Circle;
        MSChartCtrl.Series[cpt].ShadowOffset           = 1;
        MSChartCtrl.Series[cpt].ShadowColor            = Color.FromArgb(30, 0, 0, 0);
      }

      MSChartCtrl.ChartAreas[0].AxisX.MajorGrid.Interval = 1.0;
      // An interval of 1 puts a label and a grid line on each of the twelve month points.
      MSChartCtrl.ChartAreas[0].AxisX.Interval           = 1.0;
      // Replaces the designer's "0.00" format, so Y labels show whole amounts.
      MSChartCtrl.ChartAreas[0].AxisY.LabelStyle.Format  = "0 ";

      #endregion


      #region Calcul du solde initial (Le dernier solde validé l'année précédente)

      // Starting value for the running balance: the amount returned for this bank at the last day
      // of the previous year.
      double        DefaultBalance = (double)ObneTec.BankAccount.Balance.Amount(_BankId, DatesTimes.GetLastDayOfYear(_Year - 1));

      #endregion


      #region Calcul des totaux mensuels des débits et des crédits

      // Index 0 is January; months with no matching rows keep 0, so all twelve points are always
      // plotted.
      double[]      catDebits  = new double[12];
      double[]      catCredits = new double[12];

      SQLiteCommand SQLcmd = new SQLiteCommand();
      SQLcmd.Connection  = DataBaseLib.DB.Connection.DBConnection;
      SQLcmd.Parameters.AddWithValue("@BankId", _BankId);
      // Padded to four digits so the text matches strftime('%Y'); for example 987 becomes "0987".
      SQLcmd.Parameters.AddWithValue("@Year", _Year.ToString("0000"));

      SQLcmd.CommandText  = "SELECT DISTINCT strftime('%m', [BANKOPERATION].[OperationDate]) as StatMonth, SUM([BANKOPERATION].[OperationAmount]) as StatAmount ";
      SQLcmd.CommandText += " FROM [BANKOPERATION] ";
      // Debits are the rows with a negative amount that are not deleted and have Balance=0,
      // restricted to this bank and year.
      SQLcmd.CommandText += " WHERE [BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Balance]=0 AND [BANKOPERATION].[OperationAmount]<0 AND [BANKOPERATION].[Id_Bank]=@BankId";
      SQLcmd.CommandText += " AND strftime('%Y', [BANKOPERATION].[OperationDate])=@Year";
      SQLcmd.CommandText += " GROUP BY strftime('%m', [BANKOPERATION].[OperationDate])";
      SQLcmd.CommandText += " ORDER BY strftime('%m', [BANKOPERATION].[OperationDate])";

      SQLiteDataReader SQLrd = SQLcmd.ExecuteReader();
      if (SQLrd.HasRows)
      {
        while (SQLrd.Read())
        {
          // strftime('%m') yields "01" to "12"; converted to 1..12 and reduced by one, it indexes
          // the array directly.
          if (SQLrd["StatMonth"] != System.DBNull.Value && SQLrd["StatAmount"] != System.DBNull.Value)
            catDebits[Convert.ToInt32(SQLrd["StatMonth"]) - 1] = Convert.ToDouble(SQLrd["StatAmount"]);
        }
      }
      // The reader is closed before the same command gets new text and runs again; the two
      // parameters stay attached for the second query.
      SQLrd.Close();

      SQLcmd.CommandText = "SELECT DISTINCT strftime('%m', [BANKOPERATION].[OperationDate]) as StatMonth, SUM([BANKOPERATION].[OperationAmount]) as StatAmount ";
      SQLcmd.CommandText += " FROM [BANKOPERATION] ";
      // Same query as the debit one, but it keeps only positive amounts.
      SQLcmd.CommandText += " WHERE [BANKOPERATION].[Deleted]=0 AND [BANKOPERATION].[Balance]=0 AND [BANKOPERATION].[OperationAmount]>0 AND [BANKOPERATION].[Id_Bank]=@BankId";
      SQLcmd.CommandText += " AND strftime('%Y', [BANKOPERATION].[OperationDate])=@Year";
      SQLcmd.CommandText += " GROUP BY strftime('%m', [BANKOPERATION].[OperationDate])";
      SQLcmd.CommandText += " ORDER BY strftime('%m', [BANKOPERATION].[OperationDate])";

      SQLrd = SQLcmd.ExecuteReader();
      if (SQLrd.HasRows)
      {
        while (SQLrd.Read())
        {
          if (SQLrd["StatMonth"] != System.DBNull.Value && SQLrd["StatAmount"] != System.DBNull.Value)
            catCredits[Convert.ToInt32(SQLrd["StatMonth"]) - 1] = Convert.ToDouble(SQLrd["StatAmount"]);
        }
      }
      SQLrd.Close();

      SQLcmd.Dispose();

      #endregion


      #region Tracé des courbes de Débit, Crédit, Solde intermédiaire, Solde

      for (int cpt = 1; cpt <= 12; cpt++)
      {
        // Debits are stored negative, so adding both gives the month's net change. Example:
        // opening 1000, credits 500, debits -300 gives a net of 200 and a running balance of 1200.
        DefaultBalance += catCredits[cpt - 1] + catDebits[cpt - 1];

        MSChartCtrl.Series["Debit"].      Points.AddXY(DatesTimes.GetMonthStr(cpt, 3), Convert.ToDouble(catDebits[cpt - 1]));
        MSChartCtrl.Series["Credit"].     Points.AddXY(DatesTimes.GetMonthStr(cpt, 3), Convert.ToDouble(catCredits[cpt - 1]));
        // Net change of the month alone, without the carried balance.
        MSChartCtrl.Series["Balance"].    Points.AddXY(DatesTimes.GetMonthStr(cpt, 3), Convert.ToDouble(catCredits[cpt - 1] + catDebits[cpt - 1]));
        // Running balance after this month, accumulated from the opening balance.
        MSChartCtrl.Series["BalanceSum"]. Points.AddXY(DatesTimes.GetMonthStr(cpt, 3), Convert.ToDouble(DefaultBalance));
      }

      #endregion
    }
    #endregion


    #region Gestion du composant
    /// <summary> 
    /// Nettoyage des ressources utilisées.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only the managed designer container is released when called from Dispose; the base class
      // handles the child controls.
      if(disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Code généré par le Concepteur de composants
    /// <summary> 
    /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
    /// le contenu de cette méthode avec l'éditeur de code.
    /// </summary>
    private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.StripLine stripLine1 = new System.Windows.Forms.DataVisualization.Charting.StripLine();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.MSChartCtrl = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Lab_Legend_BalanceSum = new MiscCtrl.LabelPlus();
            this.Lab_Legend_Balance = new MiscCtrl.LabelPlus();
            this.Lab_Legend_Credit = new MiscCtrl.LabelPlus();
            this.Lab_Legend_Debit = new MiscCtrl.LabelPlus();
            this.Lab_Chart_Title = new MiscCtrl.LabelPlus();
            this.Pan_Chart_Legend = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.MSChartCtrl)).BeginInit();
            this.Pan_Chart_Legend.SuspendLayout();
            this.SuspendLayout();
            // 
            // MSChartCtrl
            // 
            this.MSChartCtrl.BackColor = System.Drawing.Color.Transparent;
            this.MSChartCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MSChartCtrl.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            this.MSChartCtrl.BackSecondaryColor = System.Drawing.Color.White;
            this.MSChartCtrl.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            this.MSChartCtrl.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.MSChartCtrl.BorderlineWidth = 0;
            this.MSChartCtrl.BorderSkin.BorderWidth = 6;
            chartArea1.Area3DStyle.PointDepth = 1;
            chartArea1.Area3DStyle.PointGapDepth = 1000;
            chartArea1.Area3DStyle.WallWidth = 0;
            chartArea1.AxisX.Crossing = -1.7976931348623157E+308D;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.IsStartedFromZero = false;
            chartArea1.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea1.AxisX.LabelAutoFitStyle = ((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles)(((((((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep45)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep90)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap)));
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F);
            chartArea1.AxisX.LineColor = System.Drawing.Color.Transparent;
            chartArea1.AxisX.LineWidth = 0;
            chartArea1.AxisX.LogarithmBase = 20D;
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.Interval = 0D;
            chartArea1.AxisX.MajorGrid.IntervalOffset = 0D;
            chartArea1.AxisX.MajorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.MaximumAutoSize = 10F;
            chartArea1.AxisX.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.No;
            stripLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.StripLines.Add(stripLine1);
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            chartArea1.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Lines;
            chartArea1.AxisY.InterlacedColor = System.Drawing.Color.Transparent;
            chartArea1.AxisY.LabelAutoFitMaxFontSize = 6;
            chartArea1.AxisY.LabelAutoFitStyle = ((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles)(((((((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep45)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep90)
                        | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap)));
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F);
            chartArea1.AxisY.LabelStyle.Format = "0.00";
            chartArea1.AxisY.LineColor = System.Drawing.Color.Transparent;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.MaximumAutoSize = 50F;
            chartArea1.AxisY.MinorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisY.MinorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
            chartArea1.AxisY.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisY.MinorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.Red;
            chartArea1.BackColor = System.Drawing.Color.Transparent;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.BorderWidth = 0;
            chartArea1.CursorX.LineColor = System.Drawing.Color.Empty;
            chartArea1.CursorX.LineWidth = 10;
            chartArea1.CursorY.LineWidth = 10;
            chartArea1.Name = "default";
            chartArea1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MSChartCtrl.ChartAreas.Add(chartArea1);
            legend1.BackColor = System.Drawing.Color.Transparent;
            legend1.BorderColor = System.Drawing.Color.Transparent;
            legend1.DockedToChartArea = "default";
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            legend1.Enabled = false;
            legend1.Font = new System.Drawing.Font("Arial", 8F);
            legend1.IsDockedInsideChartArea = false;
            legend1.IsTextAutoFit = false;
            legend1.ItemColumnSpacing = 0;
            legend1.LegendItemOrder = System.Windows.Forms.DataVisualization.Charting.LegendItemOrder.ReversedSeriesOrder;
            legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
            legend1.MaximumAutoSize = 100F;
            legend1.Name = "Default";
            legend1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            legend1.TableStyle = System.Windows.Forms.DataVisualization.Charting.LegendTableStyle.Wide;
            this.MSChartCtrl.Legends.Add(legend1);
            this.MSChartCtrl.Location = new System.Drawing.Point(0, 48);
            this.MSChartCtrl.Name = "MSChartCtrl";
            this.MSChartCtrl.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
            series1.BackSecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(0)))));
            series1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(228)))), ((int)(((byte)(191)))), ((int)(((byte)(0)))));
            series1.ChartArea = "default";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(238)))), ((int)(((byte)(201)))), ((int)(((byte)(0)))));
            series1.Legend = "Default";
            series1.LegendText = "Débit";
            series1.MarkerSize = 3;
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Square;
            series1.Name = "Debit";
            series1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            series1.ShadowOffset = 1;
            series2.BackSecondaryColor = System.Drawing.Color.Red;
            series2.BorderColor = System.Drawing.Color.Red;
            series2.ChartArea = "default";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series2.Color = System.Drawing.Color.Red;
            series2.Legend = "Default";
            series2.LegendText = "Crédit";
            series2.MarkerSize = 3;
            series2.Name = "Credit";
            series2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            series2.ShadowOffset = 1;
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series3.ChartArea = "default";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series3.Legend = "Default";
            series3.LegendText = "Solde interm.";
            series3.MarkerSize = 3;
            series3.Name = "BalanceSum";
            series4.ChartArea = "default";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series4.Legend = "Default";
            series4.LegendText = "Solde";
            series4.MarkerSize = 3;
            series4.Name = "Balance";
            this.MSChartCtrl.Series.Add(series1);
            this.MSChartCtrl.Series.Add(series2);
            this.MSChartCtrl.Series.Add(series3);
            this.MSChartCtrl.Series.Add(series4);
            this.MSChartCtrl.Size = new System.Drawing.Size(280, 97);
            this.MSChartCtrl.TabIndex = 208;
            // 
            // Lab_Legend_BalanceSum
            // 
            this.Lab_Legend_BalanceSum.AutoSlide = false;
            this.Lab_Legend_BalanceSum.AutoSlideLatentTime = 200;
            this.Lab_Legend_BalanceSum.AutoSlideSpeed = 10;
            this.Lab_Legend_BalanceSum.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Legend_BalanceSum.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Legend_BalanceSum.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Lab_Legend_BalanceSum.Borders.BottomVisible = false;
            this.Lab_Legend_BalanceSum.Borders.BottomWidth = 1;
            this.Lab_Legend_BalanceSum.Borders.LeftColor = System.Drawing.Color.CornflowerBlue;
            this.Lab_Legend_BalanceSum.Borders.LeftVisible = true;
            this.Lab_Legend_BalanceSum.Borders.LeftWidth = 2;
            this.Lab_Legend_BalanceSum.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Legend_BalanceSum.Borders.RightVisible = false;
            this.Lab_Legend_BalanceSum.Borders.RightWidth = 1;
            this.Lab_Legend_BalanceSum.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Legend_BalanceSum.Borders.TopVisible = false;
            this.Lab_Legend_BalanceSum.Borders.TopWidth = 1;
            this.Lab_Legend_BalanceSum.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_BalanceSum.BorderWidth = 1;
            this.Lab_Legend_BalanceSum.Checkable = false;
            this.Lab_Legend_BalanceSum.Checked = false;
            this.Lab_Legend_BalanceSum.CheckedText = "";
            this.Lab_Legend_BalanceSum.CheckedToolTip = "";
            this.Lab_Legend_BalanceSum.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_Legend_BalanceSum.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_Legend_BalanceSum.ForeColor = System.Drawing.Color.Black;
            this.Lab_Legend_BalanceSum.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.Lab_Legend_BalanceSum.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.Lab_Legend_BalanceSum.GradientBackground.Enabled = false;
            this.Lab_Legend_BalanceSum.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.Lab_Legend_BalanceSum.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Legend_BalanceSum.Image = null;
            this.Lab_Legend_BalanceSum.Image2TextSpacing = 0;
            this.Lab_Legend_BalanceSum.ImageBlink = false;
            this.Lab_Legend_BalanceSum.ImageBlinkInterval = 700;
            this.Lab_Legend_BalanceSum.LinkActive = false;
            this.Lab_Legend_BalanceSum.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Legend_BalanceSum.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Legend_BalanceSum.Location = new System.Drawing.Point(315, 4);
            this.Lab_Legend_BalanceSum.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_BalanceSum.MiddleHorizontalLine = false;
            this.Lab_Legend_BalanceSum.Name = "Lab_Legend_BalanceSum";
            this.Lab_Legend_BalanceSum.ShowBottomBorder = false;
            this.Lab_Legend_BalanceSum.ShowLeftBorder = false;
            this.Lab_Legend_BalanceSum.ShowRightBorder = false;
            this.Lab_Legend_BalanceSum.ShowTopBorder = false;
            this.Lab_Legend_BalanceSum.Size = new System.Drawing.Size(40, 6);
            this.Lab_Legend_BalanceSum.TabIndex = 212;
            this.Lab_Legend_BalanceSum.Text = "Solde";
            this.Lab_Legend_BalanceSum.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Legend_BalanceSum.TextBlink = false;
            this.Lab_Legend_BalanceSum.TextBlinkInterval = 700;
            this.Lab_Legend_BalanceSum.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Legend_BalanceSum.TextMargin = new System.Windows.Forms.Padding(3, -2, 0, 0);
            this.Lab_Legend_BalanceSum.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Legend_BalanceSum.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Legend_BalanceSum.TextShadowDepth = 0;
            this.Lab_Legend_BalanceSum.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Legend_BalanceSum.UnCheckedToolTip = "";
            // 
            // Lab_Legend_Balance
            // 
            this.Lab_Legend_Balance.AutoSlide = false;
            this.Lab_Legend_Balance.AutoSlideLatentTime = 200;
            this.Lab_Legend_Balance.AutoSlideSpeed = 10;
            this.Lab_Legend_Balance.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Legend_Balance.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Balance.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Lab_Legend_Balance.Borders.BottomVisible = false;
            this.Lab_Legend_Balance.Borders.BottomWidth = 1;
            this.Lab_Legend_Balance.Borders.LeftColor = System.Drawing.Color.Gold;
            this.Lab_Legend_Balance.Borders.LeftVisible = true;
            this.Lab_Legend_Balance.Borders.LeftWidth = 2;
            this.Lab_Legend_Balance.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Balance.Borders.RightVisible = false;
            this.Lab_Legend_Balance.Borders.RightWidth = 1;
            this.Lab_Legend_Balance.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Balance.Borders.TopVisible = false;
            this.Lab_Legend_Balance.Borders.TopWidth = 1;
            this.Lab_Legend_Balance.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_Balance.BorderWidth = 1;
            this.Lab_Legend_Balance.Checkable = false;
            this.Lab_Legend_Balance.Checked = false;
            this.Lab_Legend_Balance.CheckedText = "";
            this.Lab_Legend_Balance.CheckedToolTip = "";
            this.Lab_Legend_Balance.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_Legend_Balance.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_Legend_Balance.ForeColor = System.Drawing.Color.Black;
            this.Lab_Legend_Balance.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.Lab_Legend_Balance.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.Lab_Legend_Balance.GradientBackground.Enabled = false;
            this.Lab_Legend_Balance.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.Lab_Legend_Balance.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Legend_Balance.Image = null;
            this.Lab_Legend_Balance.Image2TextSpacing = 0;
            this.Lab_Legend_Balance.ImageBlink = false;
            this.Lab_Legend_Balance.ImageBlinkInterval = 700;
            this.Lab_Legend_Balance.LinkActive = false;
            this.Lab_Legend_Balance.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Legend_Balance.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Legend_Balance.Location = new System.Drawing.Point(230, 4);
            this.Lab_Legend_Balance.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_Balance.MiddleHorizontalLine = false;
            this.Lab_Legend_Balance.Name = "Lab_Legend_Balance";
            this.Lab_Legend_Balance.ShowBottomBorder = false;
            this.Lab_Legend_Balance.ShowLeftBorder = false;
            this.Lab_Legend_Balance.ShowRightBorder = false;
            this.Lab_Legend_Balance.ShowTopBorder = false;
            this.Lab_Legend_Balance.Size = new System.Drawing.Size(85, 6);
            this.Lab_Legend_Balance.TabIndex = 211;
            this.Lab_Legend_Balance.Text = "Solde intermédiaire";
            this.Lab_Legend_Balance.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Legend_Balance.TextBlink = false;
            this.Lab_Legend_Balance.TextBlinkInterval = 700;
            this.Lab_Legend_Balance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Legend_Balance.TextMargin = new System.Windows.Forms.Padding(3, -2, 0, 0);
            this.Lab_Legend_Balance.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Legend_Balance.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Legend_Balance.TextShadowDepth = 0;
            this.Lab_Legend_Balance.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Legend_Balance.UnCheckedToolTip = "";
            // 
            // Lab_Legend_Credit
            // 
            this.Lab_Legend_Credit.AutoSlide = false;
            this.Lab_Legend_Credit.AutoSlideLatentTime = 200;
            this.Lab_Legend_Credit.AutoSlideSpeed = 10;
            this.Lab_Legend_Credit.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Legend_Credit.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Credit.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Lab_Legend_Credit.Borders.BottomVisible = false;
            this.Lab_Legend_Credit.Borders.BottomWidth = 1;
            this.Lab_Legend_Credit.Borders.LeftColor = System.Drawing.Color.YellowGreen;
            this.Lab_Legend_Credit.Borders.LeftVisible = true;
            this.Lab_Legend_Credit.Borders.LeftWidth = 2;
            this.Lab_Legend_Credit.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Credit.Borders.RightVisible = false;
            this.Lab_Legend_Credit.Borders.RightWidth = 1;
            this.Lab_Legend_Credit.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Credit.Borders.TopVisible = false;
            this.Lab_Legend_Credit.Borders.TopWidth = 1;
            this.Lab_Legend_Credit.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_Credit.BorderWidth = 1;
            this.Lab_Legend_Credit.Checkable = false;
            this.Lab_Legend_Credit.Checked = false;
            this.Lab_Legend_Credit.CheckedText = "";
            this.Lab_Legend_Credit.CheckedToolTip = "";
            this.Lab_Legend_Credit.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_Legend_Credit.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_Legend_Credit.ForeColor = System.Drawing.Color.Black;
            this.Lab_Legend_Credit.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.Lab_Legend_Credit.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.Lab_Legend_Credit.GradientBackground.Enabled = false;
            this.Lab_Legend_Credit.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.Lab_Legend_Credit.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Legend_Credit.Image = null;
            this.Lab_Legend_Credit.Image2TextSpacing = 0;
            this.Lab_Legend_Credit.ImageBlink = false;
            this.Lab_Legend_Credit.ImageBlinkInterval = 700;
            this.Lab_Legend_Credit.LinkActive = false;
            this.Lab_Legend_Credit.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Legend_Credit.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Legend_Credit.Location = new System.Drawing.Point(190, 4);
            this.Lab_Legend_Credit.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_Credit.MiddleHorizontalLine = false;
            this.Lab_Legend_Credit.Name = "Lab_Legend_Credit";
            this.Lab_Legend_Credit.ShowBottomBorder = false;
            this.Lab_Legend_Credit.ShowLeftBorder = false;
            this.Lab_Legend_Credit.ShowRightBorder = false;
            this.Lab_Legend_Credit.ShowTopBorder = false;
            this.Lab_Legend_Credit.Size = new System.Drawing.Size(40, 6);
            this.Lab_Legend_Credit.TabIndex = 210;
            this.Lab_Legend_Credit.Text = "Crédit";
            this.Lab_Legend_Credit.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Legend_Credit.TextBlink = false;
            this.Lab_Legend_Credit.TextBlinkInterval = 700;
            this.Lab_Legend_Credit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Legend_Credit.TextMargin = new System.Windows.Forms.Padding(3, -2, 0, 0);
            this.Lab_Legend_Credit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Legend_Credit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Legend_Credit.TextShadowDepth = 0;
            this.Lab_Legend_Credit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Legend_Credit.UnCheckedToolTip = "";
            // 
            // Lab_Legend_Debit
            // 
            this.Lab_Legend_Debit.AutoSlide = false;
            this.Lab_Legend_Debit.AutoSlideLatentTime = 200;
            this.Lab_Legend_Debit.AutoSlideSpeed = 10;
            this.Lab_Legend_Debit.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Legend_Debit.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Debit.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Lab_Legend_Debit.Borders.BottomVisible = false;
            this.Lab_Legend_Debit.Borders.BottomWidth = 1;
            this.Lab_Legend_Debit.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_Legend_Debit.Borders.LeftVisible = true;
            this.Lab_Legend_Debit.Borders.LeftWidth = 2;
            this.Lab_Legend_Debit.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Debit.Borders.RightVisible = false;
            this.Lab_Legend_Debit.Borders.RightWidth = 1;
            this.Lab_Legend_Debit.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Legend_Debit.Borders.TopVisible = false;
            this.Lab_Legend_Debit.Borders.TopWidth = 1;
            this.Lab_Legend_Debit.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_Debit.BorderWidth = 1;
            this.Lab_Legend_Debit.Checkable = false;
            this.Lab_Legend_Debit.Checked = false;
            this.Lab_Legend_Debit.CheckedText = "";
            this.Lab_Legend_Debit.CheckedToolTip = "";
            this.Lab_Legend_Debit.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_Legend_Debit.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_Legend_Debit.ForeColor = System.Drawing.Color.Black;
            this.Lab_Legend_Debit.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.Lab_Legend_Debit.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.Lab_Legend_Debit.GradientBackground.Enabled = false;
            this.Lab_Legend_Debit.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.Lab_Legend_Debit.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Legend_Debit.Image = null;
            this.Lab_Legend_Debit.Image2TextSpacing = 0;
            this.Lab_Legend_Debit.ImageBlink = false;
            this.Lab_Legend_Debit.ImageBlinkInterval = 700;
            this.Lab_Legend_Debit.LinkActive = false;
            this.Lab_Legend_Debit.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Legend_Debit.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Legend_Debit.Location = new System.Drawing.Point(150, 4);
            this.Lab_Legend_Debit.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend_Debit.MiddleHorizontalLine = false;
            this.Lab_Legend_Debit.Name = "Lab_Legend_Debit";
            this.Lab_Legend_Debit.ShowBottomBorder = false;
            this.Lab_Legend_Debit.ShowLeftBorder = false;
            this.Lab_Legend_Debit.ShowRightBorder = false;
            this.Lab_Legend_Debit.ShowTopBorder = false;
            this.Lab_Legend_Debit.Size = new System.Drawing.Size(40, 6);
            this.Lab_Legend_Debit.TabIndex = 209;
            this.Lab_Legend_Debit.Text = "Débit";
            this.Lab_Legend_Debit.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Legend_Debit.TextBlink = false;
            this.Lab_Legend_Debit.TextBlinkInterval = 700;
            this.Lab_Legend_Debit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Legend_Debit.TextMargin = new System.Windows.Forms.Padding(3, -2, 0, 0);
            this.Lab_Legend_Debit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Legend_Debit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Legend_Debit.TextShadowDepth = 0;
            this.Lab_Legend_Debit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Legend_Debit.UnCheckedToolTip = "";
            // 
            // Lab_Chart_Title
            // 
            this.Lab_Chart_Title.AutoSlide = false;
            this.Lab_Chart_Title.AutoSlideLatentTime = 200;
            this.Lab_Chart_Title.AutoSlideSpeed = 10;
            this.Lab_Chart_Title.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Chart_Title.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Chart_Title.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Lab_Chart_Title.Borders.BottomVisible = true;
            this.Lab_Chart_Title.Borders.BottomWidth = 1;
            this.Lab_Chart_Title.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Chart_Title.Borders.LeftVisible = false;
            this.Lab_Chart_Title.Borders.LeftWidth = 1;
            this.Lab_Chart_Title.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Chart_Title.Borders.RightVisible = false;
            this.Lab_Chart_Title.Borders.RightWidth = 1;
            this.Lab_Chart_Title.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Chart_Title.Borders.TopVisible = false;
            this.Lab_Chart_Title.Borders.TopWidth = 1;
            this.Lab_Chart_Title.BordersMargin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Lab_Chart_Title.BorderWidth = 1;
            this.Lab_Chart_Title.Checkable = false;
            this.Lab_Chart_Title.Checked = false;
            this.Lab_Chart_Title.CheckedText = "";
            this.Lab_Chart_Title.CheckedToolTip = "";
            this.Lab_Chart_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Chart_Title.Font = new System.Drawing.Font("Arial", 12F);
            this.Lab_Chart_Title.ForeColor = System.Drawing.Color.Black;
            this.Lab_Chart_Title.GradientBackground.Color1 = System.Drawing.Color.WhiteSmoke;
            this.Lab_Chart_Title.GradientBackground.Color2 = System.Drawing.Color.LightGray;
            this.Lab_Chart_Title.GradientBackground.Enabled = false;
            this.Lab_Chart_Title.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.CenterHorizontal;
            this.Lab_Chart_Title.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Chart_Title.Image = null;
            this.Lab_Chart_Title.Image2TextSpacing = 0;
            this.Lab_Chart_Title.ImageBlink = false;
            this.Lab_Chart_Title.ImageBlinkInterval = 700;
            this.Lab_Chart_Title.LinkActive = false;
            this.Lab_Chart_Title.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Chart_Title.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Chart_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Chart_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Chart_Title.MiddleHorizontalLine = false;
            this.Lab_Chart_Title.Name = "Lab_Chart_Title";
            this.Lab_Chart_Title.ShowBottomBorder = false;
            this.Lab_Chart_Title.ShowLeftBorder = false;
            this.Lab_Chart_Title.ShowRightBorder = false;
            this.Lab_Chart_Title.ShowTopBorder = false;
            this.Lab_Chart_Title.Size = new System.Drawing.Size(355, 22);
            this.Lab_Chart_Title.TabIndex = 207;
            this.Lab_Chart_Title.Text = "Evolution du compte en 2017";
            this.Lab_Chart_Title.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_Chart_Title.TextBlink = false;
            this.Lab_Chart_Title.TextBlinkInterval = 700;
            this.Lab_Chart_Title.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Chart_Title.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Lab_Chart_Title.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Chart_Title.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Chart_Title.TextShadowDepth = 0;
            this.Lab_Chart_Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Chart_Title.UnCheckedToolTip = "";
            // 
            // Pan_Chart_Legend
            // 
            this.Pan_Chart_Legend.Controls.Add(this.Lab_Legend_Debit);
            this.Pan_Chart_Legend.Controls.Add(this.Lab_Legend_Credit);
            this.Pan_Chart_Legend.Controls.Add(this.Lab_Legend_Balance);
            this.Pan_Chart_Legend.Controls.Add(this.Lab_Legend_BalanceSum);
            this.Pan_Chart_Legend.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Chart_Legend.Location = new System.Drawing.Point(0, 22);
            this.Pan_Chart_Legend.Name = "Pan_Chart_Legend";
            this.Pan_Chart_Legend.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.Pan_Chart_Legend.Size = new System.Drawing.Size(355, 10);
            this.Pan_Chart_Legend.TabIndex = 214;
            // 
            // BankAccountEvolutionChartCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.MSChartCtrl);
            this.Controls.Add(this.Pan_Chart_Legend);
            this.Controls.Add(this.Lab_Chart_Title);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "BankAccountEvolutionChartCtrl";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.Size = new System.Drawing.Size(355, 150);
            ((System.ComponentModel.ISupportInitialize)(this.MSChartCtrl)).EndInit();
            this.Pan_Chart_Legend.ResumeLayout(false);
            this.ResumeLayout(false);

    }
        #endregion

        #endregion
    }
}
