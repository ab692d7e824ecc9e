/*
 * Shows the projects linked to one year as a scrollable grid of colored titles, laid out row by
 * row across VisibleColumns columns, with a selection the user moves by mouse and keyboard.
 * LoadData queries the project table for the current file and Year, stores the result as XML in
 * XmlDataString and rebuilds Items through CreateEventList, which also selects the first entry;
 * Set and the year helpers call it and then repaint. OnPaint clears the background, draws the rows
 * visible from ScrollY through DrawItems, and then lays the optional top and bottom shadow images
 * over them. Wheel, drag and navigation keys change ScrollY or SelectedIndex, and the
 * SelectedIndex setter clamps the index, scrolls the item into view and raises
 * SelectedIndexChanged. The context menu adds a year to a project or removes it through the
 * Planning and Dialog helpers, reloads, and raises ChangeProjectManagment.
 */
using static CommonLib.DatesTimes;
using GfxLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace BradaTra.Components
{
    /// <summary>
    /// Owner-drawn list: nothing is hosted as a child control for the items, and every row,
    /// highlight and shadow is painted in OnPaint from the Items collection and the scroll offset.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
    public class PlanningProjectListCtrl : UserControl
    {
        // Controles
        private ContextMenuStrip ContextMenu;
        private ToolStripMenuItem Menu_Select;
        /// <summary>
        /// Enabled or disabled each time the menu opens, by ContextMenu_Opening, depending on
        /// whether a project is selected.
        /// </summary>
        private ToolStripMenuItem Menu_UnSelect;
        private ToolTip ToolTip_Std;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem Menu_ProjectsManagment;

        // Tips
        private AgendaEventToolTip DlgTips = new AgendaEventToolTip();

        // Datasets
        private DataBaseLib.DB.QueryDataSet QueryDataSet = new DataBaseLib.DB.QueryDataSet();

        // Variables de travail
        private bool IsMouseOver = false;
        private bool IsMouseButtonDownFirstMove = false;
        private DateTime MouseDownTime = DateTime.Now;
        /// <summary>
        /// Starts at None and is not changed anywhere in this class.
        /// </summary>
        private EventMouseDownState EventMouseDown = EventMouseDownState.None;
        /// <summary>
        /// OnMouseWheel scrolls only while this holds MouseButtons.None, and it starts at that
        /// value.
        /// </summary>
        private MouseButtons MouseButtonState = MouseButtons.None;
        private Point MouseCursorPosition = new Point(0, 0);
        private Point MouseMovePosition = new Point(0, 0);
        /// <summary>
        /// Anchor for drag scrolling: OnMouseDown sets it from the last known pointer position and
        /// OnMouseMove replaces it after every left-button step.
        /// </summary>
        private Point MouseButtonDownPosition = new Point(0, 0);
        private Point MouseButtonUpPosition = new Point(0, 0);
        /// <summary>
        /// Item under the pointer, recomputed on every mouse move through IndexFromPixel; it is -1
        /// only when the list is empty.
        /// </summary>
        private int MouseOverIndex = -1;
        /// <summary>
        /// Vertical scroll offset in pixels, in the same units as RowsHeight. DrawItems subtracts
        /// it from row positions, GetItemPosition adds it back for hit testing, and GetVisibleArea
        /// uses it as the top of the viewport.
        /// </summary>
        private int ScrollX = 0;
        private int ScrollY = 0;
        /// <summary>
        /// Filled by IsTotalyVisibleItemIndex with a text trace of its last visibility test;
        /// nothing else in the class reads it.
        /// </summary>
        private string StrInfo = "";

        // Gestion des items
        private ItemObjectList Items = new ItemObjectList();

        // Variables
        [Description("Image de l'alarme")]
        private Bitmap _AlarmImage = null;

        /// <summary>
        /// Filled by LoadData with the query result serialized with its schema and exposed through
        /// XmlDataString; the grid itself is built from the dataset, not from this string.
        /// </summary>
        [Description("Structure Xml des données")]
        private string _XmlDataString = "";

        /// <summary>
        /// Used as a divisor in ItemsColumnsWidth and as the row stride in every index-to-position
        /// mapping, so it must stay positive.
        /// </summary>
        [Description("Nombre de colonnes visibles")]
        private int _VisibleColumns = 4;

        [Description("Espace entre les colonnes")]
        private int _ColumnsSpace = 15;

        [Description("Espace entre les lignes")]
        private int _RowsSpace = 5;

        /// <summary>
        /// Width of the color swatch at the left of each cell; the title starts ColorWidth + 5
        /// pixels to the right of the column edge.
        /// </summary>
        [Description("Largeur de la couleur")]
        private int _ColorWidth = 10;

        /// <summary>
        /// Left offsets every column and Left plus Right narrow the column width; Top is added only
        /// by PixelFromIndex and GetTotalySize, not by DrawItems.
        /// </summary>
        [Description("Marge entre les bords du controle et la liste")]
        private Padding _ListMargin = new Padding(0, 0, 0, 0);

        /// <summary>
        /// Year used as the filter in LoadData; it defaults to the current year when the control is
        /// created.
        /// </summary>
        [Description("année")]
        private int _Year = System.DateTime.Now.Year;

        /// <summary>
        /// Each shadow band has corner images drawn at their own size and a middle image repeated
        /// across the gap between them; the band is skipped entirely when its Visible flag is
        /// false.
        /// </summary>
        [Description("Ombre du haut")]
        private bool _ShadowTopVisible = true;

        [Description("Image de l'ombre du haut")]
        private Bitmap _ShadowTopImage = null;

        [Description("Image de l'ombre du haut à gauche")]
        private Bitmap _ShadowTopLeftImage = null;

        [Description("Image de l'ombre du haut à droite")]
        private Bitmap _ShadowTopRightImage = null;

        [Description("Ombre du bas")]
        private bool _ShadowBottomVisible = true;

        [Description("Image de l'ombre du bas")]
        private Bitmap _ShadowBottomImage = null;

        [Description("Image de l'ombre du haut à gauche")]
        private Bitmap _ShadowBottomLeftImage = null;

        [Description("Image de l'ombre du haut à droite")]
        private Bitmap _ShadowBottomRightImage = null;

        // Gestion des events
        #region Gestion des events

        public class CtrlEventArgs : EventArgs
        {
            /// <summary>
            /// Index and Id of the selection at the moment the event is raised; both are -1 when
            /// nothing is selected.
            /// </summary>
            public int Index;
            public int Id;

            public CtrlEventArgs(int _Index, int _Id)
            {
                Index = _Index;
                Id = _Id;
            }
        }

        public delegate void SelectedIndexChangedEventHandler(object sender, CtrlEventArgs e);

        /// <summary>
        /// Raised only by the SelectedIndex setter. The change test compares the requested value
        /// before clamping, so asking for -1 while index 0 is selected still raises the event, and
        /// it reports Index 0.
        /// </summary>
        public event SelectedIndexChangedEventHandler SelectedIndexChanged;

        /// <summary>
        /// Virtual so that a derived control can react to the change itself or decide whether
        /// subscribers are called.
        /// </summary>
        protected virtual void OnSelectedIndexChanged(CtrlEventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, e);
            }
        }

        public delegate void ChangeProjectManagmentEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised after a context menu action has changed the project-year links and the list has
        /// been reloaded, so that owners can refresh views that depend on those links.
        /// </summary>
        public event ChangeProjectManagmentEventHandler ChangeProjectManagment;

        protected virtual void OnChangeProjectManagment(EventArgs e)
        {
            if (ChangeProjectManagment != null)
            {
                ChangeProjectManagment(this, e);
            }
        }

        #endregion

        // Constructeurs
        #region Constructeurs

        public PlanningProjectListCtrl() : base()
        {
            InitializeComponent();
            // Hands the designer-created controls and components to the GfxLib screen scaling
            // helper, so it has to run after InitializeComponent has created them.
            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);

            // Double Buffer
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // UserPaint with AllPaintingInWmPaint and double buffering sends all drawing through
            // OnPaint into an off-screen buffer, which avoids flicker while the list scrolls and
            // repaints on every mouse move.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            // Selectable is needed for the control to take focus, which is required for key events
            // and for the blue (focused) rather than grey selection colors.
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);

            // Controle tabulable
            this.TabStop = true;
            // The wheel handler is attached here because InitializeComponent wires only the other
            // mouse and key events.
            MouseWheel += new MouseEventHandler(OnMouseWheel);
        }

        #endregion

        // Propriétés
        #region Propriétés

        [Description("Indique si le contrôle est activé")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public new bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                // Refresh repaints at once because DrawItems draws the selection highlight only
                // while the control is Enabled.
                Refresh();
            }
        }


        public Bitmap AlarmImage
        {
            get
            {
                return _AlarmImage;
            }
            set
            {
                _AlarmImage = value;
            }
        }

        public string XmlDataString
        {
            get
            {
                return _XmlDataString;
            }
            set
            {
                _XmlDataString = value;
            }
        }

        /// <summary>
        /// Like the other layout and shadow setters, this only stores the value; the grid changes
        /// on the next paint, so callers follow it with RefreshCtrl or Set.
        /// </summary>
        public int VisibleColumns
        {
            get
            {
                return _VisibleColumns;
            }
            set
            {
                _VisibleColumns = value;
            }
        }

        public int ColumnsSpace
        {
            get
            {
                return _ColumnsSpace;
            }
            set
            {
                _ColumnsSpace = value;
            }
        }

        public int RowsSpace
        {
            get
            {
                return _RowsSpace;
            }
            set
            {
                _RowsSpace = value;
            }
        }

        public int ColorWidth
        {
            get
            {
                return _ColorWidth;
            }
            set
            {
                _ColorWidth = value;
            }
        }

        public Padding ListMargin
        {
            get
            {
                return _ListMargin;
            }
            set
            {
                _ListMargin = value;
            }
        }

        /// <summary>
        /// Returns SelectedId, so it is -1 when nothing is selected; selecting by id goes through
        /// SetId.
        /// </summary>
        [Description("Id du projet courant")]
        public int Id
        {
            get
            {
                return SelectedId;
            }
            set
            {
            }
        }

        /// <summary>
        /// Changing Year alone does not reload; Set, IncYear, DecYear and AddYear rerun the query
        /// after changing it.
        /// </summary>
        public int Year
        {
            get
            {
                return _Year;
            }
            set
            {
                _Year = value;
            }
        }

        public bool ShadowTopVisible
        {
            get
            {
                return _ShadowTopVisible;
            }
            set
            {
                _ShadowTopVisible = value;
            }
        }
        public Bitmap ShadowTopImage
        {
            get
            {
                return _ShadowTopImage;
            }
            set
            {
                _ShadowTopImage = value;
            }
        }
        public Bitmap ShadowTopLeftImage
        {
            get
            {
                return _ShadowTopLeftImage;
            }
            set
            {
                _ShadowTopLeftImage = value;
            }
        }
        public Bitmap ShadowTopRightImage
        {
            get
            {
                return _ShadowTopRightImage;
            }
            set
            {
                _ShadowTopRightImage = value;
            }
        }
        public bool ShadowBottomVisible
        {
            get
            {
                return _ShadowBottomVisible;
            }
            set
            {
                _ShadowBottomVisible = value;
            }
        }
        public Bitmap ShadowBottomImage
        {
            get
            {
                return _ShadowBottomImage;
            }
            set
            {
                _ShadowBottomImage = value;
            }
        }

        public Bitmap ShadowBottomLeftImage
        {
            get
            {
                return _ShadowBottomLeftImage;
            }
            set
            {
                _ShadowBottomLeftImage = value;
            }
        }
        public Bitmap ShadowBottomRightImage
        {
            get
            {
                return _ShadowBottomRightImage;
            }
            set
            {
                _ShadowBottomRightImage = value;
            }
        }

        #endregion

        // Accesseurs calculés
        [Description("Index de l'item sélectionné")]
        [Browsable(false)]
        public int SelectedIndex
        {
            get
            {
                return Items.SelectedIndex;
            }
            set
            {
                // Déclanchement de l'event selectedIndexChanged
                bool SelectedIndexChnaged = false;
                // Computed before clamping; see SelectedIndexChanged for the effect of an
                // out-of-range request.
                if (Items.SelectedIndex != value) SelectedIndexChnaged = true;

                // Traitement
                if (Items.Count >= 0)
                {
                    // Clamps into the list: with 10 items, -3 becomes 0 and 12 becomes 9. With an
                    // empty list, a value of 0 or more clamps to Count - 1, which is -1.
                    if (value < 0) Items.SelectedIndex = 0;
                    else if (value > Items.Count - 1) Items.SelectedIndex = Items.Count - 1;
                    else Items.SelectedIndex = value;
                }
                else Items.SelectedIndex = -1;

                // Affichage de l'item sélectionné en entier si nécessaire
                if (Items.SelectedIndex != -1)
                {
                    // Scrolls only when the item is not already fully inside the viewport, so
                    // picking a visible item keeps ScrollY unchanged.
                    if (!IsTotalyVisibleItemIndex(value))
                    {
                        SetVisibleItem(value);
                    };
                };

                // Déclanchement de l'event selectedIndexChanged
                if (SelectedIndexChnaged) OnSelectedIndexChanged(new CtrlEventArgs(Items.SelectedIndex, SelectedId));
            }
        }

        [Browsable(false)]
        public int ItemsCount
        {
            get
            {
                return Items.Count;
            }
        }

        [Browsable(false)]
        public int SelectedId
        {
            // -1 when nothing is selected; otherwise the id is read from Items, which range-checks
            // the index again.
            get
            {
                int aInt = -1;
                if (SelectedIndex != -1) aInt = Items.SelectedId;
                return aInt;
            }
        }

        [Browsable(false)]
        public int ItemsHeight
        {
            // Height of one line of text in the current Font, measured on "X" at every access, so
            // changing Font changes the whole row layout on the next paint.
            get
            {
                return GfxLib.Misc.GetTextHeight("X", this.Font);
            }
        }

        [Browsable(false)]
        public int RowsHeight
        {
            // Row pitch: for example, 15 pixels of text plus the default RowsSpace of 5 gives rows
            // 20 pixels apart.
            get
            {
                return ItemsHeight + RowsSpace;
            }
        }

        [Browsable(false)]
        public int ItemsColumnsWidth
        {
            // Integer division drops the remainder: a 435-pixel control with no margins, 4 columns
            // and 15 pixels of spacing gives (435 - 45) / 4 = 97.
            get
            {
                return (this.Width - ListMargin.Left - ListMargin.Right - (ColumnsSpace * (VisibleColumns - 1))) / VisibleColumns;
            }
        }

        [Browsable(false)]
        public int ColumnsWidth
        {
            // Column pitch used by hit testing and PixelFromIndex, for example 97 + 15 = 112
            // pixels.
            get
            {
                return ItemsColumnsWidth + ColumnsSpace;
            }
        }

        [Browsable(false)]
        public int ItemsRowsCount
        {
            // Used by the wheel and drag handlers as the content height in rows. The division is
            // integer before the cast, so 10 items in 4 columns gives d = 2 and a start of 3 rows,
            // and 12 items also gives 4; an empty list gives 0.
            get
            {
                int aInt = 0;
                if (Items.Count != 0)
                {
                    decimal d = (decimal)(Items.Count / ItemsColumnsCount);

                    aInt = (int)d + 1;
                    if (CommonLib.Numeric.IsFrac(d)) aInt++;
                }

                return aInt;
            }
        }

        [Browsable(false)]
        public int ItemsColumnsCount
        {
            get
            {
                return VisibleColumns;
            }
        }

        // Overrides
        #region Overrides

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Column width is derived from Width, so the grid is repainted at once whenever the
            // control is resized.
            RefreshCtrl();
        }

        #endregion

        // Evènements du contrôle
        #region Evènements du contrôle

        private void OnEnter(object sender, EventArgs e)
        {
        }

        private void OnLeave(object sender, EventArgs e)
        {
            // Repaints on focus loss so the selection switches to the grey unfocused colors.
            this.Invalidate();
        }

        private void OnEnabledChanged(object sender, EventArgs e)
        {
            // Repaints so the highlight appears or disappears, since DrawItems paints it only
            // while Enabled.
            this.Invalidate();
        }

        #endregion

        // Méthodes d'affichage interne
        #region Méthodes d'affichage interne

        private void DrawItems(Graphics g)
        {
            if (Items.Count > 0)
            {
                // Starts at the first row that overlaps the viewport: with ScrollY 45 and rows 20
                // pixels apart, row 2 is the first row, index 8 with 4 columns, drawn at aY = 40 -
                // 45 = -5 so its top is clipped.
                int aRow = ScrollY / RowsHeight;
                int aIndex = aRow * VisibleColumns;
                // Keeps the start index at 0 even when ScrollY is negative.
                if (aIndex < 0) aIndex = 0;
                
                int aX = ListMargin.Left;
                int aY = (aRow * RowsHeight) - ScrollY;
                
                int aIndexLoc = aIndex;
                int aColumn = 1;
                
                // Stops once a row starts below the bottom edge or the items run out, so only rows
                // that can be seen are drawn.
                while (aY <= this.Height && aIndexLoc <= Items.Count - 1)
                {
                    // The highlight box extends 5 pixels left of the column edge and 3 pixels
                    // below the text so it frames both the swatch and the title.
                    Rectangle r = new Rectangle(aX - 5, aY, ItemsColumnsWidth + 5, ItemsHeight + 3);
                    
                    if (aIndexLoc == Items.SelectedIndex && Enabled)
                    {
                        Color c1 = Color.FromArgb(125, 162, 206);
                        Color c2 = Color.FromArgb(220, 235, 252);
                        Color c3 = Color.FromArgb(193, 219, 252);
                        // Without focus the same shapes are drawn in greys, which is why focus
                        // changes trigger a repaint.
                        if (!Focused)
                        {
                            c1 = Color.FromArgb(220, 220, 220);
                            c2 = Color.FromArgb(250, 250, 250);
                            c3 = Color.FromArgb(240, 240, 240);
                        }

                        GfxLib.Draw.RoundRectangle(g, r, 1, new Pen(GfxLib.Misc.ChangeContrastColor(c1, 40), 1), GfxLib.TPosition.All);
                        GfxLib.Draw.FillRoundRectangle(g, r, 1, new LinearGradientBrush(r, GfxLib.Misc.ChangeContrastColor(c2, 0), GfxLib.Misc.ChangeContrastColor(c3, -20), LinearGradientMode.Vertical), GfxLib.TPosition.All);
                    }

                    // Affichage de la couleur du projet
                    g.FillRectangle(new SolidBrush(Items[aIndexLoc].ProjectColor), new Rectangle(aX, aY + 2, ColorWidth, ItemsHeight - 4));
                    // The title starts after the swatch plus a 5-pixel gap and is offset down by
                    // half of RowsSpace, so it sits centered in the row; long titles end with an
                    // ellipsis.
                    GfxLib.Draw.TextRectWithShadow(g, Items[aIndexLoc].Title, Font, ForeColor, Color.FromArgb(20, 0, 0, 0), 0, new Rectangle(aX + ColorWidth + 5, aY + ((RowsHeight - ItemsHeight) / 2), ItemsColumnsWidth - (ColorWidth + 5), ItemsHeight), ContentAlignment.MiddleLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                    
                    aIndexLoc++;
                    aColumn++;
                    aX += ItemsColumnsWidth + ColumnsSpace;
                    // Wrap to the next row after ItemsColumnsCount cells; this matches the index
                    // layout used by GetItemPosition.
                    if (aColumn > ItemsColumnsCount)
                    {
                        aColumn = 1;
                        aX = ListMargin.Left;
                        aY += RowsHeight;
                    }
                }
            }
        }

        /// <summary>
        /// Corner images are drawn once at their natural size and narrow the range for the middle
        /// image, which is then drawn at every x from the left border to the right border, one
        /// pixel apart, so a one-pixel-wide strip fills the band.
        /// </summary>
        private void DrawShadows(Graphics g)
        {
            // Top
            int aLeftBorder = 0;
            int aRightBorder = this.Width;

            if (ShadowTopVisible)
            {
                if (ShadowTopLeftImage != null)
                {
                    g.DrawImage(ShadowTopLeftImage, new Rectangle(0, 0, ShadowTopLeftImage.Width, ShadowTopLeftImage.Height));
                    aLeftBorder += ShadowTopLeftImage.Width;
                }

                if (ShadowTopRightImage != null)
                {
                    g.DrawImage(ShadowTopRightImage, new Rectangle(aRightBorder - ShadowTopRightImage.Width, 0, ShadowTopRightImage.Width, ShadowTopRightImage.Height));
                    // The extra pixel together with the inclusive loop bound makes the last middle
                    // tile start one pixel before the right corner.
                    aRightBorder -= ShadowTopRightImage.Width + 1;
                }

                if (ShadowTopImage != null)
                {
                    for (int i = aLeftBorder; i <= aRightBorder; i++)
                    {
                        g.DrawImage(ShadowTopImage, new Rectangle(i, 0, ShadowTopImage.Width, ShadowTopImage.Height));
                    }
                }
            }

            // Bottom
            aLeftBorder = 0;
            aRightBorder = this.Width;

            if (ShadowBottomVisible)
            {
                if (ShadowBottomLeftImage != null)
                {
                    // Bottom images are anchored by their own height to the bottom edge of the
                    // control.
                    g.DrawImage(ShadowBottomLeftImage, new Rectangle(0, this.Height - ShadowBottomLeftImage.Height, ShadowBottomLeftImage.Width, ShadowBottomLeftImage.Height));
                    aLeftBorder += ShadowBottomLeftImage.Width;
                }

                if (ShadowBottomRightImage != null)
                {
                    g.DrawImage(ShadowBottomRightImage, new Rectangle(aRightBorder - ShadowBottomRightImage.Width, this.Height - ShadowBottomRightImage.Height, ShadowBottomRightImage.Width, ShadowBottomRightImage.Height));
                    aRightBorder -= ShadowBottomRightImage.Width + 1;
                }


                if (ShadowBottomImage != null)
                {
                    for (int i = aLeftBorder; i <= aRightBorder; i++)
                    {
                        g.DrawImage(ShadowBottomImage, new Rectangle(i, this.Height - ShadowBottomImage.Height, ShadowBottomImage.Width, ShadowBottomImage.Height));
                    }
                }
            }
        }

        /// <summary>
        /// Paint order matters: background first, then the items, then the shadows, so the shadows
        /// fade over rows scrolled under the edges.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Important QUALITE GRAPHIQUE
            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

            // Ecriture suspendue
            this.SuspendLayout();

            // Effacage du fond
            e.Graphics.FillRectangle(new SolidBrush(this.BackColor), new Rectangle(0, 0, this.Width, this.Height));

            // Affichage de la liste
            DrawItems(e.Graphics);

            // Affichage des ombres
            DrawShadows(e.Graphics);

            // Ecriture activée
            this.ResumeLayout(true);
        }

        #endregion

        // Evènements souris
        #region Evènements souris

        private void OnMouseWheel(object sender, MouseEventArgs e)
        {
            if (MouseButtonState == MouseButtons.None)
            {
                // Every wheel notch moves 10 pixels whatever the size of Delta; rolling away from
                // the user (positive Delta) lowers ScrollY.
                int Val = ((e.Delta > 0) ? -1 : 1) * 10;
                // The lower limit is the content height minus the control height, never below 0:
                // 12 items in 4 columns give 4 rows of 20 = 80 pixels, less than a 151-pixel
                // control, so the limit is 0.
                if (Val < 0 && ScrollY <= 0) ScrollY = 0;
                else if (Val > 0 && ScrollY >= (ItemsRowsCount * RowsHeight) - this.Height) ScrollY = Math.Max(0, (ItemsRowsCount * RowsHeight) - this.Height);
                else ScrollY += Val;
                this.Invalidate();
            }
        }

        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            // Uses the last position seen by OnMouseMove instead of e.Location; any button
            // selects, so a right click selects the item under the pointer before the context menu
            // reads Id.
            MouseButtonDownPosition = MouseMovePosition;
            SelectedIndex = IndexFromPixel(MouseButtonDownPosition);
        }

        private void OnMouseUp(object sender, MouseEventArgs e)
        {
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            MouseMovePosition = new Point(e.X, e.Y);
            if (e.Button == MouseButtons.Left)
            {
                // A left button drag scrolls by the distance moved since the previous move, so the
                // offset follows the pointer.
                int Val = MouseMovePosition.Y - MouseButtonDownPosition.Y;
                // Same end limits as the wheel handler, but the step is the pointer movement
                // instead of a fixed 10 pixels.
                if (Val < 0 && ScrollY <= 0) ScrollY = 0;
                else if (Val > 0 && ScrollY >= (ItemsRowsCount * RowsHeight) - this.Height) ScrollY = Math.Max(0, (ItemsRowsCount * RowsHeight) - this.Height);
                else ScrollY += Val;
                MouseButtonDownPosition = MouseMovePosition;
            }
            // Recomputed on every move, whether or not a button is down; the Invalidate that
            // follows repaints the grid.
            MouseOverIndex = IndexFromPixel(MouseMovePosition);

            this.Invalidate();
        }

        private void OnMouseEnter(object sender, EventArgs e)
        {
            IsMouseOver = true;

            // Taking focus on hover lets the arrow keys work without a click and makes DrawItems
            // use the focused colors.
            this.Focus();
        }

        private void OnMouseLeave(object sender, EventArgs e)
        {
            IsMouseOver = false;
            // RefreshCtrl repaints synchronously after the pointer leaves.
            RefreshCtrl();
        }

        private void OnDoubleClick(object sender, EventArgs e)
        {
        }

        private void OnClick(object sender, EventArgs e)
        {
        }

        #endregion

        // Evènements clavier
        #region Evènements clavier

        protected override bool IsInputKey(Keys keyData)
        {
            // These keys would otherwise be handled by the form as dialog navigation and move
            // focus away; returning true sends them to OnKeyDown.
            switch (keyData)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                case Keys.Prior:
                case Keys.Next:
                case Keys.Home:
                case Keys.End:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Left and Right step one item, Up and Down one row of ItemsColumnsCount items, and
            // Page Up and Page Down a page; MoveIndex clamps, so Down on item 7 of 10 in 4 columns
            // lands on 9 instead of 11.
            switch (e.KeyCode)
            {
                case Keys.Left:
                    MoveIndex(-1);
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Right:
                    MoveIndex(1);
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Up:
                    MoveIndex(-ItemsColumnsCount);
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Down:
                    MoveIndex(ItemsColumnsCount);
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Prior:
                    // A page is the number of fully visible rows times the column count, for
                    // example 3 rows of 4 gives 12 items.
                    MoveIndex(-GetTotalyVisibleRowsCount() * ItemsColumnsCount);
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Next:
                    MoveIndex(GetTotalyVisibleRowsCount() * ItemsColumnsCount);
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Home:
                    MoveToFirstIndex();
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.End:
                    MoveToLastIndex();
                    Invalidate();
                    e.SuppressKeyPress = true;
                    break;
            }
        }

        #endregion

        // Méthodes d'affichage
        #region Méthodes d'affichage

        public void RefreshCtrl()
        {
            // Refresh invalidates and paints at once, unlike the Invalidate calls elsewhere, which
            // wait for the next paint message.
            this.Refresh();
        }

        public void Set()
        {
            Set(Year);
        }

        public void Set(int _Year)
        {
            // LoadData runs even when the year is unchanged, so Set also serves to reread the
            // current year from the database.
            if (Year != _Year) Year = _Year;
            LoadData();
            RefreshCtrl();
        }

        /// <summary>
        /// Each year helper changes Year first and then calls Set, so the query reruns with the new
        /// year filter and the selection returns to the first project.
        /// </summary>
        public void IncYear()
        {
            Year = Year + 1;
            Set();
        }

        public void DecYear()
        {
            Year = Year - 1;
            Set();
        }

        public void AddYear(int aYear)
        {
            Year = Year + aYear;
            Set();
        }

        public void SetId(int _Id)
        {
            // An unknown id gives -1 from GetIndexFromId, which the setter clamps to 0 in a
            // non-empty list, so the first project becomes selected.
            SelectedIndex = Items.GetIndexFromId(_Id);
        }

        #endregion

        // Méthodes de conversion
        #region Méthodes de conversion

        private Position GetItemPosition(Point _p)
        {
            // Converts a client pixel to a grid cell: with ScrollY 45 and rows of 20, y = 30 falls
            // in row 75 / 20 = 3, and with a 112-pixel pitch x = 150 falls in column 1. ListMargin
            // is not subtracted here.
            int aRow = (_p.Y + ScrollY) / (RowsHeight);
            int aColumn = _p.X / (ColumnsWidth);
            return new Position(aColumn, aRow);
        }

        private Position GetItemPosition(int _Index)
        {
            int aRow = 0;
            int aColumn = 0;
            if (_Index >= 0)
            {
                // Index 10 with 4 columns gives row 2, column 2; a negative index maps to cell (0,
                // 0).
                aRow = _Index / ItemsColumnsCount;
                aColumn = _Index - (aRow * ItemsColumnsCount);
            }
            return new Position(aColumn, aRow);
        }

        private int IndexFromPixel(Point _p)
        {
            int aInt = -1;
            Position p = GetItemPosition(_p);

            aInt = (p.Row * ItemsColumnsCount) + p.Column;
            // Clamps to the last item, so a click below or past the last cell selects the last
            // project: row 3, column 1 gives 13, which becomes 9 with 10 items. An empty list
            // gives -1.
            if (aInt >= Items.Count) aInt = Items.Count - 1;

            return aInt;
        }

        private Point PixelFromIndex(int _Index)
        {
            int aX = 0;
            int aY = 0;

            if (_Index >= 0)
            {
                Position p = GetItemPosition(_Index);
                // The result is in content coordinates, not shifted by ScrollY: index 10 with a
                // 112-pixel pitch and 20-pixel rows is at (224, 40) plus the margins.
                aX = (p.Column * ColumnsWidth) + ListMargin.Left;
                aY = p.Row * RowsHeight + ListMargin.Top;
            }

            return new Point(aX, aY);
        }

        #endregion

        // Méthodes de gestion des index
        #region Méthodes de gestion des index

        private int MoveIndex(int _Value)
        {
            // Clamps the target into the list and then assigns it through the SelectedIndex
            // setter, which also scrolls and raises SelectedIndexChanged; the new index is
            // returned.
            if (Items.Count >= 0)
            {
                if (SelectedIndex + _Value < 0) SelectedIndex = 0;
                else if (SelectedIndex + _Value > Items.Count - 1) SelectedIndex = Items.Count - 1;
                else SelectedIndex += _Value;
            }
            else SelectedIndex = -1;

            return SelectedIndex;
        }

        private int MoveToFirstIndex()
        {
            // Goes through the setter too, so the list scrolls to the top item and the event fires
            // if the index changes.
            if (Items.Count >= 0) SelectedIndex = 0;
            else SelectedIndex = -1;

            return SelectedIndex;
        }

        private int MoveToLastIndex()
        {
            // With an empty list this assigns -1.
            if (Items.Count >= 0) SelectedIndex = Items.Count - 1;
            else SelectedIndex = -1;

            return SelectedIndex;
        }

        // indique si l'index est entièrement visible
        private Rectangle GetVisibleArea()
        {
            // Viewport in content coordinates: its origin is the scroll offset and its size is the
            // control's size, which matches the coordinates returned by PixelFromIndex.
            return new Rectangle(ScrollX, ScrollY, this.Width, this.Height);
        }

        private bool IsTotalyVisibleItemIndex(int _Index)
        {
            bool aBool = false;
            Point aP = PixelFromIndex(_Index);
            // An item counts as fully visible only when its top-left corner and the point one row
            // pitch below it both lie in the viewport: with ScrollY 45, index 8 at y 40 fails
            // because its top is above 45.
            if (GfxLib.Misc.PointIsInRectangle(aP, GetVisibleArea()) && GfxLib.Misc.PointIsInRectangle(new Point(aP.X, aP.Y + RowsHeight), GetVisibleArea())) aBool = true;
            // Records the viewport, the lower test point and both results joined by "|"; it has no
            // effect on the returned value.
            StrInfo = GetVisibleArea().ToString() + "|" + new Point(aP.X, aP.Y + RowsHeight).ToString() + "|" + GfxLib.Misc.PointIsInRectangle(aP, GetVisibleArea()).ToString() + "|" + GfxLib.Misc.PointIsInRectangle(new Point(aP.X, aP.Y + RowsHeight), GetVisibleArea()).ToString() + "|" + aBool.ToString();
            return aBool;
        }

        // Retourne l'index de l'item le plus haut entièrement visible
        private int GetFirstTotalyVisibleItemIndex()
        {
            // The item under pixel (0, 0) lies in the row at ScrollY; if that row is cut off at
            // the top, the answer moves one row down.
            int aInt = IndexFromPixel(new Point(0, 0));
            if (!IsTotalyVisibleItemIndex(aInt)) aInt += ItemsColumnsCount;
            return aInt;
        }

        // Retourne l'index de l'item le plus bas entièrement visible
        private int GetLastTotalyVisibleItemIndex()
        {
            // IndexFromPixel clamps to the last item, so a short final row still yields a valid
            // index; if the row found is cut off at the bottom, the answer moves one row up.
            int aInt = IndexFromPixel(new Point(this.Width - 1, this.Height - 1));
            if (!IsTotalyVisibleItemIndex(aInt)) aInt -= ItemsColumnsCount;
            return aInt;
        }

        private void SetVisibleItem(int _Index)
        {
            int aFirstIndex = GetFirstTotalyVisibleItemIndex();
            int aLastIndex = GetLastTotalyVisibleItemIndex();

            // An item above the view is brought to the top edge; an item below it is brought to
            // the bottom edge, so the list moves only as far as needed.
            if (_Index < aFirstIndex)
            {
                ScrollY = PixelFromIndex(_Index).Y;
            }
            else if (_Index > aLastIndex)
            {
                // Aligns the bottom of the item's row with the bottom of the control: an item at y
                // 200 with Height 151 and rows of 20 gives ScrollY 69, so the view ends at 220.
                ScrollY = PixelFromIndex(_Index).Y - this.Height + RowsHeight;
            }
            this.Invalidate();
        }

        private int GetTotalyVisibleRowsCount()
        {
            int aInt = 0;
            int aFirst = GetItemPosition(GetFirstTotalyVisibleItemIndex()).Row;
            int aLast = GetItemPosition(GetLastTotalyVisibleItemIndex()).Row;

            // Counts rows from the first to the last fully visible item: rows 3 to 9 give 7. When
            // both are in the same row the result is 0, and Page Up or Page Down then move
            // nothing.
            aInt = aLast - aFirst;
            if (aLast > aFirst) aInt++;

            return aInt;
        }

        private Size GetTotalySize()
        {
            // The width counts a ColumnsSpace after every column, including the last, plus the
            // left and right margins.
            return new Size(ItemsColumnsCount * ColumnsWidth + ListMargin.Left + ListMargin.Right, ((Items.Count - 1) * RowsHeight) + ListMargin.Top + ListMargin.Bottom);
        }

        #endregion

        // Méthodes interfaces publiques
        #region Méthodes interfaces publiques

        public void LoadData()
        {
            // The first call builds the four-line query and opens it; later calls replace only the
            // WHERE line and refresh, so the select list and ORDER BY are built once per control.
            if (QueryDataSet.Sql.Lines.Count == 0)
            {
                QueryDataSet.Sql.Lines.Add("SELECT [PLANNINGPROJECTSLIST].[Id], [PLANNINGPROJECTSLIST].[Id_File], [PLANNINGPROJECTSLIST].[Title], [PLANNINGPROJECTSLIST].[Comment], [PLANNINGPROJECTSLIST].[Color], [PLANNINGPROJECTSLIST].[Years], [PLANNINGPROJECTSLIST].[Add_Date], [PLANNINGPROJECTSLIST].[Mod_Date]");
                QueryDataSet.Sql.Lines.Add("FROM [PLANNINGPROJECTSLIST]");
                // Filters by the application's current file id and by the year text appearing
                // anywhere in the Years column, through a LIKE pattern with wildcards on both
                // sides.
                QueryDataSet.Sql.Lines.Add("WHERE [PLANNINGPROJECTSLIST].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND Years LIKE '%" + Year.ToString() + "%'");
                QueryDataSet.Sql.Lines.Add("ORDER BY [PLANNINGPROJECTSLIST].[Title]");
                QueryDataSet.Open();
            }
            else
            {
                QueryDataSet.ReplaceWhereLine("WHERE [PLANNINGPROJECTSLIST].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND Years LIKE '%" + Year.ToString() + "%'");
                QueryDataSet.Refresh();
            }

            // The XML carries the schema along with the rows; CreateEventList is called afterwards
            // and reads the dataset directly.
            XmlDataString = QueryDataSet.GetXml("ITEMLIST", "ITEMLIST", System.Data.XmlWriteMode.WriteSchema);
            CreateEventList();
            Invalidate();
        }

        public void CreateEventList()
        {
            // Cleared first, so in design mode, with a closed connection or with no result table,
            // the list ends up empty.
            Items.Clear();

            if (!DesignMode)
            {
                if (DataBaseLib.DB.Connection.DBIsOpen())
                {
                    if (QueryDataSet.DataSet.Tables.Count > 0)
                    {
                        // Select with an empty filter and the "Title" sort returns every row
                        // ordered by title, whatever order the table holds them in.
                        foreach (System.Data.DataRow aRow in QueryDataSet.DataSet.Tables[0].Select("", "Title"))
                        {
                            int aId = Convert.ToInt32(aRow["Id"]);
                            string aTitle = aRow["Title"].ToString();
                            string aComment = aRow["Comment"].ToString();
                            Color aColor = Color.Gainsboro;
                            // A NULL color falls back to Gainsboro; any other value is parsed as
                            // an ARGB string by GfxLib.
                            if (aRow["Color"] != System.DBNull.Value) aColor = GfxLib.Colors.ARGBStringToColor(aRow["Color"].ToString());

                            Items.Add(aId, aTitle, aComment, aColor);
                        }

                        // Selecting index 0 goes through the setter, so it scrolls and raises
                        // SelectedIndexChanged when the index differs; with no rows the setter
                        // clamps 0 to Count - 1, leaving -1.
                        if (Items.Count >= 0) SelectedIndex = 0;
                        else SelectedIndex = -1;
                    }
                }
            }
        }

        #endregion

        // SlotList
        #region SlotList

        public class SlotList : List<Time>
        {
            /// <summary>
            /// Returns the first slot whose Minutes value is at or below the given time, or -1 when
            /// there is none or the list is empty: slots at 480 and 600 minutes with a time of 540
            /// give index 0.
            /// </summary>
            public int GetFreeSlotIndex(Time aTime)
            {
                int aInt = -1;
                for (int i = 0; i < Count; i++)
                {
                    if (aTime.Minutes >= this[i].Minutes)
                    {
                        aInt = i;
                        break;
                    }
                }

                return aInt;
            }
        }

        #endregion

        // ItemsList
        #region ItemsList

        // Classe d'un item
        public class ItemObject
        {
            /// <summary>
            /// Id is the database key used by SelectedId, SetId and GetIndexFromId; ProjectColor
            /// fills the swatch drawn at the left of the cell.
            /// </summary>
            public int Id;
            public string Title;
            public string Comment;
            public Color ProjectColor;
            public ItemObject(int _Id, string _Title, string _Comment, Color _ProjectColor)
            {
                Id = _Id;
                Title = _Title;
                Comment = _Comment;
                ProjectColor = _ProjectColor;
            }
        }

        // Liste des items
        public class ItemObjectList : List<ItemObject>
        {
            // Variables de travail
            public int SelectedIndex = -1;

            // Constructeurs
            public ItemObjectList() : base()
            {
            }

            // Teste la présence de l'item sélectionné
            public int SelectedId
            {
                get
                {
                    int aInt = -1;
                    // Returns -1 for any index outside the list, not only for -1.
                    if (SelectedIndex > -1 && SelectedIndex < Count) aInt = this[SelectedIndex].Id;
                    return aInt;
                }
            }

            public ItemObject Selected
            {
                get
                {
                    // Only -1 maps to null; any other index must be within the list, because the
                    // List indexer throws ArgumentOutOfRangeException otherwise.
                    if (SelectedIndex != -1) return this[SelectedIndex];
                    else return null;
                }
            }

            public void Add(int _Id, string _Title, string _Comment, Color _ProjectColor)
            {
                Add(new ItemObject(_Id, _Title, _Comment, _ProjectColor));
            }

            // retourne l'objet de l'id passé en paramètre
            public ItemObject SelectEventFromId(int aId)
            {
                ItemObject aEvent = new ItemObject(-1, "", "", Color.White);

                return aEvent;
            }

            // retourne l'index de l'item de l'id passé en paramètre
            public int GetIndexFromId(int _Id)
            {
                // Linear search returning the first match, so with duplicate ids the earliest item
                // wins; -1 when the id is absent.
                int aInt = -1;
                for (int i = 0; i < Count; i++)
                {
                    if (this[i].Id == _Id)
                    {
                        aInt = i;
                        break;
                    }
                }
                return aInt;
            }
        }

        #endregion

        // ContextMenu
        #region Position

        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removing needs a selected project, so the item is disabled when Id is -1; adding is
            // always available.
            if (Id != -1)
            {
                Menu_UnSelect.Enabled = true;
            }
            else
            {
                Menu_UnSelect.Enabled = false;
            }
        }

        private void ContextMenu_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {

        }

        private void ContextMenu_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {

        }

        private void Menu_Select_Click(object sender, EventArgs e)
        {
            // The dialog returns the chosen project id, or -1, which this handler treats as no
            // choice; the current year is passed in the second array.
            int aProjectId = Dialog.PlanningProjectsList.Show(new string[] { }, new string[] { Year.ToString() });
            if (aProjectId != -1)
            {
                // Ajout du projet à l'année
                Planning.Annual.AddYearToProject(aProjectId, Year);

                // Rechargement des projets
                Set();
                // Set reloads the list and selects the first project, so the newly linked project
                // is selected afterwards by id.
                SetId(aProjectId);

                // Déclanchement de l'événements de changement de projet
                OnChangeProjectManagment(new EventArgs());
            }
        }

        private void Menu_UnSelect_Click(object sender, EventArgs e)
        {
            // A project linked to a single year cannot lose it here; in that case the user is
            // offered the project manager instead.
            if (Planning.Annual.ProjectYearCount(Id) > 1)
            {
                // On peut le retirer manuellement
                bool okContinue = true;

                // Test présence du projet : Forcer l'utilisateur à retirer un plages existante c'est limiter son choix. On cherche à l'aider, pas à rester rigide
                if (Planning.Annual.IsProjectUse(Year, Id))
                {
                    // Asks for confirmation only when the project is already used in that year's
                    // planning; answering No leaves everything unchanged.
                    if (MessageBox.Show("Ce projet est utilisé dans le planning de l'année " + Year.ToString() + ".\r\nConfirmez-vous la désélection de cette année et le retrait du projet du planning " + Year.ToString(), "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        okContinue = false;
                    }
                }

                if (okContinue)
                {
                    // Désassociation du projet à l'année
                    Planning.Annual.RemoveYearProject(Year, Id);

                    // Désassociation du projet du planning d'organisation de l'année
                    Planning.Annual.RemoveProjectOfPlanning(Year, Id);

                    // Rechargement des projets
                    Set();

                    // Déclanchement de l'événements de changement de projet
                    OnChangeProjectManagment(new EventArgs());
                }
            }
            else
            {
                // C'est le dernier projet de l'année
                if (MessageBox.Show("Il n'est pas possible de retirer ce projet de l'année" + Year.ToString() + ".\r\nCar ce projet est uniquement lié à l'année" + Year.ToString() + ".\r\n\r\nSouhaitez-vous ouvrir le gestionnaire de projet afin de sélectionner une autre année pour ce projet ?", "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Reuses the manager handler, which reloads and raises ChangeProjectManagment
                    // only when the dialog returns true.
                    Menu_ProjectsManagment_Click(sender, e);
                }
            }
        }

        private void Menu_ProjectsManagment_Click(object sender, EventArgs e)
        {
            // Reloads and notifies only when the manager dialog returns true.
            if (CommonForm.Dialog.PlanningProjectListManager.Show())
            {
                // Rechargement des projets
                Set();

                // Déclanchement de l'événements de changement de projet
                OnChangeProjectManagment(new EventArgs());
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The tooltip window is created by a field initializer and is not registered in
            // components, so it has to be disposed here on its own.
            DlgTips.Dispose();
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanningProjectListCtrl));
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Select = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_UnSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_ProjectsManagment = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.ContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Select,
            this.Menu_UnSelect,
            this.toolStripSeparator1,
            this.Menu_ProjectsManagment});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(231, 76);
            this.ContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.ContextMenu_Closed);
            this.ContextMenu.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.ContextMenu_Closing);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Select
            // 
            this.Menu_Select.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Select.Image")));
            this.Menu_Select.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Select.Name = "Menu_Select";
            this.Menu_Select.Size = new System.Drawing.Size(230, 22);
            this.Menu_Select.Text = "&Ajouter un projet au planning";
            this.Menu_Select.Click += new System.EventHandler(this.Menu_Select_Click);
            // 
            // Menu_UnSelect
            // 
            this.Menu_UnSelect.Image = ((System.Drawing.Image)(resources.GetObject("Menu_UnSelect.Image")));
            this.Menu_UnSelect.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_UnSelect.Name = "Menu_UnSelect";
            this.Menu_UnSelect.Size = new System.Drawing.Size(230, 22);
            this.Menu_UnSelect.Text = "&Retirer un projet du planning";
            this.Menu_UnSelect.Click += new System.EventHandler(this.Menu_UnSelect_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(227, 6);
            // 
            // Menu_ProjectsManagment
            // 
            this.Menu_ProjectsManagment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_ProjectsManagment.Image")));
            this.Menu_ProjectsManagment.Name = "Menu_ProjectsManagment";
            this.Menu_ProjectsManagment.Size = new System.Drawing.Size(230, 22);
            this.Menu_ProjectsManagment.Tag = "1";
            this.Menu_ProjectsManagment.Text = "&Organisation des projets";
            this.Menu_ProjectsManagment.Click += new System.EventHandler(this.Menu_ProjectsManagment_Click);
            // 
            // PlanningProjectListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.ContextMenuStrip = this.ContextMenu;
            this.Name = "PlanningProjectListCtrl";
            this.Size = new System.Drawing.Size(435, 151);
            this.EnabledChanged += new System.EventHandler(this.OnEnabledChanged);
            this.Click += new System.EventHandler(this.OnClick);
            this.DoubleClick += new System.EventHandler(this.OnDoubleClick);
            this.Enter += new System.EventHandler(this.OnEnter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDown);
            this.Leave += new System.EventHandler(this.OnLeave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMouseDown);
            this.MouseEnter += new System.EventHandler(this.OnMouseEnter);
            this.MouseLeave += new System.EventHandler(this.OnMouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnMouseUp);
            this.ContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        // Classes
        #region Position

        // Position
        public class Position
        {
            /// <summary>
            /// A zero-based grid cell, with the column across and the row down, produced by both
            /// GetItemPosition overloads.
            /// </summary>
            public int Column;
            public int Row;
            public Position(int _Column, int _Row)
            {
                Column = _Column;
                Row = _Row;
            }
        }
        #endregion


        // Enums
        #region EventMouseDownState

        public enum EventMouseDownState
        {
            /// <summary>
            /// None is the value the EventMouseDown field starts with.
            /// </summary>
            None,
            MoveEvent,
            MoveStart,
            MoveEnd,
            Add
        }
        #endregion
    }
}
