/*
 * Draws a year-long planning grid of twelve month rows, each split into a morning and an afternoon
 * half, with one column per day, and lets the user paint half-days with the current project id by
 * pressing or dragging the left mouse button. LoadData fills the nested AnnualPlanningValue lists
 * from the PLANNINGANNUAL table and takes project colors from PLANNINGPROJECTSLIST. Each painted
 * cell is written back at once through SetCellColor and SaveData. ResizeCtrl computes the layout
 * fields (DrawSize, title heights, font sizes); GetDayRect, the position-to-cell helpers and every
 * Draw method read them, so they must be current before painting or hit-testing. DrawImage reuses
 * the same drawing methods to render a bitmap for saving or printing, swapping the layout fields
 * out and restoring them afterwards.
 */
namespace BradaTra.Components
{
    using System;
    using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.IO;
    using System.Windows.Forms;

    using AppLib;
    using Application = System.Windows.Forms.Application;
    using Ctrls;
    using Ctrls.Properties;
    using CommonLib;
    using ControlState = CommonLib.WinForm.ControlState;
    using DataBaseLib;
    using GfxLib;


    public class PlanningAnnualCtrl : System.Windows.Forms.UserControl
	{
		#region Internal usefull classes and structures

 		/// <summary>
 		/// Holds the project id of one half-day. It is a class, so DayValue.Set and
 		/// AnnualPlanningValue.Set change Id in place inside the shared list.
 		/// </summary>
 		public class HalfDayValue
		{
            public int      Id;
            public HalfDayValue(int _Id) { Id = _Id; }
		}
		/// <summary>
		/// Pairs the morning and afternoon slots of one calendar day.
		/// </summary>
		public class DayValue
		{
			public HalfDayValue Morning;
			public HalfDayValue Afternoon;
			public DayValue(HalfDayValue _Morning, HalfDayValue _Afternoon) { Morning=_Morning; Afternoon=_Afternoon; }
			/// <summary>
			/// Overwrites both ids in place and keeps the existing HalfDayValue objects; LoadData
			/// uses it to apply one database row.
			/// </summary>
			public void Set(int _Morning, int _Afternoon)
			{
				this.Morning.Id = _Morning;
				this.Afternoon.Id = _Afternoon;
			}
		}
        /// <summary>
        /// Days of one month, where index 0 is day 1; both helpers build a DayValue with two new
        /// HalfDayValue objects.
        /// </summary>
        public class DayValueList : List<DayValue>
        {
            public void AddValues(int _Morning, int _Afternoon)
            {
                Add(new DayValue(new HalfDayValue(_Morning), new HalfDayValue(_Afternoon)));
            }
            /// <summary>
            /// LoadData calls this with -1, -1 so every real day exists in memory before any
            /// database row is applied.
            /// </summary>
            public new void Add(int _Morning, int _Afternoon)
            {
                Add(new DayValue(new HalfDayValue(_Morning), new HalfDayValue(_Afternoon)));
            }
        }
        /// <summary>
        /// One month of the in-memory planning; its Days list starts empty until LoadData fills it.
        /// </summary>
        public class MonthValue
		{
            public DayValueList Days = new DayValueList();
        }
        public class MonthValueList : List<MonthValue>
		{
			/// <summary>
			/// Appends an empty month. LoadData calls it twelve times in order, so index 0 is
			/// January.
			/// </summary>
			public void Add() { base.Add( new MonthValue() ); }
        }
        /// <summary>
        /// In-memory planning for the shown year, indexed as Months[month-1].Days[day-1]; an id of
        /// -1 means no project.
        /// </summary>
        public class AnnualPlanningValue
		{
			public MonthValueList Months = new MonthValueList();

			/// <summary>
			/// Empties every day list and then the month list; LoadData calls it before rebuilding
			/// the twelve months.
			/// </summary>
			public void Clear()
			{
				for (int m=0; m<Months.Count; m++) Months[m].Days.Clear();
				Months.Clear();
			}
			/// <summary>
			/// Writes one half-day after checking month 1..12 and the day against the month length
			/// of the given year. The lists must already be built by LoadData or the indexing
			/// throws; for example Set(2024, 3, 15, Afternoon, 7) writes
			/// Months[2].Days[14].Afternoon.Id = 7.
			/// </summary>
			public void Set(int _Year, int _Month, int _Day, Planning.Day.HalfDay _HalfDay, int _Value)
			{
				if (_Month>=1 && _Month<=12 && _Day>=0 && _Day<=System.DateTime.DaysInMonth(_Year, _Month))
				{
					// HalfDay.None is caught by this first test, so it writes the morning slot.
					if (_HalfDay==Planning.Day.HalfDay.Morning || _HalfDay==Planning.Day.HalfDay.None) Months[_Month-1].Days[_Day-1].Morning.Id = _Value;
					else if (_HalfDay==Planning.Day.HalfDay.Afternoon || _HalfDay==Planning.Day.HalfDay.None) Months[_Month-1].Days[_Day-1].Afternoon.Id = _Value;
				}
			}
			/// <summary>
			/// Returns -1 for an out-of-range month or day, for a month or day beyond what the
			/// lists hold (such as before LoadData), and for HalfDay.None; otherwise the stored id,
			/// which may itself be -1.
			/// </summary>
			public int Get(int _Year, int _Month, int _Day, Planning.Day.HalfDay _HalfDay)
			{
				int Value = -1;
				if (_Month>=1 && _Month<=12 && _Day>=0 && _Day<=DateTime.DaysInMonth(_Year, _Month))
				{
					if (_Month<=Months.Count)
					{
						if (_Day<=Months[_Month-1].Days.Count)
						{
							if (_HalfDay==Planning.Day.HalfDay.Morning) Value = Months[_Month-1].Days[_Day-1].Morning.Id;
							else if (_HalfDay==Planning.Day.HalfDay.Afternoon) Value = Months[_Month-1].Days[_Day-1].Afternoon.Id;
						}
					}
				}
				return Value;
			}
			public bool IsEmpty()
			{
				bool		Value = true;
				if (Months.Count>=0) Value = false;
				return Value;
			}
		}
		/// <summary>
		/// A project as loaded by CreateProjectList: database id, title and display color.
		/// </summary>
		public class ProjectValue
		{
			public int Id;
			public string Title;
			public Color ProjectColor;
			public ProjectValue(int _Id, string _Title, Color _ProjectColor) { this.Id=_Id; this.Title=_Title; this.ProjectColor=_ProjectColor; }
		}
        public class ProjectValueList : List<ProjectValue>
		{
			public void Add(int _Id, string _Title, Color _ProjectColor) { base.Add( new ProjectValue(_Id, _Title, _ProjectColor) ); }
			/// <summary>
			/// Linear search returning the color of the first project with that id; an id not in
			/// the list gives white, the same fill DrawEvent uses for an empty cell.
			/// </summary>
			public Color GetColor(int _Id)
			{
				Color	Value = Color.White;
				for (int p=0; p<Count; p++)
				{
					if (base[p].Id==_Id)
					{
						Value = base[p].ProjectColor;
						break;
					}
				}
				return Value;
			}
        }

        private ControlState        PreviousYearControlState = new ControlState(true, true);
        private ControlState        NextYearControlState = new ControlState(true, true);

        /// <summary>
        /// Set by MouseEnter and cleared by MouseLeave; OnPaint draws the cursor guide only while
        /// it is true.
        /// </summary>
        private bool				IsMouseOver = false;
        /// <summary>
        /// Reset to None on every mouse-up.
        /// </summary>
        private EventMouseDownState	EventMouseDown = EventMouseDownState.None;

        /// <summary>
        /// Button held since the last press; set in OnMouseDown and cleared in OnMouseUp, and
        /// DrawCursor checks it.
        /// </summary>
        private MouseButtons        MouseButtonState = MouseButtons.None;
        private Point               MouseCursorPosition = new Point(0, 0);
        /// <summary>
        /// Last pointer position in control coordinates; DrawCursor draws its vertical guide at
        /// this X.
        /// </summary>
        private Point               MouseMovePosition = new Point(0, 0);
        private Point				MouseButtonDownPosition = new Point(0, 0);
        private Point               MouseButtonUpPosition = new Point(0, 0);
        /// <summary>
        /// These three font sizes are public but ResizeCtrl and DrawImage recompute them, so a
        /// value set from outside lasts only until the next resize.
        /// </summary>
        public int				    DayTitleFontSize = 6;
        public int				    MonthTitleFontSize = 6;
        public int				    DayNumberFontSize = 1;
        /// <summary>
        /// Pixel heights of the day-title band, the month-title strip width and the title band;
        /// GridBound offsets the day cells by them.
        /// </summary>
        private int					DayTitleSize = 20;
        private int					MonthTitleSize = 20;
        private int					TitleFontSize = 0;
        /// <summary>
        /// Size the layout is computed for: the control size on screen, and the bitmap size while
        /// DrawImage runs.
        /// </summary>
        private Size				DrawSize = new Size(0, 0);

