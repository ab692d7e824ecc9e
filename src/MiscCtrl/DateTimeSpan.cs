/*
 * A composite control that edits a date range with two pickers, a start and an end, laid out under
 * an optional title row and column captions. Most public properties store a value in a backing
 * field and push it into one or both pickers or labels right away. The two ValueChanged handlers
 * keep the range ordered or empty together, then raise the control's own change events unless
 * EventsEnabled is false. The pickers hold their values as object, so every read first checks for
 * null and DBNull.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace MiscCtrl
{
	/// <summary>
	/// Description résumée de DateTimeSpan.
	/// </summary>
	public class DateTimeSpan : System.Windows.Forms.UserControl {
		/// <summary>
		/// These four delegates share the EventHandler signature, so any method written for
		/// EventHandler fits them.
		/// </summary>
		public delegate void DateChangedHandler(object sender, System.EventArgs e);
		public delegate void DateMaxChangedHandler(object sender, System.EventArgs e);
		public delegate void DateMinChangedHandler(object sender, System.EventArgs e);
		public delegate void ReadOnlyChangedHandler(object sender, System.EventArgs e);
		private System.Windows.Forms.Label Lab_Title;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label Lab_Max;
		private System.Windows.Forms.Label Lab_Min;
		private MiscCtrl.ModDateTimePicker DateTime_Max;
		private MiscCtrl.ModDateTimePicker DateTime_Min;
		private System.Windows.Forms.Panel Pan_Titles;
		private System.Windows.Forms.Label Lab_MinTitle;
		private System.Windows.Forms.Label Lab_MaxTitle;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		// +++++++++++++++++ Zone des propriétés personnalisées +++++++++++++++++
		private bool _ReadOnly = false;
		public bool ReadOnly {
			get { return _ReadOnly; }
			set
			{
				// The change is noted before the assignment so that ReadOnlyChanged fires only on
				// a real switch, for example setting true twice raises it once, while both pickers
				// are updated on every set.
				bool blnRetour = false;
				if (!(_ReadOnly == value)) blnRetour = true;
                _ReadOnly = value;
                DateTime_Min.ReadOnly = _ReadOnly;
                DateTime_Max.ReadOnly = _ReadOnly;
				if (blnRetour) {
					this.OnReadOnlyChanged(new System.EventArgs());
				}
			}
		}

		private string _Title = "";
		public string Title {
			get { return _Title; }
			set {
				_Title = value;
                Lab_Title.Text = value;
			}
		}

		private bool _HideTitle = false;
		public bool HideTitle {
			get { return _HideTitle; }
			set {
				_HideTitle = value;
				Lab_Title.Visible = !value;
			}
		}

		private string _CustomFormat = "d MMM yyyy";
		public string CustomFormat {
            get { return _CustomFormat; }
			set { 
                _CustomFormat = value;
                DateTime_Min.CustomFormat = _CustomFormat;
                DateTime_Max.CustomFormat = _CustomFormat;
			}
		}

		private System.Windows.Forms.DateTimePickerFormat _Format = DateTimePickerFormat.Custom;
		public System.Windows.Forms.DateTimePickerFormat Format {
			get { return _Format; }
			set { 
                _Format = value;
                DateTime_Min.Format = _Format;
                DateTime_Max.Format = _Format;
			}
		}

		private Font _DateFont = new System.Drawing.Font("Arial", 8.25f);
		public Font DateFont {
			get { return _DateFont; }
			set { _DateFont = value; 
                DateTime_Min.DateFont = _DateFont;
                DateTime_Max.DateFont = _DateFont;
			}
		}

		/// <summary>
		/// The getter below never reads this field; it rebuilds the result from the picker's
		/// current Date.
		/// </summary>
		private object _MinDateValue = Convert.ToDateTime(DateTime.Now);
		public object MinDateValue {
			get { 
                // Only day, month and year are passed to GetDateTime, and an empty picker hands
                // back its raw null or DBNull value.
                if (DateTime_Min.Value != null && DateTime_Min.Value != DBNull.Value)
                    return CommonLib.DatesTimes.GetDateTime(DateTime_Min.Date.Day, DateTime_Min.Date.Month, DateTime_Min.Date.Year);
                else
                    return DateTime_Min.Value;
			}
			set { 
                // The object goes straight to the picker with no conversion here.
                DateTime_Min.Value = value;
			}
		}

        private object _MaxDateValue = Convert.ToDateTime(DateTime.Now);
		public object MaxDateValue {
            get {
                if (DateTime_Max.Value != null && DateTime_Max.Value != DBNull.Value)
                    return CommonLib.DatesTimes.GetDateTime(DateTime_Max.Date.Day, DateTime_Max.Date.Month, DateTime_Max.Date.Year);
                else
                    return DateTime_Max.Value;
			}
			set { 
                DateTime_Max.Value = value;
			}
		}

        public DateTime MinDate{
            get {
                // An empty picker is reported as DateTime.MinValue rather than null, so callers
                // must test for that value to detect a missing start.
                if (DateTime_Min.Value != null && DateTime_Min.Value != DBNull.Value) return DateTime_Min.Date; else return DateTime.MinValue;
            }
        }

        public DateTime MaxDate
        {
            get
            {
                // An empty end picker also yields DateTime.MinValue.
                if (DateTime_Max.Value != null && DateTime_Max.Value != DBNull.Value) return DateTime_Max.Date; else return DateTime.MinValue;
            }
        }

		private int _MinEdWidth = 125;
		public int MinEdWidth
		{
			get { return _MinEdWidth; }
			set {
				_MinEdWidth = value;
				// The field keeps the number as given, so the getter returns the unscaled width,
				// while the picker and its caption get the value passed through ToInt.
				DateTime_Min.Width = GfxLib.Screen.Scale.Factor.ToInt(value);
				Lab_MinTitle.Width = GfxLib.Screen.Scale.Factor.ToInt(value);
			}
		}

		private int _MinEdLeft = 20;
		public int MinEdLeft
		{
			get { return _MinEdLeft; }
			set {
				_MinEdLeft = value;
				// The picker and its caption share one scaled left edge, which keeps the caption
				// aligned above its picker.
				DateTime_Min.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
				Lab_MinTitle.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
			}
		}

		private int _MaxEdWidth = 125;
		public int MaxEdWidth
		{
			get { return _MaxEdWidth; }
			set {
				_MaxEdWidth = value;
				DateTime_Max.Width = GfxLib.Screen.Scale.Factor.ToInt(value);
				Lab_MaxTitle.Width = GfxLib.Screen.Scale.Factor.ToInt(value);
			}
		}

		private int _MaxEdLeft = 175;
		public int MaxEdLeft
		{
			get { return _MaxEdLeft; }
			set {
				_MaxEdLeft = value;
				DateTime_Max.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
				Lab_MaxTitle.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
			}
		}

		private bool _HideMinLab = false;
		public bool HideMinLab
		{
			get { return _HideMinLab; }
			set {
				_HideMinLab = value;
				Lab_Min.Visible = !value;
			}
		}

		private int _MinLabLeft = 0;
		public int MinLabLeft
		{
			get { return _MinLabLeft; }
			set {
				_MinLabLeft = value;
				Lab_Min.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
			}
		}

		private bool _HideMaxLab = false;
		public bool HideMaxLab
		{
			get { return _HideMaxLab; }
			set {
				_HideMaxLab = value;
				Lab_Max.Visible = !value;
			}
		}

		private int _MaxLabLeft = 150;
		public int MaxLabLeft
		{
			get { return _MaxLabLeft; }
			set {
				_MaxLabLeft = value;
				Lab_Max.Left = GfxLib.Screen.Scale.Factor.ToInt(value);
			}
		}

		/// <summary>
		/// None of these field defaults is applied by the constructor, so Pan_Titles keeps the
		/// designer's visibility until this setter runs.
		/// </summary>
		private bool _HideTitles = true;
		public bool HideTitles
		{
			get { return _HideTitles; }
			set {
				_HideTitles = value;
				Pan_Titles.Visible = !value;
			}
		}

		private string _MinTitle = "Du";
		public string MinTitle
		{
			get { return _MinTitle; }
			set {
				_MinTitle = value;
                Lab_MinTitle.Text = value;
			}
		}

		private string _MaxTitle = "Au";
		public string MaxTitle
		{
			get { return _MaxTitle; }
			set {
				_MaxTitle = value;
                Lab_MaxTitle.Text = value;
			}
		}

		private bool _EventsEnabled = true;
		/// <summary>
		/// Only the two ValueChanged handlers read this flag, so it silences DateChanged,
		/// DateMinChanged and DateMaxChanged but not ReadOnlyChanged.
		/// </summary>
		public bool EventsEnabled
		{
			get { return _EventsEnabled; }
			set {
				_EventsEnabled = value;
			}
		}

		private bool _Nullable = false;
		public bool Nullable {
			get { return _Nullable; }
			set {
				_Nullable = value;
				DateTime_Min.Nullable = value;
				DateTime_Max.Nullable = value;
			}
		}
		// ----------------- FIN Zone des propriétés personnalisées -----------------

		public event DateChangedHandler DateChanged;
		protected virtual void OnDateChanged(System.EventArgs e) {
			// The event is raised only when it has subscribers.
			if (this.DateChanged != null) {
				this.DateChanged(this, e);
			}
		}

		public event DateMinChangedHandler DateMinChanged;
		protected virtual void OnDateMinChanged(System.EventArgs e) {
			if (this.DateMinChanged != null) {
				this.DateMinChanged(this, e);
			}
		}

		public event DateMaxChangedHandler DateMaxChanged;
		protected virtual void OnDateMaxChanged(System.EventArgs e) {
			if (this.DateMaxChanged != null) {
				this.DateMaxChanged(this, e);
			}
		}

		public event ReadOnlyChangedHandler ReadOnlyChanged;
		protected virtual void OnReadOnlyChanged(System.EventArgs e) {
			if (this.ReadOnlyChanged != null) {
				this.ReadOnlyChanged(this, e);
			}
		}

		public DateTimeSpan()
		{
			// Cet appel est requis par le Concepteur Windows.Forms.
			InitializeComponent();

			// Double buffering with all painting in WM_PAINT reduces flicker, and ResizeRedraw
			// repaints the whole control whenever it is resized.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
			// TabStop lets the span take focus when the user tabs through the form.
			this.TabStop = true;
		}

		private void DateTime_Min_ValueChanged(object sender, System.EventArgs e) {
			// When the start moves past the end, the end is pulled up to it, so with a start of 12
			// March and an end of 5 March the end becomes 12 March.
			if (DateTime_Min.Value != null && DateTime_Min.Value != DBNull.Value) {
				if (DateTime_Max.Value != null && DateTime_Max.Value != DBNull.Value) {
					if (Convert.ToDateTime(DateTime_Min.Value) > Convert.ToDateTime(DateTime_Max.Value)) DateTime_Max.Value = DateTime_Min.Value;
				} else DateTime_Max.Value = DateTime_Min.Value;
			} else {
				// Clearing the start also clears the end, so the pair is never half filled.
				DateTime_Min.Value = null;
				DateTime_Max.Value = null;
			}

			if (this.EventsEnabled) {
				// DateChanged is raised before DateMinChanged, and both go out only after the
				// pickers have been adjusted.
				OnDateChanged(new System.EventArgs());
				OnDateMinChanged(new System.EventArgs());
			}
		}

		private void DateTime_Max_ValueChanged(object sender, System.EventArgs e) {
			if (DateTime_Max.Value != null && DateTime_Max.Value != DBNull.Value) {
				if (DateTime_Min.Value != null && DateTime_Min.Value != DBNull.Value) {
					// This mirrors the start handler: an end set before the start drags the start
					// back to it, so the start is never later than the end.
					if (Convert.ToDateTime(DateTime_Max.Value) < Convert.ToDateTime(DateTime_Min.Value)) DateTime_Min.Value = DateTime_Max.Value;
				} else DateTime_Min.Value = DateTime_Max.Value;
			} else {
				// Clearing the end also clears the start.
				DateTime_Min.Value = null;
				DateTime_Max.Value = null;
			}

			if (this.EventsEnabled) {
				OnDateChanged(new System.EventArgs());
				OnDateMaxChanged(new System.EventArgs());
			}
		}
		#region Code généré par le Concepteur de composants
		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container holds the tooltip, so it is disposed only on an explicit
			// dispose.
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
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Lab_Title = new System.Windows.Forms.Label();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.Lab_Max = new System.Windows.Forms.Label();
			this.Lab_Min = new System.Windows.Forms.Label();
			this.DateTime_Max = new MiscCtrl.ModDateTimePicker();
			this.DateTime_Min = new MiscCtrl.ModDateTimePicker();
			this.Pan_Titles = new System.Windows.Forms.Panel();
			this.Lab_MaxTitle = new System.Windows.Forms.Label();
			this.Lab_MinTitle = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.Pan_Titles.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lab_Title
			// 
			this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Title.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title.Name = "Lab_Title";
			this.Lab_Title.Size = new System.Drawing.Size(317, 15);
			this.Lab_Title.TabIndex = 144;
			this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.Lab_Max);
			this.panel1.Controls.Add(this.Lab_Min);
			this.panel1.Controls.Add(this.DateTime_Max);
			this.panel1.Controls.Add(this.DateTime_Min);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 30);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(317, 22);
			this.panel1.TabIndex = 145;
			// 
			// Lab_Max
			// 
			this.Lab_Max.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Max.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Max.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Max.ForeColor = System.Drawing.Color.Black;
			this.Lab_Max.Location = new System.Drawing.Point(155, 3);
			this.Lab_Max.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Max.Name = "Lab_Max";
			this.Lab_Max.Size = new System.Drawing.Size(15, 14);
			this.Lab_Max.TabIndex = 244;
			this.Lab_Max.Text = "AU";
			this.Lab_Max.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Lab_Min
			// 
			this.Lab_Min.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Min.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Min.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Min.ForeColor = System.Drawing.Color.Black;
			this.Lab_Min.Location = new System.Drawing.Point(0, 3);
			this.Lab_Min.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Min.Name = "Lab_Min";
			this.Lab_Min.Size = new System.Drawing.Size(15, 14);
			this.Lab_Min.TabIndex = 243;
			this.Lab_Min.Text = "DU";
			this.Lab_Min.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DateTime_Max
			// 
			this.DateTime_Max.CustomFormat = "d MMM yyyy";
			this.DateTime_Max.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Max.ForeColor = System.Drawing.Color.Black;
			this.DateTime_Max.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_Max.HideTitle = true;
			this.DateTime_Max.Location = new System.Drawing.Point(175, 0);
			this.DateTime_Max.Name = "DateTime_Max";
			this.DateTime_Max.Nullable = false;
			this.DateTime_Max.ReadOnly = false;
			this.DateTime_Max.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_Max.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Max.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
			this.DateTime_Max.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Max.Size = new System.Drawing.Size(125, 22);
			this.DateTime_Max.TabIndex = 242;
			this.DateTime_Max.Title = "Fin";
			this.DateTime_Max.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_Max.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_Max_ValueChanged);
			// 
			// DateTime_Min
			// 
			this.DateTime_Min.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.DateTime_Min.CustomFormat = "d MMM yyyy";
			this.DateTime_Min.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Min.ForeColor = System.Drawing.Color.Black;
			this.DateTime_Min.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_Min.HideTitle = true;
			this.DateTime_Min.Location = new System.Drawing.Point(20, 0);
			this.DateTime_Min.Name = "DateTime_Min";
			this.DateTime_Min.Nullable = false;
			this.DateTime_Min.ReadOnly = false;
			this.DateTime_Min.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
			this.DateTime_Min.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Min.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
			this.DateTime_Min.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Min.Size = new System.Drawing.Size(125, 22);
			this.DateTime_Min.TabIndex = 241;
			this.DateTime_Min.Title = "Début";
			this.DateTime_Min.Value = new System.DateTime(2010, 9, 10, 0, 0, 0, 0);
			this.DateTime_Min.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.DateTime_Min_ValueChanged);
			// 
			// Pan_Titles
			// 
			this.Pan_Titles.Controls.Add(this.Lab_MaxTitle);
			this.Pan_Titles.Controls.Add(this.Lab_MinTitle);
			this.Pan_Titles.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Titles.Location = new System.Drawing.Point(0, 15);
			this.Pan_Titles.Name = "Pan_Titles";
			this.Pan_Titles.Size = new System.Drawing.Size(317, 15);
			this.Pan_Titles.TabIndex = 146;
			// 
			// Lab_MaxTitle
			// 
			this.Lab_MaxTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_MaxTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_MaxTitle.Location = new System.Drawing.Point(117, 0);
			this.Lab_MaxTitle.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MaxTitle.Name = "Lab_MaxTitle";
			this.Lab_MaxTitle.Size = new System.Drawing.Size(83, 15);
			this.Lab_MaxTitle.TabIndex = 146;
			this.Lab_MaxTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_MinTitle
			// 
			this.Lab_MinTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_MinTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_MinTitle.Location = new System.Drawing.Point(0, 0);
			this.Lab_MinTitle.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MinTitle.Name = "Lab_MinTitle";
			this.Lab_MinTitle.Size = new System.Drawing.Size(83, 15);
			this.Lab_MinTitle.TabIndex = 145;
			this.Lab_MinTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTimeSpan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Pan_Titles);
			this.Controls.Add(this.Lab_Title);
			this.Name = "DateTimeSpan";
			this.Size = new System.Drawing.Size(317, 100);
			this.panel1.ResumeLayout(false);
			this.Pan_Titles.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
