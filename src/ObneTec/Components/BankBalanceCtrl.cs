/*
 * Shows the balances of one bank account, all drawn by hand on a double-buffered control, and lets
 * the user change the estimate date and choose which parts count in the estimate. A host sets
 * BankId, then calls LoadParam to read the date and the four flags from the account row, then
 * RefreshAmount, which uses that Date to query the amounts. EstimatedAmount is summed again at
 * each paint from those amounts and flags. Every interactive area is a Rectangle property in
 * unscaled units, scaled on the fly both in OnPaint and in HitRect, and the mouse handlers compare
 * the hit rectangle by value with those properties to decide what to highlight or do. Clicks on
 * the date button or a checkbox write the new value back to the account row and raise the matching
 * event, while clicks on titles open a list dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using CommonLib;
using Screen = GfxLib.Screen;

namespace ObneTec.Components
{
	/// <summary>
	/// Soldes du compte choisi, dessinés dans le contrôle : solde des écritures pointées, total
	/// des écritures non pointées, et solde prévisionnel à une date. Le prévisionnel ajoute au
	/// solde pointé les parts cochées : écritures à pointer, ordres créditeurs et débiteurs, et
	/// échéances jusqu'à cette date. La date et les cases sont celles du compte (BANKACCOUNT :
	/// EstimatedDate, EnableToCheck, EnableCreditOrder, EnableDebitOrder, EnableSchedule), que
	/// la liste des comptes relit pour son propre prévisionnel. Chaque zone est placée par sa
	/// propriété ...Rect ; un clic sur le titre d'une part en ouvre la liste.
	/// </summary>
	public class BankBalanceCtrl : UserControl
	{
		#region Attributs

		/// <summary>
		/// Owns the tooltip, so Dispose releases it along with the container.
		/// </summary>
		private IContainer components = null;
		private ToolTip ToolTip_Std;

		/// <summary>
		/// -1 means no account: LoadParam then does nothing, RefreshAmount zeroes every amount and
		/// HitRect reports no zone, so the control still shows figures but ignores clicks.
		/// </summary>
		private int _BankId = -1;
		/// <summary>
		/// Holds the current time until LoadParam reads the stored date; RefreshAmount queries
		/// orders and schedules up to this value, so it must be set before the amounts are
		/// refreshed.
		/// </summary>
		private DateTime _Date = DateTime.Now;
		private bool _ReadOnly = false;
		/// <summary>
		/// All four start checked, the same value that LoadParam passes as the second argument when
		/// it reads each flag.
		/// </summary>
		private bool _EnableToCheck = true, _EnableCreditOrder = true, _EnableDebitOrder = true, _EnableSchedule = true;
		/// <summary>
		/// Filled by RefreshAmount or by the public setters; nothing here rounds or converts them.
		/// </summary>
		private decimal _BalanceAmount = 0, _NotCheckAmount = 0, _ToCheckAmount = 0, _CreditOrderAmount = 0, _DebitOrderAmount = 0, _ScheduleAmount = 0;
		/// <summary>
		/// Vrai quand des échéances du compte arrivent dans leur délai d'alerte.
		/// </summary>
		private bool ScheduleAlarm = false;
		/// <summary>
		/// Zone survolée par la souris (Rectangle.Empty : aucune).
		/// </summary>
		private Rectangle OverRect = Rectangle.Empty;

		/// <summary>
		/// The negative color is also the fill of the schedule alarm dot in OnPaint.
		/// </summary>
		private Color _BalanceNegativeColor = Color.OrangeRed, _BalancePositiveColor = Color.YellowGreen, _BalanceZeroColor = Color.DimGray;
		private Color _RealBalanceLabelColor = Color.Gray, _RealBalanceLabelLineColor = Color.Gainsboro;
		private Color _NotCheckedLabelColor = Color.Gray, _NotCheckedLabelLineColor = Color.Gainsboro;
		private Color _EstimatedBalanceLabelColor = Color.Gray, _EstimatedBalanceLabelLineColor = Color.Gainsboro, _EstimatedBalanceDateColor = Color.Gray;
		private Color _EstimatedBalanceToCheckLabelColor = Color.Gray, _EstimatedBalanceToCheckValueColor = Color.Gray;
		private Color _EstimatedBalanceCreditOrderLabelColor = Color.Gray, _EstimatedBalanceCreditOrderValueColor = Color.Gray;
		private Color _EstimatedBalanceDebitOrderLabelColor = Color.Gray, _EstimatedBalanceDebitOrderValueColor = Color.Gray;
		private Color _EstimatedBalanceScheduleLabelColor = Color.Gray, _EstimatedBalanceScheduleValueColor = Color.Gray;
		private Color _OverLinkColor = Color.SteelBlue;

		/// <summary>
		/// Layout in design units at scale 1; every use goes through Scaled, so a property keeps
		/// the same values whatever the screen scale. HitRect returns these stored values and
		/// callers compare them with ==, so two zones given identical rectangles cannot be told
		/// apart, and the first matching test in OnMouseClick wins.
		/// </summary>
		private Rectangle _LabBalanceTitleRect = new Rectangle(10, 0, 125, 22), _LabBalanceRect = new Rectangle(10, 25, 125, 25);
		private Rectangle _LabBalanceNotCheckedTitleRect = new Rectangle(145, 0, 125, 22), _LabBalanceNotCheckedRect = new Rectangle(145, 25, 125, 25);
		private Rectangle _LabBalanceEstimatedTitleRect = new Rectangle(10, 55, 260, 22), _LabBalanceEstimatedRect = new Rectangle(10, 78, 260, 25);
		/// <summary>
		/// The date label (y 77 to 93) lies over the left of the estimated amount zone (y 78 to
		/// 103). The date is drawn left-aligned and the amount right-aligned, so both share that
		/// row as long as the two texts do not meet.
		/// </summary>
		private Rectangle _LabEstimatedBalanceDateRect = new Rectangle(10, 77, 140, 16), _BtnEstimatedBalanceDateRect = new Rectangle(245, 58, 25, 16);
		private Rectangle _CheckEstimatedBalanceToCheckRect = new Rectangle(10, 108, 14, 14), _LabTitleEstimatedBalanceToCheckRect = new Rectangle(27, 108, 130, 16), _LabEstimatedBalanceToCheckRect = new Rectangle(180, 110, 87, 16);
		private Rectangle _CheckEstimatedBalanceCreditOrderRect = new Rectangle(10, 124, 14, 14), _LabTitleEstimatedBalanceCreditOrderRect = new Rectangle(27, 124, 130, 16), _LabEstimatedBalanceCreditOrderRect = new Rectangle(180, 126, 87, 16);
		private Rectangle _CheckEstimatedBalanceDebitOrderRect = new Rectangle(10, 140, 14, 14), _LabTitleEstimatedBalanceDebitOrderRect = new Rectangle(27, 140, 130, 16), _LabEstimatedBalanceDebitOrderRect = new Rectangle(180, 142, 87, 16);
		private Rectangle _CheckEstimatedBalanceScheduleRect = new Rectangle(10, 156, 14, 14), _LabTitleEstimatedBalanceScheduleRect = new Rectangle(27, 156, 130, 16), _LabEstimatedBalanceScheduleRect = new Rectangle(180, 158, 87, 16);
		/// <summary>
		/// Drawn over the right end of the schedule title zone (x 134 to 150, inside 27 to 157);
		/// HitRect only reports it while ScheduleAlarm is true.
		/// </summary>
		private Rectangle _BtnScheduleAlarmRect = new Rectangle(134, 157, 16, 16);

		#endregion

		public BankBalanceCtrl()
		{
			components = new Container();
			ToolTip_Std = new ToolTip(components);
			// UserPaint, AllPaintingInWmPaint and OptimizedDoubleBuffer let OnPaint draw
			// everything into one buffer; ResizeRedraw repaints the whole control whenever its
			// size changes.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = Color.WhiteSmoke;
			// 275 x 180 just holds the default rectangles: the rightmost edges reach 270 (145 +
			// 125, 10 + 260, 245 + 25) and the lowest reaches 174 (schedule value at 158 + 16).
			Size = new Size(275, 180);
		}

		protected override void Dispose(bool disposing)
		{
			// Managed objects are released only on the disposing path; the finalizer path leaves
			// them to their own finalization.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		#region Propriétés

		/// <summary>
		/// The setter neither reloads nor repaints; LoadParam and RefreshAmount must be called
		/// before the new account's data appears.
		/// </summary>
		public int BankId { get { return _BankId; } set { _BankId = value; } }
		/// <summary>
		/// Date du solde prévisionnel.
		/// </summary>
		public DateTime Date { get { return _Date; } set { _Date = value; Invalidate(); } }
		/// <summary>
		/// En lecture seule, ni la date ni les cases ne se changent.
		/// </summary>
		public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; Invalidate(); } }

		/// <summary>
		/// A flag only changes what EstimatedAmount adds and how DrawPart shades that value; the
		/// part amount itself is kept either way, so toggling needs no new query.
		/// </summary>
		public bool EnableToCheck { get { return _EnableToCheck; } set { _EnableToCheck = value; Invalidate(); } }
		public bool EnableCreditOrder { get { return _EnableCreditOrder; } set { _EnableCreditOrder = value; Invalidate(); } }
		public bool EnableDebitOrder { get { return _EnableDebitOrder; } set { _EnableDebitOrder = value; Invalidate(); } }
		public bool EnableSchedule { get { return _EnableSchedule; } set { _EnableSchedule = value; Invalidate(); } }

		/// <summary>
		/// Each setter repaints at once; RefreshAmount instead writes the fields directly and
		/// repaints once at the end.
		/// </summary>
		public decimal BalanceAmount { get { return _BalanceAmount; } set { _BalanceAmount = value; Invalidate(); } }
		public decimal NotCheckAmount { get { return _NotCheckAmount; } set { _NotCheckAmount = value; Invalidate(); } }
		public decimal ToCheckAmount { get { return _ToCheckAmount; } set { _ToCheckAmount = value; Invalidate(); } }
		public decimal CreditOrderAmount { get { return _CreditOrderAmount; } set { _CreditOrderAmount = value; Invalidate(); } }
		public decimal DebitOrderAmount { get { return _DebitOrderAmount; } set { _DebitOrderAmount = value; Invalidate(); } }
		public decimal ScheduleAmount { get { return _ScheduleAmount; } set { _ScheduleAmount = value; Invalidate(); } }

		/// <summary>
		/// Solde prévisionnel : le solde pointé plus chaque part cochée.
		/// </summary>
		[Browsable(false)]
		public decimal EstimatedAmount
		{
			get
			{
				// Summed on every read, never cached. Example: balance 1000, to-check 50, credit
				// 200, debit -120 and schedule -30, with only debit unchecked, gives 1000 + 50 +
				// 200 + 0 - 30 = 1220.
				return BalanceAmount + (EnableToCheck ? ToCheckAmount : 0) + (EnableCreditOrder ? CreditOrderAmount : 0)
					+ (EnableDebitOrder ? DebitOrderAmount : 0) + (EnableSchedule ? ScheduleAmount : 0);
			}
		}

		public Color BalanceNegativeColor { get { return _BalanceNegativeColor; } set { _BalanceNegativeColor = value; Invalidate(); } }
		public Color BalancePositiveColor { get { return _BalancePositiveColor; } set { _BalancePositiveColor = value; Invalidate(); } }
		public Color BalanceZeroColor { get { return _BalanceZeroColor; } set { _BalanceZeroColor = value; Invalidate(); } }
		public Color RealBalanceLabelColor { get { return _RealBalanceLabelColor; } set { _RealBalanceLabelColor = value; Invalidate(); } }
		public Color RealBalanceLabelLineColor { get { return _RealBalanceLabelLineColor; } set { _RealBalanceLabelLineColor = value; Invalidate(); } }
		public Color NotCheckedLabelColor { get { return _NotCheckedLabelColor; } set { _NotCheckedLabelColor = value; Invalidate(); } }
		public Color NotCheckedLabelLineColor { get { return _NotCheckedLabelLineColor; } set { _NotCheckedLabelLineColor = value; Invalidate(); } }
		public Color EstimatedBalanceLabelColor { get { return _EstimatedBalanceLabelColor; } set { _EstimatedBalanceLabelColor = value; Invalidate(); } }
		public Color EstimatedBalanceLabelLineColor { get { return _EstimatedBalanceLabelLineColor; } set { _EstimatedBalanceLabelLineColor = value; Invalidate(); } }
		public Color EstimatedBalanceDateColor { get { return _EstimatedBalanceDateColor; } set { _EstimatedBalanceDateColor = value; Invalidate(); } }
		public Color EstimatedBalanceToCheckLabelColor { get { return _EstimatedBalanceToCheckLabelColor; } set { _EstimatedBalanceToCheckLabelColor = value; Invalidate(); } }
		public Color EstimatedBalanceToCheckValueColor { get { return _EstimatedBalanceToCheckValueColor; } set { _EstimatedBalanceToCheckValueColor = value; Invalidate(); } }
		public Color EstimatedBalanceCreditOrderLabelColor { get { return _EstimatedBalanceCreditOrderLabelColor; } set { _EstimatedBalanceCreditOrderLabelColor = value; Invalidate(); } }
		public Color EstimatedBalanceCreditOrderValueColor { get { return _EstimatedBalanceCreditOrderValueColor; } set { _EstimatedBalanceCreditOrderValueColor = value; Invalidate(); } }
		public Color EstimatedBalanceDebitOrderLabelColor { get { return _EstimatedBalanceDebitOrderLabelColor; } set { _EstimatedBalanceDebitOrderLabelColor = value; Invalidate(); } }
		public Color EstimatedBalanceDebitOrderValueColor { get { return _EstimatedBalanceDebitOrderValueColor; } set { _EstimatedBalanceDebitOrderValueColor = value; Invalidate(); } }
		public Color EstimatedBalanceScheduleLabelColor { get { return _EstimatedBalanceScheduleLabelColor; } set { _EstimatedBalanceScheduleLabelColor = value; Invalidate(); } }
		public Color EstimatedBalanceScheduleValueColor { get { return _EstimatedBalanceScheduleValueColor; } set { _EstimatedBalanceScheduleValueColor = value; Invalidate(); } }
		/// <summary>
		/// Couleur d'un titre cliquable survolé.
		/// </summary>
		public Color OverLinkColor { get { return _OverLinkColor; } set { _OverLinkColor = value; Invalidate(); } }

		/// <summary>
		/// Each layout setter repaints, and HitRect reads the new rectangle on the next mouse
		/// event, so hover and click follow a moved zone.
		/// </summary>
		public Rectangle LabBalanceTitleRect { get { return _LabBalanceTitleRect; } set { _LabBalanceTitleRect = value; Invalidate(); } }
		public Rectangle LabBalanceRect { get { return _LabBalanceRect; } set { _LabBalanceRect = value; Invalidate(); } }
		public Rectangle LabBalanceNotCheckedTitleRect { get { return _LabBalanceNotCheckedTitleRect; } set { _LabBalanceNotCheckedTitleRect = value; Invalidate(); } }
		public Rectangle LabBalanceNotCheckedRect { get { return _LabBalanceNotCheckedRect; } set { _LabBalanceNotCheckedRect = value; Invalidate(); } }
		public Rectangle LabBalanceEstimatedTitleRect { get { return _LabBalanceEstimatedTitleRect; } set { _LabBalanceEstimatedTitleRect = value; Invalidate(); } }
		public Rectangle LabBalanceEstimatedRect { get { return _LabBalanceEstimatedRect; } set { _LabBalanceEstimatedRect = value; Invalidate(); } }
		public Rectangle LabEstimatedBalanceDateRect { get { return _LabEstimatedBalanceDateRect; } set { _LabEstimatedBalanceDateRect = value; Invalidate(); } }
		public Rectangle BtnEstimatedBalanceDateRect { get { return _BtnEstimatedBalanceDateRect; } set { _BtnEstimatedBalanceDateRect = value; Invalidate(); } }
		public Rectangle CheckEstimatedBalanceToCheckRect { get { return _CheckEstimatedBalanceToCheckRect; } set { _CheckEstimatedBalanceToCheckRect = value; Invalidate(); } }
		public Rectangle LabTitleEstimatedBalanceToCheckRect { get { return _LabTitleEstimatedBalanceToCheckRect; } set { _LabTitleEstimatedBalanceToCheckRect = value; Invalidate(); } }
		public Rectangle LabEstimatedBalanceToCheckRect { get { return _LabEstimatedBalanceToCheckRect; } set { _LabEstimatedBalanceToCheckRect = value; Invalidate(); } }
		public Rectangle CheckEstimatedBalanceCreditOrderRect { get { return _CheckEstimatedBalanceCreditOrderRect; } set { _CheckEstimatedBalanceCreditOrderRect = value; Invalidate(); } }
		public Rectangle LabTitleEstimatedBalanceCreditOrderRect { get { return _LabTitleEstimatedBalanceCreditOrderRect; } set { _LabTitleEstimatedBalanceCreditOrderRect = value; Invalidate(); } }
		public Rectangle LabEstimatedBalanceCreditOrderRect { get { return _LabEstimatedBalanceCreditOrderRect; } set { _LabEstimatedBalanceCreditOrderRect = value; Invalidate(); } }
		public Rectangle CheckEstimatedBalanceDebitOrderRect { get { return _CheckEstimatedBalanceDebitOrderRect; } set { _CheckEstimatedBalanceDebitOrderRect = value; Invalidate(); } }
		public Rectangle LabTitleEstimatedBalanceDebitOrderRect { get { return _LabTitleEstimatedBalanceDebitOrderRect; } set { _LabTitleEstimatedBalanceDebitOrderRect = value; Invalidate(); } }
		public Rectangle LabEstimatedBalanceDebitOrderRect { get { return _LabEstimatedBalanceDebitOrderRect; } set { _LabEstimatedBalanceDebitOrderRect = value; Invalidate(); } }
		public Rectangle CheckEstimatedBalanceScheduleRect { get { return _CheckEstimatedBalanceScheduleRect; } set { _CheckEstimatedBalanceScheduleRect = value; Invalidate(); } }
		public Rectangle LabTitleEstimatedBalanceScheduleRect { get { return _LabTitleEstimatedBalanceScheduleRect; } set { _LabTitleEstimatedBalanceScheduleRect = value; Invalidate(); } }
		public Rectangle LabEstimatedBalanceScheduleRect { get { return _LabEstimatedBalanceScheduleRect; } set { _LabEstimatedBalanceScheduleRect = value; Invalidate(); } }
		public Rectangle BtnScheduleAlarmRect { get { return _BtnScheduleAlarmRect; } set { _BtnScheduleAlarmRect = value; Invalidate(); } }

		#endregion

		#region Evènements

		/// <summary>
		/// Each event below carries EventArgs.Empty and is raised only from OnMouseClick, after the
		/// new value is stored in the account row; setting Date or a flag from code, or through
		/// LoadParam, raises none of them.
		/// </summary>
		public delegate void DateChangeHandler(object sender, EventArgs e);
		public event DateChangeHandler DateChange;
		protected virtual void OnDateChange(EventArgs e) { if (DateChange != null) DateChange(this, e); }

		public delegate void ToCheckCheckedChangeHandler(object sender, EventArgs e);
		public event ToCheckCheckedChangeHandler ToCheckCheckedChange;
		protected virtual void OnToCheckCheckedChange(EventArgs e) { if (ToCheckCheckedChange != null) ToCheckCheckedChange(this, e); }

		public delegate void CreditOrderCheckedChangeHandler(object sender, EventArgs e);
		public event CreditOrderCheckedChangeHandler CreditOrderCheckedChange;
		protected virtual void OnCreditOrderCheckedChange(EventArgs e) { if (CreditOrderCheckedChange != null) CreditOrderCheckedChange(this, e); }

		public delegate void DebitOrderCheckedChangeHandler(object sender, EventArgs e);
		public event DebitOrderCheckedChangeHandler DebitOrderCheckedChange;
		protected virtual void OnDebitOrderCheckedChange(EventArgs e) { if (DebitOrderCheckedChange != null) DebitOrderCheckedChange(this, e); }

		public delegate void ScheduleCheckedChangeHandler(object sender, EventArgs e);
		public event ScheduleCheckedChangeHandler ScheduleCheckedChange;
		protected virtual void OnScheduleCheckedChange(EventArgs e) { if (ScheduleCheckedChange != null) ScheduleCheckedChange(this, e); }

		#endregion

		#region Publics

		/// <summary>
		/// Lit la date du prévisionnel et les cases du compte. Une date passée devient la fin du
		/// mois en cours, comme dans la liste des comptes.
		/// </summary>
		public void LoadParam()
		{
			// Returns early in the designer, with no open connection, or without an account,
			// leaving the current date and flags untouched.
			if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen() || BankId == -1) return;

			// Passes DateTime.Now as the second argument of GetObject, matching the field's start
			// value, then hands the result to CheckExtimatedDate.
			_Date = BankAccount.Balance.CheckExtimatedDate(Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "EstimatedDate", BankId), DateTime.Now)));
			// The flags go straight into the fields rather than through the setters, so only the
			// single Invalidate below repaints, and no CheckedChange event fires.
			_EnableToCheck = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "EnableToCheck", BankId), true));
			_EnableCreditOrder = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "EnableCreditOrder", BankId), true));
			_EnableDebitOrder = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "EnableDebitOrder", BankId), true));
			_EnableSchedule = Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "EnableSchedule", BankId), true));
			// Amounts are not recomputed here even if Date changed; RefreshAmount must follow for
			// the figures to match the new date.
			Invalidate();
		}

		/// <summary>
		/// Recalcule les montants du compte depuis ses opérations, ses ordres et ses échéances.
		/// Sans compte (-1), tout est à zéro.
		/// </summary>
		public void RefreshAmount()
		{
			// Unlike LoadParam, this does not stop when BankId is -1; that case takes the else
			// branch and clears the figures.
			if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;

			// The locals start at zero and change only through the ref arguments, so with no
			// account, or when a task adds nothing, the matching part stays 0.
			decimal CreditOrder = 0, DebitOrder = 0, Schedule = 0;
			if (BankId != -1)
			{
				// The Checked total is the base balance. The two NoCheked calls differ only in
				// that the second also passes Date and false.
				_BalanceAmount = BankAccount.Balance.GetTotal(BankId, Types.BankBalance.Checked);
				_NotCheckAmount = BankAccount.Balance.GetTotal(BankId, Types.BankBalance.NoCheked);
				_ToCheckAmount = BankAccount.Balance.GetTotal(BankId, Types.BankBalance.NoCheked, Date, false);
				// Credit and debit orders are queried separately with the same Date, each into its
				// own local.
				BankOrder.AutomaticTasks(Date, BankId, BankOrder.Type.Credit, ref CreditOrder);
				BankOrder.AutomaticTasks(Date, BankId, BankOrder.Type.Debit, ref DebitOrder);
				BankSchedule.AutomaticTasks(Date, BankId, false, ref Schedule);
				// Controls the orange dot in OnPaint and whether HitRect reports
				// BtnScheduleAlarmRect.
				ScheduleAlarm = BankSchedule.Alarm(BankId);
			}
			else
			{
				_BalanceAmount = _NotCheckAmount = _ToCheckAmount = 0;
				ScheduleAlarm = false;
			}
			// Written to the fields after the branch in both cases; one Invalidate then repaints
			// everything, and EstimatedAmount is summed at paint time.
			_CreditOrderAmount = CreditOrder;
			_DebitOrderAmount = DebitOrder;
			_ScheduleAmount = Schedule;
			Invalidate();
		}

		#endregion

		#region Dessin

		private Color AmountColor(decimal _Amount)
		{
			// The sign picks the color: -5 gives BalanceNegativeColor, 12 gives
			// BalancePositiveColor, and exactly zero, including 0.00, gives BalanceZeroColor.
			return _Amount < 0 ? BalanceNegativeColor : (_Amount > 0 ? BalancePositiveColor : BalanceZeroColor);
		}

		private static Rectangle Scaled(Rectangle _Rect)
		{
			// Converts a design-unit rectangle through the screen scale factor; drawing and hit
			// testing both call it, so they agree at any scale.
			return Screen.Scale.Factor.ToRectangle(_Rect);
		}

		private void DrawText(Graphics g, string _Text, float _Size, FontStyle _Style, Color _Color, Rectangle _Rect, ContentAlignment _Alignment)
		{
			// Each call creates a new Arial font, scales it and disposes of it in the using block.
			// The text gets a faint black shadow (alpha 15) and is cut with an ellipsis when it
			// does not fit the scaled rectangle.
			using (Font TextFont = Screen.Scale.Factor.ToFont(new Font("Arial", _Size, _Style)))
				GfxLib.Draw.TextRectWithShadow(g, _Text, TextFont, _Color, Color.FromArgb(15, 0, 0, 0), 1, Scaled(_Rect), _Alignment, TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
		}

		/// <summary>
		/// Titre d'une zone, souligné d'un trait.
		/// </summary>
		private void DrawTitle(Graphics g, string _Text, Color _Color, Color _LineColor, Rectangle _Rect)
		{
			// Uses the link color when OverRect equals this rectangle by value.
			DrawText(g, _Text, 8.25F, FontStyle.Bold, OverRect == _Rect ? OverLinkColor : _Color, _Rect, ContentAlignment.MiddleLeft);
			Rectangle r = Scaled(_Rect);
			// The rule runs along r.Bottom - 1, the last pixel row still inside the rectangle: y
			// 21 for a title at y 0 with height 22 at scale 1.
			using (Pen LinePen = new Pen(_LineColor)) g.DrawLine(LinePen, r.Left, r.Bottom - 1, r.Right, r.Bottom - 1);
		}

		/// <summary>
		/// Une part du prévisionnel : sa case, son titre cliquable et son montant.
		/// </summary>
		private void DrawPart(Graphics g, bool _Checked, string _Title, decimal _Amount, Color _LabelColor, Color _ValueColor, Rectangle _CheckRect, Rectangle _TitleRect, Rectangle _ValueRect)
		{
			// The flags combine, so a checked box in read-only mode is drawn Checked | Flat |
			// Inactive; ButtonState.Normal is zero and adds nothing.
			ControlPaint.DrawCheckBox(g, Scaled(_CheckRect), (_Checked ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat | (ReadOnly ? ButtonState.Inactive : ButtonState.Normal));
			DrawText(g, _Title, 8.25F, OverRect == _TitleRect ? FontStyle.Underline : FontStyle.Regular, OverRect == _TitleRect ? OverLinkColor : _LabelColor, _TitleRect, ContentAlignment.MiddleLeft);
			// The amount is shown even when the part is unchecked, only faded to alpha 100 of 255,
			// while EstimatedAmount leaves it out.
			DrawText(g, _Amount.ToString(Culture.Format.CurrencyString()), 8.25F, FontStyle.Bold, _Checked ? _ValueColor : Color.FromArgb(100, _ValueColor), _ValueRect, ContentAlignment.MiddleRight);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// The base call raises Paint for any outside handlers before the drawing below.
			base.OnPaint(e);
			Graphics g = e.Graphics;

			DrawTitle(g, "Solde pointé", RealBalanceLabelColor, RealBalanceLabelLineColor, LabBalanceTitleRect);
			DrawText(g, BalanceAmount.ToString(Culture.Format.CurrencyString()), 12F, FontStyle.Bold, AmountColor(BalanceAmount), LabBalanceRect, ContentAlignment.MiddleLeft);

			DrawTitle(g, "Non pointé", NotCheckedLabelColor, NotCheckedLabelLineColor, LabBalanceNotCheckedTitleRect);
			DrawText(g, NotCheckAmount.ToString(Culture.Format.CurrencyString()), 12F, FontStyle.Bold, AmountColor(NotCheckAmount), LabBalanceNotCheckedRect, ContentAlignment.MiddleLeft);

			DrawTitle(g, "Solde prévisionnel", EstimatedBalanceLabelColor, EstimatedBalanceLabelLineColor, LabBalanceEstimatedTitleRect);
			// The month name in the "d MMMM yyyy" format follows the current culture.
			DrawText(g, "au " + Date.ToString("d MMMM yyyy"), 8.25F, FontStyle.Regular, EstimatedBalanceDateColor, LabEstimatedBalanceDateRect, ContentAlignment.MiddleLeft);
			// Bouton du calendrier
			Rectangle DateBtn = Scaled(BtnEstimatedBalanceDateRect);
			// In read-only mode the button is inactive; otherwise it looks flat and rises (Normal)
			// only while hovered.
			ControlPaint.DrawButton(g, DateBtn, ReadOnly ? ButtonState.Inactive : (OverRect == BtnEstimatedBalanceDateRect ? ButtonState.Normal : ButtonState.Flat));
			DrawText(g, "...", 8.25F, FontStyle.Bold, ReadOnly ? Color.Gray : Color.Black, BtnEstimatedBalanceDateRect, ContentAlignment.MiddleCenter);
			// Takes the hover color because this zone is clickable and opens the full estimate
			// list; EstimatedAmount is summed twice here, from the same fields each time.
			DrawText(g, EstimatedAmount.ToString(Culture.Format.CurrencyString()), 12F, FontStyle.Bold, OverRect == LabBalanceEstimatedRect ? OverLinkColor : AmountColor(EstimatedAmount), LabBalanceEstimatedRect, ContentAlignment.MiddleRight);

			// The drawing order here has no effect on hit testing, which uses HitRect's own
			// arrays.
			DrawPart(g, EnableToCheck, "Ecritures à pointer", ToCheckAmount, EstimatedBalanceToCheckLabelColor, EstimatedBalanceToCheckValueColor, CheckEstimatedBalanceToCheckRect, LabTitleEstimatedBalanceToCheckRect, LabEstimatedBalanceToCheckRect);
			DrawPart(g, EnableCreditOrder, "Ordres créditeurs", CreditOrderAmount, EstimatedBalanceCreditOrderLabelColor, EstimatedBalanceCreditOrderValueColor, CheckEstimatedBalanceCreditOrderRect, LabTitleEstimatedBalanceCreditOrderRect, LabEstimatedBalanceCreditOrderRect);
			DrawPart(g, EnableDebitOrder, "Ordres débiteurs", DebitOrderAmount, EstimatedBalanceDebitOrderLabelColor, EstimatedBalanceDebitOrderValueColor, CheckEstimatedBalanceDebitOrderRect, LabTitleEstimatedBalanceDebitOrderRect, LabEstimatedBalanceDebitOrderRect);
			DrawPart(g, EnableSchedule, "Echéances", ScheduleAmount, EstimatedBalanceScheduleLabelColor, EstimatedBalanceScheduleValueColor, CheckEstimatedBalanceScheduleRect, LabTitleEstimatedBalanceScheduleRect, LabEstimatedBalanceScheduleRect);

			// Alerte des échéances proches : un rond orange marqué "!"
			if (ScheduleAlarm)
			{
				Rectangle AlarmRect = Scaled(BtnScheduleAlarmRect);
				// Antialiasing stays set on g after this, but only the alarm's "!" is drawn
				// afterwards.
				g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
				using (SolidBrush AlarmBrush = new SolidBrush(BalanceNegativeColor)) g.FillEllipse(AlarmBrush, AlarmRect);
				DrawText(g, "!", 8.25F, FontStyle.Bold, Color.White, BtnScheduleAlarmRect, ContentAlignment.MiddleCenter);
			}
		}

		#endregion

		#region Souris

		/// <summary>
		/// Zone cliquable sous le point, Rectangle.Empty hors des zones.
		/// </summary>
		private Rectangle HitRect(Point _Point)
		{
			// Links stay clickable in read-only mode because they only open lists; Inputs change
			// the account row, so they are skipped when ReadOnly is true.
			Rectangle[] Links = new Rectangle[] { LabBalanceEstimatedRect, LabTitleEstimatedBalanceToCheckRect, LabTitleEstimatedBalanceCreditOrderRect, LabTitleEstimatedBalanceDebitOrderRect, LabTitleEstimatedBalanceScheduleRect, BtnScheduleAlarmRect };
			Rectangle[] Inputs = new Rectangle[] { BtnEstimatedBalanceDateRect, CheckEstimatedBalanceToCheckRect, CheckEstimatedBalanceCreditOrderRect, CheckEstimatedBalanceDebitOrderRect, CheckEstimatedBalanceScheduleRect };
			// Without an account, nothing is hovered or clickable.
			if (BankId == -1) return Rectangle.Empty;
			if (!ReadOnly)
				foreach (Rectangle r in Inputs) if (Scaled(r).Contains(_Point)) return r;
			foreach (Rectangle r in Links)
				if (Scaled(r).Contains(_Point) && (r != BtnScheduleAlarmRect || ScheduleAlarm)) return r;
			return Rectangle.Empty;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Rectangle r = HitRect(e.Location);
			// Acts only when the zone under the pointer changes, so moving within one zone does
			// not repaint.
			if (r != OverRect)
			{
				OverRect = r;
				Cursor = r == Rectangle.Empty ? Cursors.Default : Cursors.Hand;
				// Only the date button and the alarm zone have tooltip text; the empty string for
				// every other zone clears the tooltip.
				ToolTip_Std.SetToolTip(this, r == BtnEstimatedBalanceDateRect ? "Changer la date du solde prévisionnel"
					: (r == BtnScheduleAlarmRect ? "Des échéances arrivent à leur date d'alerte" : ""));
				Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			// Clears the hover so no zone stays highlighted after the pointer leaves.
			OverRect = Rectangle.Empty;
			Cursor = Cursors.Default;
			Invalidate();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			// Only left clicks act; HitRect already returns Empty for inputs in read-only mode and
			// for a missing account.
			if (e.Button != MouseButtons.Left) return;
			Rectangle r = HitRect(e.Location);

			if (r == BtnEstimatedBalanceDateRect)
			{
				// The date dialog opens at the bottom-left corner of the button as drawn,
				// converted to screen coordinates.
				Point p = PointToScreen(new Point(Scaled(r).Left, Scaled(r).Bottom));
				DateTime NewDate = CommonLib.Dialog.SelectDate(p.X, p.Y, Date);
				// Compares calendar days only, so picking the same day does nothing.
				if (NewDate.Date != Date.Date)
				{
					// Order matters: Date is set first because RefreshAmount queries up to it, and
					// the event is raised last so handlers see the refreshed amounts.
					Date = NewDate;
					DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "EstimatedDate", BankId, Date);
					RefreshAmount();
					OnDateChange(EventArgs.Empty);
				}
			}
			else if (r == CheckEstimatedBalanceToCheckRect)
			{
				// The setter repaints, and no RefreshAmount is needed because the part amount is
				// already known and EstimatedAmount is summed at paint time. The flag is then
				// saved and the event raised.
				EnableToCheck = !EnableToCheck;
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "EnableToCheck", BankId, EnableToCheck);
				OnToCheckCheckedChange(EventArgs.Empty);
			}
			else if (r == CheckEstimatedBalanceCreditOrderRect)
			{
				// The other three boxes follow the same toggle, save and notify order as the
				// to-check box.
				EnableCreditOrder = !EnableCreditOrder;
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "EnableCreditOrder", BankId, EnableCreditOrder);
				OnCreditOrderCheckedChange(EventArgs.Empty);
			}
			else if (r == CheckEstimatedBalanceDebitOrderRect)
			{
				EnableDebitOrder = !EnableDebitOrder;
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "EnableDebitOrder", BankId, EnableDebitOrder);
				OnDebitOrderCheckedChange(EventArgs.Empty);
			}
			else if (r == CheckEstimatedBalanceScheduleRect)
			{
				EnableSchedule = !EnableSchedule;
				DataBaseLib.DB.Direct.SetField("BANKACCOUNT", "EnableSchedule", BankId, EnableSchedule);
				OnScheduleCheckedChange(EventArgs.Empty);
			}
			else if (r == LabBalanceEstimatedRect) Dialog.BankGenericList.Show(BankId, Date, Types.BankEstimatedBalance.All);
			else if (r == LabTitleEstimatedBalanceToCheckRect) Dialog.BankGenericList.Show(BankId, Date, Types.BankEstimatedBalance.ToCheck);
			else if (r == LabTitleEstimatedBalanceCreditOrderRect) Dialog.BankGenericList.Show(BankId, Date, Types.BankEstimatedBalance.CreditOrder);
			else if (r == LabTitleEstimatedBalanceDebitOrderRect) Dialog.BankGenericList.Show(BankId, Date, Types.BankEstimatedBalance.DebitOrder);
			else if (r == LabTitleEstimatedBalanceScheduleRect || r == BtnScheduleAlarmRect) Dialog.BankGenericList.Show(BankId, Date, Types.BankEstimatedBalance.Schedule);
		}

		#endregion
	}
}