        /// <summary>
        /// Cell under the pointer, refreshed on every mouse move; -1 fields and DateTime.MinValue
        /// mean no cell.
        /// </summary>
        private CellValue           MouseMoveCursor = new CellValue(-1, -1, DateTime.MinValue, -1, -1, Planning.Day.HalfDay.None);
        /// <summary>
        /// Cell under the last button press; OnDoubleClick reads its Date.
        /// </summary>
        private CellValue           MouseButtonDownCursor = new CellValue(-1, -1, DateTime.MinValue, -1, -1, Planning.Day.HalfDay.None);
        private CellValue           MouseButtonUpCursor = new CellValue(-1, -1, DateTime.MinValue, -1, -1, Planning.Day.HalfDay.None);
        /// <summary>
        /// Last cell seen by OnMouseMove; a difference from MouseMoveCursor marks a cell change.
        /// OnMouseDown sets it to the pressed cell so a drag does not paint that cell a second
        /// time.
        /// </summary>
        private CellValue           TempCursor = new CellValue(-1, -1, DateTime.MinValue, -1, -1, Planning.Day.HalfDay.None);

        private ProjectValueList    Projects = new ProjectValueList();
        private AnnualPlanningValue AnnualPlanning = new AnnualPlanningValue();

        /// <summary>
        /// Text painted over the top-left corner at the end of OnPaint.
        /// </summary>
        private string				infostr = "";

        /// <summary>
        /// Selects what a left press or drag writes: Pen writes ProjectId, Eraser writes -1 through
        /// SetCellColor.
        /// </summary>
        public enum EditState
        {
            Pen = 0,
            Eraser = 1,
        };
        public enum EventMouseDownState
        {
            None = 0,
            MoveEvent = 1,
            MoveStart = 2,
            MoveEnd = 3,
            Add = 4,
        }

		#endregion Internal usefull classes and structures

		#region Internal Components
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.ToolStripMenuItem Menu_Save;
        private System.Windows.Forms.ToolStripMenuItem Menu_Print;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu_PreviousYear;
        private System.Windows.Forms.ToolStripMenuItem Menu_NextYear;
        #endregion Internal Components

        #region Public Property Variables
		/// <summary>
		/// Pen by default, so painting writes ProjectId.
		/// </summary>
		[Description("Etat")]
		private EditState			_State = EditState.Pen;

		[Description("Voir le titre des jours")]
		private bool				_DayTitleVisible = true;
		[Description("Qualité du texte du titre des jours")]
        private TextRenderingHint   _DayTitleRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		[Description("Police du texte du titre des jours")]
		private Font				_DayTitleFont = new Font("Arial", 8, FontStyle.Bold);
		[Description("Couleur du fond 1 du titre des jours")]
		private Color				_DayTitleBackColor1 = System.Drawing.Color.WhiteSmoke;
		[Description("Couleur du fond 2 du titre des jours")]
		private Color				_DayTitleBackColor2 = System.Drawing.Color.White;
		[Description("Couleur du texte du titre des jours")]
		private Color				_DayTitleColor = System.Drawing.Color.Black;
		[Description("Couleur du texte du titre des jours")]
		private Color				_DayTitleShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
		[Description("Epaisseur de l'ombre du texte du titre des jours")]
		private int					_DayTitleShadowDepth = 1;

		[Description("Voir le n° des jours")]
		private bool				_DayNumberVisible = true;
		[Description("Voir le n° des jours")]
        private bool                _DayNumberAutoSize = true;
        [Description("Qualité du texte du n° des jours")]
        private TextRenderingHint   _DayNumberRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		[Description("Police du texte du n° des jours")]
		private Font				_DayNumberFont = new Font("Arial", 6, FontStyle.Regular);
		[Description("Couleur du texte du n° des jours")]
		private Color				_DayNumberColor = System.Drawing.Color.Black;
		[Description("Couleur du texte du n° des jours")]
		private Color				_DayNumberShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
		[Description("Epaisseur de l'ombre du texte du n° des jours")]
		private int					_DayNumberShadowDepth = 1;

		[Description("Voir le titre des mois")]
		private bool				_MonthTitleVisible = true;
		[Description("Qualité du texte du titre des mois")]
        private TextRenderingHint   _MonthTitleRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		[Description("Police du texte du titre des mois")]
		private Font				_MonthTitleFont = new Font("Arial", 8, FontStyle.Bold);
		[Description("Couleur du fond 1 du titre des mois")]
		private Color				_MonthTitleBackColor1 = System.Drawing.Color.WhiteSmoke;
		[Description("Couleur du fond 2 du titre des mois")]
		private Color				_MonthTitleBackColor2 = System.Drawing.Color.White;
		[Description("Couleur du texte du titre des mois")]
		private Color				_MonthTitleColor = System.Drawing.Color.Black;
		[Description("Couleur du texte du titre des mois")]
		private Color				_MonthTitleShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
		[Description("Epaisseur de l'ombre du texte du titre des mois")]
		private int					_MonthTitleShadowDepth = 1;

		[Description("Voir le titre")]
		private bool				_TitleVisible = true;
		/// <summary>
		/// GetTitle replaces the %Year% token with the current Year.
		/// </summary>
		[Description("Texte du titre")]
		private string				_Title = "Planning de l'année %Year%";
		[Description("Police du texte du titre")]
		private Font				_TitleFont = new Font("Times New Roman", 14, FontStyle.Regular);
		[Description("Couleur du texte du titre")]
		private Color				_TitleColor = System.Drawing.Color.Black;
		[Description("Couleur du texte du titre")]
		private Color				_TitleShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
		[Description("Epaisseur de l'ombre du texte du titre")]
		private int					_TitleShadowDepth = 1;
        [Description("Qualité du texte du titre")]
        private TextRenderingHint   _TitleRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

        [Description("Couleur des lignes des jours")]
		private Color				_DaysLinesColor = System.Drawing.Color.Silver;
		/// <summary>
		/// Translucent overlay drawn over the Saturday–Sunday columns and again over each weekend
		/// cell in DrawEvent.
		/// </summary>
		[Description("Couleur des week-end")]
		private Color				_WeekEndColor = System.Drawing.Color.FromArgb(20, System.Drawing.Color.Black);

		[Description("Bord du mois")]
		private Border			_MonthBorder = new Border();
		/// <summary>
		/// When true the grid has 37 columns starting on Monday and each month is shifted by
		/// DayToIndex so weekdays line up; 37 columns hold a 31-day month starting up to six
		/// columns to the right.
		/// </summary>
		[Description("Adaptation par rapport aux autres mois de l'année")]
		private bool				_YearAdaptation = false;

		[Description("Bord du control")]
		private Border			_ControlBorder = new Border();

		/// <summary>
		/// The linked controls below get a Click handler added in their property setters.
		/// </summary>
		[Description("Liaison avec le controle d'enregistrement de l'image")]
		private Control			_ControlSave;
		[Description("Liaison avec le controle d'impression")]
		private Control			_ControlPrint;
		private Control			_ControlPreviousWeek;
		private Control			_ControlNextWeek;

		/// <summary>
		/// When YearAdaptation is off, the column count and the weekday of the first column come
		/// from this month of Year.
		/// </summary>
		[Description("mois")]
		private int					_Month = 1;
		[Description("année")]
		private int					_Year = System.DateTime.Now.Year;

		[Description("Structure Xml des données")]
		private string				_XmlDataString = "";

        /// <summary>
        /// Project id written by left clicks and drags; with -1 the mouse handlers do not paint.
        /// </summary>
        [Description("Id du projet courant")]
        private int                 _ProjectId = 1;
        private CompositingQuality  _CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        private SmoothingMode       _SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

		#endregion Property declaration and variables

		#region Public Properties
        public EditState State { get { return _State; } set { _State = value; } }
        public bool DayTitleVisible { get { return _DayTitleVisible; } set { _DayTitleVisible = value; } }
        public TextRenderingHint DayTitleRendering { get { return _DayTitleRendering; } set { _DayTitleRendering = value; } }
        public Font DayTitleFont { get { return _DayTitleFont; } set { _DayTitleFont = value;  } }
		public Color DayTitleBackColor1 { get { return _DayTitleBackColor1; } set { _DayTitleBackColor1 = value; } }
		public Color DayTitleBackColor2 { get { return _DayTitleBackColor2; } set { _DayTitleBackColor2 = value; } }
		public Color DayTitleColor { get { return _DayTitleColor; } set { _DayTitleColor = value; } }
		public Color DayTitleShadowColor { get { return _DayTitleShadowColor; } set { _DayTitleShadowColor = value; } }
		public int DayTitleShadowDepth { get { return _DayTitleShadowDepth; } set { _DayTitleShadowDepth = value; } }

		/// <summary>
		/// The only property setter that repaints outside the designer; after changing the others,
		/// call Invalidate or RefreshCtrl.
		/// </summary>
		public bool DayNumberVisible { get { return _DayNumberVisible; } set { _DayNumberVisible = value; Invalidate(); } }
		public bool DayNumberAutoSize { get { return _DayNumberAutoSize; } set { _DayNumberAutoSize = value; } }
        public TextRenderingHint DayNumberRendering { get { return _DayNumberRendering; } set { _DayNumberRendering = value; } }
        public Font DayNumberFont { get { return _DayNumberFont; } set { _DayNumberFont = value; } }
		public Color DayNumberColor { get { return _DayNumberColor; } set { _DayNumberColor = value; } }
		public Color DayNumberShadowColor { get { return _DayNumberShadowColor; } set { _DayNumberShadowColor = value; } }
		public int DayNumberShadowDepth { get { return _DayNumberShadowDepth; } set { _DayNumberShadowDepth = value; } }

