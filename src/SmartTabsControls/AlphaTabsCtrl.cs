/*
 * Draws a vertical strip of lettered tabs for indexes 1 to TabsCount, plus an optional index-0
 * tab, and lets the user pick one by clicking. Each tab's label is the upper-cased string that
 * Strings.GetAlphaCharFromIndex returns for its index. Most visual setters and every assignment to
 * AlphaTabIndex call RefreshDraw, which renders the whole strip into the off-screen bitmap
 * BackGroundImg; OnPaint only copies that bitmap to the screen. Nothing is rendered until OnLoad
 * has created the bitmap and set IsLoading. A click flows through MouseDown,
 * SetTabFromMouseLocation and GetMouseTabIndex into the AlphaTabIndex setter, which raises the
 * before, changed and after events around the redraw unless EventEnabled was cleared by
 * SetTabIndex or SetTabIndexFromLetter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CommonLib;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;
using HatchStyle = System.Drawing.Drawing2D.HatchStyle;
using Point = System.Drawing.Point;
using TextBox = System.Windows.Forms.TextBox;

namespace SmartTabsControls
{
    /// <summary>
    /// Makes the designer toolbox show the standard TabControl icon for this control.
    /// </summary>
    [ToolboxBitmap(typeof (TabControl))]
    public class AlphaTabsCtrl : UserControl
    {
        /// <summary>
        /// Index of the selected tab. The click path and SetTabIndex only assign values from 0 to
        /// TabsCount, but the setter itself accepts any integer.
        /// </summary>
        public int AlphaTabIndex
        {
            get { return _AlphaTabIndex; }
            set
            {
                // The old index is captured before the field is overwritten, so all three event
                // args carry both the old and the new value.
                int tmpOldIndex = _AlphaTabIndex;
                int tmpNewIndex = value;

                // A letter is looked up only for indexes 1 to 26. Any other index, including 0,
                // reports an empty string as its char.
                string tmpOldAlphaChar = "";
                if (tmpOldIndex > 0 && tmpOldIndex <= 26)
                    tmpOldAlphaChar = Strings.GetAlphaCharFromIndex(tmpOldIndex).ToUpper();

                string tmpNewAlphaChar = "";
                if (tmpNewIndex > 0 && tmpNewIndex <= 26)
                    tmpNewAlphaChar = Strings.GetAlphaCharFromIndex(tmpNewIndex).ToUpper();

                // BeforeAlphaTabChange fires while _AlphaTabIndex still holds the old value.
                // Handlers that read AlphaTabIndex at this point see the previous selection.
                if (tmpOldIndex != tmpNewIndex)
                    if (EventEnabled)
                        OnBeforeAlphaTabChange(new AlphaTabEventArgs(tmpOldIndex, tmpNewIndex, tmpOldAlphaChar, tmpNewAlphaChar));
                _AlphaTabIndex = value;
                // AlphaTabChanged fires after the new index is stored but before the bitmap is
                // redrawn. The screen still shows the old selection at this point.
                if (tmpOldIndex != tmpNewIndex)
                    if (EventEnabled)
                        OnAlphaTabChanged(new AlphaTabEventArgs(tmpOldIndex, tmpNewIndex, tmpOldAlphaChar, tmpNewAlphaChar));
                // The strip is redrawn on every assignment, even when the index did not change and
                // no events fire.
                RefreshDraw();
                // AfterAlphaTabChange fires once the new selection has been rendered and Refresh
                // has repainted the control.
                if (tmpOldIndex != tmpNewIndex)
                    if (EventEnabled)
                        OnAfterAlphaTabChange(new AlphaTabEventArgs(tmpOldIndex, tmpNewIndex, tmpOldAlphaChar, tmpNewAlphaChar));
            }
        }

        /// <summary>
        /// The value is stored unscaled in _TabsWidth, and the getter converts it through the
        /// screen scale factor. Drawing code therefore always works in scaled pixels. TabMargin,
        /// TabOverDrawing and TabTextShadowDepth follow the same pattern.
        /// </summary>
        public int TabsWidth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_TabsWidth); }
            set
            {
                _TabsWidth = value;
                RefreshDraw();
            }
        }

        /// <summary>
        /// The setter does not call RefreshDraw, so a new font appears on the next redraw. DrawTab
        /// uses only the font family; the size comes from GetMaxTabTextSize.
        /// </summary>
        public Font TabsFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(_TabsFont); }
            set { _TabsFont = value; }
        }

        /// <summary>
        /// Inner padding subtracted from each tab rectangle to get the box in which the letter is
        /// centred.
        /// </summary>
        public Padding TabMargin
        {
            get { return GfxLib.Screen.Scale.Factor.ToPadding(_TabMargin); }
            set
            {
                _TabMargin = value;
                RefreshDraw();
            }
        }

        /// <summary>
        /// Extra height added to every tab rectangle, so each tab overlaps the one below it. The
        /// same amount is subtracted from the height shared among the tabs.
        /// </summary>
        public int TabOverDrawing
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_TabOverDrawing); }
            set
            {
                _TabOverDrawing = value;
                RefreshDraw();
            }
        }

        public Color TabColor
        {
            get { return _TabColor; }
            set
            {
                _TabColor = value;
                RefreshDraw();
            }
        }

        public Color TabTextColor
        {
            get { return _TabTextColor; }
            set
            {
                _TabTextColor = value;
                RefreshDraw();
            }
        }

        /// <summary>
        /// Colour of the offset copy of the letter that GfxLib.Draw.TextRectWithShadow draws behind
        /// the text.
        /// </summary>
        public Color TabTextShadowColor
        {
            get { return _TabTextShadowColor; }
            set
            {
                _TabTextShadowColor = value;
                RefreshDraw();
            }
        }

        public int TabTextShadowDepth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_TabTextShadowDepth); }
            set
            {
                _TabTextShadowDepth = value;
                RefreshDraw();
            }
        }

        /// <summary>
        /// Selects the outline that GetTabPath builds for each tab and its shadow.
        /// </summary>
        public TTabsAppearance TabsAppearance
        {
            get { return _TabsAppearance; }
            set
            {
                _TabsAppearance = value;
                RefreshDraw();
            }
        }

        /// <summary>
        /// Only Left and Right are handled by the drawing code. Left places tabs against the right
        /// edge of the control; Right places them against the left edge.
        /// </summary>
        public TabAlignment TabsAlignment
        {
            get { return _TabsAlignment; }
            set
            {
                _TabsAlignment = value;
                RefreshDraw();
            }
        }

        /// <summary>
        /// Fill colour of the selected tab. Like ShowAllTab and NoAlphaCharTabVisible below,
        /// setting it does not trigger a redraw.
        /// </summary>
        public Color SelectedTabColor
        {
            get { return _SelectedTabColor; }
            set { _SelectedTabColor = value; }
        }

        /// <summary>
        /// When false, DrawTabs draws only the tabs on one side of the selection; when true, it
        /// draws every tab.
        /// </summary>
        public bool ShowAllTab
        {
            get { return _ShowAllTab; }
            set { _ShowAllTab = value; }
        }

        /// <summary>
        /// When true, index 0 gets its own slot at the top. Tab height is divided by TabsCount + 1,
        /// and every tab shifts down by one slot.
        /// </summary>
        public bool NoAlphaCharTabVisible
        {
            get { return _NoAlphaCharTabVisible; }
            set { _NoAlphaCharTabVisible = value; }
        }

        /// <summary>
        /// Scaled width, plus the height of one slot. For example, with Height 300, TabOverDrawing
        /// 15, margins 5+5 and 26 tabs, 275 / 26 = 10. The division is integer division done before
        /// the decimal cast, so Math.Floor adds nothing.
        /// </summary>
        [Browsable(false)]
        public Size TabSize
        {
            get
            {
                return new Size(TabsWidth,
                    (int) Math.Floor((decimal) ((Height - TabOverDrawing - TopMargin - BottomMargin) / (TabsCount + (NoAlphaCharTabVisible ? 1 : 0)))));
            }
        }

        [Browsable(false)]
        public string AlphaChar
        {
            get { return GetAlphaCharFromIndex(); }
        }

        private int temp = 0;
        /// <summary>
        /// Stays false until OnLoad. RefreshDraw does nothing while it is false, so property
        /// setters used during construction cost no drawing.
        /// </summary>
        private bool IsLoading = false;
        private int MouseXPos = -1;
        private int MouseYPos = -1;
        private int MouseTabIndex = -1;
        /// <summary>
        /// Off-screen render target. RefreshDraw fills it and OnPaint blits it. It is recreated
        /// whenever its size no longer matches the control.
        /// </summary>
        private Bitmap BackGroundImg = null;
        private bool EventEnabled = true; // Disable la propagation des event lors de la modif d'index

        private ToolTip toolTip = new ToolTip();

        /// <summary>
        /// Number of lettered tabs. It bounds every index check in this class and divides the
        /// height into slots.
        /// </summary>
        private int TabsCount = 26;
        /// <summary>
        /// Both margins are scaled once, when the field is initialised. Only their sum enters the
        /// slot height, and GetMouseTabIndex uses TopMargin as the y origin.
        /// </summary>
        private int TopMargin = GfxLib.Screen.Scale.Factor.ToInt(5);
        private int BottomMargin = GfxLib.Screen.Scale.Factor.ToInt(5);

        #region Propriétés

        /// <summary>
        /// Starts on the first lettered tab, not on the optional index-0 tab.
        /// </summary>
        [Description("Index de l'onglet sélectionnée")] private int _AlphaTabIndex = 1;

        [Description("Largeur des onglets")] private int _TabsWidth = 30;

        [Description("Police, style et taille du texte de l'onglet")] private Font _TabsFont = new Font("Arial", 14);

        [Description("Marge à l'intéreur d'un onglet")] private Padding _TabMargin = new Padding(5, 5, 5, 5);

        [Description("Dépassement sur les autres onglet")] private int _TabOverDrawing = 15;

        [Description("Couleur de l'onglet")] private Color _TabColor = Color.White;

        [Description("Couleur du texte de l'onglet")] private Color _TabTextColor = Color.Black;

        /// <summary>
        /// Black at alpha 40, so the text shadow is a faint darkening rather than a solid copy.
        /// </summary>
        [Description("Couleur de l'ombre du texte")] private Color _TabTextShadowColor = Color.FromArgb(40, 0, 0, 0);

        [Description("Distance de l'ombre du texte")] private int _TabTextShadowDepth = 1;

        /// <summary>
        /// Tab outline shapes understood by GetTabPath. Each case builds separate geometry for Left
        /// and Right alignment.
        /// </summary>
        [Description("Apparance des onglets")]
        public enum TTabsAppearance
        {
            Rectangle,
            RoundedRectangle,
            Rounded,
            RoundedWithoutCurl,
            Cut
        }

        private TTabsAppearance _TabsAppearance = TTabsAppearance.Rounded;

        [Description("Alignement des onglets")] private TabAlignment _TabsAlignment = TabAlignment.Left;

        [Description("Couleur de l'onglet sélectionné")] private Color _SelectedTabColor = Color.WhiteSmoke;

        [Description("Indique si tous les onglets sont dessiné")]
        private bool _ShowAllTab = false;

        [Description("Visibilité d'un onglet sans lettre")]
        private bool _NoAlphaCharTabVisible = false;
        #endregion

        #region Constructeur

        /// <summary>
        /// Turns on double-buffered user painting, so OnPaint alone owns the surface and resizes
        /// force a repaint. TabStop is false, so the Tab key skips the control even though it is
        /// selectable.
        /// </summary>
        public AlphaTabsCtrl()
        {
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = false;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The order matters here. OnResize runs while BackGroundImg is still null, so its
        /// RefreshDraw does nothing. Only after the bitmap exists and IsLoading is true does the
        /// closing RefreshDraw render.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            OnResize(e);
            BackGroundImg = new Bitmap(Width, Height);
            IsLoading = true;
            RefreshDraw();
        }

        /// <summary>
        /// Each resize re-renders the strip, because slot height and tab x position depend on Width
        /// and Height.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            RefreshDraw();
        }

        /// <summary>
        /// Rendering happens in RefreshDraw. Painting only stretches the prepared bitmap over the
        /// client area with high-quality settings.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            SuspendLayout();
            e.Graphics.DrawImage(BackGroundImg, 0, 0, Width, Height);
            ResumeLayout(true);
        }


        #region rafraichissement avec dessin texte + artefacts

        /// <summary>
        /// Rebuilds the whole picture: background, tabs, then the edge shadow, followed by a
        /// synchronous Refresh. It runs only after OnLoad and only while the control has a positive
        /// size.
        /// </summary>
        private void RefreshDraw()
        {
            if (BackGroundImg != null && IsLoading && Width > 0 && Height > 0)
            {
                // A size change invalidates the bitmap. The old one is disposed before a matching
                // one is allocated.
                if ((BackGroundImg.Width != Width ||
                     BackGroundImg.Height != Height))
                {
                    BackGroundImg.Dispose();
                    BackGroundImg = new Bitmap(Width, Height);
                }
                Graphics g = Graphics.FromImage(BackGroundImg);
                g.SmoothingMode = SmoothingMode.None;
                // The background is filled with antialiasing off, so the BackColor rectangle has
                // hard edges. High-quality modes are switched on afterwards for the curved tab
                // outlines.
                g.FillRectangle(new SolidBrush(BackColor), new Rectangle(0, 0, Width, Height));
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                DrawTabs(g);

                #region Draw shadow

                // Five one-pixel lines with alpha 20, 50, 80, 110 and 140, drawn from i=5 down to
                // i=1. The darkest line sits at the control edge behind the tabs: x=Width-1 for
                // Left, x=1 for Right.
                int Alpha = 20;
                int steparte = 5;
                for (int i = steparte; i >= 1; i--)
                {
                    switch (TabsAlignment)
                    {
                        case TabAlignment.Left:
                            g.DrawLine(new Pen(Color.FromArgb(Alpha, Color.Black), 1), Width - i, i, Width - i, Height);
                            break;
                        case TabAlignment.Right:
                            g.DrawLine(new Pen(Color.FromArgb(Alpha, Color.Black), 1), i, i, i, Height);
                            break;
                    }
                    Alpha += 30;
                }

                #endregion

                g.Flush();
                g.Dispose();
                // Refresh invalidates and repaints at once, so OnPaint copies the freshly rendered
                // bitmap before RefreshDraw returns.
                Refresh();
            }
        }

        #endregion

        #region Tabs

        /// <summary>
        /// Later tabs paint over earlier ones. Because each tab is taller than its slot by
        /// TabOverDrawing, the drawing order decides which tab overlaps which.
        /// </summary>
        private void DrawTabs(Graphics g)
        {
            int TextSize = GetMaxTabTextSize(g);

            int TextHeight = 0;

            // Tabs are drawn from the bottom up to just below the selection, then from just above
            // the selection up to the first visible index. The selected tab comes last, so it
            // overlaps both neighbours.
            if (ShowAllTab)
            {
                for (int i = TabsCount; i > AlphaTabIndex; i--)
                    DrawTab(g, TabsAlignment, i, TextSize, TextHeight);
                for (int i = AlphaTabIndex - 1; i >= (NoAlphaCharTabVisible ? 0 : 1); i--)
                    DrawTab(g, TabsAlignment, i, TextSize, TextHeight);
                DrawTab(g, TabsAlignment, AlphaTabIndex, TextSize, TextHeight);
            }
            else
                switch (TabsAlignment)
                {
                    // For Left alignment, tabs 1 up to the selected index are drawn top-down, so
                    // each tab overlaps the one above it and the selection ends on top.
                    case TabAlignment.Left:
                        for (int i = 1; i <= AlphaTabIndex; i++)
                            DrawTab(g, TabsAlignment, i, TextSize, TextHeight);
                        break;
                    // For Right alignment, the tabs after the selection are drawn from the last
                    // one upward.
                    case TabAlignment.Right:
                        for (int i = TabsCount; i > AlphaTabIndex; i--)
                            DrawTab(g, TabsAlignment, i, TextSize, TextHeight);
                        break;
                }
        }

        /// <summary>
        /// Slot height follows the same formula as the TabSize property. The y position is (index -
        /// 1) × slot height + 5 scaled pixels, plus one slot when index 0 is shown. For example,
        /// with slot height 10, tab 3 starts at 25, and index 0 with NoAlphaCharTabVisible starts
        /// at 5.
        /// </summary>
        private void DrawTab(Graphics g, TabAlignment aTabAlignment, int aIndex, int aTextSize, int aTextHeight)
        {
            //Calcul des positions des tabs
            //Taille d'un Tab
            Size TabSize = new Size(TabsWidth,
                (int) Math.Floor((decimal) ((Height - TabOverDrawing - TopMargin - BottomMargin) / (TabsCount + (NoAlphaCharTabVisible ? 1 : 0)))));
            // Calcul position X
            int PosX = aTabAlignment == TabAlignment.Left ? Width - TabSize.Width : 1;
            // Calcul position Y
            int PosY = (aIndex - 1) * TabSize.Height + GfxLib.Screen.Scale.Factor.ToInt(5) + (NoAlphaCharTabVisible?TabSize.Height:0);

            // The selected tab gets SelectedTabColor and is one pixel wider, so it covers the
            // border where it meets the strip.
            Color FillColor1 = aIndex == AlphaTabIndex ? SelectedTabColor : TabColor;
            // The rectangle extends TabOverDrawing below its slot. The shadow, a gradient from 30
            // darker to the fill colour, a border 20 darker, and the centred letter are drawn
            // inside it.
            Rectangle TabRect = new Rectangle(PosX, PosY,
                TabSize.Width + (aIndex == AlphaTabIndex ? 1 : 0), TabSize.Height + TabOverDrawing);

            //draw shadow
            DrawTabShadow(g, TabRect, aTabAlignment, TabsAppearance, GfxLib.Screen.Scale.Factor.ToInt(3), Color.Black, 20, 15);

            //draw shape
            DrawTabShape(g, TabRect, aTabAlignment, TabsAppearance, ChangeColor(FillColor1, -30), FillColor1,
                ChangeColor(FillColor1, -20));

            //Draw text
            GfxLib.Draw.TextRectWithShadow(g,
               Strings.GetAlphaCharFromIndex(aIndex).ToUpper(),
               new Font(TabsFont.FontFamily, GfxLib.Screen.Scale.Factor.ToInt(aTextSize)),
               TabTextColor,
               TabTextShadowColor,
               TabTextShadowDepth,
               new Rectangle(TabRect.Left + TabMargin.Left, TabRect.Top + TabMargin.Top, TabRect.Width - TabMargin.Left - TabMargin.Right,
                   TabRect.Height - TabMargin.Top - TabMargin.Bottom),
               ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
        }

        /// <summary>
        /// Fills the outline from GetTabPath with a left-to-right gradient from the first colour to
        /// the second, then strokes it with a one-pixel border.
        /// </summary>
        private void DrawTabShape(Graphics g, Rectangle aRect, TabAlignment aTabAlignment, TTabsAppearance aTabsAppearance, Color aFillColor1, Color aFillColor2,
            Color aBorderColor)
        {
            GraphicsPath myPath = GetTabPath(aRect, aTabAlignment, aTabsAppearance);

            g.FillPath(new LinearGradientBrush(aRect, aFillColor1, aFillColor2, LinearGradientMode.Horizontal), myPath);
            g.DrawPath(new Pen(aBorderColor, 1), myPath);
        }

        /// <summary>
        /// Draws aWidth copies of the tab shape, offset diagonally by i pixels: up-left for Left
        /// alignment, down-right for Right. Alpha rises by StepAlpha at each step.
        /// </summary>
        private void DrawTabShadow(Graphics g, Rectangle aRect, TabAlignment aTabAlignment, TTabsAppearance aTabsAppearance, int aWidth, Color aColor,
            int StartAlpha, int StepAlpha)
        {
            int Alpha = StartAlpha;
            // With DrawTab's values, i runs 3, 2, 1 at unit scale, with alpha 20, 35 and 50. The
            // farthest copy is faintest, and the nearest is drawn last at the darkest alpha.
            for (int i = aWidth; i >= 1; i--)
            {
                DrawTabShape(g,
                    new Rectangle(
                        aRect.Left + (i * (aTabAlignment == TabAlignment.Right ? 1 : -1)),
                        aRect.Top + (i * (aTabAlignment == TabAlignment.Right ? 1 : -1)),
                        aRect.Width, aRect.Height),
                    aTabAlignment,
                    aTabsAppearance,
                    Color.FromArgb(Alpha, aColor),
                    Color.FromArgb(Alpha, aColor),
                    Color.FromArgb(Alpha, aColor));
                Alpha += StepAlpha;
            }
        }

        /// <summary>
        /// Builds the outline in the rectangle's pixel coordinates. Arc sizes and insets are fixed
        /// at 5, 10, 15 and 21 pixels and are not scaled.
        /// </summary>
        private GraphicsPath GetTabPath(Rectangle aTabRect, TabAlignment aTabAlignment, TTabsAppearance aTabsAppearance)
        {
            GraphicsPath myPath = new GraphicsPath();
            myPath.Reset();

            switch (aTabsAppearance)
            {
                case TTabsAppearance.Rectangle:
                    break;
                // Small 10-px arcs at the attached side curl outward beyond the top and bottom of
                // the rectangle. 15-px arcs round the free corners, and a straight line closes the
                // attached side.
                case TTabsAppearance.Rounded:
                    if (aTabAlignment == TabAlignment.Right)
                    {
                        myPath.AddArc(aTabRect.Left, aTabRect.Top - 5, 10, 10, -180, -90);
                        myPath.AddArc(aTabRect.Right - 15, aTabRect.Top + 5, 15, 15, -90, 90);
                        myPath.AddArc(aTabRect.Right - 15, aTabRect.Bottom - 21, 15, 15, 0, 90);
                        myPath.AddArc(aTabRect.Left, aTabRect.Bottom - 6, 10, 10, -90, -90);
                        myPath.AddLine(aTabRect.Left, aTabRect.Bottom, aTabRect.Left, aTabRect.Top);
                    }
                    else if (aTabAlignment == TabAlignment.Left)
                    {
                        myPath.AddArc(aTabRect.Right - 10, aTabRect.Top - 5, 10, 10, 0, 90);
                        myPath.AddArc(aTabRect.Left, aTabRect.Top + 5, 15, 15, 270, -90);
                        myPath.AddArc(aTabRect.Left, aTabRect.Bottom - 21, 15, 15, -180, -90);
                        myPath.AddArc(aTabRect.Right - 10, aTabRect.Bottom - 6, 10, 10, -90, 90);
                        myPath.AddLine(aTabRect.Right, aTabRect.Bottom, aTabRect.Right, aTabRect.Top);
                    }
                    break;
                // Same free-side 15-px corners as Rounded, but the attached side is cut straight,
                // inset 5 px at the top and 6 px at the bottom, with no outward curl.
                case TTabsAppearance.RoundedWithoutCurl:
                    if (aTabAlignment == TabAlignment.Right)
                    {
                        myPath.AddLine(aTabRect.Left, aTabRect.Top + 5, aTabRect.Left + 5, aTabRect.Top + 5);
                        myPath.AddArc(aTabRect.Right - 15, aTabRect.Top + 5, 15, 15, -90, 90);
                        myPath.AddArc(aTabRect.Right - 15, aTabRect.Bottom - 21, 15, 15, 0, 90);
                        myPath.AddLine(aTabRect.Left + 5, aTabRect.Bottom - 6, aTabRect.Left, aTabRect.Bottom - 6);
                        myPath.AddLine(aTabRect.Left, aTabRect.Bottom - 6, aTabRect.Left, aTabRect.Top + 5);
                    }
                    else if (aTabAlignment == TabAlignment.Left)
                    {
                        myPath.AddLine(aTabRect.Right, aTabRect.Top + 5, aTabRect.Right - 5, aTabRect.Top + 5);
                        myPath.AddArc(aTabRect.Left, aTabRect.Top + 5, 15, 15, 270, -90);
                        myPath.AddArc(aTabRect.Left, aTabRect.Bottom - 21, 15, 15, -180, -90);
                        myPath.AddLine(aTabRect.Right - 5, aTabRect.Bottom - 6, aTabRect.Right, aTabRect.Bottom - 6);
                        myPath.AddLine(aTabRect.Right, aTabRect.Bottom - 6, aTabRect.Right, aTabRect.Top + 5);
                    }
                    break;
                // Square attached corners and 10-px rounded free corners spanning the full
                // rectangle.
                case TTabsAppearance.RoundedRectangle:
                    if (aTabAlignment == TabAlignment.Right)
                    {
                        myPath.AddLine(aTabRect.Left, aTabRect.Top, aTabRect.Right - 5, aTabRect.Top);
                        myPath.AddArc(aTabRect.Right - 10, aTabRect.Top, 10, 10, -90, 90);
                        myPath.AddArc(aTabRect.Right - 10, aTabRect.Bottom - 10, 10, 10, 0, 90);
                        myPath.AddLine(aTabRect.Right - 5, aTabRect.Bottom, aTabRect.Left, aTabRect.Bottom);
                        myPath.AddLine(aTabRect.Left, aTabRect.Bottom, aTabRect.Left, aTabRect.Top);
                    }
                    else if (aTabAlignment == TabAlignment.Left)
                    {
                        myPath.AddLine(aTabRect.Right, aTabRect.Top, aTabRect.Left + 5, aTabRect.Top);
                        myPath.AddArc(aTabRect.Left, aTabRect.Top, 10, 10, 270, -90);
                        myPath.AddArc(aTabRect.Left, aTabRect.Bottom - 10, 10, 10, -180, -90);
                        myPath.AddLine(aTabRect.Left + 5, aTabRect.Bottom, aTabRect.Right, aTabRect.Bottom);
                        myPath.AddLine(aTabRect.Right, aTabRect.Bottom, aTabRect.Right, aTabRect.Top);
                    }
                    break;
                case TTabsAppearance.Cut:
                    if (aTabAlignment == TabAlignment.Right)
                    {
                    }
                    else if (aTabAlignment == TabAlignment.Left)
                    {
                        // The bottom-left corner is cut at 45°. For example, a width of 31 gives
                        // Ccut 10, so the bevel runs from (Left, Bottom-10) to (Left+10, Bottom).
                        int Ccut = aTabRect.Width / 3;
                        myPath.AddLine(aTabRect.Right, aTabRect.Top, aTabRect.Left, aTabRect.Top);
                        myPath.AddLine(aTabRect.Left, aTabRect.Top, aTabRect.Left, aTabRect.Bottom - (aTabRect.Height / 3));
                        myPath.AddLine(aTabRect.Left, aTabRect.Bottom - Ccut, aTabRect.Left + Ccut, aTabRect.Bottom);
                        myPath.AddLine(aTabRect.Left + Ccut, aTabRect.Bottom, aTabRect.Right, aTabRect.Bottom);
                    }
                    break;
            }
            return myPath;
        }

        /// <summary>
        /// Fills the tab outline with a radial gradient. The colour is aColor at aPoint, measured
        /// from the rectangle's top-left corner, and fades to fully transparent toward the outline.
        /// </summary>
        private void DrawTabGlow(Graphics g, Rectangle aRect, TabAlignment aTabAlignment, Point aPoint, Color aColor, System.Drawing.Drawing2D.WrapMode aWrapMode)
        {
            using (GraphicsPath myPath = new GraphicsPath())
            {
                GraphicsPath TabPath = GetTabPath(aRect, aTabAlignment, TabsAppearance);
                myPath.AddPath(TabPath, true);

                using (PathGradientBrush myBrush = new PathGradientBrush(myPath))
                {
                    myBrush.CenterPoint = new PointF(aRect.Left + aPoint.X, aRect.Top + aPoint.Y);
                    myBrush.CenterColor = aColor;
                    myBrush.SurroundColors = new[] {Color.FromArgb(0, Color.Black)};
                    myBrush.WrapMode = aWrapMode;
                    g.FillPath(myBrush, myPath);
                }
            }
        }

        /// <summary>
        /// Draws a U-shaped shadow down the left side, along the bottom and up the right side of
        /// aRect. Five scaled steps move outward, with alpha from 20 at the outermost line to 140
        /// at the innermost.
        /// </summary>
        private void DrawRectBottomShadow(Graphics g, Rectangle aRect)
        {
            int Alpha = 20;
            int steparte = GfxLib.Screen.Scale.Factor.ToInt(5);
            for (int i = steparte; i >= 1; i--)
            {
                g.DrawLine(new Pen(Color.FromArgb(Alpha, Color.Black), 1), aRect.Left - i, aRect.Top + i, aRect.Left - i, aRect.Bottom + i);
                g.DrawLine(new Pen(Color.FromArgb(Alpha, Color.Black), 1), aRect.Left - i + 1, aRect.Bottom + i, aRect.Right + i - 1, aRect.Bottom + i);
                g.DrawLine(new Pen(Color.FromArgb(Alpha, Color.Black), 1), aRect.Right + i, aRect.Top + i, aRect.Right + i, aRect.Bottom + i);
                Alpha += 30;
            }
        }

        #endregion

        #region Fonction d'optimisation
        //transfome la Color avec le changement d'intensité
        private Color ChangeColor(Color AColor, int AValue)
        {
            // Adds the same offset to every channel and clamps each to 0–255. For example,
            // WhiteSmoke (245) with −30 gives 215. The result is always opaque, because alpha is
            // not carried over.
            int R = AColor.R + AValue;
            int G = AColor.G + AValue;
            int B = AColor.B + AValue;
            if (R > 255) R = 255;
            if (G > 255) G = 255;
            if (B > 255) B = 255;
            if (R < 0) R = 0;
            if (G < 0) G = 0;
            if (B < 0) B = 0;
            return Color.FromArgb(R, G, B);
        }

        /// <summary>
        /// Gives the label font size, which DrawTab scales. It returns 10 for any Graphics.
        /// </summary>
        public int GetMaxTabTextSize(Graphics g)
        {
            int MaxSize = 10;

            return MaxSize;
        }
        #endregion

        #region fonction pour le mode

        /// <summary>
        /// Vérifie si l'index de l'onglet est valide
        /// </summary>
        /// <param name="aIndex"></param>
        /// <returns></returns>
        public bool IsValidTabIndex(int aIndex)
        {
            // Accepts 0 through TabsCount. Index 0 counts as valid even when NoAlphaCharTabVisible
            // is false.
            bool valide = false;
            if (aIndex >= 0 && aIndex<=TabsCount)
                valide = true;
            return valide;
        }

        /// <summary>
        /// vérification de l'alphachar et index et chargement du text correspondant
        /// </summary>
        /// <param name="aIndex"></param>
        public void SetTabIndex(int aIndex, bool aEvent)
        {
            // EventEnabled is cleared only for the duration of this assignment and set back to
            // true afterwards. Out-of-range indexes are ignored without raising events or
            // redrawing.
            EventEnabled = aEvent;
            if (aIndex >= 0 && aIndex <= TabsCount)
                AlphaTabIndex = aIndex;
            EventEnabled = true;
        }

        /// <summary>
        /// vérification de l'alphachar et index et chargement du text correspondant
        /// </summary>
        /// <param name="aChar"></param>
        public void SetTabIndexFromLetter(string aChar, bool aEvent)
        {
            // Converts the letter with Strings.GetIndexFromAlphaChar, then assigns only when the
            // result differs from the current index and lies in 0..TabsCount. Events are
            // suppressed or allowed as in SetTabIndex.
            EventEnabled = aEvent;
            int TabIndex = Strings.GetIndexFromAlphaChar(aChar);
            if (AlphaTabIndex != TabIndex)
                if (TabIndex >= 0 && TabIndex <= TabsCount)
                    AlphaTabIndex = TabIndex;
            EventEnabled = true;
        }

        /// <summary>
        /// Recherche le caractere de l'onglet sélectionners
        /// </summary>
        /// <returns></returns>
        public string GetAlphaCharFromIndex()
        {
            // Returns whatever the helper gives for the current index, upper-cased; AlphaChar
            // reads through this method.
            string ALPHACHAR = "";
            ALPHACHAR = Strings.GetAlphaCharFromIndex(AlphaTabIndex).ToUpper();
            return ALPHACHAR;
        }

        /// <summary>
        /// Recherche du TabIndex en fonction des coordonnées X,Y de la souris sur le controls
        /// </summary>
        /// <returns></returns>
        private int GetMouseTabIndex(int aX, int aY)
        {
            // The y position is measured from TopMargin and divided by the slot height; the x
            // position is not used. For example, y=27 with slot height 10 gives 22/10 = 2, plus 1
            // = tab 3. Integer division truncates toward zero, so clicks in the top margin still
            // map to the first tab.
            int TabIndex = -1;
            int CoordinateMouseY = aY - TopMargin;
            TabIndex = (CoordinateMouseY / TabSize.Height)+(NoAlphaCharTabVisible ? 0 : 1);
            

            return TabIndex;
        }

        /// <summary>
        /// Pilote le Tab
        /// </summary>
        /// <param name="aX"></param>
        /// <param name="aY"></param>
        internal void SetTabFromMouseLocation(int aX, int aY)
        {
            // Only results in 0..TabsCount reach the setter, so clicks below the last tab leave
            // the selection unchanged.
            int MouseTabIndex;
            MouseTabIndex = GetMouseTabIndex(aX, aY);
            if (MouseTabIndex >= 0 && MouseTabIndex <= TabsCount)
                AlphaTabIndex = MouseTabIndex;
        }
        #endregion

        #region Gestion évenement de la souris

        // **************** Event
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Every mouse button selects, because the button in e is not checked.
            base.OnMouseDown(e);
            MouseDown(e.X, e.Y);
        }

        private void OnPageMouseDown(object sender, MouseEventArgs e)
        {
            // Converts a child control's mouse coordinates into this control's coordinates by
            // adding the child's Left and Top, so the same hit test applies.
            MouseDown(((Control) sender).Left + e.X, ((Control) sender).Top + e.Y);
        }

        private void MouseDown(int aX, int aY)
        {
            SetTabFromMouseLocation(aX, aY);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            MouseMove(e.X, e.Y);
        }
        private void OnPageMouseMove(object sender, MouseEventArgs e)
        {
            MouseMove(((Control)sender).Left + e.X, ((Control)sender).Top + e.Y);
        }
        private void MouseMove(int aX, int aY)
        {
            // The last pointer position is stored on every move.
            MouseXPos = aX;
            MouseYPos = aY;

            
            //Empeche le changer du curseur en mode normal
            Cursor.Current = Cursors.Default;
            // Only the last assignment takes effect: the cursor shows a hand over the whole
            // control.
            Cursor.Current = Cursors.Hand;
        }
        #endregion

        #region Evenement des onglets

        //Evenement du changement d'index des onglets
        public delegate void AlphaTabEventHandler(Object sender, AlphaTabEventArgs e);
        /// <summary>
        /// Raised after the new index is stored but before the redraw; see the AlphaTabIndex setter
        /// for the full order.
        /// </summary>
        public event AlphaTabEventHandler AlphaTabChanged;
        /// <summary>
        /// evenement d'après le changement d'index (voir AlphaTabIndex) 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnAlphaTabChanged(AlphaTabEventArgs e)
        {
            // The null check skips the call when no handler is attached.
            if (AlphaTabChanged != null)
            {
                AlphaTabChanged(this, e);
            }
        }

        public delegate void BeforeAlphaTabChangeHandler(Object sender, AlphaTabEventArgs e);
        public event BeforeAlphaTabChangeHandler BeforeAlphaTabChange;
        /// <summary>
        /// evenement d'avant le changement d'index (voir AlphaTabIndex) 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBeforeAlphaTabChange(AlphaTabEventArgs e)
        {
            if (BeforeAlphaTabChange != null)
            {
                BeforeAlphaTabChange(this, e);
            }
        }

        public delegate void AfterAlphaTabChangeHandler(Object sender, AlphaTabEventArgs e);
        public event AfterAlphaTabChangeHandler AfterAlphaTabChange;
        /// <summary>
        /// evenement d'après le changement d'index (voir AlphaTabIndex) 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnAfterAlphaTabChange(AlphaTabEventArgs e)
        {
            if (AfterAlphaTabChange != null)
            {
                AfterAlphaTabChange(this, e);
            }
        }

        /// <summary>
        /// Read-only payload shared by all three events. The chars are empty strings for indexes
        /// outside 1 to 26.
        /// </summary>
        public class AlphaTabEventArgs : EventArgs
        {
            private int _OldIndex;
            private string _OldChar;
            private int _NewIndex;
            private string _NewChar;


            public AlphaTabEventArgs(int aOldIndex, int aNewIndex, string aOldChar, string aNewChar)
            {
                _OldIndex = aOldIndex;
                _NewIndex = aNewIndex;
                _OldChar = aOldChar;
                _NewChar = aNewChar;
            }
            public int OldIndex
            {
                get { return _OldIndex; }
            }
            public string OldChar
            {
                get { return _OldChar; }
            }
            public int NewIndex
            {
                get { return _NewIndex; }
            }
            public string NewChar
            {
                get { return _NewChar; }
            }
        }
        #endregion
    }
}
