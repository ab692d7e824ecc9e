/*
 * Wraps a tab strip so that picking a tab sets an integer Year, and setting Year picks the
 * matching tab. RefreshTabsYear rebuilds the tabs from FirstYear and LastYear, with an optional
 * leading all-years tab, and then calls SelectTabYear. User tab clicks reach TabsCtrl_TabChanged,
 * which parses the tab text into Year. The Year setter then reselects the tab and raises
 * YearChanged. The shared EnableTabChange flag stops the tab changes made by the code itself from
 * feeding back into Year.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl {
    public partial class YearsTabsCtrl: UserControl {
        public YearsTabsCtrl() {
            InitializeComponent();
            DoubleBuffered = true;
            // Double buffering plus AllPaintingInWmPaint reduces flicker when the tab strip
            // repaints on resize.
            this.SetStyle(ControlStyles.ContainerControl | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            TabStop = true;
        }
        /// <summary>
        /// When false, TabsCtrl_TabChanged ignores tab events, so tab selections made by code do
        /// not write back into Year. RefreshTabsYear clears it, and SelectTabYear sets it back to
        /// true at its end.
        /// </summary>
        bool EnableTabChange = true;

        #region Properties
        private int _Year = -1;
        public int Year {
            get { return _Year; }
            // Runs only on a real change, so assigning the current year neither reselects nor
            // raises YearChanged. The value -1 (or any value up to 0) means the all-years
            // selection.
            set {
                if(_Year != value) {
                    _Year = value; ;
                    SelectTabYear();
                    OnYearChanged(new CtrlEventArgs(Year));
                }
            }
        }
        /// <summary>
        /// Both bounds stay -1 until the caller sets them. RefreshTabsYear builds year tabs only
        /// when FirstYear is above 1800, and it may raise LastYear to the current year.
        /// </summary>
        public int FirstYear = -1;
        public int LastYear = -1;
        private string _AllYearTabText = String.Empty;
        public string AllYearTabText {           
            // The getter yields "..." whatever was assigned. TabsCtrl_TabChanged compares tab text
            // against this value to recognise the all-years tab.
            get { return "..."; }
            set { _AllYearTabText = value; }
        }
        private bool _AllYearTabVisible = true;
        public bool AllYearTabVisible {
            get { return _AllYearTabVisible; }
            set { _AllYearTabVisible = value; }
        }

        [Description("Couleur des onglets")]
        private Color _TabsColor = Color.WhiteSmoke;
        public Color TabsColor {
            get { return _TabsColor; }
            set {
                // Sets this control's own BackColor, not a TabsCtrl property.
                _TabsColor = value;
                BackColor = value;
            }
        }

        [Description("Couleur de l'onglet sélectionné")]
        private Color _SelectedTabColor = Color.WhiteSmoke;
        public Color SelectedTabColor {
            get { return _SelectedTabColor; }
            set {
                _SelectedTabColor = value;
                // Maps onto the tab strip's WebFlat TabsColor, not onto its SelectedTabColor.
                TabsCtrl.WebFlatAppearance.TabsColor = value;
            }
        }
        [Description("Couleur de la ligne supérieure de l'onglet sélectionné")]
        private Color _SelectedTabLineColor = Color.Gold;
        public Color SelectedTabLineColor {
            get { return _SelectedTabLineColor; }
            set {
                _SelectedTabLineColor = value;
                TabsCtrl.WebFlatAppearance.SelectedTabLineColor = value;
            }
        }
        [Description("Couleur de la ligne supérieure de l'onglet survolé")]
        private Color _OverTabLineColor = Color.LightSteelBlue;
        public Color OverTabLineColor {
            get { return _OverTabLineColor; }
            set {
                _OverTabLineColor = value;
                TabsCtrl.WebFlatAppearance.OverTabLineColor = value;
            }
        }


        [Description("Couleur du texte des onglets")]
        private Color _TabsTextColor = Color.Black;
        public Color TabsTextColor {
            get { return _TabsTextColor; }
            set {
                _TabsTextColor = value;
                TabsCtrl.WebFlatAppearance.TabTextColor = value;
            }
        }
        [Description("Couleur du texte de l'onglet sélectionné")]
        private Color _SelectedTabTextColor = Color.Black;
        public Color SelectedTabTextColor {
            get { return _SelectedTabTextColor; }
            set {
                _SelectedTabTextColor = value;
                TabsCtrl.WebFlatAppearance.SelectedTabTextColor = value;
            }
        }
        [Description("Couleur du texte de l'onglet survolé")]
        private Color _OverTabTextColor = Color.SteelBlue;
        public Color OverTabTextColor {
            get { return _OverTabTextColor; }
            set {
                _OverTabTextColor = value;
                TabsCtrl.WebFlatAppearance.OverTabTextColor = value;
            }
        }
        #endregion

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Runs after InitializeComponent, so it replaces the designer's WhiteSmoke background
            // for the tab strip.
            TabsCtrl.BackColor = Color.FromArgb(240, 240, 240);
        }
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            ControlsSize();
        }

        private void ControlsState() {
        }
        private void ControlsSize() {
        }

        /// <summary>
        /// Efface les onglets d'année dans TabsCtrl et regénère les onglets en fonction de FirstYear et LastYear
        /// Sélectionne l'onglet dont le texte correspond à la valeur contenu dans Year.
        /// </summary>
        public void RefreshTabsYear() {
            // Tab events are blocked while the collection is emptied and refilled, so the
            // transient selections cannot change Year.
            TabsCtrl.Enabled = false;
            EnableTabChange = false;
            TabsCtrl.Clear();
            if(AllYearTabVisible) {
                TabsCtrl.Tabs.Add(new SmartTabsControls.TabProperties());
                TabsCtrl.Tabs[TabsCtrl.Tabs.Count - 1].TabText = AllYearTabText;
                TabsCtrl.Tabs[TabsCtrl.Tabs.Count - 1].TabTextFont = new Font("Arial", 8);
            }
            if(FirstYear > 1800) {
                // Example: FirstYear 2009, LastYear -1, current year 2011 gives LastYear 2011 and
                // the tabs "...", 2009, 2010, 2011.
                if(LastYear < DateTime.Now.Year) LastYear = DateTime.Now.Year;
                for(int i = FirstYear; i <= LastYear; i++) {
                    TabsCtrl.Tabs.Add(new SmartTabsControls.TabProperties());
                    TabsCtrl.Tabs[TabsCtrl.Tabs.Count - 1].TabText = i.ToString();
                    TabsCtrl.Tabs[TabsCtrl.Tabs.Count - 1].TabTextFont = new Font("Arial", 8);
                }
                // Reached when the loop added nothing, e.g. FirstYear 2030 with a current year of
                // 2025. A single current-year tab is then added, so the list has at least one
                // year.
                if(TabsCtrl.Tabs.Count == 0 || (AllYearTabVisible && TabsCtrl.Tabs.Count == 1)) {
                    TabsCtrl.Tabs.Add(new SmartTabsControls.TabProperties());
                    TabsCtrl.Tabs[TabsCtrl.Tabs.Count - 1].TabText = DateTime.Now.Year.ToString();
                    TabsCtrl.Tabs[TabsCtrl.Tabs.Count - 1].TabTextFont = new Font("Arial", 8);
                }
            }
            // Selects the tab for the existing Year and re-enables tab events.
            SelectTabYear();
            TabsCtrl.Enabled = true;
        }

        private void TabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e) {
            if(EnableTabChange) {
                if(TabsCtrl.Tabs.Count > 0) {
                    // Reacts only when the new tab's text differs from the old one. If either
                    // index is past the end of the list, the text comparison is skipped and the
                    // change is treated as real.
                    if(e.NewTab >= TabsCtrl.Tabs.Count || e.OldTab >= TabsCtrl.Tabs.Count || TabsCtrl.Tabs[e.NewTab].TabText != TabsCtrl.Tabs[e.OldTab].TabText) {
                        // A valid tab with year text becomes that Year, and the all-years tab or
                        // an index of -1 gives -1. The assignment goes through the Year setter, so
                        // YearChanged fires.
                        if(e.NewTab > -1 && e.NewTab < TabsCtrl.Tabs.Count && TabsCtrl.Tabs[e.NewTab].TabText != AllYearTabText) Year = Convert.ToInt32(TabsCtrl.Tabs[e.NewTab].TabText);
                        else Year = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Renvoi vrai si un onglet pour l'année _Year existe.
        /// </summary>
        /// <param name="_Year"></param>
        /// <returns></returns>
        public bool TabYearExist(int _Year) {
            bool RetVal = false;
            // FindTabText returns -1 when no tab carries the text.
            if(TabsCtrl.FindTabText(_Year.ToString()) != -1) RetVal = true;
            return RetVal;
        }

        /// <summary>
        /// Sélectionne l'onglet dont le texte correspond à la valeur contenu dans Year.
        /// </summary>
        public void SelectTabYear() {
            EnableTabChange = false;
            if(TabsCtrl.Tabs.Count > 0) {
                // Year of 0 or below selects the first tab, which is the "..." tab when
                // AllYearTabVisible was true at the last refresh. Otherwise the index of the
                // matching tab is used, which is -1 when none exists.
                if(Year <= 0) TabsCtrl.TabsIndex = 0;
                else TabsCtrl.TabsIndex = TabsCtrl.FindTabText(Year.ToString());
            }
            EnableTabChange = true;
        }

        /// <summary>
        /// Evénement déclenché quant l'onglet d'année change.
        /// </summary>
        public event ColorChangedEventHandler YearChanged;
        /// <summary>
        /// Raised only from the Year setter, after the tab has been reselected.
        /// </summary>
        protected virtual void OnYearChanged(CtrlEventArgs e) {
            if(YearChanged != null) {
                YearChanged(this, e);
            }
        }
        public class CtrlEventArgs: EventArgs {
            public int Year;
            public CtrlEventArgs(int _Year) {
                Year = _Year;
            }
        }
        public delegate void ColorChangedEventHandler(object sender, CtrlEventArgs e);
    }
}