		public bool MonthTitleVisible { get { return _MonthTitleVisible; } set { _MonthTitleVisible = value; } }
		public TextRenderingHint MonthTitleRendering { get { return _MonthTitleRendering; } set { _MonthTitleRendering = value; } }
		public Font MonthTitleFont { get { return _MonthTitleFont; } set { _MonthTitleFont = value; } }
		public Color MonthTitleBackColor1 { get { return _MonthTitleBackColor1; } set { _MonthTitleBackColor1 = value; } }
		public Color MonthTitleBackColor2 { get { return _MonthTitleBackColor2; } set { _MonthTitleBackColor2 = value; } }
		public Color MonthTitleColor { get { return _MonthTitleColor; } set { _MonthTitleColor = value; } }
		public Color MonthTitleShadowColor { get { return _MonthTitleShadowColor; } set { _MonthTitleShadowColor = value; } }
		public int MonthTitleShadowDepth { get { return _MonthTitleShadowDepth; } set { _MonthTitleShadowDepth = value; } }

		/// <summary>
		/// DesignModeRefresh repaints only in the designer; at runtime the title changes show on
		/// the next paint.
		/// </summary>
		public bool TitleVisible { get { return _TitleVisible; } set { _TitleVisible = value; DesignModeRefresh(); } }
        public string Title { get { return _Title; } set { _Title = value; DesignModeRefresh(); } }
        public Font TitleFont { get { return _TitleFont; } set { _TitleFont = value; DesignModeRefresh(); } }
		public Color TitleColor { get { return _TitleColor; } set { _TitleColor = value; DesignModeRefresh(); } }
		public Color TitleShadowColor { get { return _TitleShadowColor; } set { _TitleShadowColor = value; DesignModeRefresh(); } }
		public int TitleShadowDepth { get { return _TitleShadowDepth; } set { _TitleShadowDepth = value; DesignModeRefresh(); } }
        public TextRenderingHint TitleRendering { get { return _TitleRendering; } set { _TitleRendering = value; DesignModeRefresh(); } }

