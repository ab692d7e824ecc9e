/*
 * Draws a date tile: two rounded rectangles filled with vertical gradients, then up to four
 * shadowed text items for the day number, weekday name, month name and year of one stored date.
 * Every public property stores its value and calls Refresh, so each change repaints at once, and
 * OnPaint reads nearly all styles back through those properties. Sizes, rectangles and fonts are
 * kept unscaled in fields and reach the drawing calls through GfxLib.Screen.Scale.Factor. Shape
 * filling and shadowed text are handed to GfxLib's Draw helpers, and weekday and month names to
 * CommonLib.DatesTimes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

using GfxLib;
using static GfxLib.Screen;

using CommonLib;

namespace MiscCtrl
{
    public class DateCalendarCtrl : UserControl
    {
        /// <summary>
        /// Created in InitializeComponent inside the components container, so Dispose releases it
        /// with the container.
        /// </summary>
        private ToolTip ToolTip_Std;

        /// <summary>
        /// Initialised when the control is constructed; nothing here updates it later, so the tile
        /// keeps showing that day until Date is assigned.
        /// </summary>
        DateTime _Date = DateTime.Now;

        /// <summary>
        /// Top shape: the rectangle is in unscaled units, Color1 and Color2 are the top and bottom
        /// ends of the vertical gradient, and the corner position and angle go unchanged to
        /// Draw.FillRoundRectangle.
        /// </summary>
        [Description("Rectangle contenant la forme supérieure")]
        Rectangle _TopRect = new Rectangle(0, 0, 10, 10);
        [Description("Couleur 1 de la forme supérieure")]
        Color _TopColor1 = Color.White;
        [Description("Couleur 2 de la forme supérieure")]
        Color _TopColor2 = Color.Red;
        [Description("Coin arrondis de la forme supérieure")]
        TPosition _TopRoundCorner = TPosition.Top;
        [Description("Angle des coins arrondis de la forme supérieure")]
        int _TopRoundCornerAngle = 10;

        /// <summary>
        /// Bottom shape, with the same meaning as the top one; it is filled after the top shape, so
        /// where the rectangles overlap it covers the top one.
        /// </summary>
        [Description("Rectangle contenant la forme inférieure")]
        Rectangle _BottomRect = new Rectangle(0, 0, 10, 10);
        [Description("Couleur 1 de la forme inférieure")]
        Color _BottomColor1 = Color.WhiteSmoke;
        [Description("Couleur 2 de la forme inférieure")]
        Color _BottomColor2 = Color.Gainsboro;
        [Description("Coin arrondis de la forme inférieure")]
        TPosition _BottomRoundCorner = TPosition.Top;
        [Description("Angle des coins arrondis de la forme inférieure")]
        int _BottomRoundCornerAngle = 10;

        /// <summary>
        /// Style of the day-of-month number. Each text item has the same set: visibility flag,
        /// rendering hint, alignment within its rectangle, unscaled rectangle and font, text
        /// colour, shadow colour and shadow offset. The shadow colour has alpha 40 of 255, a faint
        /// translucent black.
        /// </summary>
        [Description("Affiche le n° du jour")]
        bool _ShowDayNo = true;
        [Description("Qualité du n° du jour")]
        TextRenderingHint _DayNoTextRendering = TextRenderingHint.ClearTypeGridFit;
        [Description("Alignemant du n° du jour")]
        ContentAlignment _DayNoTextAlignment = ContentAlignment.MiddleLeft;
        [Description("Rectangle contenant le n° du jour")]
        Rectangle _DayNoTextRect = new Rectangle(0, 0, 10, 10);
        [Description("Taille du n° du jour")]
        Font _DayNoTextFont = new Font("Arial", 8, FontStyle.Bold);
        [Description("Couleur du n° du jour")]
        Color _DayNoTextColor = Color.Black;
        [Description("Couleur de l'ombre du n° du jour")]
        Color _DayNoTextShadowColor = Color.FromArgb(40, 0, 0, 0);
        [Description("Distance de l'ombre du n° du jour")]
        int _DayNoTextShadowDepth = 1;

        /// <summary>
        /// These fields style the weekday name that OnPaint gets from GetDayStr.
        /// </summary>
        [Description("Affiche le n° du jour")]
        bool _ShowDay = true;
        [Description("Qualité du n° du jour")]
        TextRenderingHint _DayTextRendering = TextRenderingHint.ClearTypeGridFit;
        [Description("Alignemant du n° du jour")]
        ContentAlignment _DayTextAlignment = ContentAlignment.MiddleLeft;
        [Description("Rectangle contenant le n° du jour")]
        Rectangle _DayTextRect = new Rectangle(0, 0, 10, 10);
        [Description("Taille du n° du jour")]
        Font _DayTextFont = new Font("Arial", 8, FontStyle.Bold);
        [Description("Couleur du n° du jour")]
        Color _DayTextColor = Color.Black;
        [Description("Couleur de l'ombre du n° du jour")]
        Color _DayTextShadowColor = Color.FromArgb(40, 0, 0, 0);
        [Description("Distance de l'ombre du n° du jour")]
        int _DayTextShadowDepth = 1;

        /// <summary>
        /// Style of the month name that OnPaint gets from GetMonthStr.
        /// </summary>
        [Description("Affiche le mois")]
        bool _ShowMonth = true;
        [Description("Qualité du mois")]
        TextRenderingHint _MonthTextRendering = TextRenderingHint.ClearTypeGridFit;
        [Description("Alignemant du mois")]
        ContentAlignment _MonthTextAlignment = ContentAlignment.MiddleLeft;
        [Description("Rectangle contenant le mois")]
        Rectangle _MonthTextRect = new Rectangle(0, 0, 10, 10);
        [Description("Taille du n° mois")]
        Font _MonthTextFont = new Font("Arial", 8, FontStyle.Bold);
        [Description("Couleur du n° mois")]
        Color _MonthTextColor = Color.Black;
        [Description("Couleur de l'ombre du mois")]
        Color _MonthTextShadowColor = Color.FromArgb(40, 0, 0, 0);
        [Description("Distance de l'ombre du mois")]
        int _MonthTextShadowDepth = 1;

        /// <summary>
        /// Style of the year, drawn as the plain number of Date.Year.
        /// </summary>
        [Description("Affiche l'année")]
        bool _ShowYear = true;
        [Description("Qualité de l'année")]
        TextRenderingHint _YearTextRendering = TextRenderingHint.ClearTypeGridFit;
        [Description("Alignemant de l'année")]
        ContentAlignment _YearTextAlignment = ContentAlignment.MiddleLeft;
        [Description("Rectangle contenant l'année")]
        Rectangle _YearTextRect = new Rectangle(0, 0, 10, 10);
        [Description("Taille de l'année")]
        Font _YearTextFont = new Font("Arial", 8, FontStyle.Bold);
        [Description("Couleur de l'année")]
        Color _YearTextColor = Color.Black;
        [Description("Couleur de l'ombre de l'année")]
        Color _YearTextShadowColor = Color.FromArgb(40, 0, 0, 0);
        [Description("Distance de l'ombre de l'année")]
        int _YearTextShadowDepth = 1;

        #region Component Designer generated code
        /// <summary>
        /// Owns components such as the ToolTip; created in InitializeComponent and disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// InitializeComponent runs before the styles are set. Unlike AnalogClock, Selectable and
        /// TabStop are on, so the tile can take keyboard focus.
        /// </summary>
        public DateCalendarCtrl()
        {
            this.InitializeComponent();

            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;
        }

        /// <summary>
        /// Only the day, month, year and weekday of this value are drawn; its time part has no
        /// effect.
        /// </summary>
        public DateTime Date
        {
            get { return _Date; }
            set
            {
                _Date = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// The getter and setter both use the stored rectangle untouched; it passes through
        /// GfxLib.Screen.Scale.Factor only when drawn, so a rectangle read here and assigned back
        /// stays the same. The other rectangle, font, corner-angle and shadow-depth properties
        /// below pass their stored value through the factor on read.
        /// </summary>
        public Rectangle TopRect
        {
            get { return _TopRect; }
            set
            {
                _TopRect = value;
                this.Refresh();
            }
        }

        public Color TopColor1
        {
            get { return _TopColor1; }
            set
            {
                _TopColor1 = value;
                this.Refresh();
            }
        }

        public Color TopColor2
        {
            get { return _TopColor2; }
            set
            {
                _TopColor2 = value;
                this.Refresh();
            }
        }

        public TPosition TopRoundCorner
        {
            get { return _TopRoundCorner; }
            set
            {
                _TopRoundCorner = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Read through Scale.Factor.ToInt, so OnPaint gets the scaled angle while the field keeps
        /// what was assigned.
        /// </summary>
        public int TopRoundCornerAngle
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_TopRoundCornerAngle); }
            set
            {
                _TopRoundCornerAngle = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// OnPaint passes this scaled rectangle both as the shape bounds and as the gradient brush
        /// bounds, so the gradient spans exactly the filled shape.
        /// </summary>
        public Rectangle BottomRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(_BottomRect); }
            set
            {
                _BottomRect = value;
                this.Refresh();
            }
        }

        public Color BottomColor1
        {
            get { return _BottomColor1; }
            set
            {
                _BottomColor1 = value;
                this.Refresh();
            }
        }

        public Color BottomColor2
        {
            get { return _BottomColor2; }
            set
            {
                _BottomColor2 = value;
                this.Refresh();
            }
        }

        public TPosition BottomRoundCorner
        {
            get { return _BottomRoundCorner; }
            set
            {
                _BottomRoundCorner = value;
                this.Refresh();
            }
        }

        public int BottomRoundCornerAngle
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_BottomRoundCornerAngle); }
            set
            {
                _BottomRoundCornerAngle = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// When false, OnPaint skips the day number; its other styles stay stored and apply again
        /// once it is turned back on.
        /// </summary>
        public bool ShowDayNo
        {
            get { return _ShowDayNo; }
            set
            {
                _ShowDayNo = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Handed to Draw.TextRectWithShadow with this item's text, after OnPaint has already set
        /// ClearTypeGridFit on the Graphics.
        /// </summary>
        public TextRenderingHint DayNoTextRendering
        {
            get { return _DayNoTextRendering; }
            set
            {
                _DayNoTextRendering = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Placement of the text inside DayNoTextRect; both go to the draw helper together.
        /// </summary>
        public ContentAlignment DayNoTextAlignment
        {
            get { return _DayNoTextAlignment; }
            set
            {
                _DayNoTextAlignment = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// OnPaint uses this scaled rectangle as the text bounds; the alignment above positions the
        /// text within it.
        /// </summary>
        public Rectangle DayNoTextRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(_DayNoTextRect); }
            set
            {
                _DayNoTextRect = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Each read calls Scale.Factor.ToFont on the stored font; OnPaint reads it once per paint
        /// for this item.
        /// </summary>
        public Font DayNoTextFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(_DayNoTextFont); }
            set
            {
                _DayNoTextFont = value;
                this.Refresh();
            }
        }

        public Color DayNoTextColor
        {
            get { return _DayNoTextColor; }
            set
            {
                _DayNoTextColor = value;
                this.Refresh();
            }
        }

        public Color DayNoTextShadowColor
        {
            get { return _DayNoTextShadowColor; }
            set
            {
                _DayNoTextShadowColor = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Shadow offset read scaled through ToInt, like the corner angles.
        /// </summary>
        public int DayNoTextShadowDepth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_DayNoTextShadowDepth); }
            set
            {
                _DayNoTextShadowDepth = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Shows or hides the weekday name text.
        /// </summary>
        public bool ShowDay
        {
            get { return _ShowDay; }
            set
            {
                _ShowDay = value;
                this.Refresh();
            }
        }

        public TextRenderingHint DayTextRendering
        {
            get { return _DayTextRendering; }
            set
            {
                _DayTextRendering = value;
                this.Refresh();
            }
        }

        public ContentAlignment DayTextAlignment
        {
            get { return _DayTextAlignment; }
            set
            {
                _DayTextAlignment = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Bounds of the weekday name, returned scaled.
        /// </summary>
        public Rectangle DayTextRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(_DayTextRect); }
            set
            {
                _DayTextRect = value;
                this.Refresh();
            }
        }

        public Font DayTextFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(_DayTextFont); }
            set
            {
                _DayTextFont = value;
                this.Refresh();
            }
        }

        public Color DayTextColor
        {
            get { return _DayTextColor; }
            set
            {
                _DayTextColor = value;
                this.Refresh();
            }
        }

        public Color DayTextShadowColor
        {
            get { return _DayTextShadowColor; }
            set
            {
                _DayTextShadowColor = value;
                this.Refresh();
            }
        }

        public int DayTextShadowDepth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_DayTextShadowDepth); }
            set
            {
                _DayTextShadowDepth = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Shows or hides the month name text.
        /// </summary>
        public bool ShowMonth
        {
            get { return _ShowMonth; }
            set
            {
                _ShowMonth = value;
                this.Refresh();
            }
        }

        public TextRenderingHint MonthTextRendering
        {
            get { return _MonthTextRendering; }
            set
            {
                _MonthTextRendering = value;
                this.Refresh();
            }
        }

        public ContentAlignment MonthTextAlignment
        {
            get { return _MonthTextAlignment; }
            set
            {
                _MonthTextAlignment = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Bounds of the month name, returned scaled.
        /// </summary>
        public Rectangle MonthTextRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(_MonthTextRect); }
            set
            {
                _MonthTextRect = value;
                this.Refresh();
            }
        }

        public Font MonthTextFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(_MonthTextFont); }
            set
            {
                _MonthTextFont = value;
                this.Refresh();
            }
        }

        public Color MonthTextColor
        {
            get { return _MonthTextColor; }
            set
            {
                _MonthTextColor = value;
                this.Refresh();
            }
        }

        public Color MonthTextShadowColor
        {
            get { return _MonthTextShadowColor; }
            set
            {
                _MonthTextShadowColor = value;
                this.Refresh();
            }
        }

        public int MonthTextShadowDepth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_MonthTextShadowDepth); }
            set
            {
                _MonthTextShadowDepth = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Shows or hides the year text.
        /// </summary>
        public bool ShowYear
        {
            get { return _ShowYear; }
            set
            {
                _ShowYear = value;
                this.Refresh();
            }
        }

        public TextRenderingHint YearTextRendering
        {
            get { return _YearTextRendering; }
            set
            {
                _YearTextRendering = value;
                this.Refresh();
            }
        }

        public ContentAlignment YearTextAlignment
        {
            get { return _YearTextAlignment; }
            set
            {
                _YearTextAlignment = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Bounds of the year, returned scaled.
        /// </summary>
        public Rectangle YearTextRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(_YearTextRect); }
            set
            {
                _YearTextRect = value;
                this.Refresh();
            }
        }

        public Font YearTextFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(_YearTextFont); }
            set
            {
                _YearTextFont = value;
                this.Refresh();
            }
        }

        public Color YearTextColor
        {
            get { return _YearTextColor; }
            set
            {
                _YearTextColor = value;
                this.Refresh();
            }
        }

        public Color YearTextShadowColor
        {
            get { return _YearTextShadowColor; }
            set
            {
                _YearTextShadowColor = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Year shadow offset, scaled on read like the other shadow depths.
        /// </summary>
        public int YearTextShadowDepth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_YearTextShadowDepth); }
            set
            {
                _YearTextShadowDepth = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Only forwards to the base; unlike AnalogClock this control has no timer to start.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Only forwards; the ResizeRedraw style repaints after a resize, and all drawing positions
        /// come from stored rectangles, not from the control size.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }

        /// <summary>
        /// Fills the two shapes, then draws each enabled text item in a fixed order (day number,
        /// weekday, month, year), so later items paint over earlier ones where rectangles overlap.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            this.SuspendLayout();

            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

            // TopRect is scaled here straight from the field because its property returns it
            // unscaled; the same scaled rectangle bounds the gradient brush.
            Draw.FillRoundRectangle(e.Graphics, GfxLib.Screen.Scale.Factor.ToRectangle(_TopRect), this.TopRoundCornerAngle, new LinearGradientBrush(GfxLib.Screen.Scale.Factor.ToRectangle(_TopRect), this.TopColor1, this.TopColor2, LinearGradientMode.Vertical), this.TopRoundCorner);
            Draw.FillRoundRectangle(e.Graphics, this.BottomRect, this.BottomRoundCornerAngle, new LinearGradientBrush(this.BottomRect, this.BottomColor1, this.BottomColor2, LinearGradientMode.Vertical), this.BottomRoundCorner);

            // Day of month, 1 to 31, converted without padding, so single-digit days give one
            // character.
            if (this.ShowDayNo)
                Draw.TextRectWithShadow(e.Graphics, this.Date.Day.ToString(), this.DayNoTextFont, this.DayNoTextColor, this.DayNoTextShadowColor, this.DayNoTextShadowDepth, this.DayNoTextRect, this.DayNoTextAlignment, this.DayNoTextRendering, StringTrimming.None);

            // The weekday number comes from CommonLib's GetDayOfWeekNumber, and GetDayStr, given 0
            // as second argument, turns it into the drawn text.
            if (this.ShowDay)
                Draw.TextRectWithShadow(e.Graphics, CommonLib.DatesTimes.GetDayStr(CommonLib.DatesTimes.GetDayOfWeekNumber(this.Date), 0), this.DayTextFont, this.DayTextColor, this.DayTextShadowColor, this.DayTextShadowDepth, this.DayTextRect, this.DayTextAlignment, this.DayTextRendering, StringTrimming.None);

            // Month number 1 to 12 goes to GetMonthStr with 0 as second argument; the drawn text
            // is whatever that helper returns.
            if (this.ShowMonth)
                Draw.TextRectWithShadow(e.Graphics, CommonLib.DatesTimes.GetMonthStr(this.Date.Month, 0), this.MonthTextFont, this.MonthTextColor, this.MonthTextShadowColor, this.MonthTextShadowDepth, this.MonthTextRect, this.MonthTextAlignment, this.MonthTextRendering, StringTrimming.None);

            if (this.ShowYear)
                Draw.TextRectWithShadow(e.Graphics, this.Date.Year.ToString(), this.YearTextFont, this.YearTextColor, this.YearTextShadowColor, this.YearTextShadowDepth, this.YearTextRect, this.YearTextAlignment, this.YearTextRendering, StringTrimming.None);

            this.ResumeLayout(true);
        }

        /// <summary>
        /// Disposes the components container, and with it the ToolTip, only on an explicit Dispose
        /// call rather than from the finalizer, then lets the base release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates the container and ToolTip, makes the background transparent and sets a 65 by 64
        /// size; AutoScaleMode Dpi with 96 by 96 dimensions marks the layout as designed at 96 DPI,
        /// separately from the Scale.Factor applied to the drawn contents.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // this
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "DateCalendarCtrl";
            this.Size = new System.Drawing.Size(65, 64);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
