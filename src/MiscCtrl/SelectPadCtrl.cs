/*
 * Draws a vertical stack of equally sized tiles, one per item, and tracks one selected index and
 * one hovered index. Every tile shares the control-level size, gap, image rectangle, fonts,
 * colours and text rectangles. The size-like values are stored as given and returned through
 * GfxLib.Screen.Scale.Factor conversions. OnPaint calls DrawItem for each item, which places tile
 * i by multiplying i by height plus gap, and the mouse handlers invert that same formula to find
 * the tile under the pointer. Each index setter raises its change event and repaints only on a
 * real change, and the Up and Down keys step the selection.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using CommonLib;

using GfxLib;

namespace MiscCtrl
{
    public class SelectPadCtrl : UserControl
    {
        /// <summary>
        /// Created in the constructor with a reference to this control. The collection's Add
        /// invalidates the control so new items appear.
        /// </summary>
        private SelectPadObject.ItemsCollection _Items;

        private Mouse.State MouseState = Mouse.State.Default;

        [System.ComponentModel.Browsable(false)]
        private int _SelectedIndex = -1;
        [System.ComponentModel.Browsable(false)]
        private int _OverIndex = -1;

        [System.ComponentModel.Description("Qualité du Texte")]
        private System.Drawing.Text.TextRenderingHint _TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

        [System.ComponentModel.Description("Méthode de découpe du texte")]
        private System.Drawing.StringTrimming _TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;

        /// <summary>
        /// Stored unscaled. The ItemSize and SpaceBeetwen2Items getters return converted values,
        /// and every layout and hit-test formula reads through those getters.
        /// </summary>
        private System.Drawing.Size _ItemSize = new System.Drawing.Size(100, 90);
        private int _SpaceBeetwen2Items = 5;

        // Background
        private bool _GradientBackGound = false;
        /// <summary>
        /// Gradient colours and direction for the whole client area. OnPaint uses them only when
        /// GradientBackGound is true.
        /// </summary>
        private System.Drawing.Color _GradientBackGoundColor1 = System.Drawing.Color.Gainsboro;
        private System.Drawing.Color _GradientBackGoundColor2 = System.Drawing.Color.White;
        private System.Drawing.Drawing2D.LinearGradientMode _GradientBackGoundMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;

        // Items Background
        public System.Drawing.Color SelectionTopColor = Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(235, 244, 254), 20);
        /// <summary>
        /// With SelectionTopColor above, these colours are computed once per instance from fixed
        /// base colours through Misc.ChangeContrastColor. A selected tile uses them directly, and a
        /// hovered tile adjusts them again.
        /// </summary>
        public System.Drawing.Color SelectionBottomColor = Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(207, 228, 254), -20);
        public System.Drawing.Color SelectionBorderColor = Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(241, 247, 254), -20);

        // Items Text
        private System.Drawing.Rectangle _ItemTextRect = new System.Drawing.Rectangle(5, 55, 100, 24);
        /// <summary>
        /// The default text line is bold Arial 8 in black, turning steel blue on the selected tile,
        /// with a translucent black shadow of depth 1. Its rectangle starts at 55, below the
        /// default image rectangle, which ends at 3 + 48 = 51.
        /// </summary>
        private System.Drawing.Font _ItemTextFont = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
        private System.Drawing.Color _ItemTextColor = System.Drawing.Color.Black;
        private System.Drawing.Color _ItemTextSelectColor = System.Drawing.Color.SteelBlue;
        private System.Drawing.Color _ItemTextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
        private int _ItemTextShadowDepth = 1;

        // Items SubText
        private System.Drawing.Rectangle _ItemSubTextRect = new System.Drawing.Rectangle(5, 70, 100, 24);
        /// <summary>
        /// The sub-line defaults repeat the text line's font and colours. Its rectangle starts 15
        /// units lower, at 70.
        /// </summary>
        private System.Drawing.Font _ItemSubTextFont = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
        private System.Drawing.Color _ItemSubTextColor = System.Drawing.Color.Black;
        private System.Drawing.Color _ItemSubTextSelectColor = System.Drawing.Color.SteelBlue;
        private System.Drawing.Color _ItemSubTextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
        private int _ItemSubTextShadowDepth = 1;

        // Images 
        private System.Drawing.Rectangle _ItemImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);

        /// <summary>
        /// The style flags make the control paint everything in OnPaint through a double buffer and
        /// repaint fully on resize. Selectable lets it take focus for the arrow keys. The default
        /// size is 90 by 90.
        /// </summary>
        public SelectPadCtrl()
        {
            base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.SetStyle(ControlStyles.DoubleBuffer, true);
            base.SetStyle(ControlStyles.ResizeRedraw, true);
            base.SetStyle(ControlStyles.Selectable, true);
            base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            base.SetStyle(ControlStyles.UserPaint, true);

            this.SuspendLayout();
            this.Name = "SelectPadCtrl";
            this.Size = new System.Drawing.Size(90, 90);
            this.ResumeLayout(false);

            // Built last and handed this control, so Items exists before any paint or mouse event
            // reads it.
            _Items = new SelectPadObject.ItemsCollection(this);
        }

        #region Events
        /// <summary>
        /// Runs the resize path once on load. OnResize here only defers to the base class.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.OnResize(e);
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }
        #endregion
        #region Properties

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SelectPadObject.ItemsCollection Items
        {
            get { return _Items; }
            set { this.Refresh(); }
        }

        /// <summary>
        /// The new value is stored before SelectionChanged is raised, so handlers already see it.
        /// Setting the current value again raises nothing and skips the repaint.
        /// </summary>
        public int SelectedIndex
        {
            get { return this._SelectedIndex; }
            set
            {
                int OldSelected = this._SelectedIndex;
                this._SelectedIndex = value;

                if (OldSelected != value)
                {
                    // Refresh repaints synchronously after the handlers return. A handler that
                    // changes the selection again causes its own nested raise and repaint first.
                    OnSelectionChanged(new ItemEventArgs(OldSelected, value));
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Same store, raise and repaint pattern as SelectedIndex. Each move of the pointer from
        /// one tile to another, or onto a gap, costs one full repaint.
        /// </summary>
        public int OverIndex
        {
            get { return this._OverIndex; }
            set
            {
                int OldOver = this._OverIndex;
                this._OverIndex = value;

                if (OldOver != value)
                {
                    OnOverChanged(new ItemEventArgs(OldOver, value));
                    this.Refresh();
                }
            }
        }


        [System.ComponentModel.Browsable(false)]
        public int ItemsCount
        {
            get { return _Items.Count; }
        }


        public System.Drawing.Text.TextRenderingHint TextRendering
        {
            get { return _TextRendering; }
            set { _TextRendering = value; this.Refresh(); }
        }
        public System.Drawing.StringTrimming TextTrimming 
        {
            get { return _TextTrimming; }
            set { _TextTrimming = value; this.Refresh(); }
        }

        /// <summary>
        /// The setter stores the value as given, while the getter returns it converted by
        /// Scale.Factor.ToSize. Reading it back after a set can differ whenever that conversion
        /// changes the size.
        /// </summary>
        public System.Drawing.Size ItemSize
        {
            get { return GfxLib.Screen.Scale.Factor.ToSize(this._ItemSize); }
            set { this._ItemSize = value; this.Refresh(); }
        }
        /// <summary>
        /// Same store-raw, read-converted rule as ItemSize, here through ToInt.
        /// </summary>
        public int SpaceBeetwen2Items
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(this._SpaceBeetwen2Items); }
            set { this._SpaceBeetwen2Items = value; this.Refresh(); }
        }


        #region Backgroung Properties
        /// <summary>
        /// Each background setter repaints immediately, so changing several of them in a row
        /// repaints once per call.
        /// </summary>
        public bool GradientBackGound
        {
            get { return _GradientBackGound; }
            set { _GradientBackGound = value; this.Refresh(); }
        }
        public System.Drawing.Color GradientBackGoundColor1
        {
            get { return _GradientBackGoundColor1; }
            set { _GradientBackGoundColor1 = value; this.Refresh(); }
        }
        public System.Drawing.Color GradientBackGoundColor2
        {
            get { return _GradientBackGoundColor2; }
            set { _GradientBackGoundColor2 = value; this.Refresh(); }
        }

        public System.Drawing.Drawing2D.LinearGradientMode GradientBackGoundMode
        {
            get { return _GradientBackGoundMode; }
            set { _GradientBackGoundMode = value; this.Refresh(); }
        }
        #endregion
        #region Items Text Properties

        /// <summary>
        /// Relative to the tile's top-left corner. The getter returns a converted copy on each
        /// read, and DrawItem reads it four times per drawn text line.
        /// </summary>
        public System.Drawing.Rectangle ItemTextRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(this._ItemTextRect); }
            set { this._ItemTextRect = value; this.Refresh(); }
        }
        /// <summary>
        /// The getter returns the result of ToFont on every read, so DrawItem calls it once per
        /// drawn text line.
        /// </summary>
        public System.Drawing.Font ItemTextFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(this._ItemTextFont); }
            set { this._ItemTextFont = value; this.Refresh(); }
        }
        public System.Drawing.Color ItemTextColor
        {
            get { return _ItemTextColor; }
            set { _ItemTextColor = value; this.Refresh(); }
        }
        public System.Drawing.Color ItemTextSelectColor
        {
            get { return _ItemTextSelectColor; }
            set { _ItemTextSelectColor = value; this.Refresh(); }
        }

        public System.Drawing.Color ItemTextShadowColor
        {
            get { return _ItemTextShadowColor; }
            set { _ItemTextShadowColor = value; this.Refresh(); }
        }
        /// <summary>
        /// Converted on read, like the rectangles and the font.
        /// </summary>
        public int ItemTextShadowDepth
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(this._ItemTextShadowDepth); }
            set { this._ItemTextShadowDepth = value; this.Refresh(); }
        }
        #endregion
        #region Items SubText

        public System.Drawing.Rectangle ItemSubTextRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(this._ItemSubTextRect); }
            set { this._ItemSubTextRect = value; this.Refresh(); }
        }
        public System.Drawing.Font ItemSubTextFont
        {
            get { return GfxLib.Screen.Scale.Factor.ToFont(this._ItemSubTextFont); }
            set { this._ItemSubTextFont = value; this.Refresh(); }
        }
        public System.Drawing.Color ItemSubTextColor
        {
            get { return _ItemSubTextColor; }
            set { _ItemSubTextColor = value; this.Refresh(); }
        }
        public System.Drawing.Color ItemSubTextSelectColor
        {
            get { return _ItemSubTextSelectColor; }
            set { _ItemSubTextSelectColor = value; this.Refresh(); }
        }

        public System.Drawing.Color ItemSubTextShadowColor
        {
            get { return _ItemSubTextShadowColor; }
            set { _ItemSubTextShadowColor = value; this.Refresh(); }
        }
        public int ItemSubTextShadowDepth
        {
            get { return _ItemSubTextShadowDepth; }
            set { _ItemSubTextShadowDepth = value; this.Refresh(); }
        }
        #endregion
        #region Items Images

        /// <summary>
        /// The image is stretched to this rectangle inside the tile. With the defaults 26, 3, 48,
        /// 48 and a tile width of 100, it sits centred horizontally: 26 + 48 + 26 = 100.
        /// </summary>
        public System.Drawing.Rectangle ItemImageRect
        {
            get { return GfxLib.Screen.Scale.Factor.ToRectangle(this._ItemImageRect); }
            set { this._ItemImageRect = value; this.Refresh(); }
        }
        #endregion

        #endregion

        #region Méthodes de dessins
        /// <summary>
        /// The quality settings are applied before anything is drawn, so the background, the tiles
        /// and the images all use them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            #region Background

            // With the gradient off, nothing is filled here and the base background shows between
            // the tiles.
            if (GradientBackGound == true)
            {
                e.Graphics.FillRectangle(
                 new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, GradientBackGoundColor1, GradientBackGoundColor2, GradientBackGoundMode), this.ClientRectangle);
            }
            #endregion

            // Items are drawn in index order, one tile each. There is no spacer handling, so every
            // item gets a visible tile.
            if (Items.Count > 0)
            {
                for (int i = 0; i <= Items.Count - 1; i++)
                    DrawItem(e, i);
            }
        }

        private void DrawItem(PaintEventArgs e, int aIndex)
        {
            bool Selected = false;
            if (aIndex == SelectedIndex) Selected = true;

            // Tile i's top is Padding.Top + (ItemSize.Height + SpaceBeetwen2Items) * i. With
            // height 90, gap 5, Padding.Top 0 and a conversion that leaves values unchanged, tile
            // 2 runs from 190 to 280.
            System.Drawing.Rectangle ItemBounds = new System.Drawing.Rectangle(
                this.Padding.Left,
                this.Padding.Top + (this.ItemSize.Height + this.SpaceBeetwen2Items) * aIndex,
                this.ItemSize.Width,
                this.ItemSize.Height);

            // --------------------
            // Background
            // --------------------
            System.Drawing.Color BackTopColor = System.Drawing.Color.White;
            System.Drawing.Color BackBottomColor = System.Drawing.Color.LightGray;
            System.Drawing.Color BackBorderColor = System.Drawing.Color.Gainsboro;
            // Hover colours are assigned first and selection colours after, so a tile that is both
            // hovered and selected gets the plain selection colours.
            if (aIndex == OverIndex)
            {
                BackTopColor = Misc.ChangeContrastColor(SelectionTopColor, 20);
                BackBottomColor = Misc.ChangeContrastColor(SelectionBottomColor, 20);
                BackBorderColor = Misc.ChangeContrastColor(SelectionBorderColor, 10);
            }
            if (Selected)
            {
                BackTopColor = SelectionTopColor;
                BackBottomColor = SelectionBottomColor;
                BackBorderColor = SelectionBorderColor;
            }

            DrawBackGround(e, ItemBounds, BackTopColor, BackBottomColor, BackBorderColor);

            // The image is drawn only when set, and it is scaled to ItemImageRect.
            System.Drawing.Image Img = Items[aIndex].Image;

            System.Drawing.Size ImgSize = new System.Drawing.Size(0, 0);
            if (Img != null)
            {
                e.Graphics.DrawImage(Img,
                    ItemBounds.Left + this.ItemImageRect.Left,
                    ItemBounds.Top + this.ItemImageRect.Top, 
                    this.ItemImageRect.Width, 
                    this.ItemImageRect.Height);
                ImgSize = Img.Size;
            }

            // Empty Text skips the call. Alignment is fixed at MiddleCenter, and the font,
            // colours, shadow and rectangle all come from the control-level properties.
            if (Items[aIndex].Text != "")
                Draw.TextRectWithShadow(e.Graphics,
                    Items[aIndex].Text, 
                    this.ItemTextFont,
                    Selected == true ? this.ItemTextSelectColor : this.ItemTextColor,
                    this.ItemTextShadowColor, 
                    this.ItemTextShadowDepth, 
                    new System.Drawing.Rectangle(
                        ItemBounds.Left + this.ItemTextRect.Left,
                        ItemBounds.Top + this.ItemTextRect.Top,
                        this.ItemTextRect.Width,
                        this.ItemTextRect.Height),
                    System.Drawing.ContentAlignment.MiddleCenter,
                    this.TextRendering, this.TextTrimming);

            // The sub-line is drawn the same way, in its own rectangle and with the SubText
            // settings.
            if (Items[aIndex].SubText != "")
                GfxLib.Draw.TextRectWithShadow(e.Graphics,
                    Items[aIndex].SubText, 
                    this.ItemSubTextFont,
                    Selected == true ? this.ItemSubTextSelectColor : this.ItemSubTextColor,
                    this.ItemSubTextShadowColor, 
                    this.ItemSubTextShadowDepth, 
                    new System.Drawing.Rectangle(
                        ItemBounds.Left + this.ItemSubTextRect.Left,
                        ItemBounds.Top + this.ItemSubTextRect.Top,
                        this.ItemSubTextRect.Width,
                        this.ItemSubTextRect.Height),
                    System.Drawing.ContentAlignment.MiddleCenter,
                    this.TextRendering, this.TextTrimming);
        }

        /// <summary>
        /// Fills the tile with a top-to-bottom gradient inside a rounded shape, using 5 as the
        /// rounding argument. It then strokes the same outline in the border colour over the fill.
        /// </summary>
        private void DrawBackGround(PaintEventArgs e, System.Drawing.Rectangle aBounds,
            System.Drawing.Color aTopColor, System.Drawing.Color aBottomColor, System.Drawing.Color aBorderColor)
        {
            Draw.FillRoundRectangle(e.Graphics, aBounds, (5), new System.Drawing.Drawing2D.LinearGradientBrush(aBounds,
                    aTopColor, aBottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical), GfxLib.TPosition.All);

            // Contour extérieur
            Draw.RoundRectangle(e.Graphics, aBounds, (5), new System.Drawing.Pen(aBorderColor), GfxLib.TPosition.All);
        }
        #endregion

        #region Méthodes de controle
        /// <summary>
        /// Integer division picks the candidate tile, and the range test then rejects the gap below
        /// it. With height 90, gap 5 and Padding.Top 0, Y = 93 gives i = 0 but fails 93 &lt;= 90. Y
        /// = 95 gives i = 1 and passes, since 95 &gt;= 95 and 95 &lt;= 185. A miss leaves the
        /// selection unchanged.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            int i = (e.Y - this.Padding.Top) / (this.ItemSize.Height + this.SpaceBeetwen2Items);
            // The single & evaluates all three tests, none of which has side effects. i <
            // Items.Count rejects clicks below the last tile and every click on an empty list. A
            // small offset above Padding.Top truncates to i = 0 and then fails the lower-bound
            // test.
            if (i < Items.Count
                & e.Y >= this.Padding.Top + i * this.ItemSize.Height + i * this.SpaceBeetwen2Items
                & e.Y <= this.Padding.Top + (i + 1) * this.ItemSize.Height + i * this.SpaceBeetwen2Items)
                SelectedIndex = i;
        }

        /// <summary>
        /// Same hit test as OnMouseDown, but a miss sets OverIndex to -1. Gaps, the top padding and
        /// the area below the last tile therefore show no hover.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            int i = (e.Y - this.Padding.Top) / (this.ItemSize.Height + this.SpaceBeetwen2Items);
            if (i < Items.Count
                & e.Y >= this.Padding.Top + i * this.ItemSize.Height + i * this.SpaceBeetwen2Items
                & e.Y <= this.Padding.Top + (i + 1) * this.ItemSize.Height + i * this.SpaceBeetwen2Items)
                OverIndex = i;
            else
                OverIndex = -1;
        }
        /// <summary>
        /// Entering and leaving both clear the hover index, so a tile lights up only after a mouse
        /// move over it.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            this.MouseState = Mouse.State.Over;
            OverIndex = -1;
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            this.MouseState = Mouse.State.Default;
            OverIndex = -1;
        }

        /// <summary>
        /// Up and Down step the selection by one and stop at the ends. From -1, Down goes to 0 and
        /// Up does nothing. On an empty list Down does nothing, because -1 &lt; -1 is false.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                    break;
                case Keys.Right:
                    break;
                case Keys.Up:
                    if (SelectedIndex > 0) SelectedIndex--;
                    break;
                case Keys.Down:
                    if (SelectedIndex < Items.Count - 1) SelectedIndex++;
                    break;
            }
            base.OnKeyDown(e);
        }
        /// <summary>
        /// By default a WinForms control does not get arrow keys as KeyDown; they arrive here as
        /// dialog keys. Each dialog key is therefore passed to OnKeyDown before the base processing
        /// runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            OnKeyDown(new KeyEventArgs(keyData));
            return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Method OnSelectionChanged
        public delegate void SelectionChangedEventHandler(object sender, ItemEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Called from the SelectedIndex setter before the repaint. It does nothing when no handler
        /// is attached.
        /// </summary>
        protected virtual void OnSelectionChanged(ItemEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }

        #endregion
        #region Method OnOverChanged
        public delegate void OverChangedEventHandler(object sender, ItemEventArgs e);
        public event OverChangedEventHandler OverChanged;
        /// <summary>
        /// Called from the OverIndex setter before the repaint. It does nothing when no handler is
        /// attached.
        /// </summary>
        protected virtual void OnOverChanged(ItemEventArgs e)
        {
            if (OverChanged != null)
            {
                OverChanged(this, e);
            }
        }
        #endregion

        #region Classe ItemEventArgs
        /// <summary>
        /// Carries the previous and the new index of a change. Either one can be -1, meaning no
        /// item.
        /// </summary>
        public class ItemEventArgs : EventArgs
        {
            private int _OldValue;
            private int _NewValue;

            public ItemEventArgs(int aOldValue, int aNewValue)
            {
                _OldValue = aOldValue;
                _NewValue = aNewValue;
            }
            public int NewIndex
            {
                get { return _NewValue; }
            }
            public int OldIndex
            {
                get { return _OldValue; }
            }
        }
        #endregion
    }
}