		public Color DaysLinesColor { get { return _DaysLinesColor; } set { _DaysLinesColor = value; if (DesignMode) Invalidate(); } }
		public Color WeekEndColor { get { return _WeekEndColor; } set { _WeekEndColor = value; if (DesignMode) Invalidate(); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Border MonthBorder { get { return _MonthBorder; } set { _MonthBorder = value; if (DesignMode) Invalidate(); } }
		public bool YearAdaptation { get { return _YearAdaptation; } set { _YearAdaptation = value; if (DesignMode) Invalidate(); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Border ControlBorder { get { return _ControlBorder; } set { _ControlBorder = value; if (DesignMode) Invalidate(); } }

		/// <summary>
		/// Each non-null assignment adds one more Click handler to the given control, and no
		/// handler is removed from a control set earlier.
		/// </summary>
		public Control ControlSave { get { return _ControlSave; } set { _ControlSave = value; if (value!=null) ControlSave.Click += new EventHandler(Menu_Save_Click); } }
		public Control ControlPrint { get { return _ControlPrint; } set { _ControlPrint = value; if (value!=null) ControlPrint.Click += new EventHandler(Menu_Print_Click); } }
		/// <summary>
		/// Clicks on this control run Menu_PreviousYear_Click, which steps back one year; the next
		/// setter steps forward one year.
		/// </summary>
		public Control ControlPreviousWeek { get { return _ControlPreviousWeek; } set { _ControlPreviousWeek = value; if (value!=null) ControlPreviousWeek.Click += new EventHandler(Menu_PreviousYear_Click); } }
		public Control ControlNextWeek { get { return _ControlNextWeek; } set { _ControlNextWeek = value; if (value!=null) ControlNextWeek.Click += new EventHandler(Menu_NextYear_Click); } }

		/// <summary>
		/// Clamps into 1..12: 0 becomes 1 and 13 becomes 12.
		/// </summary>
		public int Month { get { return _Month; } set { if (value<1) _Month=1; else if (value>12) _Month=12; else _Month=value; if (DesignMode) Invalidate(); } }
		/// <summary>
		/// Changing Year here does not reload data or raise YearChanged; Set(int) does both.
		/// </summary>
		public int Year { get { return _Year; } set { _Year = value; if (DesignMode) Invalidate(); } }

		public string XmlDataString { get { return _XmlDataString; } set { _XmlDataString = value; } }
        public int ProjectId { get { return _ProjectId; } set { _ProjectId = value; } }
        public CompositingQuality CompositingQuality { get { return _CompositingQuality; } set { _CompositingQuality = value; } }
        public SmoothingMode SmoothingMode { get { return _SmoothingMode; } set { _SmoothingMode = value; } }

        /// <summary>
        /// Area of the day cells: right of the month-title strip and below the title and day-title
        /// bands. For example, with MonthTitleSize 20, DayTitleSize 20 and TitleFontSize 22 on an
        /// 872x383 control it is (20, 42, 852, 341).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
		public Rectangle GridBound
		{
			get
			{
				int		MonthTitleBound = 0;
				if (MonthTitleVisible) MonthTitleBound += MonthTitleSize;
				int		DayTitleBound = 0;
				if (DayTitleVisible) DayTitleBound += DayTitleSize;
				if (TitleVisible) DayTitleBound += TitleFontSize;
				Rectangle	Value = new Rectangle(
					MonthTitleBound,
					DayTitleBound,
					DrawSize.Width-MonthTitleBound,
					DrawSize.Height-DayTitleBound
					);
				return Value;
			}
		}
        [System.ComponentModel.Browsable(false)]
		public int DaysInMonth { get { return System.DateTime.DaysInMonth(Year, Month); } }
        [System.ComponentModel.Browsable(false)]
		public int VisibleDays { get { return YearAdaptation ? 37 : DaysInMonth; } }
        [System.ComponentModel.Browsable(false)]
		public int DayWidth
		{
			get
			{
				int		Value;
				Value = (int)((float)GridBound.Width/VisibleDays);
				return Value;
			}
		}
        [System.ComponentModel.Browsable(false)]
		public int MonthHeight
		{
			get
			{
				int		Value;
				Value = (int)((float)GridBound.Height/12);
				return Value;
			}
		}
        [System.ComponentModel.Browsable(false)]
		public DayOfWeek FirstDayOfMonth { get {	return new System.DateTime(Year, Month, 1, 0, 0, 0, 0).DayOfWeek; } }
        [System.ComponentModel.Browsable(false)]
		public DayOfWeek FirstDayOfGrid { get { return YearAdaptation ? DayOfWeek.Monday : FirstDayOfMonth; } }
		#endregion Public Properties

		#region Constructor

		/// <summary>
		/// Scales child controls for the screen and sets the paint styles before anything is drawn.
		/// </summary>
		public PlanningAnnualCtrl()
		{
			InitializeComponent();
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            // Double buffering and ResizeRedraw make the whole grid repaint in one pass on every
            // resize; Selectable with TabStop lets the control take focus, which OnMouseEnter
            // requests.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            TabStop = true;
		}


        #endregion Constructor

		#region Event Overrides

        /// <summary>
        /// Computes the layout before the first paint. It loads no data, so cells stay empty until
        /// Set or LoadData runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RefreshCtrl();
        }
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            ResizeCtrl();
        }
        /// <summary>
        /// Sizes the fonts to the current layout in this order. TitleFontSize comes first because
        /// GridBound depends on it. MonthTitleSize is fixed before the day loop because DayWidth
        /// depends on it. MonthHeight in the first loop still uses the DayTitleSize from the
        /// previous pass.
        /// </summary>
        private void ResizeCtrl()
        {
            DrawSize = new Size(Width, Height);
            TitleFontSize = GfxLib.Misc.GetTextHeight("X", TitleFont);

            MonthTitleFontSize = 6;
            // Grows the month font from 6 until the width of "Xxx" reaches the row height, because
            // month labels are drawn rotated along that height; the loop stops at the first size
            // that reaches it.
            while (GfxLib.Misc.GetTextWidth("Xxx", new Font(MonthTitleFont.Name, MonthTitleFontSize, MonthTitleFont.Style))<MonthHeight)
            {
                MonthTitleFontSize++;
            }
            MonthTitleSize = GfxLib.Misc.GetTextHeight("X", new Font(MonthTitleFont.Name, MonthTitleFontSize, MonthTitleFont.Style));

            DayTitleFontSize = 6;
            // Two-letter day names: grows from 6 until "Xx" is at least the column width less 4
            // pixels.
            while (GfxLib.Misc.GetTextWidth("Xx", new Font(DayTitleFont.Name, DayTitleFontSize, DayTitleFont.Style))<DayWidth-4)
            {
                DayTitleFontSize++;
            }
            DayTitleSize = GfxLib.Misc.GetTextHeight("X", new Font(DayTitleFont.Name, DayTitleFontSize, DayTitleFont.Style));

            DayNumberFontSize = 1;
            // Grows from 1 until one digit is a third of the column width (integer division, so 27
            // gives 9), leaving room for a two-digit day number.
            while (GfxLib.Misc.GetTextWidth("0", new Font(DayNumberFont.Name, DayNumberFontSize, DayNumberFont.Style))<DayWidth/3)
            {
                DayNumberFontSize++;
            }
        }
		#endregion Event Overrides

		#region Public Additionnal Function Methods

		/// <summary>
		/// Recomputes layout and requests a repaint; it does not reload data.
		/// </summary>
		public void RefreshCtrl()
		{
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
			}
			ResizeCtrl();
			Invalidate();
		}
		public void DesignModeRefresh() { if (DesignMode) Invalidate(); }

		public void Set() { Set(Year); }
		/// <summary>
		/// Raises YearChanged only when the year actually changes, but always reloads data and
		/// layout, so Set() simply refreshes the current year from the database.
		/// </summary>
		public void Set(int aYear)
		{
			if (Year != aYear)
			{
				Year = aYear;
				OnYearChanged(new EventArgs());
			}
			LoadData();
			RefreshCtrl();
		}
		/// <summary>
		/// Year is already changed when Set() runs, so Set raises nothing and the event is raised
		/// here explicitly; AddYear raises no YearChanged.
		/// </summary>
		public void IncYear() { Year++; Set(); OnYearChanged(new EventArgs()); }
		public void DecYear() { Year--; Set(); OnYearChanged(new EventArgs()); }
		public void AddYear(int aYear) { Year+=aYear; Set(); }

		#endregion Public Additionnal Function Methods

		#region Private Internal Function Methods

		/// <summary>
		/// Spans from the column of day 1 to the column of the last day of the month, at full row
		/// height; in year-adaptation mode it starts at the shifted column.
		/// </summary>
		private Rectangle GetMonthRect(int aMonth)
		{
			Rectangle R1 = GetDayRect(DayToIndex(1, aMonth), aMonth);
			Rectangle R2 = GetDayRect(DayToIndex(GetDaysInMonth(aMonth), aMonth), aMonth);
			return new Rectangle(R1.Left, R1.Top, R2.Left+R2.Width-R1.Left, R1.Height);
		}
		private Rectangle GetDayRect(int _DayIndex, int _Month)
		{
			return GetDayRect(_DayIndex, _Month, Planning.Day.HalfDay.None, false, false);
		}
		private Rectangle GetDayRect(int _DayIndex, int _Month, Planning.Day.HalfDay _HalfDay)
		{
			return GetDayRect(_DayIndex, _Month, _HalfDay, false, false);
		}
		/// <summary>
		/// Column index is 1-based and month 1..12; month 0 keeps the top of the grid and the full
		/// remaining height, which DrawWeekEnd uses.
		/// </summary>
		private Rectangle GetDayRect(int _DayIndex, int _Month, Planning.Day.HalfDay _HalfDay, bool _InnerHorizontal, bool _InnerVertical)
		{
			int		x, y, w, h;
			int		AddWidth, AddHeight;
			int		i;

			y = GridBound.Y;
			h = DrawSize.Height - y;
			if (_Month>0)
			{
				// Spreads leftover rows one pixel each over the first months; with 341 pixels and
				// MonthHeight 28, AddHeight is 4, so rows are 29,29,29,29 then 28, totalling 340
				// and leaving the last pixel for the bottom line.
				AddHeight = h - MonthHeight*12 - 1;
				h = 0;
				// Walks the rows to the requested month; for March with the numbers above, y ends
				// at GridBound.Y+58 and h at 29.
				for(i=1; i<=_Month; i++)
				{
					if (i>1) y += h;
					h = MonthHeight;
					if (AddHeight>0)
					{
						AddHeight--;
						h++;
					}
				}
			}

			x = GridBound.X;
			// Same pixel spreading for columns, matching DrawDaysLines; with a 20-pixel strip, 872
			// width and 31 columns of 27, the first 14 columns are 28 wide.
			AddWidth = DrawSize.Width - x - VisibleDays*DayWidth - 1;
			w = 0;
			for(i=1; i<=_DayIndex; i++)
			{
				if (i>1) x += w;
				w = DayWidth;
				if (AddWidth>0)
				{
					AddWidth--;
					w++;
				}
			}
			// Splits the row: a 29-high row gives a morning of 14 and an afternoon starting 14
			// lower with height 15, because odd heights give the extra pixel to the afternoon.
			if (_HalfDay!=Planning.Day.HalfDay.None)
			{
				y = _HalfDay==Planning.Day.HalfDay.Afternoon ? y+h/2 : y;
				h = h/2 + (CommonLib.Numeric.IsEven(h) ? 0 : (_HalfDay==Planning.Day.HalfDay.Afternoon ? 1 : 0));
			}
			// Trims one pixel when the rectangle would reach the control Height (not DrawSize).
			if (y+h>=Height) h--;

			// Inner rectangles shrink by one pixel on each side so DrawEvent fills leave the grid
			// lines visible.
			if (_InnerHorizontal) { y++; h-=2; }
			if (_InnerVertical) { x++; w-=2;}


			Rectangle RectValue = new Rectangle(x, y, w, h);
			return RectValue;
		}
		/// <summary>
		/// Draws each visible side with its own color and width along the outer pixel row or column
		/// of DrawSize.
		/// </summary>
		private void DrawBorder(System.Drawing.Graphics g)
		{
			if (ControlBorder.LeftVisible) g.DrawLine(new System.Drawing.Pen(ControlBorder.LeftColor, ControlBorder.LeftWidth), new Point(0, 0), new Point(0, DrawSize.Height-1));
			if (ControlBorder.TopVisible) g.DrawLine(new System.Drawing.Pen(ControlBorder.TopColor, ControlBorder.TopWidth), new Point(0, 0), new Point(DrawSize.Width-1, 0));
			if (ControlBorder.RightVisible) g.DrawLine(new System.Drawing.Pen(ControlBorder.RightColor, ControlBorder.RightWidth), new Point(DrawSize.Width-1, 0), new Point(DrawSize.Width-1, DrawSize.Height-1));
			if (ControlBorder.BottomVisible) g.DrawLine(new System.Drawing.Pen(ControlBorder.BottomColor, ControlBorder.BottomWidth), new Point(0, DrawSize.Height-1), new Point(DrawSize.Width-1, DrawSize.Height-1));
		}

		/// <summary>
		/// Walks the columns while tracking a weekday number that wraps from 7 back to 1, and on
		/// each Saturday shades that column and the next one together from the grid top to the
		/// bottom.
		/// </summary>
		private void DrawWeekEnd(System.Drawing.Graphics g)
		{
			int		i;
			int		DayNum;
			Rectangle		rect1, rect2;

			DayNum = DatesTimes.GetDayOfWeekNumber(FirstDayOfGrid);
			for(i=1; i<=VisibleDays; i++)
			{
				if (DatesTimes.DayOfWeekFromNumber(DayNum)==DayOfWeek.Saturday)
				{
					rect1 = GetDayRect(i, 0);
					rect2 = GetDayRect(i+1, 0);
					g.SmoothingMode = SmoothingMode.None;
					GfxLib.Draw.Rectangle(g, new Rectangle(rect1.Left, GridBound.Y, rect1.Width+rect2.Width, DrawSize.Height), WeekEndColor, WeekEndColor, 1);
					g.SmoothingMode = SmoothingMode;
				}
				DayNum++;
				if (DayNum>7) DayNum = 1;
			}
		}
		/// <summary>
		/// Draws a separator before each column except the first and one after the last, using the
		/// same pixel spreading as GetDayRect so lines fall on cell edges, and fills the day-title
		/// band above the grid.
		/// </summary>
		private void DrawDaysLines(System.Drawing.Graphics g)
		{
			int		x, w;
			int		i;
			int		DayNum;
			int		AddWidth;

			x = GridBound.X;
			AddWidth = DrawSize.Width - x - VisibleDays*DayWidth - 1;
			DayNum = DatesTimes.GetDayOfWeekNumber(FirstDayOfGrid);
			w = 0;
			for(i=1; i<=VisibleDays; i++)
			{
				if (i>1)
				{
					x += w;
					g.DrawLine(new System.Drawing.Pen(DaysLinesColor, 1), new Point(x, GridBound.Y), new Point(x, DrawSize.Height));
				}
				w = DayWidth;
				if (AddWidth>0)
				{
					AddWidth--;
					w++;
				}
				if (i==VisibleDays) g.DrawLine(new System.Drawing.Pen(DaysLinesColor, 1), new Point(x+w, GridBound.Y), new Point(x+w, DrawSize.Height));
				if (DayTitleVisible)
				{
					int	y = GridBound.Y - DayTitleSize;

					g.SmoothingMode = SmoothingMode.None;
					// Title cells alternate the two back colors by column parity.
					GfxLib.Draw.Rectangle(g, new Rectangle(x, y, w, DayTitleSize), Numeric.IsEven(i) ? DayTitleBackColor1 : DayTitleBackColor2, Numeric.IsEven(i) ? DayTitleBackColor1 : DayTitleBackColor2, 1);
					g.SmoothingMode = SmoothingMode;
					GfxLib.Draw.Text(g,
						DatesTimes.GetDayStr(DayNum, 2),
						new Font(DayTitleFont.Name, DayTitleFontSize, DayTitleFont.Style),
						DayTitleColor, DayTitleShadowColor, DayTitleShadowDepth,
                        new Point(x+w/2, y+DayTitleSize/2),
						ContentAlignment.MiddleCenter,
						DayTitleRendering,
                        StringTrimming.None);
				}
				DayNum++;
				if (DayNum>7) DayNum = 1;
			}
		}
        /// <summary>
        /// Draws one month row: the rotated label in the left strip, the line between morning and
        /// afternoon at mid-height, the bottom line and the optional MonthBorder around the month's
        /// span of columns.
        /// </summary>
        private void DrawMonth(System.Drawing.Graphics g, int aMonth)
		{
			Rectangle	MonthRect = GetMonthRect(aMonth);

			if (MonthTitleVisible)
			{
				g.SmoothingMode = SmoothingMode.None;
				GfxLib.Draw.Rectangle(g, new Rectangle(0, MonthRect.Top, MonthTitleSize-1, MonthRect.Height), Numeric.IsEven(aMonth) ? MonthTitleBackColor1 : MonthTitleBackColor2, Numeric.IsEven(aMonth) ? MonthTitleBackColor1 : MonthTitleBackColor2, 1);
				g.SmoothingMode = SmoothingMode;
				// Label is the three-letter month name turned 270 degrees and centred in the strip
				// beside the row.
				GfxLib.Text.Rotation.Draw(g,
					DatesTimes.GetMonthStr(aMonth, 3),
					270,
					new Font(MonthTitleFont.Name, MonthTitleFontSize, MonthTitleFont.Style),
					MonthTitleColor, MonthTitleShadowColor, MonthTitleShadowDepth,
					new Point(MonthTitleSize/2, MonthRect.Top+MonthRect.Height/2),
					ContentAlignment.MiddleCenter);
			}

			g.DrawLine(new System.Drawing.Pen(DaysLinesColor, 1), new Point(MonthTitleVisible ? MonthTitleSize : 0, MonthRect.Top+MonthRect.Height/2), new Point(DrawSize.Width, MonthRect.Top+MonthRect.Height/2));
			g.DrawLine(new System.Drawing.Pen(DaysLinesColor, 1), new Point(MonthTitleVisible ? MonthTitleSize : 0, MonthRect.Bottom), new Point(DrawSize.Width, MonthRect.Bottom));

			if (MonthBorder.LeftVisible) g.DrawLine(new System.Drawing.Pen(MonthBorder.LeftColor, MonthBorder.LeftWidth), new Point(MonthRect.Left, MonthRect.Top), new Point(MonthRect.Left, MonthRect.Bottom));
			if (MonthBorder.TopVisible) g.DrawLine(new System.Drawing.Pen(MonthBorder.TopColor, MonthBorder.TopWidth), new Point(MonthRect.Left, MonthRect.Top), new Point(MonthRect.Right, MonthRect.Top));
			if (MonthBorder.RightVisible) g.DrawLine(new System.Drawing.Pen(MonthBorder.RightColor, MonthBorder.RightWidth), new Point(MonthRect.Right, MonthRect.Top), new Point(MonthRect.Right, MonthRect.Bottom));
			if (MonthBorder.BottomVisible) g.DrawLine(new System.Drawing.Pen(MonthBorder.BottomColor, MonthBorder.BottomWidth), new Point(MonthRect.Left, MonthRect.Bottom), new Point(MonthRect.Right, MonthRect.Bottom));
		}

		/// <summary>
		/// Outside the designer, draws a vertical guide through the pointer with a 2-pixel gap
		/// above and below it, only while the pointer is inside GridBound.
		/// </summary>
		private void DrawCursor(System.Drawing.Graphics g)
		{
			if (!DesignMode)
			{
				if (GfxLib.Misc.PointIsInRectangle(MouseMovePosition, GridBound))
				{
					g.DrawLine(new System.Drawing.Pen(Color.FromArgb(150, Color.SteelBlue), 1), new Point(MouseMovePosition.X, GridBound.Y), new Point(MouseMovePosition.X, MouseMovePosition.Y-2));
					g.DrawLine(new System.Drawing.Pen(Color.FromArgb(150, Color.SteelBlue), 1), new Point(MouseMovePosition.X, MouseMovePosition.Y+2), new Point(MouseMovePosition.X, DrawSize.Height));
				}
				if (MouseButtonState==MouseButtons.None)
				{
					if (MouseMoveCursor.IsValid())
					{
					}
				}
			}
		}
		/// <summary>
		/// Paints one half-day only outside the designer and with the database open: fills the
		/// inner rectangle with the project color, adds the weekend overlay on weekend dates, and
		/// writes the day number in the morning half only.
		/// </summary>
		private void DrawEvent(System.Drawing.Graphics g, int _Day, int _Month, Planning.Day.HalfDay _HalfDay)
		{
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				Rectangle rect = GetDayRect(DayToIndex(_Day, _Month), _Month, _HalfDay, true, true);
				int ProjectId = AnnualPlanning.Get(Year, _Month, _Day, _HalfDay);
				Color Background = Color.White;
				// Id -1 or an id missing from Projects leaves the cell white.
				if (ProjectId!=-1) Background = Projects.GetColor(ProjectId);

				GfxLib.Draw.Rectangle(g, rect, new LinearGradientBrush(rect, Colors.ChangeIntensity(Background, 0), Colors.ChangeIntensity(Background, 0), LinearGradientMode.Vertical), Background, 1);
				if (DatesTimes.IsWeekEnd(DatesTimes.GetDateTime(_Day, _Month, Year))) GfxLib.Draw.Rectangle(g, rect, new SolidBrush(WeekEndColor), WeekEndColor, 1);

				if (DayNumberVisible && _HalfDay == Planning.Day.HalfDay.Morning)
				{
					GfxLib.Draw.TextRectWithShadow(g,
						_Day.ToString(),
						new Font(DayNumberFont.Name, (DayNumberAutoSize ? DayNumberFontSize : DayNumberFont.Size), DayNumberFont.Style),
						DayNumberColor, DayNumberShadowColor, DayNumberShadowDepth,
						rect,
						ContentAlignment.TopLeft,
						DayNumberRendering,
						StringTrimming.EllipsisCharacter );
				}
			}
		}
		/// <summary>
		/// Visits each real day of each month of Year, morning and afternoon, so padding columns of
		/// year-adaptation mode stay unpainted.
		/// </summary>
		private void DrawEvents(System.Drawing.Graphics g)
		{
			if (!AnnualPlanning.IsEmpty())
			{
				for (int m = 1; m <= 12; m++)
				{
					for (int d = 1; d <= System.DateTime.DaysInMonth(Year, m); d++)
					{
						DrawEvent(g, d, m, Planning.Day.HalfDay.Morning);
						DrawEvent(g, d, m, Planning.Day.HalfDay.Afternoon);
					}
				}
			}
		}
		/// <summary>
		/// Centres the title horizontally inside the band of height TitleFontSize; the font is
		/// passed in so DrawImage can draw it larger.
		/// </summary>
		private void DrawTitle(System.Drawing.Graphics g, System.Drawing.Font _Font)
		{
			if (TitleVisible)
			{
				GfxLib.Draw.Text(g,
					GetTitle(),
                    _Font,
					TitleColor, TitleShadowColor, TitleShadowDepth,
					new Point(DrawSize.Width/2, TitleFontSize/2),
					ContentAlignment.MiddleCenter,
					TitleRendering,
                    StringTrimming.None);
			}
		}
		/// <summary>
		/// Drawing order matters: grid lines and titles, month rows, weekend shading, then event
		/// cells that cover them, then the cursor, the border and the info text on top.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.CompositingQuality = CompositingQuality;
			e.Graphics.SmoothingMode = SmoothingMode;
			e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

