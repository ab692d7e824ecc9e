/*
 * Draws an analog clock as a transparent WinForms control: an optional bitmap stretched over the
 * whole area, then hour, minute and second needles computed from the system time. A Forms timer
 * started in OnLoad fires every second and only invalidates the control, so each redraw goes
 * through OnPaint, which reads DateTime.Now again. CenterX and CenterY are shared by OnLoad,
 * OnResize and OnPaint and hold the pivot of all three needles. Needle lengths, tails and widths
 * are stored as assigned and pass through GfxLib.Screen.Scale.Factor when OnPaint reads them
 * through their properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

using GfxLib;
using static GfxLib.Screen;

namespace MiscCtrl
{
    public class AnalogClock : UserControl
    {
        /// <summary>
        /// Pivot of all needles: half the control's width and height with integer division, so a
        /// 101 by 100 control pivots at 50,50. OnLoad and OnResize assign them.
        /// </summary>
        private int CenterX;
        private int CenterY;

        /// <summary>
        /// Turns on double-buffered user painting and repaint on resize, makes the control
        /// unselectable, hooks Tick to TimerClock_Tick and sets a 100 by 100 size. The timer is
        /// only subscribed here; OnLoad sets its interval and starts it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, false);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SuspendLayout();
            // this
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 14.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.TimerClock.Tick += new System.EventHandler(this.TimerClock_Tick);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AnalogClock";
            this.Size = new System.Drawing.Size(100, 100);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Field initialisers run before the constructor body, so this timer already exists when
        /// InitializeComponent subscribes to Tick.
        /// </summary>
        private System.Windows.Forms.Timer TimerClock = new System.Windows.Forms.Timer();
        /// <summary>
        /// Radians per unit: uSec equals π/30 (6 degrees), so 60 seconds or minutes make a full
        /// turn; uHour equals π/6 (30 degrees), so 12 hours make one. Subtracting HalfPi in OnPaint
        /// moves angle zero from 3 o'clock to 12 o'clock.
        /// </summary>
        private double uSec = 0.10471975511965977;
        private double uHour = 0.5235987755982988;
        private double HalfPi = 1.5707963267948966;

        /// <summary>
        /// Optional dial picture; when null only the needles are drawn over the transparent
        /// background.
        /// </summary>
        Bitmap _ClockImage = null;

        /// <summary>
        /// For each needle, Size is the distance from pivot to tip, QueueSize the tail length on
        /// the opposite side of the pivot, and Width the pen width, all unscaled.
        /// </summary>
        [Description("Couleur de l'aiguille des secondes")]
        Color _SecondNeedleColor = Color.LightSkyBlue;
        [Description("Epaisseur de l'aiguille des secondes")]
        int _SecondNeedleWidth = 1;
        [Description("Longueur de l'aiguille des secondes")]
        int _SecondNeedleSize = 60;
        [Description("Longueur de la queue de l'aiguille des secondes")]
        int _SecondNeedleQueueSize = 5;
        [Description("Couleur de l'aiguille des minutes")]
        Color _MinuteNeedleColor = Color.Black;
        [Description("Epaisseur de l'aiguille des minutes")]
        int _MinuteNeedleWidth = 1;
        [Description("Longueur de l'aiguille des minutes")]
        int _MinuteNeedleSize = 50;
        [Description("Longueur de la queue de l'aiguille des minutes")]
        int _MinuteNeedleQueueSize = 5;
        [Description("Couleur de l'aiguille des heures")]
        Color _HourNeedleColor = Color.Black;
        [Description("Epaisseur de l'aiguille des heures")]
        int _HourNeedleWidth = 1;
        [Description("Longueur de l'aiguille des heures")]
        int _HourNeedleSize = 40;
        [Description("Longueur de la queue de l'aiguille des heures")]
        int _HourNeedleQueueSize = 5;

        public AnalogClock()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            CenterX = this.Width / 2;
            CenterY = this.Height / 2;

            TimerClock.Interval = 1000;
            TimerClock.Enabled = true;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            CenterX = this.Width / 2;
            CenterY = this.Height / 2;
        }

        public Bitmap ClockImage
        {
            get { return _ClockImage; }
            set
            {
                _ClockImage = value;
                this.Refresh();
            }
        }

        public Color SecondNeedleColor
        {
            get { return _SecondNeedleColor; }
            set
            {
                _SecondNeedleColor = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Reads return the stored value passed through Scale.Factor.ToInt while writes store the
        /// value as given, so reading and assigning back does not necessarily keep the stored
        /// number.
        /// </summary>
        public int SecondNeedleWidth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_SecondNeedleWidth); }
            set
            {
                _SecondNeedleWidth = value;
                this.Refresh();
            }
        }

        public int SecondNeedleSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_SecondNeedleSize); }
            set
            {
                _SecondNeedleSize = value;
                this.Refresh();
            }
        }

        public int SecondNeedleQueueSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_SecondNeedleQueueSize); }
            set
            {
                _SecondNeedleQueueSize = value;
                this.Refresh();
            }
        }

        public Color MinuteNeedleColor
        {
            get { return _MinuteNeedleColor; }
            set
            {
                _MinuteNeedleColor = value;
                this.Refresh();
            }
        }

        public int MinuteNeedleWidth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_MinuteNeedleWidth); }
            set
            {
                _MinuteNeedleWidth = value;
                this.Refresh();
            }
        }

        public int MinuteNeedleSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_MinuteNeedleSize); }
            set
            {
                _MinuteNeedleSize = value;
                this.Refresh();
            }
        }

        public int MinuteNeedleQueueSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_MinuteNeedleQueueSize); }
            set
            {
                _MinuteNeedleQueueSize = value;
                this.Refresh();
            }
        }

        public Color HourNeedleColor
        {
            get { return _HourNeedleColor; }
            set
            {
                _HourNeedleColor = value;
                this.Refresh();
            }
        }

        public int HourNeedleWidth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_HourNeedleWidth); }
            set
            {
                _HourNeedleWidth = value;
                this.Refresh();
            }
        }

        public int HourNeedleSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_HourNeedleSize); }
            set
            {
                _HourNeedleSize = value;
                this.Refresh();
            }
        }

        public int HourNeedleQueueSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_HourNeedleQueueSize); }
            set
            {
                _HourNeedleQueueSize = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// Reads the time, turns each hand into a tip point and a tail point around the pivot, then
        /// draws minute, hour and second needles in that order so the second needle lies on top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            this.SuspendLayout();

            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

            if (this.ClockImage != null)
            {
                e.Graphics.DrawImage(this.ClockImage, 0, 0, this.Width, this.Height);
            }

            double X, Y;
            double SecondX2, SecondY2;
            double TempX, TempY;
            double MinuteX2, MinuteY2;
            double HourX2, HourY2;
            double TempHourX, TempHourY;
            Pen myPen = new Pen(Color.GhostWhite);
            double Sec;
            double Min;
            double Hour;
            // Minutes and hours carry the fraction of the next unit so those needles move
            // smoothly: at 10:30:15, Min is 30.25 and Hour is 10 + 30.25/60 ≈ 10.504.
            Sec = System.DateTime.Now.Second;
            Min = System.DateTime.Now.Minute + (Sec / 60);
            Hour = System.DateTime.Now.Hour + (Min / 60);
            // Screen y grows downward, so Sec 0 gives cos(−π/2)=0 and sin(−π/2)=−1, a tip straight
            // above the pivot; Sec 15 gives angle 0, a tip SecondNeedleSize pixels to the right.
            // Adding HalfPi instead gives the opposite tail end.
            SecondX2 = (System.Math.Cos((uSec * Sec) - HalfPi) * SecondNeedleSize) + CenterX;
            SecondY2 = (System.Math.Sin((uSec * Sec) - HalfPi) * SecondNeedleSize) + CenterY;
            X = (System.Math.Cos((uSec * Sec) + HalfPi) * SecondNeedleQueueSize) + CenterX;
            Y = (System.Math.Sin((uSec * Sec) + HalfPi) * SecondNeedleQueueSize) + CenterY;
            MinuteX2 = (System.Math.Cos((uSec * Min) - HalfPi) * MinuteNeedleSize) + CenterX;
            MinuteY2 = (System.Math.Sin((uSec * Min) - HalfPi) * MinuteNeedleSize) + CenterY;
            TempX = (System.Math.Cos((uSec * Min) + HalfPi) * MinuteNeedleQueueSize) + CenterX;
            TempY = (System.Math.Sin((uSec * Min) + HalfPi) * MinuteNeedleQueueSize) + CenterY;
            // Hour runs from 0 to just under 24, but cos and sin repeat every 2π, so 15.0 gives
            // 2.5π − HalfPi = 2π, the same direction as 3.0.
            HourX2 = (System.Math.Cos((uHour * Hour) - HalfPi) * HourNeedleSize) + CenterX;
            HourY2 = (System.Math.Sin((uHour * Hour) - HalfPi) * HourNeedleSize) + CenterY;
            TempHourX = (System.Math.Cos((uHour * Hour) + HalfPi) * HourNeedleQueueSize) + CenterX;
            TempHourY = (System.Math.Sin((uHour * Hour) + HalfPi) * HourNeedleQueueSize) + CenterY;

            myPen.Width = MinuteNeedleWidth;
            myPen.Color = MinuteNeedleColor;
            // Minute and hour needles are one line from tail end to tip, passing through the
            // pivot; coordinates are truncated to int, not rounded.
            e.Graphics.DrawLine(myPen, (int)TempX, (int)TempY, (int)MinuteX2, (int)MinuteY2);
            myPen.Width = HourNeedleWidth;
            myPen.Color = HourNeedleColor;
            e.Graphics.DrawLine(myPen, (int)TempHourX, (int)TempHourY, (int)HourX2, (int)HourY2);
            myPen.Width = SecondNeedleWidth;
            myPen.Color = SecondNeedleColor;
            // The second needle is two segments meeting at the pivot, drawn with the same pen.
            e.Graphics.DrawLine(myPen, CenterX, CenterY, (int)SecondX2, (int)SecondY2);
            e.Graphics.DrawLine(myPen, (int)X, (int)Y, CenterX, CenterY);

            this.ResumeLayout(true);
        }

        /// <summary>
        /// Only marks the control invalid; the redraw and the time read happen later in OnPaint.
        /// </summary>
        private void TimerClock_Tick(System.Object sender, System.EventArgs e)
        {
            this.Invalidate();
        }
    }
}
