/*
 * Draws a vertical stack of item tiles and tracks one selected index and one hovered index. Each
 * tile is placed and sized by its own item's Location, Size and part rectangles. OnPaint walks the
 * items in order and calls DrawItem, which stacks the tiles with GetTopPos and paints a rounded
 * gradient background, an optional image and two optional text lines. The mouse handlers map the
 * pointer to an index through GetMouseIndex, which uses the same stacking rule, and the Up and
 * Down keys step SelectedIndex. Each index setter raises its change event and repaints only when
 * the value actually changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using CommonLib;

using GfxLib;

namespace MiscCtrl
{
    public class SelectCustomizablePadCtrl : UserControl
    {
        /// <summary>
        /// Created once in the constructor with a reference back to this control. Every paint and
        /// hit test reads it by index.
        /// </summary>
        private SelectCustomizablePadObject.ItemsCollection _Items;

        private Mouse.State MouseState = Mouse.State.Default;

        [System.ComponentModel.Browsable(false)]
        private int _SelectedIndex = -1;
        [System.ComponentModel.Browsable(false)]
        private int _OverIndex = -1;

        // Background
        private bool _GradientBackGound = false;
        /// <summary>
        /// Gradient colours and direction for the whole client area. OnPaint uses them only when
        /// GradientBackGound is true.
        /// </summary>
        private System.Drawing.Color _GradientBackGoundColor1 = System.Drawing.Color.Gainsboro;
        private System.Drawing.Color _GradientBackGoundColor2 = System.Drawing.Color.White;
        private System.Drawing.Drawing2D.LinearGradientMode _GradientBackGoundMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;

        [System.ComponentModel.Description("Qualité du Texte")]
        private System.Drawing.Text.TextRenderingHint _TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

        [System.ComponentModel.Description("Méthode de découpe du texte")]
        private System.Drawing.StringTrimming _TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;

        /// <summary>
        /// Vertical gap added after every item, Space items included. GetTopPos adds it when
        /// stacking tiles, and GetMouseIndex adds it to the end of each hit band.
        /// </summary>
        private int _SpaceBeetwen2Items = 5;

        // Items Background
        public System.Drawing.Color SelectionTopColor = Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(235, 244, 254), 20);
        /// <summary>
        /// With SelectionTopColor above, these colours are computed once per instance from fixed
        /// base colours through Misc.ChangeContrastColor. A selected tile uses them as they are,
        /// and a hovered tile passes them through ChangeContrastColor again.
        /// </summary>
        public System.Drawing.Color SelectionBottomColor = Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(207, 228, 254), -20);
        public System.Drawing.Color SelectionBorderColor = Misc.ChangeContrastColor(System.Drawing.Color.FromArgb(241, 247, 254), -20);

        /// <summary>
        /// The style flags make the control paint everything itself in OnPaint through a double
        /// buffer and repaint fully on resize. Selectable lets it take focus, so it can receive the
        /// arrow keys.
        /// </summary>
        public SelectCustomizablePadCtrl()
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

            // Built last and handed this control, so the collection exists before any paint or
            // mouse event reads Items.
            _Items = new SelectCustomizablePadObject.ItemsCollection(this);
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
        public SelectCustomizablePadObject.ItemsCollection Items
        {
            get { return _Items; }
            set { this.Refresh(); }
        }

        /// <summary>
        /// The new value is stored before SelectionChanged is raised, so handlers that read
        /// SelectedIndex already see it. Setting the current value again raises nothing and does
        /// not repaint.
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
                    // changes the selection again causes its own nested raise and repaint before
                    // this one.
                    OnSelectionChanged(new ItemEventArgs(OldSelected, value));
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Same store, raise and repaint pattern as SelectedIndex. Mouse movement changes it at
        /// each crossing from one tile to another, so each crossing costs one full repaint.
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


        #region Backgroung Properties
        /// <summary>
        /// Unlike the text and spacing properties, these background setters only store the value.
        /// The change shows at the next repaint.
        /// </summary>
        public bool GradientBackGound
        {
            get { return _GradientBackGound; }
            set { _GradientBackGound = value; }
        }
        public System.Drawing.Color GradientBackGoundColor1
        {
            get { return _GradientBackGoundColor1; }
            set { _GradientBackGoundColor1 = value; }
        }
        public System.Drawing.Color GradientBackGoundColor2
        {
            get { return _GradientBackGoundColor2; }
            set { _GradientBackGoundColor2 = value; }
        }

        public System.Drawing.Drawing2D.LinearGradientMode GradientBackGoundMode
        {
            get { return _GradientBackGoundMode; }
            set { _GradientBackGoundMode = value; }
        }
        #endregion

        /// <summary>
        /// Handed to the text drawing call for every line. The Graphics object's own hint is set
        /// separately in OnPaint.
        /// </summary>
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
        /// Changing the gap moves every tile after the first and every hit band, because GetTopPos
        /// adds it once per earlier item.
        /// </summary>
        public int SpaceBeetwen2Items
        {
            get { return _SpaceBeetwen2Items; }
            set { _SpaceBeetwen2Items = value; this.Refresh(); }
        }
        #endregion

        #region Méthodes de dessins
        /// <summary>
        /// The quality settings are applied before anything is drawn, so the background brush, the
        /// rounded tiles and the images all use them.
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

            // Items are drawn in index order, so where their positions overlap a later item paints
            // over an earlier one.
            if (Items.Count > 0)
            {
                for (int i = 0; i <= Items.Count - 1; i++)
                    DrawItem(e, i);
            }
        }

        /// <summary>
        /// Items marked Space are not drawn at all. GetTopPos still counts their height and the
        /// gap, so each leaves an empty band in the stack.
        /// </summary>
        private void DrawItem(PaintEventArgs e, int aIndex)
        {
            if (Items[aIndex].Space == false)
            {
                bool Selected = false;
                if (aIndex == SelectedIndex) Selected = true;

                // The tile position is the Padding offset, plus the stacked top from GetTopPos,
                // plus the item's own Location offset. With Padding.Top 4, earlier heights 40 and
                // 60, gap 5 and Location.Y 3, item 2's top is 4 + 110 + 3 = 117.
                System.Drawing.Rectangle ItemBounds = new System.Drawing.Rectangle(
                    this.Padding.Left + Items[aIndex].Location.X,
                    this.Padding.Top + GetTopPos(aIndex) + Items[aIndex].Location.Y,
                    Items[aIndex].Size.Width,
                    Items[aIndex].Size.Height);

                // --------------------
                // Background
                // --------------------
                System.Drawing.Color BackTopColor = System.Drawing.Color.White;
                System.Drawing.Color BackBottomColor = System.Drawing.Color.LightGray;
                System.Drawing.Color BackBorderColor = System.Drawing.Color.Gainsboro;
                // Hover colours are assigned first and selection colours after. A tile that is
                // both hovered and selected therefore gets the plain selection colours.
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

                // ImageRect, TextRect and SubTextRect are offsets inside the tile. The image is
                // scaled to ImageRect's width and height rather than drawn at its own size.
                System.Drawing.Image Img = Items[aIndex].Image;

                System.Drawing.Size ImgSize = new System.Drawing.Size(0, 0);
                if (Img != null)
                {
                    e.Graphics.DrawImage(Img,
                        ItemBounds.Left + Items[aIndex].ImageRect.Left,
                        ItemBounds.Top + Items[aIndex].ImageRect.Top,
                        Items[aIndex].ImageRect.Width,
                        Items[aIndex].ImageRect.Height);
                    ImgSize = Img.Size;
                }

                // Empty Text skips the call. The selected tile uses TextSelectColor instead of
                // TextColor, and each item supplies its own font, shadow and alignment.
                if (Items[aIndex].Text != "")
                    Draw.TextRectWithShadow(e.Graphics,
                        Items[aIndex].Text,
                        Items[aIndex].TextFont,
                        Selected == true ? Items[aIndex].TextSelectColor : Items[aIndex].TextColor,
                        Items[aIndex].TextShadowColor,
                        Items[aIndex].TextShadowDepth,
                        new System.Drawing.Rectangle(
                            ItemBounds.Left + Items[aIndex].TextRect.Left,
                            ItemBounds.Top + Items[aIndex].TextRect.Top,
                            Items[aIndex].TextRect.Width,
                            Items[aIndex].TextRect.Height),
                        Items[aIndex].TextAlignment,
                        this.TextRendering, this.TextTrimming);

                // SubText is drawn the same way, in its own rectangle and with the SubText font,
                // colours and shadow.
                if (Items[aIndex].SubText != "")
                    GfxLib.Draw.TextRectWithShadow(e.Graphics,
                        Items[aIndex].SubText,
                        Items[aIndex].SubTextFont,
                        Selected == true ? Items[aIndex].SubTextSelectColor : Items[aIndex].SubTextColor,
                        Items[aIndex].SubTextShadowColor,
                        Items[aIndex].SubTextShadowDepth,
                        new System.Drawing.Rectangle(
                            ItemBounds.Left + Items[aIndex].SubTextRect.Left,
                            ItemBounds.Top + Items[aIndex].SubTextRect.Top,
                            Items[aIndex].SubTextRect.Width,
                            Items[aIndex].SubTextRect.Height),
                        Items[aIndex].SubTextAlignment,
                        this.TextRendering, this.TextTrimming);
            }
        }

        /// <summary>
        /// Fills the tile with a top-to-bottom gradient inside a rounded shape, using 5 as the
        /// rounding argument. It then strokes the same outline in the border colour, so the edge
        /// sits on top of the fill.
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
        /// Only a hit on a drawn item changes the selection. Because a band includes the gap after
        /// its item, a click in that gap selects the item above; clicks on Space items or outside
        /// every band change nothing.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            int i = GetMouseIndex(e.Location);
            if (i != -1) SelectedIndex = i;
        }

        /// <summary>
        /// A miss leaves OverIndex unchanged, so the last hovered tile stays highlighted until the
        /// pointer reaches another tile or leaves the control.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            int i = GetMouseIndex(e.Location);
            if (i != -1) OverIndex = i;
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
        /// Up and Down step the selection by one and stop at the ends, without skipping Space
        /// items. From -1, Down goes to 0 and Up does nothing. On an empty list Down also does
        /// nothing, because -1 &lt; -1 is false.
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

        /// <summary>
        /// Walks the bands top-down: each band starts at the item's drawn top and ends after its height and gap. Heights
        /// 40 and 60 with gap 5 give bands ending at 45 and 110, so Y = 50 hits item 1.
        /// </summary>
        private int GetMouseIndex(System.Drawing.Point aMousePos)
        {
            int j = 0;
            int Result = -1;

            for (int i = 0; i <= Items.Count - 1; i++)
            {
                // Padding.Top and the item's Location.Y are counted as in DrawItem, so the hit
                // bands follow the drawn tiles.
                int Top = this.Padding.Top + GetTopPos(i) + Items[i].Location.Y;
                j = Top + Items[i].Size.Height + this.SpaceBeetwen2Items;
                // Bands are inclusive at both ends and the loop stops at the first match. At Y =
                // 45 in the example above, item 0 wins over item 1, and where Location offsets
                // make bands overlap the lower index wins.
                if (aMousePos.Y >= Top && aMousePos.Y <= j)
                {
                    // A band that belongs to a Space item still ends the search, so the result is
                    // -1 rather than a neighbouring item.
                    if (Items[i].Space == false) Result = i;
                    break;
                }
            }
            return Result;
        }
        /// <summary>
        /// Sums height plus gap over every item before aIndex, so index 0 gives 0. DrawItem and
        /// GetMouseIndex each call it once per item, so a full paint repeats the summation for
        /// every tile.
        /// </summary>
        private int GetTopPos(int aIndex)
        {
            int InitPos = 0;

            for (int i = 0; i < aIndex; i++)
            {
                InitPos = InitPos + Items[i].Size.Height + this.SpaceBeetwen2Items;
            }
            return InitPos;
        }

        /// <summary>
        /// Returns the first index whose Name equals aName by ordinal comparison. When nothing
        /// matches, and on an empty list, Value stays 0, the same result as a match on the first
        /// item.
        /// </summary>
        public int FindName(string aName)
        {
            int Value = 0;
            for (int i = 0; i <= Items.Count - 1; i++)
            {
                if (Items[i].Name == aName)
                {
                    Value = i;
                    break;
                }
            }
            return Value;
        }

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