			this.SuspendLayout();

			// Resets DrawSize to the control size on every paint.
			DrawSize = new Size(Width, Height);

			DrawTitle(e.Graphics, TitleFont);
			DrawDaysLines(e.Graphics);
			for(int i = 1 ; i<=12 ; i++) DrawMonth(e.Graphics, i);
			DrawWeekEnd(e.Graphics);
			DrawEvents(e.Graphics);
			if (IsMouseOver) DrawCursor(e.Graphics);

			DrawBorder(e.Graphics);

			GfxLib.Draw.TextRectWithShadow(e.Graphics, infostr, Font, ForeColor, Color.Black, 0, new Rectangle(0, 0, Width, Height),
				ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter );
			this.ResumeLayout(true);
		}
		/// <summary>
		/// Resolves the pressed cell, then on the left button writes the current project into it
		/// straight away if it is a real day.
		/// </summary>
		private void OnMouseDown(object sender, MouseEventArgs e)
		{
			MouseButtonState = e.Button;
			MouseButtonDownPosition = new Point(e.X, e.Y);

			SetCursorData(ref MouseButtonDownCursor, MouseButtonDownPosition);

			Rectangle		MouseMoveRect = GetDayRect(MouseMoveCursor.DayIndex, MouseMoveCursor.Month);

			// Marks the pressed cell as already seen, so the first mouse move over the same cell
			// does not paint it again.
			TempCursor = MouseButtonDownCursor;
			if (e.Button == MouseButtons.Left)
			{
				if (ProjectId!=-1 && MouseButtonDownCursor.IsValidDate())
				{
					SetCellColor(Year, MouseButtonDownCursor.Month, MouseButtonDownCursor.Day, MouseButtonDownCursor.HalfDay, ProjectId);
				}
			}
			Invalidate();
		}
		/// <summary>
		/// Clearing the button state lets DrawCursor treat the pointer as released.
		/// </summary>
		private void OnMouseUp(object sender, MouseEventArgs e)
		{
			MouseButtonState = MouseButtons.None;
			MouseButtonUpPosition = new Point(e.X, e.Y);

			SetCursorData(ref MouseButtonUpCursor, MouseButtonUpPosition);

			EventMouseDown = EventMouseDownState.None;
		}
		/// <summary>
		/// Recomputes the cell under the pointer; when it differs from TempCursor it raises
		/// MouseCellChanged and, with the left button held, paints that new cell once.
		/// </summary>
		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			MouseMovePosition = new Point(e.X, e.Y);

