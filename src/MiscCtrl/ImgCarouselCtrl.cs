/*
 * Draws a scrolling strip of five copies of one background image, each scaled down by its distance
 * from the control's horizontal center. A timer moves the center position x a little to the right
 * on each tick, wraps it at the control's width and invalidates, so OnPaint redraws the strip at
 * the new position. Three events, each carrying an integer Id in ListEventArgs, are declared with
 * protected virtual raisers.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using static CommonLib.WinForm;
using static DataBaseLib.DB;
using FastReport;

namespace MiscCtrl {
	public partial class ImgCarouselCtrl : UserControl {
		public class ListEventArgs : System.EventArgs {
			private int _Id;
			public ListEventArgs(int Id) { _Id = Id; }
			public int Id { get { return _Id; } }
		}

		private QueryDataSet Query_List = new QueryDataSet();
		private ControlState AddControlState = new ControlState(true, true);
		private ControlState EditControlState = new ControlState(true, true);
		private ControlState DeleteControlState = new ControlState(true, true);
		private ControlState ReportFichControlState = new ControlState(true, true);
		private ControlState ReportListControlState = new ControlState(true, true);

		private Timer AnimTimer = new Timer();
		/// <summary>
		/// Horizontal position, in pixels, of the middle item's center. It is set to half the width
		/// on load and moved by the timer.
		/// </summary>
		private int x = 0;

		private Bitmap _BackGroundItemImage = null;
		private Bitmap _ItemShadowImage = null;

		public ImgCarouselCtrl() {
			InitializeComponent();
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.Selectable, true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			TabStop = true;
			AnimTimer.Tick += new EventHandler(AnimTimer_Tick);
			// The timer goes with the control's components, so disposing the control stops it.
			components.Add(AnimTimer);
		}
		/// <summary>
		/// Setting either image repaints at once through Refresh. Nothing is drawn while this one
		/// is null.
		/// </summary>
		public Bitmap BackGroundItemImage {
			set {
				_BackGroundItemImage = value;
				Refresh();
			}
			get { return _BackGroundItemImage; }
		}

		public Bitmap ItemShadowImage {
			set {
				_ItemShadowImage = value;
				Refresh();
			}
			get { return _ItemShadowImage; }
		}

		#region Events Handlers

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			// Starts the animation and begins with the middle item centered in the control.
			AnimTimer.Interval = 1;
			AnimTimer.Start();
			x = Width / 2;
		}

		protected override void OnResize(EventArgs e) {
			base.OnResize(e);
			ControlsSize();
		}

		private void ControlsState() {
		}

		private void ControlsSize() {
			if (!DesignMode) {
			}
		}

		/// <summary>
		/// Items shrink by one pixel per ten pixels of distance from the center. With Height 192
		/// and Width 682, aX 341 gives size 172, while aX 141 gives 152 and top 30. Every item's
		/// bottom edge therefore sits 10 pixels above the control's bottom.
		/// </summary>
		public void DrawItem(PaintEventArgs e, int aX) {
			if (BackGroundItemImage == null) return;
			int Center = Width / 2;
			int ItemSize = Height - 20 - Math.Abs(Center - aX) / 10;
			Rectangle r = new Rectangle(aX - ItemSize / 2, 10 + (Height - 20 - ItemSize), ItemSize, ItemSize);
			e.Graphics.DrawImage(BackGroundItemImage, r);

		}

		protected override void OnPaint(PaintEventArgs e) {
			e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
			e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
			SuspendLayout();
			int ItemSize = Height - 20;
			// Neighbours are spaced by the unshrunk size, so smaller items leave gaps between
			// them. The middle item is drawn last so it lies over the others.
			DrawItem(e, x - ItemSize * 2);
			DrawItem(e, x + ItemSize * 2);
			DrawItem(e, x - ItemSize);
			DrawItem(e, x + ItemSize);
			DrawItem(e, x);
			ResumeLayout(true);
		}


		#endregion

		private void AnimTimer_Tick(object sender, EventArgs e) {
			x += 2;
			// Each tick moves 2 pixels and wraps to 0 at the right edge. Invalidate then schedules
			// a repaint.
			if (x >= Width) x = 0;
			Invalidate();
		}

		#region Events

		#region SelectionChanged
		// Déclarer un type délégué pour l'événement
		public event SelectionChangedEventHandler SelectionChanged;
		public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);

		protected virtual void OnSelectionChanged(ListEventArgs e) {
			// Déclencher l'événement
			if (SelectionChanged != null) {
				SelectionChanged(this, e);
			}
		}
		#endregion

		#region RefreshGrid
		// Déclarer un type délégué pour l'événement
		public event RefreshGridEventHandler RefreshGrid;
		public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
		protected virtual void OnRefreshGrid(ListEventArgs e) {
			// Déclencher l'événement
			if (RefreshGrid != null) {
				RefreshGrid(this, e);
			}
		}
		#endregion

		#region SelectData
		// Déclarer un type délégué pour l'événement
		public event SelectDataEventHandler SelectData;
		public delegate void SelectDataEventHandler(object sender, ListEventArgs e);

		protected virtual void OnSelectData(ListEventArgs e) {
			// Déclencher l'événement
			if (SelectData != null) {
				SelectData(this, e);
			}
		}
		#endregion

		#endregion

	}
}
