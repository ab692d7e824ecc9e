/*
 * Implements a tab container that lays out a tab bar along the top or bottom edge and stacks every
 * PageTab in the remaining area, keeping only the page at _PageIndex visible. Sizes flow from
 * TabsBound to PagesBound to ResizePages, which runs on load, on resize and on layout changes. Tab
 * rectangles are recomputed into TabsRect at the start of each paint and then drawn by DrawTab.
 * Selection goes through the PageIndex setter, reached from SelectTab (tab clicks) and
 * OnSelectionTab (designer clicks); it shows the page, optionally sliding it in, repaints and
 * raises PageChanged. A timer toggles BlinkState to flash the optional information text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SmartTabsControls
{
    //////////////////////////////////
    // TabsPanels
    //////////////////////////////////

    /// <summary>
    /// Conteneur à onglets : une barre d'onglets en haut ou en bas, et les pages (PageTab) dont
    /// seule la sélectionnée est visible. Un clic sur un onglet change de page et déclenche
    /// PageChanged.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.TabControl))]
    [Designer(typeof(CollectionControlDesigner))]
    public class TabsPanels : TabsBase
    {
        // Passage d'une page à l'autre
        public enum TransitionAnimation { None = 0, Slide = 1 };

        // Argument des événements
        //========================================
        public class PageEventArgs : System.EventArgs
        {
            /// <summary>
            /// Immutable snapshot of a selection change, filled once by the constructor; the names
            /// come from GetPageName, so an index outside the collection is reported with an empty
            /// name.
            /// </summary>
            private int _OldIndex;
            private int _NewIndex;
            private string _OldName;
            private string _NewName;
            public PageEventArgs(int aOldIndex, int aNewIndex, string aOldName, string aNewName)
            {
                _OldIndex = aOldIndex;
                _NewIndex = aNewIndex;
                _OldName = aOldName;
                _NewName = aNewName;
            }
            public int OldIndex { get { return _OldIndex; } }
            public int NewIndex { get { return _NewIndex; } }
            public string OldName { get { return _OldName; } }
            public string NewName { get { return _NewName; } }
        }
        public delegate void PageEventHandler(object sender, PageEventArgs e);
        /// <summary>
        /// Raised from the PageIndex setter after the new page is shown and the control
        /// invalidated, and only when the index differs from the previous one.
        /// </summary>
        public event PageEventHandler PageChanged;
        protected virtual void OnPageChanged(PageEventArgs e)
        {
            if (PageChanged != null) PageChanged(this, e);
        }

        // Variables privées
        private PageTabCollection _PagesTabs;
        /// <summary>
        /// Drives the blinking of the information text: each tick flips BlinkState and repaints; it
        /// starts at 700 ms and is enabled only through BlinkText.
        /// </summary>
        private Timer BlinkTimer = new Timer();
        /// <summary>
        /// OnPaint draws the information text only while this is true, so it gates non-blinking
        /// text too; only the timer sets it to false.
        /// </summary>
        private bool BlinkState = true;

        #region Propriétés
        /// <summary>
        /// Content serialization makes the designer write the pages into the existing collection,
        /// which has no setter, instead of assigning a new one.
        /// </summary>
        [Browsable(true)][DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageTabCollection PagesTabs { get { return _PagesTabs; } }

        // Index de la page sélectionnée
        private int _PageIndex = 0;
        public int PageIndex
        {
            get { return _PageIndex; }
            // The value is stored before ShowPageIndex runs because that method reads _PageIndex
            // as the target and uses the old index only to pick the slide direction; no range
            // check is made, so an out-of-range value hides all pages and reports an empty
            // NewName.
            set
            {
                int OldIndex = _PageIndex;
                _PageIndex = value;
                ShowPageIndex(OldIndex);
                Invalidate();
                // L'événement n'est déclenché que si l'index change vraiment
                if (OldIndex != value) OnPageChanged(new PageEventArgs(OldIndex, value, GetPageName(OldIndex), GetPageName(value)));
            }
        }

        /// <summary>
        /// Slide makes ShowPageIndex animate the incoming page; None switches instantly.
        /// </summary>
        public TransitionAnimation AnimatedPagestransition { get; set; } = TransitionAnimation.None;

        // Marge des onglets dans la barre
        private Padding _TabsMargin = new Padding(0);
        /// <summary>
        /// The getter returns the stored margin passed through the screen scale factor, while the
        /// setter keeps the value as given; layout always reads the scaled one.
        /// </summary>
        public Padding TabsMargin { get { return GfxLib.Screen.Scale.Factor.ToPadding(_TabsMargin); } set { _TabsMargin = value; Invalidate(); } }

        private bool _ShowTabs = true;
        /// <summary>
        /// Hiding the tabs empties TabsBound, so the OnLayoutChanged call lets the pages take the
        /// whole client area.
        /// </summary>
        public bool ShowTabs { get { return _ShowTabs; } set { _ShowTabs = value; OnLayoutChanged(); } }

        // La première page est sélectionnée au chargement du contrôle
        public bool ForceFirstTab { get; set; } = true;

        // Couleurs des onglets (apparence Origin) : AutoTabsColor dégrade FirstTabColor de TabColorInc
        // par onglet, sinon chaque onglet prend la TabColor de sa page.
        private bool _AutoTabsColor = false;
        /// <summary>
        /// With AutoTabsColor, tab i gets FirstTabColor shifted in intensity by -TabColorInc*i, for
        /// example -15 for the fourth tab with the default increment of 5; otherwise each tab uses
        /// its page's TabColor. Only non-WebFlat appearances use these colors.
        /// </summary>
        public bool AutoTabsColor { get { return _AutoTabsColor; } set { _AutoTabsColor = value; Invalidate(); } }
        private Color _FirstTabColor = Color.FromArgb(180, 180, 255);
        public Color FirstTabColor { get { return _FirstTabColor; } set { _FirstTabColor = value; Invalidate(); } }
        private int _TabColorInc = 5;
        public int TabColorInc { get { return _TabColorInc; } set { _TabColorInc = value; Invalidate(); } }
        private Color _GlowColor = Color.White;
        public Color GlowColor { get { return _GlowColor; } set { _GlowColor = value; Invalidate(); } }
        private Color _ShadowBackColor = Color.Transparent;
        /// <summary>
        /// Filled behind the whole tab bar when not fully transparent, in non-WebFlat appearances
        /// only.
        /// </summary>
        public Color ShadowBackColor { get { return _ShadowBackColor; } set { _ShadowBackColor = value; Invalidate(); } }

        // Texte d'information dessiné dans TextBound (ex. : dates de création et de modification)
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }
        private bool _TextVisible = false;
        public bool TextVisible { get { return _TextVisible; } set { _TextVisible = value; Invalidate(); } }
        private Rectangle _TextBound = new Rectangle(0, 0, 100, 100);
        /// <summary>
        /// Bounds of the information text, scaled on read like TabsMargin.
        /// </summary>
        public Rectangle TextBound { get { return GfxLib.Screen.Scale.Factor.ToRectangle(_TextBound); } set { _TextBound = value; Invalidate(); } }
        private Font _TextFont = new Font("Arial", 8);
        public Font TextFont { get { return GfxLib.Screen.Scale.Factor.ToFont(_TextFont); } set { _TextFont = value; Invalidate(); } }
        public Color TextColor { get; set; } = Color.Gray;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public Color TextShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int TextShadowDepth { get; set; } = 0;
        // Clignotement du texte d'information
        private bool _BlinkText = false;
        /// <summary>
        /// Resetting BlinkState to true makes the text reappear when blinking is turned off during
        /// its hidden phase, since a disabled timer no longer flips it.
        /// </summary>
        public bool BlinkText { get { return _BlinkText; } set { _BlinkText = value; BlinkState = true; BlinkTimer.Enabled = value; Invalidate(); } }
        /// <summary>
        /// Clamped to 1 because a Windows Forms Timer rejects an interval of zero or less.
        /// </summary>
        public int BlinkInterval { get { return BlinkTimer.Interval; } set { BlinkTimer.Interval = Math.Max(1, value); } }
        #endregion

        // Constructeur
        public TabsPanels()
        {
            // The collection is assigned here, after the base constructor has run, so overrides
            // such as ResizePages that the base calls earlier must tolerate null.
            _PagesTabs = new PageTabCollection(this);
            BlinkTimer.Interval = 700;
            BlinkTimer.Tick += (s, e) => { BlinkState = !BlinkState; Invalidate(); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Moving the mouse over a page clears the hovered tab; only pages already in the
            // collection when OnLoad runs get this handler.
            foreach (PageTab Page in _PagesTabs) Page.MouseMove += (s, me) => SetOverIndex(-1);
            // Sets the field directly, so PageChanged is not raised for the initial selection.
            if (ForceFirstTab && _PagesTabs.Count > 0) _PageIndex = 0;
            ResizePages();
            // The current index is passed as the old index, so no slide plays on load.
            ShowPageIndex(_PageIndex);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResizePages();
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is disposed only on explicit disposal, not on the finalizer path.
            if (disposing) BlinkTimer.Dispose();
            base.Dispose(disposing);
        }

        #region Fonctions publiques
        public bool IsValidPageIndex(int aPageIndex)
        {
            return aPageIndex >= 0 && aPageIndex < _PagesTabs.Count;
        }

        // Sélection d'un onglet depuis le concepteur (clic sur la surface de dessin)
        internal void OnSelectionTab(Point aPoint)
        {
            // GetTabIndexAt returns -1 outside any tab, which leaves the selection unchanged.
            int Index = GetTabIndexAt(aPoint);
            if (Index != -1) PageIndex = Index;
        }
        #endregion

        #region Emplacements
        // Barre d'onglets ; vide quand les onglets sont cachés
        private Rectangle TabsBound
        {
            get
            {
                // TabsWidth acts as the bar's height; any of these conditions yields an empty
                // rectangle, which callers treat as no tab bar.
                if (!ShowTabs || Appearance == Appearances.NoTabs || TabsWidth <= 0) return Rectangle.Empty;
                // Capped at the control height: with Height 300 and TabsWidth 30, a bottom bar
                // starts at y 270.
                int h = Math.Min(TabsWidth, Height);
                return new Rectangle(0, TabsAlignment == TTabsAlignment.Top ? 0 : Height - h, Width, h);
            }
        }

        // Zone des pages : le reste du contrôle
        private Rectangle PagesBound
        {
            get
            {
                Rectangle t = TabsBound;
                if (t.IsEmpty) return new Rectangle(0, 0, Width, Height);
                // With the same numbers, the pages get y 30 and height 270 when tabs are on top,
                // or y 0 and height 270 when they are at the bottom.
                return new Rectangle(0, TabsAlignment == TTabsAlignment.Top ? t.Bottom : 0, Width, Height - t.Height);
            }
        }

        private void ResizePages()
        {
            if (_PagesTabs == null) return;
            Rectangle r = PagesBound;
            foreach (PageTab Page in _PagesTabs)
            {
                Padding m = Page.ContainerMargin;
                // Each page is inset by its own ContainerMargin and clamped to zero size, so a
                // control smaller than the margins never yields a negative width or height.
                Page.SetBounds(r.Left + m.Left, r.Top + m.Top, Math.Max(0, r.Width - m.Horizontal), Math.Max(0, r.Height - m.Vertical));
            }
        }

        // Seule la page sélectionnée est visible ; avec l'animation Slide elle glisse depuis le côté
        private void ShowPageIndex(int aOldIndex)
        {
            // An index outside the collection, including any index when the collection is empty,
            // leaves no page visible.
            if (!IsValidPageIndex(_PageIndex))
            {
                foreach (PageTab Page in _PagesTabs) Page.Visible = false;
                return;
            }
            PageTab NewPage = _PagesTabs[_PageIndex];
            // Animation needs a real change of index and a created, visible control; otherwise the
            // page is shown in place.
            bool Slide = AnimatedPagestransition == TransitionAnimation.Slide && aOldIndex != _PageIndex && IsHandleCreated && Visible;
            int Left = NewPage.Left;
            // A higher index enters from the right edge, a lower one from fully off the left edge.
            if (Slide) NewPage.Left = (aOldIndex < _PageIndex) ? Width : -NewPage.Width;
            NewPage.Visible = true;
            // Brought to front before the other pages are hidden, so it covers the previous page
            // during the slide.
            NewPage.BringToFront();
            if (Slide)
            {
                for (int i = 1; i <= 8; i++)
                {
                    // Each step covers the remaining distance divided by the steps left, giving
                    // equal moves: from 400 to 0 each step subtracts 50. Refresh and Sleep run on
                    // the calling thread, blocking it about 80 ms in total.
                    NewPage.Left += (Left - NewPage.Left) / (9 - i);
                    NewPage.Refresh();
                    System.Threading.Thread.Sleep(10);
                }
                // Snaps to the exact target in case integer division left a remainder.
                NewPage.Left = Left;
            }
            for (int i = 0; i < _PagesTabs.Count; i++)
                if (i != _PageIndex) _PagesTabs[i].Visible = false;
        }

        private string GetPageName(int aIndex)
        {
            return IsValidPageIndex(aIndex) ? _PagesTabs[aIndex].Name : "";
        }

        // Calcule les rectangles des onglets visibles, de gauche à droite dans la barre
        private void LayoutTabs(Graphics g)
        {
            // Reallocated on every paint with one slot per page; slots of hidden tabs, or all
            // slots when there is no bar, stay empty so DrawTab skips them.
            TabsRect = new Rectangle[_PagesTabs.Count];
            Rectangle t = TabsBound;
            if (t.IsEmpty) return;
            Padding m = TabsMargin;
            // Tabs start after the bar margin and EmptySpaceWidth and run left to right.
            int x = t.Left + m.Left + EmptySpaceWidth;
            int h = Math.Max(1, t.Height - m.Vertical);
            for (int i = 0; i < _PagesTabs.Count; i++)
            {
                PageTab Page = _PagesTabs[i];
                if (!Page.TabVisible) continue;
                int w;
                if (Appearance == Appearances.WebFlat)
                {
                    Size s = GfxLib.Screen.Scale.Factor.ToSize(WebFlatAppearance.TabsSize);
                    // h only shrinks, so WebFlat tabs are as tall as TabsSize unless the bar is
                    // shorter.
                    h = Math.Min(h, s.Height);
                    w = s.Width;
                    // Measured with the selected-tab font, falling back to the page font when that
                    // is null, plus the text inset on both sides and a scaled 8 pixels.
                    if (WebFlatAppearance.AutoTabsWidth)
                        w = (int)g.MeasureString(Page.TabText, WebFlatAppearance.SelectedTabTextFont ?? Page.TabTextFont).Width + GfxLib.Screen.Scale.Factor.ToRectangle(WebFlatAppearance.TabTextBound).Left * 2 + GfxLib.Screen.Scale.Factor.ToInt(8);
                }
                else
                    w = (int)g.MeasureString(Page.TabText, Page.TabTextFont).Width + GfxLib.Screen.Scale.Factor.ToInt(20);
                TabsRect[i] = new Rectangle(x, t.Top + m.Top, w, h);
                // A non-WebFlat tab is its measured text width plus a scaled 20: text of 53.7
                // pixels gives 73 at unit scale, and the next tab starts 75 further right because
                // of the 2-pixel gap, while WebFlat tabs touch.
                x += w + (Appearance == Appearances.WebFlat ? 0 : GfxLib.Screen.Scale.Factor.ToInt(2));
            }
        }

        #endregion

        #region Dessin
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            // Layout is redone at each paint because text measurement needs a Graphics; DrawTab
            // reads the result.
            LayoutTabs(g);
            Rectangle t = TabsBound;
            if (!t.IsEmpty)
            {
                // WebFlat fills the bar with its TabsColor; other appearances fill it only with a
                // non-transparent ShadowBackColor.
                if (Appearance == Appearances.WebFlat)
                    using (SolidBrush b = new SolidBrush(WebFlatAppearance.TabsColor)) g.FillRectangle(b, t);
                else if (ShadowBackColor.A > 0)
                    using (SolidBrush b = new SolidBrush(ShadowBackColor)) g.FillRectangle(b, t);
                Shadow.Paint(g, t);
                // L'onglet sélectionné est dessiné en dernier, par-dessus ses voisins
                for (int i = 0; i < TabsRect.Length; i++)
                    if (i != _PageIndex) DrawTab(g, i);
                if (IsValidPageIndex(_PageIndex)) DrawTab(g, _PageIndex);
            }
            // Drawn whether or not the tab bar exists, and skipped during the blink's off phase.
            if (TextVisible && BlinkState)
                TabsPaint.DrawText(g, Text, TextFont, TextColor, TextBound, TextAlignment, TextRendering, TextTrimming, TextShadowColor, TextShadowDepth);
            // The border is painted last so nothing covers it.
            Border.Paint(g, ClientRectangle);
        }

        private void DrawTab(Graphics g, int aIndex)
        {
            Rectangle r = TabsRect[aIndex];
            // An empty rectangle marks a hidden tab or a missing bar.
            if (r.IsEmpty) return;
            PageTab Page = _PagesTabs[aIndex];
            bool Bottom = TabsAlignment == TTabsAlignment.Bottom;
            if (Appearance == Appearances.WebFlat)
            {
                // WebFlat tabs receive both text lines of the page and the page BackColor; the
                // hover state counts only while the control is enabled.
                TabItem Item = new TabItem { Text = Page.TabText, Font = Page.TabTextFont, Color = Page.TabTextColor, Text2 = Page.TabText2, Font2 = Page.TabText2Font, Color2 = Page.TabText2Color };
                TabsPaint.DrawWebFlatTab(g, r, Bottom, WebFlatAppearance, aIndex == _PageIndex, aIndex == OverIndex && Enabled, Page.BackColor, Item, TextRendering, TextTrimming);
                return;
            }
            Color c = AutoTabsColor ? GfxLib.Colors.ChangeIntensity(FirstTabColor, -TabColorInc * aIndex) : Page.TabColor;
            // Hover brightens only unselected tabs, by an intensity step of 15, and only while
            // enabled.
            if (aIndex == OverIndex && aIndex != _PageIndex && Enabled) c = GfxLib.Colors.ChangeIntensity(c, 15);
            TabsPaint.DrawOriginTab(g, r, Bottom, (int)TabsAppearance, c, TabsShadowWidth, ShadowColor, GlowColor, aIndex == _PageIndex);
            // Disabled tabs draw their text in gray.
            TabsPaint.DrawText(g, Page.TabText, Page.TabTextFont, Enabled ? Page.TabTextColor : Color.Gray, r, ContentAlignment.MiddleCenter, TextRendering, TextTrimming, ShadowColor, ShadowDepth);
        }
        #endregion

        // Un clic sur un onglet affiche sa page
        protected override void SelectTab(int aIndex)
        {
            // Clicking the already selected tab does nothing, so no animation runs and no event is
            // raised.
            if (aIndex != _PageIndex) PageIndex = aIndex;
        }

        protected override void OnLayoutChanged()
        {
            // Pages are resized before the base handles the layout change, so they already match
            // the new bar.
            ResizePages();
            base.OnLayoutChanged();
        }
    }
}
