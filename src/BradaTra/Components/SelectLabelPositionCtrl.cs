/*
 * A user control paints a grid of numbered cells, Columns wide and Rows tall, numbered down each
 * column and then across: cell 1 at top left, cell Rows at the bottom of the first column.
 * Position marks the chosen cell. Only cells numbered from Position upward are drawn, plus the
 * hovered one. Mouse movement turns the pointer location into a cell number (MousePosition), and a
 * click copies that number into Position. Each property setter repaints at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using CommonLib;
using GfxLib;

namespace BradaTra.Components
{
   public class SelectLabelPositionCtrl : UserControl
   {
      private CommonLib.Mouse.State MouseState = CommonLib.Mouse.State.Default;

      /// <summary>
      /// -1 means the pointer is outside the control, so no cell is drawn as hovered.
      /// </summary>
      private int MousePosition = -1;

      private int FPosition = 0;
      public int Position
      {
         get { return FPosition; }
         set { FPosition = value; this.Refresh(); }
      }

      private int FRows = 7;
      public int Rows
      {
         get { return FRows; }
         set { FRows = value; this.Refresh(); }
      }

      private int FColumns = 2;
      public int Columns
      {
         get { return FColumns; }
         set { FColumns = value; this.Refresh(); }
      }

      private Color FLabelColor = Color.White;
      public Color LabelColor
      {
         get { return FLabelColor; }
         set { FLabelColor = value; this.Refresh(); }
      }

      private Color FFirstLabelColor = Color.YellowGreen;
      public Color FirstLabelColor
      {
         get { return FFirstLabelColor; }
         set { FFirstLabelColor = value; this.Refresh(); }
      }

      private Color FMouseOverLabelColor = Color.SteelBlue;
      public Color MouseOverLabelColor
      {
         get { return FMouseOverLabelColor; }
         set { FMouseOverLabelColor = value; this.Refresh(); }
      }

      public SelectLabelPositionCtrl()
      {
         this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
         this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
         this.SetStyle(ControlStyles.DoubleBuffer, true);
         this.SetStyle(ControlStyles.ResizeRedraw, true);
         this.SetStyle(ControlStyles.Selectable, true);
         this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
         this.SetStyle(ControlStyles.UserPaint, true);
         this.SuspendLayout();
         this.Name = "SelectLabelPositionCtrl";
         this.Size = new System.Drawing.Size(90, 90);
         this.ResumeLayout(false);
      }

      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad(e);
         OnResize(e);
      }

      protected override void OnResize(EventArgs e)
      {
         base.OnResize(e);
      }

      protected override void OnPaint(PaintEventArgs e)
      {
         e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
         e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
         e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
         e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
         int vRectIndex = 1;
         for (int i = 1; i <= Columns; i++)
         {
            for (int j = 1; j <= Rows; j++)
            {
               // Cells before Position are skipped unless hovered, so the grid shows only the
               // chosen cell and those after it.
               if (vRectIndex >= Position || vRectIndex == MousePosition) DrawLabel(e, vRectIndex);
               vRectIndex++;
            }
         }
      }

      private void DrawLabel(PaintEventArgs e, int aIndex)
      {
         // rectangles couleurs
         int vWidth = this.Width / Columns;
         int vHeight = this.Height / Rows;
         // The integer quotient gives the column, but the last cell of a column divides exactly
         // and would land one column too far. It is stepped back when Numeric.IsFrac reports no
         // fraction. With Rows=7: index 7 gives 7/7=1, then 0, so column 0 and top 6*height. Index
         // 8 gives column 1 and top 0.
         int vRectCol = (int)(aIndex / Rows);
         if (!Numeric.IsFrac((decimal)aIndex / Rows)) vRectCol--;
         int vLeft = vRectCol * vWidth;
         int vTop = (aIndex - (vRectCol * Rows) - 1) * vHeight;
         Rectangle vGradRect = new Rectangle(vLeft, vTop, vWidth, vHeight);
         // Hover colour wins over the chosen-cell colour, which wins over the normal colour.
         e.Graphics.FillRectangle(new SolidBrush(aIndex == MousePosition ? MouseOverLabelColor : aIndex == Position ? FirstLabelColor : LabelColor), vGradRect);
         e.Graphics.DrawRectangle(new Pen(Color.WhiteSmoke), vGradRect);
         // écriture
         GfxLib.Draw.TextRectWithShadow(e.Graphics, aIndex.ToString(), GfxLib.Screen.Scale.Factor.ToFont(this.Font), this.ForeColor, Color.FromArgb(50, 0, 0, 0), 1, vGradRect, ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.AntiAlias, StringTrimming.None);
      }

      protected override void OnMouseDown(MouseEventArgs e)
      {
         base.OnMouseDown(e);
         // Position takes whatever cell the last mouse move computed, so a click after the pointer
         // left sets -1.
         this.Position = MousePosition;
         this.Invalidate();
      }

      protected override void OnMouseMove(MouseEventArgs e)
      {
         int vWidth = this.Width / Columns;
         int vHeight = this.Height / Rows;

         // Integer division picks the cell. With a 90x90 control, 2 columns and 7 rows, cells are
         // 45x12. A point at X=50, Y=30 gives column 1 and row 3, so index 1*7+3=10.
         int vCol = (int)e.X / vWidth;
         int vRow = (int)e.Y / vHeight + 1;

         MousePosition = (vCol* Rows)+vRow;
         this.Invalidate();
      }

      protected override void OnMouseEnter(EventArgs e)
      {
         MouseState = CommonLib.Mouse.State.Over;
         this.Invalidate();
      }

      protected override void OnMouseLeave(EventArgs e)
      {
         MouseState = CommonLib.Mouse.State.Default;
         // Resetting to -1 removes the hover highlight on the next paint.
         MousePosition = -1;
         this.Invalidate();
      }

   }
}
