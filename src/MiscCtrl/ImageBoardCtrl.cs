/*
 * A WinForms control that paints a collection of images, each at its own rectangle, with optional
 * tiled shadow bitmaps around it and an optional caption. The user can hover, drag and resize the
 * images with the left mouse button. A mouse move without a button hit-tests the items, stores the
 * hovered index in MouseImageIndex, raises ImageIndexChanged and picks a resize handle and cursor.
 * A press snapshots the pointer and the item's location and size. Moving with the left button then
 * derives a new location and size from the offset since that snapshot, clamps them and keeps an
 * aspect ratio, and release compares against the snapshot to raise ImageLocationChanged and
 * ImageSizeChanged. OnPaint reads the same MouseImageIndex to draw the selection frame and
 * handles, so hovering is what selects an item.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace MiscCtrl
{
  /// <summary>
  /// The control paints everything itself. Its hover, drag and handle state lives in fields that
  /// the mouse handlers write and OnPaint reads, and selection follows the pointer rather than a
  /// click.
  /// </summary>
  public class ImageBoardCtrl : UserControl
  {
    // ****************************************************************
    //        VARIABLES et PROPERTIES
    // ****************************************************************
    #region VARIABLES et PROPERTIES

    // #########################
    //         IMAGES
    // #########################
    [Description("Collection d'images")]
    private ImageBoardObject.ItemsCollection _Images;


    // *************
    //  AUTRES
    // *************
    bool IsLoading = false;
    private ToolTip toolTip = new ToolTip();

    // SELECTION
    public int MouseImageIndex = -1;
    /// <summary>
    /// Set from outside the control. While true, OnMouseMove skips both hover and drag handling and
    /// OnMouseUp raises no change events. OnMouseMove clears it at its end, so it covers mouse
    /// events only up to the next move.
    /// </summary>
    public bool ContextMenuIsOpen = false;

    // MOUSE
    private bool IsMouseOver = false;
    private DateTime MouseDownTime = DateTime.Now;
    /// <summary>
    /// Button recorded in OnMouseDown and read in OnMouseUp to decide whether change events are
    /// due; OnMouseUp resets it to None.
    /// </summary>
    private MouseButtons MouseButtonState = MouseButtons.None;
    private Point MouseCursorPosition = new Point(0, 0);
    /// <summary>
    /// Last pointer position stored by OnMouseMove. OnMouseDown copies it as the drag origin
    /// instead of using its own event coordinates, so a press counts from the position of the
    /// latest move.
    /// </summary>
    public Point MouseMovePosition = new Point(0, 0);
    private Point OldMouseMovePosition = new Point(0, 0);
    /// <summary>
    /// Pointer position at the press; every drag offset is measured from it, e.g. press at
    /// (100,100) and pointer now at (130,90) gives an offset of (+30,-10).
    /// </summary>
    private Point MouseButtonDownPosition = new Point(0, 0);
    private Point MouseButtonUpPosition = new Point(0, 0);
    /// <summary>
    /// Location of the hovered item at the press. OnMouseMove adds the drag offset to it, and
    /// OnMouseUp compares the final location with it to decide whether ImageLocationChanged is
    /// raised.
    /// </summary>
    private Point MouseButtonDownImgLoc = new Point(0, 0);
    /// <summary>
    /// Size of the hovered item at the press, used the same way for resizing and for
    /// ImageSizeChanged.
    /// </summary>
    private Size MouseButtonDownImgSize = new Size(0, 0);
    /// <summary>
    /// Handle under the pointer. It is recomputed only while no button is held, so it stays fixed
    /// for the whole drag and decides which edges move.
    /// </summary>
    private SplitState MouseSplitState = SplitState.None;
    private string info = "";

    #endregion

    // ****************************************************************
    //        CONSTRUCTEURS
    // ****************************************************************
    #region CONSTRUCTEURS

    public ImageBoardCtrl()
    {
      // Double buffering and painting only in WM_PAINT keep redraws smooth, since every handled
      // mouse move calls Invalidate.
      SetStyle(ControlStyles.DoubleBuffer, true);
      SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
      SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      // ResizeRedraw repaints the whole surface when the control changes size.
      SetStyle(ControlStyles.ResizeRedraw, true);
      SetStyle(ControlStyles.Selectable, true);
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      // UserPaint hands all drawing to OnPaint.
      SetStyle(ControlStyles.UserPaint, true);
      // The collection is created with a reference to this control.
      this._Images = new ImageBoardObject.ItemsCollection(this);
      // Keeps the control out of the tab order; it still takes focus in OnMouseEnter.
      TabStop = false;
    }

    #endregion

    // ****************************************************************
    //        ONLOAD
    // ****************************************************************
    #region ONLOAD

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      // Runs the resize handling once after the base load has finished.
      OnResize(e);
      IsLoading = true;
    }

    #endregion

    // ****************************************************************
    //        PROPERTIES
    // ****************************************************************
    #region PROPERTIES


    [Browsable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public ImageBoardObject.ItemsCollection Images
    {
      get
      {
        return this._Images;
      }
      // Assigning to Images keeps the existing collection object and only repaints; items are
      // changed through the collection returned by the getter, which fits the Content
      // serialization the designer uses for this property.
      set
      {
        Refresh();
      }
    }




    [Description("Qualité du texte")]
    private System.Drawing.Text.TextRenderingHint _TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
    /// <summary>
    /// Hint passed to the caption drawing call in OnPaint; the setter repaints only outside design
    /// mode.
    /// </summary>
    public System.Drawing.Text.TextRenderingHint TextRendering
    {
      get
      {
        return _TextRendering;
      }
      set
      {
        _TextRendering = value;
        if (DesignMode == false) { this.Refresh(); }
      }
    }




    [Description("Image de l'ombre du haut à gauche")]
    private Bitmap _ShadowTopLeftImage = null;
    /// <summary>
    /// Shadow bitmaps are read by DrawShadow on every paint and may each be null to leave that
    /// piece out. The setters do not repaint, so a change shows at the next repaint. This piece
    /// sits above the image at its left end, inside the image's horizontal span.
    /// </summary>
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

    [Description("Image de l'ombre du haut")]
    private Bitmap _ShadowTopImage = null;
    /// <summary>
    /// Middle piece of the top edge, repeated one pixel apart between the two top end pieces.
    /// </summary>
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

    [Description("Image de l'ombre du haut à droite")]
    private Bitmap _ShadowTopRightImage = null;
    /// <summary>
    /// Sits above the image at its right end, with its right side flush with the image's right
    /// edge.
    /// </summary>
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
    

    [Description("Image de l'ombre du bas à gauche")]
    private Bitmap _ShadowBottomLeftImage = null;
    /// <summary>
    /// Sits just below the image at its left end.
    /// </summary>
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

    [Description("Image de l'ombre du bas")]
    private Bitmap _ShadowBottomImage = null;
    /// <summary>
    /// Middle piece of the bottom edge, repeated one pixel apart between the two bottom end pieces.
    /// </summary>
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

    [Description("Image de l'ombre du bas à droite")]
    private Bitmap _ShadowBottomRightImage = null;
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
    

    [Description("Image de l'ombre à gauche en haut")]
    private Bitmap _ShadowLeftTopImage = null;
    /// <summary>
    /// Sits left of the image at its top end, inside the image's vertical span.
    /// </summary>
    public Bitmap ShadowLeftTopImage
    {
      get
      {
        return _ShadowLeftTopImage;
      }
      set
      {
        _ShadowLeftTopImage = value;
      }
    }

    [Description("Image de l'ombre à gauche")]
    private Bitmap _ShadowLeftImage = null;
    /// <summary>
    /// Middle piece of the left edge, repeated one pixel apart between the two left end pieces.
    /// </summary>
    public Bitmap ShadowLeftImage
    {
      get
      {
        return _ShadowLeftImage;
      }
      set
      {
        _ShadowLeftImage = value;
      }
    }

    [Description("Image de l'ombre à gauche en bas")]
    private Bitmap _ShadowLeftBottomImage = null;
    public Bitmap ShadowLeftBottomImage
    {
      get
      {
        return _ShadowLeftBottomImage;
      }
      set
      {
        _ShadowLeftBottomImage = value;
      }
    }
    

    [Description("Image de l'ombre à droite en haut")]
    private Bitmap _ShadowRightTopImage = null;
    /// <summary>
    /// Sits right of the image at its top end.
    /// </summary>
    public Bitmap ShadowRightTopImage
    {
      get
      {
        return _ShadowRightTopImage;
      }
      set
      {
        _ShadowRightTopImage = value;
      }
    }

    [Description("Image de l'ombre à droite")]
    private Bitmap _ShadowRightImage = null;
    /// <summary>
    /// Middle piece of the right edge, repeated one pixel apart between the two right end pieces.
    /// </summary>
    public Bitmap ShadowRightImage
    {
      get
      {
        return _ShadowRightImage;
      }
      set
      {
        _ShadowRightImage = value;
      }
    }

    [Description("Image de l'ombre à droite en bas")]
    private Bitmap _ShadowRightBottomImage = null;
    public Bitmap ShadowRightBottomImage
    {
      get
      {
        return _ShadowRightBottomImage;
      }
      set
      {
        _ShadowRightBottomImage = value;
      }
    }
    

    [Description("Image de l'ombre du coin supérieur gauche")]
    private Bitmap _ShadowTopLeftCornerImage = null;
    /// <summary>
    /// The corner pieces sit entirely outside the image rectangle, diagonally off each corner, e.g.
    /// this one ends exactly at the image's top-left point.
    /// </summary>
    public Bitmap ShadowTopLeftCornerImage
    {
      get
      {
        return _ShadowTopLeftCornerImage;
      }
      set
      {
        _ShadowTopLeftCornerImage = value;
      }
    }

    [Description("Image de l'ombre du coin supérieur droit")]
    private Bitmap _ShadowTopRightCornerImage = null;
    public Bitmap ShadowTopRightCornerImage
    {
      get
      {
        return _ShadowTopRightCornerImage;
      }
      set
      {
        _ShadowTopRightCornerImage = value;
      }
    }
    

    [Description("Image de l'ombre du coin inférieur gauche")]
    private Bitmap _ShadowBottomLeftCornerImage = null;
    public Bitmap ShadowBottomLeftCornerImage
    {
      get
      {
        return _ShadowBottomLeftCornerImage;
      }
      set
      {
        _ShadowBottomLeftCornerImage = value;
      }
    }

    [Description("Image de l'ombre du coin inférieur droit")]
    private Bitmap _ShadowBottomRightCornerImage = null;
    public Bitmap ShadowBottomRightCornerImage
    {
      get
      {
        return _ShadowBottomRightCornerImage;
      }
      set
      {
        _ShadowBottomRightCornerImage = value;
      }
    }


    [Description("Retourne l'index de l'image sélectionnée")]
    [Browsable(false)]
    public int SelectedIndex
    {
      // Hovered index, or -1 when the pointer is over no item.
      get { return MouseImageIndex; }
    }

    [Description("Retourne l'Id de l'image sélectionnée")]
    [Browsable(false)]
    public int SelectedId
    {
      // Id of the hovered item, or -1 when none is hovered.
      get { return GetIdFromIndex(MouseImageIndex); }
    }

    [Description("Indique si l'image sélectionnée est la première")]
    [Browsable(false)]
    public bool IsFirstSelectedIndex
    {
      // True only for index 0; no hover (-1) gives false.
      get { return (MouseImageIndex != 0) ? false : true; }
    }

    [Description("Indique si l'image sélectionnée est la dernière")]
    [Browsable(false)]
    public bool IsLastSelectedIndex
    {
      // True when the index equals Count - 1. With an empty collection Count - 1 is -1, so the
      // no-hover value -1 also reports true.
      get { return (MouseImageIndex != Images.Count - 1) ? false : true; }
    }


    #endregion



    // ****************************************************************
    //        EVENEMENTS SYSTEME
    // ****************************************************************

    // ##################
    //      ONRESIZE
    // ##################
    #region ONRESIZE

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
    }

    #endregion

    // ##################
    //      ONPAINT
    // ##################
    #region ONPAINT

    protected override void OnPaint(PaintEventArgs e)
    {
      e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
      // Captions get their own hint through TextRendering in the drawing call below.
      e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

      SuspendLayout();


      // *********************
      //     DESSINS IMAGES
      // *********************
      if (Images.Count > 0)
      {
        // Items are painted in collection order, so later items cover earlier ones;
        // IndexFromPosition searches from the end so the hit item is the one on top.
        for (int i = 0; i <= Images.Count - 1; i++)
        {
          // Smoothing is off for image and shadow edges and is set back to HighQuality after each
          // item.
          e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;

          if (Images[i].Image != null)
          {
            // The shadow is drawn before the image, so where they overlap the image covers it.
            DrawShadow(e.Graphics, Images[i].Bound);
            e.Graphics.DrawImage(Images[i].Image, Images[i].Bound);
            if (Images[i].Text != "")
            {
              // Left, or any value other than Center and Right, maps to TopLeft.
              ContentAlignment _Alignment = ContentAlignment.TopLeft;
              if (Images[i].TextAlignment == ImageBoardObject.TextAlignment.Center) { _Alignment = ContentAlignment.TopCenter; }
              else if (Images[i].TextAlignment == ImageBoardObject.TextAlignment.Right) { _Alignment = ContentAlignment.TopRight; }

              // **************
              //  GET HEIGHT
              // **************
              int TextHeigth = GfxLib.Misc.GetTextHeight(Images[i].Text, Images[i].TextFont, Images[i].Bound.Width);
              // The caption starts right under the image bound, and Above moves it up by its
              // measured height, e.g. Top 100, Height 80 and text height 14 give 180 below or 86
              // above.
              int TextTop = Images[i].Bound.Top + Images[i].Bound.Height;
              if (Images[i].TextPosition == ImageBoardObject.TextPosition.Above) { TextTop = Images[i].Bound.Top - TextHeigth; }

              // The text rectangle takes the image's width, the same width used for measuring, and
              // the image's height.
              Rectangle TextRect = new Rectangle(Images[i].Bound.Left, TextTop, Images[i].Bound.Width, Images[i].Bound.Height);
              // The caption is drawn with a nearly transparent black shadow colour.
              GfxLib.Draw.TextRectWithShadow(e.Graphics, Images[i].Text, Images[i].TextFont, Images[i].TextColor, Color.FromArgb(20, 0, 0, 0), 1, TextRect, _Alignment, TextRendering, StringTrimming.None);
            }
          }
          else
          {
            // An item without a bitmap is drawn as a red rectangle with both diagonals as a
            // placeholder.
            e.Graphics.DrawRectangle(new Pen(Color.FromArgb(255, Color.Red), 1), Images[i].Bound);
            e.Graphics.DrawLine(new Pen(Color.FromArgb(255, Color.Red), 1), new Point(Images[i].Bound.X, Images[i].Bound.Y), new Point(Images[i].Bound.X + Images[i].Bound.Width, Images[i].Bound.Y + Images[i].Bound.Height));
            e.Graphics.DrawLine(new Pen(Color.FromArgb(255, Color.Red), 1), new Point(Images[i].Bound.X + Images[i].Bound.Width, Images[i].Bound.Y), new Point(Images[i].Bound.X, Images[i].Bound.Y + Images[i].Bound.Height));
          }


          e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

          // The selection is drawn right after its own item, so items later in the collection can
          // paint over the frame.
          if (MouseImageIndex == i) { this.DrawSelection(e.Graphics, i); }
        }
      }





      ResumeLayout(true);
      base.OnPaint(e);
    }

    /// <summary>
    /// Lays out the shadow pieces around _Rect, touching its edges from outside. Corner pieces go
    /// diagonally off each corner, end pieces go at the ends of each edge, and the middle piece is
    /// repeated at every pixel between the end pieces. Example: X 10, Width 100, top end pieces 8
    /// wide, so the top tile is drawn at x 18 through 101, 84 times. The tiles step one pixel
    /// whatever their own width, so a one-pixel-wide bitmap fills the gap exactly.
    /// </summary>
    private void DrawShadow(Graphics g, Rectangle _Rect)
    {
      // ***************
      //   EN COIN
      // ***************
      if (ShadowTopLeftCornerImage != null) { g.DrawImage(ShadowTopLeftCornerImage, new Rectangle(_Rect.X - ShadowTopLeftCornerImage.Width, _Rect.Y - ShadowTopLeftCornerImage.Height, ShadowTopLeftCornerImage.Width, ShadowTopLeftCornerImage.Height)); }
      if (ShadowTopRightCornerImage != null) { g.DrawImage(ShadowTopRightCornerImage, new Rectangle(_Rect.X + _Rect.Width, _Rect.Y - ShadowTopRightCornerImage.Height, ShadowTopRightCornerImage.Width, ShadowTopRightCornerImage.Height)); }
      if (ShadowBottomLeftCornerImage != null) { g.DrawImage(ShadowBottomLeftCornerImage, new Rectangle(_Rect.X - ShadowBottomLeftCornerImage.Width, _Rect.Y + _Rect.Height, ShadowBottomLeftCornerImage.Width, ShadowBottomLeftCornerImage.Height)); }
      if (ShadowBottomRightCornerImage != null) { g.DrawImage(ShadowBottomRightCornerImage, new Rectangle(_Rect.X + _Rect.Width, _Rect.Y + _Rect.Height, ShadowBottomRightCornerImage.Width, ShadowBottomRightCornerImage.Height)); }

      int _LeftValue = _Rect.X;
      int _TopValue = _Rect.Y;
      int _WidthValue = _Rect.Width;
      int _HeightValue = _Rect.Height;

      // ***************
      //   MARGE EN HAUT
      // ***************
      _LeftValue = _Rect.X; _WidthValue = _Rect.Width;
      // Each end piece that is present narrows the span left for the tiles.
      if (ShadowTopLeftImage != null) { g.DrawImage(ShadowTopLeftImage, new Rectangle(_Rect.X, _Rect.Y - ShadowTopLeftImage.Height, ShadowTopLeftImage.Width, ShadowTopLeftImage.Height)); _LeftValue += ShadowTopLeftImage.Width; _WidthValue -= ShadowTopLeftImage.Width; }
      if (ShadowTopRightImage != null) { g.DrawImage(ShadowTopRightImage, new Rectangle(_Rect.X + _Rect.Width - ShadowTopRightImage.Width, _Rect.Y - ShadowTopRightImage.Height, ShadowTopRightImage.Width, ShadowTopRightImage.Height)); _WidthValue -= ShadowTopRightImage.Width; }
      // When the end pieces together are wider than _Rect, _WidthValue goes below 1 and no tiles
      // are drawn.
      if (ShadowTopImage != null) { for (int i = _LeftValue; i <= _LeftValue + _WidthValue - 1; i++) { g.DrawImage(ShadowTopImage, new Rectangle(i, _Rect.Y - ShadowTopImage.Height, ShadowTopImage.Width, ShadowTopImage.Height)); } }

      // ***************
      //   MARGE EN BAS
      // ***************
      _LeftValue = _Rect.X; _WidthValue = _Rect.Width;
      // Bottom pieces start at _Rect.Y + _Rect.Height, just under the image.
      if (ShadowBottomLeftImage != null) { g.DrawImage(ShadowBottomLeftImage, new Rectangle(_Rect.X, _Rect.Y + _Rect.Height, ShadowBottomLeftImage.Width, ShadowBottomLeftImage.Height)); _LeftValue += ShadowBottomLeftImage.Width; _WidthValue -= ShadowBottomLeftImage.Width; }
      if (ShadowBottomRightImage != null) { g.DrawImage(ShadowBottomRightImage, new Rectangle(_Rect.X + _Rect.Width - ShadowBottomRightImage.Width, _Rect.Y + _Rect.Height, ShadowBottomRightImage.Width, ShadowBottomRightImage.Height)); _WidthValue -= ShadowBottomRightImage.Width; }
      if (ShadowBottomImage != null) { for (int i = _LeftValue; i <= _LeftValue + _WidthValue - 1; i++) { g.DrawImage(ShadowBottomImage, new Rectangle(i, _Rect.Y + _Rect.Height, ShadowBottomImage.Width, ShadowBottomImage.Height)); } }

      // ***************
      //   MARGE GAUCHE
      // ***************
      _TopValue = _Rect.Y; _HeightValue = _Rect.Height;
      // Left pieces end at _Rect.X; the top and bottom end pieces shorten the vertical tiled span
      // the same way the top edge shortens its horizontal one.
      if (ShadowLeftTopImage != null) { g.DrawImage(ShadowLeftTopImage, new Rectangle(_Rect.X - ShadowLeftTopImage.Width, _Rect.Y, ShadowLeftTopImage.Width, ShadowLeftTopImage.Height)); _TopValue += ShadowLeftTopImage.Height; _HeightValue -= ShadowLeftTopImage.Height; }
      if (ShadowLeftBottomImage != null) { g.DrawImage(ShadowLeftBottomImage, new Rectangle(_Rect.X - ShadowLeftBottomImage.Width, _Rect.Y + _Rect.Height - ShadowLeftBottomImage.Height, ShadowLeftBottomImage.Width, ShadowLeftBottomImage.Height)); _HeightValue -= ShadowLeftBottomImage.Height; }
      if (ShadowLeftImage != null) { for (int i = _TopValue; i <= _TopValue + _HeightValue - 1; i++) { g.DrawImage(ShadowLeftImage, new Rectangle(_Rect.X - ShadowLeftImage.Width, i, ShadowLeftImage.Width, ShadowLeftImage.Height)); } }

      // ***************
      //   MARGE DROITE
      // ***************
      _TopValue = _Rect.Y; _HeightValue = _Rect.Height;
      // Right pieces start at _Rect.X + _Rect.Width, just right of the image.
      if (ShadowRightTopImage != null) { g.DrawImage(ShadowRightTopImage, new Rectangle(_Rect.X + _Rect.Width, _Rect.Y, ShadowRightTopImage.Width, ShadowRightTopImage.Height)); _TopValue += ShadowRightTopImage.Height; _HeightValue -= ShadowRightTopImage.Height; }
      if (ShadowRightBottomImage != null) { g.DrawImage(ShadowRightBottomImage, new Rectangle(_Rect.X + _Rect.Width, _Rect.Y + _Rect.Height - ShadowRightBottomImage.Height, ShadowRightBottomImage.Width, ShadowRightBottomImage.Height)); _HeightValue -= ShadowRightBottomImage.Height; }
      if (ShadowRightImage != null) { for (int i = _TopValue; i <= _TopValue + _HeightValue - 1; i++) { g.DrawImage(ShadowRightImage, new Rectangle(_Rect.X + _Rect.Width, i, ShadowRightImage.Width, ShadowRightImage.Height)); } }

    }


    /// <summary>
    /// Draws the selection only for an in-range, unlocked item: a black frame, plus black diagonals
    /// for a placeholder or eight handles for a real image. Handles appear only where OnMouseMove
    /// allows dragging, since it skips items without an image.
    /// </summary>
    private void DrawSelection(Graphics g, int _ImageIndex)
    {
      if ((_ImageIndex != -1) && (_ImageIndex < Images.Count))
      {
        if (Images[_ImageIndex].Locked == false)
        {
          g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;

          g.DrawRectangle(new Pen(Color.FromArgb(255, Color.Black), 1), Images[_ImageIndex].Bound);
          if (Images[_ImageIndex].Image == null)
          {
            g.DrawLine(new Pen(Color.FromArgb(255, Color.Black), 1), new Point(Images[_ImageIndex].Bound.X, Images[_ImageIndex].Bound.Y), new Point(Images[_ImageIndex].Bound.X + Images[_ImageIndex].Bound.Width, Images[_ImageIndex].Bound.Y + Images[_ImageIndex].Bound.Height));
            g.DrawLine(new Pen(Color.FromArgb(255, Color.Black), 1), new Point(Images[_ImageIndex].Bound.X + Images[_ImageIndex].Bound.Width, Images[_ImageIndex].Bound.Y), new Point(Images[_ImageIndex].Bound.X, Images[_ImageIndex].Bound.Y + Images[_ImageIndex].Bound.Height));
          }
          else { DrawSplitRect(g, Images[_ImageIndex].Bound); }

          g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        }
      }
    }

    private void DrawSplitRect(Graphics g, Rectangle _ImageRect)
    {
      int Squar = 5;
      int HalfSquar = (int)Squar / 2;

      // Handles are 5-pixel squares centred on the frame lines. With Left 10 and Width 100, the
      // left handles cover x 9 to 13, the right ones 107 to 111, and the middle ones 57 to 61.
      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left - 1, _ImageRect.Top - 1, Squar, Squar));
      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left + _ImageRect.Width - Squar + 2, _ImageRect.Top - 1, Squar, Squar));

      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left - 1, _ImageRect.Top + _ImageRect.Height - Squar + 2, Squar, Squar));
      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left + _ImageRect.Width - Squar + 2, _ImageRect.Top + _ImageRect.Height - Squar + 2, Squar, Squar));

      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left + (_ImageRect.Width - Squar) / 2, _ImageRect.Top - 1, Squar, Squar));
      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left + (_ImageRect.Width - Squar) / 2, _ImageRect.Top + _ImageRect.Height - Squar + 2, Squar, Squar));

      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left - 1, _ImageRect.Top + (_ImageRect.Height - Squar) / 2, Squar, Squar));
      g.FillRectangle(new SolidBrush(Color.FromArgb(255, Color.Black)), new Rectangle(_ImageRect.Left + _ImageRect.Width - Squar + 2, _ImageRect.Top + (_ImageRect.Height - Squar) / 2, Squar, Squar));
    }


    #endregion

    // ##################
    //      MOUSE
    // ##################
    #region MOUSE

    protected override void OnMouseDown(MouseEventArgs e)
    {
      base.OnMouseDown(e);
      MouseButtonState = e.Button;
      // The drag origin comes from the last move position, not from e.
      MouseButtonDownPosition = MouseMovePosition;

      // Snapshots are taken only when an item is hovered; otherwise the previous snapshots remain.
      if (MouseImageIndex != -1)
      {
        MouseButtonDownImgLoc = new Point(Images[MouseImageIndex].Location.X, Images[MouseImageIndex].Location.Y);
        MouseButtonDownImgSize = new Size(Images[MouseImageIndex].Size.Width, Images[MouseImageIndex].Size.Height);
        if (e.Button == MouseButtons.Left)
        {
          // PAS NECESSAIRE D'APPUYER
        }
      }
    }

    /// <summary>
    /// Change events are raised only for a left-button drag of a hovered, unlocked item that has an
    /// image. Location and size are compared separately, so dragging a left or top handle can raise
    /// both events.
    /// </summary>
    protected override void OnMouseUp(MouseEventArgs e)
    {
      base.OnMouseUp(e);
      if (!ContextMenuIsOpen)
      {
        if (MouseButtonState == MouseButtons.Left)
        {
          if (MouseImageIndex != -1)
          {
            if (Images[MouseImageIndex].Image != null)
            {
              if (Images[MouseImageIndex].Locked == false)
              {
                if (MouseButtonDownImgLoc != new Point(Images[MouseImageIndex].Location.X, Images[MouseImageIndex].Location.Y)) { OnImageLocationChanged(new CtrlEventArgs(GetIdFromIndex(MouseImageIndex), MouseImageIndex, new Point(Images[MouseImageIndex].Location.X, Images[MouseImageIndex].Location.Y), new Size(Images[MouseImageIndex].Size.Width, Images[MouseImageIndex].Size.Height))); }
                if (MouseButtonDownImgSize != new Size(Images[MouseImageIndex].Size.Width, Images[MouseImageIndex].Size.Height)) { OnImageSizeChanged(new CtrlEventArgs(GetIdFromIndex(MouseImageIndex), MouseImageIndex, new Point(Images[MouseImageIndex].Location.X, Images[MouseImageIndex].Location.Y), new Size(Images[MouseImageIndex].Size.Width, Images[MouseImageIndex].Size.Height))); }
              }
            }
          }
        }
      }
      else
      {
        // With the context-menu flag set, the release point is stored in MouseButtonDownImgLoc and
        // no events are raised.
        MouseButtonDownImgLoc = new Point(e.X, e.Y);
      }
      // Clearing the button state and cursor leaves the next plain move to recompute the hover,
      // handle and cursor.
      MouseButtonState = System.Windows.Forms.MouseButtons.None;
      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Runs in two modes. With the left button held it moves or resizes the hovered item. Otherwise
    /// it updates the hover index, the handle and the cursor. The hover index is not updated during
    /// a drag, so the dragged item stays selected even if the pointer leaves it.
    /// </summary>
    protected override void OnMouseMove(MouseEventArgs e)
    {
      base.OnMouseMove(e);
      if (!ContextMenuIsOpen)
      {
        MouseMovePosition = new Point(e.X, e.Y);
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
          // ###########################
          //          DEPLACEMENT
          // ###########################
          if (MouseImageIndex != -1)
          {
            if (Images[MouseImageIndex].Image != null)
            {
              if (Images[MouseImageIndex].Locked == false)
              {
                // Starts from the location at the press and the item's current size; only the
                // dimensions the handle affects are replaced below.
                Point _ImageLocation = new Point(MouseButtonDownImgLoc.X, MouseButtonDownImgLoc.Y);
                Size _ImageSize = new Size(Images[MouseImageIndex].Size.Width, Images[MouseImageIndex].Size.Height);

                // A plain drag (None) and left-side handles move X, and a plain drag and top
                // handles move Y. Press at (100,100), item at (40,60), pointer at (130,90) with
                // None gives location (70,50).
                if ((MouseSplitState == SplitState.None) || (MouseSplitState == SplitState.Left) || (MouseSplitState == SplitState.TopLeft) || (MouseSplitState == SplitState.BottomLeft)) { _ImageLocation.X = MouseButtonDownImgLoc.X + (MouseMovePosition.X - MouseButtonDownPosition.X); }
                if ((MouseSplitState == SplitState.None) || (MouseSplitState == SplitState.Top) || (MouseSplitState == SplitState.TopLeft) || (MouseSplitState == SplitState.TopRight)) { _ImageLocation.Y = MouseButtonDownImgLoc.Y + (MouseMovePosition.Y - MouseButtonDownPosition.Y); }


                // Left-side handles shrink the width by the rightward offset while X moves by the
                // same amount, e.g. width 200 and offset +30 give width 170, X +30. Right-side
                // handles grow it by the offset.
                if ((MouseSplitState == SplitState.Left) || (MouseSplitState == SplitState.TopLeft) || (MouseSplitState == SplitState.BottomLeft)) { _ImageSize.Width = MouseButtonDownImgSize.Width - (MouseMovePosition.X - MouseButtonDownPosition.X); }
                if ((MouseSplitState == SplitState.TopRight) || (MouseSplitState == SplitState.Right) || (MouseSplitState == SplitState.BottomRight)) { _ImageSize.Width = MouseButtonDownImgSize.Width + (MouseMovePosition.X - MouseButtonDownPosition.X); }

                if ((MouseSplitState == SplitState.Top) || (MouseSplitState == SplitState.TopLeft) || (MouseSplitState == SplitState.TopRight)) { _ImageSize.Height = MouseButtonDownImgSize.Height - (MouseMovePosition.Y - MouseButtonDownPosition.Y); }
                if ((MouseSplitState == SplitState.BottomLeft) || (MouseSplitState == SplitState.Bottom) || (MouseSplitState == SplitState.BottomRight)) { _ImageSize.Height = MouseButtonDownImgSize.Height + (MouseMovePosition.Y - MouseButtonDownPosition.Y); }

                // Each side is at least 50 pixels, and the location is kept between 0 and 20
                // pixels short of the control's right and bottom edges.
                if (_ImageSize.Width < 50) { _ImageSize.Width = 50; }
                if (_ImageLocation.X < 0) { _ImageLocation.X = 0; }
                if (_ImageLocation.X > Width - 20) { _ImageLocation.X = Width - 20; }

                if (_ImageSize.Height < 50) { _ImageSize.Height = 50; }
                if (_ImageLocation.Y < 0) { _ImageLocation.Y = 0; }
                if (_ImageLocation.Y > Height - 20) { _ImageLocation.Y = Height - 20; }
                info = "[" + _ImageSize.Width.ToString() + " != " + Images[MouseImageIndex].Size.Width.ToString() + "]";
                info = info + "[" + _ImageSize.Height.ToString() + " != " + Images[MouseImageIndex].Size.Height.ToString() + "]";

                // Edge handles and plain drags derive one dimension from the other with the item's
                // Ratio. Corner handles instead pass the size and OriginalSize to
                // GfxLib.FormatImage.GetRatioSize_ and use its result.
                if ((MouseSplitState != SplitState.BottomLeft) && (MouseSplitState != SplitState.BottomRight) && (MouseSplitState != SplitState.TopLeft) && (MouseSplitState != SplitState.TopRight))
                {
                  // If the width changed, the height is derived from it: Ratio multiplies when the
                  // item is wider than tall and divides otherwise. E.g. width 180 with Ratio 0.5
                  // on a wide item gives height 90.
                  if (_ImageSize.Width != Images[MouseImageIndex].Size.Width)
                  {
                    if (Images[MouseImageIndex].Size.Width > Images[MouseImageIndex].Size.Height) { _ImageSize.Height = (int)(_ImageSize.Width * Images[MouseImageIndex].Ratio); }
                    else { _ImageSize.Height = (int)(_ImageSize.Width / Images[MouseImageIndex].Ratio); }
                    info = "1" + info;
                  }
                  else if (_ImageSize.Height != Images[MouseImageIndex].Size.Height)
                  {
                    if (Images[MouseImageIndex].Size.Height > Images[MouseImageIndex].Size.Width) { _ImageSize.Width = (int)(_ImageSize.Height * Images[MouseImageIndex].Ratio); }
                    else { _ImageSize.Width = (int)(_ImageSize.Height / Images[MouseImageIndex].Ratio); }
                    info = "2" + info;
                  }
                  else
                  {
                    if (Images[MouseImageIndex].Size.Width > Images[MouseImageIndex].Size.Height) { _ImageSize.Height = (int)(_ImageSize.Width * Images[MouseImageIndex].Ratio); }
                    else { _ImageSize.Height = (int)(_ImageSize.Width / Images[MouseImageIndex].Ratio); }
                    info = "3" + info;
                  }
                }
                else
                {
                  Size _RatioSize = GfxLib.FormatImage.GetRatioSize_(_ImageSize.Width, _ImageSize.Height, Images[MouseImageIndex].OriginalSize.Width, Images[MouseImageIndex].OriginalSize.Height);
                  info = _ImageSize.ToString() + " | " + _RatioSize.ToString();
                  _ImageSize = _RatioSize;
                }

                // The item is updated on every move so the repaint follows the pointer. The press
                // snapshot is left untouched for the comparison on release.
                Images[MouseImageIndex].Location = new Point(_ImageLocation.X, _ImageLocation.Y);
                Images[MouseImageIndex].Size = new Size(_ImageSize.Width, _ImageSize.Height);
              }
            }
          }
        }
        else
        {
          // ImageIndexChanged fires only when the hovered index actually changes. Leaving all
          // items sends Id -1, index -1 and a zero location and size.
          int _MouseIndex = IndexFromPosition(e.X, e.Y);
          if (_MouseIndex != MouseImageIndex)
          {
            MouseImageIndex = IndexFromPosition(e.X, e.Y);
            if (MouseImageIndex != -1) { OnImageIndexChanged(new CtrlEventArgs(GetIdFromIndex(MouseImageIndex), MouseImageIndex, new Point(Images[MouseImageIndex].Location.X, Images[MouseImageIndex].Location.Y), new Size(Images[MouseImageIndex].Size.Width, Images[MouseImageIndex].Size.Height))); }
            else { OnImageIndexChanged(new CtrlEventArgs(-1, -1, new Point(0, 0), new Size(0, 0))); }
          }

          // The handle is looked up on the hovered item's Bound, or None when nothing is hovered.
          MouseSplitState = GetSplitStateFromPosition(e.X, e.Y, MouseImageIndex);
          // Resize cursors are shown only over an unlocked item with an image, and SizeAll over
          // its interior; every other case shows the default cursor.
          if ((MouseImageIndex != -1) && (Images[MouseImageIndex].Image != null) && (Images[MouseImageIndex].Locked == false))
          {
            if ((MouseSplitState == SplitState.Top) || (MouseSplitState == SplitState.Bottom)) { Cursor = Cursors.SizeNS; }
            else if ((MouseSplitState == SplitState.Left) || (MouseSplitState == SplitState.Right)) { Cursor = Cursors.SizeWE; }
            else if ((MouseSplitState == SplitState.TopLeft) || (MouseSplitState == SplitState.BottomRight)) { Cursor = Cursors.SizeNWSE; }
            else if ((MouseSplitState == SplitState.TopRight) || (MouseSplitState == SplitState.BottomLeft)) { Cursor = Cursors.SizeNESW; }
            else { if (MouseImageIndex != -1) { Cursor = Cursors.SizeAll; } else { Cursor = Cursors.Default; } }
          }
          else { Cursor = Cursors.Default; }
        }

        OldMouseMovePosition = new Point(e.X, e.Y);
        // Repaints after every move handled here, for both hover and drag.
        Invalidate();
      }
      // Cleared after each move, whether or not it was set.
      ContextMenuIsOpen = false;
    }

    protected override void OnMouseEnter(EventArgs e)
    {
      base.OnMouseEnter(e);
      IsMouseOver = true;
      // The control takes focus whenever the pointer enters it.
      this.Focus();
    }

    protected override void OnMouseLeave(EventArgs e)
    {
      base.OnMouseLeave(e);
      IsMouseOver = false;
    }

    protected override void OnDoubleClick(EventArgs e)
    {
      base.OnDoubleClick(e);

    }

    protected override void OnClick(EventArgs e)
    {
      base.OnClick(e);
    }

    #endregion


    // ****************************************************************
    //        ROUTINES DIVERSES
    // ****************************************************************
    #region ROUTINES DIVERSES

    private int IndexFromPosition(int _X, int _Y)
    {
      int Index = -1;
      if (Images.Count > 0)
      {
        // Searches from the last item down so the topmost painted item wins. It tests the
        // rectangle built from Location and Size, while painting and handle hit-tests use Bound.
        for (int i = Images.Count - 1; i >= 0; i--)
        {
          if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(Images[i].Location, Images[i].Size)))
          {
            Index = i;
            break;
          }
        }
      }
      return Index;
    }

    private int GetIdFromIndex(int _Index)
    {
      int Id = -1;
      // Any index outside 0 to Count - 1, including -1, gives -1.
      if ((_Index >= 0) && (_Index < Images.Count)) { Id = Images[_Index].Id; }
      return Id;
    }

    public int GetIndexFromId(int _Id)
    {
      int Index = -1;
      if (Images.Count > 0)
      {
        // With duplicate Ids the first match in collection order wins; -1 is returned when none
        // match or the collection is empty.
        for (int i = 0; i < Images.Count; i++)
        {
          if (Images[i].Id == _Id)
          {
            Index = i;
            break;
          }
        }
      }
      return Index;
    }

    /// <summary>
    /// Hit-tests eight 5-pixel handle squares on the item's Bound. Corners are checked first, so on
    /// small rectangles where squares overlap a corner wins over an edge. E.g. Left 10, Top 20,
    /// Width 100 gives TopLeft at x 10 to 14, TopRight from x 106, and Top from x 57.
    /// </summary>
    private SplitState GetSplitStateFromPosition(int _X, int _Y, int _ImageIndex)
    {
      SplitState _SplitState = SplitState.None;
      if (_ImageIndex != -1)
      {
        Rectangle ImageRect = Images[_ImageIndex].Bound;
        int Squar = 5;

        if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left, ImageRect.Top, Squar, Squar))) { _SplitState = SplitState.TopLeft; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left + ImageRect.Width - Squar + 1, ImageRect.Top, Squar, Squar))) { _SplitState = SplitState.TopRight; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left, ImageRect.Top + ImageRect.Height - Squar + 1, Squar, Squar))) { _SplitState = SplitState.BottomLeft; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left + ImageRect.Width - Squar + 1, ImageRect.Top + ImageRect.Height - Squar + 1, Squar, Squar))) { _SplitState = SplitState.BottomRight; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left + (ImageRect.Width - Squar) / 2, ImageRect.Top, Squar, Squar))) { _SplitState = SplitState.Top; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left + (ImageRect.Width - Squar) / 2, ImageRect.Top + ImageRect.Height - Squar + 1, Squar, Squar))) { _SplitState = SplitState.Bottom; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left, ImageRect.Top + (ImageRect.Height - Squar) / 2, Squar, Squar))) { _SplitState = SplitState.Left; }
        else if (GfxLib.Misc.PointIsInRectangle(new Point(_X, _Y), new Rectangle(ImageRect.Left + ImageRect.Width - Squar + 1, ImageRect.Top + (ImageRect.Height - Squar) / 2, Squar, Squar))) { _SplitState = SplitState.Right; }
          
      }
      return _SplitState;
    }

    #endregion


    // ****************************************************************
    //        ROUTINES INTERNES
    // ****************************************************************

    // ##################
    //         MAJ
    // ##################
    #region MAJ

    public bool Delete(int _Index)
    {
      // Removes the item when the index is in range. MouseImageIndex is reset only if it now
      // points past the end; otherwise it keeps its number and so refers to whatever item moved
      // into that slot. Refresh repaints at once.
      bool Result = false;
      if ((Images.Count > 0) && (_Index >= 0) && (_Index < Images.Count))
      {
        Images.RemoveAt(_Index);
        if (MouseImageIndex >= Images.Count) { MouseImageIndex = -1; }
        Result = true;
        Refresh();
      }
      return Result;
    }

    public bool IsNullImage(int _Index)
    {
      // Out-of-range indices report true. The check is on the collection entry itself, which is
      // separate from the item's Image checked during painting.
      bool Result = true;
      if ((Images.Count > 0) && (_Index >= 0) && (_Index < Images.Count))
      {
        if (Images[_Index] != null) { Result = false; }
      }

      return Result;
    }

    #endregion


    // ****************************************************************
    //        GESTION EVENEMENTS & DELEGATE
    // ****************************************************************

    // ###############################
    //          LOCATION CHANGED
    // ###############################
    #region LOCATION CHANGED
    public class CtrlEventArgs : EventArgs
    {
      /// <summary>
      /// Values are copied into the fields when the event is raised; Id and Index are -1 when no
      /// item is involved.
      /// </summary>
      public int Id;
      public int Index;
      public Point Location;
      public Size Size;

      public CtrlEventArgs(int _Id, int _Index, Point _Location, Size _Size)
      {
        Id = _Id;
        Index = _Index;
        Location = _Location;
        Size = _Size;
      }
    }

    public delegate void ImageLocationChangedEventHandler(object sender, CtrlEventArgs e);
    public event ImageLocationChangedEventHandler ImageLocationChanged;
    /// <summary>
    /// Raised from OnMouseUp after a drag has changed the location; nothing happens without
    /// subscribers.
    /// </summary>
    protected virtual void OnImageLocationChanged(CtrlEventArgs e)
    {
      if (ImageLocationChanged != null)
      {
        ImageLocationChanged(this, e);
      }
    }
    #endregion

    // ###############################
    //          SIZE CHANGED
    // ###############################
    #region SIZE CHANGED
    public delegate void ImageSizeChangedEventHandler(object sender, CtrlEventArgs e);
    public event ImageSizeChangedEventHandler ImageSizeChanged;
    /// <summary>
    /// Raised from OnMouseUp after a resize has changed the size.
    /// </summary>
    protected virtual void OnImageSizeChanged(CtrlEventArgs e)
    {
      if (ImageSizeChanged != null)
      {
        ImageSizeChanged(this, e);
      }
    }
    #endregion

    // ###############################
    //          INDEX CHANGED
    // ###############################
    #region INDEX CHANGED
    public delegate void ImageIndexChangedEventHandler(object sender, CtrlEventArgs e);
    public event ImageIndexChangedEventHandler ImageIndexChanged;
    /// <summary>
    /// Raised from OnMouseMove when the hovered item changes, including the change to no item.
    /// </summary>
    protected virtual void OnImageIndexChanged(CtrlEventArgs e)
    {
      if (ImageIndexChanged != null)
      {
        ImageIndexChanged(this, e);
      }
    }
    #endregion



    // ****************************************************************
    //        DECLARATIONS
    // ****************************************************************
    #region DECLARATIONS
    public enum SplitState
    {
      /// <summary>
      /// No handle under the pointer; a drag then moves the item without resizing it.
      /// </summary>
      None,
      Top,
      Bottom,
      Left,
      Right,
      TopLeft,
      TopRight,
      BottomLeft,
      BottomRight
    }
    #endregion

  }


}