			SetCursorData(ref MouseMoveCursor, MouseMovePosition);
			bool	MouseCellChange = false;
			// CellValue != compares Day, Month and HalfDay only, so moving from the morning to the
			// afternoon of the same day counts as a change, while moving within one half-day does
			// not.
			if (TempCursor != MouseMoveCursor)
			{
				MouseCellChange = true;
				TempCursor = MouseMoveCursor;
				OnMouseCellChanged(new CtrlEventArgs(MouseMoveCursor));
			}
			if (e.Button == MouseButtons.Left)
			{
				if (MouseCellChange && ProjectId!=-1 && MouseMoveCursor.IsValidDate())
				{
					SetCellColor(Year, MouseMoveCursor.Month, MouseMoveCursor.Day, MouseMoveCursor.HalfDay, ProjectId);
				}
			}
			// Pumps pending messages before and after requesting the repaint.
			Application.DoEvents();
			Invalidate();
			Application.DoEvents();
		}
		/// <summary>
		/// Takes focus as soon as the pointer enters.
		/// </summary>
		private void OnMouseEnter(object sender, EventArgs e)
		{
			IsMouseOver = true;
			Focus();
		}
		/// <summary>
		/// RefreshCtrl repaints without the guide, because IsMouseOver is now false.
		/// </summary>
		private void OnMouseLeave(object sender, EventArgs e)
		{
			IsMouseOver = false;
			RefreshCtrl();
		}

		/// <summary>
		/// The date comes from MouseButtonDownCursor, set by the press that preceded the double
		/// click; it is DateTime.MinValue when that press was outside a real day.
		/// </summary>
		private void OnDoubleClick(object sender, EventArgs e)
		{
			if (!DesignMode)
            {
				// The event of the open dossier that covers the double-clicked day opens; elsewhere
				// (-1) a new one.
				int Id = DataBaseLib.DB.ToInt(DataBaseLib.DB.Scalar("SELECT [Id] FROM [PLANNING] WHERE [Id_File]=@p0 AND date([StartDate])<=@p1 AND date([EndDate])>=@p1 ORDER BY [StartDate]",
					AppLib.AppData.Id_File, DataBaseLib.Sql.SQLite.Date.ConvertToString(MouseButtonDownCursor.Date, false)), -1);
				BradaTra.Dialog.EnterPlanning.Show(Id);
			}
		}

		private void OnClick( object sender, System.EventArgs e )
		{
		}
		/// <summary>
		/// Updates memory first so the next paint shows the change, then the database row, then
		/// raises CellProjectChanged; this runs once per painted cell.
		/// </summary>
		private void SetCellColor(int _Year, int _Month, int _Day, Planning.Day.HalfDay _HalfDay, int _Value)
		{
			int Value = _Value;
			// Eraser mode stores -1, which DrawEvent shows as an empty white cell.
			if (State == EditState.Eraser) Value = -1;

			AnnualPlanning.Set(_Year, _Month, _Day, _HalfDay, Value);
			SaveData(_Year, _Month, _Day, _HalfDay, Value);
			OnCellProjectChanged(new System.EventArgs());
		}
		#endregion Private Internal Function Methods
		#region Additionnal Function Methods

		/// <summary>
		/// Real day convert to Day index
		/// </summary>
		private int DayToIndex(int aDay, int aMonth)
		{
			// Adds the month's shift in year-adaptation mode: the weekday number of the month's
			// first day minus that of the grid's first column. If those are 3 and 1, day 1 lands
			// at index 3.
			int		Value = 0;
			if (YearAdaptation && FirstDayOfGrid!=GetFirstDayOfMonth(aMonth))
			{
				Value = DatesTimes.GetDayOfWeekNumber(GetFirstDayOfMonth(aMonth))
					- DatesTimes.GetDayOfWeekNumber(FirstDayOfGrid);
			}
			Value = Value + aDay;
			return Value;
		}
		/// <summary>
		/// Day index convert to Real Day
		/// </summary>
		private int IndexToDay(int aIndex, int aMonth)
		{
			// Reverses DayToIndex and returns -1 for a column before day 1 or after the month's
			// last day, as with index 2 and a shift of 2.
			int		Value = aIndex;
			if (YearAdaptation && FirstDayOfGrid!=GetFirstDayOfMonth(aMonth))
			{
				Value = Value - ( DatesTimes.GetDayOfWeekNumber(GetFirstDayOfMonth(aMonth))
					- DatesTimes.GetDayOfWeekNumber(FirstDayOfGrid));
			}
			if (Value<1 || Value>GetDaysInMonth(aMonth)) Value = -1;
			return Value;
		}
		/// <summary>
		/// Measures against the first column of the month: a point in the upper half is Morning,
		/// anything else, including points outside the row, is Afternoon.
		/// </summary>
		private Planning.Day.HalfDay HalfDayFromPosition(Point p, int aMonth)
		{
			Planning.Day.HalfDay   Value = Planning.Day.HalfDay.None;
			Rectangle	DayRect = GetDayRect(1, aMonth);

			int	Height1 = DayRect.Height/2;
			int Height2 = DayRect.Height/2 + (CommonLib.Numeric.IsEven(DayRect.Height) ? 0 : 1);

			if (p.Y>DayRect.Top && p.Y<=DayRect.Top+Height1) Value=Planning.Day.HalfDay.Morning;
			else Value=Planning.Day.HalfDay.Afternoon;

			return Value;
		}
		/// <summary>
		/// Counts the rows whose top is at or above the point, spreading pixels as GetDayRect does.
		/// With rows from 42 of heights 29,29,29, y=102 passes the tops at 42, 71 and 100 and gives
		/// 3 (March).
		/// </summary>
		private int MonthFromPosition(Point p)
		{
			int Value = 0;
			int	BoundTop = GridBound.Y;
			int	Height = DrawSize.Height - BoundTop;
			int AddHeight = Height - MonthHeight*12 - 1;
			Height = 0;
			while (BoundTop<DrawSize.Height && BoundTop<=p.Y)
			{
				Value++;
				Height = MonthHeight;
				if (AddHeight>0)
				{
					AddHeight--;
					Height++;
				}
				BoundTop += Height;
			}
			// A point above the grid gives -1; a 13th count can occur on the last pixel row of the
			// control and is clamped to 12.
			if (Value<1) Value=-1;
			else if (Value>12) Value=12;
			return Value;

		}
		/// <summary>
		/// Counts the columns whose left edge is at or before the point; 0 means left of the grid,
		/// and values past the last column can occur, which IndexToDay then turns into -1.
		/// </summary>
		private int IndexFromPosition(Point p)
		{
			int Value = 0;
			int	BoundLeft = GridBound.X;
			int	Width = DrawSize.Width - BoundLeft - VisibleDays*DayWidth;
			int	AddWidth = 0;
			while (BoundLeft<DrawSize.Width && BoundLeft<=p.X)
			{
				Value++;
				AddWidth = DayWidth;
				if (Width>0)
				{
					Width--;
					AddWidth++;
				}
				BoundLeft += AddWidth;
			}
			return Value;
		}
		/// <summary>
		/// Clamps the month into 1..12 before building the date, so an invalid month reads as
		/// January or December.
		/// </summary>
		private DayOfWeek GetFirstDayOfMonth(int aMonth)
		{
			if (aMonth<1) aMonth=1;
			else if (aMonth>12) aMonth=12;
			return new System.DateTime(Year, aMonth, 1, 0, 0, 0, 0).DayOfWeek;
		}

		public int GetDaysInMonth(int aMonth)
		{
			if (aMonth<1) aMonth=1;
			else if (aMonth>12) aMonth=12;
			return System.DateTime.DaysInMonth(Year, aMonth);
		}
        #endregion Additionnal Function Methods
        #region Division des fonctions
        /// <summary>
        /// Fills the cell in dependency order: column, month, then day from both, then half from
        /// the month. The date is set only for a real day. The struct is passed by ref so the
        /// writes land in the caller's field.
        /// </summary>
        private void SetCursorData(ref CellValue _CursorValue, Point p)
		{
			_CursorValue.DayIndex = IndexFromPosition(p);
			_CursorValue.Month = MonthFromPosition(p);
			_CursorValue.Day = IndexToDay(_CursorValue.DayIndex, _CursorValue.Month);
			_CursorValue.HalfDay = HalfDayFromPosition(p, _CursorValue.Month);
			_CursorValue.Date = DateTime.MinValue;
			if (_CursorValue.Day!=-1 && _CursorValue.Month!=-1) _CursorValue.Date = DatesTimes.GetDateTime(_CursorValue.Day, _CursorValue.Month, Year);
			_CursorValue.EventIndex = -1;
		}
		private bool IsStartDateOfEvent(CellValue _CursorValue)
		{
			bool Value = false;
			return Value;
		}
		private bool IsEndDateOfEvent(CellValue _CursorValue)
		{
			bool Value = false;
			return Value;
		}
		/// <summary>
		/// Only the %Year% token is replaced; the rest of Title is used as is.
		/// </summary>
		public string GetTitle() { return Title.Replace("%Year%", Year.ToString()); }
		#endregion Division des fonctions
		#region Gestion des données

		/// <summary>
		/// Rebuilds twelve months of -1 entries for Year before reading, so Set and Get can index
		/// every real day even when the database is closed, then reloads the projects.
		/// </summary>
		public void LoadData()
		{
			AnnualPlanning.Clear();
			for (int m = 1; m <= 12; m++)
			{
				AnnualPlanning.Months.Add();
				for (int d = 1; d <= DateTime.DaysInMonth(Year, m); d++) AnnualPlanning.Months[AnnualPlanning.Months.Count - 1].Days.Add(-1, -1);
			}
			CreateProjectList();

			DataBaseLib.DB.QueryDataSet Query = new DataBaseLib.DB.QueryDataSet();
			Query.Sql.Lines.Add("SELECT [PLANNINGANNUAL].[Id], [PLANNINGANNUAL].[Id_File], [PLANNINGANNUAL].[Id_Project_Morning], [PLANNINGANNUAL].[Id_Project_Afternoon], [PLANNINGANNUAL].[PlanningDate], [PLANNINGANNUAL].[Add_Date], [PLANNINGANNUAL].[Mod_Date]");
			Query.Sql.Lines.Add("FROM [PLANNINGANNUAL]");
			// Selects the rows of the current file whose PlanningDate falls in Year, compared as
			// the four-digit year text from SQLite strftime.
			Query.Sql.Lines.Add("WHERE [PLANNINGANNUAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND strftime('%Y', [PLANNINGANNUAL].[PlanningDate])='" + Year.ToString() + "'");
			Query.Sql.Lines.Add("ORDER BY [PLANNINGANNUAL].[PlanningDate]");

			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				Query.Open();
				if (!Query.IsEmpty())
				{
					do
					{
						System.DateTime PlanningDate = System.Convert.ToDateTime(Query.GetField("PlanningDate"));
						int Id_Project_Morning = System.Convert.ToInt32(Query.GetField("Id_Project_Morning"));
						int Id_Project_Afternoon = System.Convert.ToInt32(Query.GetField("Id_Project_Afternoon"));
						int Day = PlanningDate.Day;
						int Month = PlanningDate.Month;
						// Each row replaces both halves of its date; rows come in date order, so
						// of two rows on one date the later one wins.
						AnnualPlanning.Months[Month - 1].Days[Day - 1].Set(Id_Project_Morning, Id_Project_Afternoon);

						Query.Next();
					} while (!Query.Eof);
				}
			}
			// The query object is built in every case but opened only when the database is open;
			// it is closed and disposed on both paths.
			Query.Close();
			Query.Dispose();
		}
		/// <summary>
		/// Writes one half-day: when no row exists for this file and date it inserts one with the
		/// painted half set and the other half -1, otherwise it updates only that half's column.
		/// </summary>
		public void SaveData(int _Year, int _Month, int _Day, Planning.Day.HalfDay _HalfDay, int _Value)
		{
			DateTime PlanningDate = DatesTimes.GetDateTime(_Day, _Month, _Year);
			int Id = DataBaseLib.DB.Command.GetId("PLANNINGANNUAL", "[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[PlanningDate]", "=", PlanningDate));
			if (Id==-1)
			{
				DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [PLANNINGANNUAL] (Add_Date, Mod_Date, Id_File, Id_Project_Morning, Id_Project_Afternoon, PlanningDate) VALUES (datetime(), datetime(), " + AppLib.AppData.Id_File.ToString() + ", "
					+ (_HalfDay==Planning.Day.HalfDay.Morning ? _Value : -1) + ", "
					+ (_HalfDay==Planning.Day.HalfDay.Afternoon ? _Value : -1) + ", '" + DataBaseLib.Sql.SQLite.Date.ConvertToString(PlanningDate) + "')");
			}
			else
			{
				// Any half other than Morning, None included, updates the afternoon column.
				DataBaseLib.DB.Direct.SetField("PLANNINGANNUAL", (_HalfDay==Planning.Day.HalfDay.Morning ? "Id_Project_Morning" : "Id_Project_Afternoon"), Id, _Value);
			}
		}

		/// <summary>
		/// Replaces the project list with the current file's projects whose Years text contains the
		/// current year, ordered by title.
		/// </summary>
		public void CreateProjectList()
		{
			Projects.Clear();
			DataBaseLib.DB.QueryDataSet Query = new DataBaseLib.DB.QueryDataSet();
			Query.Sql.Lines.Add("SELECT [PLANNINGPROJECTSLIST].[Id], [PLANNINGPROJECTSLIST].[Id_File], [PLANNINGPROJECTSLIST].[Title], [PLANNINGPROJECTSLIST].[Comment], [PLANNINGPROJECTSLIST].[Color], [PLANNINGPROJECTSLIST].[Add_Date], [PLANNINGPROJECTSLIST].[Mod_Date]");
			Query.Sql.Lines.Add("FROM [PLANNINGPROJECTSLIST]");
			// LIKE with % on both sides matches the year anywhere in the Years column.
			Query.Sql.Lines.Add("WHERE [PLANNINGPROJECTSLIST].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND Years LIKE '%" + Year.ToString() + "%'");
			Query.Sql.Lines.Add("ORDER BY [PLANNINGPROJECTSLIST].[Title]");

			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
			{
				Query.Open();
				if (!Query.IsEmpty())
				{
					do
					{
						// Color is stored as an ARGB string and converted by
						// Colors.ARGBStringToColor.
						Projects.Add(System.Convert.ToInt32(Query.GetField("Id")), Query.GetField("Title").ToString(), Colors.ARGBStringToColor(Query.GetField("Color").ToString()));

						Query.Next();
					} while (!Query.Eof);
				}
			}
			Query.Close();
			Query.Dispose();
		}
		#endregion Gestion des données

		#region Image & Print

		/// <summary>
		/// Asks for a file name based on the sanitised title, renders a 2400x1800 bitmap, saves it
		/// and opens it through the shell.
		/// </summary>
		private void Menu_Save_Click(object sender, EventArgs e)
		{
			string fileName = Dialog.SaveImage(Strings.SpecCharReplaceByUnderScore(GetTitle()));
			if (fileName != "")
			{
				Image img = DrawImage(new Size(2400, 1800));
				img.Save(fileName);

				CommonLib.ProcessExe.ShellExecute(fileName, "", "");
			}
		}
		/// <summary>
		/// Renders the grid into a new bitmap by swapping DrawSize and the computed sizes for the
		/// bitmap, forcing the title on, and restoring every swapped field afterwards. The cursor,
		/// border and info text are left out.
		/// </summary>
		private Image DrawImage(Size _Size)
		{
			bool BakTitleVisible = TitleVisible;
			TitleVisible = true;

			// Backs up every layout field the sizing code below overwrites, so the on-screen
			// control keeps its sizes.
			Size Bak_DrawSize = new Size(DrawSize.Width, DrawSize.Height);
			int Bak_TitleFontSize = TitleFontSize;
			int Bak_MonthTitleFontSize = MonthTitleFontSize;
			int Bak_MonthTitleSize = MonthTitleSize;
			int Bak_DayTitleFontSize = DayTitleFontSize;
			int Bak_DayTitleSize = DayTitleSize;
			int Bak_DayNumberFontSize = DayNumberFontSize;

			Image	ImageResult = new Bitmap(_Size.Width, _Size.Height);
			using (Graphics	g = Graphics.FromImage(ImageResult))
			{
				// DrawSize must change first because MonthHeight and DayWidth read it through
				// GridBound.
				DrawSize = new Size(_Size.Width, _Size.Height);
				g.FillRectangle(new System.Drawing.SolidBrush( BackColor ), new Rectangle(0, 0, _Size.Width, _Size.Height));

				// The scale is integer division of heights: 1800 / 383 gives 4, so a 14-point
				// title font is measured at 56 points.
				TitleFontSize = GfxLib.Misc.GetTextHeight("X", new Font(TitleFont.Name, TitleFont.Size * (_Size.Height / Height), TitleFont.Style));

				MonthTitleFontSize = 6;
				while (GfxLib.Misc.GetTextWidth("Xxx", new Font(MonthTitleFont.Name, MonthTitleFontSize, MonthTitleFont.Style))<MonthHeight)
				{
					MonthTitleFontSize++;
				}
				MonthTitleSize = GfxLib.Misc.GetTextHeight("X", new Font(MonthTitleFont.Name, MonthTitleFontSize, MonthTitleFont.Style));

				DayTitleFontSize = 6;
				while (GfxLib.Misc.GetTextWidth("Xx", new Font(DayTitleFont.Name, DayTitleFontSize, DayTitleFont.Style))<DayWidth-4)
				{
					DayTitleFontSize++;
				}
				DayTitleSize = GfxLib.Misc.GetTextHeight("X", new Font(DayTitleFont.Name, DayTitleFontSize, DayTitleFont.Style));

				DayNumberFontSize = 1;
				while (GfxLib.Misc.GetTextWidth("0", new Font(DayNumberFont.Name, DayNumberFontSize, DayNumberFont.Style))<DayWidth/3)
				{
					DayNumberFontSize++;
				}
				DrawTitle(g, new Font(TitleFont.Name, TitleFont.Size * (_Size.Height / Height), TitleFont.Style));
				DrawDaysLines(g);
				for(int i = 1 ; i <= 12 ; i ++) DrawMonth(g, i);
				DrawWeekEnd(g);
				DrawEvents(g);
				g.Flush();
			}

			// Restores the on-screen values; the bitmap is left to the caller.
			TitleVisible = BakTitleVisible;
			DrawSize = new Size(Bak_DrawSize.Width, Bak_DrawSize.Height);
			TitleFontSize = Bak_TitleFontSize;
			MonthTitleFontSize = Bak_MonthTitleFontSize;
			MonthTitleSize = Bak_MonthTitleSize;
			DayTitleFontSize = Bak_DayTitleFontSize;
			DayTitleSize = Bak_DayTitleSize;
			DayNumberFontSize = Bak_DayNumberFontSize;

			return ImageResult;
		}

		/// <summary>
		/// Renders a 2400x1400 JPEG into memory and builds a DataSet XML with an inline schema and
		/// one PROJECTSLIST element per project, then hands both to Planning.Reports.Annual.
		/// </summary>
		private void Menu_Print_Click(object sender, EventArgs e)
		{
			MemoryStream ms = new MemoryStream();
			Image img = DrawImage(new Size(2400, 1400));
			img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
			// Rewinds the stream so Image.FromStream reads the JPEG from its start.
			ms.Position = 0;

			string	StrProject = "<?xml version='1.0' encoding='UTF-8'?><DataSet>"
				+ "<xs:schema id='DataSet' xmlns='' xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:msdata='urn:schemas-microsoft-com:xml-msdata'>"
				+ "<xs:element name='DataSet' msdata:IsDataSet='true' msdata:UseCurrentLocale='true'><xs:complexType><xs:choice minOccurs='0' maxOccurs='unbounded'>"
				+ "<xs:element name='PROJECTSLIST'><xs:complexType><xs:sequence>"
				+ "<xs:element name='Title' type='xs:string' minOccurs='0' />"
				+ "<xs:element name='ColorR' type='xs:long' minOccurs='0'/>"
				+ "<xs:element name='ColorG' type='xs:long' minOccurs='0'/>"
				+ "<xs:element name='ColorB' type='xs:long' minOccurs='0'/>"
				+ "</xs:sequence></xs:complexType></xs:element>"
				+ "</xs:choice></xs:complexType></xs:element></xs:schema>";
			for (int p=0; p<Projects.Count; p++)
			{
				// Titles are escaped for XML, and only the R, G and B parts of the color are
				// written.
				StrProject = StrProject + "<PROJECTSLIST>"
					+ "<Title>" + System.Security.SecurityElement.Escape(Projects[p].Title) + "</Title>"
					+ "<ColorR>" + System.Convert.ToInt32(Projects[p].ProjectColor.R).ToString() + "</ColorR>"
					+ "<ColorG>" + System.Convert.ToInt32(Projects[p].ProjectColor.G).ToString() + "</ColorG>"
					+ "<ColorB>" + System.Convert.ToInt32(Projects[p].ProjectColor.B).ToString() + "</ColorB>"
					+ "</PROJECTSLIST>";
			}
			StrProject = StrProject + "</DataSet>";

			// The sanitised title is passed along with the image and the project XML.
			Planning.Reports.Annual(Image.FromStream(ms), StrProject, Strings.SpecCharReplaceByUnderScore(GetTitle()));
		}

		#endregion Image & Print

		private void ContextMenu_Opening( object sender, CancelEventArgs e )
		{
		}
		private void ContextMenu_Closing( object sender, ToolStripDropDownClosingEventArgs e )
		{
		}
		private void ContextMenu_Closed( object sender, ToolStripDropDownClosedEventArgs e ) { }
        /// <summary>
        /// Menu items and linked controls share these handlers, which step the year by one and
        /// reload.
        /// </summary>
        private void Menu_NextYear_Click(object sender, EventArgs e) { IncYear(); }
		private void Menu_PreviousYear_Click(object sender, EventArgs e) { DecYear(); }

		
		public delegate void MouseCellChangedEventHandler(object sender, CtrlEventArgs e);
		/// <summary>
		/// Describes one grid cell: real day and month, column index, half-day, date and event
		/// index, with -1 or DateTime.MinValue meaning none.
		/// </summary>
		public struct CellValue
		{
			public int	Day;
			public int	Month;
			public DateTime Date;
			public int	DayIndex;
			public int	EventIndex;
			public Planning.Day.HalfDay HalfDay;
			public CellValue(int _Day, int _Month, DateTime _Date, int _DayIndex, int _EventIndex, Planning.Day.HalfDay _HalfDay) { Day = _Day; Month = _Month; Date = _Date; DayIndex = _DayIndex; EventIndex = _EventIndex; HalfDay = _HalfDay; }
			/// <summary>
			/// Requires a column and a month; padding columns of year-adaptation mode pass this
			/// test but fail IsValidDate because their Day is -1.
			/// </summary>
			public bool IsValid() { int v; if (DayIndex==-1 || Month==-1 || HalfDay==Planning.Day.HalfDay.None) v=0; else v=1; return v!=0; }
			/// <summary>
			/// Requires a real day, so only this test guards writes to the planning.
			/// </summary>
			public bool IsValidDate() { int v; if (Day==-1 || Month==-1 || HalfDay==Planning.Day.HalfDay.None) v=0; else v=1; return v!=0; }
			/// <summary>
			/// Pipe-separated dump of every field, in the form index|day/month|half|date|event.
			/// </summary>
			public string ToString() { return DayIndex.ToString() + "|" + Day.ToString() + "/" + Month.ToString() + "|" + HalfDay.ToString() + "|" + Date.ToString() + "|" + EventIndex.ToString(); }
			/// <summary>
			/// Equality ignores DayIndex, Date and EventIndex, so two padding columns in the same
			/// month and half compare equal because both have Day -1.
			/// </summary>
			public static bool operator == (CellValue s1, CellValue s2)
			{
				bool result = false;
				if (s1.Day==s2.Day && s1.Month==s2.Month && s1.HalfDay==s2.HalfDay) result = true;
				return result;
			}
			public static bool operator != (CellValue s1, CellValue s2)
			{
				bool result = false;
				if (s1.Day!=s2.Day || s1.Month!=s2.Month || s1.HalfDay!=s2.HalfDay) result = true;
				return result;
			}
			/// <summary>
			/// Orders by month, then day; half-day is not compared, so morning and afternoon of one
			/// day are neither greater nor less.
			/// </summary>
			public static bool operator > (CellValue s1, CellValue s2)
			{
				bool result = false;
				if (s1.Month>s2.Month || (s1.Month==s2.Month && s1.Day>s2.Day)) result = true;
				return result;
			}
			public static bool operator < (CellValue s1, CellValue s2)
			{
				bool result = false;
				if (s1.Month<s2.Month || (s1.Month==s2.Month && s1.Day<s2.Day)) result = true;
				return result;
			}
		}
		/// <summary>
		/// Carries the cell that MouseCellChanged reports.
		/// </summary>
		public class CtrlEventArgs : System.EventArgs
		{
			public CellValue Value;
			public CtrlEventArgs(CellValue _Value) { Value = _Value; }
		}
		
		/// <summary>
		/// Raised from OnMouseMove each time the pointer enters a different cell.
		/// </summary>
		public event MouseCellChangedEventHandler MouseCellChanged;
		protected virtual void OnMouseCellChanged(CtrlEventArgs e) { if (MouseCellChanged != null) { MouseCellChanged(this, e); } }

		/// <summary>
		/// Raised after every single-cell write by SetCellColor, so a drag raises it once per cell.
		/// </summary>
		public event EventHandler CellProjectChanged;
		protected virtual void OnCellProjectChanged(EventArgs e) { if (CellProjectChanged != null) { CellProjectChanged(this, e); } }
		/// <summary>
		/// Raised by Set(int) on a real year change and by IncYear and DecYear.
		/// </summary>
		public event EventHandler YearChanged;
		protected virtual void OnYearChanged(EventArgs e) { if (YearChanged != null) { YearChanged(this, e); } }

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the context menu with save, print and year-stepping items and wires the mouse
		/// handlers to the control's events.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanningAnnualCtrl));
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_NextYear = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_PreviousYear = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.ContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Save,
            this.Menu_Print,
            this.toolStripMenuItem1,
            this.Menu_NextYear,
            this.Menu_PreviousYear});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(171, 98);
            this.ContextMenu.Text = "Année";
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Save
            // 
            this.Menu_Save.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Save.Image")));
            this.Menu_Save.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.Size = new System.Drawing.Size(170, 22);
            this.Menu_Save.Text = "&Enregistrer sous ...";
            this.Menu_Save.Click += new System.EventHandler(this.Menu_Save_Click);
            // 
            // Menu_Print
            // 
            this.Menu_Print.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Print.Image")));
            this.Menu_Print.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Print.Name = "Menu_Print";
            this.Menu_Print.Size = new System.Drawing.Size(170, 22);
            this.Menu_Print.Text = "&Imprimer";
            this.Menu_Print.Click += new System.EventHandler(this.Menu_Print_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(167, 6);
            // 
            // Menu_NextYear
            // 
            this.Menu_NextYear.Image = ((System.Drawing.Image)(resources.GetObject("Menu_NextYear.Image")));
            this.Menu_NextYear.Name = "Menu_NextYear";
            this.Menu_NextYear.Size = new System.Drawing.Size(170, 22);
            this.Menu_NextYear.Text = "Année suivante";
            this.Menu_NextYear.Click += new System.EventHandler(this.Menu_NextYear_Click);
            // 
            // Menu_PreviousYear
            // 
            this.Menu_PreviousYear.Image = ((System.Drawing.Image)(resources.GetObject("Menu_PreviousYear.Image")));
            this.Menu_PreviousYear.Name = "Menu_PreviousYear";
            this.Menu_PreviousYear.Size = new System.Drawing.Size(170, 22);
            this.Menu_PreviousYear.Text = "Année précédente";
            this.Menu_PreviousYear.Click += new System.EventHandler(this.Menu_PreviousYear_Click);
            // 
            // PlanningAnnualCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.ContextMenuStrip = this.ContextMenu;
            this.Name = "PlanningAnnualCtrl";
            this.Size = new System.Drawing.Size(872, 383);
            this.Click += new System.EventHandler(this.OnClick);
            this.DoubleClick += new System.EventHandler(this.OnDoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMouseDown);
            this.MouseEnter += new System.EventHandler(this.OnMouseEnter);
            this.MouseLeave += new System.EventHandler(this.OnMouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnMouseUp);
            this.ContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
