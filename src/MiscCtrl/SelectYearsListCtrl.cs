/*
 * A user control for picking years with two sorted list boxes: years on offer on the left, chosen
 * years on the right, and buttons that move the highlighted year between them. The host puts
 * newline-separated years in SelectedYears and bounds in MinYear and MaxYear, then calls Set. Set
 * fills the chosen list first and then the available list, which leaves out years already chosen.
 * After editing, the host calls Get, which writes the chosen list back into SelectedYears. Each
 * single move raises a cancellable Before event, then Changed, then an After event, while
 * ControlsSize and ControlsState keep layout and button states current.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MiscCtrl
{
    public class SelectYearsListCtrl : System.Windows.Forms.UserControl
    {
        System.Windows.Forms.ListBox Lb_SelectedList;
        System.Windows.Forms.ListBox Lb_AvailableList;
        System.Windows.Forms.Label Lab_AvailableList;
        System.Windows.Forms.Label Lab_SelectedList;
        private GlassCtrl.GlassBtn Btn_Select;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private GlassCtrl.GlassBtn Btn_UnSelect;
        private GlassCtrl.GlassBtn Btn_UnSelectAll;

        private System.Type DataType = typeof(System.String);

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Text form of the chosen years; the chosen list box reads it only when Set or
        /// CreateSelectedList runs, and edits in the list reach it only through Get.
        /// </summary>
        private string _SelectedYears = string.Empty;
        public string SelectedYears
        {
            get { return _SelectedYears; }
            set { _SelectedYears = value; }
        }
        /// <summary>
        /// Both bounds start at the current year, so the range is that single year unless the host
        /// changes them; -1 in either bound makes that end automatic in CreateAvailableList.
        /// </summary>
        private int _MinYear = DateTime.Now.Year;
        public int MinYear
        {
            get { return _MinYear; }
            set { _MinYear = value; }
        }
        private int _MaxYear = DateTime.Now.Year; // -1 -> Auto
        public int MaxYear
        {
            get { return _MaxYear; }
            set { _MaxYear = value; }
        }
        /// <summary>
        /// Number of years subtracted from the current year when MinYear is -1.
        /// </summary>
        private int _AutoMinYearDec = 5; // Auto Historic years
        public int AutoMinYearDec
        {
            get { return _AutoMinYearDec; }
            set { _AutoMinYearDec = value; }
        }
        /// <summary>
        /// Number of years added to the current year when MaxYear is -1.
        /// </summary>
        private int _AutoMinYearInc = 5; // Auto next years
        public int AutoMinYearInc
        {
            get { return _AutoMinYearInc; }
            set { _AutoMinYearInc = value; }
        }

        public SelectYearsListCtrl()
        {
            InitializeComponent();

            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            // ResizeRedraw repaints the whole control on every size change, not just the newly
            // exposed area.
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Sizes first, then button states, so the layout is in place before any button is enabled
        /// or disabled.
        /// </summary>
        private void Ctrl_Load(object sender, System.EventArgs e)
        {
            ControlsSize();
            ControlsState();
        }

        private void Ctrl_Resize(object sender, System.EventArgs e)
        {
            ControlsSize();
        }

        /// <summary>
        /// The two list boxes share the width left over after the button column and margins. With
        /// Width 745, a 50-wide Btn_Select and an offset that scales to 40, each list is (745 - 50
        /// - 40) / 2 = 327 wide. The buttons then sit at 327 + 20 = 347 and the chosen list at 745
        /// - 327 = 418.
        /// </summary>
        private void ControlsSize()
        {
            Lab_AvailableList.Top = GfxLib.Screen.Scale.Factor.ToInt(5);
            Lab_AvailableList.Left = 0;

            Lb_AvailableList.Top = Lab_AvailableList.Top + GfxLib.Screen.Scale.Factor.ToInt(15);
            Lb_AvailableList.Left = 0;
            Lb_AvailableList.Width = (this.Width - Btn_Select.Width - GfxLib.Screen.Scale.Factor.ToInt(40)) / 2;
            // The list reaches the bottom edge of the control; the chosen list copies this height
            // below.
            Lb_AvailableList.Height = this.Height - Lb_AvailableList.Top;

            Btn_Select.Top = Lab_AvailableList.Top + GfxLib.Screen.Scale.Factor.ToInt(30);
            Btn_Select.Left = Lb_AvailableList.Left + Lb_AvailableList.Width + GfxLib.Screen.Scale.Factor.ToInt(20);

            Btn_UnSelect.Top = Btn_Select.Top + GfxLib.Screen.Scale.Factor.ToInt(25);
            Btn_UnSelect.Left = Btn_Select.Left;

            Btn_UnSelectAll.Top = Btn_UnSelect.Top + GfxLib.Screen.Scale.Factor.ToInt(30);
            Btn_UnSelectAll.Left = Btn_Select.Left;

            Lab_SelectedList.Top = Lab_AvailableList.Top;
            // Placing the chosen list at Width minus the list width puts its right edge on the
            // control's right edge.
            Lab_SelectedList.Left = this.Width - Lb_AvailableList.Width;

            Lb_SelectedList.Top = Lab_AvailableList.Top + GfxLib.Screen.Scale.Factor.ToInt(15);
            Lb_SelectedList.Left = this.Width - Lb_AvailableList.Width;
            Lb_SelectedList.Width = Lb_AvailableList.Width;
            Lb_SelectedList.Height = Lb_AvailableList.Height;
        }

        /// <summary>
        /// The remove buttons are enabled only when at least two years are chosen and one is
        /// highlighted, so a single remaining year can't be removed here. The add button needs a
        /// non-empty available list with a highlighted entry. These checks also keep the click
        /// handlers from indexing with SelectedIndex -1.
        /// </summary>
        private void ControlsState()
        {
            if (Lb_SelectedList.Items.Count <= 1 || Lb_SelectedList.SelectedItem == null)
            {
                Btn_UnSelect.Enabled = false;
                Btn_UnSelectAll.Enabled = false;
            }
            else
            {
                Btn_UnSelect.Enabled = true;
                Btn_UnSelectAll.Enabled = true;
            }

            if (Lb_AvailableList.Items.Count == 0 || Lb_AvailableList.SelectedItem == null)
            {
                Btn_Select.Enabled = false;
            }
            else
            {
                Btn_Select.Enabled = true;
            }
        }

        /// <summary>
        /// CRLF and LF line endings are both accepted; for example "2\r\n3\n" gives the entries "2"
        /// and "3". The first entry is highlighted so the remove button has a target.
        /// </summary>
        public void CreateSelectedList()
        {
            Lb_SelectedList.Items.Clear();
            if (SelectedYears != "")
            {
                // CRLF is turned into LF so a single-character split covers both line endings.
                // Empty segments, for example from a trailing newline, are skipped.
                Lb_SelectedList.Items.AddRange(SelectedYears.Replace("\r\n", "\n").Split("\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries));
            }
            if(Lb_SelectedList.Items.Count > 0)
                Lb_SelectedList.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the available list from the bounds and leaves out anything already in the chosen
        /// list. When the current year is Y and both bounds are -1 with default offsets, it lists
        /// Y-5 to Y+5, eleven years. If the max ends below the min, it is raised to the min, so
        /// exactly one year is listed.
        /// </summary>
        public void CreateAvailableList()
        {
            Lb_AvailableList.Items.Clear();

                int _min = MinYear;
                if (_min == -1) _min = System.DateTime.Now.Year - AutoMinYearDec;
                int _max = MaxYear;
                if (_max == -1) _max = System.DateTime.Now.Year + AutoMinYearInc;
                if (_max < _min) _max = _min;

                // Chosen entries are matched by their string, so the chosen list must already be
                // filled. Chosen years outside the range stay only in the chosen list.
                for (int year = _min; year <= _max; year++)
                    if (Lb_SelectedList.Items.IndexOf(year.ToString()) == -1) Lb_AvailableList.Items.Add(year.ToString());
                Lb_AvailableList.Update();
                
            if (Lb_AvailableList.Items.Count > 0) Lb_AvailableList.SelectedIndex = 0;
        }

        /// <summary>
        /// The order matters: CreateAvailableList filters against the chosen list, so the chosen
        /// list must be rebuilt first.
        /// </summary>
        public void Set()
        {
            CreateSelectedList();
            CreateAvailableList();
        }

        /// <summary>
        /// Copies the chosen entries, drops empty ones and stores the text that the CommonLib
        /// helpers build. An empty list stores an empty string.
        /// </summary>
        public void Get()
        {
            if (Lb_SelectedList.Items.Count > 0)
            {
                string[] Items = new string[Lb_SelectedList.Items.Count];
                Lb_SelectedList.Items.CopyTo(Items, 0);
                SelectedYears = CommonLib.Strings.DoubleQuote(CommonLib.StringsArray.ToString(CommonLib.StringsArray.RemoveEmptyString(Items)));
            }
            else
                SelectedYears = "";
        }
        
        /// <summary>
        /// Moves the highlighted available year to the chosen list unless a BeforeSelect handler
        /// sets Allow to false; a cancelled move changes nothing and raises no further events.
        /// </summary>
        private void Btn_Select_Click(object sender, System.EventArgs e)
        {
            int Value = Convert.ToInt32(Lb_AvailableList.Items[Lb_AvailableList.SelectedIndex]);
            bool _Allow = true;
            BeforeChangeEventArgs e1 = new BeforeChangeEventArgs(Value, ref _Allow);
            OnBeforeSelect(e1);
            if (e1.Allow)
            {
                Lb_SelectedList.Items.Add(Value.ToString());
                Lb_SelectedList.Update();
                // The list is sorted, so the added year may not be last; its position is looked up
                // by its text.
                Lb_SelectedList.SelectedIndex = Lb_SelectedList.Items.IndexOf(Value.ToString());

                int SelectedIndex = Lb_AvailableList.SelectedIndex;
                Lb_AvailableList.Items.RemoveAt(SelectedIndex);
                // Keeps the highlight near the removed row. With five items, removing index 1
                // leaves four and index 1 stays highlighted, now the next year. Removing index 4
                // falls to the last index, 3. An emptied list gets -1, which clears the selection.
                if (SelectedIndex < Lb_AvailableList.Items.Count - 1)
                    Lb_AvailableList.SelectedIndex = SelectedIndex;
                else
                    Lb_AvailableList.SelectedIndex = Lb_AvailableList.Items.Count - 1;
                ControlsState();
                OnChanged(new System.EventArgs());
                OnAfterSelect(new System.EventArgs());
            }
        }

        /// <summary>
        /// Mirror of Btn_Select_Click for the chosen list, gated by BeforeUnSelect; the year goes
        /// back into the sorted available list and is highlighted there.
        /// </summary>
        private void Btn_UnSelect_Click(object sender, System.EventArgs e)
        {
            int Value = Convert.ToInt32(Lb_SelectedList.Items[Lb_SelectedList.SelectedIndex]);
            bool _Allow = true;
            BeforeChangeEventArgs e1 = new BeforeChangeEventArgs(Value, ref _Allow);
            OnBeforeUnSelect(e1);
            if (e1.Allow)
            {
               Lb_AvailableList.Items.Add(Value.ToString());
                Lb_AvailableList.Update();
                Lb_AvailableList.SelectedIndex = Lb_AvailableList.Items.IndexOf(Value.ToString());

                int SelectedIndex = Lb_SelectedList.SelectedIndex;
                Lb_SelectedList.Items.RemoveAt(SelectedIndex);
                // After removing a row, the same index is kept unless it is now past the end, in
                // which case the last row is highlighted; an emptied list keeps no selection.
                if (Lb_SelectedList.Items.Count > 0)
                {
                    if (SelectedIndex > Lb_SelectedList.Items.Count - 1)
                        Lb_SelectedList.SelectedIndex = Lb_SelectedList.Items.Count - 1;
                    else
                        Lb_SelectedList.SelectedIndex = SelectedIndex;
                }

                ControlsState();
                OnChanged(new System.EventArgs());
                OnAfterUnSelect(new System.EventArgs());
            }
        }

        /// <summary>
        /// After a Yes answer in the confirmation box, clears every chosen year and rebuilds the
        /// available list from the bounds, so the whole range reappears. It raises Changed but no
        /// Before or After event, so it can't be cancelled by a handler.
        /// </summary>
        private void Btn_UnSelectAll_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Souhaitez-vous désélectionner toutes les années ?", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Lb_SelectedList.Items.Clear();
                CreateAvailableList();

                ControlsState();
                OnChanged(new System.EventArgs());
            }
        }

        /// <summary>
        /// Selection changes in either list recompute which buttons are enabled.
        /// </summary>
        private void Lb_AvailableList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ControlsState();
        }

        private void RemoveSelectedColumnsInAvailableList(System.Windows.Forms.ListBox _SelectedList, System.Windows.Forms.ListBox _AvailableList)
        {
            if (_SelectedList.Items.Count > 0)
            {
                for (int i = 0; i < _SelectedList.Items.Count; i++)
                {
                    for (int j = 0; j < _AvailableList.Items.Count; j++)
                    {
                        if (_SelectedList.Items[i] == _AvailableList.Items[j])
                        {
                            _AvailableList.Items.RemoveAt(j);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the live count in the chosen list box, which can differ from SelectedYears until
        /// Get is called.
        /// </summary>
        public int GetSelectedColumnsCount()
        {
            return Lb_SelectedList.Items.Count;
        }

        private void Lb_SelectedList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ControlsState();
        }

        #region Event

        public delegate void ChangedEventHandler(object sender, System.EventArgs e);
        public event ChangedEventHandler Changed;
        /// <summary>
        /// Raised after every completed select, unselect or clear-all, after ControlsState has run.
        /// </summary>
        protected virtual void OnChanged(System.EventArgs e)
        {
            if (Changed != null)
            {
                Changed(this, e);
            }
        }

        /// <summary>
        /// Allow takes the caller's bool value once, at construction; later changes to that
        /// variable don't reach this object. Handlers cancel by setting Allow to false, and the
        /// control reads e.Allow afterwards.
        /// </summary>
        public class BeforeChangeEventArgs : System.EventArgs
        {
            public int Year;
            public bool Allow;
            public BeforeChangeEventArgs(int _Year, ref bool _Allow)
            {
                Allow = _Allow;
                Year = _Year;
            }
        }

        public delegate void BeforeSelectEventHandler(object sender, BeforeChangeEventArgs e);
        public event BeforeSelectEventHandler BeforeSelect;
        /// <summary>
        /// Handlers get the year in Year before it is added and can set Allow to false to keep it
        /// out.
        /// </summary>
        protected virtual void OnBeforeSelect(BeforeChangeEventArgs e)
        {
            if (BeforeSelect != null)
            {
                BeforeSelect(this, e);
            }
        }
        public delegate void AfterSelectEventHandler(object sender, System.EventArgs e);
        public event AfterSelectEventHandler AfterSelect;
        /// <summary>
        /// Raised last in a completed select, after Changed.
        /// </summary>
        protected virtual void OnAfterSelect(System.EventArgs e)
        {
            if (AfterSelect != null)
            {
                AfterSelect(this, e);
            }
        }

        public delegate void BeforeUnSelectEventHandler(object sender, BeforeChangeEventArgs e);
        public event BeforeUnSelectEventHandler BeforeUnSelect;
        /// <summary>
        /// Handlers get the year before it is removed from the chosen list and can veto the removal
        /// through Allow.
        /// </summary>
        protected virtual void OnBeforeUnSelect(BeforeChangeEventArgs e)
        {
            if (BeforeUnSelect != null)
            {
                BeforeUnSelect(this, e);
            }
        }
        public delegate void AfterUnSelectEventHandler(object sender, System.EventArgs e);
        public event AfterUnSelectEventHandler AfterUnSelect;
        /// <summary>
        /// Raised last in a completed unselect, after Changed.
        /// </summary>
        protected virtual void OnAfterUnSelect(System.EventArgs e)
        {
            if (AfterUnSelect != null)
            {
                AfterUnSelect(this, e);
            }
        }

        public delegate void BeforeUnSelectAllEventHandler(object sender, BeforeChangeEventArgs e);
        public event BeforeUnSelectAllEventHandler BeforeUnSelectAll;
        protected virtual void OnBeforeUnSelectAll(BeforeChangeEventArgs e)
        {
            if (BeforeUnSelectAll != null)
            {
                BeforeUnSelectAll(this, e);
            }
        }
        public delegate void AfterUnSelectAllEventHandler(object sender, System.EventArgs e);
        public event AfterUnSelectAllEventHandler AfterUnSelectAll;
        protected virtual void OnAfterUnSelectAll(System.EventArgs e)
        {
            if (AfterUnSelectAll != null)
            {
                AfterUnSelectAll(this, e);
            }
        }

        #endregion

        #region Composant généré

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns ToolTip_Std, so disposing it here releases the tooltip when the
            // control is disposed explicitly.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectYearsListCtrl));
            this.Lb_SelectedList = new System.Windows.Forms.ListBox();
            this.Lb_AvailableList = new System.Windows.Forms.ListBox();
            this.Lab_AvailableList = new System.Windows.Forms.Label();
            this.Lab_SelectedList = new System.Windows.Forms.Label();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_UnSelectAll = new GlassCtrl.GlassBtn();
            this.Btn_UnSelect = new GlassCtrl.GlassBtn();
            this.Btn_Select = new GlassCtrl.GlassBtn();
            this.SuspendLayout();
            // 
            // Lb_SelectedList
            // 
            this.Lb_SelectedList.BackColor = System.Drawing.Color.White;
            this.Lb_SelectedList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb_SelectedList.FormattingEnabled = true;
            this.Lb_SelectedList.IntegralHeight = false;
            this.Lb_SelectedList.ItemHeight = 14;
            this.Lb_SelectedList.Location = new System.Drawing.Point(392, 24);
            this.Lb_SelectedList.Name = "Lb_SelectedList";
            this.Lb_SelectedList.Size = new System.Drawing.Size(220, 130);
            this.Lb_SelectedList.Sorted = true;
            this.Lb_SelectedList.TabIndex = 115;
            this.Lb_SelectedList.SelectedIndexChanged += new System.EventHandler(this.Lb_SelectedList_SelectedIndexChanged);
            // 
            // Lb_AvailableList
            // 
            this.Lb_AvailableList.BackColor = System.Drawing.Color.White;
            this.Lb_AvailableList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb_AvailableList.FormattingEnabled = true;
            this.Lb_AvailableList.IntegralHeight = false;
            this.Lb_AvailableList.ItemHeight = 14;
            this.Lb_AvailableList.Location = new System.Drawing.Point(58, 24);
            this.Lb_AvailableList.Name = "Lb_AvailableList";
            this.Lb_AvailableList.Size = new System.Drawing.Size(220, 130);
            this.Lb_AvailableList.Sorted = true;
            this.Lb_AvailableList.TabIndex = 114;
            this.Lb_AvailableList.SelectedIndexChanged += new System.EventHandler(this.Lb_AvailableList_SelectedIndexChanged);
            // 
            // Lab_AvailableList
            // 
            this.Lab_AvailableList.AutoSize = true;
            this.Lab_AvailableList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_AvailableList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_AvailableList.Location = new System.Drawing.Point(58, 9);
            this.Lab_AvailableList.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_AvailableList.Name = "Lab_AvailableList";
            this.Lab_AvailableList.Size = new System.Drawing.Size(102, 14);
            this.Lab_AvailableList.TabIndex = 116;
            this.Lab_AvailableList.Text = "Années disponibles";
            this.Lab_AvailableList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_SelectedList
            // 
            this.Lab_SelectedList.AutoSize = true;
            this.Lab_SelectedList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_SelectedList.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_SelectedList.Location = new System.Drawing.Point(392, 9);
            this.Lab_SelectedList.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_SelectedList.Name = "Lab_SelectedList";
            this.Lab_SelectedList.Size = new System.Drawing.Size(115, 14);
            this.Lab_SelectedList.TabIndex = 117;
            this.Lab_SelectedList.Text = "Années sélectionnées";
            this.Lab_SelectedList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_UnSelectAll
            // 
            this.Btn_UnSelectAll.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_UnSelectAll.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_UnSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.Btn_UnSelectAll.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_UnSelectAll.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_UnSelectAll.BorderInnerWidth = 0;
            this.Btn_UnSelectAll.BorderMargin = 0;
            this.Btn_UnSelectAll.BorderOuterColor1 = System.Drawing.Color.Gray;
            this.Btn_UnSelectAll.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_UnSelectAll.BorderOuterWidth = 1;
            this.Btn_UnSelectAll.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_UnSelectAll.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_UnSelectAll.BottomRound = true;
            this.Btn_UnSelectAll.Checked = true;
            this.Btn_UnSelectAll.CheckedToolTip = "";
            this.Btn_UnSelectAll.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_UnSelectAll.CornerAngle = 2;
            this.Btn_UnSelectAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_UnSelectAll.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_UnSelectAll.DisableImage = null;
            this.Btn_UnSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_UnSelectAll.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_UnSelectAll.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_UnSelectAll.Image")));
            this.Btn_UnSelectAll.Image2TextSpacing = 0;
            this.Btn_UnSelectAll.ImageBlink = false;
            this.Btn_UnSelectAll.ImageBlinkInterval = 700;
            this.Btn_UnSelectAll.Location = new System.Drawing.Point(312, 107);
            this.Btn_UnSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_UnSelectAll.Name = "Btn_UnSelectAll";
            this.Btn_UnSelectAll.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_UnSelectAll.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_UnSelectAll.Size = new System.Drawing.Size(50, 22);
            this.Btn_UnSelectAll.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_UnSelectAll.Style = GlassCtrl.TStyle.Vista;
            this.Btn_UnSelectAll.SubText = "";
            this.Btn_UnSelectAll.SubTextColor = System.Drawing.Color.Black;
            this.Btn_UnSelectAll.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_UnSelectAll.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_UnSelectAll.SubTextShadowDepth = 0;
            this.Btn_UnSelectAll.TabIndex = 266;
            this.Btn_UnSelectAll.TabStop = false;
            this.Btn_UnSelectAll.Tag = "BottomForm";
            this.Btn_UnSelectAll.Text2SubTextSpacing = 0;
            this.Btn_UnSelectAll.TextBlink = false;
            this.Btn_UnSelectAll.TextBlinkInterval = 700;
            this.Btn_UnSelectAll.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_UnSelectAll.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_UnSelectAll.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_UnSelectAll.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_UnSelectAll, "Retirer toutes les années");
            this.Btn_UnSelectAll.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_UnSelectAll.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_UnSelectAll.TopRound = true;
            this.Btn_UnSelectAll.UnCheckedToolTip = "";
            this.Btn_UnSelectAll.UnChekedImage = null;
            this.Btn_UnSelectAll.Visible = false;
            this.Btn_UnSelectAll.Click += new System.EventHandler(this.Btn_UnSelectAll_Click);
            // 
            // Btn_UnSelect
            // 
            this.Btn_UnSelect.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_UnSelect.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_UnSelect.BackColor = System.Drawing.Color.Transparent;
            this.Btn_UnSelect.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_UnSelect.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_UnSelect.BorderInnerWidth = 0;
            this.Btn_UnSelect.BorderMargin = 0;
            this.Btn_UnSelect.BorderOuterColor1 = System.Drawing.Color.Gray;
            this.Btn_UnSelect.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_UnSelect.BorderOuterWidth = 1;
            this.Btn_UnSelect.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_UnSelect.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_UnSelect.BottomRound = true;
            this.Btn_UnSelect.Checked = true;
            this.Btn_UnSelect.CheckedToolTip = "";
            this.Btn_UnSelect.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_UnSelect.CornerAngle = 2;
            this.Btn_UnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_UnSelect.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_UnSelect.DisableImage = null;
            this.Btn_UnSelect.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_UnSelect.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_UnSelect.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_UnSelect.Image")));
            this.Btn_UnSelect.Image2TextSpacing = 0;
            this.Btn_UnSelect.ImageBlink = false;
            this.Btn_UnSelect.ImageBlinkInterval = 700;
            this.Btn_UnSelect.Location = new System.Drawing.Point(312, 74);
            this.Btn_UnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_UnSelect.Name = "Btn_UnSelect";
            this.Btn_UnSelect.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_UnSelect.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_UnSelect.Size = new System.Drawing.Size(50, 22);
            this.Btn_UnSelect.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_UnSelect.Style = GlassCtrl.TStyle.Vista;
            this.Btn_UnSelect.SubText = "";
            this.Btn_UnSelect.SubTextColor = System.Drawing.Color.Black;
            this.Btn_UnSelect.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_UnSelect.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_UnSelect.SubTextShadowDepth = 0;
            this.Btn_UnSelect.TabIndex = 265;
            this.Btn_UnSelect.TabStop = false;
            this.Btn_UnSelect.Tag = "BottomForm";
            this.Btn_UnSelect.Text2SubTextSpacing = 0;
            this.Btn_UnSelect.TextBlink = false;
            this.Btn_UnSelect.TextBlinkInterval = 700;
            this.Btn_UnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_UnSelect.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_UnSelect.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_UnSelect.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_UnSelect, "Retirer une année");
            this.Btn_UnSelect.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_UnSelect.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_UnSelect.TopRound = true;
            this.Btn_UnSelect.UnCheckedToolTip = "";
            this.Btn_UnSelect.UnChekedImage = null;
            this.Btn_UnSelect.Click += new System.EventHandler(this.Btn_UnSelect_Click);
            // 
            // Btn_Select
            // 
            this.Btn_Select.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Select.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Select.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Select.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Select.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Select.BorderInnerWidth = 0;
            this.Btn_Select.BorderMargin = 0;
            this.Btn_Select.BorderOuterColor1 = System.Drawing.Color.Gray;
            this.Btn_Select.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Select.BorderOuterWidth = 1;
            this.Btn_Select.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Select.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Select.BottomRound = true;
            this.Btn_Select.Checked = true;
            this.Btn_Select.CheckedToolTip = "";
            this.Btn_Select.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Select.CornerAngle = 2;
            this.Btn_Select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Select.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Select.DisableImage = null;
            this.Btn_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Select.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Select.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select.Image")));
            this.Btn_Select.Image2TextSpacing = 0;
            this.Btn_Select.ImageBlink = false;
            this.Btn_Select.ImageBlinkInterval = 700;
            this.Btn_Select.Location = new System.Drawing.Point(312, 40);
            this.Btn_Select.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Select.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Select.Size = new System.Drawing.Size(50, 22);
            this.Btn_Select.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Select.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Select.SubText = "";
            this.Btn_Select.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Select.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Select.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Select.SubTextShadowDepth = 0;
            this.Btn_Select.TabIndex = 264;
            this.Btn_Select.TabStop = false;
            this.Btn_Select.Tag = "BottomForm";
            this.Btn_Select.Text2SubTextSpacing = 0;
            this.Btn_Select.TextBlink = false;
            this.Btn_Select.TextBlinkInterval = 700;
            this.Btn_Select.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.Btn_Select.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Select.TextShadowDepth = 0;
            this.ToolTip_Std.SetToolTip(this.Btn_Select, "Ajouter une année");
            this.Btn_Select.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Select.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Select.TopRound = true;
            this.Btn_Select.UnCheckedToolTip = "";
            this.Btn_Select.UnChekedImage = null;
            this.Btn_Select.Click += new System.EventHandler(this.Btn_Select_Click);
            // 
            // SelectYearsListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.Btn_UnSelectAll);
            this.Controls.Add(this.Btn_UnSelect);
            this.Controls.Add(this.Btn_Select);
            this.Controls.Add(this.Lb_SelectedList);
            this.Controls.Add(this.Lb_AvailableList);
            this.Controls.Add(this.Lab_AvailableList);
            this.Controls.Add(this.Lab_SelectedList);
            this.Name = "SelectYearsListCtrl";
            this.Size = new System.Drawing.Size(745, 180);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.Resize += new System.EventHandler(this.Ctrl_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
