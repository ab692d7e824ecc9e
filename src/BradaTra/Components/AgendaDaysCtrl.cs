/*
 * Draws one agenda day as a scrollable 24-hour column with the current file's events placed at
 * their times, and handles selection, editing and the agenda settings menu. RefreshCtrl reads the
 * day's events into Item objects and builds the title text. LayoutItems gives each Item a column
 * and a rectangle in unscrolled body coordinates, which OnPaint and HitTest shift by the title
 * height and the scroll value. The owner calls Set, RefreshCtrl and SelectEvent, and edits made
 * here are reported through events so it can refresh other days. The selection is kept as an event
 * Id, -1 for none, and cleared when the day changes or the event is gone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace BradaTra.Components
{
	/// <summary>
	/// Un jour de l'agenda : son titre (la date, les saints, les jours fériés, les informations,
	/// les vacances scolaires et les anniversaires du jour), la colonne des heures et les
	/// événements du jour placés à leurs heures (côte à côte quand ils se chevauchent). Le menu
	/// ajoute, modifie, duplique et supprime les événements et ouvre les réglages de l'agenda ;
	/// un double-clic modifie l'événement, ou en ajoute un à l'heure cliquée.
	/// </summary>
	public class AgendaDaysCtrl : UserControl
	{
		#region Event
		/// <summary>
		/// Carries the Id of the event that moved to another day.
		/// </summary>
		public class CtrlEventArgs : EventArgs
		{
			private int _Id;

			public CtrlEventArgs(int aId)
			{
				_Id = aId;
			}

			public int Id
			{
				get { return _Id; }
			}
		}

		public class DateEventArgs : EventArgs
		{
			private DateTime _Date;

			public DateEventArgs(DateTime aDate)
			{
				_Date = aDate;
			}

			public DateTime Date
			{
				get { return _Date; }
			}
		}

		public delegate void ChangeEventRepeatEventHandler(object sender, EventArgs e);
		/// <summary>Les répétitions d'un événement ont changé : d'autres jours sont touchés.</summary>
		public event ChangeEventRepeatEventHandler ChangeEventRepeat;
		public delegate void ChangeEventDateEventHandler(object sender, CtrlEventArgs e);
		/// <summary>Un événement a été mis à un autre jour.</summary>
		public event ChangeEventDateEventHandler ChangeEventDate;
		public delegate void EventSelectionChangedEventHandler(object sender, EventArgs e);
		public event EventSelectionChangedEventHandler EventSelectionChanged;
		public delegate void SaintsDaysChangedEventHandler(object sender, EventArgs e);
		public event SaintsDaysChangedEventHandler SaintsDaysChanged;
		public delegate void InfosDaysChangedEventHandler(object sender, EventArgs e);
		public event InfosDaysChangedEventHandler InfosDaysChanged;
		public delegate void PublicHolidaysChangedEventHandler(object sender, EventArgs e);
		public event PublicHolidaysChangedEventHandler PublicHolidaysChanged;
		public delegate void FrenchScoolHolidaysChangedEventHandler(object sender, EventArgs e);
		public event FrenchScoolHolidaysChangedEventHandler FrenchScoolHolidaysChanged;
		public delegate void CategoryChangedEventHandler(object sender, EventArgs e);
		public event CategoryChangedEventHandler CategoryChanged;
		public delegate void AnniversaryChangedEventHandler(object sender, EventArgs e);
		public event AnniversaryChangedEventHandler AnniversaryChanged;
		public delegate void ChangeDateEventHandler(object sender, DateEventArgs e);
		/// <summary>Une autre date a été choisie dans le titre.</summary>
		public event ChangeDateEventHandler ChangeDate;

		/// <summary>
		/// DynamicInvoke lets one helper raise events of any delegate type; a null handler, meaning
		/// no subscriber, is skipped.
		/// </summary>
		private void Raise(Delegate aHandler, EventArgs e)
		{
			if (aHandler != null) aHandler.DynamicInvoke(this, e);
		}
		#endregion

		#region Membres
		/// <summary>Un événement du jour et sa place.</summary>
		private class Item
		{
			public int Id;
			public DateTime Start, End;
			public string Title;
			public Color BackColor, TextColor;
			public Agenda.Priority.Item Priority;
			public bool Alarm;
			/// <summary>
			/// Column is the zero-based column within the event's overlap group, Columns that
			/// group's column count; LayoutItems sets both.
			/// </summary>
			public int Column, Columns;
			/// <summary>
			/// In body coordinates with 0 at midnight, before the title offset and the scroll value
			/// are applied.
			/// </summary>
			public Rectangle Rect;
		}

		/// <summary>
		/// LayoutItems walks this list in the order the rows were read, using each start time as
		/// its sweep point.
		/// </summary>
		private List<Item> Items = new List<Item>();
		private int _SelectedId = -1;
		private DateTime _Date = DateTime.Today;
		/// <summary>
		/// The day's texts joined with " - " and drawn in the title; empty when none apply.
		/// </summary>
		private string DayStrings = "";
		/// <summary>
		/// True when the day has a public holiday text, which gives the title the weekend color.
		/// </summary>
		private bool Holiday = false;
		private VScrollBar ScrollBar_V;
		private ContextMenuStrip Menu;
		private ToolStripMenuItem Menu_Add, Menu_Edit, Menu_Duplicate, Menu_Delete;
		private AgendaEventToolTip Tip;
		private Color DayTitleColor = Color.FromArgb(230, 235, 245);
		private Color WeekEndTitleColor = Color.FromArgb(245, 225, 225);
		private Color TodayTitleColor = Color.FromArgb(255, 225, 150);
		private Color WorkAreaColor = Color.FromArgb(255, 240, 200);
		private Font TitleFont = new Font("Arial", 9F, FontStyle.Bold);
		private Font Title2Font = new Font("Arial", 11F, FontStyle.Bold);
		private Font StringsFont = new Font("Arial", 7.5F);
		private Font EventFont = new Font("Arial", 8F);
		#endregion

		#region Propriétés
		public DateTime Date
		{
			get { return _Date; }
			// Only the date part is kept; unlike Set, this neither reloads the events nor clears
			// the selection.
			set { _Date = value.Date; Invalidate(); }
		}

		/// <summary>Titre sur une ligne (la vue semaine).</summary>
		public bool DayTitle1Visible { get; set; } = true;
		/// <summary>Titre sur deux lignes, la date complète cliquable (la vue deux jours).</summary>
		public bool DayTitle2Visible { get; set; } = false;
		/// <summary>Les heures de travail.</summary>
		public int FirstHour { get; set; } = 8;
		public int LastHour { get; set; } = 19;
		/// <summary>
		/// The height of one hour in pixels; the whole day is 24 times that, 1200 pixels at the
		/// default 50.
		/// </summary>
		public int HourPixelSize { get; set; } = 50;

		public bool ShowHourText { get; set; } = true;
		public Color HourLineColor { get; set; } = Color.Silver;
		public int HourLineLeftMargin { get; set; } = 20;
		public int HourLineRightMargin { get; set; } = 0;
		public Color HourTextColor { get; set; } = Color.DimGray;
		public Font HourTextFont { get; set; } = new Font("Arial", 12F, FontStyle.Bold);
		public TextRenderingHint HourTextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
		public Color HourTextShadowColor { get; set; } = Color.Transparent;
		public int HourTextShadowDepth { get; set; } = 0;

		public bool ShowHalfHourText { get; set; } = true;
		public Color HalfHourLineColor { get; set; } = Color.Gainsboro;
		public int HalfHourLineLeftMargin { get; set; } = 20;
		public int HalfHourLineRightMargin { get; set; } = 0;
		public Color HalfHourTextColor { get; set; } = Color.LightGray;
		public Font HalfHourTextFont { get; set; } = new Font("Arial", 9F, FontStyle.Bold);
		public TextRenderingHint HalfHourTextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
		public Color HalfHourTextShadowColor { get; set; } = Color.Transparent;
		public int HalfHourTextShadowDepth { get; set; } = 0;

		/// <summary>La colonne des heures, à gauche : sa largeur, les heures de travail, les traits et l'heure courante.</summary>
		public bool TimeSlotVisible { get; set; } = true;
		public int TimeSlotWidth { get; set; } = 20;
		public bool TimeSlotWorkAreaVisible { get; set; } = true;
		public bool TimeSlotHourLineVisible { get; set; } = true;
		public bool TimeSlotHalfHourLineVisible { get; set; } = true;
		public bool TimeSlotCurrentTimeLineVisible { get; set; } = true;

		/// <summary>L'événement sélectionné, -1 : aucun.</summary>
		public int SelectedId
		{
			get { return _SelectedId; }
		}
		#endregion

		#region Constructeur
		public AgendaDaysCtrl()
		{
			// Double buffering with user painting lets OnPaint draw the whole control into one
			// buffer, and ResizeRedraw repaints it on every size change.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
				ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
			BackColor = Color.Transparent;

			ScrollBar_V = new VScrollBar();
			ScrollBar_V.Width = 14;
			ScrollBar_V.SmallChange = 10;
			// Any scroll moves the events under the mouse, so the tooltip is hidden and the
			// control redrawn.
			ScrollBar_V.ValueChanged += (s, e) => { if (Tip != null) Tip.HideEvent(); Invalidate(); };
			Controls.Add(ScrollBar_V);

			Menu = new ContextMenuStrip();
			// Add uses ClickDate, the half hour where a button was last pressed in the body, so a
			// right-click at 14:40 proposes 14:30.
			Menu_Add = new ToolStripMenuItem("&Ajouter un évènement...", null, (s, e) => EditEvent(-1, ClickDate));
			// Edit passes the day's Date rather than ClickDate.
			Menu_Edit = new ToolStripMenuItem("&Modifier...", null, (s, e) => EditEvent(_SelectedId, Date));
			Menu_Duplicate = new ToolStripMenuItem("D&upliquer", null, Menu_Duplicate_Click);
			Menu_Delete = new ToolStripMenuItem("&Supprimer", null, Menu_Delete_Click);
			// Each settings entry raises its changed event only when its dialog reports a change,
			// so the owner reloads only then.
			Menu.Items.AddRange(new ToolStripItem[] { Menu_Add, Menu_Edit, Menu_Duplicate, Menu_Delete, new ToolStripSeparator(),
				new ToolStripMenuItem("Saints du jour...", null, (s, e) => { if (Agenda.DaysString.ListDlg("Liste des saints du jour", "AGENDASAINTSDAYS", false, true, false, true)) Raise(SaintsDaysChanged, EventArgs.Empty); }),
				new ToolStripMenuItem("Informations du jour...", null, (s, e) => { if (Agenda.DaysString.ListDlg("Liste des informations du jour", "AGENDAINFOSDAYS", true, true, true, true)) Raise(InfosDaysChanged, EventArgs.Empty); }),
				new ToolStripMenuItem("Jours fériés...", null, (s, e) => { if (Agenda.DaysString.ListDlg("Liste des jours fériés", "AGENDAPUBLICHOLIDAYS", true, true, true, true)) Raise(PublicHolidaysChanged, EventArgs.Empty); }),
				new ToolStripMenuItem("Vacances scolaires...", null, (s, e) => { if (Agenda.FrenchScoolHolidays.EditDlg()) Raise(FrenchScoolHolidaysChanged, EventArgs.Empty); }),
				new ToolStripMenuItem("Catégories...", null, (s, e) => { if (Agenda.Category.ListDlg()) Raise(CategoryChanged, EventArgs.Empty); }),
				new ToolStripMenuItem("Anniversaires...", null, (s, e) => { if (Dialog.AgendaAnniversary.Show()) Raise(AnniversaryChanged, EventArgs.Empty); }) });
			// Edit, Duplicate and Delete need a selected event, so their state is recomputed each
			// time the menu opens.
			Menu.Opening += (s, e) => { Menu_Edit.Enabled = Menu_Duplicate.Enabled = Menu_Delete.Enabled = _SelectedId != -1; };
			ContextMenuStrip = Menu;
		}
		#endregion

		#region Fonctions
		/// <summary>
		/// Montre le jour aDate ; avec aSetFirstVisibleTimeSlot, la vue descend à la première
		/// heure de travail.
		/// </summary>
		public void Set(DateTime aDate, bool aSetFirstVisibleTimeSlot)
		{
			// The selection survives only a reload of the same day.
			if (aDate.Date != _Date) _SelectedId = -1;
			_Date = aDate.Date;
			RefreshCtrl();
			// FirstHour * HourPixelSize is the pixel offset of the first working hour, 8 * 50 =
			// 400 with the defaults, then clamped by SetScroll.
			if (aSetFirstVisibleTimeSlot) SetScroll(FirstHour * HourPixelSize);
		}

		/// <summary>
		/// Reprend les réglages de l'agenda du dossier (heures de travail, couleurs, ce qui
		/// s'affiche).
		/// </summary>
		public void SetProperties()
		{
			// In the designer or without an open database, the defaults stay.
			if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;
			FirstHour = Agenda.Properties.Interface.Hours.GetFirst();
			LastHour = Agenda.Properties.Interface.Hours.GetLast();
			DayTitleColor = Agenda.Properties.Interface.Colors.Get("DayTitle");
			WeekEndTitleColor = Agenda.Properties.Interface.Colors.Get("WeekEndTitle");
			TodayTitleColor = Agenda.Properties.Interface.Colors.Get("TodayTitle");
			WorkAreaColor = Agenda.Properties.Interface.Colors.Get("WorkArea");
			TimeSlotWorkAreaVisible = Agenda.Properties.Interface.Show.Get("WorkArea");
			Invalidate();
		}

		/// <summary>
		/// Relit les événements et les textes du jour.
		/// </summary>
		public void RefreshCtrl()
		{
			Items.Clear();
			DayStrings = "";
			Holiday = false;
			// With no open database or no current file (-1), the day is drawn empty.
			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && AppLib.AppData.Id_File != -1)
			{
				foreach (DataRow r in Agenda.Event.GetDayList(_Date).Rows)
				{
					Item i = new Item();
					i.Id = Convert.ToInt32(r["Id"]);
					i.Start = Convert.ToDateTime(r["StartDate"]);
					// An event without an end starts and ends at the same time; LayoutItems still
					// gives it at least 30 minutes.
					i.End = r["EndDate"] == DBNull.Value ? i.Start : Convert.ToDateTime(r["EndDate"]);
					i.Title = r["Title"].ToString();
					i.BackColor = GfxLib.Colors.ARGBStringToColor(r["BackGroundColor"].ToString());
					// A color with alpha 0 is replaced by a default, so every event gets a visible
					// background and text.
					if (i.BackColor.A == 0) i.BackColor = Color.LightSteelBlue;
					i.TextColor = GfxLib.Colors.ARGBStringToColor(r["TextColor"].ToString());
					if (i.TextColor.A == 0) i.TextColor = Color.Black;
					i.Priority = (Agenda.Priority.Item)Convert.ToInt32(r["Priority"]);
					i.Alarm = Convert.ToBoolean(r["Alarm_Active"]);
					Items.Add(i);
				}
				List<string> l = new List<string>();
				// The holiday is looked up only when holidays are shown, so Holiday, and with it
				// the weekend title color, depends on that setting.
				string holiday = Agenda.Properties.Interface.Show.Get("PublicHolidays") ? Agenda.DaysString.Get("AGENDAPUBLICHOLIDAYS", _Date) : "";
				Holiday = holiday != "";
				if (Holiday) l.Add(holiday);
				if (Agenda.Properties.Interface.Show.Get("SaintsDays")) l.Add(Agenda.DaysString.Get("AGENDASAINTSDAYS", _Date));
				if (Agenda.Properties.Interface.Show.Get("InfosDays")) l.Add(Agenda.DaysString.Get("AGENDAINFOSDAYS", _Date));
				if (Agenda.Properties.Interface.Show.Get("FrenchScoolHolidays")) l.Add(Agenda.FrenchScoolHolidays.Get(_Date));
				if (Agenda.Properties.Interface.Show.Get("Anniversary"))
				{
					string[] a = Agenda.Anniversaries.GetList(_Date);
					// More than one entry gives the plural "Anniversaires : " followed by the
					// entries joined with commas.
					if (a.Length > 0) l.Add("Anniversaire" + (a.Length > 1 ? "s" : "") + " : " + string.Join(", ", a));
				}
				// Empty texts are dropped so no " - " separator stands between nothing.
				l.RemoveAll(s => s == "");
				DayStrings = string.Join(" - ", l);
			}
			// The selected event may have been deleted or moved off this day, in which case the
			// selection is cleared.
			if (Items.Find(i => i.Id == _SelectedId) == null) _SelectedId = -1;
			LayoutItems();
			Invalidate();
		}

		/// <summary>
		/// Sélectionne l'événement (s'il est de ce jour) et le fait voir.
		/// </summary>
		public void SelectEvent(int aId)
		{
			Item i = Items.Find(x => x.Id == aId);
			if (i == null) return;
			_SelectedId = aId;
			// Scrolls so the start sits half an hour below the top: 10:00 at 50 pixels per hour
			// gives 600 * 50 / 60 - 25 = 475.
			SetScroll(Minutes(i.Start) * HourPixelSize / 60 - HourPixelSize / 2);
			Invalidate();
		}

		public void UnSelectEvent()
		{
			if (_SelectedId == -1) return;
			_SelectedId = -1;
			Invalidate();
		}
		#endregion

		#region Mise en page
		private int TitleHeight
		{
			// 36 or 18 design pixels scaled for the screen; the two-line title wins when both are
			// set, and the height is 0 when neither is.
			get { return GfxLib.Screen.Scale.Factor.ToInt(DayTitle2Visible ? 36 : DayTitle1Visible ? 18 : 0); }
		}

		private Rectangle BodyRect
		{
			// The area under the title, narrowed by the scroll bar when it shows; width and height
			// never go negative.
			get { return new Rectangle(0, TitleHeight, Math.Max(0, ClientSize.Width - (ScrollBar_V.Visible ? ScrollBar_V.Width : 0)), Math.Max(0, ClientSize.Height - TitleHeight)); }
		}

		private int EventsLeft
		{
			// Events start after the hour column, the wider of the two line margins and 2 pixels;
			// the defaults give 20 + 20 + 2 = 42.
			get { return (TimeSlotVisible ? TimeSlotWidth : 0) + Math.Max(HourLineLeftMargin, HalfHourLineLeftMargin) + 2; }
		}

		// Les minutes de la date depuis le début du jour affiché (0 à 1440).
		private int Minutes(DateTime aDate)
		{
			// Clamping lets an event that began the day before, or ends after it, be drawn from
			// 0:00 or up to 24:00.
			if (aDate <= _Date) return 0;
			if (aDate >= _Date.AddDays(1)) return 24 * 60;
			return (int)(aDate - _Date).TotalMinutes;
		}

		private int Y(int aMinutes)
		{
			// Body top, minus the scroll offset, plus the scaled minutes; 90 minutes at 50 pixels
			// per hour adds 75 pixels.
			return BodyRect.Top - ScrollBar_V.Value + aMinutes * HourPixelSize / 60;
		}

		private void SetScroll(int aValue)
		{
			// A user can only scroll a scroll bar up to Maximum - LargeChange + 1, so the value is
			// clamped to that and to 0.
			ScrollBar_V.Value = Math.Max(0, Math.Min(aValue, Math.Max(0, ScrollBar_V.Maximum - ScrollBar_V.LargeChange + 1)));
		}

		private void UpdateScroll()
		{
			// One page is the body height, kept at least 1 so LargeChange stays valid.
			int page = Math.Max(1, ClientSize.Height - TitleHeight);
			ScrollBar_V.SetBounds(ClientSize.Width - ScrollBar_V.Width, TitleHeight, ScrollBar_V.Width, page);
			ScrollBar_V.Maximum = Math.Max(0, 24 * HourPixelSize);
			ScrollBar_V.LargeChange = page;
			// The bar shows only when the 24 hours are taller than the page; SetScroll then
			// re-clamps the current value to the new range.
			ScrollBar_V.Visible = 24 * HourPixelSize > page;
			SetScroll(ScrollBar_V.Value);
		}

		/// <summary>
		/// Place les événements : ceux qui se chevauchent sont mis dans des colonnes côte à côte.
		/// </summary>
		private void LayoutItems()
		{
			// Runs first because BodyRect's width, used below, depends on whether the scroll bar
			// is visible.
			UpdateScroll();
			List<Item> group = new List<Item>();
			List<Item> active = new List<Item>();
			foreach (Item i in Items)
			{
				// An event stops overlapping once the next one starts at or after its end,
				// counting short events as 30 minutes long, as they are drawn.
				active.RemoveAll(a => Math.Max(Minutes(a.End), Minutes(a.Start) + 30) <= Minutes(i.Start));
				// With no event still active, the previous overlap group is closed and each of its
				// members gets the group's column count.
				if (active.Count == 0)
				{
					// The count is the highest column plus one, so columns 0, 1, 0 give 2.
					foreach (Item g in group) g.Columns = group.Count == 0 ? 1 : group.ConvertAll(x => x.Column + 1).Max();
					group.Clear();
				}
				// Takes the lowest column no active event uses; with active columns 0 and 2, the
				// new event takes 1.
				int c = 0;
				while (active.Exists(a => a.Column == c)) c++;
				i.Column = c;
				active.Add(i);
				group.Add(i);
			}
			// The last group has no later item to close it, so it is closed here.
			foreach (Item g in group) g.Columns = group.ConvertAll(x => x.Column + 1).Max();

			int left = EventsLeft;
			int width = Math.Max(10, BodyRect.Width - left - 2);
			foreach (Item i in Items)
			{
				// Every item of a group gets the width divided by its column count, so 300 pixels
				// and 3 columns give 100 each, drawn 98 wide.
				int w = width / Math.Max(1, i.Columns);
				int top = Minutes(i.Start);
				// At least 30 minutes high, and the rectangle below is at least 12 pixels high and
				// 4 wide.
				int h = Math.Max(Minutes(i.End) - top, 30) * HourPixelSize / 60;
				i.Rect = new Rectangle(left + i.Column * w, top * HourPixelSize / 60, Math.Max(4, w - 2), Math.Max(h - 1, 12));
			}
		}

		// L'événement sous le point, null s'il n'y en a pas.
		private Item HitTest(Point aPoint)
		{
			if (aPoint.Y < BodyRect.Top) return null;
			// Searched from the last item, which is drawn last and therefore on top.
			for (int n = Items.Count - 1; n >= 0; n--)
			{
				Rectangle r = Items[n].Rect;
				r.Offset(0, BodyRect.Top - ScrollBar_V.Value);
				if (r.Contains(aPoint)) return Items[n];
			}
			return null;
		}

		// La date et l'heure (à la demi-heure) du dernier clic.
		private DateTime ClickDate = DateTime.Today;

		private DateTime DateAt(Point aPoint)
		{
			// Maps y to minutes, clamped to 0 through 23:30, then rounds down to the half hour:
			// 130 pixels below the body top, unscrolled, at 50 per hour gives 156 minutes, so
			// 02:30.
			int m = Math.Max(0, Math.Min(24 * 60 - 30, (aPoint.Y - BodyRect.Top + ScrollBar_V.Value) * 60 / Math.Max(1, HourPixelSize)));
			return _Date.AddMinutes(m / 30 * 30);
		}
		#endregion

		#region Actions
		/// <summary>
		/// Saisie d'un événement (aId -1 : ajout à aDate). Le jour est relu ; un événement mis à
		/// un autre jour est signalé (ChangeEventDate), et des répétitions changées aussi
		/// (ChangeEventRepeat).
		/// </summary>
		private void EditEvent(int aId, DateTime aDate)
		{
			// Read before the dialog, which may change the repeats; repeats before or after the
			// edit mean other days changed.
			bool Repeat = aId != -1 && Agenda.Event.RepeatCount(aId) > 0;
			int Id = aId;
			// Id is passed by reference and used afterwards for the edited or added event; a
			// cancelled dialog leaves the day as it was.
			if (!Agenda.Event.EditDlg(ref Id, aDate)) return;
			RefreshCtrl();
			// With repeats the owner is told to reload other days and this day's copy is selected;
			// an event no longer on this day was moved, and ChangeEventDate carries its Id;
			// otherwise it is simply selected.
			if (Repeat || Agenda.Event.RepeatCount(Id) > 0)
			{
				Raise(ChangeEventRepeat, EventArgs.Empty);
				SelectEvent(Id);
				Raise(EventSelectionChanged, EventArgs.Empty);
			}
			else if (Items.Find(i => i.Id == Id) == null)
				Raise(ChangeEventDate, new CtrlEventArgs(Id));
			else
			{
				SelectEvent(Id);
				Raise(EventSelectionChanged, EventArgs.Empty);
			}
		}

		private void Menu_Duplicate_Click(object sender, EventArgs e)
		{
			// The copy is selected only if it falls on this day; no event is raised to the owner.
			int Id = Agenda.Event.Duplicate(_SelectedId);
			RefreshCtrl();
			SelectEvent(Id);
		}

		private void Menu_Delete_Click(object sender, EventArgs e)
		{
			// Checked before deleting, while the event still exists.
			bool Repeat = Agenda.Event.RepeatCount(_SelectedId) > 0;
			if (!Agenda.Event.DeleteDlg(_SelectedId)) return;
			RefreshCtrl();
			if (Repeat) Raise(ChangeEventRepeat, EventArgs.Empty);
		}
		#endregion

		#region Souris
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (Tip != null) Tip.HideEvent();
			Focus();
			// Presses on the title neither move the selection nor set ClickDate.
			if (e.Y < BodyRect.Top) return;
			ClickDate = DateAt(e.Location);
			Item i = HitTest(e.Location);
			int Id = i == null ? -1 : i.Id;
			// EventSelectionChanged fires only on a real change; pressing on empty space clears
			// the selection.
			if (Id != _SelectedId)
			{
				_SelectedId = Id;
				Invalidate();
				Raise(EventSelectionChanged, EventArgs.Empty);
			}
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			// La date du titre (vue deux jours) ouvre le calendrier.
			if (e.Button == MouseButtons.Left && DayTitle2Visible && e.Y < TitleHeight)
			{
				DateTime d = Dialog.AgendaCalandar.Show(true);
				// MinValue means the calendar was closed without a date.
				if (d != DateTime.MinValue) Raise(ChangeDate, new DateEventArgs(d));
			}
		}

		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			base.OnMouseDoubleClick(e);
			if (e.Button != MouseButtons.Left || e.Y < BodyRect.Top) return;
			Item i = HitTest(e.Location);
			// An existing event is edited with this day's date; empty space adds an event at the
			// clicked half hour.
			if (i != null) EditEvent(i.Id, _Date);
			else EditEvent(-1, DateAt(e.Location));
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Item i = HitTest(e.Location);
			if (i == null)
			{
				if (Tip != null) Tip.HideEvent();
				return;
			}
			// Created at the first hover and kept for reuse, then shown just below and to the
			// right of the cursor.
			if (Tip == null) Tip = new AgendaEventToolTip();
			Tip.ShowEvent(i.Id, PointToScreen(new Point(e.X + 12, e.Y + 16)));
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			if (Tip != null) Tip.HideEvent();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			// Each wheel step scrolls half an hour in its direction whatever the delta's size, 25
			// pixels at 50 per hour.
			SetScroll(ScrollBar_V.Value - Math.Sign(e.Delta) * HourPixelSize / 2);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Column widths depend on the client size, so the layout is recomputed.
			LayoutItems();
		}
		#endregion

		#region Dessin
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			DrawTitle(g);

			Rectangle body = BodyRect;
			// Clipping to the body keeps scrolled lines and events out of the title.
			g.SetClip(body);
			int x0 = TimeSlotVisible ? TimeSlotWidth : 0;

			// La colonne des heures : les heures de travail, les traits des heures.
			if (TimeSlotVisible)
			{
				g.FillRectangle(Brushes.WhiteSmoke, 0, body.Top, x0, body.Height);
				// The working band runs from FirstHour to LastHour, so 8 to 19 at 50 pixels per
				// hour gives 550 pixels.
				if (TimeSlotWorkAreaVisible)
					using (SolidBrush b = new SolidBrush(WorkAreaColor))
						g.FillRectangle(b, 0, Y(FirstHour * 60), x0, (LastHour - FirstHour) * HourPixelSize);
			}
			// All 24 hours are drawn; those outside the body are cut off by the clip.
			for (int h = 0; h < 24; h++)
			{
				int y = Y(h * 60), y2 = Y(h * 60 + 30);
				using (Pen p = new Pen(HourLineColor))
				{
					g.DrawLine(p, x0 + HourLineLeftMargin, y, body.Right - HourLineRightMargin, y);
					if (TimeSlotVisible && TimeSlotHourLineVisible) g.DrawLine(p, 0, y, x0, y);
				}
				using (Pen p = new Pen(HalfHourLineColor))
				{
					g.DrawLine(p, x0 + HalfHourLineLeftMargin, y2, body.Right - HalfHourLineRightMargin, y2);
					// In the hour column the half-hour tick covers only the right half.
					if (TimeSlotVisible && TimeSlotHalfHourLineVisible) g.DrawLine(p, x0 / 2, y2, x0, y2);
				}
				if (ShowHourText)
					GfxLib.Draw.TextRectWithShadow(g, h.ToString(), HourTextFont, HourTextColor, HourTextShadowColor, HourTextShadowDepth,
						new Rectangle(x0, y, Math.Max(HourLineLeftMargin, 16), HourPixelSize / 2), ContentAlignment.TopLeft, HourTextRendering, StringTrimming.None);
				// The "30" labels are skipped when an hour is less than 30 pixels high.
				if (ShowHalfHourText && HourPixelSize >= 30)
					GfxLib.Draw.TextRectWithShadow(g, "30", HalfHourTextFont, HalfHourTextColor, HalfHourTextShadowColor, HalfHourTextShadowDepth,
						new Rectangle(x0, y2, Math.Max(HalfHourLineLeftMargin, 16), HourPixelSize / 2), ContentAlignment.TopLeft, HalfHourTextRendering, StringTrimming.None);
			}

			// Les événements.
			g.SmoothingMode = SmoothingMode.AntiAlias;
			foreach (Item i in Items)
			{
				Rectangle r = i.Rect;
				r.Offset(0, body.Top - ScrollBar_V.Value);
				using (SolidBrush b = new SolidBrush(i.BackColor))
					GfxLib.Draw.FillRoundRectangle(g, r, 3, b, GfxLib.TPosition.All);
				// The selected event gets a 2-pixel black border, the others a 1-pixel border
				// darker than their fill.
				using (Pen p = new Pen(i.Id == _SelectedId ? Color.Black : GfxLib.Colors.ChangeIntensity(i.BackColor, -60), i.Id == _SelectedId ? 2 : 1))
					GfxLib.Draw.RoundRectangle(g, r, 3, p, GfxLib.TPosition.All);
				// A 3-pixel bar at the left edge shows the priority color.
				if (i.Priority != Agenda.Priority.Item.None)
					using (SolidBrush b = new SolidBrush(Agenda.Priority.GetColor(i.Priority)))
						g.FillRectangle(b, r.Left + 1, r.Top + 2, 3, Math.Max(1, r.Height - 4));
				// An event begun on an earlier day shows no start time; "(!)" marks an active
				// alarm.
				string text = (i.Start < _Date ? "" : i.Start.ToString("HH:mm") + " ") + (i.Alarm ? "(!) " : "") + i.Title;
				GfxLib.Draw.TextRectWithShadow(g, text, EventFont, i.TextColor, Color.Transparent, 0,
					new Rectangle(r.Left + 5, r.Top + 1, r.Width - 6, r.Height - 2), ContentAlignment.TopLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
			}

			// L'heure courante.
			if (TimeSlotCurrentTimeLineVisible && _Date == DateTime.Today)
			{
				// Drawn only on today's column, across the whole width.
				int y = Y(Minutes(DateTime.Now));
				g.DrawLine(Pens.Red, 0, y, body.Right, y);
			}
			g.ResetClip();
		}

		private void DrawTitle(Graphics g)
		{
			int h = TitleHeight;
			if (h == 0) return;
			Rectangle r = new Rectangle(0, 0, ClientSize.Width, h);
			// Today's color wins over holiday and weekend, so a public holiday that is today takes
			// TodayTitleColor.
			Color c = _Date == DateTime.Today ? TodayTitleColor : (Holiday || CommonLib.DatesTimes.IsWeekEnd(_Date)) ? WeekEndTitleColor : DayTitleColor;
			using (SolidBrush b = new SolidBrush(c))
				g.FillRectangle(b, r);
			string day = _Date.ToString(DayTitle2Visible ? "dddd d MMMM yyyy" : "dddd d", CommonLib.DatesTimes.French);
			// French day names start in lower case, so the first letter is raised.
			day = day.Substring(0, 1).ToUpper() + day.Substring(1);
			if (DayTitle2Visible)
			{
				GfxLib.Draw.TextRectWithShadow(g, day, Title2Font, Color.Black, Color.Transparent, 0, new Rectangle(4, 1, r.Width - 8, h / 2 + 2),
					ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
				GfxLib.Draw.TextRectWithShadow(g, DayStrings, StringsFont, Color.DimGray, Color.Transparent, 0, new Rectangle(4, h / 2, r.Width - 8, h / 2),
					ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
			}
			else
			{
				// The one-line title measures the day text so the day strings take the rest,
				// aligned right.
				int w = (int)g.MeasureString(day, TitleFont).Width + 4;
				GfxLib.Draw.TextRectWithShadow(g, day, TitleFont, Color.Black, Color.Transparent, 0, new Rectangle(2, 0, w, h),
					ContentAlignment.MiddleLeft, TextRenderingHint.ClearTypeGridFit, StringTrimming.None);
				GfxLib.Draw.TextRectWithShadow(g, DayStrings, StringsFont, Color.DimGray, Color.Transparent, 0, new Rectangle(w + 2, 0, r.Width - w - 4, h),
					ContentAlignment.MiddleRight, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Tip != null) Tip.Dispose();
				// The menu and the four private fonts are created by this control and disposed
				// with it.
				Menu.Dispose();
				TitleFont.Dispose();
				Title2Font.Dispose();
				StringsFont.Dispose();
				EventFont.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
