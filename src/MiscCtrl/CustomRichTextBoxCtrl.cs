/*
 * A RichTextBox that turns on double buffering, full repaint on resize, transparent back colour
 * support and selectability when it is built, and keeps itself in the tab order.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MiscCtrl
{
   public class CustomRichTextBoxCtrl : RichTextBox
   {
      #region Private Members

      /// <summary>
      /// Stays null because InitializeComponent never assigns it, so Dispose skips it.
      /// </summary>
      private IContainer components = null;

      #endregion

      public CustomRichTextBoxCtrl()
      {
         InitializeComponent();

         SetStyle(ControlStyles.DoubleBuffer, true);
         SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
         SetStyle(ControlStyles.AllPaintingInWmPaint, true);
         SetStyle(ControlStyles.ResizeRedraw, true);
         SetStyle(ControlStyles.Selectable, true);
         SetStyle(ControlStyles.SupportsTransparentBackColor, true);

         TabStop = true;
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
            this.SuspendLayout();
            //
            // CustomRichTextBoxCtrl
            // 
            this.ResumeLayout(false);

      }
   }
}
