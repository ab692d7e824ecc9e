using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SmartTabsControls
{
    //////////////////////////////////
    // TabsCtrl
    //////////////////////////////////

    /// <summary>
    /// Barre d'onglets sans pages : les onglets (TabProperties) servent de sélecteur, TabsIndex
    /// donne l'onglet sélectionné et TabChanged signale chaque changement. Quand les onglets
    /// dépassent la largeur, des boutons aux extrémités font défiler la barre.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.TabControl))]
    public class TabsCtrl : TabsBase
    {
        // Argument des événements
        //========================================
        public class TabEventArgs : System.EventArgs
        {
            private int _OldTab;
            private int _NewTab;
            public TabEventArgs(int aOldTab, int aNewTab)
            {
                _OldTab = aOldTab;
                _NewTab = aNewTab;
            }
            public int OldTab { get { return _OldTab; } }
            public int NewTab { get { return _NewTab; } }
        }
        public delegate void TabEventHandler(object sender, TabEventArgs e);
        public event TabEventHandler TabChanged;
        protected virtual void OnTabChanged(TabEventArgs e)
        {
            // Nothing is raised while no handler is attached.
            if (TabChanged != null) TabChanged(this, e);
        }

        // Premier onglet affiché quand la barre défile
        private int FirstVisibleTab = 0;
        private Rectangle LeftBtnRect = Rectangle.Empty;
        private Rectangle RightBtnRect = Rectangle.Empty;

        #region Propriétés
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<TabProperties> Tabs { get; } = new List<TabProperties>();

        // Onglet sélectionné (-1 : aucun)
        private int _TabsIndex = 0;
        public int TabsIndex
        {
            get { return _TabsIndex; }
            set
            {
                int OldIndex = _TabsIndex;
                // The value is not checked against Tabs. -1 or an index past the end simply draws
                // no selected tab.
                _TabsIndex = value;
                Invalidate();
                // TabChanged fires only when the value differs, after the repaint is requested.
                // Setting the same index repaints without an event.
                if (OldIndex != value) OnTabChanged(new TabEventArgs(OldIndex, value));
            }
        }

        // Largeur des onglets (apparence Origin) ; -1 : d'après le texte
        private int _TabsSize = -1;
        /// <summary>
        /// A negative value is returned as is, so -1 keeps meaning "from the text"; only positive
        /// widths are scaled.
        /// </summary>
        public int TabsSize { get { return _TabsSize < 0 ? _TabsSize : GfxLib.Screen.Scale.Factor.ToInt(_TabsSize); } set { _TabsSize = value; Invalidate(); } }
        // Chevauchement des onglets voisins, et avancée de l'onglet sélectionné vers l'extérieur
        private int _XDisplacement = 0;
        public int XDisplacement { get { return GfxLib.Screen.Scale.Factor.ToInt(_XDisplacement); } set { _XDisplacement = value; Invalidate(); } }
        private int _YDisplacement = 0;
        public int YDisplacement { get { return GfxLib.Screen.Scale.Factor.ToInt(_YDisplacement); } set { _YDisplacement = value; Invalidate(); } }
        // Boutons de défilement
        private int _LeftScrollingBtnSize = 20;
        public int LeftScrollingBtnSize { get { return GfxLib.Screen.Scale.Factor.ToInt(_LeftScrollingBtnSize); } set { _LeftScrollingBtnSize = value; Invalidate(); } }
        private int _RightScrollingBtnSize = 20;
        public int RightScrollingBtnSize { get { return GfxLib.Screen.Scale.Factor.ToInt(_RightScrollingBtnSize); } set { _RightScrollingBtnSize = value; Invalidate(); } }

        // Onglet sélectionné (apparence Origin) ; ShowSelectedTab faux le dessine comme les autres
        private bool _ShowSelectedTab = true;
        public bool ShowSelectedTab { get { return _ShowSelectedTab; } set { _ShowSelectedTab = value; Invalidate(); } }
        private Color _SelectedTabColor = Color.FromArgb(254, 166, 74);
        public Color SelectedTabColor { get { return _SelectedTabColor; } set { _SelectedTabColor = value; Invalidate(); } }
        private Color _SelectedTabTextColor = Color.Black;
        public Color SelectedTabTextColor { get { return _SelectedTabTextColor; } set { _SelectedTabTextColor = value; Invalidate(); } }
        private Font _SelectedTabTextFont = new Font("Arial", 9.75f, FontStyle.Bold);
        public Font SelectedTabTextFont { get { return GfxLib.Screen.Scale.Factor.ToFont(_SelectedTabTextFont); } set { _SelectedTabTextFont = value; Invalidate(); } }

        private TabTextElements.Orientation _TextOrientation = TabTextElements.Orientation.Horizontal;
        public TabTextElements.Orientation TextOrientation { get { return _TextOrientation; } set { _TextOrientation = value; Invalidate(); } }
        #endregion

        #region Fonctions publiques
        // Supprime tous les onglets ; la sélection revient au premier sans déclencher TabChanged
        public void Clear()
        {
            Tabs.Clear();
            // The field is written directly, so TabChanged is not raised even if another tab was
            // selected.
            _TabsIndex = 0;
            FirstVisibleTab = 0;
            Invalidate();
        }

        // Index du premier onglet dont le texte est aText, -1 si aucun
        public int FindTabText(string aText)
        {
            // The comparison is exact and case-sensitive, and it uses only the main text.
            return Tabs.FindIndex(t => t.TabText == aText);
        }
        #endregion

        #region Emplacements
        private void LayoutTabs(Graphics g)
        {
            // Rebuilt on each paint, indexed like Tabs. Hidden tabs and those before
            // FirstVisibleTab keep Rectangle.Empty, so hit tests and drawing skip them.
            TabsRect = new Rectangle[Tabs.Count];
            bool WebFlat = Appearance == Appearances.WebFlat;
            Size FlatSize = GfxLib.Screen.Scale.Factor.ToSize(WebFlatAppearance.TabsSize);
            // The bar is never taller than the control.
            int h = WebFlat ? Math.Min(Height, FlatSize.Height) : Math.Min(Height, TabsWidth);
            // A WebFlat bar always sits at the top, whatever TabsAlignment says.
            int y = (TabsAlignment == TTabsAlignment.Top || WebFlat) ? 0 : Height - h;
            int[] w = new int[Tabs.Count];
            int Total = EmptySpaceWidth;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible) continue;
                w[i] = WebFlat ? FlatSize.Width : TabsSize;
                // The width comes from the text when WebFlat auto-width is on or TabsSize is
                // negative. A vertical text uses its measured height, since it is turned a quarter
                // turn.
                if ((WebFlat && WebFlatAppearance.AutoTabsWidth) || w[i] < 0)
                {
                    Size s = g.MeasureString(Tabs[i].TabText, Tabs[i].TabTextFont).ToSize();
                    w[i] = (TextOrientation == TabTextElements.Orientation.Vertical ? s.Height : s.Width) + GfxLib.Screen.Scale.Factor.ToInt(10);
                }
                // Each tab overlaps the next by XDisplacement. Three tabs 80 wide with
                // XDisplacement 10 and no empty space give a Total of 210.
                Total += w[i] - XDisplacement;
            }
            // Défilement quand les onglets ne tiennent pas dans la largeur
            bool Scroll = Total > Width;
            LeftBtnRect = Scroll ? new Rectangle(0, y, LeftScrollingBtnSize, h) : Rectangle.Empty;
            RightBtnRect = Scroll ? new Rectangle(Width - RightScrollingBtnSize, y, RightScrollingBtnSize, h) : Rectangle.Empty;
            if (!Scroll) FirstVisibleTab = 0;
            // The clamp keeps the first tab valid after tabs are removed. With no tabs, Count - 1
            // is -1 and Max brings it back to 0.
            FirstVisibleTab = Math.Max(0, Math.Min(FirstVisibleTab, Tabs.Count - 1));
            // Tabs start after the left button. The last ones may pass under the right button or
            // beyond Width; the clip in OnPaint hides that part.
            int x = (Scroll ? LeftBtnRect.Right : 0) + EmptySpaceWidth;
            for (int i = FirstVisibleTab; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible) continue;
                TabsRect[i] = new Rectangle(x, y, w[i], h);
                x += w[i] - XDisplacement;
            }
        }

        #endregion

        #region Dessin
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            // Layout happens only in OnPaint, so mouse hit tests use the rectangles of the last
            // paint and find no tab before the first one.
            LayoutTabs(g);
            if (Appearance == Appearances.WebFlat)
                using (SolidBrush b = new SolidBrush(WebFlatAppearance.TabsColor)) g.FillRectangle(b, ClientRectangle);
            Shadow.Paint(g, ClientRectangle);
            Region Clip = g.Clip;
            // The clip keeps tabs out of the button areas. Without scrolling, LeftBtnRect.Right is
            // 0 and the clip covers the full width.
            g.SetClip(new Rectangle(LeftBtnRect.Right, 0, (RightBtnRect.IsEmpty ? Width : RightBtnRect.Left) - LeftBtnRect.Right, Height));
            for (int i = 0; i < TabsRect.Length; i++)
                if (i != _TabsIndex) DrawTab(g, i);
            // The selected tab is drawn last so that it covers its neighbours where they overlap.
            if (_TabsIndex >= 0 && _TabsIndex < TabsRect.Length) DrawTab(g, _TabsIndex);
            // The clip is restored before the buttons and the border, which lie outside it.
            g.Clip = Clip;
            DrawScrollingBtn(g, LeftBtnRect, true);
            DrawScrollingBtn(g, RightBtnRect, false);
            Border.Paint(g, ClientRectangle);
        }

        private void DrawTab(Graphics g, int aIndex)
        {
            Rectangle r = TabsRect[aIndex];
            if (r.IsEmpty) return;
            TabProperties Tab = Tabs[aIndex];
            bool Selected = aIndex == _TabsIndex;
            bool Over = aIndex == OverIndex && Enabled;
            bool Bottom = TabsAlignment == TTabsAlignment.Bottom;
            if (Appearance == Appearances.WebFlat)
            {
                TabItem Item = new TabItem
                {
                    Text = Tab.TabText, Font = Tab.TabTextFont, Color = Tab.TabTextColor,
                    Text2 = Tab.TabText2, Font2 = Tab.TabText2Font, Color2 = Tab.TabText2Color,
                    Text3 = Tab.TabText3, Font3 = Tab.TabText3Font, Color3 = Tab.TabText3Color,
                    Image = Tab.Image, ImageGrey = Tab.ImageGrey, ImageOpacity = Tab.ImageOpacity,
                    UseTextBound = Tab.UseThisTabTextBound, TextBound = Tab.TabTextBound
                };
                TabsPaint.DrawWebFlatTab(g, r, Bottom, WebFlatAppearance, Selected, Over, BackColor, Item, TextRendering, TextTrimming);
                return;
            }
            // ShowSelectedTab matters only for the Origin look. WebFlat always receives the real
            // selection.
            Selected = Selected && ShowSelectedTab;
            // L'onglet sélectionné avance vers l'extérieur de la barre
            if (Selected) r.Offset(0, Bottom ? YDisplacement : -YDisplacement);
            // The order is: selection colour first, then the image colour when its alpha is above
            // 0, then TabColor.
            Color c = Selected ? SelectedTabColor : (Tab.ImageMainColor.A > 0 ? Tab.ImageMainColor : Tab.TabColor);
            // Hover brightens the colour by 15, except on the selected tab. Over is already false
            // when the control is disabled.
            if (Over && !Selected) c = GfxLib.Colors.ChangeIntensity(c, 15);
            TabsPaint.DrawOriginTab(g, r, Bottom, (int)TabsAppearance, c, TabsShadowWidth, ShadowColor, Color.Empty, Selected);
            Font f = Selected ? SelectedTabTextFont : Tab.TabTextFont;
            Color tc = Enabled ? (Selected ? SelectedTabTextColor : Tab.TabTextColor) : Color.Gray;
            if (TextOrientation == TabTextElements.Orientation.Vertical)
            {
                // Texte tourné d'un quart de tour, centré dans l'onglet
                DrawVerticalText(g, r, Tab.TabText, f, tc);
            }
            else
                TabsPaint.DrawText(g, Tab.TabText, f, tc, r, ContentAlignment.MiddleCenter, TextRendering, TextTrimming, ShadowColor, ShadowDepth);
        }

        private void DrawVerticalText(Graphics g, Rectangle r, string aText, Font aFont, Color aColor)
        {
            System.Drawing.Drawing2D.GraphicsState State = g.Save();
            // Centre on the tab, then turn a quarter turn counter-clockwise, so width and height
            // swap. A 30 x 100 tab gets a text box 100 wide and 30 high starting at (-50, -15).
            g.TranslateTransform(r.Left + r.Width / 2f, r.Top + r.Height / 2f);
            g.RotateTransform(-90);
            TabsPaint.DrawText(g, aText, aFont, aColor, new Rectangle(-r.Height / 2, -r.Width / 2, r.Height, r.Width), ContentAlignment.MiddleCenter, TextRendering, TextTrimming, ShadowColor, ShadowDepth);
            // The transform is undone so that later tabs draw unrotated.
            g.Restore(State);
        }

        private void DrawScrollingBtn(Graphics g, Rectangle r, bool aLeft)
        {
            if (r.IsEmpty) return;
            using (SolidBrush b = new SolidBrush(BackColor)) g.FillRectangle(b, r);
            // The arrow half-height is a quarter of the smaller side, at least 2. A 20 x 30 button
            // gives s = 5.
            int cx = r.Left + r.Width / 2, cy = r.Top + r.Height / 2, s = Math.Max(2, Math.Min(r.Width, r.Height) / 4);
            // The tip points left for the left button and right for the right one.
            Point[] p = aLeft ? new[] { new Point(cx + s / 2, cy - s), new Point(cx + s / 2, cy + s), new Point(cx - s, cy) }
                              : new[] { new Point(cx - s / 2, cy - s), new Point(cx - s / 2, cy + s), new Point(cx + s, cy) };
            using (SolidBrush b = new SolidBrush(Enabled ? ForeColor : Color.Gray)) g.FillPolygon(b, p);
        }
        #endregion

        #region Souris
        // Les boutons de défilement passent avant les onglets qu'ils recouvrent
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A click on a button never reaches base.OnMouseDown, so it selects no tab and raises
            // no MouseDown event. Scrolling stays between 0 and the last tab.
            if (LeftBtnRect.Contains(e.Location)) { FirstVisibleTab = Math.Max(0, FirstVisibleTab - 1); Invalidate(); }
            else if (RightBtnRect.Contains(e.Location)) { FirstVisibleTab = Math.Min(Tabs.Count - 1, FirstVisibleTab + 1); Invalidate(); }
            else base.OnMouseDown(e);
        }

        protected override void SelectTab(int aIndex)
        {
            // This goes through the setter, so a click on another tab raises TabChanged.
            TabsIndex = aIndex;
        }
        #endregion
    }
}
